namespace TORMEFEN.net.sagepayments.www {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSCompletedEventHandler(object sender, BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public partial class BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
