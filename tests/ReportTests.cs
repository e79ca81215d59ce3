/*
 * Checks the reporting calls against gateway data that each test creates first. Each test runs
 * card or check transactions, settles or voids them where needed, and then looks up the new
 * references in batch summaries, settled and current batch listings, transaction details, reject
 * and repayment views and the search calls. Row finds the one answer row whose first field is a
 * given reference, which lets results from a shared gateway still be checked exactly.
 */
using System;
using System.Linq;
using System.Web.Services.Protocols;
using Xunit;
using static Tests.GatewayFixture;

namespace Tests
{
    [Collection("gateway")]
    public class ReportTests
    {
        readonly TORMEFEN.TORMEFEN sps = new TORMEFEN.TORMEFEN();

        /// <summary>
        /// Runs any virtual check call with fixed payer fields. The answer array keeps the
        /// reference at index 7.
        /// </summary>
        string[] CheckSale(string member, string amount, string routing, string originator)
        {
            return (string[])Sps.Call(sps, member, "C_ORIGINATOR_ID", originator, "C_LAST_NAME", "Ng", "C_RTE", routing, "C_ACCT", "123456", "T_AMT", amount);
        }

        static string Row(string[] rows, string reference)
        {
            // The trailing pipe makes the reference match the whole first field. The method
            // returns null when no row matches and throws when two rows match.
            return rows.SingleOrDefault(r => r.StartsWith(reference + "|"));
        }

        [Fact]
        public void SettledBatchesAreSummedAndListed()
        {
            string card = sps.BankCard_Retail_Keyed_Sale(M_ID, M_KEY, "31.00", Card, Expires)[7];
            string check = CheckSale("Virtual_Check_PPD_Sale", "32.00", Routing, "")[7];
            // The inquiry text at index 2 has the form "COUNT n NET x". Splitting on spaces gives,
            // for example, "COUNT 3 NET 15.00" as ["COUNT","3","NET","15.00"], so indices 1 and 3
            // are the count and the net that settlement needs.
            string[] totals = sps.Debit_Card_Batch_Inquiry(M_ID, M_KEY)[2].Split(' ');
            // The settlement answer carries the batch number at index 7.
            string batch = sps.Debit_Card_Batch_Settlement(M_ID, M_KEY, totals[1], totals[3])[7];

            string[] summary = sps.View_Settled_Batch_Summary(M_ID, M_KEY, Today, Today, true, true);
            Assert.Contains(summary, r => r.StartsWith(batch + "|" + Today + "|BANKCARD|"));
            Assert.Contains(summary, r => r.StartsWith(batch + "|" + Today + "|VIRTUAL_CHECK|"));
            // With the last flag false, check batches are left out of the summary.
            Assert.DoesNotContain(sps.View_Settled_Batch_Summary(M_ID, M_KEY, Today, Today, true, false), r => r.Contains("|VIRTUAL_CHECK|"));
            Assert.Contains(sps.View_Settled_Batch_Summary_90(M_ID, M_KEY), r => r.StartsWith(batch + "|"));
            string listed = Row(sps.View_Bankcard_Settled_Batch_Listing(M_ID, M_KEY, batch), card);
            // The settled row holds the amount, an empty field, the settle date and the status,
            // and it ends with the batch number.
            Assert.Contains("|31.00||" + Today + "|SETTLED|", listed);
            Assert.EndsWith("|" + batch, listed);
            Assert.NotNull(Row(sps.View_Virtual_Check_Settled_Batch_Listing(M_ID, M_KEY, batch), check));
        }

