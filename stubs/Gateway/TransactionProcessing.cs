// Stands in for the payment gateway's transaction processing service: each operation answers
// the gateway's fixed-column string, computed from the request and the store.
using System;
using System.Globalization;
using System.Linq;

namespace Gateway
{
    public class TransactionProcessing
    {
        readonly Store store;

        public TransactionProcessing(Store store)
        {
            this.store = store;
        }

        public string BANKCARD_SALE(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_ZIP, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_AMT, string T_ORDERNUM)
        {
            return Card("BANKCARD_SALE", 1, M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, C_CVV, C_NAME, C_ADDRESS, C_ZIP, T_ORDERNUM, null);
        }

        public string BANKCARD_CREDIT_OR_REFUND(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_ZIP, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_AMT, string T_ORDERNUM)
        {
            return Card("BANKCARD_CREDIT_OR_REFUND", -1, M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, C_CVV, C_NAME, C_ADDRESS, C_ZIP, T_ORDERNUM, null);
        }

        public string BANKCARD_AUTHONLY(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_ZIP, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_AMT, string T_ORDERNUM)
        {
            return Card("BANKCARD_AUTHONLY", 0, M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, C_CVV, C_NAME, C_ADDRESS, C_ZIP, T_ORDERNUM, null);
        }

        public string BANKCARD_FORCE(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_ZIP, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_AMT, string T_AUTH, string T_ORDERNUM)
        {
            return Card("BANKCARD_FORCE", 1, M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, C_CVV, C_NAME, C_ADDRESS, C_ZIP, T_ORDERNUM, T_AUTH ?? "");
        }

        public string BANKCARD_RECURRING_SALE(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_ZIP, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_AMT, string T_ORDERNUM)
        {
            return Card("BANKCARD_RECURRING_SALE", 1, M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, C_CVV, C_NAME, C_ADDRESS, C_ZIP, T_ORDERNUM, null);
        }

        public string BANKCARD_RECURRING_AUTHONLY(string M_ID, string M_KEY, string C_NAME, string C_ADDRESS, string C_ZIP, string C_CARDNUMBER, string C_EXP, string C_CVV, string T_AMT, string T_ORDERNUM)
        {
            return Card("BANKCARD_RECURRING_AUTHONLY", 0, M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, C_CVV, C_NAME, C_ADDRESS, C_ZIP, T_ORDERNUM, null);
        }

        public string BANKCARD_RETAIL_KEYED_SALE(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP)
        {
            return Card("BANKCARD_RETAIL_KEYED_SALE", 1, M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, null, null, null, null, null, null);
        }

        public string BANKCARD_RETAIL_KEYED_AUTHONLY(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP)
        {
            return Card("BANKCARD_RETAIL_KEYED_AUTHONLY", 0, M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, null, null, null, null, null, null);
        }

        public string BANKCARD_RETAIL_KEYED_CREDIT(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP)
        {
            return Card("BANKCARD_RETAIL_KEYED_CREDIT", -1, M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, null, null, null, null, null, null);
        }

        public string BANKCARD_RETAIL_KEYED_SALE_WITH_AVS(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP, string C_ADDRESS, string C_ZIP)
        {
            return Card("BANKCARD_RETAIL_KEYED_SALE_WITH_AVS", 1, M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, null, null, C_ADDRESS, C_ZIP, null, null);
        }

        public string BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVS(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP, string C_ADDRESS, string C_ZIP)
        {
            return Card("BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVS", 0, M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, null, null, C_ADDRESS, C_ZIP, null, null);
        }

        public string BANKCARD_RETAIL_KEYED_FORCE(string M_ID, string M_KEY, string T_AMT, string C_CARDNUMBER, string C_EXP, string T_AUTH)
        {
            return Card("BANKCARD_RETAIL_KEYED_FORCE", 1, M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, null, null, null, null, null, T_AUTH ?? "");
        }

        public string BANKCARD_RETAIL_SWIPE_SALE(string m_id, string m_key, string t_amt, string t_trackdata)
        {
            return Swiped("BANKCARD_RETAIL_SWIPE_SALE", 1, m_id, m_key, t_amt, t_trackdata);
        }

