/*
 * Acts as a client for a SOAP transaction service whose operation names cover card, debit-card and
 * check transactions. Each public operation puts its string arguments, in declaration order, into
 * an object array. It passes that array and the operation name to the base protocol's Invoke and
 * returns the first result as a string. Nine operations also have an event-based asynchronous
 * form: it caches a SendOrPostCallback per operation, calls InvokeAsync, and on completion raises
 * a typed Completed event with the result, error, cancellation flag and user state. The Url and
 * UseDefaultCredentials overrides share one flag, so default credentials switched on for a local
 * endpoint are switched off again when Url moves to a remote host. No argument is validated,
 * trimmed or formatted here.
 */
namespace TORMEFEN.net.sagepayments.www {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="TRANSACTION_PROCESSINGSoap", Namespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING")]
    public partial class TRANSACTION_PROCESSING : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion delegate cached for BANKCARD_CREDIT_OR_REFUNDAsync. It stays null until the
        /// first asynchronous call creates it, and every later call reuses that same instance, so
        /// repeated calls allocate no new delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback BANKCARD_CREDIT_OR_REFUNDOperationCompleted;
        
        /// <summary>
        /// Lazily created completion delegate for BANKCARD_AUTHONLYAsync. Once set it points at
        /// OnBANKCARD_AUTHONLYOperationCompleted, and nothing in this class resets it to null.
        /// </summary>
        private System.Threading.SendOrPostCallback BANKCARD_AUTHONLYOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for BANKCARD_FORCEAsync, filled on the first asynchronous
        /// FORCE call and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback BANKCARD_FORCEOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for BANKCARD_RECURRING_SALEAsync. It is tied to
        /// OnBANKCARD_RECURRING_SALEOperationCompleted, which turns the base protocol's completion
        /// record into the BANKCARD_RECURRING_SALECompleted event.
        /// </summary>
        private System.Threading.SendOrPostCallback BANKCARD_RECURRING_SALEOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for BANKCARD_RECURRING_AUTHONLYAsync, created on first use
        /// just like the other eight callback fields.
        /// </summary>
        private System.Threading.SendOrPostCallback BANKCARD_RECURRING_AUTHONLYOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for BANKCARD_PRIOR_AUTH_SALEAsync. Each asynchronous
        /// operation keeps its own field, so a completion is routed to the matching event and never
        /// to another operation's handler.
        /// </summary>
        private System.Threading.SendOrPostCallback BANKCARD_PRIOR_AUTH_SALEOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSAsync, null until
        /// the first asynchronous call of that operation.
        /// </summary>
        private System.Threading.SendOrPostCallback BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for BANKCARD_RETAIL_KEYED_AUTHONLYAsync. It is kept separate
        /// from the WITH_AVS field above, although both operations authorise a keyed card.
        /// </summary>
        private System.Threading.SendOrPostCallback BANKCARD_RETAIL_KEYED_AUTHONLYOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for BANKCARD_CREDITAsync, the by-reference credit that takes
        /// only an amount and a reference.
        /// </summary>
        private System.Threading.SendOrPostCallback BANKCARD_CREDITOperationCompleted;
        
