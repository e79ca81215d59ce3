/*
 * Exercises the recurring-billing calls against the shared "gateway" test collection: customers,
 * bankcard and check payers, groups, schedules, recurring transactions, payer sales,
 * processed-transaction views and the event-based async proxies. Most tests first create a
 * customer through NewCustomer and then payers through NewPayer. These helpers give each record a
 * fresh GUID name and find it again by that name in the matching listing, so they work on a
 * gateway that already holds earlier rows. Calls that take many optional fields go through
 * Sps.Call with alternating parameter names and values.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using TORMEFEN.net.sagepayments.www;
using TORMEFEN.net.sagepayments_recurring.www;
using Xunit;
using static Tests.GatewayFixture;

namespace Tests
{
    [Collection("gateway")]
    public class RecurringTests
    {
        /// <summary>
        /// Both are taken from today's date. A card payer created with them expires in the current
        /// month, and the payer test expects that card payer to appear in the expiration report.
        /// </summary>
        static readonly string Month = DateTime.Today.ToString("MM"), Year = DateTime.Today.ToString("yyyy");

        readonly TORMEFEN.TORMEFEN sps = new TORMEFEN.TORMEFEN();

        /// <summary>
        /// Passes the member name plus alternating name/value pairs on to Sps.Call and returns its
        /// result uncast, because some recurring create calls are used only for their side effect.
        /// </summary>
        object Call(string member, params object[] named)
        {
            return Sps.Call(sps, member, named);
        }

        /// <summary>The id (first value) of the one row that contains the text.</summary>
        static int Id(string[] rows, string text)
        {
            // Single throws when no row or more than one row contains the text, so callers search
            // for a GUID or a pipe-delimited name that picks out one row. int.Parse throws if the
            // first pipe-separated field is not numeric.
            return int.Parse(rows.Single(r => r.Contains(text)).Split('|')[0]);
        }

        int NewCustomer()
        {
            // The "N" format gives 32 hex digits with no dashes. The name is unique, so Id can
            // match it by plain substring in the customer listing.
            string name = Guid.NewGuid().ToString("N");
            Call("Create_Recurring_Customer", "CUSTOMER_TYPE", 1, "FIRST_NAME", "Cara", "LAST_NAME", name);
            return Id(sps.View_Recurring_Customer_Listing(M_ID, M_KEY), name);
        }

        int NewPayer(int customer, bool card)
        {
            string name = Guid.NewGuid().ToString("N");
            if (card)
                Call("Create_Recurring_Bankcard_Payer", "CUSTOMER_ID", customer, "LAST_NAME", name, "CARDNUMBER", Card, "CARD_EXP_MONTH", Month, "CARD_EXP_YEAR", Year);
            else
                Call("Create_Recurring_VirtualCheck_Payer", "CUSTOMER_ID", customer, "LAST_NAME", name, "RTE", Routing, "ACCOUNT", "98765", "ACCOUNT_TYPE", "DDA");
            // Payers are listed per customer, so the search only covers payers of this customer.
            return Id(sps.View_Recurring_Payer_Listing(M_ID, M_KEY, customer), name);
        }

        [Fact]
        public void CustomersAreCreatedListedAndUpdated()
        {
            int customer = NewCustomer();
            // Detail rows are pipe-delimited and start with the id, the customer type and the
            // first name.
            Assert.StartsWith(customer + "|1|Cara|", sps.View_Recurring_Customer_Detail(M_ID, M_KEY, customer.ToString()).Single());
            Call("Update_Recurring_Customer", "CUSTOMER_ID", customer, "CUSTOMER_TYPE", 2, "FIRST_NAME", "Dana", "LAST_NAME", "Roe");
            Assert.StartsWith(customer + "|2|Dana|Roe|", sps.View_Recurring_Customer_Detail(M_ID, M_KEY, customer.ToString()).Single());
            // Asking for customer "0" surfaces as a SoapException rather than an empty result.
            Assert.Contains("INVALID CUSTOMER_ID", Assert.ThrowsAny<SoapException>(() => sps.View_Recurring_Customer_Detail(M_ID, M_KEY, "0")).Message);
        }

        [Fact]
        public void PayersAreCheckedUpdatedDeletedAndReportedBeforeTheyExpire()
        {
            int customer = NewCustomer();
            int card = NewPayer(customer, true), check = NewPayer(customer, false);
            // The card payer expires this month through Month and Year. A check payer has no
            // expiry, so it must not appear in the report.
            Assert.Contains(sps.Get_Recurring_Expiration_Report(M_ID, M_KEY), r => r.StartsWith(card + "|"));
            Assert.DoesNotContain(sps.Get_Recurring_Expiration_Report(M_ID, M_KEY), r => r.StartsWith(check + "|"));
            // This routing number is rejected, so creating the check payer throws. The next call
            // fails because customer 0 does not exist.
            Assert.ThrowsAny<SoapException>(() => Call("Create_Recurring_VirtualCheck_Payer", "CUSTOMER_ID", customer, "RTE", "021000022", "ACCOUNT", "1"));
            Assert.ThrowsAny<SoapException>(() => Call("Create_Recurring_Bankcard_Payer", "CUSTOMER_ID", 0, "CARDNUMBER", Card, "CARD_EXP_MONTH", Month, "CARD_EXP_YEAR", Year));

            sps.Set_Recurring_Start_Date(M_ID, M_KEY, card, "01/15/2027");
            // The start date is read back as the last field of the payer detail row.
            Assert.EndsWith("|01/15/2027", sps.View_Recurring_Payer_Detail(M_ID, M_KEY, customer, card).Single());
            Call("Update_Recurring_Bankcard_Payer", "PAYER_ID", card, "LAST_NAME", "Moe", "CARDNUMBER", "5454545454545454", "CARD_EXP_MONTH", "12", "CARD_EXP_YEAR", "2040");
            Assert.Contains("|Moe|", sps.View_Recurring_Payer_Detail(M_ID, M_KEY, customer, card).Single());
            Call("Update_Recurring_VirtualCheck_Payer", "PAYER_ID", check, "ACCOUNT_TYPE", "SAV", "ROUTING_NUMBER", Routing, "ACCOUNT_NUMBER", "55555");
            Assert.Contains("|" + Routing + "|55555|SAV|", sps.View_Recurring_Payer_Detail(M_ID, M_KEY, customer, check).Single());

            // The first delete reports true. Deleting the same payer again reports false instead
            // of throwing.
            Assert.True(sps.Delete_vt_Payer(M_ID, M_KEY, card));
            Assert.False(sps.Delete_vt_Payer(M_ID, M_KEY, card));
        }

        [Fact]
        public void GroupsAndSchedulesAreListedAndSearched()
        {
            sps.Create_Recurring_Group(M_ID, M_KEY, "Gold members");
            Assert.Contains(sps.View_Recurring_Group_Listing(M_ID, M_KEY), r => r.EndsWith("|Gold members"));
            sps.Create_Recurring_Monthly_Schedule(M_ID, M_KEY, "Mid-month", 1, 15, 0, 3);
            sps.Create_Recurring_Daily_Schedule(M_ID, M_KEY, "Weekly", 7, "01/01/2027", 1);
            // Wrapping the names in pipes makes them match a whole field, so "Weekly" cannot match
            // a longer schedule name that contains it.
            int monthly = Id(sps.View_Recurring_Schedule_Listing(M_ID, M_KEY), "|Mid-month|"), daily = Id(sps.View_Recurring_Schedule_Listing(M_ID, M_KEY), "|Weekly|");
            Assert.Contains(sps.Search_Recurring_Monthly_Schedule(M_ID, M_KEY, 1, 15, 0, 3), r => r.StartsWith(monthly + "|"));
            // The search matches on every argument, so changing only the last value from 3 to 0
            // drops the schedule.
            Assert.DoesNotContain(sps.Search_Recurring_Monthly_Schedule(M_ID, M_KEY, 1, 15, 0, 0), r => r.StartsWith(monthly + "|"));
            Assert.Contains(sps.Search_Recurring_Daily_Schedule(M_ID, M_KEY, 7, 1), r => r.StartsWith(daily + "|"));
        }

        [Fact]
        public void PayersAndTransactionsAreListedUpdatedAndDetailed()
        {
            int customer = NewCustomer();
            string group = Guid.NewGuid().ToString("N");
            sps.Create_Recurring_Group(M_ID, M_KEY, group);
            int groupId = Id(sps.View_Recurring_Group_Listing(M_ID, M_KEY), group);
            Call("Create_Recurring_Bankcard_Payer_And_Transaction", "ACTIVE", 1, "CUSTOMER_ID", customer, "CARDNUMBER", Card, "CARD_EXP_MONTH", "12",
                "CARD_EXP_YEAR", "2040", "GROUP_ID", groupId, "AMOUNT", 9.99, "TIMES_TO_PROCESS", 12);
            Call("Create_Recurring_VirtualCheck_Payer_And_Transaction", "ACTIVE", 1, "CUSTOMER_ID", customer, "RTE", Routing, "ACCOUNT", "1", "GROUP_ID", groupId, "AMOUNT", 5.0);
            string[] listed = sps.View_Recurring_Transaction_Listing(M_ID, M_KEY, 1, groupId, 0, 0);
            // Field 6 of a listing row is the amount with two decimals, so the double 5.0 reads
            // back as "5.00". Rows come back in creation order, card first and then check.
            Assert.Equal(new[] { "9.99", "5.00" }, listed.Select(r => r.Split('|')[6]));

            // In a listing row, field 0 is the recurring id and field 2 is the payer id. Both are
            // reused to address the update.
            string[] card = listed[0].Split('|');
            Call("Update_Recurring_Transaction", "RECURRING_ID", int.Parse(card[0]), "CUSTOMER_ID", customer, "PAYER_ID", int.Parse(card[2]),
                "GROUP_ID", groupId, "ACTIVE", 2, "AMOUNT", 19.5);
            Assert.Contains("|2|19.50|", sps.View_Recurring_Transaction_Detail(M_ID, M_KEY, int.Parse(card[0])).Single());
            // After the card transaction's ACTIVE becomes 2, the same listing with 1 as its first
            // filter returns a single row.
            Assert.Single(sps.View_Recurring_Transaction_Listing(M_ID, M_KEY, 1, groupId, 0, 0));
        }

        [Fact]
        public void PayerSalesRunOnTheStoredCardOrAccount()
        {
            int customer = NewCustomer();
            int card = NewPayer(customer, true), check = NewPayer(customer, false);
            // Payer sales return one pipe-delimited row that starts with the approval indicator.
            Assert.StartsWith("A|", sps.Payer_Bankcard_Sale(M_ID, M_KEY, customer, card, "21.00", "", "", "RP-1").Single());
            Assert.StartsWith("A|", sps.Payer_Bankcard_authonly(M_ID, M_KEY, customer, card, "21.00", "", "", "RP-2").Single());
            Assert.StartsWith("A|", sps.Payer_VirtualCheck_Sale(M_ID, M_KEY, customer, check, "22.00", "", "", "RP-3").Single());
            // Passing a bankcard payer's id to the check sale throws instead of returning a
            // declined row.
            Assert.ThrowsAny<SoapException>(() => sps.Payer_VirtualCheck_Sale(M_ID, M_KEY, customer, card, "22.00", "", "", "RP-4"));
        }

        [Fact]
        public void ProcessedViewsListCardAndCheckTransactions()
        {
            int customer = NewCustomer();
            // Field 3 of a payer sale row is the reference. Index 7 of the keyed sale answer holds
            // the same kind of value.
            string recurringCard = sps.Payer_Bankcard_Sale(M_ID, M_KEY, customer, NewPayer(customer, true), "23.00", "", "", "PV-1").Single().Split('|')[3];
            string recurringCheck = sps.Payer_VirtualCheck_Sale(M_ID, M_KEY, customer, NewPayer(customer, false), "24.00", "", "", "PV-2").Single().Split('|')[3];
            string card = sps.BankCard_Retail_Keyed_Sale(M_ID, M_KEY, "25.00", Card, Expires)[7];

            Assert.Contains(sps.View_Bankcard_Processed(M_ID, M_KEY, Today, Today, ""), r => r.StartsWith(card + "|"));
            // The last argument filters to the single sale whose reference text is "PV-1".
            Assert.Single(sps.View_Bankcard_Processed(M_ID, M_KEY, Today, Today, "PV-1"));
            Assert.Contains(sps.View_Recurring_Bankcard_Processed(M_ID, M_KEY, Today, Today), r => r.StartsWith(recurringCard + "|PAYER_BANKCARD_SALE|"));
            // A plain keyed sale appears in the general bankcard view but not in the recurring
            // one.
            Assert.DoesNotContain(sps.View_Recurring_Bankcard_Processed(M_ID, M_KEY, Today, Today), r => r.StartsWith(card + "|"));
            Assert.Single(sps.View_VirtualCheck_Processed(M_ID, M_KEY, "", "", "PV-2"));
            Assert.Contains(sps.View_Recurring_VirtualCheck_Processed(M_ID, M_KEY, Today, Today), r => r.StartsWith(recurringCheck + "|"));
        }

        [Fact]
        public void AsyncCallsRaiseTheirCompletedEvents()
        {
            // Without a synchronization context, the event-based async pattern raises Completed
            // events on thread-pool threads. This stops them from being posted to a context that
            // the blocked test thread would never run.
            SynchronizationContext.SetSynchronizationContext(null);
            string answer = null;
            DataSet groups = null;
            // The count of 2 is one signal per Completed handler. The Wait only succeeds after
            // both calls finish.
            var done = new CountdownEvent(2);
            var processing = new TRANSACTION_PROCESSING();
            processing.BANKCARD_RETAIL_KEYED_AUTHONLYCompleted += (sender, e) => { answer = e.Result; done.Signal(); };
            processing.BANKCARD_RETAIL_KEYED_AUTHONLYAsync(M_ID, M_KEY, "26.00", Card, Expires);
            var recurring = new RECURRING();
            recurring.VIEW_RECURRING_GROUP_LISTINGCompleted += (sender, e) => { groups = e.Result; done.Signal(); };
            recurring.VIEW_RECURRING_GROUP_LISTINGAsync(M_ID, M_KEY);

            // Wait returns false after 30 seconds, which fails the test instead of leaving it
            // hanging.
            Assert.True(done.Wait(30000));
            // The async proxy hands back the raw answer text, which starts with the STX control
            // character followed by the approval indicator, unlike the split arrays of the
            // synchronous calls.
            Assert.StartsWith("\u0002A", answer);
            Assert.Equal("GROUP_ID", groups.Tables[0].Columns[0].ColumnName);
        }
    }
}
