/*
 * Wraps the remote RECURRING SOAP endpoint as a .NET client class built on SoapHttpClientProtocol.
 * Each public operation packs its arguments, in signature order, into an object array and passes
 * that array with the operation's name to the base class. The base serializes the request
 * according to the SoapDocumentMethod attribute on the synchronous method. Synchronous methods
 * block on Invoke and cast the first result to a DataSet, or to bool for DELETE_VT_PAYER. Async
 * overloads create one SendOrPostCallback per operation on first use, start InvokeAsync, and a
 * private handler turns each completion into a typed public event. The endpoint comes from
 * application settings, and Url, UseDefaultCredentials and the localhost check at the end work
 * together so that default credentials are switched on automatically only for a localhost endpoint
 * on port 1024 or above.
 */
namespace TORMEFEN.net.sagepayments_recurring.www {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="RECURRINGSoap", Namespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING")]
    public class RECURRING : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Cached completion callback for VIEW_RECURRING_GROUP_LISTINGAsync. It stays null until
        /// that method is first called and is then reused for every later call, so the delegate is
        /// allocated once per proxy instance. Each SendOrPostCallback field below follows the same
        /// pattern, one per remote operation.
        /// </summary>
        private System.Threading.SendOrPostCallback VIEW_RECURRING_GROUP_LISTINGOperationCompleted;
        
        /// <summary>
        /// Shared completion delegate for VIEW_RECURRING_SCHEDULE_LISTINGAsync. It is built on that
        /// method's first call and points at the method's private completion handler.
        /// </summary>
        private System.Threading.SendOrPostCallback VIEW_RECURRING_SCHEDULE_LISTINGOperationCompleted;
        
        /// <summary>
        /// Callback reused by every VIEW_RECURRING_TRANSACTION_LISTINGAsync request on this
        /// instance; it is null until the first such request.
        /// </summary>
        private System.Threading.SendOrPostCallback VIEW_RECURRING_TRANSACTION_LISTINGOperationCompleted;
        
        /// <summary>
        /// Kept separate from the field above even though both operations take identical arguments,
        /// so that each operation raises its own completion event.
        /// </summary>
        private System.Threading.SendOrPostCallback VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDOperationCompleted;
        
        /// <summary>
        /// Delegate for VIEW_RECURRING_CUSTOMER_LISTINGAsync completions, created lazily and then
        /// held for the lifetime of the proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback VIEW_RECURRING_CUSTOMER_LISTINGOperationCompleted;
        
        /// <summary>
        /// Routes VIEW_RECURRING_PAYER_LISTINGAsync completions to
        /// OnVIEW_RECURRING_PAYER_LISTINGOperationCompleted once it has been assigned.
        /// </summary>
        private System.Threading.SendOrPostCallback VIEW_RECURRING_PAYER_LISTINGOperationCompleted;
        
        /// <summary>
        /// Cached callback for CREATE_RECURRING_GROUPAsync. One instance serves all concurrent
        /// calls, and those calls are told apart only by their userState.
        /// </summary>
        private System.Threading.SendOrPostCallback CREATE_RECURRING_GROUPOperationCompleted;
        
        /// <summary>
        /// Completion delegate behind CREATE_RECURRING_CUSTOMERAsync, assigned on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback CREATE_RECURRING_CUSTOMEROperationCompleted;
        
        /// <summary>
        /// Holds the handler binding that delivers CREATE_RECURRING_BANKCARD_PAYERAsync results.
        /// </summary>
        private System.Threading.SendOrPostCallback CREATE_RECURRING_BANKCARD_PAYEROperationCompleted;
        
        /// <summary>
        /// Handler binding for CREATE_RECURRING_VIRTUALCHECK_PAYERAsync, created the first time
        /// that method runs.
        /// </summary>
        private System.Threading.SendOrPostCallback CREATE_RECURRING_VIRTUALCHECK_PAYEROperationCompleted;
        
        /// <summary>
        /// Callback for GET_RECURRING_EXPIRATION_REPORTAsync; it stays null on instances that only
        /// use the synchronous call.
        /// </summary>
        private System.Threading.SendOrPostCallback GET_RECURRING_EXPIRATION_REPORTOperationCompleted;
        
        /// <summary>
        /// Delegate that carries CREATE_RECURRING_TRANSACTIONAsync outcomes to its private handler.
        /// </summary>
        private System.Threading.SendOrPostCallback CREATE_RECURRING_TRANSACTIONOperationCompleted;
        
        /// <summary>
        /// Lazily built callback for CREATE_RECURRING_MONTHLY_SCHEDULEAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback CREATE_RECURRING_MONTHLY_SCHEDULEOperationCompleted;
        
        /// <summary>
        /// Callback for SEARCH_RECURRING_MONTHLY_SCHEDULEAsync. It is separate from the create
        /// operation's field, so the two operations' events never mix.
        /// </summary>
        private System.Threading.SendOrPostCallback SEARCH_RECURRING_MONTHLY_SCHEDULEOperationCompleted;
        
        /// <summary>
        /// Completion delegate for CREATE_RECURRING_DAILY_SCHEDULEAsync, set on the first
        /// asynchronous create.
        /// </summary>
        private System.Threading.SendOrPostCallback CREATE_RECURRING_DAILY_SCHEDULEOperationCompleted;
        
        /// <summary>
        /// Paired with SEARCH_RECURRING_DAILY_SCHEDULEAsync; it is filled the first time that
        /// search is started asynchronously.
        /// </summary>
        private System.Threading.SendOrPostCallback SEARCH_RECURRING_DAILY_SCHEDULEOperationCompleted;
        
        /// <summary>
        /// Links VIEW_RECURRING_CUSTOMER_DETAILAsync completions to the handler that raises the
        /// customer-detail event.
        /// </summary>
        private System.Threading.SendOrPostCallback VIEW_RECURRING_CUSTOMER_DETAILOperationCompleted;
        
        /// <summary>
        /// Callback cached for VIEW_RECURRING_PAYER_DETAILAsync calls.
        /// </summary>
        private System.Threading.SendOrPostCallback VIEW_RECURRING_PAYER_DETAILOperationCompleted;
        
        /// <summary>
        /// Callback cached for VIEW_RECURRING_TRANSACTION_DETAILAsync calls, allocated on demand.
        /// </summary>
        private System.Threading.SendOrPostCallback VIEW_RECURRING_TRANSACTION_DETAILOperationCompleted;
        
        /// <summary>
        /// Delegate used by UPDATE_RECURRING_TRANSACTIONAsync; one instance is reused across every
        /// update started asynchronously.
        /// </summary>
        private System.Threading.SendOrPostCallback UPDATE_RECURRING_TRANSACTIONOperationCompleted;
        
        /// <summary>
        /// Delegate used by UPDATE_RECURRING_CUSTOMERAsync, created when the first asynchronous
        /// customer update starts.
        /// </summary>
        private System.Threading.SendOrPostCallback UPDATE_RECURRING_CUSTOMEROperationCompleted;
        
        /// <summary>
        /// Completion routing for PAYER_BANKCARD_SALEAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback PAYER_BANKCARD_SALEOperationCompleted;
        
        /// <summary>
        /// Completion routing for PAYER_BANKCARD_AUTHONLYAsync. It is kept apart from the sale
        /// field because both operations share a signature but raise different events.
        /// </summary>
        private System.Threading.SendOrPostCallback PAYER_BANKCARD_AUTHONLYOperationCompleted;
        
        /// <summary>
        /// Completion routing for PAYER_VIRTUALCHECK_SALEAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback PAYER_VIRTUALCHECK_SALEOperationCompleted;
        
        /// <summary>
        /// Callback for UPDATE_RECURRING_BANKCARD_PAYERAsync, null until first needed.
        /// </summary>
        private System.Threading.SendOrPostCallback UPDATE_RECURRING_BANKCARD_PAYEROperationCompleted;
        
        /// <summary>
        /// Callback for UPDATE_RECURRING_VIRTUALCHECK_PAYERAsync, null until first needed.
        /// </summary>
        private System.Threading.SendOrPostCallback UPDATE_RECURRING_VIRTUALCHECK_PAYEROperationCompleted;
        
        /// <summary>
        /// Cached delegate for SET_RECURRING_START_DATEAsync completions.
        /// </summary>
        private System.Threading.SendOrPostCallback SET_RECURRING_START_DATEOperationCompleted;
        
        /// <summary>
        /// Cached delegate for VIEW_RECURRING_BANKCARD_PROCESSEDAsync completions.
        /// </summary>
        private System.Threading.SendOrPostCallback VIEW_RECURRING_BANKCARD_PROCESSEDOperationCompleted;
        
        /// <summary>
        /// Cached delegate for VIEW_BANKCARD_PROCESSEDAsync, which differs from the field above in
        /// its operation and event, not in how it is used.
        /// </summary>
        private System.Threading.SendOrPostCallback VIEW_BANKCARD_PROCESSEDOperationCompleted;
        
        /// <summary>
        /// Delegate reused by each VIEW_RECURRING_VIRTUALCHECK_PROCESSEDAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback VIEW_RECURRING_VIRTUALCHECK_PROCESSEDOperationCompleted;
        
        /// <summary>
        /// Delegate reused by each VIEW_VIRTUALCHECK_PROCESSEDAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback VIEW_VIRTUALCHECK_PROCESSEDOperationCompleted;
        
        /// <summary>
        /// Callback for the combined bankcard payer-and-transaction asynchronous call.
        /// </summary>
        private System.Threading.SendOrPostCallback CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONOperationCompleted;
        
        /// <summary>
        /// Callback for the combined virtual-check payer-and-transaction asynchronous call.
        /// </summary>
        private System.Threading.SendOrPostCallback CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONOperationCompleted;
        
        /// <summary>
        /// Callback for DELETE_VT_PAYERAsync. It is the only operation whose completion carries a
        /// bool rather than a DataSet.
        /// </summary>
        private System.Threading.SendOrPostCallback DELETE_VT_PAYEROperationCompleted;
        
