// Stands in for the payment gateway's reporting service: reports and searches over the
// transactions and settled batches that the stand-in keeps.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Gateway
{
    public class Reporting
    {
        readonly Store store;

        public Reporting(Store store)
        {
            this.store = store;
        }

        public DataSet VIEW_SETTLED_BATCH_SUMMARY(string M_ID, string M_KEY, string START_DATE, string END_DATE, bool INCLUDE_BANKCARD, bool INCLUDE_VIRTUAL_CHECK)
        {
            return Summary(store.Merchant(M_ID, M_KEY), b => Store.InRange(b.Date, START_DATE, END_DATE), INCLUDE_BANKCARD, INCLUDE_VIRTUAL_CHECK);
        }

        public DataSet VIEW_SETTLED_BATCH_SUMMARY_90(string M_ID, string M_KEY)
        {
            return Summary(store.Merchant(M_ID, M_KEY), b => b.Date >= DateTime.Today.AddDays(-90), true, true);
        }

        public DataSet VIEW_BANKCARD_SETTLED_BATCH_LISTING(string M_ID, string M_KEY, string BATCH_REFERENCE)
        {
            return Store.Table(Of(M_ID, M_KEY, "BANKCARD").Where(t => t.Batch == BATCH_REFERENCE));
        }

        public DataSet VIEW_VIRTUAL_CHECK_SETTLED_BATCH_LISTING(string M_ID, string M_KEY, string BATCH_REFERENCE)
        {
            return Store.Table(Of(M_ID, M_KEY, "VIRTUAL_CHECK").Where(t => t.Batch == BATCH_REFERENCE));
        }

        public DataSet VIEW_CURRENT_BATCH_LISTING(string M_ID, string M_KEY, string REFERENCE, string T_AMT)
        {
            return Store.Table(store.Open(store.Merchant(M_ID, M_KEY)).Where(t =>
                (string.IsNullOrEmpty(REFERENCE) || t.Reference == REFERENCE) && (string.IsNullOrEmpty(T_AMT) || t.Amount == Store.Amount(T_AMT))));
        }

        public DataSet VIEW_BANKCARD_TRANSACTION_DETAIL(string M_ID, string M_KEY, string REFERENCE)
        {
            return Store.Table(Of(M_ID, M_KEY, "BANKCARD").Where(t => t.Reference == REFERENCE));
        }

        public DataSet VIEW_VIRTUAL_CHECK_TRANSACTION_DETAIL(string M_ID, string M_KEY, string REFERENCE)
        {
            return Store.Table(Of(M_ID, M_KEY, "VIRTUAL_CHECK").Where(t => t.Reference == REFERENCE));
        }

        public DataSet VIEW_VIRTUAL_CHECK_REJECTS(string M_ID, string M_KEY, string REJECT_DATE)
        {
            return VIEW_VIRTUAL_CHECK_REJECTS_BY_DATE(M_ID, M_KEY, REJECT_DATE ?? "", REJECT_DATE ?? "");
        }

        public DataSet VIEW_VIRTUAL_CHECK_REJECTS_BY_DATE(string M_ID, string M_KEY, string START_DATE, string END_DATE)
        {
            return Store.Table(Of(M_ID, M_KEY, "VIRTUAL_CHECK").Where(t => t.Status == "DECLINED" && Store.InRange(t.Date, START_DATE, END_DATE)));
        }

        public DataSet VIEW_VIRTUAL_CHECK_REPAYMENTS_30(string M_ID, string M_KEY)
        {
            return Store.Table(Of(M_ID, M_KEY, "VIRTUAL_CHECK").Where(t =>
                t.Sign < 0 && t.Status != "DECLINED" && t.Date >= DateTime.Today.AddDays(-30)));
        }

        public DataSet VIEW_VIRTUAL_CHECK_ORIGINATOR_LISTING(string M_ID, string M_KEY)
        {
            return Store.Table(Of(M_ID, M_KEY, "VIRTUAL_CHECK").Select(t => t.Originator).Where(o => o != "").Distinct()
                .Select(o => new Dictionary<string, object> { { "ORIGINATOR_ID", o } }));
        }

        public DataSet BASIC_TRANSACTION_SEARCH_100(string M_ID, string M_KEY, string CUSTOMER_NAME, string AMOUNT, string START_DATE, string END_DATE)
        {
            return Store.Table(Search(M_ID, M_KEY, CUSTOMER_NAME, AMOUNT, START_DATE, END_DATE, null, null).Take(100));
        }

        public DataSet ADVANCE_TRANSACTION_SEARCH_100(string M_ID, string M_KEY, string CUSTOMER_NAME, string AMOUNT, string START_DATE, string END_DATE, string ORDER_NUMBER, string REFERENCE)
        {
            return Store.Table(Search(M_ID, M_KEY, CUSTOMER_NAME, AMOUNT, START_DATE, END_DATE, ORDER_NUMBER, REFERENCE).Take(100));
        }

        public DataSet TRANSACTION_STATUS_CHANGED_SEARCH(string M_ID, string M_KEY, string CUSTOMER_NAME, string AMOUNT, string START_DATE, string END_DATE, string ORDER_NUMBER, string REFERENCE)
        {
            return Store.Table(Search(M_ID, M_KEY, CUSTOMER_NAME, AMOUNT, START_DATE, END_DATE, ORDER_NUMBER, REFERENCE).Where(t => t.Changed).Take(100));
        }

        IEnumerable<Transaction> Of(string mId, string mKey, string kind)
        {
            Merchant m = store.Merchant(mId, mKey);
            return store.Transactions.Where(t => t.MerchantId == m.Id && t.Kind == kind);
        }

        IEnumerable<Transaction> Search(string mId, string mKey, string name, string amount, string start, string end, string orderNumber, string reference)
        {
            Merchant m = store.Merchant(mId, mKey);
            return store.Transactions.Where(t => t.MerchantId == m.Id
                && (string.IsNullOrEmpty(name) || t.Name.IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0)
                && (string.IsNullOrEmpty(amount) || t.Amount == Store.Amount(amount))
                && Store.InRange(t.Date, start, end)
                && (string.IsNullOrEmpty(orderNumber) || t.OrderNumber == orderNumber)
                && (string.IsNullOrEmpty(reference) || t.Reference == reference));
        }

        DataSet Summary(Merchant m, Func<Batch, bool> settled, bool bankcard, bool check)
        {
            var rows = new List<Dictionary<string, object>>();
            foreach (Batch batch in store.Batches.Where(b => b.MerchantId == m.Id && settled(b)))
                foreach (string kind in new[] { bankcard ? "BANKCARD" : null, check ? "VIRTUAL_CHECK" : null })
                {
                    List<Transaction> of = batch.Transactions.Where(t => t.Kind == kind).ToList();
                    if (of.Count > 0)
                        rows.Add(new Dictionary<string, object>
                        {
                            { "BATCH_REFERENCE", batch.Reference }, { "BATCH_DATE", batch.Date.ToString(Store.DateFormat, CultureInfo.InvariantCulture) },
                            { "TYPE", kind }, { "COUNT", of.Count }, { "NET", of.Sum(t => t.Net).ToString("0.00", CultureInfo.InvariantCulture) }
                        });
                }
            return Store.Table(rows);
        }
    }
}
