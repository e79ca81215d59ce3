using System.Linq;
using HT_CCC;
using Xunit;
using static Tests.GatewayFixture;

namespace Tests
{
    [Collection("gateway")]
    public class DataLogicLayerTests
    {
        /// <summary>
        /// Each call carries the test merchant, an amount of 15.00, the test card and its expiry.
        /// Parameters not named here are passed as empty strings, so the CVV and address are empty
        /// unless a test supplies them.
        /// </summary>
        static string[] Processing(string module, string type, params object[] named)
        {
            return (string[])Sps.Call(new DataLogicLayer(), "Processing", new object[] { "strSourceModule", module, "strTransactionType", type,
                "strMerchantId", M_ID, "strMerchantKey", M_KEY, "strAmount", "15.00", "cc_number", Card, "cc_expiry", Expires }.Concat(named).ToArray());
        }

        [Fact]
        public void VirtualTerminalAndPaymentPortalAreRoutedToTheGateway()
        {
            Assert.Equal(new[] { "A", "APPROVED", "PO-7", "1111" }, Sps.Pick(Processing("SO", "bankcard_sale", "t_ordernumber", "PO-7", "c_zip", "12345"), 0, 2, 8, 11));
            // With a zip but no address, the address indicator at position 5 is Z. This also shows
            // that the transaction type is matched without regard to case.
            Assert.Equal("Z", Processing("SO", "BANKCARD_SALE", "c_zip", "12345")[5]);
            Assert.Equal(new[] { "A", "5454" }, Sps.Pick(Processing("P2", "DEBIT_CARD_SALE", "track_data", Track2, "t_pin", "1234"), 0, 11));
            Assert.Equal("A", Processing("SO", "BANKCARD_RECURRING_SALE")[0]);
            Assert.Equal("A", Processing("P2", "BANKCARD_RECURRING_AUTHONLY")[0]);
            // An unrouted source module (AR) or an unknown type (BANKCARD_REFUND) gives an empty
            // array, not a declined answer.
            Assert.Empty(Processing("AR", "BANKCARD_SALE"));
            Assert.Empty(Processing("SO", "BANKCARD_REFUND"));
        }
    }
}