        public string BANKCARD_RETAIL_SWIPED_AUTHONLY(string M_ID, string M_KEY, string T_AMT, string T_TRACKDATA)
        {
            return Swiped("BANKCARD_RETAIL_SWIPED_AUTHONLY", 0, M_ID, M_KEY, T_AMT, T_TRACKDATA);
        }

        public string BANKCARD_RETAIL_SWIPED_CREDIT(string M_ID, string M_KEY, string T_AMT, string T_TRACKDATA)
        {
            return Swiped("BANKCARD_RETAIL_SWIPED_CREDIT", -1, M_ID, M_KEY, T_AMT, T_TRACKDATA);
        }

        public string DEBIT_CARD_SALE(string M_ID, string M_KEY, string T_TRACKDATA, string T_AMT, string T_ORDERNUM, string T_PIN)
        {
            return Swiped("DEBIT_CARD_SALE", 1, M_ID, M_KEY, T_AMT, T_TRACKDATA, T_ORDERNUM, T_PIN ?? "");
        }

        public string DEBIT_CARD_CREDIT(string M_ID, string M_KEY, string T_TRACKDATA, string T_AMT, string T_ORDERNUM, string T_PIN)
        {
            return Swiped("DEBIT_CARD_CREDIT", -1, M_ID, M_KEY, T_AMT, T_TRACKDATA, T_ORDERNUM, T_PIN ?? "");
        }

        public string VIRTUAL_CHECK_PPD_SALE(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_LAST_NAME, string C_RTE, string C_ACCT, string T_AMT, string T_ORDERNUM)
        {
            return Check("VIRTUAL_CHECK_PPD_SALE", 1, M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_LAST_NAME, C_RTE, C_ACCT, T_AMT, T_ORDERNUM);
        }

        public string VIRTUAL_CHECK_PPD_CREDIT(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_LAST_NAME, string C_RTE, string C_ACCT, string T_AMT, string T_ORDERNUM)
        {
            return Check("VIRTUAL_CHECK_PPD_CREDIT", -1, M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_LAST_NAME, C_RTE, C_ACCT, T_AMT, T_ORDERNUM);
        }

        public string VIRTUAL_CHECK_CCD_SALE(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_LAST_NAME, string C_RTE, string C_ACCT, string T_AMT, string T_ORDERNUM)
        {
            return Check("VIRTUAL_CHECK_CCD_SALE", 1, M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_LAST_NAME, C_RTE, C_ACCT, T_AMT, T_ORDERNUM);
        }

        public string VIRTUAL_CHECK_CCD_CREDIT(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_LAST_NAME, string C_RTE, string C_ACCT, string T_AMT, string T_ORDERNUM)
        {
            return Check("VIRTUAL_CHECK_CCD_CREDIT", -1, M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_LAST_NAME, C_RTE, C_ACCT, T_AMT, T_ORDERNUM);
        }

        public string VIRTUAL_CHECK_WEB_SALE(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_LAST_NAME, string C_RTE, string C_ACCT, string T_AMT, string T_ORDERNUM)
        {
            return Check("VIRTUAL_CHECK_WEB_SALE", 1, M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_LAST_NAME, C_RTE, C_ACCT, T_AMT, T_ORDERNUM);
        }

        public string VIRTUAL_CHECK_RCK_SALE(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_LAST_NAME, string C_RTE, string C_ACCT, string T_AMT, string T_ORDERNUM)
        {
            return Check("VIRTUAL_CHECK_RCK_SALE", 1, M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_LAST_NAME, C_RTE, C_ACCT, T_AMT, T_ORDERNUM);
        }

        public string VIRTUAL_CHECK_ARC_SALE(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_LAST_NAME, string C_RTE, string C_ACCT, string T_AMT, string T_ORDERNUM)
        {
            return Check("VIRTUAL_CHECK_ARC_SALE", 1, M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_LAST_NAME, C_RTE, C_ACCT, T_AMT, T_ORDERNUM);
        }

