/*
 * Defines a COM-visible dispatch interface for a card transaction: write-only inputs such as
 * merchant credentials, amount and order details, plus readable card, Pvx result and error fields.
 */
using System;
using System.Runtime.InteropServices;


namespace HT_CCC
{
    /// <summary>
    /// IDispatch-only means COM clients bind members by name at run time, and the fixed Guid keeps
    /// the interface identity unchanged across rebuilds.
    /// </summary>
    [ComVisible(true)]
    [Guid("4290796F-125A-400c-BEC7-33D1A14B29CE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HT_CCCInterface
    {
        /// <summary>
        /// Setter-only, so COM callers can assign these inputs but cannot read them back through
        /// this interface.
        /// </summary>
        string MerchantId { set; }
        string MerchantKey { set; }
        string Amount { set; }
        string SourceModule { set; }
        string CustomerNumber { set; }
        string OrderNumber { set; }
        string SalesTax { set; }
        string CashBack { set; }
        string TransactionType { set; }
        /// <summary>
        /// From here on every property also has a getter.
        /// </summary>
        string Last4Digit { get; set; }
        string ExpireDate { get; set; }
        string PvxApprovalIndicator { get; set; }
        string PvxSPS_Code { get; set; }
        string PvxSPS_Message { get; set; }
        string PvxFrontEndIndicator { get; set; }
        string PvxCVVIndicator { get; set; }
        string PvxAVSIndicator { get; set; }
        string PvxRiskIndicator { get; set; }
        string PvxSPS_Reference { get; set; }
        string PvxSPS_OrderNumber { get; set; }
        string PvxServiceIndicator { get; set; }
        string PvxSPS_Mode { get; set; }
        string NameOnCard { get; set; }
        string Address { get; set; }
        string ZipCode { get; set; }
        string ErrorMessage { get; set; }
    }
}
