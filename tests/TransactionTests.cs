/*
 * Checks the transaction calls and the answer array they share. Each call returns twelve fields:
 * approval indicator, code, message, front end, CVV, AVS, risk, reference, order number, service,
 * mode and the last four card digits. After a call, the proxy also exposes these fields as
 * properties. The tests cover card sales, authorizations, forces, credits, voids, swiped and debit
 * calls, virtual checks, service verification and error answers. The last test calls the private
 * Read method through reflection to check how raw answer text is turned into that array.
 */
using System.Linq;
using System.Reflection;
using Xunit;
using static Tests.GatewayFixture;

namespace Tests
{
    [Collection("gateway")]
    public class TransactionTests
    {
        readonly TORMEFEN.TORMEFEN sps = new TORMEFEN.TORMEFEN();

        string[] Call(string member, params object[] named)
        {
            return (string[])Sps.Call(sps, member, named);
        }

        /// <summary>
        /// Puts the default card, expiry and amount ahead of the extra pairs. Tests override a
        /// default by repeating its name, such as C_CARDNUMBER or C_EXP, and expect the later value
        /// to take effect.
        /// </summary>
        string[] KeyedCard(string member, string amount, params object[] named)
        {
            return Call(member, new object[] { "C_CARDNUMBER", Card, "C_EXP", Expires, "T_AMT", amount }.Concat(named).ToArray());
        }

        string[] Check(string member, string amount, params object[] named)
        {
            return Call(member, new object[] { "C_FIRST_NAME", "Bo", "C_LAST_NAME", "Ng", "C_RTE", Routing, "C_ACCT", "123456", "T_AMT", amount }.Concat(named).ToArray());
        }

        [Fact]
        public void CardSaleIsApprovedOrDeclined()
        {
            string[] sale = KeyedCard("BankCard_Sale", "10.00", "C_NAME", "Ann Lee", "C_ADDRESS", "1 Main St", "C_ZIP", "12345", "C_CVV", "123", "T_ORDERNUM", "ORD-1");
            // The approval code and reference are generated, so they are compared with themselves.
            // Their lengths are checked separately below.
            Assert.Equal(new[] { "A", sale[1], "APPROVED", "", "M", "Y", "", sale[7], "ORD-1", "Y", "TEST", "1111" }, sale);
            Assert.Equal(6, sale[1].Length);
            Assert.Equal(10, sale[7].Length);
            // The proxy properties hold the same twelve values, in array order, as the last
            // answer.
            Assert.Equal(sale, new[] { sps.ApprovalIndicator, sps.SPS_Code, sps.SPS_Message, sps.FrontEndIndicator, sps.CVVIndicator,
                sps.AVSIndicator, sps.RiskIndicator, sps.SPS_Reference, sps.SPS_OrderNumber, sps.ServiceIndicator, sps.SPS_Mode, sps.Last4Digit });

            string[] wrongNumber = KeyedCard("BankCard_Sale", "10.00", "C_CARDNUMBER", "4111111111111112");
            // A number that is rejected still reports its own last four digits at index 11.
            Assert.Equal(new[] { "E", "INVALID CARD NUMBER", "1112" }, new[] { wrongNumber[0], wrongNumber[2], wrongNumber[11] });
            Assert.Equal("CARD EXPIRED", KeyedCard("BankCard_Sale", "10.00", "C_EXP", "0120")[2]);
        }

        [Fact]
        public void AuthOnlyIsCapturedOnceByPriorAuthSale()
        {
            string[] auth = KeyedCard("BankCard_Authonly", "5.00");
            Assert.Equal("A", auth[0]);
            string[] sale = sps.BankCard_Prior_Auth_Sale(M_ID, M_KEY, "5.00", "", "", auth[1], auth[7]);
            // The capture keeps the authorization code, gets a new reference and leaves the
            // last-four field empty because no card number is sent.
            Assert.Equal(new[] { "A", auth[1], "" }, new[] { sale[0], sale[1], sale[11] });
            Assert.NotEqual(auth[7], sale[7]);
            // Capturing the same authorization a second time is refused by reference.
            Assert.Equal("INVALID REFERENCE", sps.BankCard_Prior_Auth_Sale(M_ID, M_KEY, "5.00", "", "", auth[1], auth[7])[2]);
        }

