using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Tests.GatewayFixture;

namespace Tests
{
    [Collection("gateway")]
    public class HT_CCCTests
    {
        /// <summary>
        /// Runs ProcessTransaction with the real dialog: once it shows, fills the named fields and
        /// presses the named button.
        /// </summary>
        static HT_CCC.HT_CCC Process(string transactionType, string button, params string[] fields)
        {
            var ccc = new HT_CCC.HT_CCC { MerchantId = M_ID, MerchantKey = M_KEY, SourceModule = "SO", TransactionType = transactionType,
                Amount = "19.95", OrderNumber = "HT-1", NameOnCard = "Ann Lee", ZipCode = "12345" };
            // Declared before it is assigned so that the lambda can unhook itself from
            // Application.Idle.
            EventHandler fill = null;
            fill = (sender, e) =>
            {
                // Idle can fire before the dialog is visible. Returning early leaves the handler
                // hooked until a visible form exists.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                // Unhooked before the click, so that later Idle events, while the dialog closes,
                // do not fill or press anything again. Find searches nested controls, and a name
                // it cannot find throws on [0].
                Application.Idle -= fill;
                for (int i = 0; i < fields.Length; i += 2)
                    dialog.Controls.Find(fields[i], true)[0].Text = fields[i + 1];
                ((Button)dialog.Controls.Find(button, true)[0]).PerformClick();
            };
            Application.Idle += fill;
            ccc.ProcessTransaction();
            return ccc;
        }

        [Fact]
        public void DialogEntryIsSentAndTheAnswerReadBack()
        {
            HT_CCC.HT_CCC ccc = Process("BANKCARD_SALE", "ok", "cardNumber", Card, "expiration", Expires, "cvv", "123", "address", "1 Main St");
            Assert.Equal(new[] { "A", "APPROVED", "", "M", "Y", "", "HT-1", "Y", "TEST", "1111", Expires, "Ann Lee", "1 Main St", "12345", "" },
                new[] { ccc.PvxApprovalIndicator, ccc.PvxSPS_Message, ccc.PvxFrontEndIndicator, ccc.PvxCVVIndicator, ccc.PvxAVSIndicator, ccc.PvxRiskIndicator,
                    ccc.PvxSPS_OrderNumber, ccc.PvxServiceIndicator, ccc.PvxSPS_Mode, ccc.Last4Digit, ccc.ExpireDate, ccc.NameOnCard, ccc.Address, ccc.ZipCode, ccc.ErrorMessage });
            Assert.Equal(6, ccc.PvxSPS_Code.Length);
            string kept = new TORMEFEN.TORMEFEN().View_Bankcard_Transaction_Detail(M_ID, M_KEY, ccc.PvxSPS_Reference).Single();
            Assert.Contains("|BANKCARD_SALE|Ann Lee|19.95|HT-1|", kept);
        }

        [Fact]
        public void CancelAndAnUnroutedTypeLeaveTheResultsEmpty()
        {
            HT_CCC.HT_CCC cancelled = Process("BANKCARD_SALE", "cancel");
            Assert.Contains("cancelled", cancelled.ErrorMessage);
            Assert.Equal("", cancelled.PvxApprovalIndicator + cancelled.PvxSPS_Reference);
            // The dialog is filled and confirmed, yet the unknown type is still refused. Its name
            // appears in ErrorMessage, and no result or card digits are kept.
            HT_CCC.HT_CCC unrouted = Process("BANKCARD_REFUND", "ok", "cardNumber", Card, "expiration", Expires);
            Assert.Contains("BANKCARD_REFUND", unrouted.ErrorMessage);
            Assert.Equal("", unrouted.PvxApprovalIndicator + unrouted.PvxSPS_Reference + unrouted.Last4Digit);
        }
    }
}
