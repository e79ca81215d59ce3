// Stands in for the payment gateway: its merchants, transactions, batches and recurring records,
// kept in memory while it runs, and the rules by which it approves and declines.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Gateway
{
    public class Merchant
    {
        public string Id, Key, Mode, Services;
    }

    public class Transaction
    {
        public string Reference, MerchantId, Kind, Type, Name, OrderNumber, Status, Code, Batch = "", Originator = "";
        public decimal Amount;
        public int Sign;
        public DateTime Date;
        public bool Debit, Recurring, Open, Changed;

        public decimal Net { get { return Sign * Amount; } }
    }

    public class Batch
    {
        public string Reference, MerchantId;
        public DateTime Date;
        public List<Transaction> Transactions;
    }

    public class Record
    {
        public string MerchantId, Kind;
        public int Id;
        public Dictionary<string, object> Fields = new Dictionary<string, object>();
    }

    public class Answer
    {
        public string Approval = "X", Code = "", Message = "", FrontEnd = "", Cvv = "", Avs = "", Risk = "", Reference = "", OrderNumber = "", Service = "", Mode = "";

        public override string ToString()
        {
            return "\x02" + Approval + Fixed(Code, 6) + Fixed(Message, 32) + Fixed(FrontEnd, 2) + Fixed(Cvv, 1) + Fixed(Avs, 1) + Fixed(Risk, 2)
                + Fixed(Reference, 10) + "\x1c" + OrderNumber + "\x1c" + Service + "\x1c" + Mode + "\x03";
        }

        static string Fixed(string value, int length)
        {
            return value.Length > length ? value.Substring(0, length) : value.PadRight(length);
        }
    }

    public class Store
    {
        public const string DateFormat = "MM/dd/yyyy";

        readonly Dictionary<string, Merchant> merchants = new Dictionary<string, Merchant>();
        readonly Random random = new Random();
        int lastId;
        public readonly List<Transaction> Transactions = new List<Transaction>();
        public readonly List<Batch> Batches = new List<Batch>();
        public readonly List<Record> Records = new List<Record>();

        public Store(string merchantsFile)
        {
            foreach (string line in File.ReadAllLines(merchantsFile))
            {
                string[] f = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length == 4 && !line.StartsWith("#")) merchants[f[0]] = new Merchant { Id = f[0], Key = f[1], Mode = f[2], Services = f[3] };
            }
        }

        /// <summary>The merchant of a DataSet operation: an unknown one faults.</summary>
        public Merchant Merchant(string id, string key)
        {
            Merchant m;
            if (id == null || !merchants.TryGetValue(id, out m) || m.Key != key)
                throw new InvalidOperationException("INVALID M_ID OR M_KEY");
            return m;
        }

        /// <summary>
        /// Starts a transaction's answer: X for an unknown merchant or a service it lacks (then the
        /// merchant given back is null), else service indicator Y and the merchant's mode.
        /// </summary>
        public Answer Begin(string id, string key, char service, out Merchant merchant)
        {
            var answer = new Answer();
            merchant = null;
            try { merchant = Merchant(id, key); }
            catch (InvalidOperationException e) { answer.Message = e.Message; return answer; }
            answer.Mode = merchant.Mode;
            answer.Service = merchant.Services.IndexOf(service) < 0 ? "N" : "Y";
            if (answer.Service == "N")
            {
                answer.Message = "SERVICE NOT AVAILABLE";
                merchant = null;
            }
            return answer;
        }

        /// <summary>
        /// Answers and keeps a transaction: the rule gives null to approve it or the decline message.
        /// A null amount is not checked (void, reference-only members).
        /// </summary>
        public Answer Run(string id, string key, char service, string amount, string orderNumber, Transaction t, Func<string> rule)
        {
            Merchant m;
            Answer answer = Begin(id, key, service, out m);
            answer.OrderNumber = orderNumber ?? "";
            if (m == null) return answer;
            decimal value = 0;
            if (amount != null && (!decimal.TryParse(amount, NumberStyles.Number, CultureInfo.InvariantCulture, out value) || value <= 0))
            {
                answer.Message = "INVALID T_AMT";
                return answer;
            }
            t.Amount = value;
            t.MerchantId = m.Id;
            string decline = rule();
            t.Reference = NewReference();
            t.Name = t.Name ?? "";
            t.OrderNumber = answer.OrderNumber;
            t.Date = DateTime.Now;
            t.Open = decline == null;
            t.Status = decline == null ? "APPROVED" : "DECLINED";
            t.Code = decline == null ? t.Code ?? NewCode() : "";
            Transactions.Add(t);
            answer.Approval = decline == null ? "A" : "E";
            answer.Message = decline ?? "APPROVED";
            answer.Code = t.Code;
            answer.Reference = t.Reference;
            return answer;
        }

        public static string CardRule(string number, string mmyy)
        {
            if (number == null || number.Length < 12 || number.Length > 19 || !number.All(char.IsDigit))
                return "INVALID CARD NUMBER";
            int sum = 0;
            for (int i = 0; i < number.Length; i++)
            {
                int digit = number[number.Length - 1 - i] - '0';
                if (i % 2 == 1) digit = digit * 2 > 9 ? digit * 2 - 9 : digit * 2;
                sum += digit;
            }
            if (sum % 10 != 0) return "INVALID CARD NUMBER";
            int month, year;
            if (mmyy == null || mmyy.Length != 4 || !int.TryParse(mmyy.Substring(0, 2), out month) || !int.TryParse(mmyy.Substring(2), out year)
                || month < 1 || month > 12 || new DateTime(2000 + year, month, 1) < new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1))
                return "CARD EXPIRED";
            return null;
        }

        public static string CheckRule(string routing, string account)
        {
            if (routing == null || routing.Length != 9 || !routing.All(char.IsDigit) || string.IsNullOrEmpty(account))
                return "INVALID ROUTING NUMBER";
            int[] weights = { 3, 7, 1 };
            int sum = 0;
            for (int i = 0; i < 9; i++) sum += weights[i % 3] * (routing[i] - '0');
            return sum % 10 == 0 ? null : "INVALID ROUTING NUMBER";
        }

        /// <summary>
        /// Card number, expiration (MMYY) and name from track 1 (%Bnumber^name^YYMM...) or track 2
        /// (;number=YYMM...); empty strings where the track does not hold them.
        /// </summary>
        public static string[] Track(string track)
        {
            var card = new[] { "", "", "" };
            track = track ?? "";
            bool first = track.StartsWith("%B");
            int start = first ? 2 : track.StartsWith(";") ? 1 : -1;
            int end = start < 0 ? -1 : track.IndexOf(first ? '^' : '=', start);
            if (end < 0) return card;
            card[0] = track.Substring(start, end - start);
            int expires = end + 1;
            if (first)
            {
                int name = track.IndexOf('^', expires);
                if (name < 0) return card;
                card[2] = track.Substring(expires, name - expires).Trim();
                expires = name + 1;
            }
            if (track.Length >= expires + 4) card[1] = track.Substring(expires + 2, 2) + track.Substring(expires, 2);
            return card;
        }

        public IEnumerable<Transaction> Open(Merchant m)
        {
            return Transactions.Where(t => t.MerchantId == m.Id && t.Open);
        }

        public string DebitTotals(Merchant m)
        {
            List<Transaction> debits = Open(m).Where(t => t.Debit).ToList();
            return "COUNT " + debits.Count + " NET " + debits.Sum(t => t.Net).ToString("0.00", CultureInfo.InvariantCulture);
        }

        /// <summary>Closes the merchant's whole open batch under a new batch reference.</summary>
        public string Settle(Merchant m)
        {
            var batch = new Batch { Reference = NewReference(), MerchantId = m.Id, Date = DateTime.Now, Transactions = Open(m).ToList() };
            foreach (Transaction t in batch.Transactions)
            {
                t.Open = false;
                t.Batch = batch.Reference;
                t.Status = "SETTLED";
                t.Changed = true;
            }
            Batches.Add(batch);
            return batch.Reference;
        }

        public int NewId()
        {
            return ++lastId;
        }

        string NewReference()
        {
            string reference;
            do reference = random.Next(1000000000, int.MaxValue).ToString();
            while (Transactions.Any(t => t.Reference == reference) || Batches.Any(b => b.Reference == reference));
            return reference;
        }

        string NewCode()
        {
            const string letters = "ABCDEFGHJKLMNPQRSTUVWXYZ0123456789";
            return new string(Enumerable.Range(0, 6).Select(i => letters[random.Next(letters.Length)]).ToArray());
        }

        public static decimal Amount(string value)
        {
            return decimal.Parse(value, NumberStyles.Number, CultureInfo.InvariantCulture);
        }

        public static bool InRange(DateTime date, string start, string end)
        {
            return (string.IsNullOrEmpty(start) || date.Date >= DateTime.ParseExact(start, DateFormat, CultureInfo.InvariantCulture))
                && (string.IsNullOrEmpty(end) || date.Date <= DateTime.ParseExact(end, DateFormat, CultureInfo.InvariantCulture));
        }

        public static Dictionary<string, object> Row(Transaction t)
        {
            return new Dictionary<string, object>
            {
                { "REFERENCE", t.Reference }, { "TYPE", t.Type }, { "NAME", t.Name },
                { "AMOUNT", t.Amount.ToString("0.00", CultureInfo.InvariantCulture) }, { "ORDER_NUMBER", t.OrderNumber },
                { "DATE", t.Date.ToString(DateFormat, CultureInfo.InvariantCulture) }, { "STATUS", t.Status },
                { "APPROVAL_CODE", t.Code }, { "BATCH_REFERENCE", t.Batch }
            };
        }

        /// <summary>One table of the rows given; a column is an int where its values are, else a string.</summary>
        public static DataSet Table(IEnumerable<Dictionary<string, object>> rows)
        {
            var table = new DataTable("Table");
            foreach (Dictionary<string, object> row in rows)
            {
                foreach (KeyValuePair<string, object> field in row)
                    if (!table.Columns.Contains(field.Key))
                        table.Columns.Add(field.Key, field.Value is int ? typeof(int) : typeof(string));
                DataRow added = table.NewRow();
                foreach (KeyValuePair<string, object> field in row) added[field.Key] = field.Value ?? DBNull.Value;
                table.Rows.Add(added);
            }
            table.AcceptChanges();
            var set = new DataSet();
            set.Tables.Add(table);
            return set;
        }

        public static DataSet Table(IEnumerable<Transaction> transactions)
        {
            return Table(transactions.Select(Row));
        }
    }
}
