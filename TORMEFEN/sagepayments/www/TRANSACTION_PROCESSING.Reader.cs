namespace TORMEFEN.net.sagepayments.www {
    
    
    public partial class TRANSACTION_PROCESSING {
        
        /// <summary>
        /// The gateway's answers start with STX and carry FS and ETX, which arrive as character
        /// references; the default reader normalizes the response and refuses them.
        /// </summary>
        protected override System.Xml.XmlReader GetReaderForMessage(System.Web.Services.Protocols.SoapClientMessage message, int bufferSize) {
            System.Xml.XmlTextReader reader = ((System.Xml.XmlTextReader)(base.GetReaderForMessage(message, bufferSize)));
            reader.Normalization = false;
            return reader;
        }
    }
}