        public string VIRTUAL_CHECK_TEL_SALE(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_LAST_NAME, string C_RTE, string C_ACCT, string T_AMT, string T_ORDERNUM)
        {
            return Check("VIRTUAL_CHECK_TEL_SALE", 1, M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_LAST_NAME, C_RTE, C_ACCT, T_AMT, T_ORDERNUM);
        }

        public string VIRTUAL_CHECK_PPD_SALE_WITH_AUTHENTICATION(string M_ID, string M_KEY, string C_ORIGINATOR_ID, string C_FIRST_NAME, string C_LAST_NAME, string C_RTE, string C_ACCT, string T_AMT, string T_ORDERNUM)
        {
            return Check("VIRTUAL_CHECK_PPD_SALE_WITH_AUTHENTICATION", 1, M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_LAST_NAME, C_RTE, C_ACCT, T_AMT, T_ORDERNUM);
        }

        public string BANKCARD_VOID(string M_ID, string M_KEY, string T_REFERENCE)
        {
            return Void("BANKCARD", M_ID, M_KEY, T_REFERENCE);
        }

        public string VIRTUAL_CHECK_VOID(string M_ID, string M_KEY, string T_REFERENCE)
        {
            return Void("VIRTUAL_CHECK", M_ID, M_KEY, T_REFERENCE);
        }

        public string BANKCARD_PRIOR_AUTH_SALE(string M_ID, string M_KEY, string T_AMT, string T_REFERENCE)
        {
            return ByReference("BANKCARD_PRIOR_AUTH_SALE", 1, "BANKCARD", M_ID, M_KEY, T_AMT, T_REFERENCE,
                (o, t) => o.Type.Contains("AUTHONLY") && o.Status == "APPROVED",
                (o, t) => { o.Status = "CAPTURED"; o.Changed = true; t.Code = o.Code; });
        }

        public string BANKCARD_CREDIT(string M_ID, string M_KEY, string T_AMT, string T_REFERENCE)
        {
            return ByReference("BANKCARD_CREDIT", -1, "BANKCARD", M_ID, M_KEY, T_AMT, T_REFERENCE, Creditable, (o, t) => { });
        }

        public string VIRTUAL_CHECK_CREDIT_BY_REFERENCE(string M_ID, string M_KEY, string T_AMT, string T_REFERENCE)
        {
            return ByReference("VIRTUAL_CHECK_CREDIT_BY_REFERENCE", -1, "VIRTUAL_CHECK", M_ID, M_KEY, T_AMT, T_REFERENCE, Creditable, (o, t) => { });
        }

        public string VERIFY_BANKCARD_SERVICE(string M_ID, string M_KEY)
        {
            return Verify(M_ID, M_KEY, 'B');
        }

        public string VERIFY_EFT_SERVICE(string M_ID, string M_KEY)
        {
            return Verify(M_ID, M_KEY, 'V');
        }

        public string DEBIT_CARD_BATCH_INQUIRY(string M_ID, string M_KEY)
        {
            Merchant m;
            Answer answer = store.Begin(M_ID, M_KEY, 'D', out m);
            if (m != null)
            {
                answer.Approval = "A";
                answer.Message = store.DebitTotals(m);
            }
            return answer.ToString();
        }

        public string DEBIT_CARD_BATCH_SETTLEMENT(string M_ID, string M_KEY, string BATCH_COUNT, string BATCH_NET)
        {
            Merchant m;
            Answer answer = store.Begin(M_ID, M_KEY, 'D', out m);
            if (m == null) return answer.ToString();
            int count;
            decimal net;
            bool balanced = int.TryParse(BATCH_COUNT, out count)
                && decimal.TryParse(BATCH_NET, NumberStyles.Number, CultureInfo.InvariantCulture, out net)
                && store.DebitTotals(m) == "COUNT " + count + " NET " + net.ToString("0.00", CultureInfo.InvariantCulture);
            answer.Approval = balanced ? "A" : "E";
            answer.Message = balanced ? "BATCH SETTLED" : "BATCH OUT OF BALANCE";
            if (balanced) answer.Reference = store.Settle(m);
            return answer.ToString();
        }

