/*
 * A SOAP client proxy for a remote reporting service, whose base class sends each request over
 * HTTP and turns the reply into a DataSet. Each public query method packs its arguments into an
 * object array, in the order the service expects, and hands them to Invoke under the operation's
 * name. The proxy then casts the first returned value to a DataSet. The address comes from
 * application settings and can be changed later through the Url property. A private flag, shared
 * by the constructor and both hidden properties, tracks whether default credentials were set on
 * purpose, so that moving from a localhost address to a remote one can switch them off.
 */
namespace TORMEFEN.net.sagepayments.www {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="REPORTINGSoap", Namespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING")]
    public class REPORTING : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// False only while default credentials were turned on by the constructor for a localhost
        /// address and nobody has set UseDefaultCredentials since. The Url setter reads it to
        /// decide whether it may switch those credentials off.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public REPORTING() {
            // Goes through the hiding Url setter below, not straight to base.Url. If base.Url is
            // still null or empty here, that setter's first check is false and nothing else
            // changes.
            this.Url = global::TORMEFEN.Properties.Settings.Default.zaltevan_SPS_Library_net_sagepayments_www_REPORTING;
            // Throws UriFormatException if the configured setting is not an absolute URI, because
            // the check below builds a System.Uri from it.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Assigning through the hiding property also sets
                // useDefaultCredentialsSetExplicitly to true, as a side effect of that setter.
                this.UseDefaultCredentials = true;
                // Undoes the flag the line above just set, marking these credentials as automatic
                // so that a later move to a remote Url may drop them.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a remote address nothing automatic was applied, so the Url setter will leave
                // UseDefaultCredentials as it is.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that changing the address can also reset automatically applied
        /// credentials. Code that reaches the object through a base-class reference bypasses this
        /// logic.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes to base directly so the flag stays false; going through the hiding
                    // setter would mark the value as explicit.
                    base.UseDefaultCredentials = false;
                }
                // The new address is stored in every case, after any credential change.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that any assignment, true or false, counts as an explicit
        /// choice that later Url changes must keep.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // From here on the Url setter never overrides UseDefaultCredentials for this
                // instance.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/REPORTING/VIEW_SETTLED_BATCH_SUMMARY", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_SETTLED_BATCH_SUMMARY(string M_ID, string M_KEY, string START_DATE, string END_DATE, bool INCLUDE_BANKCARD, bool INCLUDE_VIRTUAL_CHECK) {
            // Invoke sends a synchronous request named by the operation string and blocks until
            // the reply arrives. A SOAP fault or HTTP failure comes back as an exception, not as a
            // null result. The array order must match the service's parameter order, because it is
            // what binds each argument.
            object[] results = this.Invoke("VIEW_SETTLED_BATCH_SUMMARY", new object[] {
                        M_ID,
                        M_KEY,
                        START_DATE,
                        END_DATE,
                        INCLUDE_BANKCARD,
                        INCLUDE_VIRTUAL_CHECK});
            // The wrapped response carries a single return value, so element 0 is the DataSet. A
            // cast failure here means the reply did not deserialize to that type.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/REPORTING/VIEW_VIRTUAL_CHECK_REJECTS_BY_DATE", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_VIRTUAL_CHECK_REJECTS_BY_DATE(string M_ID, string M_KEY, string START_DATE, string END_DATE) {
            // The date arguments are passed as plain strings with no check on the client side. Any
            // format rule is up to the service.
            object[] results = this.Invoke("VIEW_VIRTUAL_CHECK_REJECTS_BY_DATE", new object[] {
                        M_ID,
                        M_KEY,
                        START_DATE,
                        END_DATE});
            // Same single-result unwrapping as the other queries.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/REPORTING/VIEW_VIRTUAL_CHECK_TRANSACTION_DETAIL", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_VIRTUAL_CHECK_TRANSACTION_DETAIL(string M_ID, string M_KEY, string REFERENCE) {
            // REFERENCE is passed through unchanged. An empty or null value reaches the service as
            // is.
            object[] results = this.Invoke("VIEW_VIRTUAL_CHECK_TRANSACTION_DETAIL", new object[] {
                        M_ID,
                        M_KEY,
                        REFERENCE});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/REPORTING/VIEW_SETTLED_BATCH_SUMMARY_90", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_SETTLED_BATCH_SUMMARY_90(string M_ID, string M_KEY) {
            // Takes only the merchant pair of arguments; the operation name alone selects the
            // query.
            object[] results = this.Invoke("VIEW_SETTLED_BATCH_SUMMARY_90", new object[] {
                        M_ID,
                        M_KEY});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/REPORTING/VIEW_VIRTUAL_CHECK_REJECTS", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_VIRTUAL_CHECK_REJECTS(string M_ID, string M_KEY, string REJECT_DATE) {
            // REJECT_DATE is a string, so any parsing of it happens on the service side.
            object[] results = this.Invoke("VIEW_VIRTUAL_CHECK_REJECTS", new object[] {
                        M_ID,
                        M_KEY,
                        REJECT_DATE});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/REPORTING/VIEW_BANKCARD_SETTLED_BATCH_LISTING", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_BANKCARD_SETTLED_BATCH_LISTING(string M_ID, string M_KEY, string BATCH_REFERENCE) {
            // Same three-argument shape as VIEW_VIRTUAL_CHECK_SETTLED_BATCH_LISTING; only the
            // operation name differs.
            object[] results = this.Invoke("VIEW_BANKCARD_SETTLED_BATCH_LISTING", new object[] {
                        M_ID,
                        M_KEY,
                        BATCH_REFERENCE});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/REPORTING/VIEW_BANKCARD_TRANSACTION_DETAIL", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_BANKCARD_TRANSACTION_DETAIL(string M_ID, string M_KEY, string REFERENCE) {
            // Same argument order as VIEW_VIRTUAL_CHECK_TRANSACTION_DETAIL, sent to a different
            // operation.
            object[] results = this.Invoke("VIEW_BANKCARD_TRANSACTION_DETAIL", new object[] {
                        M_ID,
                        M_KEY,
                        REFERENCE});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/REPORTING/VIEW_CURRENT_BATCH_LISTING", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_CURRENT_BATCH_LISTING(string M_ID, string M_KEY, string REFERENCE, string T_AMT) {
            // T_AMT is sent as a string, so no numeric conversion or rounding happens in this
            // proxy.
            object[] results = this.Invoke("VIEW_CURRENT_BATCH_LISTING", new object[] {
                        M_ID,
                        M_KEY,
                        REFERENCE,
                        T_AMT});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/REPORTING/VIEW_VIRTUAL_CHECK_SETTLED_BATCH_LISTING", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_VIRTUAL_CHECK_SETTLED_BATCH_LISTING(string M_ID, string M_KEY, string BATCH_REFERENCE) {
            // BATCH_REFERENCE goes fourth in the request, after M_ID and M_KEY.
            object[] results = this.Invoke("VIEW_VIRTUAL_CHECK_SETTLED_BATCH_LISTING", new object[] {
                        M_ID,
                        M_KEY,
                        BATCH_REFERENCE});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/REPORTING/VIEW_VIRTUAL_CHECK_REPAYMENTS_30", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_VIRTUAL_CHECK_REPAYMENTS_30(string M_ID, string M_KEY) {
            // Sends only the two identifying arguments, like VIEW_SETTLED_BATCH_SUMMARY_90.
            object[] results = this.Invoke("VIEW_VIRTUAL_CHECK_REPAYMENTS_30", new object[] {
                        M_ID,
                        M_KEY});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/REPORTING/TRANSACTION_STATUS_CHANGED_SEARCH", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TRANSACTION_STATUS_CHANGED_SEARCH(string M_ID, string M_KEY, string CUSTOMER_NAME, string AMOUNT, string START_DATE, string END_DATE, string ORDER_NUMBER, string REFERENCE) {
            // Eight positional arguments. Swapping two string arguments here would still compile
            // but would send the values under the wrong fields.
            object[] results = this.Invoke("TRANSACTION_STATUS_CHANGED_SEARCH", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_NAME,
                        AMOUNT,
                        START_DATE,
                        END_DATE,
                        ORDER_NUMBER,
                        REFERENCE});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/REPORTING/ADVANCE_TRANSACTION_SEARCH_100", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ADVANCE_TRANSACTION_SEARCH_100(string M_ID, string M_KEY, string CUSTOMER_NAME, string AMOUNT, string START_DATE, string END_DATE, string ORDER_NUMBER, string REFERENCE) {
            // Same argument list and order as TRANSACTION_STATUS_CHANGED_SEARCH. Only the
            // operation name separates the two calls.
            object[] results = this.Invoke("ADVANCE_TRANSACTION_SEARCH_100", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_NAME,
                        AMOUNT,
                        START_DATE,
                        END_DATE,
                        ORDER_NUMBER,
                        REFERENCE});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/REPORTING/VIEW_VIRTUAL_CHECK_ORIGINATOR_LISTING", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VIEW_VIRTUAL_CHECK_ORIGINATOR_LISTING(string M_ID, string M_KEY) {
            // Takes just the two identifying arguments, so the whole query is fixed by the
            // operation name.
            object[] results = this.Invoke("VIEW_VIRTUAL_CHECK_ORIGINATOR_LISTING", new object[] {
                        M_ID,
                        M_KEY});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://www.sagepayments.net/web_services/vterm_extensions/REPORTING/BASIC_TRANSACTION_SEARCH_100", RequestNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", ResponseNamespace="https://www.sagepayments.net/web_services/vterm_extensions/REPORTING", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BASIC_TRANSACTION_SEARCH_100(string M_ID, string M_KEY, string CUSTOMER_NAME, string AMOUNT, string START_DATE, string END_DATE) {
            // Takes the first six arguments of the advanced search, without ORDER_NUMBER and
            // REFERENCE.
            object[] results = this.Invoke("BASIC_TRANSACTION_SEARCH_100", new object[] {
                        M_ID,
                        M_KEY,
                        CUSTOMER_NAME,
                        AMOUNT,
                        START_DATE,
                        END_DATE});
            // Unwraps element 0 of the reply exactly as the other query methods do.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Just forwards to the base class. It affects only requests started asynchronously
            // with the same userState; the blocking methods above cannot be cancelled this way.
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty address counts as not local, which lets the Url setter run before
            // any address exists.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Throws UriFormatException for a relative or malformed address, so a bad URL fails
            // here before any request is made.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
