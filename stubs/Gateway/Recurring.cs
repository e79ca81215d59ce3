// Stands in for the payment gateway's recurring billing service: groups, schedules, customers,
// payers and recurring transactions kept in memory, and sales on a payer's stored card or account.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Gateway
{
    public class Recurring
    {
        readonly Store store;

        public Recurring(Store store)
        {
            this.store = store;
        }

        public DataSet CREATE_RECURRING_GROUP(string M_ID, string M_KEY, string GROUP_DESCRIPTION)
        {
            return Created(Add(M_ID, M_KEY, "GROUP", new { GROUP_DESCRIPTION }));
        }

        public DataSet CREATE_RECURRING_MONTHLY_SCHEDULE(string M_ID, string M_KEY, string SCHEDULE_DESCRIPTION, int MONTHLY_INTERVAL, int DAY_OF_MONTH, int NON_BUSINESS_DAYS, int START_OFFSET)
        {
            return Created(Add(M_ID, M_KEY, "SCHEDULE", new { SCHEDULE_TYPE = "MONTHLY", SCHEDULE_DESCRIPTION, MONTHLY_INTERVAL, DAY_OF_MONTH, NON_BUSINESS_DAYS, START_OFFSET }));
        }

        public DataSet CREATE_RECURRING_DAILY_SCHEDULE(string M_ID, string M_KEY, string SCHEDULE_DESCRIPTION, int DAILY_INTERVAL, string START_DATE, int NON_BUSINESS_DAYS)
        {
            return Created(Add(M_ID, M_KEY, "SCHEDULE", new { SCHEDULE_TYPE = "DAILY", SCHEDULE_DESCRIPTION, DAILY_INTERVAL, START_DATE, NON_BUSINESS_DAYS }));
        }

        public DataSet SEARCH_RECURRING_MONTHLY_SCHEDULE(string M_ID, string M_KEY, int MONTHLY_INTERVAL, int DAY_OF_MONTH, int NON_BUSINESS_DAYS, int START_OFFSET)
        {
            return Table(Of(M_ID, M_KEY, "SCHEDULE").Where(r => Matches(r, new { SCHEDULE_TYPE = "MONTHLY", MONTHLY_INTERVAL, DAY_OF_MONTH, NON_BUSINESS_DAYS, START_OFFSET })));
        }

        public DataSet SEARCH_RECURRING_DAILY_SCHEDULE(string M_ID, string M_KEY, int DAILY_INTERVAL, int NON_BUSINESS_DAYS)
        {
            return Table(Of(M_ID, M_KEY, "SCHEDULE").Where(r => Matches(r, new { SCHEDULE_TYPE = "DAILY", DAILY_INTERVAL, NON_BUSINESS_DAYS })));
        }

        public DataSet VIEW_RECURRING_GROUP_LISTING(string M_ID, string M_KEY)
        {
            return Table(Of(M_ID, M_KEY, "GROUP"));
        }

        public DataSet VIEW_RECURRING_SCHEDULE_LISTING(string M_ID, string M_KEY)
        {
            return Table(Of(M_ID, M_KEY, "SCHEDULE"));
        }

        public DataSet CREATE_RECURRING_CUSTOMER(string M_ID, string M_KEY, int CUSTOMER_TYPE, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string TELEPHONE, string EMAIL_ADDRESS, int HOLD, string HOLD_MESSAGE, string REFERENCE)
        {
            return Created(Add(M_ID, M_KEY, "CUSTOMER", new { CUSTOMER_TYPE, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, TELEPHONE, EMAIL_ADDRESS, HOLD, HOLD_MESSAGE, REFERENCE }));
        }

        public DataSet UPDATE_RECURRING_CUSTOMER(string M_ID, string M_KEY, int CUSTOMER_ID, int CUSTOMER_TYPE, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string TELEPHONE, string EMAIL_ADDRESS, int HOLD, string HOLD_MESSAGE, string REFERENCE)
        {
            return Update(Get(M_ID, M_KEY, "CUSTOMER", CUSTOMER_ID), new { CUSTOMER_TYPE, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, TELEPHONE, EMAIL_ADDRESS, HOLD, HOLD_MESSAGE, REFERENCE });
        }

        public DataSet VIEW_RECURRING_CUSTOMER_LISTING(string M_ID, string M_KEY)
        {
            return Table(Of(M_ID, M_KEY, "CUSTOMER"));
        }

        public DataSet VIEW_RECURRING_CUSTOMER_DETAIL(string M_ID, string M_KEY, string CUSTOMER_ID)
        {
            int id;
            return Table(new[] { Get(M_ID, M_KEY, "CUSTOMER", int.TryParse(CUSTOMER_ID, out id) ? id : 0) });
        }

        public DataSet CREATE_RECURRING_BANKCARD_PAYER(string M_ID, string M_KEY, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string CARDNUMBER, string CARD_EXP_MONTH, string CARD_EXP_YEAR)
        {
            return Created(Payer(M_ID, M_KEY, CUSTOMER_ID, new { PAYER_TYPE = "BANKCARD", FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, CARDNUMBER, CARD_EXP_MONTH, CARD_EXP_YEAR, START_DATE = "" }));
        }

        public DataSet CREATE_RECURRING_VIRTUALCHECK_PAYER(string M_ID, string M_KEY, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string RTE, string ACCOUNT, string ACCOUNT_TYPE)
        {
            return Created(Payer(M_ID, M_KEY, CUSTOMER_ID, new { PAYER_TYPE = "VIRTUAL_CHECK", FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, RTE, ACCOUNT, ACCOUNT_TYPE, START_DATE = "" }));
        }

        public DataSet UPDATE_RECURRING_BANKCARD_PAYER(string M_ID, string M_KEY, int PAYER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string CARDNUMBER, string CARD_EXP_MONTH, string CARD_EXP_YEAR)
        {
            Record payer = Get(M_ID, M_KEY, "PAYER", PAYER_ID, "BANKCARD");
            Valid(new { PAYER_TYPE = "BANKCARD", CARDNUMBER, CARD_EXP_MONTH, CARD_EXP_YEAR });
            return Update(payer, new { FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, CARDNUMBER, CARD_EXP_MONTH, CARD_EXP_YEAR });
        }

        public DataSet UPDATE_RECURRING_VIRTUALCHECK_PAYER(string M_ID, string M_KEY, int PAYER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string ACCOUNT_TYPE, string ROUTING_NUMBER, string ACCOUNT_NUMBER)
        {
            Record payer = Get(M_ID, M_KEY, "PAYER", PAYER_ID, "VIRTUAL_CHECK");
            Valid(new { PAYER_TYPE = "VIRTUAL_CHECK", RTE = ROUTING_NUMBER, ACCOUNT = ACCOUNT_NUMBER });
            return Update(payer, new { FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, RTE = ROUTING_NUMBER, ACCOUNT = ACCOUNT_NUMBER, ACCOUNT_TYPE });
        }

        public DataSet SET_RECURRING_START_DATE(string M_ID, string M_KEY, int PAYER_ID, string STARTDATE)
        {
            return Update(Get(M_ID, M_KEY, "PAYER", PAYER_ID), new { START_DATE = STARTDATE });
        }

        public DataSet VIEW_RECURRING_PAYER_LISTING(string M_ID, string M_KEY, int CUSTOMER_ID)
        {
            Get(M_ID, M_KEY, "CUSTOMER", CUSTOMER_ID);
            return Table(Of(M_ID, M_KEY, "PAYER").Where(r => (int)r.Fields["CUSTOMER_ID"] == CUSTOMER_ID));
        }

        public DataSet VIEW_RECURRING_PAYER_DETAIL(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID)
        {
            return Table(new[] { Payer(M_ID, M_KEY, CUSTOMER_ID, PAYER_ID, null) });
        }

        public bool DELETE_VT_PAYER(string M_ID, string M_KEY, int PAYER_ID)
        {
            Merchant m = store.Merchant(M_ID, M_KEY);
            return store.Records.RemoveAll(r => r.MerchantId == m.Id && r.Kind == "PAYER" && r.Id == PAYER_ID) > 0;
        }

        public DataSet GET_RECURRING_EXPIRATION_REPORT(string M_ID, string M_KEY)
        {
            string thisMonth = DateTime.Today.ToString("MMyy", CultureInfo.InvariantCulture), nextMonth = DateTime.Today.AddMonths(1).ToString("MMyy", CultureInfo.InvariantCulture);
            return Table(Of(M_ID, M_KEY, "PAYER").Where(r => (string)r.Fields["PAYER_TYPE"] == "BANKCARD" && (Expires(r) == thisMonth || Expires(r) == nextMonth)));
        }

        public DataSet CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTION(string M_ID, string M_KEY, int ACTIVE, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string CARDNUMBER, string CARD_EXP_MONTH, string CARD_EXP_YEAR, int GROUP_ID, int SCHEDULE_ID, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string START_DATE)
        {
            Plan(M_ID, M_KEY, GROUP_ID, SCHEDULE_ID);
            Record payer = Payer(M_ID, M_KEY, CUSTOMER_ID, new { PAYER_TYPE = "BANKCARD", FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, CARDNUMBER, CARD_EXP_MONTH, CARD_EXP_YEAR, START_DATE });
            return Created(payer, Add(M_ID, M_KEY, "RECURRING", new { CUSTOMER_ID, PAYER_ID = payer.Id, GROUP_ID, SCHEDULE_ID, ACTIVE, AMOUNT = Amount(AMOUNT), T_CODE, TIMES_TO_PROCESS, INDEFINITE, REFERENCE, ORIGINATOR_ID = "", ORIGINATOR_TRAN_CLASS = "" }));
        }

        public DataSet CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTION(string M_ID, string M_KEY, int ACTIVE, int CUSTOMER_ID, string FIRST_NAME, string LAST_NAME, string ADDRESS, string CITY, string STATE, string ZIP, string COUNTRY, string EMAIL_ADDRESS, string RTE, string ACCOUNT, string ACCOUNT_TYPE, int GROUP_ID, int SCHEDULE_ID, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string ORIGINATOR_ID, string ORIGINATOR_TRAN_CLASS, string START_DATE)
        {
            Plan(M_ID, M_KEY, GROUP_ID, SCHEDULE_ID);
            Record payer = Payer(M_ID, M_KEY, CUSTOMER_ID, new { PAYER_TYPE = "VIRTUAL_CHECK", FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, RTE, ACCOUNT, ACCOUNT_TYPE, START_DATE });
            return Created(payer, Add(M_ID, M_KEY, "RECURRING", new { CUSTOMER_ID, PAYER_ID = payer.Id, GROUP_ID, SCHEDULE_ID, ACTIVE, AMOUNT = Amount(AMOUNT), T_CODE, TIMES_TO_PROCESS, INDEFINITE, REFERENCE, ORIGINATOR_ID, ORIGINATOR_TRAN_CLASS }));
        }

        public DataSet UPDATE_RECURRING_TRANSACTION(string M_ID, string M_KEY, int RECURRING_ID, int CUSTOMER_ID, int PAYER_ID, int GROUP_ID, int SCHEDULE_ID, int ACTIVE, double AMOUNT, string T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, string REFERENCE, string ORIGINATOR_ID, string ORIGINATOR_TRAN_CLASS)
        {
            Record recurring = Get(M_ID, M_KEY, "RECURRING", RECURRING_ID);
            Payer(M_ID, M_KEY, CUSTOMER_ID, PAYER_ID, null);
            Plan(M_ID, M_KEY, GROUP_ID, SCHEDULE_ID);
            return Update(recurring, new { CUSTOMER_ID, PAYER_ID, GROUP_ID, SCHEDULE_ID, ACTIVE, AMOUNT = Amount(AMOUNT), T_CODE, TIMES_TO_PROCESS, INDEFINITE, REFERENCE, ORIGINATOR_ID, ORIGINATOR_TRAN_CLASS });
        }

        public DataSet VIEW_RECURRING_TRANSACTION_LISTING(string M_ID, string M_KEY, int ACTIVE, int GROUP_ID, int SCHEDULE_ID, int SORT)
        {
            return Table(Of(M_ID, M_KEY, "RECURRING").Where(r => (ACTIVE == 0 || (int)r.Fields["ACTIVE"] == ACTIVE)
                && (GROUP_ID == 0 || (int)r.Fields["GROUP_ID"] == GROUP_ID) && (SCHEDULE_ID == 0 || (int)r.Fields["SCHEDULE_ID"] == SCHEDULE_ID)));
        }

        public DataSet VIEW_RECURRING_TRANSACTION_DETAIL(string M_ID, string M_KEY, int RECURRING_ID)
        {
            return Table(new[] { Get(M_ID, M_KEY, "RECURRING", RECURRING_ID) });
        }

        public DataSet PAYER_BANKCARD_SALE(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, string T_AMT, string T_ORDERNUM)
        {
            return Sale("PAYER_BANKCARD_SALE", 1, "BANKCARD", M_ID, M_KEY, CUSTOMER_ID, PAYER_ID, T_AMT, T_ORDERNUM);
        }

        public DataSet PAYER_BANKCARD_AUTHONLY(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, string T_AMT, string T_ORDERNUM)
        {
            return Sale("PAYER_BANKCARD_AUTHONLY", 0, "BANKCARD", M_ID, M_KEY, CUSTOMER_ID, PAYER_ID, T_AMT, T_ORDERNUM);
        }

        public DataSet PAYER_VIRTUALCHECK_SALE(string M_ID, string M_KEY, int CUSTOMER_ID, int PAYER_ID, string T_AMT, string T_ORDERNUM)
        {
            return Sale("PAYER_VIRTUALCHECK_SALE", 1, "VIRTUAL_CHECK", M_ID, M_KEY, CUSTOMER_ID, PAYER_ID, T_AMT, T_ORDERNUM);
        }

        public DataSet VIEW_BANKCARD_PROCESSED(string M_ID, string M_KEY, string StartDate, string EndDate, string OrderNumber)
        {
            return Processed(M_ID, M_KEY, "BANKCARD", false, StartDate, EndDate, OrderNumber);
        }

        public DataSet VIEW_VIRTUALCHECK_PROCESSED(string M_ID, string M_KEY, string StartDate, string EndDate, string OrderNumber)
        {
            return Processed(M_ID, M_KEY, "VIRTUAL_CHECK", false, StartDate, EndDate, OrderNumber);
        }

        public DataSet VIEW_RECURRING_BANKCARD_PROCESSED(string M_ID, string M_KEY, string StartDate, string EndDate)
        {
            return Processed(M_ID, M_KEY, "BANKCARD", true, StartDate, EndDate, null);
        }

        public DataSet VIEW_RECURRING_VIRTUALCHECK_PROCESSED(string M_ID, string M_KEY, string StartDate, string EndDate)
        {
            return Processed(M_ID, M_KEY, "VIRTUAL_CHECK", true, StartDate, EndDate, null);
        }

        IEnumerable<Record> Of(string mId, string mKey, string kind)
        {
            Merchant m = store.Merchant(mId, mKey);
            return store.Records.Where(r => r.MerchantId == m.Id && r.Kind == kind);
        }

        /// <summary>A record of the merchant, of the payer type when one is given; an unknown id faults.</summary>
        Record Get(string mId, string mKey, string kind, int id, string payerType = null)
        {
            Record record = Of(mId, mKey, kind).FirstOrDefault(r => r.Id == id && (payerType == null || (string)r.Fields["PAYER_TYPE"] == payerType));
            if (record == null) throw new InvalidOperationException("INVALID " + kind + "_ID");
            return record;
        }

        Record Payer(string mId, string mKey, int customerId, int payerId, string payerType)
        {
            Record payer = Get(mId, mKey, "PAYER", payerId, payerType);
            if ((int)payer.Fields["CUSTOMER_ID"] != customerId) throw new InvalidOperationException("INVALID PAYER_ID");
            return payer;
        }

        /// <summary>Adds a payer of an existing customer, its card or routing number checked as for a sale.</summary>
        Record Payer(string mId, string mKey, int customerId, object fields)
        {
            Get(mId, mKey, "CUSTOMER", customerId);
            Valid(fields);
            Record payer = Add(mId, mKey, "PAYER", new { CUSTOMER_ID = customerId });
            Set(payer, fields);
            return payer;
        }

        void Valid(object fields)
        {
            var payer = new Record();
            Set(payer, fields);
            string error = (string)payer.Fields["PAYER_TYPE"] == "BANKCARD"
                ? Store.CardRule((string)payer.Fields["CARDNUMBER"], Expires(payer))
                : Store.CheckRule((string)payer.Fields["RTE"], (string)payer.Fields["ACCOUNT"]);
            if (error != null) throw new InvalidOperationException(error);
        }

        void Plan(string mId, string mKey, int groupId, int scheduleId)
        {
            if (groupId != 0) Get(mId, mKey, "GROUP", groupId);
            if (scheduleId != 0) Get(mId, mKey, "SCHEDULE", scheduleId);
        }

        static string Expires(Record payer)
        {
            string month = (string)payer.Fields["CARD_EXP_MONTH"] ?? "", year = (string)payer.Fields["CARD_EXP_YEAR"] ?? "";
            return month.PadLeft(2, '0') + (year.Length > 2 ? year.Substring(year.Length - 2) : year);
        }

        static string Amount(double amount)
        {
            return amount.ToString("0.00", CultureInfo.InvariantCulture);
        }

        DataSet Sale(string type, int sign, string kind, string mId, string mKey, int customerId, int payerId, string amount, string orderNumber)
        {
            Record payer = Payer(mId, mKey, customerId, payerId, kind);
            var t = new Transaction { Kind = kind, Type = type, Sign = sign, Name = payer.Fields["FIRST_NAME"] + " " + payer.Fields["LAST_NAME"], Recurring = true };
            Answer answer = store.Run(mId, mKey, kind == "BANKCARD" ? 'B' : 'V', amount, orderNumber, t, () => kind == "BANKCARD"
                ? Store.CardRule((string)payer.Fields["CARDNUMBER"], Expires(payer))
                : Store.CheckRule((string)payer.Fields["RTE"], (string)payer.Fields["ACCOUNT"]));
            return Store.Table(new[] { new Dictionary<string, object>
            {
                { "APPROVAL_INDICATOR", answer.Approval }, { "CODE", answer.Code }, { "MESSAGE", answer.Message },
                { "REFERENCE", answer.Reference }, { "ORDER_NUMBER", answer.OrderNumber }, { "SERVICE_INDICATOR", answer.Service }, { "MODE", answer.Mode }
            } });
        }

        DataSet Processed(string mId, string mKey, string kind, bool recurringOnly, string start, string end, string orderNumber)
        {
            Merchant m = store.Merchant(mId, mKey);
            return Store.Table(store.Transactions.Where(t => t.MerchantId == m.Id && t.Kind == kind && (t.Recurring || !recurringOnly)
                && Store.InRange(t.Date, start, end) && (string.IsNullOrEmpty(orderNumber) || t.OrderNumber == orderNumber)));
        }

        Record Add(string mId, string mKey, string kind, object fields)
        {
            var record = new Record { MerchantId = store.Merchant(mId, mKey).Id, Kind = kind, Id = store.NewId() };
            Set(record, fields);
            store.Records.Add(record);
            return record;
        }

        static void Set(Record record, object fields)
        {
            foreach (var property in fields.GetType().GetProperties())
                record.Fields[property.Name] = property.GetValue(fields) ?? "";
        }

        static bool Matches(Record record, object fields)
        {
            return fields.GetType().GetProperties().All(p => record.Fields.ContainsKey(p.Name) && record.Fields[p.Name].Equals(p.GetValue(fields)));
        }

        static DataSet Update(Record record, object fields)
        {
            Set(record, fields);
            return Table(new[] { record });
        }

        static DataSet Created(params Record[] records)
        {
            return Store.Table(new[] { records.ToDictionary(r => r.Kind + "_ID", r => (object)r.Id) });
        }

        static DataSet Table(IEnumerable<Record> records)
        {
            return Store.Table(records.Select(r =>
            {
                var row = new Dictionary<string, object> { { r.Kind + "_ID", r.Id } };
                foreach (KeyValuePair<string, object> field in r.Fields) row[field.Key] = field.Value;
                return row;
            }));
        }
    }
}