        [Fact]
        public void ForceIsApprovedWithItsAuthorizationCode()
        {
            // A force echoes the given authorization code at index 1. A forced sale with an empty
            // code is answered with "E".
            Assert.Equal("AUTH42", KeyedCard("BankCard_Force", "6.00", "T_AUTH", "AUTH42")[1]);
            Assert.Equal("KEY777", sps.BankCard_Retail_Keyed_Force(M_ID, M_KEY, "7.00", Card, Expires, "KEY777")[1]);
            Assert.Equal("E", sps.BankCard_Retail_Keyed_Force(M_ID, M_KEY, "7.00", Card, Expires, "")[0]);
        }

        [Fact]
        public void CreditsAreApprovedUpToTheSaleByReference()
        {
            Assert.Equal("A", KeyedCard("BankCard_Credit_Or_Refund", "3.00")[0]);
            string[] sale = sps.BankCard_Retail_Keyed_Sale(M_ID, M_KEY, "20.00", Card, Expires);
            // A credit of 25.00 against a 20.00 sale is refused, while 15.00 is accepted.
            Assert.Equal("INVALID REFERENCE", sps.BankCard_Credit(M_ID, M_KEY, "25.00", sale[7])[2]);
            Assert.Equal("A", sps.BankCard_Credit(M_ID, M_KEY, "15.00", sale[7])[0]);
            Assert.Equal("A", sps.BankCard_Retail_Keyed_Credit(M_ID, M_KEY, "4.00", Card, Expires)[0]);
            string[] swiped = sps.BankCard_Retail_Swiped_Credit(M_ID, M_KEY, "4.00", Track1);
            Assert.Equal(new[] { "A", "1111" }, new[] { swiped[0], swiped[11] });
        }

        [Fact]
        public void CardVoidVoidsOnce()
        {
            string[] sale = sps.BankCard_Retail_Keyed_Sale(M_ID, M_KEY, "8.00", Card, Expires);
            Assert.Equal("A", sps.BankCard_Void(M_ID, M_KEY, sale[7])[0]);
            Assert.Equal("INVALID REFERENCE", sps.BankCard_Void(M_ID, M_KEY, sale[7])[2]);
        }

        [Fact]
        public void RetailKeyedSalesAndAuthOnlyReportAvs()
        {
            // Index 5 is the AVS result. It is empty when no address is sent, "Y" with street and
            // zip, and "Z" with zip only.
            Assert.Equal(new[] { "A", "" }, Sps.Pick(sps.BankCard_Retail_Keyed_Sale(M_ID, M_KEY, "9.00", Card, Expires), 0, 5));
            Assert.Equal(new[] { "A", "" }, Sps.Pick(sps.BankCard_Retail_Keyed_Authonly(M_ID, M_KEY, "9.00", Card, Expires), 0, 5));
            Assert.Equal(new[] { "A", "Y" }, Sps.Pick(sps.BankCard_Retail_Keyed_Sale_With_avs(M_ID, M_KEY, "9.00", Card, Expires, "1 Main St", "12345"), 0, 5));
            Assert.Equal(new[] { "A", "Z" }, Sps.Pick(sps.BankCard_Retail_Keyed_Authonly_With_avs(M_ID, M_KEY, "9.00", Card, Expires, "", "12345"), 0, 5));
        }