        /// <summary>
        /// Tells whether UseDefaultCredentials is a caller's choice (true) or was only switched on
        /// by the constructor for a local endpoint (false). The Url setter reads it to decide
        /// whether it may turn default credentials off. After construction only the
        /// UseDefaultCredentials setter writes it, and only ever to true, so once true it stays
        /// true.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public TRANSACTION_PROCESSING() {
            // Assigning this.Url runs the overriding Url setter below, not base.Url directly. At
            // this moment useDefaultCredentialsSetExplicitly still holds the bool default false,
            // so the setter's switch-off branch can only fire if base.Url already held a local
            // address. The address comes from a value on Settings.Default. To point the proxy
            // elsewhere, change that setting or assign Url after construction.
            this.Url = global::TORMEFEN.Properties.Settings.Default.zaltevan_SPS_Library_net_sagepayments_www_TRANSACTION_PROCESSING;
            // The local test looks only at host and port. A localhost address on port 8080 takes
            // the first branch; the same host on port 80, or any other host, takes the else
            // branch.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This goes through the overriding UseDefaultCredentials setter, which also sets
                // useDefaultCredentialsSetExplicitly to true. That is why the next line must come
                // after it. Swapping the two lines would leave the flag true, and the Url setter
                // could then never withdraw these credentials.
                this.UseDefaultCredentials = true;
                // Marks the credentials as switched on automatically, so a later Url change to a
                // remote host clears them.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local endpoint the credentials count as explicit from the start. The
                // Url setter's condition then stays false for the life of this instance, whatever
                // addresses are assigned later.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides base.Url with new, so address changes made through this type can withdraw
        /// automatically granted default credentials. Code that holds the object as
        /// SoapHttpClientProtocol calls the base property directly and skips this check.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three tests must hold: the current address is local, the credentials were
                // switched on only by the constructor, and the new address is not local. Example:
                // built with localhost on port 8080, then given a remote host, this clears default
                // credentials. Given localhost on port 9000 instead, it leaves them on.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes base.UseDefaultCredentials rather than
                    // this.UseDefaultCredentials, so the flag stays false. Going through the
                    // overriding setter would mark the credentials as explicit.
                    base.UseDefaultCredentials = false;
                }
                // The new address is stored only after the check, because the check must read the
                // old one from base.Url. Assigning first would make both calls test the same
                // address, so the condition could never be true.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that every assignment, true or false, is recorded as an
        /// explicit choice that later Url changes leave alone.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Set after the base assignment and on every call, even when the value is
                // unchanged. A caller who sets false after a local construction therefore also
                // stops the Url setter from touching credentials again.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event BANKCARD_CREDIT_OR_REFUNDCompletedEventHandler BANKCARD_CREDIT_OR_REFUNDCompleted;
        
        /// <remarks/>
        public event BANKCARD_AUTHONLYCompletedEventHandler BANKCARD_AUTHONLYCompleted;
        
        /// <remarks/>
        public event BANKCARD_FORCECompletedEventHandler BANKCARD_FORCECompleted;
        
        /// <remarks/>
        public event BANKCARD_RECURRING_SALECompletedEventHandler BANKCARD_RECURRING_SALECompleted;
        
        /// <remarks/>
        public event BANKCARD_RECURRING_AUTHONLYCompletedEventHandler BANKCARD_RECURRING_AUTHONLYCompleted;
        
        /// <remarks/>
        public event BANKCARD_PRIOR_AUTH_SALECompletedEventHandler BANKCARD_PRIOR_AUTH_SALECompleted;
        
        /// <remarks/>
        public event BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSCompletedEventHandler BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSCompleted;
        
        /// <remarks/>
        public event BANKCARD_RETAIL_KEYED_AUTHONLYCompletedEventHandler BANKCARD_RETAIL_KEYED_AUTHONLYCompleted;
        
        /// <remarks/>
        public event BANKCARD_CREDITCompletedEventHandler BANKCARD_CREDITCompleted;
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_RETAIL_SWIPE_SALE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_RETAIL_SWIPE_SALE(string m_id, string m_key, string t_amt, string t_trackdata) {
            // This is the only operation whose parameters are lower-case (m_id, m_key, t_amt,
            // t_trackdata). With wrapped literal SOAP the request element names come from the
            // parameter names, so renaming them would change what the server receives. Invoke
            // finds the operation's metadata by this name string, which must equal the method
            // name.
            object[] results = this.Invoke("BANKCARD_RETAIL_SWIPE_SALE", new object[] {
                        m_id,
                        m_key,
                        t_amt,
                        t_trackdata});
            // The server's reply comes back as one string taken from results[0]. A SOAP error
            // reply or a transport failure is raised as an exception from Invoke, so it never
            // reaches this line as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_SALE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_SALE(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // The array must list the 25 arguments in exactly the parameter order. Invoke pairs
            // array entries with the parameters it reads from this method's signature by position.
            // Adding a field to the signature but not here, or in a different slot, would shift
            // every later value into the wrong element. For example, C_CVV could end up sent as
            // T_CUSTOMER_NUMBER.
            object[] results = this.Invoke("BANKCARD_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        C_NAME,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_CARDNUMBER,
                        C_EXP,
                        C_CVV,
                        T_CUSTOMER_NUMBER,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY});
            // Returns the single response value. Amount fields such as T_AMT, T_SHIPPING and T_TAX
            // were sent exactly as the caller formatted them, so any rounding or decimal format is
            // the caller's job.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_CREDIT_OR_REFUND", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_CREDIT_OR_REFUND(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // The 25 parameters match BANKCARD_SALE in names and order, so a call site can switch
            // between the two operations by method name alone. Only the operation string and the
            // SOAP action differ.
            object[] results = this.Invoke("BANKCARD_CREDIT_OR_REFUND", new object[] {
                        M_ID,
                        M_KEY,
                        C_NAME,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_CARDNUMBER,
                        C_EXP,
                        C_CVV,
                        T_CUSTOMER_NUMBER,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY});
            // The reply string is returned without parsing; interpreting its contents is left to
            // callers.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BANKCARD_CREDIT_OR_REFUNDAsync(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // Convenience overload that forwards all 25 values and passes null as userState. The
            // BANKCARD_CREDIT_OR_REFUNDCompleted event then reports a null UserState, which gives
            // a handler no way to tell overlapping calls apart.
            this.BANKCARD_CREDIT_OR_REFUNDAsync(M_ID, M_KEY, C_NAME, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_CARDNUMBER, C_EXP, C_CVV, T_CUSTOMER_NUMBER, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY, null);
        }
        
        /// <remarks/>
        public void BANKCARD_CREDIT_OR_REFUNDAsync(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY, object userState) {
            // The delegate is created only on the first asynchronous call and kept in the field,
            // so later calls reuse the same instance.
            if ((this.BANKCARD_CREDIT_OR_REFUNDOperationCompleted == null)) {
                this.BANKCARD_CREDIT_OR_REFUNDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBANKCARD_CREDIT_OR_REFUNDOperationCompleted);
            }
            // InvokeAsync returns at once and sends the same 25-element array the synchronous form
            // uses. When the call ends, the base protocol runs the cached callback with an
            // InvokeCompletedEventArgs, and userState passes through unchanged to the completed
            // event. CancelAsync matches a pending call by this userState value.
            this.InvokeAsync("BANKCARD_CREDIT_OR_REFUND", new object[] {
                        M_ID,
                        M_KEY,
                        C_NAME,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_CARDNUMBER,
                        C_EXP,
                        C_CVV,
                        T_CUSTOMER_NUMBER,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY}, this.BANKCARD_CREDIT_OR_REFUNDOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base protocol runs this callback when the asynchronous call ends, whether it
        /// succeeded, failed or was cancelled. If nothing has subscribed to
        /// BANKCARD_CREDIT_OR_REFUNDCompleted, the outcome, including any error, is dropped without
        /// a trace.
        /// </summary>
        private void OnBANKCARD_CREDIT_OR_REFUNDOperationCompleted(object arg) {
            if ((this.BANKCARD_CREDIT_OR_REFUNDCompleted != null)) {
                // The object argument is the completion record the base protocol builds for calls
                // started with InvokeAsync. The cast assumes this method is only ever wired up
                // through BANKCARD_CREDIT_OR_REFUNDAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation's own
                // event-args type. This method does not inspect the error or the cancellation
                // flag, so handlers must check them before using the result.
                this.BANKCARD_CREDIT_OR_REFUNDCompleted(this, new BANKCARD_CREDIT_OR_REFUNDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_AUTHONLY", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_AUTHONLY(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // Same 25 parameters and order as BANKCARD_SALE; only the operation name sent to
            // Invoke differs. Keep the array in step with the signature whenever either one
            // changes.
            object[] results = this.Invoke("BANKCARD_AUTHONLY", new object[] {
                        M_ID,
                        M_KEY,
                        C_NAME,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_CARDNUMBER,
                        C_EXP,
                        C_CVV,
                        T_CUSTOMER_NUMBER,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY});
            // Returns the reply string from results[0]. Nothing here keeps any value from the
            // reply for a later capture call; callers that need one must store it themselves.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BANKCARD_AUTHONLYAsync(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // Forwards to the userState overload with null. Use the other overload when several
            // authorisations may be pending at once and handlers need to know which one finished.
            this.BANKCARD_AUTHONLYAsync(M_ID, M_KEY, C_NAME, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_CARDNUMBER, C_EXP, C_CVV, T_CUSTOMER_NUMBER, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY, null);
        }
        
        /// <remarks/>
        public void BANKCARD_AUTHONLYAsync(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY, object userState) {
            // Lazily creates the AUTHONLY completion delegate the first time an asynchronous
            // authorisation starts.
            if ((this.BANKCARD_AUTHONLYOperationCompleted == null)) {
                this.BANKCARD_AUTHONLYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBANKCARD_AUTHONLYOperationCompleted);
            }
            // Starts the request without blocking the caller. The result arrives later through
            // OnBANKCARD_AUTHONLYOperationCompleted and the BANKCARD_AUTHONLYCompleted event,
            // never as a return value.
            this.InvokeAsync("BANKCARD_AUTHONLY", new object[] {
                        M_ID,
                        M_KEY,
                        C_NAME,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_CARDNUMBER,
                        C_EXP,
                        C_CVV,
                        T_CUSTOMER_NUMBER,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY}, this.BANKCARD_AUTHONLYOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous authorisation. The null test on the event means
        /// calls made with no handler attached finish silently.
        /// </summary>
        private void OnBANKCARD_AUTHONLYOperationCompleted(object arg) {
            if ((this.BANKCARD_AUTHONLYCompleted != null)) {
                // The base protocol supplies an InvokeCompletedEventArgs, and its Results array
                // holds the same single string the synchronous form returns.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in BANKCARD_AUTHONLYCompletedEventArgs and raises the
                // event with this proxy as sender, so one handler can serve several proxy
                // instances.
                this.BANKCARD_AUTHONLYCompleted(this, new BANKCARD_AUTHONLYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_FORCE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_FORCE(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_AUTH, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // The 26 parameters follow BANKCARD_SALE's order with T_AUTH inserted between T_TAX
            // and T_ORDERNUM. The array must put T_AUTH in that same slot. Appending it at the end
            // instead would send T_ORDERNUM's value as T_AUTH and shift each shipping field by
            // one.
            object[] results = this.Invoke("BANKCARD_FORCE", new object[] {
                        M_ID,
                        M_KEY,
                        C_NAME,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_CARDNUMBER,
                        C_EXP,
                        C_CVV,
                        T_CUSTOMER_NUMBER,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_AUTH,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY});
            // Returns the reply string from results[0]; no field of the reply is checked here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BANKCARD_FORCEAsync(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_AUTH, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // Passes the 26 values through unchanged, with a null userState appended as the last
            // argument.
            this.BANKCARD_FORCEAsync(M_ID, M_KEY, C_NAME, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_CARDNUMBER, C_EXP, C_CVV, T_CUSTOMER_NUMBER, T_AMT, T_SHIPPING, T_TAX, T_AUTH, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY, null);
        }
        
        /// <remarks/>
        public void BANKCARD_FORCEAsync(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_AUTH, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY, object userState) {
            // Creates the FORCE completion delegate once; later asynchronous FORCE calls reuse it.
            if ((this.BANKCARD_FORCEOperationCompleted == null)) {
                this.BANKCARD_FORCEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBANKCARD_FORCEOperationCompleted);
            }
            // The asynchronous array must match the synchronous one entry for entry, with T_AUTH
            // again in the seventeenth position. A change to one of the two arrays has to be
            // mirrored in the other.
            this.InvokeAsync("BANKCARD_FORCE", new object[] {
                        M_ID,
                        M_KEY,
                        C_NAME,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_CARDNUMBER,
                        C_EXP,
                        C_CVV,
                        T_CUSTOMER_NUMBER,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_AUTH,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY}, this.BANKCARD_FORCEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for BANKCARD_FORCEAsync. It runs once per started call, and it
        /// raises BANKCARD_FORCECompleted only when a handler is attached.
        /// </summary>
        private void OnBANKCARD_FORCEOperationCompleted(object arg) {
            if ((this.BANKCARD_FORCECompleted != null)) {
                // The base protocol's completion record carries the result array, any exception,
                // the cancellation flag and the caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands all four values to BANKCARD_FORCECompletedEventArgs without checking them;
                // a failed call still raises the event, with Error set.
                this.BANKCARD_FORCECompleted(this, new BANKCARD_FORCECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/VIRTUAL_CHECK_PPD_SALE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VIRTUAL_CHECK_PPD_SALE(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_MIDDLE_INITIAL, string C_LAST_NAME, string C_SUFFIX, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_RTE, string C_ACCT, string C_ACCT_TYPE, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // The 28 check-sale parameters use split name fields (C_FIRST_NAME, C_MIDDLE_INITIAL,
            // C_LAST_NAME, C_SUFFIX) and account fields (C_RTE, C_ACCT, C_ACCT_TYPE) in place of
            // card fields. T_AMT follows the account fields. There is no asynchronous form of this
            // operation in this class, so callers must block on it or run it on their own thread.
            object[] results = this.Invoke("VIRTUAL_CHECK_PPD_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        C_ORIGINATOR_ID,
                        C_FIRST_NAME,
                        C_MIDDLE_INITIAL,
                        C_LAST_NAME,
                        C_SUFFIX,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_RTE,
                        C_ACCT,
                        C_ACCT_TYPE,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY});
            // The reply string is passed back as-is; any status code inside it is left for the
            // caller to read.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/VIRTUAL_CHECK_PPD_CREDIT", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VIRTUAL_CHECK_PPD_CREDIT(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_MIDDLE_INITIAL, string C_LAST_NAME, string C_SUFFIX, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_RTE, string C_ACCT, string C_ACCT_TYPE, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // Takes the same 28 parameters in the same order as VIRTUAL_CHECK_PPD_SALE, so one set
            // of values can feed either call.
            object[] results = this.Invoke("VIRTUAL_CHECK_PPD_CREDIT", new object[] {
                        M_ID,
                        M_KEY,
                        C_ORIGINATOR_ID,
                        C_FIRST_NAME,
                        C_MIDDLE_INITIAL,
                        C_LAST_NAME,
                        C_SUFFIX,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_RTE,
                        C_ACCT,
                        C_ACCT_TYPE,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY});
            // Returns the server's reply to the credit request from results[0].
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/VIRTUAL_CHECK_CCD_SALE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VIRTUAL_CHECK_CCD_SALE(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_EIN, string C_FIRST_NAME, string C_MIDDLE_INITIAL, string C_LAST_NAME, string C_SUFFIX, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_RTE, string C_ACCT, string C_ACCT_TYPE, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // The 29 parameters match VIRTUAL_CHECK_PPD_SALE except that C_EIN sits right after
            // C_ORIGINATOR_ID. Every later element therefore sits one position further down the
            // array than in the PPD operations.
            object[] results = this.Invoke("VIRTUAL_CHECK_CCD_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        C_ORIGINATOR_ID,
                        C_EIN,
                        C_FIRST_NAME,
                        C_MIDDLE_INITIAL,
                        C_LAST_NAME,
                        C_SUFFIX,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_RTE,
                        C_ACCT,
                        C_ACCT_TYPE,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY});
            // Returns the single reply string for the CCD sale.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/VIRTUAL_CHECK_CCD_CREDIT", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VIRTUAL_CHECK_CCD_CREDIT(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_EIN, string C_FIRST_NAME, string C_MIDDLE_INITIAL, string C_LAST_NAME, string C_SUFFIX, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_RTE, string C_ACCT, string C_ACCT_TYPE, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // Same 29 parameters and order as VIRTUAL_CHECK_CCD_SALE, with C_EIN again in the
            // fourth slot.
            object[] results = this.Invoke("VIRTUAL_CHECK_CCD_CREDIT", new object[] {
                        M_ID,
                        M_KEY,
                        C_ORIGINATOR_ID,
                        C_EIN,
                        C_FIRST_NAME,
                        C_MIDDLE_INITIAL,
                        C_LAST_NAME,
                        C_SUFFIX,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_RTE,
                        C_ACCT,
                        C_ACCT_TYPE,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY});
            // Returns the reply string; an error reply or network failure arrives as an exception
            // from Invoke instead.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/VIRTUAL_CHECK_WEB_SALE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VIRTUAL_CHECK_WEB_SALE(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_MIDDLE_INITIAL, string C_LAST_NAME, string C_SUFFIX, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_RTE, string C_ACCT, string C_ACCT_TYPE, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY, string C_SSN, string C_DL_STATE_CODE, string C_DL_NUMBER, string C_DOB) {
            // The 32 parameters are the 28 of VIRTUAL_CHECK_PPD_SALE followed by C_SSN,
            // C_DL_STATE_CODE, C_DL_NUMBER and C_DOB. These extra values are sent as plain
            // strings, in whatever format the caller provides.
            object[] results = this.Invoke("VIRTUAL_CHECK_WEB_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        C_ORIGINATOR_ID,
                        C_FIRST_NAME,
                        C_MIDDLE_INITIAL,
                        C_LAST_NAME,
                        C_SUFFIX,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_RTE,
                        C_ACCT,
                        C_ACCT_TYPE,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY,
                        C_SSN,
                        C_DL_STATE_CODE,
                        C_DL_NUMBER,
                        C_DOB});
            // Returns the reply string for the WEB sale.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/VIRTUAL_CHECK_RCK_SALE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VIRTUAL_CHECK_RCK_SALE(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_MIDDLE_INITIAL, string C_LAST_NAME, string C_SUFFIX, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_RTE, string C_ACCT, string C_ACCT_TYPE, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // Uses the plain 28-parameter check layout; its signature is identical to
            // VIRTUAL_CHECK_PPD_SALE and VIRTUAL_CHECK_TEL_SALE.
            object[] results = this.Invoke("VIRTUAL_CHECK_RCK_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        C_ORIGINATOR_ID,
                        C_FIRST_NAME,
                        C_MIDDLE_INITIAL,
                        C_LAST_NAME,
                        C_SUFFIX,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_RTE,
                        C_ACCT,
                        C_ACCT_TYPE,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY});
            // Returns the single reply value from results[0].
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/VIRTUAL_CHECK_ARC_SALE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VIRTUAL_CHECK_ARC_SALE(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_MIDDLE_INITIAL, string C_LAST_NAME, string C_SUFFIX, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_RTE, string C_ACCT, string C_ACCT_TYPE, string C_CHECK_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // The 29 parameters add C_CHECK_NUMBER right after C_ACCT_TYPE and before T_AMT. This
            // differs from the CCD layout, where the extra field comes after C_ORIGINATOR_ID, so
            // the two 29-field arrays do not line up.
            object[] results = this.Invoke("VIRTUAL_CHECK_ARC_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        C_ORIGINATOR_ID,
                        C_FIRST_NAME,
                        C_MIDDLE_INITIAL,
                        C_LAST_NAME,
                        C_SUFFIX,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_RTE,
                        C_ACCT,
                        C_ACCT_TYPE,
                        C_CHECK_NUMBER,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY});
            // Returns the reply string for the ARC sale.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/VIRTUAL_CHECK_TEL_SALE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VIRTUAL_CHECK_TEL_SALE(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_MIDDLE_INITIAL, string C_LAST_NAME, string C_SUFFIX, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_RTE, string C_ACCT, string C_ACCT_TYPE, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // Same 28-parameter layout and order as VIRTUAL_CHECK_PPD_SALE; only the operation
            // name and SOAP action differ.
            object[] results = this.Invoke("VIRTUAL_CHECK_TEL_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        C_ORIGINATOR_ID,
                        C_FIRST_NAME,
                        C_MIDDLE_INITIAL,
                        C_LAST_NAME,
                        C_SUFFIX,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_RTE,
                        C_ACCT,
                        C_ACCT_TYPE,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY});
            // Returns the reply string for the TEL sale.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_RECURRING_SALE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_RECURRING_SALE(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // Same 25-parameter card layout as BANKCARD_SALE. This class keeps no state between
            // calls, so nothing here schedules or repeats the charge; each call sends exactly one
            // request.
            object[] results = this.Invoke("BANKCARD_RECURRING_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        C_NAME,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_CARDNUMBER,
                        C_EXP,
                        C_CVV,
                        T_CUSTOMER_NUMBER,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY});
            // Returns the reply string from results[0].
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BANKCARD_RECURRING_SALEAsync(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // Forwards to the userState overload with null as the state.
            this.BANKCARD_RECURRING_SALEAsync(M_ID, M_KEY, C_NAME, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_CARDNUMBER, C_EXP, C_CVV, T_CUSTOMER_NUMBER, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY, null);
        }
        
        /// <remarks/>
        public void BANKCARD_RECURRING_SALEAsync(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY, object userState) {
            // Creates the recurring-sale completion delegate on the first asynchronous call.
            if ((this.BANKCARD_RECURRING_SALEOperationCompleted == null)) {
                this.BANKCARD_RECURRING_SALEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBANKCARD_RECURRING_SALEOperationCompleted);
            }
            // Sends the 25 values in the BANKCARD_SALE order and returns without waiting; the
            // outcome arrives through BANKCARD_RECURRING_SALECompleted.
            this.InvokeAsync("BANKCARD_RECURRING_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        C_NAME,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_CARDNUMBER,
                        C_EXP,
                        C_CVV,
                        T_CUSTOMER_NUMBER,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY}, this.BANKCARD_RECURRING_SALEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for BANKCARD_RECURRING_SALEAsync. A completion with no subscriber is
        /// discarded, and the caller is not told of an error in that case.
        /// </summary>
        private void OnBANKCARD_RECURRING_SALEOperationCompleted(object arg) {
            if ((this.BANKCARD_RECURRING_SALECompleted != null)) {
                // Casts the completion record that the base protocol passes to every callback
                // registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises BANKCARD_RECURRING_SALECompleted with the copied result, error,
                // cancellation flag and user state.
                this.BANKCARD_RECURRING_SALECompleted(this, new BANKCARD_RECURRING_SALECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_RECURRING_AUTHONLY", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_RECURRING_AUTHONLY(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // Same 25 parameters and order as BANKCARD_RECURRING_SALE; only the operation name
            // differs.
            object[] results = this.Invoke("BANKCARD_RECURRING_AUTHONLY", new object[] {
                        M_ID,
                        M_KEY,
                        C_NAME,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_CARDNUMBER,
                        C_EXP,
                        C_CVV,
                        T_CUSTOMER_NUMBER,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY});
            // Returns the reply string for the recurring authorisation.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BANKCARD_RECURRING_AUTHONLYAsync(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY) {
            // Forwards to the userState overload, with null standing for the caller's state.
            this.BANKCARD_RECURRING_AUTHONLYAsync(M_ID, M_KEY, C_NAME, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_CARDNUMBER, C_EXP, C_CVV, T_CUSTOMER_NUMBER, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY, null);
        }
        
        /// <remarks/>
        public void BANKCARD_RECURRING_AUTHONLYAsync(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_CUSTOMER_NUMBER, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY, object userState) {
            // Lazily creates and caches the recurring-authorisation completion delegate.
            if ((this.BANKCARD_RECURRING_AUTHONLYOperationCompleted == null)) {
                this.BANKCARD_RECURRING_AUTHONLYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBANKCARD_RECURRING_AUTHONLYOperationCompleted);
            }
            // Starts the asynchronous call with the 25-element array. userState is handed to the
            // base protocol so that CancelAsync with the same value can find this call.
            this.InvokeAsync("BANKCARD_RECURRING_AUTHONLY", new object[] {
                        M_ID,
                        M_KEY,
                        C_NAME,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_CARDNUMBER,
                        C_EXP,
                        C_CVV,
                        T_CUSTOMER_NUMBER,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY}, this.BANKCARD_RECURRING_AUTHONLYOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for BANKCARD_RECURRING_AUTHONLYAsync; it does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnBANKCARD_RECURRING_AUTHONLYOperationCompleted(object arg) {
            if ((this.BANKCARD_RECURRING_AUTHONLYCompleted != null)) {
                // The incoming object is the base protocol's InvokeCompletedEventArgs for this
                // call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises BANKCARD_RECURRING_AUTHONLYCompleted with the four completion values.
                // Cancelled is true when the call was stopped through CancelAsync.
                this.BANKCARD_RECURRING_AUTHONLYCompleted(this, new BANKCARD_RECURRING_AUTHONLYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/VIRTUAL_CHECK_PPD_SALE_WITH_AUTHENTICATION", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VIRTUAL_CHECK_PPD_SALE_WITH_AUTHENTICATION(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_MIDDLE_INITIAL, string C_LAST_NAME, string C_SUFFIX, string C_ADDRESS, string C_CITY, string C_STATE, string C_ZIP, string C_COUNTRY, string C_EMAIL, string C_RTE, string C_ACCT, string C_ACCT_TYPE, string T_AMT, string T_SHIPPING, string T_TAX, string T_ORDERNUM, string C_TELEPHONE, string C_FAX, string C_SHIP_NAME, string C_SHIP_ADDRESS, string C_SHIP_CITY, string C_SHIP_STATE, string C_SHIP_ZIP, string C_SHIP_COUNTRY, string C_SSN, string C_DL_STATE_CODE, string C_DL_NUMBER, string C_DOB) {
            // The 32 parameters match VIRTUAL_CHECK_WEB_SALE exactly, with C_SSN, C_DL_STATE_CODE,
            // C_DL_NUMBER and C_DOB at the end. Only the operation name differs.
            object[] results = this.Invoke("VIRTUAL_CHECK_PPD_SALE_WITH_AUTHENTICATION", new object[] {
                        M_ID,
                        M_KEY,
                        C_ORIGINATOR_ID,
                        C_FIRST_NAME,
                        C_MIDDLE_INITIAL,
                        C_LAST_NAME,
                        C_SUFFIX,
                        C_ADDRESS,
                        C_CITY,
                        C_STATE,
                        C_ZIP,
                        C_COUNTRY,
                        C_EMAIL,
                        C_RTE,
                        C_ACCT,
                        C_ACCT_TYPE,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_ORDERNUM,
                        C_TELEPHONE,
                        C_FAX,
                        C_SHIP_NAME,
                        C_SHIP_ADDRESS,
                        C_SHIP_CITY,
                        C_SHIP_STATE,
                        C_SHIP_ZIP,
                        C_SHIP_COUNTRY,
                        C_SSN,
                        C_DL_STATE_CODE,
                        C_DL_NUMBER,
                        C_DOB});
            // Returns the reply string; this class does not check or log the identity values in
            // the request or the reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_PRIOR_AUTH_SALE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_PRIOR_AUTH_SALE(string M_ID, string M_KEY, string T_AMT, string T_SHIPPING, string T_TAX, string T_AUTH, string T_REFERENCE) {
            // Seven parameters: no cardholder or card data, only amounts plus T_AUTH and
            // T_REFERENCE, so the server must tie the sale to an earlier authorisation through
            // those two values. T_AUTH comes before T_REFERENCE in both the signature and the
            // array.
            object[] results = this.Invoke("BANKCARD_PRIOR_AUTH_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_AUTH,
                        T_REFERENCE});
            // Returns the reply string from results[0].
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BANKCARD_PRIOR_AUTH_SALEAsync(string M_ID, string M_KEY, string T_AMT, string T_SHIPPING, string T_TAX, string T_AUTH, string T_REFERENCE) {
            // Forwards the seven values with a null userState.
            this.BANKCARD_PRIOR_AUTH_SALEAsync(M_ID, M_KEY, T_AMT, T_SHIPPING, T_TAX, T_AUTH, T_REFERENCE, null);
        }
        
        /// <remarks/>
        public void BANKCARD_PRIOR_AUTH_SALEAsync(string M_ID, string M_KEY, string T_AMT, string T_SHIPPING, string T_TAX, string T_AUTH, string T_REFERENCE, object userState) {
            // Creates the prior-authorisation completion delegate the first time it is needed.
            if ((this.BANKCARD_PRIOR_AUTH_SALEOperationCompleted == null)) {
                this.BANKCARD_PRIOR_AUTH_SALEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBANKCARD_PRIOR_AUTH_SALEOperationCompleted);
            }
            // Sends the same seven-element array as the synchronous form, plus the cached callback
            // and the caller's state.
            this.InvokeAsync("BANKCARD_PRIOR_AUTH_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        T_SHIPPING,
                        T_TAX,
                        T_AUTH,
                        T_REFERENCE}, this.BANKCARD_PRIOR_AUTH_SALEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for BANKCARD_PRIOR_AUTH_SALEAsync, raising
        /// BANKCARD_PRIOR_AUTH_SALECompleted when it has subscribers.
        /// </summary>
        private void OnBANKCARD_PRIOR_AUTH_SALEOperationCompleted(object arg) {
            if ((this.BANKCARD_PRIOR_AUTH_SALECompleted != null)) {
                // Unpacks the base protocol's completion record for the prior-authorisation call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState unchanged into
                // BANKCARD_PRIOR_AUTH_SALECompletedEventArgs.
                this.BANKCARD_PRIOR_AUTH_SALECompleted(this, new BANKCARD_PRIOR_AUTH_SALECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/VIRTUAL_CHECK_VOID", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VIRTUAL_CHECK_VOID(string M_ID, string M_KEY, string T_REFERENCE) {
            // Three parameters; the transaction to void is named only by T_REFERENCE, which the
            // caller must have kept from an earlier reply.
            object[] results = this.Invoke("VIRTUAL_CHECK_VOID", new object[] {
                        M_ID,
                        M_KEY,
                        T_REFERENCE});
            // Returns the reply string for the void request.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVS", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVS(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP, string C_ADDRESS, string C_ZIP) {
            // Seven parameters in this order: amount, card number, expiry, then C_ADDRESS and
            // C_ZIP. T_AMT comes before the card fields here, unlike the 25-field layouts, where
            // card fields come first.
            object[] results = this.Invoke("BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVS", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        C_CARDNUMBER,
                        C_EXP,
                        C_ADDRESS,
                        C_ZIP});
            // Returns the single reply string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSAsync(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP, string C_ADDRESS, string C_ZIP) {
            // Forwards the seven values with a null userState.
            this.BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSAsync(M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, C_ADDRESS, C_ZIP, null);
        }
        
        /// <remarks/>
        public void BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSAsync(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP, string C_ADDRESS, string C_ZIP, object userState) {
            // Lazily creates the completion delegate for the keyed AVS authorisation.
            if ((this.BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSOperationCompleted == null)) {
                this.BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSOperationCompleted);
            }
            // Starts the asynchronous call; the array order matches the synchronous form exactly.
            this.InvokeAsync("BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVS", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        C_CARDNUMBER,
                        C_EXP,
                        C_ADDRESS,
                        C_ZIP}, this.BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSAsync; it raises the
        /// event only when handlers are attached.
        /// </summary>
        private void OnBANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSOperationCompleted(object arg) {
            if ((this.BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSCompleted != null)) {
                // Casts the completion record that the base protocol supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSCompleted with all four completion
                // values copied across.
                this.BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSCompleted(this, new BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_RETAIL_KEYED_AUTHONLY", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_RETAIL_KEYED_AUTHONLY(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP) {
            // Five parameters: the keyed layout without the address fields.
            object[] results = this.Invoke("BANKCARD_RETAIL_KEYED_AUTHONLY", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        C_CARDNUMBER,
                        C_EXP});
            // Returns the reply string from results[0].
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BANKCARD_RETAIL_KEYED_AUTHONLYAsync(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP) {
            // Forwards the five values with a null userState.
            this.BANKCARD_RETAIL_KEYED_AUTHONLYAsync(M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, null);
        }
        
        /// <remarks/>
        public void BANKCARD_RETAIL_KEYED_AUTHONLYAsync(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP, object userState) {
            // Creates the keyed-authorisation completion delegate on first use.
            if ((this.BANKCARD_RETAIL_KEYED_AUTHONLYOperationCompleted == null)) {
                this.BANKCARD_RETAIL_KEYED_AUTHONLYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBANKCARD_RETAIL_KEYED_AUTHONLYOperationCompleted);
            }
            // Starts the call with the five-element array and returns immediately.
            this.InvokeAsync("BANKCARD_RETAIL_KEYED_AUTHONLY", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        C_CARDNUMBER,
                        C_EXP}, this.BANKCARD_RETAIL_KEYED_AUTHONLYOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for BANKCARD_RETAIL_KEYED_AUTHONLYAsync.
        /// </summary>
        private void OnBANKCARD_RETAIL_KEYED_AUTHONLYOperationCompleted(object arg) {
            if ((this.BANKCARD_RETAIL_KEYED_AUTHONLYCompleted != null)) {
                // The argument is the base protocol's InvokeCompletedEventArgs for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises BANKCARD_RETAIL_KEYED_AUTHONLYCompleted; handlers must check Error and
                // Cancelled themselves, because this method does not.
                this.BANKCARD_RETAIL_KEYED_AUTHONLYCompleted(this, new BANKCARD_RETAIL_KEYED_AUTHONLYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_RETAIL_SWIPED_AUTHONLY", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_RETAIL_SWIPED_AUTHONLY(string M_ID, string M_KEY, string T_AMT, string T_TRACKDATA) {
            // Four parameters: the whole card read goes in T_TRACKDATA as one string, which this
            // class passes through without parsing. The names here are upper-case, unlike
            // BANKCARD_RETAIL_SWIPE_SALE.
            object[] results = this.Invoke("BANKCARD_RETAIL_SWIPED_AUTHONLY", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        T_TRACKDATA});
            // Returns the reply string for the swiped authorisation.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/VERIFY_EFT_SERVICE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VERIFY_EFT_SERVICE(string M_ID, string M_KEY) {
            // Only the M_ID and M_KEY pair is sent, with no transaction data.
            object[] results = this.Invoke("VERIFY_EFT_SERVICE", new object[] {
                        M_ID,
                        M_KEY});
            // Returns the reply string for the EFT service check.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_RETAIL_KEYED_SALE_WITH_AVS", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_RETAIL_KEYED_SALE_WITH_AVS(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP, string C_ADDRESS, string C_ZIP) {
            // Same seven parameters and order as BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVS; only the
            // operation name differs.
            object[] results = this.Invoke("BANKCARD_RETAIL_KEYED_SALE_WITH_AVS", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        C_CARDNUMBER,
                        C_EXP,
                        C_ADDRESS,
                        C_ZIP});
            // Returns the reply string from results[0].
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_RETAIL_KEYED_FORCE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_RETAIL_KEYED_FORCE(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP, string T_AUTH) {
            // Six parameters: the five-field keyed layout with T_AUTH added last.
            object[] results = this.Invoke("BANKCARD_RETAIL_KEYED_FORCE", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        C_CARDNUMBER,
                        C_EXP,
                        T_AUTH});
            // Returns the reply string for the keyed force.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_VOID", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_VOID(string M_ID, string M_KEY, string T_REFERENCE) {
            // Three parameters, the same shape as VIRTUAL_CHECK_VOID, but sent under the card
            // operation name.
            object[] results = this.Invoke("BANKCARD_VOID", new object[] {
                        M_ID,
                        M_KEY,
                        T_REFERENCE});
            // Returns the reply string for the card void.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/VIRTUAL_CHECK_CREDIT_BY_REFERENCE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VIRTUAL_CHECK_CREDIT_BY_REFERENCE(string M_ID, string M_KEY, string T_AMT, string T_REFERENCE) {
            // Four parameters: T_AMT comes before T_REFERENCE, the same order BANKCARD_CREDIT
            // uses.
            object[] results = this.Invoke("VIRTUAL_CHECK_CREDIT_BY_REFERENCE", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        T_REFERENCE});
            // Returns the reply string for the check credit.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/VERIFY_BANKCARD_SERVICE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VERIFY_BANKCARD_SERVICE(string M_ID, string M_KEY) {
            // Sends only the M_ID and M_KEY pair, mirroring VERIFY_EFT_SERVICE for the card side.
            object[] results = this.Invoke("VERIFY_BANKCARD_SERVICE", new object[] {
                        M_ID,
                        M_KEY});
            // Returns the reply string for the card service check.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_RETAIL_KEYED_CREDIT", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_RETAIL_KEYED_CREDIT(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP) {
            // Same five parameters and order as BANKCARD_RETAIL_KEYED_SALE and
            // BANKCARD_RETAIL_KEYED_AUTHONLY.
            object[] results = this.Invoke("BANKCARD_RETAIL_KEYED_CREDIT", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        C_CARDNUMBER,
                        C_EXP});
            // Returns the reply string for the keyed credit.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_CREDIT", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_CREDIT(string M_ID, string M_KEY, string T_AMT, string T_REFERENCE) {
            // Four parameters; the credit is tied to an earlier transaction by T_REFERENCE, with
            // T_AMT as the amount.
            object[] results = this.Invoke("BANKCARD_CREDIT", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        T_REFERENCE});
            // Returns the reply string from results[0].
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BANKCARD_CREDITAsync(string M_ID, string M_KEY, string T_AMT, string T_REFERENCE) {
            // Forwards the four values with a null userState.
            this.BANKCARD_CREDITAsync(M_ID, M_KEY, T_AMT, T_REFERENCE, null);
        }
        
        /// <remarks/>
        public void BANKCARD_CREDITAsync(string M_ID, string M_KEY, string T_AMT, string T_REFERENCE, object userState) {
            // Creates the BANKCARD_CREDIT completion delegate the first time it is needed.
            if ((this.BANKCARD_CREDITOperationCompleted == null)) {
                this.BANKCARD_CREDITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBANKCARD_CREDITOperationCompleted);
            }
            // Starts the asynchronous credit with the four-element array in the same order as the
            // synchronous form.
            this.InvokeAsync("BANKCARD_CREDIT", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        T_REFERENCE}, this.BANKCARD_CREDITOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for BANKCARD_CREDITAsync; with no subscriber, the result and any
        /// error are dropped.
        /// </summary>
        private void OnBANKCARD_CREDITOperationCompleted(object arg) {
            if ((this.BANKCARD_CREDITCompleted != null)) {
                // Casts the completion record that the base protocol passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises BANKCARD_CREDITCompleted with the four completion values copied across.
                this.BANKCARD_CREDITCompleted(this, new BANKCARD_CREDITCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_RETAIL_SWIPED_CREDIT", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_RETAIL_SWIPED_CREDIT(string M_ID, string M_KEY, string T_AMT, string T_TRACKDATA) {
            // Same four-parameter shape as BANKCARD_RETAIL_SWIPED_AUTHONLY, with T_TRACKDATA last.
            object[] results = this.Invoke("BANKCARD_RETAIL_SWIPED_CREDIT", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        T_TRACKDATA});
            // Returns the reply string for the swiped credit.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/BANKCARD_RETAIL_KEYED_SALE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BANKCARD_RETAIL_KEYED_SALE(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP) {
            // Five parameters: amount, then card number and expiry, with no address fields.
            object[] results = this.Invoke("BANKCARD_RETAIL_KEYED_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        T_AMT,
                        C_CARDNUMBER,
                        C_EXP});
            // Returns the reply string for the keyed sale.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/DEBIT_CARD_BATCH_SETTLEMENT", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DEBIT_CARD_BATCH_SETTLEMENT(string M_ID, string M_KEY, string BATCH_COUNT, string BATCH_NET) {
            // BATCH_COUNT and BATCH_NET are strings like every other argument, so the caller
            // formats the count and net amount. This class does not compute or check them.
            object[] results = this.Invoke("DEBIT_CARD_BATCH_SETTLEMENT", new object[] {
                        M_ID,
                        M_KEY,
                        BATCH_COUNT,
                        BATCH_NET});
            // Returns the reply string for the settlement request.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/DEBIT_CARD_CREDIT", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DEBIT_CARD_CREDIT(string M_ID, string M_KEY, string T_TRACKDATA, string T_AMT, string T_ORDERNUM, string T_PIN, string T_TERMINAL_NUMBER) {
            // Seven parameters. T_TRACKDATA comes before T_AMT here, the reverse of the swiped
            // card operations, so these arrays cannot be shared. T_PIN travels as a plain string
            // field.
            object[] results = this.Invoke("DEBIT_CARD_CREDIT", new object[] {
                        M_ID,
                        M_KEY,
                        T_TRACKDATA,
                        T_AMT,
                        T_ORDERNUM,
                        T_PIN,
                        T_TERMINAL_NUMBER});
            // Returns the reply string for the debit credit.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/DEBIT_CARD_BATCH_INQUIRY", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DEBIT_CARD_BATCH_INQUIRY(string M_ID, string M_KEY) {
            // Sends only the M_ID and M_KEY pair.
            object[] results = this.Invoke("DEBIT_CARD_BATCH_INQUIRY", new object[] {
                        M_ID,
                        M_KEY});
            // Returns the reply string for the batch inquiry.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING/DEBIT_CARD_SALE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/TRANSACTION_PROCESSING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DEBIT_CARD_SALE(string M_ID, string M_KEY, string T_TRACKDATA, string T_AMT, string T_TAX, string T_CASH_BACK_AMT, string T_ORDERNUM, string T_PIN, string T_TERMINAL_NUMBER) {
            // Nine parameters: the debit-credit layout with T_TAX and T_CASH_BACK_AMT inserted
            // after T_AMT and before T_ORDERNUM.
            object[] results = this.Invoke("DEBIT_CARD_SALE", new object[] {
                        M_ID,
                        M_KEY,
                        T_TRACKDATA,
                        T_AMT,
                        T_TAX,
                        T_CASH_BACK_AMT,
                        T_ORDERNUM,
                        T_PIN,
                        T_TERMINAL_NUMBER});
            // Returns the reply string for the debit sale.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base method and forwards to it unchanged. Cancelling a pending
            // asynchronous call causes its Completed event to report Cancelled as true.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Despite the name, this tests a URL's host and port and never looks at file paths. The
        /// constructor and the Url setter use it to decide whether default credentials are switched
        /// on or off automatically.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                // A null or empty address counts as not local, so the constructor leaves the
                // credentials alone and marks them explicit.
                return false;
            }
            // System.Uri throws UriFormatException for a relative or badly formed string, and that
            // exception escapes from the constructor or the Url setter.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Any other host, or localhost on a port below 1024, counts as remote.
            return false;
        }
    }
}