        /// <summary>
        /// True when UseDefaultCredentials should no longer be adjusted automatically, either
        /// because a caller assigned it or because the configured endpoint was not local at
        /// construction. False means the constructor turned credentials on for a localhost
        /// endpoint, and the Url setter may turn them off again when the address moves to a remote
        /// host.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public RECURRING() {
            // Assigns through the overriding Url property rather than base.Url, so the credential
            // check runs even here. Unless the base already holds a localhost URL, only the
            // assignment takes effect.
            this.Url = global::TORMEFEN.Properties.Settings.Default.zaltevan_SPS_Library_net_sagepayments_recurring_www_RECURRING;
            // The branch is chosen by the configured address. A localhost URL on port 8080 takes
            // the first branch and gets default credentials. A remote host, or localhost on the
            // default http port 80, takes the else branch.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Uses the overriding property, whose setter raises the explicit-choice flag as a
                // side effect.
                this.UseDefaultCredentials = true;
                // This line must come after the one above, because it clears the flag that the
                // setter just raised and so marks the credentials as automatic. If the two lines
                // were swapped, the flag would stay true and a later move of Url to a remote host
                // would keep sending default credentials.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // A remote endpoint never received automatic credentials. Setting the flag here
                // stops the Url setter from touching UseDefaultCredentials on this instance, so
                // that setting stays at the base default until a caller changes it.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that each change of endpoint can revoke credentials granted
        /// automatically; reads pass straight through to the base.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold: the current URL is local, the credentials were
                // switched on automatically, and the new URL is not local. Trace: constructing
                // with localhost:8080 leaves the flag false, so a later remote URL turns
                // credentials off. Moving to localhost:9000 instead keeps them, and a caller who
                // assigned UseDefaultCredentials earlier keeps whatever value was chosen.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly so the flag is not raised. Once off, the
                    // credentials are not turned back on if Url later returns to localhost,
                    // because the constructor is the only code here that enables them
                    // automatically.
                    base.UseDefaultCredentials = false;
                }
                // The check above reads base.Url before this assignment, so it compares the old
                // address with the incoming one. Moving this line earlier would compare the new
                // value with itself, and the check would never fire.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that any assignment by a caller is remembered, and the Url
        /// setter then leaves credentials exactly as the caller set them.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Marks the choice as explicit even when the value does not change. For example,
                // assigning true on an instance already using automatic credentials still freezes
                // them against later Url changes.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event VIEW_RECURRING_GROUP_LISTINGCompletedEventHandler VIEW_RECURRING_GROUP_LISTINGCompleted;
        
        /// <remarks/>
        public event VIEW_RECURRING_SCHEDULE_LISTINGCompletedEventHandler VIEW_RECURRING_SCHEDULE_LISTINGCompleted;
        
        /// <remarks/>
        public event VIEW_RECURRING_TRANSACTION_LISTINGCompletedEventHandler VIEW_RECURRING_TRANSACTION_LISTINGCompleted;
        
        /// <remarks/>
        public event VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDCompletedEventHandler VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDCompleted;
        
        /// <remarks/>
        public event VIEW_RECURRING_CUSTOMER_LISTINGCompletedEventHandler VIEW_RECURRING_CUSTOMER_LISTINGCompleted;
        
        /// <remarks/>
        public event VIEW_RECURRING_PAYER_LISTINGCompletedEventHandler VIEW_RECURRING_PAYER_LISTINGCompleted;
        
        /// <remarks/>
        public event CREATE_RECURRING_GROUPCompletedEventHandler CREATE_RECURRING_GROUPCompleted;
        
        /// <remarks/>
        public event CREATE_RECURRING_CUSTOMERCompletedEventHandler CREATE_RECURRING_CUSTOMERCompleted;
        
        /// <remarks/>
        public event CREATE_RECURRING_BANKCARD_PAYERCompletedEventHandler CREATE_RECURRING_BANKCARD_PAYERCompleted;
        
        /// <remarks/>
        public event CREATE_RECURRING_VIRTUALCHECK_PAYERCompletedEventHandler CREATE_RECURRING_VIRTUALCHECK_PAYERCompleted;
        
        /// <remarks/>
        public event GET_RECURRING_EXPIRATION_REPORTCompletedEventHandler GET_RECURRING_EXPIRATION_REPORTCompleted;
        
        /// <remarks/>
        public event CREATE_RECURRING_TRANSACTIONCompletedEventHandler CREATE_RECURRING_TRANSACTIONCompleted;
        
        /// <remarks/>
        public event CREATE_RECURRING_MONTHLY_SCHEDULECompletedEventHandler CREATE_RECURRING_MONTHLY_SCHEDULECompleted;
        
        /// <remarks/>
        public event SEARCH_RECURRING_MONTHLY_SCHEDULECompletedEventHandler SEARCH_RECURRING_MONTHLY_SCHEDULECompleted;
        
        /// <remarks/>
        public event CREATE_RECURRING_DAILY_SCHEDULECompletedEventHandler CREATE_RECURRING_DAILY_SCHEDULECompleted;
        
        /// <remarks/>
        public event SEARCH_RECURRING_DAILY_SCHEDULECompletedEventHandler SEARCH_RECURRING_DAILY_SCHEDULECompleted;
        
        /// <remarks/>
        public event VIEW_RECURRING_CUSTOMER_DETAILCompletedEventHandler VIEW_RECURRING_CUSTOMER_DETAILCompleted;
        
        /// <remarks/>
        public event VIEW_RECURRING_PAYER_DETAILCompletedEventHandler VIEW_RECURRING_PAYER_DETAILCompleted;
        
        /// <remarks/>
        public event VIEW_RECURRING_TRANSACTION_DETAILCompletedEventHandler VIEW_RECURRING_TRANSACTION_DETAILCompleted;
        
        /// <remarks/>
        public event UPDATE_RECURRING_TRANSACTIONCompletedEventHandler UPDATE_RECURRING_TRANSACTIONCompleted;
        
        /// <remarks/>
        public event UPDATE_RECURRING_CUSTOMERCompletedEventHandler UPDATE_RECURRING_CUSTOMERCompleted;
        
        /// <remarks/>
        public event PAYER_BANKCARD_SALECompletedEventHandler PAYER_BANKCARD_SALECompleted;
        
        /// <remarks/>
        public event PAYER_BANKCARD_AUTHONLYCompletedEventHandler PAYER_BANKCARD_AUTHONLYCompleted;
        
        /// <remarks/>
        public event PAYER_VIRTUALCHECK_SALECompletedEventHandler PAYER_VIRTUALCHECK_SALECompleted;
        
        /// <remarks/>
        public event UPDATE_RECURRING_BANKCARD_PAYERCompletedEventHandler UPDATE_RECURRING_BANKCARD_PAYERCompleted;
        
        /// <remarks/>
        public event UPDATE_RECURRING_VIRTUALCHECK_PAYERCompletedEventHandler UPDATE_RECURRING_VIRTUALCHECK_PAYERCompleted;
        
        /// <remarks/>
        public event SET_RECURRING_START_DATECompletedEventHandler SET_RECURRING_START_DATECompleted;
        
        /// <remarks/>
        public event VIEW_RECURRING_BANKCARD_PROCESSEDCompletedEventHandler VIEW_RECURRING_BANKCARD_PROCESSEDCompleted;
        
        /// <remarks/>
        public event VIEW_BANKCARD_PROCESSEDCompletedEventHandler VIEW_BANKCARD_PROCESSEDCompleted;
        
        /// <remarks/>
        public event VIEW_RECURRING_VIRTUALCHECK_PROCESSEDCompletedEventHandler VIEW_RECURRING_VIRTUALCHECK_PROCESSEDCompleted;
        
        /// <remarks/>
        public event VIEW_VIRTUALCHECK_PROCESSEDCompletedEventHandler VIEW_VIRTUALCHECK_PROCESSEDCompleted;
        
        /// <remarks/>
        public event CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONCompletedEventHandler CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONCompleted;
        
        /// <remarks/>
        public event CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONCompletedEventHandler CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONCompleted;
        
        /// <remarks/>
        public event DELETE_VT_PAYERCompletedEventHandler DELETE_VT_PAYERCompleted;

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/VIEW_RECURRING_GROUP" +
            "_LISTING", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_RECURRING_GROUP_LISTING(string M_ID, string M_KEY) {
            // Blocks the calling thread for the full round trip, bounded by the base Timeout.
            // Invoke finds the SOAP action and namespaces through the attribute on this method,
            // matched by the name string. It serializes the two values against the parameters in
            // order, so the array must follow the parameter list. A SOAP fault comes back as a
            // thrown SoapException, not as a return value.
            object[] results = this.Invoke("VIEW_RECURRING_GROUP_LISTING", new object[] {
                        M_ID,
                        M_KEY});
            // Element 0 of the results array is the response's return value, already deserialized
            // by the base as the method's DataSet return type; the cast only restores the static
            // type.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_GROUP_LISTINGAsync(string M_ID, string M_KEY) {
            // Convenience overload that starts the call with a null userState. Such a call cannot
            // later be singled out in CancelAsync or recognised by UserState in the completion
            // event.
            this.VIEW_RECURRING_GROUP_LISTINGAsync(M_ID, M_KEY, null);
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_GROUP_LISTINGAsync(string M_ID, string M_KEY, object userState) {
            // Creates the delegate once per proxy instance; later calls find it set and reuse it.
            if ((this.VIEW_RECURRING_GROUP_LISTINGOperationCompleted == null)) {
                // Binds the callback to this instance's private handler, which is the code that
                // raises the public completion event.
                this.VIEW_RECURRING_GROUP_LISTINGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIEW_RECURRING_GROUP_LISTINGOperationCompleted);
            }
            // Returns at once while the base sends the request in the background. The callback is
            // posted through the synchronization context current at this call, so in a UI
            // application the event fires on the thread that started the request. Errors from the
            // exchange are reported through the event's Error value.
            this.InvokeAsync("VIEW_RECURRING_GROUP_LISTING", new object[] {
                        M_ID,
                        M_KEY}, this.VIEW_RECURRING_GROUP_LISTINGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion from the base and, when there is a subscriber, republishes it as
        /// the typed VIEW_RECURRING_GROUP_LISTINGCompleted event. With no subscriber the outcome,
        /// including any error, is discarded.
        /// </summary>
        private void OnVIEW_RECURRING_GROUP_LISTINGOperationCompleted(object arg) {
            // Skips raising the event when nothing is attached; invoking a null event field would
            // throw NullReferenceException.
            if ((this.VIEW_RECURRING_GROUP_LISTINGCompleted != null)) {
                // The base passes its own InvokeCompletedEventArgs as the callback state. This
                // cast recovers the results array, the error, the cancellation flag and the
                // caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results array, the error, the cancelled flag and userState
                // unchanged, with this proxy as sender; unpacking the DataSet is left to the typed
                // argument class.
                this.VIEW_RECURRING_GROUP_LISTINGCompleted(this, new VIEW_RECURRING_GROUP_LISTINGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/VIEW_RECURRING_SC" +
            "HEDULE_LISTING", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_RECURRING_SCHEDULE_LISTING(string M_ID, string M_KEY) {
            // Sends the M_ID and M_KEY pair that every operation in this class starts with, under
            // the VIEW_RECURRING_SCHEDULE_LISTING action. The string must match the method name
            // exactly, because the base uses it to look up this method's SOAP metadata.
            object[] results = this.Invoke("VIEW_RECURRING_SCHEDULE_LISTING", new object[] {
                        M_ID,
                        M_KEY});
            // Returns the schedule listing as the DataSet deserialized from element 0 of the
            // response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_SCHEDULE_LISTINGAsync(string M_ID, string M_KEY) {
            // Delegates to the full overload with no caller state.
            this.VIEW_RECURRING_SCHEDULE_LISTINGAsync(M_ID, M_KEY, null);
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_SCHEDULE_LISTINGAsync(string M_ID, string M_KEY, object userState) {
            // First asynchronous schedule listing on this instance creates the callback; any later
            // one reuses it.
            if ((this.VIEW_RECURRING_SCHEDULE_LISTINGOperationCompleted == null)) {
                // Points the callback at OnVIEW_RECURRING_SCHEDULE_LISTINGOperationCompleted.
                this.VIEW_RECURRING_SCHEDULE_LISTINGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIEW_RECURRING_SCHEDULE_LISTINGOperationCompleted);
            }
            // Starts the request without waiting. The same two values go into the array in the
            // same order as the synchronous call, because InvokeAsync maps them through that
            // method's signature.
            this.InvokeAsync("VIEW_RECURRING_SCHEDULE_LISTING", new object[] {
                        M_ID,
                        M_KEY}, this.VIEW_RECURRING_SCHEDULE_LISTINGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion for the schedule listing into the public
        /// VIEW_RECURRING_SCHEDULE_LISTINGCompleted event.
        /// </summary>
        private void OnVIEW_RECURRING_SCHEDULE_LISTINGOperationCompleted(object arg) {
            // No subscriber means the result is silently dropped.
            if ((this.VIEW_RECURRING_SCHEDULE_LISTINGCompleted != null)) {
                // Recovers the base completion data from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender and the four completion values
                // unchanged.
                this.VIEW_RECURRING_SCHEDULE_LISTINGCompleted(this, new VIEW_RECURRING_SCHEDULE_LISTINGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/VIEW_RECURRING_TR" +
            "ANSACTION_LISTING", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_RECURRING_TRANSACTION_LISTING(string M_ID, string M_KEY, int ACTIVE, int GROUP_ID, int SCHEDULE_ID, int SORT) {
            // Six values are sent: the M_ID and M_KEY pair followed by four int values. Each int
            // is boxed into the array and written as an integer element named after its parameter.
            // Swapping two of the ints in the array would send each value under the other's
            // element name without any error here.
            object[] results = this.Invoke("VIEW_RECURRING_TRANSACTION_LISTING", new object[] {
                        M_ID,
                        M_KEY,
                        ACTIVE,
                        GROUP_ID,
                        SCHEDULE_ID,
                        SORT});
            // Casts element 0 of the results to the DataSet that the service returned for the
            // transaction listing.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_TRANSACTION_LISTINGAsync(string M_ID, string M_KEY, int ACTIVE, int GROUP_ID, int SCHEDULE_ID, int SORT) {
            // Null-state shortcut for the six-argument asynchronous transaction listing.
            this.VIEW_RECURRING_TRANSACTION_LISTINGAsync(M_ID, M_KEY, ACTIVE, GROUP_ID, SCHEDULE_ID, SORT, null);
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_TRANSACTION_LISTINGAsync(string M_ID, string M_KEY, int ACTIVE, int GROUP_ID, int SCHEDULE_ID, int SORT, object userState) {
            // Creates the completion callback on the first asynchronous transaction listing only.
            if ((this.VIEW_RECURRING_TRANSACTION_LISTINGOperationCompleted == null)) {
                // Wraps OnVIEW_RECURRING_TRANSACTION_LISTINGOperationCompleted so that the base
                // can post to it later.
                this.VIEW_RECURRING_TRANSACTION_LISTINGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIEW_RECURRING_TRANSACTION_LISTINGOperationCompleted);
            }
            // Queues the same six values in the same order as the synchronous method and returns
            // without waiting for the service.
            this.InvokeAsync("VIEW_RECURRING_TRANSACTION_LISTING", new object[] {
                        M_ID,
                        M_KEY,
                        ACTIVE,
                        GROUP_ID,
                        SCHEDULE_ID,
                        SORT}, this.VIEW_RECURRING_TRANSACTION_LISTINGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished transaction listing to subscribers of
        /// VIEW_RECURRING_TRANSACTION_LISTINGCompleted.
        /// </summary>
        private void OnVIEW_RECURRING_TRANSACTION_LISTINGOperationCompleted(object arg) {
            // Avoids a NullReferenceException when no one has subscribed.
            if ((this.VIEW_RECURRING_TRANSACTION_LISTINGCompleted != null)) {
                // Reinterprets the callback state as the base's completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results, error, cancelled flag and userState in the operation's own
                // argument type.
                this.VIEW_RECURRING_TRANSACTION_LISTINGCompleted(this, new VIEW_RECURRING_TRANSACTION_LISTINGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/VIEW_RECURRING_TR" +
            "ANSACTION_LISTING_DEPRECIATED", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATED(string M_ID, string M_KEY, int ACTIVE, int GROUP_ID, int SCHEDULE_ID, int SORT) {
            // Takes exactly the same six parameters as the non-suffixed transaction listing, but
            // the different operation name selects a different SOAP action. Callers choose between
            // the two only by which method they call.
            object[] results = this.Invoke("VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATED", new object[] {
                        M_ID,
                        M_KEY,
                        ACTIVE,
                        GROUP_ID,
                        SCHEDULE_ID,
                        SORT});
            // Element 0 carries this operation's DataSet result.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDAsync(string M_ID, string M_KEY, int ACTIVE, int GROUP_ID, int SCHEDULE_ID, int SORT) {
            // Overload without caller state for the suffixed listing.
            this.VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDAsync(M_ID, M_KEY, ACTIVE, GROUP_ID, SCHEDULE_ID, SORT, null);
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDAsync(string M_ID, string M_KEY, int ACTIVE, int GROUP_ID, int SCHEDULE_ID, int SORT, object userState) {
            // Separate lazy initialization, so the suffixed listing keeps its own callback and
            // event.
            if ((this.VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDOperationCompleted == null)) {
                // Binds to OnVIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDOperationCompleted.
                this.VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDOperationCompleted);
            }
            // Starts the suffixed listing in the background using the same value order as its
            // synchronous form.
            this.InvokeAsync("VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATED", new object[] {
                        M_ID,
                        M_KEY,
                        ACTIVE,
                        GROUP_ID,
                        SCHEDULE_ID,
                        SORT}, this.VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDCompleted, not the event of the
        /// similarly named listing above.
        /// </summary>
        private void OnVIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDOperationCompleted(object arg) {
            // Only raises the event when a handler is attached.
            if ((this.VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDCompleted != null)) {
                // Retrieves the base completion data passed as the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Publishes the completion with this instance as sender.
                this.VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDCompleted(this, new VIEW_RECURRING_TRANSACTION_LISTING_DEPRECIATEDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/VIEW_RECURRING_CU" +
            "STOMER_LISTING", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_RECURRING_CUSTOMER_LISTING(string M_ID, string M_KEY) {
            // Two-value request under the VIEW_RECURRING_CUSTOMER_LISTING action, blocking until
            // the service replies or the base Timeout expires.
            object[] results = this.Invoke("VIEW_RECURRING_CUSTOMER_LISTING", new object[] {
                        M_ID,
                        M_KEY});
            // Returns the customer listing DataSet deserialized from the first result slot.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_CUSTOMER_LISTINGAsync(string M_ID, string M_KEY) {
            // Starts the customer listing with no userState.
            this.VIEW_RECURRING_CUSTOMER_LISTINGAsync(M_ID, M_KEY, null);
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_CUSTOMER_LISTINGAsync(string M_ID, string M_KEY, object userState) {
            // Allocates the customer-listing callback only once per proxy.
            if ((this.VIEW_RECURRING_CUSTOMER_LISTINGOperationCompleted == null)) {
                // Wraps the private handler for the customer listing.
                this.VIEW_RECURRING_CUSTOMER_LISTINGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIEW_RECURRING_CUSTOMER_LISTINGOperationCompleted);
            }
            // Hands M_ID and M_KEY to the base with the cached callback; the call returns
            // immediately.
            this.InvokeAsync("VIEW_RECURRING_CUSTOMER_LISTING", new object[] {
                        M_ID,
                        M_KEY}, this.VIEW_RECURRING_CUSTOMER_LISTINGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the customer listing outcome to VIEW_RECURRING_CUSTOMER_LISTINGCompleted
        /// subscribers.
        /// </summary>
        private void OnVIEW_RECURRING_CUSTOMER_LISTINGOperationCompleted(object arg) {
            // Drops the completion when nobody listens.
            if ((this.VIEW_RECURRING_CUSTOMER_LISTINGCompleted != null)) {
                // The callback argument is the base's completion record; the cast exposes its
                // fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion values unchanged.
                this.VIEW_RECURRING_CUSTOMER_LISTINGCompleted(this, new VIEW_RECURRING_CUSTOMER_LISTINGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/VIEW_RECURRING_PA" +
            "YER_LISTING", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_RECURRING_PAYER_LISTING(string M_ID, string M_KEY, int CUSTOMER_ID) {
            // Three values are sent, with CUSTOMER_ID as an int written as an integer element, so
            // a customer is identified numerically here, unlike in VIEW_RECURRING_CUSTOMER_DETAIL
            // further down.
            object[] results = this.Invoke("VIEW_RECURRING_PAYER_LISTING", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID});
            // Returns the payer listing DataSet taken from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_PAYER_LISTINGAsync(string M_ID, string M_KEY, int CUSTOMER_ID) {
            // Payer listing without caller state.
            this.VIEW_RECURRING_PAYER_LISTINGAsync(M_ID, M_KEY, CUSTOMER_ID, null);
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_PAYER_LISTINGAsync(string M_ID, string M_KEY, int CUSTOMER_ID, object userState) {
            // Creates the payer-listing callback the first time it is needed.
            if ((this.VIEW_RECURRING_PAYER_LISTINGOperationCompleted == null)) {
                // Binds the callback to OnVIEW_RECURRING_PAYER_LISTINGOperationCompleted.
                this.VIEW_RECURRING_PAYER_LISTINGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIEW_RECURRING_PAYER_LISTINGOperationCompleted);
            }
            // Starts the payer listing asynchronously, keeping M_ID, M_KEY, CUSTOMER_ID in
            // signature order.
            this.InvokeAsync("VIEW_RECURRING_PAYER_LISTING", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID}, this.VIEW_RECURRING_PAYER_LISTINGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion into the VIEW_RECURRING_PAYER_LISTINGCompleted event.
        /// </summary>
        private void OnVIEW_RECURRING_PAYER_LISTINGOperationCompleted(object arg) {
            // A missing subscriber means the payer listing result is ignored.
            if ((this.VIEW_RECURRING_PAYER_LISTINGCompleted != null)) {
                // Casts the untyped callback state to the base completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the unchanged completion values.
                this.VIEW_RECURRING_PAYER_LISTINGCompleted(this, new VIEW_RECURRING_PAYER_LISTINGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/CREATE_RECURRING_G" +
            "ROUP", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CREATE_RECURRING_GROUP(string M_ID, string M_KEY, string GROUP_DESCRIPTION) {
            // Sends the M_ID and M_KEY pair plus one free-text GROUP_DESCRIPTION string. The text
            // is serialized as written, so a null description is sent as whatever the serializer
            // emits for a missing string, not as an empty string.
            object[] results = this.Invoke("CREATE_RECURRING_GROUP", new object[] {
                        M_ID,
                        M_KEY,
                        GROUP_DESCRIPTION});
            // The result of creating the group comes back as a DataSet in element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_GROUPAsync(string M_ID, string M_KEY, string GROUP_DESCRIPTION) {
            // Creates a group asynchronously with no userState.
            this.CREATE_RECURRING_GROUPAsync(M_ID, M_KEY, GROUP_DESCRIPTION, null);
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_GROUPAsync(string M_ID, string M_KEY, string GROUP_DESCRIPTION, object userState) {
            // Sets up the create-group callback on first use.
            if ((this.CREATE_RECURRING_GROUPOperationCompleted == null)) {
                // Wraps OnCREATE_RECURRING_GROUPOperationCompleted.
                this.CREATE_RECURRING_GROUPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCREATE_RECURRING_GROUPOperationCompleted);
            }
            // Begins the create-group request and returns before the service has created anything.
            this.InvokeAsync("CREATE_RECURRING_GROUP", new object[] {
                        M_ID,
                        M_KEY,
                        GROUP_DESCRIPTION}, this.CREATE_RECURRING_GROUPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the create-group outcome as CREATE_RECURRING_GROUPCompleted.
        /// </summary>
        private void OnCREATE_RECURRING_GROUPOperationCompleted(object arg) {
            // With no handler attached, the outcome, and any failure, goes unnoticed.
            if ((this.CREATE_RECURRING_GROUPCompleted != null)) {
                // Unwraps the base completion record from the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender and the four completion values
                // unchanged.
                this.CREATE_RECURRING_GROUPCompleted(this, new CREATE_RECURRING_GROUPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/CREATE_RECURRING_C" +
            "USTOMER", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CREATE_RECURRING_CUSTOMER(string M_ID, string M_KEY, int CUSTOMER_TYPE, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string TELEPHONE, string FAX, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, int HOLD, string HOLD_MESSAGE, string REFERENCE) {
            // Sends 22 values. CUSTOMER_TYPE and HOLD are boxed ints, and the other 20 are strings
            // such as names, billing and shipping address parts, contact details, HOLD_MESSAGE and
            // REFERENCE. Because the base maps array positions to parameter names, an extra or
            // missing entry breaks the request, and a swapped pair silently exchanges fields.
            object[] results = this.Invoke("CREATE_RECURRING_CUSTOMER", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_TYPE,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        TELEPHONE,
                        FAX,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        HOLD,
                        HOLD_MESSAGE,
                        REFERENCE});
            // The created customer record, or whatever the service reports, is returned as the
            // DataSet in element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_CUSTOMERAsync(string M_ID, string M_KEY, int CUSTOMER_TYPE, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string TELEPHONE, string FAX, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, int HOLD, string HOLD_MESSAGE, string REFERENCE) {
            // Forwards all 22 customer fields to the full overload with a null userState.
            this.CREATE_RECURRING_CUSTOMERAsync(M_ID, M_KEY, CUSTOMER_TYPE, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, TELEPHONE, FAX, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, HOLD, HOLD_MESSAGE, REFERENCE, null);
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_CUSTOMERAsync(string M_ID, string M_KEY, int CUSTOMER_TYPE, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string TELEPHONE, string FAX, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, int HOLD, string HOLD_MESSAGE, string REFERENCE, object userState) {
            // Creates the customer-creation callback the first time it is used.
            if ((this.CREATE_RECURRING_CUSTOMEROperationCompleted == null)) {
                // Binds the callback to OnCREATE_RECURRING_CUSTOMEROperationCompleted.
                this.CREATE_RECURRING_CUSTOMEROperationCompleted = new System.Threading.SendOrPostCallback(this.OnCREATE_RECURRING_CUSTOMEROperationCompleted);
            }
            // Queues the 22-value request with the same ordering rule as the synchronous method;
            // returns at once.
            this.InvokeAsync("CREATE_RECURRING_CUSTOMER", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_TYPE,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        TELEPHONE,
                        FAX,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        HOLD,
                        HOLD_MESSAGE,
                        REFERENCE}, this.CREATE_RECURRING_CUSTOMEROperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished customer creation to CREATE_RECURRING_CUSTOMERCompleted.
        /// </summary>
        private void OnCREATE_RECURRING_CUSTOMEROperationCompleted(object arg) {
            // Handles the case of no listeners by doing nothing.
            if ((this.CREATE_RECURRING_CUSTOMERCompleted != null)) {
                // Gets the base's completion data back from the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the customer-created event with the raw completion data.
                this.CREATE_RECURRING_CUSTOMERCompleted(this, new CREATE_RECURRING_CUSTOMERCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/CREATE_RECURRING_B" +
            "ANKCARD_PAYER", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CREATE_RECURRING_BANKCARD_PAYER(string M_ID, string M_KEY, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string CARDNUMBER, string CARD_EXP_MONTH, string CARD_EXP_YEAR) {
            // Sends 20 values: the M_ID and M_KEY pair, an int CUSTOMER_ID, 14 name, address and
            // shipping strings, then CARDNUMBER, CARD_EXP_MONTH and CARD_EXP_YEAR. The expiry
            // parts are strings, so a month such as "03" keeps its leading zero exactly as the
            // caller wrote it.
            object[] results = this.Invoke("CREATE_RECURRING_BANKCARD_PAYER", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        CARDNUMBER,
                        CARD_EXP_MONTH,
                        CARD_EXP_YEAR});
            // Returns the new bankcard payer's DataSet from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_BANKCARD_PAYERAsync(string M_ID, string M_KEY, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string CARDNUMBER, string CARD_EXP_MONTH, string CARD_EXP_YEAR) {
            // Bankcard payer creation with no userState.
            this.CREATE_RECURRING_BANKCARD_PAYERAsync(M_ID, M_KEY, CUSTOMER_ID, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, CARDNUMBER, CARD_EXP_MONTH, CARD_EXP_YEAR, null);
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_BANKCARD_PAYERAsync(string M_ID, string M_KEY, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string CARDNUMBER, string CARD_EXP_MONTH, string CARD_EXP_YEAR, object userState) {
            // Lazily creates the bankcard-payer callback.
            if ((this.CREATE_RECURRING_BANKCARD_PAYEROperationCompleted == null)) {
                // Wraps OnCREATE_RECURRING_BANKCARD_PAYEROperationCompleted.
                this.CREATE_RECURRING_BANKCARD_PAYEROperationCompleted = new System.Threading.SendOrPostCallback(this.OnCREATE_RECURRING_BANKCARD_PAYEROperationCompleted);
            }
            // Sends the same 20 values in the same order in the background.
            this.InvokeAsync("CREATE_RECURRING_BANKCARD_PAYER", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        CARDNUMBER,
                        CARD_EXP_MONTH,
                        CARD_EXP_YEAR}, this.CREATE_RECURRING_BANKCARD_PAYEROperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion into CREATE_RECURRING_BANKCARD_PAYERCompleted.
        /// </summary>
        private void OnCREATE_RECURRING_BANKCARD_PAYEROperationCompleted(object arg) {
            // Only raises when a subscriber exists.
            if ((this.CREATE_RECURRING_BANKCARD_PAYERCompleted != null)) {
                // Casts the callback argument back to the base completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender and the four completion values
                // unchanged.
                this.CREATE_RECURRING_BANKCARD_PAYERCompleted(this, new CREATE_RECURRING_BANKCARD_PAYERCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/CREATE_RECURRING_V" +
            "IRTUALCHECK_PAYER", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CREATE_RECURRING_VIRTUALCHECK_PAYER(string M_ID, string M_KEY, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string RTE, string ACCOUNT, string ACCOUNT_TYPE) {
            // Sends 20 values, matching the bankcard payer request up to SHIPPING_COUNTRY and then
            // ending with RTE, ACCOUNT and ACCOUNT_TYPE. Note this order, because the update
            // method for this payer kind puts the account type first.
            object[] results = this.Invoke("CREATE_RECURRING_VIRTUALCHECK_PAYER", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        RTE,
                        ACCOUNT,
                        ACCOUNT_TYPE});
            // The virtual-check payer result arrives as a DataSet in element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_VIRTUALCHECK_PAYERAsync(string M_ID, string M_KEY, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string RTE, string ACCOUNT, string ACCOUNT_TYPE) {
            // Starts virtual-check payer creation without userState.
            this.CREATE_RECURRING_VIRTUALCHECK_PAYERAsync(M_ID, M_KEY, CUSTOMER_ID, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, RTE, ACCOUNT, ACCOUNT_TYPE, null);
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_VIRTUALCHECK_PAYERAsync(string M_ID, string M_KEY, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string RTE, string ACCOUNT, string ACCOUNT_TYPE, object userState) {
            // Creates the virtual-check payer callback once.
            if ((this.CREATE_RECURRING_VIRTUALCHECK_PAYEROperationCompleted == null)) {
                // Binds it to OnCREATE_RECURRING_VIRTUALCHECK_PAYEROperationCompleted.
                this.CREATE_RECURRING_VIRTUALCHECK_PAYEROperationCompleted = new System.Threading.SendOrPostCallback(this.OnCREATE_RECURRING_VIRTUALCHECK_PAYEROperationCompleted);
            }
            // Passes the 20 values with RTE, ACCOUNT, ACCOUNT_TYPE last, as in the synchronous
            // form.
            this.InvokeAsync("CREATE_RECURRING_VIRTUALCHECK_PAYER", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        RTE,
                        ACCOUNT,
                        ACCOUNT_TYPE}, this.CREATE_RECURRING_VIRTUALCHECK_PAYEROperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the result to CREATE_RECURRING_VIRTUALCHECK_PAYERCompleted subscribers.
        /// </summary>
        private void OnCREATE_RECURRING_VIRTUALCHECK_PAYEROperationCompleted(object arg) {
            // Without listeners the completion is ignored.
            if ((this.CREATE_RECURRING_VIRTUALCHECK_PAYERCompleted != null)) {
                // Retrieves the base completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the unchanged values.
                this.CREATE_RECURRING_VIRTUALCHECK_PAYERCompleted(this, new CREATE_RECURRING_VIRTUALCHECK_PAYERCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/GET_RECURRING_EXP" +
            "IRATION_REPORT", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GET_RECURRING_EXPIRATION_REPORT(string M_ID, string M_KEY) {
            // Takes only the M_ID and M_KEY pair, so the report is scoped by those two values
            // alone, with no filter arguments.
            object[] results = this.Invoke("GET_RECURRING_EXPIRATION_REPORT", new object[] {
                        M_ID,
                        M_KEY});
            // Returns the expiration report as the DataSet in element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GET_RECURRING_EXPIRATION_REPORTAsync(string M_ID, string M_KEY) {
            // Requests the report asynchronously with no userState.
            this.GET_RECURRING_EXPIRATION_REPORTAsync(M_ID, M_KEY, null);
        }
        
        /// <remarks/>
        public void GET_RECURRING_EXPIRATION_REPORTAsync(string M_ID, string M_KEY, object userState) {
            // Creates the report callback the first time it is needed.
            if ((this.GET_RECURRING_EXPIRATION_REPORTOperationCompleted == null)) {
                // Binds it to OnGET_RECURRING_EXPIRATION_REPORTOperationCompleted.
                this.GET_RECURRING_EXPIRATION_REPORTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_RECURRING_EXPIRATION_REPORTOperationCompleted);
            }
            // Starts fetching the report and returns immediately.
            this.InvokeAsync("GET_RECURRING_EXPIRATION_REPORT", new object[] {
                        M_ID,
                        M_KEY}, this.GET_RECURRING_EXPIRATION_REPORTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the report outcome through GET_RECURRING_EXPIRATION_REPORTCompleted.
        /// </summary>
        private void OnGET_RECURRING_EXPIRATION_REPORTOperationCompleted(object arg) {
            // No subscriber means the report is discarded.
            if ((this.GET_RECURRING_EXPIRATION_REPORTCompleted != null)) {
                // Unpacks the base completion data from the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, error, cancellation flag and userState in the typed
                // argument object.
                this.GET_RECURRING_EXPIRATION_REPORTCompleted(this, new GET_RECURRING_EXPIRATION_REPORTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/CREATE_RECURRING_T" +
            "RANSACTION", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CREATE_RECURRING_TRANSACTION(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, int GROUP_ID, int SCHEDULE_ID, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string ORIGINATOR_ID, string ORIGINATOR_TRAN_CLASS) {
            // Sends 13 values: the M_ID and M_KEY pair, four int identifiers, then AMOUNT, T_CODE,
            // TIMES_TO_PROCESS, INDEFINITE, REFERENCE, ORIGINATOR_ID and ORIGINATOR_TRAN_CLASS.
            // AMOUNT is a double written by the XML serializer in invariant culture, so 25.5 goes
            // out as 25.5 even under a culture that uses a decimal comma. INDEFINITE is an int,
            // not a bool.
            object[] results = this.Invoke("CREATE_RECURRING_TRANSACTION", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        PAYER_ID,
                        GROUP_ID,
                        SCHEDULE_ID,
                        AMOUNT,
                        T_CODE,
                        TIMES_TO_PROCESS,
                        INDEFINITE,
                        REFERENCE,
                        ORIGINATOR_ID,
                        ORIGINATOR_TRAN_CLASS});
            // Returns the created recurring transaction's DataSet from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_TRANSACTIONAsync(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, int GROUP_ID, int SCHEDULE_ID, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string ORIGINATOR_ID, string ORIGINATOR_TRAN_CLASS) {
            // Null-state overload forwarding all 13 transaction values.
            this.CREATE_RECURRING_TRANSACTIONAsync(M_ID, M_KEY, CUSTOMER_ID, PAYER_ID, GROUP_ID, SCHEDULE_ID, AMOUNT, T_CODE, TIMES_TO_PROCESS, INDEFINITE, REFERENCE, ORIGINATOR_ID, ORIGINATOR_TRAN_CLASS, null);
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_TRANSACTIONAsync(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, int GROUP_ID, int SCHEDULE_ID, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string ORIGINATOR_ID, string ORIGINATOR_TRAN_CLASS, object userState) {
            // One-time creation of the transaction callback.
            if ((this.CREATE_RECURRING_TRANSACTIONOperationCompleted == null)) {
                // Wraps OnCREATE_RECURRING_TRANSACTIONOperationCompleted.
                this.CREATE_RECURRING_TRANSACTIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCREATE_RECURRING_TRANSACTIONOperationCompleted);
            }
            // Queues the 13 values in signature order; the amount is boxed as a double, just as in
            // the blocking call.
            this.InvokeAsync("CREATE_RECURRING_TRANSACTION", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        PAYER_ID,
                        GROUP_ID,
                        SCHEDULE_ID,
                        AMOUNT,
                        T_CODE,
                        TIMES_TO_PROCESS,
                        INDEFINITE,
                        REFERENCE,
                        ORIGINATOR_ID,
                        ORIGINATOR_TRAN_CLASS}, this.CREATE_RECURRING_TRANSACTIONOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the create-transaction result to CREATE_RECURRING_TRANSACTIONCompleted.
        /// </summary>
        private void OnCREATE_RECURRING_TRANSACTIONOperationCompleted(object arg) {
            // Skips raising when nothing is attached.
            if ((this.CREATE_RECURRING_TRANSACTIONCompleted != null)) {
                // Casts the base's state object back to its completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender and the four completion values
                // unchanged.
                this.CREATE_RECURRING_TRANSACTIONCompleted(this, new CREATE_RECURRING_TRANSACTIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/CREATE_RECURRING_M" +
            "ONTHLY_SCHEDULE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CREATE_RECURRING_MONTHLY_SCHEDULE(string M_ID, string M_KEY, string SCHEDULE_DESCRIPTION, int MONTHLY_INTERVAL, int DAY_OF_MONTH, int NON_BUSINESS_DAYS, int START_OFFSET) {
            // Seven values: the M_ID and M_KEY pair, a SCHEDULE_DESCRIPTION string, and four ints
            // for the monthly interval, day of month, non-business-day setting and start offset.
            // Those ints are sent as given, without range checks here, so values like day 31 or 0
            // reach the service unchanged.
            object[] results = this.Invoke("CREATE_RECURRING_MONTHLY_SCHEDULE", new object[] {
                        M_ID,
                        M_KEY,
                        SCHEDULE_DESCRIPTION,
                        MONTHLY_INTERVAL,
                        DAY_OF_MONTH,
                        NON_BUSINESS_DAYS,
                        START_OFFSET});
            // Returns the created monthly schedule as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_MONTHLY_SCHEDULEAsync(string M_ID, string M_KEY, string SCHEDULE_DESCRIPTION, int MONTHLY_INTERVAL, int DAY_OF_MONTH, int NON_BUSINESS_DAYS, int START_OFFSET) {
            // Creates the monthly schedule asynchronously without userState.
            this.CREATE_RECURRING_MONTHLY_SCHEDULEAsync(M_ID, M_KEY, SCHEDULE_DESCRIPTION, MONTHLY_INTERVAL, DAY_OF_MONTH, NON_BUSINESS_DAYS, START_OFFSET, null);
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_MONTHLY_SCHEDULEAsync(string M_ID, string M_KEY, string SCHEDULE_DESCRIPTION, int MONTHLY_INTERVAL, int DAY_OF_MONTH, int NON_BUSINESS_DAYS, int START_OFFSET, object userState) {
            // Creates the monthly-schedule callback once per instance.
            if ((this.CREATE_RECURRING_MONTHLY_SCHEDULEOperationCompleted == null)) {
                // Binds the callback to OnCREATE_RECURRING_MONTHLY_SCHEDULEOperationCompleted.
                this.CREATE_RECURRING_MONTHLY_SCHEDULEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCREATE_RECURRING_MONTHLY_SCHEDULEOperationCompleted);
            }
            // Sends the seven schedule values in the background, keeping the description third.
            this.InvokeAsync("CREATE_RECURRING_MONTHLY_SCHEDULE", new object[] {
                        M_ID,
                        M_KEY,
                        SCHEDULE_DESCRIPTION,
                        MONTHLY_INTERVAL,
                        DAY_OF_MONTH,
                        NON_BUSINESS_DAYS,
                        START_OFFSET}, this.CREATE_RECURRING_MONTHLY_SCHEDULEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CREATE_RECURRING_MONTHLY_SCHEDULECompleted from the base completion.
        /// </summary>
        private void OnCREATE_RECURRING_MONTHLY_SCHEDULEOperationCompleted(object arg) {
            // Ignores the completion when there are no listeners.
            if ((this.CREATE_RECURRING_MONTHLY_SCHEDULECompleted != null)) {
                // Gets the base completion record from the untyped argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Publishes the completion values unchanged.
                this.CREATE_RECURRING_MONTHLY_SCHEDULECompleted(this, new CREATE_RECURRING_MONTHLY_SCHEDULECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/SEARCH_RECURRING_" +
            "MONTHLY_SCHEDULE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SEARCH_RECURRING_MONTHLY_SCHEDULE(string M_ID, string M_KEY, int MONTHLY_INTERVAL, int DAY_OF_MONTH, int NON_BUSINESS_DAYS, int START_OFFSET) {
            // Uses the same four int criteria as the monthly create, in the same order, but
            // without a description. That is six values in all, so the array positions differ from
            // the create call by one.
            object[] results = this.Invoke("SEARCH_RECURRING_MONTHLY_SCHEDULE", new object[] {
                        M_ID,
                        M_KEY,
                        MONTHLY_INTERVAL,
                        DAY_OF_MONTH,
                        NON_BUSINESS_DAYS,
                        START_OFFSET});
            // The matching schedules come back as a DataSet in element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SEARCH_RECURRING_MONTHLY_SCHEDULEAsync(string M_ID, string M_KEY, int MONTHLY_INTERVAL, int DAY_OF_MONTH, int NON_BUSINESS_DAYS, int START_OFFSET) {
            // Monthly schedule search with no caller state.
            this.SEARCH_RECURRING_MONTHLY_SCHEDULEAsync(M_ID, M_KEY, MONTHLY_INTERVAL, DAY_OF_MONTH, NON_BUSINESS_DAYS, START_OFFSET, null);
        }
        
        /// <remarks/>
        public void SEARCH_RECURRING_MONTHLY_SCHEDULEAsync(string M_ID, string M_KEY, int MONTHLY_INTERVAL, int DAY_OF_MONTH, int NON_BUSINESS_DAYS, int START_OFFSET, object userState) {
            // Lazily sets up the monthly search callback.
            if ((this.SEARCH_RECURRING_MONTHLY_SCHEDULEOperationCompleted == null)) {
                // Wraps OnSEARCH_RECURRING_MONTHLY_SCHEDULEOperationCompleted.
                this.SEARCH_RECURRING_MONTHLY_SCHEDULEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSEARCH_RECURRING_MONTHLY_SCHEDULEOperationCompleted);
            }
            // Starts the six-value monthly search without blocking.
            this.InvokeAsync("SEARCH_RECURRING_MONTHLY_SCHEDULE", new object[] {
                        M_ID,
                        M_KEY,
                        MONTHLY_INTERVAL,
                        DAY_OF_MONTH,
                        NON_BUSINESS_DAYS,
                        START_OFFSET}, this.SEARCH_RECURRING_MONTHLY_SCHEDULEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the monthly search outcome through SEARCH_RECURRING_MONTHLY_SCHEDULECompleted.
        /// </summary>
        private void OnSEARCH_RECURRING_MONTHLY_SCHEDULEOperationCompleted(object arg) {
            // Raises only when a handler has been attached.
            if ((this.SEARCH_RECURRING_MONTHLY_SCHEDULECompleted != null)) {
                // Recovers the base's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the search event with this proxy as sender.
                this.SEARCH_RECURRING_MONTHLY_SCHEDULECompleted(this, new SEARCH_RECURRING_MONTHLY_SCHEDULECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/CREATE_RECURRING_D" +
            "AILY_SCHEDULE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CREATE_RECURRING_DAILY_SCHEDULE(string M_ID, string M_KEY, string SCHEDULE_DESCRIPTION, int DAILY_INTERVAL, string START_DATE, int NON_BUSINESS_DAYS) {
            // Six values: the M_ID and M_KEY pair, the description, an int DAILY_INTERVAL,
            // START_DATE as a string, and an int NON_BUSINESS_DAYS. The date is not parsed or
            // formatted here, so its text format is entirely the caller's responsibility.
            object[] results = this.Invoke("CREATE_RECURRING_DAILY_SCHEDULE", new object[] {
                        M_ID,
                        M_KEY,
                        SCHEDULE_DESCRIPTION,
                        DAILY_INTERVAL,
                        START_DATE,
                        NON_BUSINESS_DAYS});
            // Returns the created daily schedule DataSet from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_DAILY_SCHEDULEAsync(string M_ID, string M_KEY, string SCHEDULE_DESCRIPTION, int DAILY_INTERVAL, string START_DATE, int NON_BUSINESS_DAYS) {
            // Creates the daily schedule asynchronously with no userState.
            this.CREATE_RECURRING_DAILY_SCHEDULEAsync(M_ID, M_KEY, SCHEDULE_DESCRIPTION, DAILY_INTERVAL, START_DATE, NON_BUSINESS_DAYS, null);
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_DAILY_SCHEDULEAsync(string M_ID, string M_KEY, string SCHEDULE_DESCRIPTION, int DAILY_INTERVAL, string START_DATE, int NON_BUSINESS_DAYS, object userState) {
            // First asynchronous daily create allocates the callback.
            if ((this.CREATE_RECURRING_DAILY_SCHEDULEOperationCompleted == null)) {
                // Binds it to OnCREATE_RECURRING_DAILY_SCHEDULEOperationCompleted.
                this.CREATE_RECURRING_DAILY_SCHEDULEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCREATE_RECURRING_DAILY_SCHEDULEOperationCompleted);
            }
            // Sends the six daily-schedule values with START_DATE fifth, matching the synchronous
            // signature.
            this.InvokeAsync("CREATE_RECURRING_DAILY_SCHEDULE", new object[] {
                        M_ID,
                        M_KEY,
                        SCHEDULE_DESCRIPTION,
                        DAILY_INTERVAL,
                        START_DATE,
                        NON_BUSINESS_DAYS}, this.CREATE_RECURRING_DAILY_SCHEDULEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion into CREATE_RECURRING_DAILY_SCHEDULECompleted.
        /// </summary>
        private void OnCREATE_RECURRING_DAILY_SCHEDULEOperationCompleted(object arg) {
            // No listener means nothing is raised.
            if ((this.CREATE_RECURRING_DAILY_SCHEDULECompleted != null)) {
                // Casts the callback argument back to the base completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the raw completion values.
                this.CREATE_RECURRING_DAILY_SCHEDULECompleted(this, new CREATE_RECURRING_DAILY_SCHEDULECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/SEARCH_RECURRING_" +
            "DAILY_SCHEDULE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SEARCH_RECURRING_DAILY_SCHEDULE(string M_ID, string M_KEY, int DAILY_INTERVAL, int NON_BUSINESS_DAYS) {
            // Four values: the M_ID and M_KEY pair, DAILY_INTERVAL and NON_BUSINESS_DAYS. Unlike
            // the daily create, there is no description or start date in the search criteria.
            object[] results = this.Invoke("SEARCH_RECURRING_DAILY_SCHEDULE", new object[] {
                        M_ID,
                        M_KEY,
                        DAILY_INTERVAL,
                        NON_BUSINESS_DAYS});
            // Returns the daily schedules found as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SEARCH_RECURRING_DAILY_SCHEDULEAsync(string M_ID, string M_KEY, int DAILY_INTERVAL, int NON_BUSINESS_DAYS) {
            // Daily schedule search with a null userState.
            this.SEARCH_RECURRING_DAILY_SCHEDULEAsync(M_ID, M_KEY, DAILY_INTERVAL, NON_BUSINESS_DAYS, null);
        }
        
        /// <remarks/>
        public void SEARCH_RECURRING_DAILY_SCHEDULEAsync(string M_ID, string M_KEY, int DAILY_INTERVAL, int NON_BUSINESS_DAYS, object userState) {
            // Creates the daily search callback on first need.
            if ((this.SEARCH_RECURRING_DAILY_SCHEDULEOperationCompleted == null)) {
                // Wraps OnSEARCH_RECURRING_DAILY_SCHEDULEOperationCompleted.
                this.SEARCH_RECURRING_DAILY_SCHEDULEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSEARCH_RECURRING_DAILY_SCHEDULEOperationCompleted);
            }
            // Queues the four-value daily search and returns at once.
            this.InvokeAsync("SEARCH_RECURRING_DAILY_SCHEDULE", new object[] {
                        M_ID,
                        M_KEY,
                        DAILY_INTERVAL,
                        NON_BUSINESS_DAYS}, this.SEARCH_RECURRING_DAILY_SCHEDULEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the daily search result to SEARCH_RECURRING_DAILY_SCHEDULECompleted.
        /// </summary>
        private void OnSEARCH_RECURRING_DAILY_SCHEDULEOperationCompleted(object arg) {
            // Discards the result when no subscriber exists.
            if ((this.SEARCH_RECURRING_DAILY_SCHEDULECompleted != null)) {
                // Unwraps the base completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Publishes the completion with this proxy as sender and the four values
                // unchanged.
                this.SEARCH_RECURRING_DAILY_SCHEDULECompleted(this, new SEARCH_RECURRING_DAILY_SCHEDULECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/VIEW_RECURRING_CU" +
            "STOMER_DETAIL", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_RECURRING_CUSTOMER_DETAIL(string M_ID, string M_KEY, string CUSTOMER_ID) {
            // CUSTOMER_ID is a string here, while the payer listing and other operations take it
            // as an int. A numeric id of 42 must therefore be passed as "42", and it is serialized
            // as text.
            object[] results = this.Invoke("VIEW_RECURRING_CUSTOMER_DETAIL", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID});
            // The customer's details are returned as a DataSet from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_CUSTOMER_DETAILAsync(string M_ID, string M_KEY, string CUSTOMER_ID) {
            // Customer detail lookup without caller state.
            this.VIEW_RECURRING_CUSTOMER_DETAILAsync(M_ID, M_KEY, CUSTOMER_ID, null);
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_CUSTOMER_DETAILAsync(string M_ID, string M_KEY, string CUSTOMER_ID, object userState) {
            // Creates the customer-detail callback once.
            if ((this.VIEW_RECURRING_CUSTOMER_DETAILOperationCompleted == null)) {
                // Binds it to OnVIEW_RECURRING_CUSTOMER_DETAILOperationCompleted.
                this.VIEW_RECURRING_CUSTOMER_DETAILOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIEW_RECURRING_CUSTOMER_DETAILOperationCompleted);
            }
            // Starts the lookup with the string CUSTOMER_ID in third position.
            this.InvokeAsync("VIEW_RECURRING_CUSTOMER_DETAIL", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID}, this.VIEW_RECURRING_CUSTOMER_DETAILOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the customer detail outcome as VIEW_RECURRING_CUSTOMER_DETAILCompleted.
        /// </summary>
        private void OnVIEW_RECURRING_CUSTOMER_DETAILOperationCompleted(object arg) {
            // Does nothing when there are no subscribers.
            if ((this.VIEW_RECURRING_CUSTOMER_DETAILCompleted != null)) {
                // Casts the base's callback state to its completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with all four completion values forwarded.
                this.VIEW_RECURRING_CUSTOMER_DETAILCompleted(this, new VIEW_RECURRING_CUSTOMER_DETAILCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/VIEW_RECURRING_PA" +
            "YER_DETAIL", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_RECURRING_PAYER_DETAIL(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID) {
            // Four values, with CUSTOMER_ID and PAYER_ID both ints; the customer id comes before
            // the payer id.
            object[] results = this.Invoke("VIEW_RECURRING_PAYER_DETAIL", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        PAYER_ID});
            // Returns the payer detail DataSet from the first result element.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_PAYER_DETAILAsync(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID) {
            // Payer detail lookup with no userState.
            this.VIEW_RECURRING_PAYER_DETAILAsync(M_ID, M_KEY, CUSTOMER_ID, PAYER_ID, null);
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_PAYER_DETAILAsync(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, object userState) {
            // Lazily creates the payer-detail callback.
            if ((this.VIEW_RECURRING_PAYER_DETAILOperationCompleted == null)) {
                // Wraps OnVIEW_RECURRING_PAYER_DETAILOperationCompleted.
                this.VIEW_RECURRING_PAYER_DETAILOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIEW_RECURRING_PAYER_DETAILOperationCompleted);
            }
            // Sends CUSTOMER_ID before PAYER_ID, matching the synchronous method, and returns
            // immediately.
            this.InvokeAsync("VIEW_RECURRING_PAYER_DETAIL", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        PAYER_ID}, this.VIEW_RECURRING_PAYER_DETAILOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VIEW_RECURRING_PAYER_DETAILCompleted when the lookup finishes.
        /// </summary>
        private void OnVIEW_RECURRING_PAYER_DETAILOperationCompleted(object arg) {
            // Only raises the event when a handler is attached.
            if ((this.VIEW_RECURRING_PAYER_DETAILCompleted != null)) {
                // Retrieves the base completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, error, cancellation flag and userState.
                this.VIEW_RECURRING_PAYER_DETAILCompleted(this, new VIEW_RECURRING_PAYER_DETAILCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/VIEW_RECURRING_TR" +
            "ANSACTION_DETAIL", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_RECURRING_TRANSACTION_DETAIL(string M_ID, string M_KEY, int RECURRING_ID) {
            // Three values; RECURRING_ID is the single int key for the transaction being read.
            object[] results = this.Invoke("VIEW_RECURRING_TRANSACTION_DETAIL", new object[] {
                        M_ID,
                        M_KEY,
                        RECURRING_ID});
            // Returns the recurring transaction's details as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_TRANSACTION_DETAILAsync(string M_ID, string M_KEY, int RECURRING_ID) {
            // Transaction detail lookup without caller state.
            this.VIEW_RECURRING_TRANSACTION_DETAILAsync(M_ID, M_KEY, RECURRING_ID, null);
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_TRANSACTION_DETAILAsync(string M_ID, string M_KEY, int RECURRING_ID, object userState) {
            // Creates the transaction-detail callback on first asynchronous use.
            if ((this.VIEW_RECURRING_TRANSACTION_DETAILOperationCompleted == null)) {
                // Binds it to OnVIEW_RECURRING_TRANSACTION_DETAILOperationCompleted.
                this.VIEW_RECURRING_TRANSACTION_DETAILOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIEW_RECURRING_TRANSACTION_DETAILOperationCompleted);
            }
            // Starts the detail lookup in the background.
            this.InvokeAsync("VIEW_RECURRING_TRANSACTION_DETAIL", new object[] {
                        M_ID,
                        M_KEY,
                        RECURRING_ID}, this.VIEW_RECURRING_TRANSACTION_DETAILOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished lookup into VIEW_RECURRING_TRANSACTION_DETAILCompleted.
        /// </summary>
        private void OnVIEW_RECURRING_TRANSACTION_DETAILOperationCompleted(object arg) {
            // No subscriber means the detail result is dropped.
            if ((this.VIEW_RECURRING_TRANSACTION_DETAILCompleted != null)) {
                // Casts the callback argument to the base's completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this proxy as sender.
                this.VIEW_RECURRING_TRANSACTION_DETAILCompleted(this, new VIEW_RECURRING_TRANSACTION_DETAILCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/UPDATE_RECURRING_TR" +
            "ANSACTION", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UPDATE_RECURRING_TRANSACTION(string M_ID, string M_KEY, int RECURRING_ID, int CUSTOMER_ID, int PAYER_ID, int GROUP_ID, int SCHEDULE_ID, int ACTIVE, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string ORIGINATOR_ID, string ORIGINATOR_TRAN_CLASS) {
            // Sends 15 values. Compared with CREATE_RECURRING_TRANSACTION, it adds RECURRING_ID
            // after M_KEY and ACTIVE after SCHEDULE_ID, which shifts every later position. AMOUNT
            // remains a double serialized in invariant culture, so copying argument lists between
            // the create and update calls needs care about these two extra slots.
            object[] results = this.Invoke("UPDATE_RECURRING_TRANSACTION", new object[] {
                        M_ID,
                        M_KEY,
                        RECURRING_ID,
                        CUSTOMER_ID,
                        PAYER_ID,
                        GROUP_ID,
                        SCHEDULE_ID,
                        ACTIVE,
                        AMOUNT,
                        T_CODE,
                        TIMES_TO_PROCESS,
                        INDEFINITE,
                        REFERENCE,
                        ORIGINATOR_ID,
                        ORIGINATOR_TRAN_CLASS});
            // Returns the update outcome as the DataSet in element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void UPDATE_RECURRING_TRANSACTIONAsync(string M_ID, string M_KEY, int RECURRING_ID, int CUSTOMER_ID, int PAYER_ID, int GROUP_ID, int SCHEDULE_ID, int ACTIVE, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string ORIGINATOR_ID, string ORIGINATOR_TRAN_CLASS) {
            // Forwards all 15 update values with a null userState.
            this.UPDATE_RECURRING_TRANSACTIONAsync(M_ID, M_KEY, RECURRING_ID, CUSTOMER_ID, PAYER_ID, GROUP_ID, SCHEDULE_ID, ACTIVE, AMOUNT, T_CODE, TIMES_TO_PROCESS, INDEFINITE, REFERENCE, ORIGINATOR_ID, ORIGINATOR_TRAN_CLASS, null);
        }
        
        /// <remarks/>
        public void UPDATE_RECURRING_TRANSACTIONAsync(string M_ID, string M_KEY, int RECURRING_ID, int CUSTOMER_ID, int PAYER_ID, int GROUP_ID, int SCHEDULE_ID, int ACTIVE, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string ORIGINATOR_ID, string ORIGINATOR_TRAN_CLASS, object userState) {
            // Creates the update-transaction callback once.
            if ((this.UPDATE_RECURRING_TRANSACTIONOperationCompleted == null)) {
                // Wraps OnUPDATE_RECURRING_TRANSACTIONOperationCompleted.
                this.UPDATE_RECURRING_TRANSACTIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATE_RECURRING_TRANSACTIONOperationCompleted);
            }
            // Queues the 15-value update in the same order as the synchronous call.
            this.InvokeAsync("UPDATE_RECURRING_TRANSACTION", new object[] {
                        M_ID,
                        M_KEY,
                        RECURRING_ID,
                        CUSTOMER_ID,
                        PAYER_ID,
                        GROUP_ID,
                        SCHEDULE_ID,
                        ACTIVE,
                        AMOUNT,
                        T_CODE,
                        TIMES_TO_PROCESS,
                        INDEFINITE,
                        REFERENCE,
                        ORIGINATOR_ID,
                        ORIGINATOR_TRAN_CLASS}, this.UPDATE_RECURRING_TRANSACTIONOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the update result to UPDATE_RECURRING_TRANSACTIONCompleted.
        /// </summary>
        private void OnUPDATE_RECURRING_TRANSACTIONOperationCompleted(object arg) {
            // Ignores completion when nobody listens.
            if ((this.UPDATE_RECURRING_TRANSACTIONCompleted != null)) {
                // Unwraps the base completion data from the state object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the four completion values unchanged.
                this.UPDATE_RECURRING_TRANSACTIONCompleted(this, new UPDATE_RECURRING_TRANSACTIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/UPDATE_RECURRING_CU" +
            "STOMER", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UPDATE_RECURRING_CUSTOMER(string M_ID, string M_KEY, int CUSTOMER_ID, int CUSTOMER_TYPE, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string TELEPHONE, string FAX, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, int HOLD, string HOLD_MESSAGE, string REFERENCE) {
            // Sends 23 values, the create-customer layout with an int CUSTOMER_ID inserted after
            // M_KEY. Every later field therefore sits one position further along than in
            // CREATE_RECURRING_CUSTOMER.
            object[] results = this.Invoke("UPDATE_RECURRING_CUSTOMER", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        CUSTOMER_TYPE,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        TELEPHONE,
                        FAX,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        HOLD,
                        HOLD_MESSAGE,
                        REFERENCE});
            // Returns the update outcome DataSet from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void UPDATE_RECURRING_CUSTOMERAsync(string M_ID, string M_KEY, int CUSTOMER_ID, int CUSTOMER_TYPE, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string TELEPHONE, string FAX, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, int HOLD, string HOLD_MESSAGE, string REFERENCE) {
            // Forwards the 23 customer update values with no caller state.
            this.UPDATE_RECURRING_CUSTOMERAsync(M_ID, M_KEY, CUSTOMER_ID, CUSTOMER_TYPE, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, TELEPHONE, FAX, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, HOLD, HOLD_MESSAGE, REFERENCE, null);
        }
        
        /// <remarks/>
        public void UPDATE_RECURRING_CUSTOMERAsync(string M_ID, string M_KEY, int CUSTOMER_ID, int CUSTOMER_TYPE, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string TELEPHONE, string FAX, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, int HOLD, string HOLD_MESSAGE, string REFERENCE, object userState) {
            // Creates the customer-update callback when first needed.
            if ((this.UPDATE_RECURRING_CUSTOMEROperationCompleted == null)) {
                // Binds it to OnUPDATE_RECURRING_CUSTOMEROperationCompleted.
                this.UPDATE_RECURRING_CUSTOMEROperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATE_RECURRING_CUSTOMEROperationCompleted);
            }
            // Sends the 23 values in the background with CUSTOMER_ID third.
            this.InvokeAsync("UPDATE_RECURRING_CUSTOMER", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        CUSTOMER_TYPE,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        TELEPHONE,
                        FAX,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        HOLD,
                        HOLD_MESSAGE,
                        REFERENCE}, this.UPDATE_RECURRING_CUSTOMEROperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the customer update outcome as UPDATE_RECURRING_CUSTOMERCompleted.
        /// </summary>
        private void OnUPDATE_RECURRING_CUSTOMEROperationCompleted(object arg) {
            // Raises nothing when there is no handler.
            if ((this.UPDATE_RECURRING_CUSTOMERCompleted != null)) {
                // Recovers the base's completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this proxy as sender and the four completion values
                // unchanged.
                this.UPDATE_RECURRING_CUSTOMERCompleted(this, new UPDATE_RECURRING_CUSTOMERCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/PAYER_BANKCARD_SALE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet PAYER_BANKCARD_SALE(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM) {
            // Eight values. T_AMT, T_SHIPPING and T_TAX are strings, unlike the double AMOUNT of
            // the recurring-transaction calls, so the caller formats them, for example "25.00",
            // and that text is sent exactly as written with no culture conversion.
            object[] results = this.Invoke("PAYER_BANKCARD_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        PAYER_ID,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM});
            // Returns the sale result as a DataSet from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void PAYER_BANKCARD_SALEAsync(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM) {
            // Starts a payer sale with a null userState.
            this.PAYER_BANKCARD_SALEAsync(M_ID, M_KEY, CUSTOMER_ID, PAYER_ID, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, null);
        }
        
        /// <remarks/>
        public void PAYER_BANKCARD_SALEAsync(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, object userState) {
            // Creates the sale callback on the first asynchronous sale.
            if ((this.PAYER_BANKCARD_SALEOperationCompleted == null)) {
                // Binds it to OnPAYER_BANKCARD_SALEOperationCompleted.
                this.PAYER_BANKCARD_SALEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPAYER_BANKCARD_SALEOperationCompleted);
            }
            // Sends the eight sale values and returns without waiting for the outcome.
            this.InvokeAsync("PAYER_BANKCARD_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        PAYER_ID,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM}, this.PAYER_BANKCARD_SALEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PAYER_BANKCARD_SALECompleted with the sale outcome.
        /// </summary>
        private void OnPAYER_BANKCARD_SALEOperationCompleted(object arg) {
            // If nothing has subscribed, the sale outcome is not reported to anyone.
            if ((this.PAYER_BANKCARD_SALECompleted != null)) {
                // Casts the callback argument to the base completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, error, cancellation flag and userState.
                this.PAYER_BANKCARD_SALECompleted(this, new PAYER_BANKCARD_SALECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/PAYER_BANKCARD_AUT" +
            "HONLY", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet PAYER_BANKCARD_AUTHONLY(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM) {
            // Same eight parameters and types as PAYER_BANKCARD_SALE; only the operation name, and
            // so the SOAP action, differs. The amount strings are again sent as written.
            object[] results = this.Invoke("PAYER_BANKCARD_AUTHONLY", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        PAYER_ID,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM});
            // Returns the authorization result DataSet from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void PAYER_BANKCARD_AUTHONLYAsync(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM) {
            // Authorization-only request without caller state.
            this.PAYER_BANKCARD_AUTHONLYAsync(M_ID, M_KEY, CUSTOMER_ID, PAYER_ID, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, null);
        }
        
        /// <remarks/>
        public void PAYER_BANKCARD_AUTHONLYAsync(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, object userState) {
            // Creates the authorization callback once, separately from the sale callback.
            if ((this.PAYER_BANKCARD_AUTHONLYOperationCompleted == null)) {
                // Wraps OnPAYER_BANKCARD_AUTHONLYOperationCompleted.
                this.PAYER_BANKCARD_AUTHONLYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPAYER_BANKCARD_AUTHONLYOperationCompleted);
            }
            // Starts the authorization in the background with the eight values in signature order.
            this.InvokeAsync("PAYER_BANKCARD_AUTHONLY", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        PAYER_ID,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM}, this.PAYER_BANKCARD_AUTHONLYOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PAYER_BANKCARD_AUTHONLYCompleted rather than the sale event, even though the
        /// payloads look alike.
        /// </summary>
        private void OnPAYER_BANKCARD_AUTHONLYOperationCompleted(object arg) {
            // Skips raising when no handler is attached.
            if ((this.PAYER_BANKCARD_AUTHONLYCompleted != null)) {
                // Unwraps the base completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this proxy as sender.
                this.PAYER_BANKCARD_AUTHONLYCompleted(this, new PAYER_BANKCARD_AUTHONLYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/PAYER_VIRTUALC" +
            "HECK_SALE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet PAYER_VIRTUALCHECK_SALE(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM) {
            // Eight values with the same layout as the bankcard sale, sent under the virtual-check
            // sale action; the amounts are still caller-formatted strings.
            object[] results = this.Invoke("PAYER_VIRTUALCHECK_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        PAYER_ID,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM});
            // Returns the virtual-check sale result as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void PAYER_VIRTUALCHECK_SALEAsync(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM) {
            // Virtual-check sale with a null userState.
            this.PAYER_VIRTUALCHECK_SALEAsync(M_ID, M_KEY, CUSTOMER_ID, PAYER_ID, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, null);
        }
        
        /// <remarks/>
        public void PAYER_VIRTUALCHECK_SALEAsync(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, object userState) {
            // First asynchronous virtual-check sale creates the callback.
            if ((this.PAYER_VIRTUALCHECK_SALEOperationCompleted == null)) {
                // Binds it to OnPAYER_VIRTUALCHECK_SALEOperationCompleted.
                this.PAYER_VIRTUALCHECK_SALEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPAYER_VIRTUALCHECK_SALEOperationCompleted);
            }
            // Queues the eight values and returns at once.
            this.InvokeAsync("PAYER_VIRTUALCHECK_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_ID,
                        PAYER_ID,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM}, this.PAYER_VIRTUALCHECK_SALEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the result as PAYER_VIRTUALCHECK_SALECompleted.
        /// </summary>
        private void OnPAYER_VIRTUALCHECK_SALEOperationCompleted(object arg) {
            // Does nothing without subscribers.
            if ((this.PAYER_VIRTUALCHECK_SALECompleted != null)) {
                // Casts the state object back to the base completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion values.
                this.PAYER_VIRTUALCHECK_SALECompleted(this, new PAYER_VIRTUALCHECK_SALECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/UPDATE_RECURRING_BA" +
            "NKCARD_PAYER", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UPDATE_RECURRING_BANKCARD_PAYER(string M_ID, string M_KEY, int PAYER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string CARDNUMBER, string CARD_EXP_MONTH, string CARD_EXP_YEAR) {
            // Sends 20 values. PAYER_ID replaces the create call's CUSTOMER_ID in third place, and
            // the card number and string expiry parts again come last.
            object[] results = this.Invoke("UPDATE_RECURRING_BANKCARD_PAYER", new object[] {
                        M_ID,
                        M_KEY,
                        PAYER_ID,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        CARDNUMBER,
                        CARD_EXP_MONTH,
                        CARD_EXP_YEAR});
            // Returns the bankcard payer update result DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void UPDATE_RECURRING_BANKCARD_PAYERAsync(string M_ID, string M_KEY, int PAYER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string CARDNUMBER, string CARD_EXP_MONTH, string CARD_EXP_YEAR) {
            // Bankcard payer update without caller state.
            this.UPDATE_RECURRING_BANKCARD_PAYERAsync(M_ID, M_KEY, PAYER_ID, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, CARDNUMBER, CARD_EXP_MONTH, CARD_EXP_YEAR, null);
        }
        
        /// <remarks/>
        public void UPDATE_RECURRING_BANKCARD_PAYERAsync(string M_ID, string M_KEY, int PAYER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string CARDNUMBER, string CARD_EXP_MONTH, string CARD_EXP_YEAR, object userState) {
            // Creates the bankcard-payer update callback once.
            if ((this.UPDATE_RECURRING_BANKCARD_PAYEROperationCompleted == null)) {
                // Wraps OnUPDATE_RECURRING_BANKCARD_PAYEROperationCompleted.
                this.UPDATE_RECURRING_BANKCARD_PAYEROperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATE_RECURRING_BANKCARD_PAYEROperationCompleted);
            }
            // Sends the 20 update values in signature order in the background.
            this.InvokeAsync("UPDATE_RECURRING_BANKCARD_PAYER", new object[] {
                        M_ID,
                        M_KEY,
                        PAYER_ID,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        CARDNUMBER,
                        CARD_EXP_MONTH,
                        CARD_EXP_YEAR}, this.UPDATE_RECURRING_BANKCARD_PAYEROperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UPDATE_RECURRING_BANKCARD_PAYERCompleted when the update completes.
        /// </summary>
        private void OnUPDATE_RECURRING_BANKCARD_PAYEROperationCompleted(object arg) {
            // Only raises the event for attached handlers.
            if ((this.UPDATE_RECURRING_BANKCARD_PAYERCompleted != null)) {
                // Recovers the base completion record from the argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the raw completion data.
                this.UPDATE_RECURRING_BANKCARD_PAYERCompleted(this, new UPDATE_RECURRING_BANKCARD_PAYERCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/UPDATE_RECURRING_VI" +
            "RTUALCHECK_PAYER", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UPDATE_RECURRING_VIRTUALCHECK_PAYER(string M_ID, string M_KEY, int PAYER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string ACCOUNT_TYPE, string ROUTING_NUMBER, string ACCOUNT_NUMBER) {
            // Sends 20 values ending with ACCOUNT_TYPE, ROUTING_NUMBER and ACCOUNT_NUMBER, in that
            // order. This is the reverse placement of the account type compared with
            // CREATE_RECURRING_VIRTUALCHECK_PAYER, which ends with RTE, ACCOUNT, ACCOUNT_TYPE, so
            // reusing that argument order here would send each value under the wrong name.
            object[] results = this.Invoke("UPDATE_RECURRING_VIRTUALCHECK_PAYER", new object[] {
                        M_ID,
                        M_KEY,
                        PAYER_ID,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        ACCOUNT_TYPE,
                        ROUTING_NUMBER,
                        ACCOUNT_NUMBER});
            // Returns the virtual-check payer update result as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void UPDATE_RECURRING_VIRTUALCHECK_PAYERAsync(string M_ID, string M_KEY, int PAYER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string ACCOUNT_TYPE, string ROUTING_NUMBER, string ACCOUNT_NUMBER) {
            // Virtual-check payer update with no userState.
            this.UPDATE_RECURRING_VIRTUALCHECK_PAYERAsync(M_ID, M_KEY, PAYER_ID, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, ACCOUNT_TYPE, ROUTING_NUMBER, ACCOUNT_NUMBER, null);
        }
        
        /// <remarks/>
        public void UPDATE_RECURRING_VIRTUALCHECK_PAYERAsync(string M_ID, string M_KEY, int PAYER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string ACCOUNT_TYPE, string ROUTING_NUMBER, string ACCOUNT_NUMBER, object userState) {
            // Creates the virtual-check update callback on first use.
            if ((this.UPDATE_RECURRING_VIRTUALCHECK_PAYEROperationCompleted == null)) {
                // Binds it to OnUPDATE_RECURRING_VIRTUALCHECK_PAYEROperationCompleted.
                this.UPDATE_RECURRING_VIRTUALCHECK_PAYEROperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATE_RECURRING_VIRTUALCHECK_PAYEROperationCompleted);
            }
            // Queues the 20 values with ACCOUNT_TYPE before the routing and account numbers, as in
            // the synchronous form.
            this.InvokeAsync("UPDATE_RECURRING_VIRTUALCHECK_PAYER", new object[] {
                        M_ID,
                        M_KEY,
                        PAYER_ID,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        ACCOUNT_TYPE,
                        ROUTING_NUMBER,
                        ACCOUNT_NUMBER}, this.UPDATE_RECURRING_VIRTUALCHECK_PAYEROperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished update into UPDATE_RECURRING_VIRTUALCHECK_PAYERCompleted.
        /// </summary>
        private void OnUPDATE_RECURRING_VIRTUALCHECK_PAYEROperationCompleted(object arg) {
            // Ignores completion when no one listens.
            if ((this.UPDATE_RECURRING_VIRTUALCHECK_PAYERCompleted != null)) {
                // Unwraps the base's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender and the four completion values
                // unchanged.
                this.UPDATE_RECURRING_VIRTUALCHECK_PAYERCompleted(this, new UPDATE_RECURRING_VIRTUALCHECK_PAYERCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/SET_RECURRING_ST" +
            "ART_DATE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SET_RECURRING_START_DATE(string M_ID, string M_KEY, int PAYER_ID, string STARTDATE) {
            // Four values: the M_ID and M_KEY pair, an int PAYER_ID, and STARTDATE as an unparsed
            // string. The date text passes through unchanged, so its format must be what the
            // service accepts.
            object[] results = this.Invoke("SET_RECURRING_START_DATE", new object[] {
                        M_ID,
                        M_KEY,
                        PAYER_ID,
                        STARTDATE});
            // Returns the result of setting the start date as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SET_RECURRING_START_DATEAsync(string M_ID, string M_KEY, int PAYER_ID, string STARTDATE) {
            // Sets the start date asynchronously without caller state.
            this.SET_RECURRING_START_DATEAsync(M_ID, M_KEY, PAYER_ID, STARTDATE, null);
        }
        
        /// <remarks/>
        public void SET_RECURRING_START_DATEAsync(string M_ID, string M_KEY, int PAYER_ID, string STARTDATE, object userState) {
            // Creates the start-date callback once per instance.
            if ((this.SET_RECURRING_START_DATEOperationCompleted == null)) {
                // Wraps OnSET_RECURRING_START_DATEOperationCompleted.
                this.SET_RECURRING_START_DATEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSET_RECURRING_START_DATEOperationCompleted);
            }
            // Starts the start-date update in the background with PAYER_ID third and STARTDATE
            // fourth.
            this.InvokeAsync("SET_RECURRING_START_DATE", new object[] {
                        M_ID,
                        M_KEY,
                        PAYER_ID,
                        STARTDATE}, this.SET_RECURRING_START_DATEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the outcome as SET_RECURRING_START_DATECompleted.
        /// </summary>
        private void OnSET_RECURRING_START_DATEOperationCompleted(object arg) {
            // Raises nothing when no handler exists.
            if ((this.SET_RECURRING_START_DATECompleted != null)) {
                // Casts the callback argument to the base completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, error, cancellation flag and userState.
                this.SET_RECURRING_START_DATECompleted(this, new SET_RECURRING_START_DATECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/VIEW_RECURRING_BA" +
            "NKCARD_PROCESSED", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_RECURRING_BANKCARD_PROCESSED(string M_ID, string M_KEY, string StartDate, string EndDate) {
            // Four values whose date bounds, StartDate and EndDate, are plain strings; no date
            // validation or formatting happens on this side.
            object[] results = this.Invoke("VIEW_RECURRING_BANKCARD_PROCESSED", new object[] {
                        M_ID,
                        M_KEY,
                        StartDate,
                        EndDate});
            // Returns the processed-bankcard rows as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_BANKCARD_PROCESSEDAsync(string M_ID, string M_KEY, string StartDate, string EndDate) {
            // Processed-bankcard query without caller state.
            this.VIEW_RECURRING_BANKCARD_PROCESSEDAsync(M_ID, M_KEY, StartDate, EndDate, null);
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_BANKCARD_PROCESSEDAsync(string M_ID, string M_KEY, string StartDate, string EndDate, object userState) {
            // Creates the callback for this query on first use.
            if ((this.VIEW_RECURRING_BANKCARD_PROCESSEDOperationCompleted == null)) {
                // Binds it to OnVIEW_RECURRING_BANKCARD_PROCESSEDOperationCompleted.
                this.VIEW_RECURRING_BANKCARD_PROCESSEDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIEW_RECURRING_BANKCARD_PROCESSEDOperationCompleted);
            }
            // Sends the two date strings after the M_ID and M_KEY pair and returns immediately.
            this.InvokeAsync("VIEW_RECURRING_BANKCARD_PROCESSED", new object[] {
                        M_ID,
                        M_KEY,
                        StartDate,
                        EndDate}, this.VIEW_RECURRING_BANKCARD_PROCESSEDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VIEW_RECURRING_BANKCARD_PROCESSEDCompleted from the base completion.
        /// </summary>
        private void OnVIEW_RECURRING_BANKCARD_PROCESSEDOperationCompleted(object arg) {
            // No subscriber means the rows are discarded.
            if ((this.VIEW_RECURRING_BANKCARD_PROCESSEDCompleted != null)) {
                // Recovers the base completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this proxy as sender.
                this.VIEW_RECURRING_BANKCARD_PROCESSEDCompleted(this, new VIEW_RECURRING_BANKCARD_PROCESSEDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/VIEW_BANKCARD_PRO" +
            "CESSED", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_BANKCARD_PROCESSED(string M_ID, string M_KEY, string StartDate, string EndDate, string OrderNumber) {
            // Five values: the same date range strings as the query above plus an OrderNumber
            // string, sent under a different action that has no recurring prefix.
            object[] results = this.Invoke("VIEW_BANKCARD_PROCESSED", new object[] {
                        M_ID,
                        M_KEY,
                        StartDate,
                        EndDate,
                        OrderNumber});
            // Returns the matching processed rows as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void VIEW_BANKCARD_PROCESSEDAsync(string M_ID, string M_KEY, string StartDate, string EndDate, string OrderNumber) {
            // Query with order number and no userState.
            this.VIEW_BANKCARD_PROCESSEDAsync(M_ID, M_KEY, StartDate, EndDate, OrderNumber, null);
        }
        
        /// <remarks/>
        public void VIEW_BANKCARD_PROCESSEDAsync(string M_ID, string M_KEY, string StartDate, string EndDate, string OrderNumber, object userState) {
            // Creates the callback for this query the first time.
            if ((this.VIEW_BANKCARD_PROCESSEDOperationCompleted == null)) {
                // Wraps OnVIEW_BANKCARD_PROCESSEDOperationCompleted.
                this.VIEW_BANKCARD_PROCESSEDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIEW_BANKCARD_PROCESSEDOperationCompleted);
            }
            // Starts the five-value query in the background with OrderNumber last.
            this.InvokeAsync("VIEW_BANKCARD_PROCESSED", new object[] {
                        M_ID,
                        M_KEY,
                        StartDate,
                        EndDate,
                        OrderNumber}, this.VIEW_BANKCARD_PROCESSEDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the result to VIEW_BANKCARD_PROCESSEDCompleted subscribers.
        /// </summary>
        private void OnVIEW_BANKCARD_PROCESSEDOperationCompleted(object arg) {
            // Does nothing when nobody is subscribed.
            if ((this.VIEW_BANKCARD_PROCESSEDCompleted != null)) {
                // Casts the state object back to the base completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values unchanged.
                this.VIEW_BANKCARD_PROCESSEDCompleted(this, new VIEW_BANKCARD_PROCESSEDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/VIEW_RECURRING_VI" +
            "RTUALCHECK_PROCESSED", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_RECURRING_VIRTUALCHECK_PROCESSED(string M_ID, string M_KEY, string StartDate, string EndDate) {
            // Four values with string date bounds, mirroring the bankcard variant, under the
            // virtual-check action.
            object[] results = this.Invoke("VIEW_RECURRING_VIRTUALCHECK_PROCESSED", new object[] {
                        M_ID,
                        M_KEY,
                        StartDate,
                        EndDate});
            // Returns the processed virtual-check rows as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_VIRTUALCHECK_PROCESSEDAsync(string M_ID, string M_KEY, string StartDate, string EndDate) {
            // Virtual-check processed query with a null userState.
            this.VIEW_RECURRING_VIRTUALCHECK_PROCESSEDAsync(M_ID, M_KEY, StartDate, EndDate, null);
        }
        
        /// <remarks/>
        public void VIEW_RECURRING_VIRTUALCHECK_PROCESSEDAsync(string M_ID, string M_KEY, string StartDate, string EndDate, object userState) {
            // Creates this query's callback on first asynchronous use.
            if ((this.VIEW_RECURRING_VIRTUALCHECK_PROCESSEDOperationCompleted == null)) {
                // Binds it to OnVIEW_RECURRING_VIRTUALCHECK_PROCESSEDOperationCompleted.
                this.VIEW_RECURRING_VIRTUALCHECK_PROCESSEDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIEW_RECURRING_VIRTUALCHECK_PROCESSEDOperationCompleted);
            }
            // Queues the date-range query and returns immediately.
            this.InvokeAsync("VIEW_RECURRING_VIRTUALCHECK_PROCESSED", new object[] {
                        M_ID,
                        M_KEY,
                        StartDate,
                        EndDate}, this.VIEW_RECURRING_VIRTUALCHECK_PROCESSEDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VIEW_RECURRING_VIRTUALCHECK_PROCESSEDCompleted.
        /// </summary>
        private void OnVIEW_RECURRING_VIRTUALCHECK_PROCESSEDOperationCompleted(object arg) {
            // Only raises when a handler is attached.
            if ((this.VIEW_RECURRING_VIRTUALCHECK_PROCESSEDCompleted != null)) {
                // Unwraps the base completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Publishes the completion with this proxy as sender.
                this.VIEW_RECURRING_VIRTUALCHECK_PROCESSEDCompleted(this, new VIEW_RECURRING_VIRTUALCHECK_PROCESSEDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/VIEW_VIRTUALCHEC" +
            "K_PROCESSED", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_VIRTUALCHECK_PROCESSED(string M_ID, string M_KEY, string StartDate, string EndDate, string OrderNumber) {
            // Five values: the date range strings and an OrderNumber string, in the same positions
            // as VIEW_BANKCARD_PROCESSED.
            object[] results = this.Invoke("VIEW_VIRTUALCHECK_PROCESSED", new object[] {
                        M_ID,
                        M_KEY,
                        StartDate,
                        EndDate,
                        OrderNumber});
            // Returns the matching virtual-check rows as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void VIEW_VIRTUALCHECK_PROCESSEDAsync(string M_ID, string M_KEY, string StartDate, string EndDate, string OrderNumber) {
            // Query with order number and no caller state.
            this.VIEW_VIRTUALCHECK_PROCESSEDAsync(M_ID, M_KEY, StartDate, EndDate, OrderNumber, null);
        }
        
        /// <remarks/>
        public void VIEW_VIRTUALCHECK_PROCESSEDAsync(string M_ID, string M_KEY, string StartDate, string EndDate, string OrderNumber, object userState) {
            // Creates the callback for this query once.
            if ((this.VIEW_VIRTUALCHECK_PROCESSEDOperationCompleted == null)) {
                // Wraps OnVIEW_VIRTUALCHECK_PROCESSEDOperationCompleted.
                this.VIEW_VIRTUALCHECK_PROCESSEDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIEW_VIRTUALCHECK_PROCESSEDOperationCompleted);
            }
            // Starts the five-value query without waiting.
            this.InvokeAsync("VIEW_VIRTUALCHECK_PROCESSED", new object[] {
                        M_ID,
                        M_KEY,
                        StartDate,
                        EndDate,
                        OrderNumber}, this.VIEW_VIRTUALCHECK_PROCESSEDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the query result through VIEW_VIRTUALCHECK_PROCESSEDCompleted.
        /// </summary>
        private void OnVIEW_VIRTUALCHECK_PROCESSEDOperationCompleted(object arg) {
            // Skips raising when no listener exists.
            if ((this.VIEW_VIRTUALCHECK_PROCESSEDCompleted != null)) {
                // Casts the callback argument to the base completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, error, cancellation flag and userState.
                this.VIEW_VIRTUALCHECK_PROCESSEDCompleted(this, new VIEW_VIRTUALCHECK_PROCESSEDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/CREATE_RECURRING_B" +
            "ANKCARD_PAYER_AND_TRANSACTION", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTION(string M_ID, string M_KEY, int ACTIVE, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string CARDNUMBER, string CARD_EXP_MONTH, string CARD_EXP_YEAR, int GROUP_ID, int SCHEDULE_ID, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string START_DATE) {
            // Sends 29 values in one request. The order is the M_ID and M_KEY pair, ACTIVE,
            // CUSTOMER_ID, the 14 name, address and shipping strings, the three card strings, then
            // GROUP_ID, SCHEDULE_ID, the double AMOUNT, T_CODE, TIMES_TO_PROCESS, INDEFINITE,
            // REFERENCE and a string START_DATE. With this many positional slots, a single
            // misplaced entry shifts every field after it.
            object[] results = this.Invoke("CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTION", new object[] {
                        M_ID,
                        M_KEY,
                        ACTIVE,
                        CUSTOMER_ID,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        CARDNUMBER,
                        CARD_EXP_MONTH,
                        CARD_EXP_YEAR,
                        GROUP_ID,
                        SCHEDULE_ID,
                        AMOUNT,
                        T_CODE,
                        TIMES_TO_PROCESS,
                        INDEFINITE,
                        REFERENCE,
                        START_DATE});
            // Returns the combined payer-and-transaction result as a DataSet from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONAsync(string M_ID, string M_KEY, int ACTIVE, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string CARDNUMBER, string CARD_EXP_MONTH, string CARD_EXP_YEAR, int GROUP_ID, int SCHEDULE_ID, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string START_DATE) {
            // Forwards all 29 values to the full overload with a null userState.
            this.CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONAsync(M_ID, M_KEY, ACTIVE, CUSTOMER_ID, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, CARDNUMBER, CARD_EXP_MONTH, CARD_EXP_YEAR, GROUP_ID, SCHEDULE_ID, AMOUNT, T_CODE, TIMES_TO_PROCESS, INDEFINITE, REFERENCE, START_DATE, null);
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONAsync(string M_ID, string M_KEY, int ACTIVE, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string CARDNUMBER, string CARD_EXP_MONTH, string CARD_EXP_YEAR, int GROUP_ID, int SCHEDULE_ID, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string START_DATE, object userState) {
            // Creates the combined bankcard callback once.
            if ((this.CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONOperationCompleted == null)) {
                // Binds it to OnCREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONOperationCompleted.
                this.CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONOperationCompleted);
            }
            // Queues the 29 values in exactly the synchronous order and returns at once.
            this.InvokeAsync("CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTION", new object[] {
                        M_ID,
                        M_KEY,
                        ACTIVE,
                        CUSTOMER_ID,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        CARDNUMBER,
                        CARD_EXP_MONTH,
                        CARD_EXP_YEAR,
                        GROUP_ID,
                        SCHEDULE_ID,
                        AMOUNT,
                        T_CODE,
                        TIMES_TO_PROCESS,
                        INDEFINITE,
                        REFERENCE,
                        START_DATE}, this.CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONCompleted with the combined
        /// outcome.
        /// </summary>
        private void OnCREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONOperationCompleted(object arg) {
            // Ignores completion when there is no subscriber.
            if ((this.CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONCompleted != null)) {
                // Recovers the base's completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the unchanged completion data.
                this.CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONCompleted(this, new CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/CREATE_RECURRING_V" +
            "IRTUALCHECK_PAYER_AND_TRANSACTION", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTION(string M_ID, string M_KEY, int ACTIVE, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string RTE, string ACCOUNT, string ACCOUNT_TYPE, int GROUP_ID, int SCHEDULE_ID, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string ORIGINATOR_ID, string ORIGINATOR_TRAN_CLASS, string START_DATE) {
            // Sends 31 values. It follows the bankcard combined call but uses RTE, ACCOUNT and
            // ACCOUNT_TYPE in place of the card strings, and adds ORIGINATOR_ID and
            // ORIGINATOR_TRAN_CLASS between REFERENCE and START_DATE. START_DATE is therefore slot
            // 31 here but slot 29 in the bankcard version.
            object[] results = this.Invoke("CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTION", new object[] {
                        M_ID,
                        M_KEY,
                        ACTIVE,
                        CUSTOMER_ID,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        RTE,
                        ACCOUNT,
                        ACCOUNT_TYPE,
                        GROUP_ID,
                        SCHEDULE_ID,
                        AMOUNT,
                        T_CODE,
                        TIMES_TO_PROCESS,
                        INDEFINITE,
                        REFERENCE,
                        ORIGINATOR_ID,
                        ORIGINATOR_TRAN_CLASS,
                        START_DATE});
            // Returns the combined virtual-check result as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONAsync(string M_ID, string M_KEY, int ACTIVE, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string RTE, string ACCOUNT, string ACCOUNT_TYPE, int GROUP_ID, int SCHEDULE_ID, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string ORIGINATOR_ID, string ORIGINATOR_TRAN_CLASS, string START_DATE) {
            // Forwards all 31 values with no caller state.
            this.CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONAsync(M_ID, M_KEY, ACTIVE, CUSTOMER_ID, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, RTE, ACCOUNT, ACCOUNT_TYPE, GROUP_ID, SCHEDULE_ID, AMOUNT, T_CODE, TIMES_TO_PROCESS, INDEFINITE, REFERENCE, ORIGINATOR_ID, ORIGINATOR_TRAN_CLASS, START_DATE, null);
        }
        
        /// <remarks/>
        public void CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONAsync(string M_ID, string M_KEY, int ACTIVE, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string SHIPPING_RECIPIENT, string SHIPPING_ADDRESS, string SHIPPING_CITY, string SHIPPING_STATE, string SHIPPING_ZIP, string SHIPPING_COUNTRY, string RTE, string ACCOUNT, string ACCOUNT_TYPE, int GROUP_ID, int SCHEDULE_ID, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string ORIGINATOR_ID, string ORIGINATOR_TRAN_CLASS, string START_DATE, object userState) {
            // Creates the combined virtual-check callback on first use.
            if ((this.CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONOperationCompleted == null)) {
                // Wraps OnCREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONOperationCompleted.
                this.CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONOperationCompleted);
            }
            // Sends the 31 values in signature order in the background.
            this.InvokeAsync("CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTION", new object[] {
                        M_ID,
                        M_KEY,
                        ACTIVE,
                        CUSTOMER_ID,
                        FIRST_NAME,
                        LAST_NAME,
                        ADDRESS,
                        CITY,
                        STATE,
                        ZIP,
                        COUNTRY,
                        EMAIL_ADDRESS,
                        SHIPPING_RECIPIENT,
                        SHIPPING_ADDRESS,
                        SHIPPING_CITY,
                        SHIPPING_STATE,
                        SHIPPING_ZIP,
                        SHIPPING_COUNTRY,
                        RTE,
                        ACCOUNT,
                        ACCOUNT_TYPE,
                        GROUP_ID,
                        SCHEDULE_ID,
                        AMOUNT,
                        T_CODE,
                        TIMES_TO_PROCESS,
                        INDEFINITE,
                        REFERENCE,
                        ORIGINATOR_ID,
                        ORIGINATOR_TRAN_CLASS,
                        START_DATE}, this.CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the result as CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONCompleted.
        /// </summary>
        private void OnCREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONOperationCompleted(object arg) {
            // Raises nothing without handlers.
            if ((this.CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONCompleted != null)) {
                // Casts the state object back to the base completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values with this proxy as sender.
                this.CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONCompleted(this, new CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/RECURRING/DELETE_VT_PAYER", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/RECURRING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DELETE_VT_PAYER(string M_ID, string M_KEY, int PAYER_ID) {
            // Three values; PAYER_ID is the int key of the payer to delete. This is the only
            // operation in the class whose response is a boolean rather than a DataSet.
            object[] results = this.Invoke("DELETE_VT_PAYER", new object[] {
                        M_ID,
                        M_KEY,
                        PAYER_ID});
            // Unboxes element 0 to bool. A null in that slot would make the unboxing throw
            // NullReferenceException instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DELETE_VT_PAYERAsync(string M_ID, string M_KEY, int PAYER_ID) {
            // Deletes a payer asynchronously with no userState.
            this.DELETE_VT_PAYERAsync(M_ID, M_KEY, PAYER_ID, null);
        }
        
        /// <remarks/>
        public void DELETE_VT_PAYERAsync(string M_ID, string M_KEY, int PAYER_ID, object userState) {
            // Creates the delete callback once per instance.
            if ((this.DELETE_VT_PAYEROperationCompleted == null)) {
                // Binds it to OnDELETE_VT_PAYEROperationCompleted.
                this.DELETE_VT_PAYEROperationCompleted = new System.Threading.SendOrPostCallback(this.OnDELETE_VT_PAYEROperationCompleted);
            }
            // Starts the delete and returns before the service confirms it.
            this.InvokeAsync("DELETE_VT_PAYER", new object[] {
                        M_ID,
                        M_KEY,
                        PAYER_ID}, this.DELETE_VT_PAYEROperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DELETE_VT_PAYERCompleted; the boolean stays inside the raw results array passed
        /// on to the typed arguments.
        /// </summary>
        private void OnDELETE_VT_PAYEROperationCompleted(object arg) {
            // Without a subscriber, the delete result is never seen.
            if ((this.DELETE_VT_PAYERCompleted != null)) {
                // Unwraps the base completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, error, cancellation flag and userState.
                this.DELETE_VT_PAYERCompleted(this, new DELETE_VT_PAYERCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Makes the base cancellation reachable to users of this class. The pending
            // asynchronous call is identified by the userState given when it was started, so calls
            // started through the overloads without caller state cannot be singled out this way.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Decides whether an endpoint counts as local for the credential logic in the constructor
        /// and the Url setter. It returns true only when the host equals localhost, compared
        /// without regard to case, and the port is 1024 or higher.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty URLs count as not local, and the early exit also keeps them away from
            // the Uri constructor below.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed string makes the Uri constructor throw UriFormatException,
            // which propagates out of the constructor or the Url setter that called this check.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Any other host, or localhost on a port below 1024, is treated as not local.
            return false;
        }
    }
}