        [Fact]
        public void SwipedSaleAndAuthOnlyTakeTheCardFromTheTrack()
        {
            Assert.Equal(new[] { "A", "1111" }, Sps.Pick(sps.Bankcard_Retail_Swipe_Sale(M_ID, M_KEY, "11.00", Track1), 0, 11));
            Assert.Equal(new[] { "A", "5454" }, Sps.Pick(sps.BankCard_Retail_Swiped_Authonly(M_ID, M_KEY, "11.00", Track2), 0, 11));
            // Text that is not a track is declined with "E" and no last four digits.
            Assert.Equal(new[] { "E", "" }, Sps.Pick(sps.Bankcard_Retail_Swipe_Sale(M_ID, M_KEY, "11.00", "no track"), 0, 11));
        }

        [Fact]
        public void RecurringFlaggedSaleAndAuthOnlyAreApproved()
        {
            Assert.Equal("A", KeyedCard("BankCard_Recurring_Sale", "12.00")[0]);
            Assert.Equal("A", KeyedCard("Bankcard_Recurring_Authonly", "12.00")[0]);
        }

        [Fact]
        public void CheckSalesNeedAValidRoutingNumber()
        {
            foreach (string member in new[] { "Virtual_Check_PPD_Sale", "Virtual_Check_CCD_Sale", "Virtual_Check_Web_Sale", "Virtual_Check_RCK_Sale",
                "Virtual_Check_ARC_Sale", "Virtual_Check_TEL_Sale", "Virtual_Check_PPD_Sale_With_Authentication" })
                Assert.Equal(new[] { "A", "CHK-1", "Y", "" }, Sps.Pick(Check(member, "13.00", "T_ORDERNUM", "CHK-1"), 0, 8, 9, 11));
            Assert.Equal("INVALID ROUTING NUMBER", Check("Virtual_Check_PPD_Sale", "13.00", "C_RTE", "021000022")[2]);
        }

        [Fact]
        public void CheckCreditsAndVoid()
        {
            Assert.Equal("A", Check("Virtual_Check_PPD_Credit", "2.00")[0]);
            Assert.Equal("A", Check("Virtual_Check_CCD_Credit", "2.00", "C_EIN", "12-3456789")[0]);
            string[] sale = Check("Virtual_Check_PPD_Sale", "14.00");
            Assert.Equal("A", sps.Virtual_Check_Credit_By_Reference(M_ID, M_KEY, "14.00", sale[7])[0]);
            Assert.Equal("A", sps.Virtual_Check_Void(M_ID, M_KEY, sale[7])[0]);
            Assert.Equal("E", sps.Virtual_Check_Void(M_ID, M_KEY, sale[7])[0]);
        }

        [Fact]
        public void DebitBatchIsSettledOnlyWithItsCountAndNet()
        {
            // The batch is shared, so the expected totals are computed from the counts taken
            // before this test adds its own transactions.
            string[] before = sps.Debit_Card_Batch_Inquiry(M_ID, M_KEY)[2].Split(' ');
            string[] sale = sps.Debit_Card_Sale(M_ID, M_KEY, Track2, "20.00", "", "5.00", "D-1", "1234", "T1");
            Assert.Equal(new[] { "A", "D-1", "5454" }, Sps.Pick(sale, 0, 8, 11));
            Assert.Equal("A", sps.Debit_Card_Credit(M_ID, M_KEY, Track2, "5.00", "D-2", "1234", "T1")[0]);
            Assert.Equal("PIN REQUIRED", sps.Debit_Card_Sale(M_ID, M_KEY, Track2, "20.00", "", "", "D-3", "", "T1")[2]);

            // Two approved transactions are added and the PIN-less sale is not counted. The net
            // grows by the 20.00 sale minus the 5.00 credit. For example, "COUNT 3 NET 40.00"
            // becomes "COUNT 5 NET 55.00".
            int count = int.Parse(before[1]) + 2;
            decimal net = decimal.Parse(before[3]) + 15;
            Assert.Equal("COUNT " + count + " NET " + net.ToString("0.00"), sps.Debit_Card_Batch_Inquiry(M_ID, M_KEY)[2]);
            // A settlement whose net does not match is refused. The correct one is approved and
            // empties the batch.
            Assert.Equal("BATCH OUT OF BALANCE", sps.Debit_Card_Batch_Settlement(M_ID, M_KEY, count.ToString(), "1.00")[2]);
            Assert.Equal("A", sps.Debit_Card_Batch_Settlement(M_ID, M_KEY, count.ToString(), net.ToString("0.00"))[0]);
            Assert.Equal("COUNT 0 NET 0.00", sps.Debit_Card_Batch_Inquiry(M_ID, M_KEY)[2]);
        }

