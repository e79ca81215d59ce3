/*
 * Declares the COM-visible contract that late-bound clients use to reach payment, reporting and
 * recurring-billing operations. Every method takes the M_ID and M_KEY pair as its first two
 * arguments. The other arguments are mostly strings, so the declarations enforce no number, date
 * or card format. Most calls return a string array, several recurring setup calls return void, and
 * Delete_vt_Payer returns a bool. Getter-only string properties at the end expose indicator, code,
 * message, reference and version values. Only the contract is declared here; the behaviour comes
 * from whatever class implements it.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TORMEFEN
{
    #region COMInterface

    /// <summary>
    /// ComVisible(true) exposes the interface to COM even when the assembly-level default hides
    /// types. The fixed Guid is the interface identifier that clients bind against. Changing the
    /// Guid, or changing a member's signature while keeping the Guid, breaks clients that were
    /// already built against this contract.
    /// </summary>
    [ComVisible(true)]
    [Guid("D95D5334-7592-4648-A1B1-53A4D6369590")]
    public interface IHT_SPS
    {        
        /// <summary>
        /// Late-bound callers invoke a member by its DispId number, so that number must stay stable
        /// even if the method is renamed. This is the only method whose parameters are lower-case,
        /// which matters to callers that pass named arguments.
        /// </summary>
        [DispId(1)]
        String[] Bankcard_Retail_Swipe_Sale(String m_id, String m_key, String t_amt, String t_trackdata);

        /// <summary>
        /// The parameters come in groups: merchant pair, billing contact, card, customer number and
        /// amounts, phone and fax, then ship-to. COM arguments are positional, so inserting a
        /// parameter shifts every later value for existing callers. There are 25 strings in all.
        /// </summary>
        [DispId(2)]
        String[] BankCard_Sale(String M_ID, String M_KEY, 
                              String C_NAME, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                              String C_CARDNUMBER, String C_EXP, String C_CVV, 
                              String T_CUSTOMER_NUMBER, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, 
                              String C_TELEPHONE, String C_FAX, 
                              String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY);               

        /// <summary>
        /// Uses the same 25 parameters in the same order as BankCard_Sale, so a caller can reuse
        /// one argument list and change only the DispId it invokes.
        /// </summary>
        [DispId(3)]
        String[] BankCard_Credit_Or_Refund(String M_ID, String M_KEY, 
                              String C_NAME, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                              String C_CARDNUMBER, String C_EXP, String C_CVV, 
                              String T_CUSTOMER_NUMBER, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, 
                              String C_TELEPHONE, String C_FAX, 
                              String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY);

        /// <summary>
        /// Also matches the BankCard_Sale list position for position; only the dispatch number
        /// differs.
        /// </summary>
        [DispId(4)]
        String[] BankCard_Authonly(String M_ID, String M_KEY, 
                              String C_NAME, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                              String C_CARDNUMBER, String C_EXP, String C_CVV, 
                              String T_CUSTOMER_NUMBER, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, 
                              String C_TELEPHONE, String C_FAX, 
                              String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY);

        /// <summary>
        /// Differs from the BankCard_Sale list by one entry. T_AUTH sits between T_TAX and
        /// T_ORDERNUM, giving 26 parameters. An argument list reused unchanged from BankCard_Sale
        /// would therefore shift T_ORDERNUM and everything after it by one slot.
        /// </summary>
        [DispId(5)]
        String[] BankCard_Force(String M_ID, String M_KEY, 
                              String C_NAME, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                              String C_CARDNUMBER, String C_EXP, String C_CVV, 
                              String T_CUSTOMER_NUMBER, String T_AMT, String T_SHIPPING, String T_TAX, String T_AUTH, String T_ORDERNUM, 
                              String C_TELEPHONE, String C_FAX, 
                              String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY);

        /// <summary>
        /// Virtual check methods replace the card fields with C_RTE, C_ACCT and C_ACCT_TYPE. They
        /// also split the name into four parts and add C_ORIGINATOR_ID right after the merchant
        /// pair, for 28 parameters: 2 + 1 + 4 + 6 + 3 + 4 + 2 + 6.
        /// </summary>
        [DispId(6)]
        String[] Virtual_Check_PPD_Sale(String M_ID, String M_KEY, 
                            String C_ORIGINATOR_ID, 
                            String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, 
                            String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                            String C_RTE, String C_ACCT, String C_ACCT_TYPE, 
                            String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, 
                            String C_TELEPHONE, String C_FAX, 
                            String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY);

        /// <summary>
        /// Has the same 28-parameter order as Virtual_Check_PPD_Sale.
        /// </summary>
        [DispId(7)]
        String[] Virtual_Check_PPD_Credit(String M_ID, String M_KEY, 
                            String C_ORIGINATOR_ID, 
                            String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, 
                            String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                            String C_RTE, String C_ACCT, String C_ACCT_TYPE, 
                            String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, 
                            String C_TELEPHONE, String C_FAX, 
                            String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY);

        /// <summary>
        /// Adds C_EIN right after C_ORIGINATOR_ID, so each later argument sits one position further
        /// along than in the PPD methods (29 parameters).
        /// </summary>
        [DispId(8)]
        String[] Virtual_Check_CCD_Sale(String M_ID, String M_KEY, 
                            String C_ORIGINATOR_ID, String C_EIN, 
                            String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, 
                            String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                            String C_RTE, String C_ACCT, String C_ACCT_TYPE, 
                            String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, 
                            String C_TELEPHONE, String C_FAX, 
                            String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY);

        /// <summary>
        /// Has the same 29-parameter order as Virtual_Check_CCD_Sale, including C_EIN in fourth
        /// place.
        /// </summary>
        [DispId(9)]
        String[] Virtual_Check_CCD_Credit(String M_ID, String M_KEY, 
                            String C_ORIGINATOR_ID, String C_EIN, 
                            String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, 
                            String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                            String C_RTE, String C_ACCT, String C_ACCT_TYPE, 
                            String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, 
                            String C_TELEPHONE, String C_FAX, 
                            String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY);

        /// <summary>
        /// Uses the PPD sale list with four identity fields appended at the end. Because they are
        /// appended, positions 1 to 28 still match Virtual_Check_PPD_Sale, and the total is 32.
        /// </summary>
        [DispId(10)]
        String[] Virtual_Check_Web_Sale(String M_ID, String M_KEY, 
                            String C_ORIGINATOR_ID, 
                            String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, 
                            String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                            String C_RTE, String C_ACCT, String C_ACCT_TYPE, 
                            String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, 
                            String C_TELEPHONE, String C_FAX, 
                            String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY,
                            String C_SSN, String C_DL_STATE_CODE, String C_DL_NUMBER, String C_DOB);

        /// <summary>
        /// Has the same 28-parameter order as Virtual_Check_PPD_Sale.
        /// </summary>
        [DispId(11)]
        String[] Virtual_Check_RCK_Sale(String M_ID, String M_KEY, 
                            String C_ORIGINATOR_ID, 
                            String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, 
                            String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                            String C_RTE, String C_ACCT, String C_ACCT_TYPE, 
                            String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, 
                            String C_TELEPHONE, String C_FAX, 
                            String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY);

        /// <summary>
        /// Inserts C_CHECK_NUMBER after C_ACCT_TYPE. T_AMT and every later argument therefore land
        /// one slot further along than in the other virtual check sales.
        /// </summary>
        [DispId(12)]
        String[] Virtual_Check_ARC_Sale(String M_ID, String M_KEY, 
                            String C_ORIGINATOR_ID, 
                            String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, 
                            String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                            String C_RTE, String C_ACCT, String C_ACCT_TYPE, String C_CHECK_NUMBER, 
                            String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, 
                            String C_TELEPHONE, String C_FAX, 
                            String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY);

        /// <summary>
        /// Has the same 28-parameter order as Virtual_Check_PPD_Sale.
        /// </summary>
        [DispId(13)]
        String[] Virtual_Check_TEL_Sale(String M_ID, String M_KEY, 
                            String C_ORIGINATOR_ID, 
                            String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, 
                            String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                            String C_RTE, String C_ACCT, String C_ACCT_TYPE, 
                            String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, 
                            String C_TELEPHONE, String C_FAX, 
                            String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY);

        /// <summary>
        /// Has the same 25-parameter order as BankCard_Sale.
        /// </summary>
        [DispId(14)]
        String[] BankCard_Recurring_Sale(String M_ID, String M_KEY, 
                              String C_NAME, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                              String C_CARDNUMBER, String C_EXP, String C_CVV, 
                              String T_CUSTOMER_NUMBER, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, 
                              String C_TELEPHONE, String C_FAX, 
                              String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY);

        /// <summary>
        /// Has the same 25-parameter order as BankCard_Authonly. Note the different capitalisation
        /// of Bankcard, which callers binding by name must match.
        /// </summary>
        [DispId(15)]
        String[] Bankcard_Recurring_Authonly(String M_ID, String M_KEY, 
                              String C_NAME, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                              String C_CARDNUMBER, String C_EXP, String C_CVV, 
                              String T_CUSTOMER_NUMBER, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, 
                              String C_TELEPHONE, String C_FAX, 
                              String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY);

        /// <summary>
        /// Has the same 32-parameter layout as Virtual_Check_Web_Sale, including the four trailing
        /// identity fields.
        /// </summary>
        [DispId(16)]
        String[] Virtual_Check_PPD_Sale_With_Authentication(String M_ID, String M_KEY, 
                            String C_ORIGINATOR_ID, 
                            String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, 
                            String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, 
                            String C_RTE, String C_ACCT, String C_ACCT_TYPE, 
                            String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, 
                            String C_TELEPHONE, String C_FAX, 
                            String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY,
                            String C_SSN, String C_DL_STATE_CODE, String C_DL_NUMBER, String C_DOB);

        /// <summary>
        /// Takes no card or customer fields. Apart from the amounts, its only way to identify the
        /// target is the T_AUTH and T_REFERENCE pair.
        /// </summary>
        [DispId(17)]
        String[] BankCard_Prior_Auth_Sale(String M_ID, String M_KEY,  
                                           String T_AMT, String T_SHIPPING, String T_TAX, String T_AUTH, String T_REFERENCE);

        /// <summary>
        /// T_REFERENCE is the only value passed beyond the merchant pair, and no amount is passed.
        /// </summary>
        [DispId(18)]
        String[] Virtual_Check_Void(String M_ID, String M_KEY, String T_REFERENCE);

        /// <summary>
        /// The order is amount, card number, expiration, then street address and zip, and no other
        /// billing fields are taken. All five are strings, so swapped arguments still compile.
        /// </summary>
        [DispId(19)]
        String[] BankCard_Retail_Keyed_Authonly_With_avs(String M_ID, String M_KEY,  
                                                         String T_AMT, String C_CARDNUMBER, String C_EXP, String C_ADDRESS, String C_ZIP);

        /// <summary>
        /// Is the BankCard_Retail_Keyed_Authonly_With_avs list without its last two fields,
        /// C_ADDRESS and C_ZIP.
        /// </summary>
        [DispId(20)]
        String[] BankCard_Retail_Keyed_Authonly(String M_ID, String M_KEY,  
                                                String T_AMT, String C_CARDNUMBER, String C_EXP);

        /// <summary>
        /// Swiped forms take a single T_TRACKDATA string instead of a separate card number and
        /// expiration.
        /// </summary>
        [DispId(21)]
        String[] BankCard_Retail_Swiped_Authonly(String M_ID, String M_KEY, String T_AMT, String T_TRACKDATA);

        /// <summary>
        /// Takes only the merchant pair, as Verify_BankCard_Service does.
        /// </summary>
        [DispId(22)]
        String[] Verify_eft_Service(String M_ID, String M_KEY);

        /// <summary>
        /// Has the same seven-parameter order as BankCard_Retail_Keyed_Authonly_With_avs.
        /// </summary>
        [DispId(23)]
        String[] BankCard_Retail_Keyed_Sale_With_avs(String M_ID, String M_KEY, 
                                                    String T_AMT, String C_CARDNUMBER, String C_EXP, String C_ADDRESS, String C_ZIP);

        /// <summary>
        /// Here T_AUTH comes last, after C_EXP, whereas in BankCard_Force it sits in the middle of
        /// the list.
        /// </summary>
        [DispId(24)]
        String[] BankCard_Retail_Keyed_Force(String M_ID, String M_KEY, 
                                             String T_AMT, String C_CARDNUMBER, String C_EXP, String T_AUTH);

        /// <summary>
        /// Has the same shape as Virtual_Check_Void: the merchant pair plus T_REFERENCE only.
        /// </summary>
        [DispId(25)]
        String[] BankCard_Void(String M_ID, String M_KEY, String T_REFERENCE);

        /// <summary>
        /// The amount comes before the reference. Both are strings, so a caller that swaps them
        /// compiles and runs but sends each value to the wrong field.
        /// </summary>
        [DispId(26)]
        String[] Virtual_Check_Credit_By_Reference(String M_ID, String M_KEY, String T_AMT, String T_REFERENCE);

        /// <summary>
        /// Takes only the merchant pair, as Verify_eft_Service does.
        /// </summary>
        [DispId(27)]
        String[] Verify_BankCard_Service(String M_ID, String M_KEY);

        /// <summary>
        /// Has the same five parameters, in the same order, as BankCard_Retail_Keyed_Sale and
        /// BankCard_Retail_Keyed_Authonly.
        /// </summary>
        [DispId(28)]
        String[] BankCard_Retail_Keyed_Credit(String M_ID, String M_KEY, 
                                              String T_AMT, String C_CARDNUMBER, String C_EXP);

        /// <summary>
        /// Puts T_AMT before T_REFERENCE, the same order as Virtual_Check_Credit_By_Reference.
        /// </summary>
        [DispId(29)]
        String[] BankCard_Credit(String M_ID, String M_KEY, String T_AMT, String T_REFERENCE);

        /// <summary>
        /// Has the same four parameters as BankCard_Retail_Swiped_Authonly, with track data after
        /// the amount.
        /// </summary>
        [DispId(30)]
        String[] BankCard_Retail_Swiped_Credit(String M_ID, String M_KEY, String T_AMT, String T_TRACKDATA);

        /// <summary>
        /// Only the dispatch number separates this from the other five-parameter keyed calls, so
        /// the DispId decides which operation runs.
        /// </summary>
        [DispId(31)]
        String[] BankCard_Retail_Keyed_Sale(String M_ID, String M_KEY, 
                                            String T_AMT, String C_CARDNUMBER, String C_EXP);

        /// <summary>
        /// This is the only member that takes Boolean parameters. The dates are plain strings, so
        /// the signature fixes no date format.
        /// </summary>
        [DispId(32)]
        String[] View_Settled_Batch_Summary(String M_ID, String M_KEY, 
                                            String START_DATE, String END_DATE, 
                                            Boolean INCLUDE_BANKCARD, Boolean INCLUDE_VIRTUAL_CHECK);

        /// <summary>
        /// Takes a start and end date as strings, in the same order as View_Settled_Batch_Summary.
        /// </summary>
        [DispId(33)]
        String[] View_Virtual_Check_Rejects_By_Date(String M_ID, String M_KEY, String START_DATE, String END_DATE);

        /// <summary>
        /// The key is named REFERENCE without the T_ prefix the transaction methods use, which
        /// matters for named-argument callers.
        /// </summary>
        [DispId(34)]
        String[] View_Virtual_Check_Transaction_Detail(String M_ID, String M_KEY, String REFERENCE);

        /// <summary>
        /// Takes no date range or filters, unlike View_Settled_Batch_Summary.
        /// </summary>
        [DispId(35)]
        String[] View_Settled_Batch_Summary_90(String M_ID, String M_KEY);

        /// <summary>
        /// Takes a single date string rather than the start and end pair that
        /// View_Virtual_Check_Rejects_By_Date takes.
        /// </summary>
        [DispId(36)]
        String[] View_Virtual_Check_Rejects(String M_ID, String M_KEY, String REJECT_DATE);

        /// <summary>
        /// Takes a batch reference, not a transaction reference.
        /// </summary>
        [DispId(37)]
        String[] View_Bankcard_Settled_Batch_Listing(String M_ID, String M_KEY, String BATCH_REFERENCE);

        /// <summary>
        /// Has the same shape as View_Virtual_Check_Transaction_Detail.
        /// </summary>
        [DispId(38)]
        String[] View_Bankcard_Transaction_Detail(String M_ID, String M_KEY, String REFERENCE);

        /// <summary>
        /// REFERENCE comes before T_AMT, and both are strings.
        /// </summary>
        [DispId(39)]
        String[] View_Current_Batch_Listing(String M_ID, String M_KEY, String REFERENCE, String T_AMT);

        /// <summary>
        /// Has the same shape as View_Bankcard_Settled_Batch_Listing.
        /// </summary>
        [DispId(40)]
        String[] View_Virtual_Check_Settled_Batch_Listing(String M_ID, String M_KEY, 
                                                          String BATCH_REFERENCE);

        /// <summary>
        /// Takes only the merchant pair.
        /// </summary>
        [DispId(41)]
        String[] View_Virtual_Check_Repayments_30(String M_ID, String M_KEY);

        /// <summary>
        /// Takes the same six search strings in the same order as Advance_Transaction_Search_100.
        /// </summary>
        [DispId(42)]
        String[] Transaction_Status_Changed_Search(String M_ID, String M_KEY, 
                                                   String CUSTOMER_NAME, String AMOUNT, 
                                                   String START_DATE, String END_DATE, 
                                                   String ORDER_NUMBER, String REFERENCE);

        /// <summary>
        /// Has the same eight-parameter order as Transaction_Status_Changed_Search.
        /// </summary>
        [DispId(43)]
        String[] Advance_Transaction_Search_100(String M_ID, String M_KEY, 
                                                String CUSTOMER_NAME, String AMOUNT, 
                                                String START_DATE, String END_DATE, 
                                                String ORDER_NUMBER, String REFERENCE);

        /// <summary>
        /// Takes only the merchant pair.
        /// </summary>
        [DispId(44)]
        String[] View_Virtual_Check_Originator_Listing(String M_ID, String M_KEY);

        /// <summary>
        /// Takes only the first four search fields of Advance_Transaction_Search_100, with no order
        /// number or reference.
        /// </summary>
        [DispId(45)]
        String[] Basic_Transaction_Search_100(String M_ID, String M_KEY, 
                                              String CUSTOMER_NAME, String AMOUNT, 
                                              String START_DATE, String END_DATE);       
        
        /// <summary>
        /// DispIds jump here from 45 to 56, and numbers 46 to 55 are not assigned in this
        /// interface. New members should take an unassigned number rather than renumber existing
        /// ones. The card expiration is split into separate month and year strings here, unlike
        /// C_EXP.
        /// </summary>
        [DispId(56)]
        void Create_Recurring_Bankcard_Payer(String M_ID, String M_KEY, int CUSTOMER_ID,
                                                String FIRST_NAME, String LAST_NAME, String ADDRESS, 
                                                String CITY, String STATE, String ZIP, String COUNTRY, String EMAIL_ADDRESS, 
                                                String SHIPPING_RECIPIENT, String SHIPPING_ADDRESS, 
                                                String SHIPPING_CITY, String SHIPPING_STATE, 
                                                String SHIPPING_ZIP, String SHIPPING_COUNTRY, 
                                                String CARDNUMBER, 
                                                String CARD_EXP_MONTH, String CARD_EXP_YEAR);

        /// <summary>
        /// Takes only the merchant pair.
        /// </summary>
        [DispId(57)]
        String[] View_Recurring_Schedule_Listing(String M_ID, String M_KEY);

        /// <summary>
        /// These parameter names are mixed-case (StartDate, EndDate, OrderNumber), unlike the
        /// upper-case names elsewhere.
        /// </summary>
        [DispId(58)]
        String[] View_Bankcard_Processed( String M_ID,  String M_KEY,  String StartDate,
                                        String EndDate,  String OrderNumber);
        
        /// <summary>
        /// This is the only member that returns bool. PAYER_ID is an int, matching the other
        /// recurring calls.
        /// </summary>
        [DispId(59)]
        bool Delete_vt_Payer(String M_ID, String M_KEY, int PAYER_ID);
        
        /// <summary>
        /// No customer identifier is passed. CUSTOMER_TYPE and HOLD are ints, while HOLD_MESSAGE
        /// and REFERENCE trail as strings.
        /// </summary>
        [DispId(60)]
        void Create_Recurring_Customer(String M_ID, String M_KEY,
                                        int CUSTOMER_TYPE,
                                        String FIRST_NAME, String LAST_NAME, String ADDRESS, 
                                        String CITY, String STATE, String ZIP, String COUNTRY, 
                                        String TELEPHONE, String FAX, String EMAIL_ADDRESS, 
                                        String SHIPPING_RECIPIENT, String SHIPPING_ADDRESS, 
                                        String SHIPPING_CITY, String SHIPPING_STATE, 
                                        String SHIPPING_ZIP, String SHIPPING_COUNTRY, 
                                        int HOLD, String HOLD_MESSAGE, String REFERENCE);

        /// <summary>
        /// Searches by the DAILY_INTERVAL and NON_BUSINESS_DAYS values that
        /// Create_Recurring_Daily_Schedule accepts, but takes no start date.
        /// </summary>
        [DispId(61)]
        String[] Search_Recurring_Daily_Schedule(String M_ID, String M_KEY,  int DAILY_INTERVAL,  int NON_BUSINESS_DAYS);

        /// <summary>
        /// RECURRING_ID is an int, the same identifier Update_Recurring_Transaction takes.
        /// </summary>
        [DispId(62)]
        String[] View_Recurring_Transaction_Detail(String M_ID, String M_KEY, int RECURRING_ID);

        /// <summary>
        /// Takes only a description string and returns nothing.
        /// </summary>
        [DispId(63)]
        void Create_Recurring_Group(String M_ID, String M_KEY, String GROUP_DESCRIPTION);

        /// <summary>
        /// Takes four int filters; their meanings are not fixed by this declaration.
        /// </summary>
        [DispId(64)]
        String[] View_Recurring_Transaction_Listing(String M_ID, String M_KEY, int ACTIVE, int GROUP_ID, int SCHEDULE_ID,
                                 		int SORT);

        /// <summary>
        /// Takes a date range without an order-number filter, unlike View_Bankcard_Processed.
        /// </summary>
        [DispId(65)]
        String[] View_Recurring_Bankcard_Processed(String M_ID, String M_KEY,  String StartDate,
                                            String EndDate);

        /// <summary>
        /// Has the same five-parameter order as View_Bankcard_Processed.
        /// </summary>
        [DispId(66)]
        String[] View_VirtualCheck_Processed(String M_ID, String M_KEY,  String StartDate,
                                        String EndDate,  String OrderNumber);

        /// <summary>
        /// The customer and payer identifiers are ints, while the amounts are strings.
        /// Payer_VirtualCheck_Sale and Payer_Bankcard_authonly share this exact list.
        /// </summary>
        [DispId(67)]
        String[] Payer_Bankcard_Sale(String M_ID, String M_KEY, int CUSTOMER_ID, int PAYER_ID, String T_AMT, 
                            String T_SHIPPING, String T_TAX, String T_ORDERNUM);

        /// <summary>
        /// Uses the Create_Recurring_Customer list with CUSTOMER_ID inserted third, so every later
        /// field sits one slot further along than in the create call.
        /// </summary>
        [DispId(68)]
        void Update_Recurring_Customer(String M_ID, String M_KEY, int CUSTOMER_ID, int CUSTOMER_TYPE, String FIRST_NAME,
                                    String LAST_NAME, String ADDRESS, String CITY, String STATE, String ZIP, String COUNTRY, 
                                    String TELEPHONE, String FAX,
                                    String EMAIL_ADDRESS, String SHIPPING_RECIPIENT, 
                                    String SHIPPING_ADDRESS, String SHIPPING_CITY, String SHIPPING_STATE, 
                                    String SHIPPING_ZIP, String SHIPPING_COUNTRY, int HOLD, String HOLD_MESSAGE,
                                    String REFERENCE);

        /// <summary>
        /// Mixes types within one call: AMOUNT is a Double here, while the one-off methods take
        /// T_AMT as a string, and ACTIVE, TIMES_TO_PROCESS and INDEFINITE are ints. The bank fields
        /// run RTE, ACCOUNT, ACCOUNT_TYPE.
        /// </summary>
        [DispId(69)]
        void Create_Recurring_VirtualCheck_Payer_And_Transaction(String M_ID, String M_KEY, int ACTIVE,
                                    int CUSTOMER_ID, String FIRST_NAME, String LAST_NAME, String ADDRESS, String CITY, String STATE, 
                                    String ZIP, String COUNTRY, 
                                    String EMAIL_ADDRESS, String SHIPPING_RECIPIENT, 
                                    String SHIPPING_ADDRESS, String SHIPPING_CITY, String SHIPPING_STATE, 
                                    String SHIPPING_ZIP, String SHIPPING_COUNTRY, 
                                    String RTE, String ACCOUNT, String ACCOUNT_TYPE, int GROUP_ID, int SCHEDULE_ID, 
                                    Double AMOUNT, String T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, 
                                    String REFERENCE, String ORIGINATOR_ID, String ORIGINATOR_TRAN_CLASS,
                                    String START_DATE);

        /// <summary>
        /// The four int arguments come in the same order that Search_Recurring_Monthly_Schedule
        /// takes them.
        /// </summary>
        [DispId(70)]
        void Create_Recurring_Monthly_Schedule(String M_ID,String M_KEY,  String SCHEDULE_DESCRIPTION,
                                                int MONTHLY_INTERVAL, int DAY_OF_MONTH, 
                                                int NON_BUSINESS_DAYS, int START_OFFSET);

        /// <summary>
        /// Takes only the merchant pair.
        /// </summary>
        [DispId(71)]
        String[] View_Recurring_Group_Listing(String M_ID, String M_KEY);

        /// <summary>
        /// Has the same eight-parameter list as Payer_Bankcard_Sale.
        /// </summary>
        [DispId(72)]
        String[] Payer_VirtualCheck_Sale(String M_ID, String M_KEY, int CUSTOMER_ID, int PAYER_ID, String T_AMT, 
                            String T_SHIPPING, String T_TAX, String T_ORDERNUM);

        /// <summary>
        /// The int customer identifier limits the listing to that customer's payers.
        /// </summary>
        [DispId(73)]
        String[] View_Recurring_Payer_Listing(String M_ID, String M_KEY, int CUSTOMER_ID);

        /// <summary>
        /// Keyed by PAYER_ID; the start date is a plain string with no format enforced.
        /// </summary>
        [DispId(74)]
        void Set_Recurring_Start_Date(String M_ID, String M_KEY, int PAYER_ID, String STARTDATE);

        /// <summary>
        /// Matches Create_Recurring_Bankcard_Payer position for position, except that PAYER_ID
        /// replaces CUSTOMER_ID in third place.
        /// </summary>
        [DispId(75)]
        void Update_Recurring_Bankcard_Payer(String M_ID, String M_KEY, int PAYER_ID,
                                                String FIRST_NAME, String LAST_NAME, String ADDRESS, 
                                                String CITY, String STATE, String ZIP, String COUNTRY, String EMAIL_ADDRESS, 
                                                String SHIPPING_RECIPIENT, String SHIPPING_ADDRESS, 
                                                String SHIPPING_CITY, String SHIPPING_STATE, 
                                                String SHIPPING_ZIP, String SHIPPING_COUNTRY, String CARDNUMBER, 
                                                String CARD_EXP_MONTH, String CARD_EXP_YEAR);

        /// <summary>
        /// Has the same eight-parameter list as Payer_Bankcard_Sale.
        /// </summary>
        [DispId(76)]
        String[] Payer_Bankcard_authonly(String M_ID, String M_KEY, int CUSTOMER_ID, int PAYER_ID, String T_AMT, 
                            String T_SHIPPING, String T_TAX, String T_ORDERNUM);

        /// <summary>
        /// The bank fields run RTE, ACCOUNT, ACCOUNT_TYPE. Update_Recurring_VirtualCheck_Payer puts
        /// them in a different order.
        /// </summary>
        [DispId(77)]
        void Create_Recurring_VirtualCheck_Payer(String M_ID, String M_KEY, int CUSTOMER_ID,
                                                String FIRST_NAME, String LAST_NAME, String ADDRESS, 
                                                String CITY, String STATE, String ZIP, String COUNTRY, String EMAIL_ADDRESS, 
                                                String SHIPPING_RECIPIENT, String SHIPPING_ADDRESS, 
                                                String SHIPPING_CITY, String SHIPPING_STATE, 
                                                String SHIPPING_ZIP, String SHIPPING_COUNTRY, 
                                                String RTE, String ACCOUNT, String ACCOUNT_TYPE);

        /// <summary>
        /// CUSTOMER_ID is a String here, although the other members declare it as int, so callers
        /// must convert before calling.
        /// </summary>
        [DispId(78)]
        String[] View_Recurring_Customer_Detail(String M_ID, String M_KEY, String CUSTOMER_ID);

        /// <summary>
        /// Takes both the customer and payer ints, in that order.
        /// </summary>
        [DispId(79)]
        String[] View_Recurring_Payer_Detail(String M_ID, String M_KEY, int CUSTOMER_ID, int PAYER_ID);
        
        /// <summary>
        /// START_DATE comes before NON_BUSINESS_DAYS here, while the monthly schedule call takes a
        /// START_OFFSET int instead of a date.
        /// </summary>
        [DispId(80)]
        void Create_Recurring_Daily_Schedule(String M_ID,String M_KEY,  String SCHEDULE_DESCRIPTION,
                                                int DAILY_INTERVAL, 
                                                String START_DATE, int NON_BUSINESS_DAYS);

        /// <summary>
        /// Is the card counterpart of Create_Recurring_VirtualCheck_Payer_And_Transaction. It has
        /// card and expiration fields instead of bank fields and no originator arguments, ending
        /// with REFERENCE then START_DATE.
        /// </summary>
        [DispId(81)]
        void Create_Recurring_Bankcard_Payer_And_Transaction(String M_ID, String M_KEY, int ACTIVE,
                                                int CUSTOMER_ID,
                                                String FIRST_NAME, String LAST_NAME, String ADDRESS, 
                                                String CITY, String STATE, String ZIP, String COUNTRY, 
                                                String EMAIL_ADDRESS, String SHIPPING_RECIPIENT, 
                                                String SHIPPING_ADDRESS, 
                                                String SHIPPING_CITY, String SHIPPING_STATE, 
                                                String SHIPPING_ZIP, String SHIPPING_COUNTRY, 
                                                String CARDNUMBER, 
                                                String CARD_EXP_MONTH, String CARD_EXP_YEAR,
                                                int GROUP_ID, int SCHEDULE_ID, Double AMOUNT,
                                                String T_CODE, int TIMES_TO_PROCESS, int INDEFINITE,
                                                String REFERENCE, String START_DATE);

        /// <summary>
        /// Has the same four ints in the same order as Create_Recurring_Monthly_Schedule, minus the
        /// description.
        /// </summary>
        [DispId(82)]
        String[] Search_Recurring_Monthly_Schedule(String M_ID,String M_KEY,  int MONTHLY_INTERVAL,  int DAY_OF_MONTH,
                                                int NON_BUSINESS_DAYS,  int START_OFFSET);

        /// <summary>
        /// Has no START_DATE parameter, although the create-with-transaction calls take one. The
        /// five int identifiers come before AMOUNT.
        /// </summary>
        [DispId(83)]
        void Update_Recurring_Transaction(String M_ID,String M_KEY, int RECURRING_ID,
                                        int CUSTOMER_ID, int PAYER_ID, int GROUP_ID, int SCHEDULE_ID, int ACTIVE, 
                                        Double AMOUNT, String T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, 
                                        String REFERENCE, String ORIGINATOR_ID, String ORIGINATOR_TRAN_CLASS);

        /// <summary>
        /// Takes only the merchant pair.
        /// </summary>
        [DispId(84)]
        String[] View_Recurring_Customer_Listing(String M_ID, String M_KEY);

        /// <summary>
        /// The order is ACCOUNT_TYPE, ROUTING_NUMBER, ACCOUNT_NUMBER, the reverse of
        /// Create_Recurring_VirtualCheck_Payer. All three are strings, so a mismatch is not caught
        /// when compiling.
        /// </summary>
        [DispId(85)]
        void Update_Recurring_VirtualCheck_Payer(String M_ID, String M_KEY, int PAYER_ID,
                                                String FIRST_NAME, String LAST_NAME, String ADDRESS, 
                                                String CITY, String STATE, String ZIP, String COUNTRY, String EMAIL_ADDRESS, 
                                                String SHIPPING_RECIPIENT, String SHIPPING_ADDRESS, 
                                                String SHIPPING_CITY, String SHIPPING_STATE, 
                                                String SHIPPING_ZIP, String SHIPPING_COUNTRY, 
                                                String ACCOUNT_TYPE, String ROUTING_NUMBER, String ACCOUNT_NUMBER);

        /// <summary>
        /// Takes a date range with the same mixed-case names as View_Recurring_Bankcard_Processed.
        /// </summary>
        [DispId(86)]
        String[] View_Recurring_VirtualCheck_Processed(String M_ID, String M_KEY,  String StartDate,
                                            String EndDate);

        /// <summary>
        /// Takes only the merchant pair.
        /// </summary>
        [DispId(87)]
        String[] Get_Recurring_Expiration_Report(String M_ID, String M_KEY);
        
        /// <summary>
        /// The batch count and net total are both passed as strings.
        /// </summary>
        [DispId(88)]
        String[] Debit_Card_Batch_Settlement(String M_ID, String M_KEY, String BATCH_COUNT, String BATCH_NET);
        
        /// <summary>
        /// T_TRACKDATA comes before T_AMT here, the reverse of the swiped bankcard calls.
        /// </summary>
        [DispId(89)]
        String[] Debit_Card_Credit(String M_ID, String M_KEY, String T_TRACKDATA,
                                   String T_AMT, String T_ORDERNUM, String T_PIN, String T_TERMINAL_NUMBER);
        
        /// <summary>
        /// Takes only the merchant pair.
        /// </summary>
        [DispId(90)]
        String[] Debit_Card_Batch_Inquiry(String M_ID, String M_KEY);
        
        /// <summary>
        /// Adds T_TAX and T_CASH_BACK_AMT between T_AMT and T_ORDERNUM, so positions after T_AMT
        /// differ from Debit_Card_Credit.
        /// </summary>
        [DispId(91)]
        String[] Debit_Card_Sale(String M_ID, String M_KEY, String T_TRACKDATA,
                                    String T_AMT, String T_TAX, String T_CASH_BACK_AMT, 
                                   String T_ORDERNUM, String T_PIN, String T_TERMINAL_NUMBER);

        /// <summary>
        /// These properties carry no DispId attribute, so unlike the methods above their dispatch
        /// numbers are not fixed in this declaration. All of them are getter-only, so COM clients
        /// can read but not assign them.
        /// </summary>
        String ApprovalIndicator { get; }
        String SPS_Code { get; }
        String SPS_Message { get; }
        String FrontEndIndicator { get; }
        String CVVIndicator { get; }
        String AVSIndicator { get; }
        String RiskIndicator { get; }
        String SPS_Reference { get; }
        String SPS_OrderNumber { get; }
        String ServiceIndicator { get; }
        String SPS_Mode { get; }
        String Last4Digit { get; }
        
        /// <summary>
        /// Is set apart from the properties above and is the only one whose name does not describe
        /// a transaction outcome.
        /// </summary>
        String DLLVersion { get; }
    }
    #endregion
}