        /// <summary>Keyed cards; sign 1 for sales and forces, -1 for credits, 0 for auth-only. A force sends its T_AUTH.</summary>
        string Card(string type, int sign, string mId, string mKey, string amount, string number, string expires, string cvv, string name, string address, string zip, string orderNumber, string auth)
        {
            var t = new Transaction { Kind = "BANKCARD", Type = type, Sign = sign, Name = name, Code = auth };
            Answer answer = store.Run(mId, mKey, 'B', amount, orderNumber, t, () => auth == "" ? "INVALID T_AUTH" : Store.CardRule(number, expires));
            if (answer.Approval != "X")
            {
                // The CVV and address indicators here depend only on which fields are non-empty:
                // any CVV gives M, a zip with an address gives Y, and a zip alone gives Z. A real
                // card check compares these values with the issuer's records for the card, and
                // this stub compares nothing.
                answer.Cvv = string.IsNullOrEmpty(cvv) ? "" : "M";
                answer.Avs = string.IsNullOrEmpty(zip) ? "" : string.IsNullOrEmpty(address) ? "Z" : "Y";
            }
            return answer.ToString();
        }

        /// <summary>Swiped cards, from the track data; a debit card sends its PIN.</summary>
        string Swiped(string type, int sign, string mId, string mKey, string amount, string track, string orderNumber = null, string pin = null)
        {
            string[] card = Store.Track(track);
            var t = new Transaction { Kind = "BANKCARD", Type = type, Sign = sign, Name = card[2], Debit = pin != null };
            return store.Run(mId, mKey, pin != null ? 'D' : 'B', amount, orderNumber, t,
                () => pin == "" ? "PIN REQUIRED" : Store.CardRule(card[0], card[1])).ToString();
        }

        string Check(string type, int sign, string mId, string mKey, string originator, string firstName, string lastName, string routing, string account, string amount, string orderNumber)
        {
            var t = new Transaction { Kind = "VIRTUAL_CHECK", Type = type, Sign = sign, Name = (firstName + " " + lastName).Trim(), Originator = originator ?? "" };
            return store.Run(mId, mKey, 'V', amount, orderNumber, t, () => Store.CheckRule(routing, account)).ToString();
        }

        string Void(string kind, string mId, string mKey, string reference)
        {
            return ByReference(kind + "_VOID", 0, kind, mId, mKey, null, reference,
                (o, t) => o.Open && !o.Type.EndsWith("_VOID"),
                (o, t) => { o.Status = "VOIDED"; o.Open = false; o.Changed = true; t.Amount = o.Amount; });
        }

        static bool Creditable(Transaction original, Transaction credit)
        {
            return original.Sign > 0 && original.Status != "VOIDED" && credit.Amount <= original.Amount;
        }

        /// <summary>Acts on an earlier transaction of the merchant: declined where it does not fit.</summary>
        string ByReference(string type, int sign, string kind, string mId, string mKey, string amount, string reference,
            Func<Transaction, Transaction, bool> fits, Action<Transaction, Transaction> apply)
        {
            Transaction original = store.Transactions.FirstOrDefault(o => o.Reference == reference && o.MerchantId == mId && o.Kind == kind && o.Status != "DECLINED");
            var t = new Transaction { Kind = kind, Type = type, Sign = sign, Name = original == null ? "" : original.Name };
            return store.Run(mId, mKey, kind == "BANKCARD" ? 'B' : 'V', amount, null, t,
                () =>
                {
                    if (original == null || !fits(original, t)) return "INVALID REFERENCE";
                    apply(original, t);
                    return null;
                }).ToString();
        }

        string Verify(string mId, string mKey, char service)
        {
            Merchant m;
            Answer answer = store.Begin(mId, mKey, service, out m);
            if (answer.Service != "")
            {
                answer.Approval = m != null ? "A" : "E";
                answer.Message = m != null ? "SERVICE AVAILABLE" : "SERVICE NOT AVAILABLE";
            }
            return answer.ToString();
        }
    }
}