        [Fact]
        public void VerifyAnswersWhetherTheMerchantHasTheService()
        {
            // Index 9 is the service flag. The card-only merchant answers "E" and "N" for the
            // check service.
            Assert.Equal(new[] { "A", "Y" }, Sps.Pick(sps.Verify_BankCard_Service(M_ID, M_KEY), 0, 9));
            Assert.Equal(new[] { "A", "Y" }, Sps.Pick(sps.Verify_eft_Service(M_ID, M_KEY), 0, 9));
            Assert.Equal(new[] { "E", "N" }, Sps.Pick(sps.Verify_eft_Service(CardOnlyId, CardOnlyKey), 0, 9));
        }

        [Fact]
        public void MerchantServiceAndAmountErrorsAnswerX()
        {
            string[] wrongKey = sps.BankCard_Retail_Keyed_Sale(M_ID, "WRONG", "10.00", Card, Expires);
            // An "X" answer leaves the service and mode fields empty but still reports the card's
            // last four digits.
            Assert.Equal(new[] { "X", "INVALID M_ID OR M_KEY", "", "", "1111" }, Sps.Pick(wrongKey, 0, 2, 9, 10, 11));
            string[] noService = Check("Virtual_Check_PPD_Sale", "10.00", "M_ID", CardOnlyId, "M_KEY", CardOnlyKey);
            Assert.Equal(new[] { "X", "SERVICE NOT AVAILABLE", "N", "TEST" }, Sps.Pick(noService, 0, 2, 9, 10));
            Assert.Equal("INVALID T_AMT", sps.BankCard_Retail_Keyed_Sale(M_ID, M_KEY, "-1", Card, Expires)[2]);
        }

        [Fact]
        public void AnswerOutOfTheGatewayLayoutIsAnError()
        {
            // Read is non-public, so it is reached through reflection. Its arguments are the raw
            // answer text and the card number used for the last-four field.
            MethodInfo read = typeof(TORMEFEN.TORMEFEN).GetMethod("Read", BindingFlags.NonPublic | BindingFlags.Instance);
            // Text that does not match the gateway layout becomes an "X" answer with the whole
            // text as the message.
            Assert.Equal(new[] { "X", "", "Service unavailable", "", "", "", "", "", "", "", "", "1111" },
                (string[])read.Invoke(sps, new object[] { "Service unavailable", Card }));
            // Text that starts with STX but is too short is not parsed and is returned whole as
            // the message.
            Assert.Equal("\u0002A123456", ((string[])read.Invoke(sps, new object[] { "\u0002A123456", "" }))[2]);
            // The fixed columns are built as STX, a 1-character indicator, a 6-character code, a
            // 32-character message, three 2-character fields and a 10-character reference. Read
            // trims the padding, and the fields missing after the reference come back empty.
            string fixedColumns = "\x02" + "E" + "      " + "DECLINED".PadRight(32) + "  " + "  " + "  " + "0123456789";
            Assert.Equal(new[] { "E", "DECLINED", "0123456789", "", "", "" }, Sps.Pick((string[])read.Invoke(sps, new object[] { fixedColumns, "" }), 0, 2, 7, 8, 9, 10));
            // Calling Read directly also updates the proxy properties.
            Assert.Equal("E", sps.ApprovalIndicator);
        }
    }
}