        [Fact]
        public void CurrentBatchAndTransactionDetails()
        {
            string card = sps.BankCard_Retail_Keyed_Sale(M_ID, M_KEY, "41.00", Card, Expires)[7];
            string check = CheckSale("Virtual_Check_TEL_Sale", "42.00", Routing, "")[7];
            // An empty amount does not filter. A matching amount keeps the row, and one cent off
            // drops it.
            Assert.Single(sps.View_Current_Batch_Listing(M_ID, M_KEY, card, ""));
            Assert.Single(sps.View_Current_Batch_Listing(M_ID, M_KEY, card, "41.00"));
            Assert.Empty(sps.View_Current_Batch_Listing(M_ID, M_KEY, card, "41.01"));
            Assert.Contains("|BANKCARD_RETAIL_KEYED_SALE||41.00|", Row(sps.View_Bankcard_Transaction_Detail(M_ID, M_KEY, card), card));
            Assert.Contains("|VIRTUAL_CHECK_TEL_SALE|Ng|42.00|", Row(sps.View_Virtual_Check_Transaction_Detail(M_ID, M_KEY, check), check));
            // A card reference looked up in the check detail view gives an empty result, not an
            // exception.
            Assert.Empty(sps.View_Virtual_Check_Transaction_Detail(M_ID, M_KEY, card));
        }

        [Fact]
        public void CheckRejectsRepaymentsAndOriginators()
        {
            // A check sale with this routing number is expected to show up among today's rejects,
            // both in the single-day and the date-range views.
            string rejected = CheckSale("Virtual_Check_PPD_Sale", "43.00", "021000022", "ORIG-9")[7];
            string credit = CheckSale("Virtual_Check_PPD_Credit", "44.00", Routing, "ORIG-9")[7];
            Assert.NotNull(Row(sps.View_Virtual_Check_Rejects(M_ID, M_KEY, Today), rejected));
            Assert.NotNull(Row(sps.View_Virtual_Check_Rejects_By_Date(M_ID, M_KEY, Today, Today), rejected));
            Assert.Null(Row(sps.View_Virtual_Check_Rejects(M_ID, M_KEY, Today), credit));
            // The check credit is listed as a repayment in the 30-day view but not as a reject.
            Assert.NotNull(Row(sps.View_Virtual_Check_Repayments_30(M_ID, M_KEY), credit));
            Assert.Contains("ORIG-9", sps.View_Virtual_Check_Originator_Listing(M_ID, M_KEY));
        }

        [Fact]
        public void SearchesMatchEveryCriterionGiven()
        {
            string[] sale = (string[])Sps.Call(sps, "BankCard_Sale", "C_NAME", "Zed Quinn", "C_CARDNUMBER", Card, "C_EXP", Expires, "T_AMT", "51.00", "T_ORDERNUM", "SRCH-1");
            string reference = sale[7];
            // The name criterion "quinn" matches the name "Zed Quinn" regardless of case. Changing
            // the amount by one cent excludes the sale even with no dates given.
            Assert.NotNull(Row(sps.Basic_Transaction_Search_100(M_ID, M_KEY, "quinn", "51.00", Today, Today), reference));
            Assert.Null(Row(sps.Basic_Transaction_Search_100(M_ID, M_KEY, "quinn", "51.01", "", ""), reference));
            Assert.Single(sps.Advance_Transaction_Search_100(M_ID, M_KEY, "", "", "", "", "SRCH-1", reference));
            // The status-changed search finds nothing until the status changes.
            Assert.Empty(sps.Transaction_Status_Changed_Search(M_ID, M_KEY, "", "", "", "", "", reference));
            sps.BankCard_Void(M_ID, M_KEY, reference);
            // After the void, the row ends with the new status and the sale's authorization code
            // from index 1.
            Assert.EndsWith("|VOIDED|" + sale[1] + "|", Row(sps.Transaction_Status_Changed_Search(M_ID, M_KEY, "Zed", "", "", "", "SRCH-1", ""), reference));
        }

        [Fact]
        public void ReportOnAnUnknownMerchantThrows()
        {
            // An unknown merchant key makes report calls throw a SoapException, whereas
            // transaction calls answer with an "X" row.
            Assert.Contains("INVALID M_ID OR M_KEY", Assert.ThrowsAny<SoapException>(() => sps.View_Settled_Batch_Summary_90(M_ID, "WRONG")).Message);
        }
    }
}
