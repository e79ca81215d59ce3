using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace HT_CCC
{
    /// <summary>
    /// The card-entry component that the COM client creates by name. The caller sets the request
    /// fields and calls ProcessTransaction, which shows the card-entry dialog and hands the request
    /// to DataLogicLayer; the gateway's answer and the card details come back in the readable
    /// properties, and ErrorMessage says why when there is no answer.
    /// </summary>
    [ComVisible(true)]
    [Guid("64C2A397-83F0-4725-B515-C9761097944E")]
    [ProgId("HT_CCC.HT_CCC")]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    public class HT_CCC : HT_CCCInterface
    {
        private string merchantId = "", merchantKey = "", amount = "", sourceModule = "", customerNumber = "",
            orderNumber = "", salesTax = "", cashBack = "", transactionType = "";

        public string MerchantId { set { merchantId = value; } }
        public string MerchantKey { set { merchantKey = value; } }
        public string Amount { set { amount = value; } }
        public string SourceModule { set { sourceModule = value; } }
        public string CustomerNumber { set { customerNumber = value; } }
        public string OrderNumber { set { orderNumber = value; } }
        public string SalesTax { set { salesTax = value; } }
        public string CashBack { set { cashBack = value; } }
        public string TransactionType { set { transactionType = value; } }

        public string Last4Digit { get; set; }
        public string ExpireDate { get; set; }
        public string PvxApprovalIndicator { get; set; }
        public string PvxSPS_Code { get; set; }
        public string PvxSPS_Message { get; set; }
        public string PvxFrontEndIndicator { get; set; }
        public string PvxCVVIndicator { get; set; }
        public string PvxAVSIndicator { get; set; }
        public string PvxRiskIndicator { get; set; }
        public string PvxSPS_Reference { get; set; }
        public string PvxSPS_OrderNumber { get; set; }
        public string PvxServiceIndicator { get; set; }
        public string PvxSPS_Mode { get; set; }
        public string NameOnCard { get; set; }
        public string Address { get; set; }
        public string ZipCode { get; set; }
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Shows the card-entry dialog, its name, address and ZIP code starting with the values the
        /// caller set; on OK sends the transaction and keeps the gateway's twelve answers.
        /// </summary>
        public void ProcessTransaction()
        {
            ErrorMessage = "";
            SetResults(new string[12]);
            using (CardEntryForm dialog = new CardEntryForm(NameOnCard, Address, ZipCode))
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    ErrorMessage = "The card entry was cancelled.";
                    return;
                }
                ExpireDate = dialog.Expiration;
                NameOnCard = dialog.NameOnCard;
                Address = dialog.Address;
                ZipCode = dialog.ZipCode;
                try
                {
                    string[] answer = new DataLogicLayer().Processing(sourceModule, transactionType, merchantId,
                        merchantKey,
                        "", "", "", "", "",
                        "", "", NameOnCard, Address,
                        "", "", ZipCode, "", "", "", "", "",
                        dialog.CardNumber, ExpireDate, dialog.Cvv,
                        amount, customerNumber, "", salesTax, "", orderNumber,
                        "", "", "", "", "",
                        "", "", "", "", "", "", "",
                        dialog.TrackData,
                        "", "", "", dialog.Pin, "", cashBack);
                    if (answer.Length == 0)
                    {
                        ErrorMessage = "Transaction type " + transactionType + " is not routed for source module " + sourceModule + ".";
                        return;
                    }
                    SetResults(answer);
                }
                catch (Exception ex)
                {
                    ErrorMessage = ex.Message;
                }
            }
        }

        /// <summary>The gateway's twelve answers, in the order TORMEFEN returns them; null reads as empty.</summary>
        private void SetResults(string[] answer)
        {
            PvxApprovalIndicator = answer[0] ?? "";
            PvxSPS_Code = answer[1] ?? "";
            PvxSPS_Message = answer[2] ?? "";
            PvxFrontEndIndicator = answer[3] ?? "";
            PvxCVVIndicator = answer[4] ?? "";
            PvxAVSIndicator = answer[5] ?? "";
            PvxRiskIndicator = answer[6] ?? "";
            PvxSPS_Reference = answer[7] ?? "";
            PvxSPS_OrderNumber = answer[8] ?? "";
            PvxServiceIndicator = answer[9] ?? "";
            PvxSPS_Mode = answer[10] ?? "";
            Last4Digit = answer[11] ?? "";
        }
    }
}
