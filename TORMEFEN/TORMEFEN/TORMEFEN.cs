using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.InteropServices;
using TORMEFEN.net.sagepayments.www;
using TORMEFEN.net.sagepayments_recurring.www;

namespace TORMEFEN
{
    /// <summary>
    /// The gateway API that COM clients create by name. Every transaction member sends its request
    /// through the TRANSACTION_PROCESSING web service and reads the gateway's answer into the result
    /// properties; reports and recurring billing go through REPORTING and RECURRING. A SOAP fault or
    /// a failed connection reaches the caller as the proxy's exception.
    /// </summary>
    [ComVisible(true)]
    [Guid("DD51225B-F6A7-4642-B920-5D83F54FB7E8")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TORMEFEN : IHT_SPS
    {
        /// <summary>
        /// The twelve results of the last transaction, in the order IHT_SPS declares the properties.
        /// </summary>
        private String[] results = { "", "", "", "", "", "", "", "", "", "", "", "" };

        public String[] Bankcard_Retail_Swipe_Sale(String m_id, String m_key, String t_amt, String t_trackdata)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_RETAIL_SWIPE_SALE(m_id, m_key, t_amt, t_trackdata), TrackAccount(t_trackdata));
        }

        public String[] BankCard_Sale(String M_ID, String M_KEY, String C_NAME, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_CARDNUMBER, String C_EXP, String C_CVV, String T_CUSTOMER_NUMBER, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_SALE(M_ID, M_KEY, C_NAME, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_CARDNUMBER, C_EXP, C_CVV, T_CUSTOMER_NUMBER, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY), C_CARDNUMBER);
        }

        public String[] BankCard_Credit_Or_Refund(String M_ID, String M_KEY, String C_NAME, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_CARDNUMBER, String C_EXP, String C_CVV, String T_CUSTOMER_NUMBER, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_CREDIT_OR_REFUND(M_ID, M_KEY, C_NAME, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_CARDNUMBER, C_EXP, C_CVV, T_CUSTOMER_NUMBER, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY), C_CARDNUMBER);
        }

        public String[] BankCard_Authonly(String M_ID, String M_KEY, String C_NAME, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_CARDNUMBER, String C_EXP, String C_CVV, String T_CUSTOMER_NUMBER, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_AUTHONLY(M_ID, M_KEY, C_NAME, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_CARDNUMBER, C_EXP, C_CVV, T_CUSTOMER_NUMBER, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY), C_CARDNUMBER);
        }

        public String[] BankCard_Force(String M_ID, String M_KEY, String C_NAME, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_CARDNUMBER, String C_EXP, String C_CVV, String T_CUSTOMER_NUMBER, String T_AMT, String T_SHIPPING, String T_TAX, String T_AUTH, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_FORCE(M_ID, M_KEY, C_NAME, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_CARDNUMBER, C_EXP, C_CVV, T_CUSTOMER_NUMBER, T_AMT, T_SHIPPING, T_TAX, T_AUTH, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY), C_CARDNUMBER);
        }

        public String[] Virtual_Check_PPD_Sale(String M_ID, String M_KEY, String C_ORIGINATOR_ID, String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_RTE, String C_ACCT, String C_ACCT_TYPE, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY)
        {
            return Read(new TRANSACTION_PROCESSING().VIRTUAL_CHECK_PPD_SALE(M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_MIDDLE_INITIAL, C_LAST_NAME, C_SUFFIX, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_RTE, C_ACCT, C_ACCT_TYPE, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY), "");
        }

        public String[] Virtual_Check_PPD_Credit(String M_ID, String M_KEY, String C_ORIGINATOR_ID, String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_RTE, String C_ACCT, String C_ACCT_TYPE, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY)
        {
            return Read(new TRANSACTION_PROCESSING().VIRTUAL_CHECK_PPD_CREDIT(M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_MIDDLE_INITIAL, C_LAST_NAME, C_SUFFIX, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_RTE, C_ACCT, C_ACCT_TYPE, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY), "");
        }

        public String[] Virtual_Check_CCD_Sale(String M_ID, String M_KEY, String C_ORIGINATOR_ID, String C_EIN, String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_RTE, String C_ACCT, String C_ACCT_TYPE, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY)
        {
            return Read(new TRANSACTION_PROCESSING().VIRTUAL_CHECK_CCD_SALE(M_ID, M_KEY, C_ORIGINATOR_ID, C_EIN, C_FIRST_NAME, C_MIDDLE_INITIAL, C_LAST_NAME, C_SUFFIX, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_RTE, C_ACCT, C_ACCT_TYPE, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY), "");
        }

        public String[] Virtual_Check_CCD_Credit(String M_ID, String M_KEY, String C_ORIGINATOR_ID, String C_EIN, String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_RTE, String C_ACCT, String C_ACCT_TYPE, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY)
        {
            return Read(new TRANSACTION_PROCESSING().VIRTUAL_CHECK_CCD_CREDIT(M_ID, M_KEY, C_ORIGINATOR_ID, C_EIN, C_FIRST_NAME, C_MIDDLE_INITIAL, C_LAST_NAME, C_SUFFIX, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_RTE, C_ACCT, C_ACCT_TYPE, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY), "");
        }

        public String[] Virtual_Check_Web_Sale(String M_ID, String M_KEY, String C_ORIGINATOR_ID, String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_RTE, String C_ACCT, String C_ACCT_TYPE, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY, String C_SSN, String C_DL_STATE_CODE, String C_DL_NUMBER, String C_DOB)
        {
            return Read(new TRANSACTION_PROCESSING().VIRTUAL_CHECK_WEB_SALE(M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_MIDDLE_INITIAL, C_LAST_NAME, C_SUFFIX, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_RTE, C_ACCT, C_ACCT_TYPE, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY, C_SSN, C_DL_STATE_CODE, C_DL_NUMBER, C_DOB), "");
        }

        public String[] Virtual_Check_RCK_Sale(String M_ID, String M_KEY, String C_ORIGINATOR_ID, String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_RTE, String C_ACCT, String C_ACCT_TYPE, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY)
        {
            return Read(new TRANSACTION_PROCESSING().VIRTUAL_CHECK_RCK_SALE(M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_MIDDLE_INITIAL, C_LAST_NAME, C_SUFFIX, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_RTE, C_ACCT, C_ACCT_TYPE, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY), "");
        }

        public String[] Virtual_Check_ARC_Sale(String M_ID, String M_KEY, String C_ORIGINATOR_ID, String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_RTE, String C_ACCT, String C_ACCT_TYPE, String C_CHECK_NUMBER, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY)
        {
            return Read(new TRANSACTION_PROCESSING().VIRTUAL_CHECK_ARC_SALE(M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_MIDDLE_INITIAL, C_LAST_NAME, C_SUFFIX, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_RTE, C_ACCT, C_ACCT_TYPE, C_CHECK_NUMBER, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY), "");
        }

        public String[] Virtual_Check_TEL_Sale(String M_ID, String M_KEY, String C_ORIGINATOR_ID, String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_RTE, String C_ACCT, String C_ACCT_TYPE, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY)
        {
            return Read(new TRANSACTION_PROCESSING().VIRTUAL_CHECK_TEL_SALE(M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_MIDDLE_INITIAL, C_LAST_NAME, C_SUFFIX, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_RTE, C_ACCT, C_ACCT_TYPE, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY), "");
        }

        public String[] BankCard_Recurring_Sale(String M_ID, String M_KEY, String C_NAME, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_CARDNUMBER, String C_EXP, String C_CVV, String T_CUSTOMER_NUMBER, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_RECURRING_SALE(M_ID, M_KEY, C_NAME, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_CARDNUMBER, C_EXP, C_CVV, T_CUSTOMER_NUMBER, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY), C_CARDNUMBER);
        }

        public String[] Bankcard_Recurring_Authonly(String M_ID, String M_KEY, String C_NAME, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_CARDNUMBER, String C_EXP, String C_CVV, String T_CUSTOMER_NUMBER, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_RECURRING_AUTHONLY(M_ID, M_KEY, C_NAME, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_CARDNUMBER, C_EXP, C_CVV, T_CUSTOMER_NUMBER, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY), C_CARDNUMBER);
        }

        public String[] Virtual_Check_PPD_Sale_With_Authentication(String M_ID, String M_KEY, String C_ORIGINATOR_ID, String C_FIRST_NAME, String C_MIDDLE_INITIAL, String C_LAST_NAME, String C_SUFFIX, String C_ADDRESS, String C_CITY, String C_STATE, String C_ZIP, String C_COUNTRY, String C_EMAIL, String C_RTE, String C_ACCT, String C_ACCT_TYPE, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM, String C_TELEPHONE, String C_FAX, String C_SHIP_NAME, String C_SHIP_ADDRESS, String C_SHIP_CITY, String C_SHIP_STATE, String C_SHIP_ZIP, String C_SHIP_COUNTRY, String C_SSN, String C_DL_STATE_CODE, String C_DL_NUMBER, String C_DOB)
        {
            return Read(new TRANSACTION_PROCESSING().VIRTUAL_CHECK_PPD_SALE_WITH_AUTHENTICATION(M_ID, M_KEY, C_ORIGINATOR_ID, C_FIRST_NAME, C_MIDDLE_INITIAL, C_LAST_NAME, C_SUFFIX, C_ADDRESS, C_CITY, C_STATE, C_ZIP, C_COUNTRY, C_EMAIL, C_RTE, C_ACCT, C_ACCT_TYPE, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM, C_TELEPHONE, C_FAX, C_SHIP_NAME, C_SHIP_ADDRESS, C_SHIP_CITY, C_SHIP_STATE, C_SHIP_ZIP, C_SHIP_COUNTRY, C_SSN, C_DL_STATE_CODE, C_DL_NUMBER, C_DOB), "");
        }

        public String[] BankCard_Prior_Auth_Sale(String M_ID, String M_KEY, String T_AMT, String T_SHIPPING, String T_TAX, String T_AUTH, String T_REFERENCE)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_PRIOR_AUTH_SALE(M_ID, M_KEY, T_AMT, T_SHIPPING, T_TAX, T_AUTH, T_REFERENCE), "");
        }

        public String[] Virtual_Check_Void(String M_ID, String M_KEY, String T_REFERENCE)
        {
            return Read(new TRANSACTION_PROCESSING().VIRTUAL_CHECK_VOID(M_ID, M_KEY, T_REFERENCE), "");
        }

        public String[] BankCard_Retail_Keyed_Authonly_With_avs(String M_ID, String M_KEY, String T_AMT, String C_CARDNUMBER, String C_EXP, String C_ADDRESS, String C_ZIP)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVS(M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, C_ADDRESS, C_ZIP), C_CARDNUMBER);
        }

        public String[] BankCard_Retail_Keyed_Authonly(String M_ID, String M_KEY, String T_AMT, String C_CARDNUMBER, String C_EXP)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_RETAIL_KEYED_AUTHONLY(M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP), C_CARDNUMBER);
        }

        public String[] BankCard_Retail_Swiped_Authonly(String M_ID, String M_KEY, String T_AMT, String T_TRACKDATA)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_RETAIL_SWIPED_AUTHONLY(M_ID, M_KEY, T_AMT, T_TRACKDATA), TrackAccount(T_TRACKDATA));
        }

        public String[] Verify_eft_Service(String M_ID, String M_KEY)
        {
            return Read(new TRANSACTION_PROCESSING().VERIFY_EFT_SERVICE(M_ID, M_KEY), "");
        }

        public String[] BankCard_Retail_Keyed_Sale_With_avs(String M_ID, String M_KEY, String T_AMT, String C_CARDNUMBER, String C_EXP, String C_ADDRESS, String C_ZIP)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_RETAIL_KEYED_SALE_WITH_AVS(M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, C_ADDRESS, C_ZIP), C_CARDNUMBER);
        }

        public String[] BankCard_Retail_Keyed_Force(String M_ID, String M_KEY, String T_AMT, String C_CARDNUMBER, String C_EXP, String T_AUTH)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_RETAIL_KEYED_FORCE(M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP, T_AUTH), C_CARDNUMBER);
        }

        public String[] BankCard_Void(String M_ID, String M_KEY, String T_REFERENCE)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_VOID(M_ID, M_KEY, T_REFERENCE), "");
        }

        public String[] Virtual_Check_Credit_By_Reference(String M_ID, String M_KEY, String T_AMT, String T_REFERENCE)
        {
            return Read(new TRANSACTION_PROCESSING().VIRTUAL_CHECK_CREDIT_BY_REFERENCE(M_ID, M_KEY, T_AMT, T_REFERENCE), "");
        }

        public String[] Verify_BankCard_Service(String M_ID, String M_KEY)
        {
            return Read(new TRANSACTION_PROCESSING().VERIFY_BANKCARD_SERVICE(M_ID, M_KEY), "");
        }

        public String[] BankCard_Retail_Keyed_Credit(String M_ID, String M_KEY, String T_AMT, String C_CARDNUMBER, String C_EXP)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_RETAIL_KEYED_CREDIT(M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP), C_CARDNUMBER);
        }

        public String[] BankCard_Credit(String M_ID, String M_KEY, String T_AMT, String T_REFERENCE)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_CREDIT(M_ID, M_KEY, T_AMT, T_REFERENCE), "");
        }

        public String[] BankCard_Retail_Swiped_Credit(String M_ID, String M_KEY, String T_AMT, String T_TRACKDATA)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_RETAIL_SWIPED_CREDIT(M_ID, M_KEY, T_AMT, T_TRACKDATA), TrackAccount(T_TRACKDATA));
        }

        public String[] BankCard_Retail_Keyed_Sale(String M_ID, String M_KEY, String T_AMT, String C_CARDNUMBER, String C_EXP)
        {
            return Read(new TRANSACTION_PROCESSING().BANKCARD_RETAIL_KEYED_SALE(M_ID, M_KEY, T_AMT, C_CARDNUMBER, C_EXP), C_CARDNUMBER);
        }

        public String[] View_Settled_Batch_Summary(String M_ID, String M_KEY, String START_DATE, String END_DATE, Boolean INCLUDE_BANKCARD, Boolean INCLUDE_VIRTUAL_CHECK)
        {
            return Rows(new REPORTING().VIEW_SETTLED_BATCH_SUMMARY(M_ID, M_KEY, START_DATE, END_DATE, INCLUDE_BANKCARD, INCLUDE_VIRTUAL_CHECK));
        }

        public String[] View_Virtual_Check_Rejects_By_Date(String M_ID, String M_KEY, String START_DATE, String END_DATE)
        {
            return Rows(new REPORTING().VIEW_VIRTUAL_CHECK_REJECTS_BY_DATE(M_ID, M_KEY, START_DATE, END_DATE));
        }

        public String[] View_Virtual_Check_Transaction_Detail(String M_ID, String M_KEY, String REFERENCE)
        {
            return Rows(new REPORTING().VIEW_VIRTUAL_CHECK_TRANSACTION_DETAIL(M_ID, M_KEY, REFERENCE));
        }

        public String[] View_Settled_Batch_Summary_90(String M_ID, String M_KEY)
        {
            return Rows(new REPORTING().VIEW_SETTLED_BATCH_SUMMARY_90(M_ID, M_KEY));
        }

        public String[] View_Virtual_Check_Rejects(String M_ID, String M_KEY, String REJECT_DATE)
        {
            return Rows(new REPORTING().VIEW_VIRTUAL_CHECK_REJECTS(M_ID, M_KEY, REJECT_DATE));
        }

        public String[] View_Bankcard_Settled_Batch_Listing(String M_ID, String M_KEY, String BATCH_REFERENCE)
        {
            return Rows(new REPORTING().VIEW_BANKCARD_SETTLED_BATCH_LISTING(M_ID, M_KEY, BATCH_REFERENCE));
        }

        public String[] View_Bankcard_Transaction_Detail(String M_ID, String M_KEY, String REFERENCE)
        {
            return Rows(new REPORTING().VIEW_BANKCARD_TRANSACTION_DETAIL(M_ID, M_KEY, REFERENCE));
        }

        public String[] View_Current_Batch_Listing(String M_ID, String M_KEY, String REFERENCE, String T_AMT)
        {
            return Rows(new REPORTING().VIEW_CURRENT_BATCH_LISTING(M_ID, M_KEY, REFERENCE, T_AMT));
        }

        public String[] View_Virtual_Check_Settled_Batch_Listing(String M_ID, String M_KEY, String BATCH_REFERENCE)
        {
            return Rows(new REPORTING().VIEW_VIRTUAL_CHECK_SETTLED_BATCH_LISTING(M_ID, M_KEY, BATCH_REFERENCE));
        }

        public String[] View_Virtual_Check_Repayments_30(String M_ID, String M_KEY)
        {
            return Rows(new REPORTING().VIEW_VIRTUAL_CHECK_REPAYMENTS_30(M_ID, M_KEY));
        }

        public String[] Transaction_Status_Changed_Search(String M_ID, String M_KEY, String CUSTOMER_NAME, String AMOUNT, String START_DATE, String END_DATE, String ORDER_NUMBER, String REFERENCE)
        {
            return Rows(new REPORTING().TRANSACTION_STATUS_CHANGED_SEARCH(M_ID, M_KEY, CUSTOMER_NAME, AMOUNT, START_DATE, END_DATE, ORDER_NUMBER, REFERENCE));
        }

        public String[] Advance_Transaction_Search_100(String M_ID, String M_KEY, String CUSTOMER_NAME, String AMOUNT, String START_DATE, String END_DATE, String ORDER_NUMBER, String REFERENCE)
        {
            return Rows(new REPORTING().ADVANCE_TRANSACTION_SEARCH_100(M_ID, M_KEY, CUSTOMER_NAME, AMOUNT, START_DATE, END_DATE, ORDER_NUMBER, REFERENCE));
        }

        public String[] View_Virtual_Check_Originator_Listing(String M_ID, String M_KEY)
        {
            return Rows(new REPORTING().VIEW_VIRTUAL_CHECK_ORIGINATOR_LISTING(M_ID, M_KEY));
        }

        public String[] Basic_Transaction_Search_100(String M_ID, String M_KEY, String CUSTOMER_NAME, String AMOUNT, String START_DATE, String END_DATE)
        {
            return Rows(new REPORTING().BASIC_TRANSACTION_SEARCH_100(M_ID, M_KEY, CUSTOMER_NAME, AMOUNT, START_DATE, END_DATE));
        }

        public void Create_Recurring_Bankcard_Payer(String M_ID, String M_KEY, int CUSTOMER_ID, String FIRST_NAME, String LAST_NAME, String ADDRESS, String CITY, String STATE, String ZIP, String COUNTRY, String EMAIL_ADDRESS, String SHIPPING_RECIPIENT, String SHIPPING_ADDRESS, String SHIPPING_CITY, String SHIPPING_STATE, String SHIPPING_ZIP, String SHIPPING_COUNTRY, String CARDNUMBER, String CARD_EXP_MONTH, String CARD_EXP_YEAR)
        {
            new RECURRING().CREATE_RECURRING_BANKCARD_PAYER(M_ID, M_KEY, CUSTOMER_ID, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, CARDNUMBER, CARD_EXP_MONTH, CARD_EXP_YEAR);
        }

        public String[] View_Recurring_Schedule_Listing(String M_ID, String M_KEY)
        {
            return Rows(new RECURRING().VIEW_RECURRING_SCHEDULE_LISTING(M_ID, M_KEY));
        }

        public String[] View_Bankcard_Processed(String M_ID, String M_KEY, String StartDate, String EndDate, String OrderNumber)
        {
            return Rows(new RECURRING().VIEW_BANKCARD_PROCESSED(M_ID, M_KEY, StartDate, EndDate, OrderNumber));
        }

        public bool Delete_vt_Payer(String M_ID, String M_KEY, int PAYER_ID)
        {
            return new RECURRING().DELETE_VT_PAYER(M_ID, M_KEY, PAYER_ID);
        }

        public void Create_Recurring_Customer(String M_ID, String M_KEY, int CUSTOMER_TYPE, String FIRST_NAME, String LAST_NAME, String ADDRESS, String CITY, String STATE, String ZIP, String COUNTRY, String TELEPHONE, String FAX, String EMAIL_ADDRESS, String SHIPPING_RECIPIENT, String SHIPPING_ADDRESS, String SHIPPING_CITY, String SHIPPING_STATE, String SHIPPING_ZIP, String SHIPPING_COUNTRY, int HOLD, String HOLD_MESSAGE, String REFERENCE)
        {
            new RECURRING().CREATE_RECURRING_CUSTOMER(M_ID, M_KEY, CUSTOMER_TYPE, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, TELEPHONE, FAX, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, HOLD, HOLD_MESSAGE, REFERENCE);
        }

        public String[] Search_Recurring_Daily_Schedule(String M_ID, String M_KEY, int DAILY_INTERVAL, int NON_BUSINESS_DAYS)
        {
            return Rows(new RECURRING().SEARCH_RECURRING_DAILY_SCHEDULE(M_ID, M_KEY, DAILY_INTERVAL, NON_BUSINESS_DAYS));
        }

        public String[] View_Recurring_Transaction_Detail(String M_ID, String M_KEY, int RECURRING_ID)
        {
            return Rows(new RECURRING().VIEW_RECURRING_TRANSACTION_DETAIL(M_ID, M_KEY, RECURRING_ID));
        }

        public void Create_Recurring_Group(String M_ID, String M_KEY, String GROUP_DESCRIPTION)
        {
            new RECURRING().CREATE_RECURRING_GROUP(M_ID, M_KEY, GROUP_DESCRIPTION);
        }

        public String[] View_Recurring_Transaction_Listing(String M_ID, String M_KEY, int ACTIVE, int GROUP_ID, int SCHEDULE_ID, int SORT)
        {
            return Rows(new RECURRING().VIEW_RECURRING_TRANSACTION_LISTING(M_ID, M_KEY, ACTIVE, GROUP_ID, SCHEDULE_ID, SORT));
        }

        public String[] View_Recurring_Bankcard_Processed(String M_ID, String M_KEY, String StartDate, String EndDate)
        {
            return Rows(new RECURRING().VIEW_RECURRING_BANKCARD_PROCESSED(M_ID, M_KEY, StartDate, EndDate));
        }

        public String[] View_VirtualCheck_Processed(String M_ID, String M_KEY, String StartDate, String EndDate, String OrderNumber)
        {
            return Rows(new RECURRING().VIEW_VIRTUALCHECK_PROCESSED(M_ID, M_KEY, StartDate, EndDate, OrderNumber));
        }

        public String[] Payer_Bankcard_Sale(String M_ID, String M_KEY, int CUSTOMER_ID, int PAYER_ID, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM)
        {
            return Rows(new RECURRING().PAYER_BANKCARD_SALE(M_ID, M_KEY, CUSTOMER_ID, PAYER_ID, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM));
        }

        public void Update_Recurring_Customer(String M_ID, String M_KEY, int CUSTOMER_ID, int CUSTOMER_TYPE, String FIRST_NAME, String LAST_NAME, String ADDRESS, String CITY, String STATE, String ZIP, String COUNTRY, String TELEPHONE, String FAX, String EMAIL_ADDRESS, String SHIPPING_RECIPIENT, String SHIPPING_ADDRESS, String SHIPPING_CITY, String SHIPPING_STATE, String SHIPPING_ZIP, String SHIPPING_COUNTRY, int HOLD, String HOLD_MESSAGE, String REFERENCE)
        {
            new RECURRING().UPDATE_RECURRING_CUSTOMER(M_ID, M_KEY, CUSTOMER_ID, CUSTOMER_TYPE, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, TELEPHONE, FAX, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, HOLD, HOLD_MESSAGE, REFERENCE);
        }

        public void Create_Recurring_VirtualCheck_Payer_And_Transaction(String M_ID, String M_KEY, int ACTIVE, int CUSTOMER_ID, String FIRST_NAME, String LAST_NAME, String ADDRESS, String CITY, String STATE, String ZIP, String COUNTRY, String EMAIL_ADDRESS, String SHIPPING_RECIPIENT, String SHIPPING_ADDRESS, String SHIPPING_CITY, String SHIPPING_STATE, String SHIPPING_ZIP, String SHIPPING_COUNTRY, String RTE, String ACCOUNT, String ACCOUNT_TYPE, int GROUP_ID, int SCHEDULE_ID, Double AMOUNT, String T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, String REFERENCE, String ORIGINATOR_ID, String ORIGINATOR_TRAN_CLASS, String START_DATE)
        {
            new RECURRING().CREATE_RECURRING_VIRTUALCHECK_PAYER_AND_TRANSACTION(M_ID, M_KEY, ACTIVE, CUSTOMER_ID, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, RTE, ACCOUNT, ACCOUNT_TYPE, GROUP_ID, SCHEDULE_ID, AMOUNT, T_CODE, TIMES_TO_PROCESS, INDEFINITE, REFERENCE, ORIGINATOR_ID, ORIGINATOR_TRAN_CLASS, START_DATE);
        }

        public void Create_Recurring_Monthly_Schedule(String M_ID, String M_KEY, String SCHEDULE_DESCRIPTION, int MONTHLY_INTERVAL, int DAY_OF_MONTH, int NON_BUSINESS_DAYS, int START_OFFSET)
        {
            new RECURRING().CREATE_RECURRING_MONTHLY_SCHEDULE(M_ID, M_KEY, SCHEDULE_DESCRIPTION, MONTHLY_INTERVAL, DAY_OF_MONTH, NON_BUSINESS_DAYS, START_OFFSET);
        }

        public String[] View_Recurring_Group_Listing(String M_ID, String M_KEY)
        {
            return Rows(new RECURRING().VIEW_RECURRING_GROUP_LISTING(M_ID, M_KEY));
        }

        public String[] Payer_VirtualCheck_Sale(String M_ID, String M_KEY, int CUSTOMER_ID, int PAYER_ID, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM)
        {
            return Rows(new RECURRING().PAYER_VIRTUALCHECK_SALE(M_ID, M_KEY, CUSTOMER_ID, PAYER_ID, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM));
        }

        public String[] View_Recurring_Payer_Listing(String M_ID, String M_KEY, int CUSTOMER_ID)
        {
            return Rows(new RECURRING().VIEW_RECURRING_PAYER_LISTING(M_ID, M_KEY, CUSTOMER_ID));
        }

        public void Set_Recurring_Start_Date(String M_ID, String M_KEY, int PAYER_ID, String STARTDATE)
        {
            new RECURRING().SET_RECURRING_START_DATE(M_ID, M_KEY, PAYER_ID, STARTDATE);
        }

        public void Update_Recurring_Bankcard_Payer(String M_ID, String M_KEY, int PAYER_ID, String FIRST_NAME, String LAST_NAME, String ADDRESS, String CITY, String STATE, String ZIP, String COUNTRY, String EMAIL_ADDRESS, String SHIPPING_RECIPIENT, String SHIPPING_ADDRESS, String SHIPPING_CITY, String SHIPPING_STATE, String SHIPPING_ZIP, String SHIPPING_COUNTRY, String CARDNUMBER, String CARD_EXP_MONTH, String CARD_EXP_YEAR)
        {
            new RECURRING().UPDATE_RECURRING_BANKCARD_PAYER(M_ID, M_KEY, PAYER_ID, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, CARDNUMBER, CARD_EXP_MONTH, CARD_EXP_YEAR);
        }

        public String[] Payer_Bankcard_authonly(String M_ID, String M_KEY, int CUSTOMER_ID, int PAYER_ID, String T_AMT, String T_SHIPPING, String T_TAX, String T_ORDERNUM)
        {
            return Rows(new RECURRING().PAYER_BANKCARD_AUTHONLY(M_ID, M_KEY, CUSTOMER_ID, PAYER_ID, T_AMT, T_SHIPPING, T_TAX, T_ORDERNUM));
        }

        public void Create_Recurring_VirtualCheck_Payer(String M_ID, String M_KEY, int CUSTOMER_ID, String FIRST_NAME, String LAST_NAME, String ADDRESS, String CITY, String STATE, String ZIP, String COUNTRY, String EMAIL_ADDRESS, String SHIPPING_RECIPIENT, String SHIPPING_ADDRESS, String SHIPPING_CITY, String SHIPPING_STATE, String SHIPPING_ZIP, String SHIPPING_COUNTRY, String RTE, String ACCOUNT, String ACCOUNT_TYPE)
        {
            new RECURRING().CREATE_RECURRING_VIRTUALCHECK_PAYER(M_ID, M_KEY, CUSTOMER_ID, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, RTE, ACCOUNT, ACCOUNT_TYPE);
        }

        public String[] View_Recurring_Customer_Detail(String M_ID, String M_KEY, String CUSTOMER_ID)
        {
            return Rows(new RECURRING().VIEW_RECURRING_CUSTOMER_DETAIL(M_ID, M_KEY, CUSTOMER_ID));
        }

        public String[] View_Recurring_Payer_Detail(String M_ID, String M_KEY, int CUSTOMER_ID, int PAYER_ID)
        {
            return Rows(new RECURRING().VIEW_RECURRING_PAYER_DETAIL(M_ID, M_KEY, CUSTOMER_ID, PAYER_ID));
        }

        public void Create_Recurring_Daily_Schedule(String M_ID, String M_KEY, String SCHEDULE_DESCRIPTION, int DAILY_INTERVAL, String START_DATE, int NON_BUSINESS_DAYS)
        {
            new RECURRING().CREATE_RECURRING_DAILY_SCHEDULE(M_ID, M_KEY, SCHEDULE_DESCRIPTION, DAILY_INTERVAL, START_DATE, NON_BUSINESS_DAYS);
        }

        public void Create_Recurring_Bankcard_Payer_And_Transaction(String M_ID, String M_KEY, int ACTIVE, int CUSTOMER_ID, String FIRST_NAME, String LAST_NAME, String ADDRESS, String CITY, String STATE, String ZIP, String COUNTRY, String EMAIL_ADDRESS, String SHIPPING_RECIPIENT, String SHIPPING_ADDRESS, String SHIPPING_CITY, String SHIPPING_STATE, String SHIPPING_ZIP, String SHIPPING_COUNTRY, String CARDNUMBER, String CARD_EXP_MONTH, String CARD_EXP_YEAR, int GROUP_ID, int SCHEDULE_ID, Double AMOUNT, String T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, String REFERENCE, String START_DATE)
        {
            new RECURRING().CREATE_RECURRING_BANKCARD_PAYER_AND_TRANSACTION(M_ID, M_KEY, ACTIVE, CUSTOMER_ID, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, CARDNUMBER, CARD_EXP_MONTH, CARD_EXP_YEAR, GROUP_ID, SCHEDULE_ID, AMOUNT, T_CODE, TIMES_TO_PROCESS, INDEFINITE, REFERENCE, START_DATE);
        }

        public String[] Search_Recurring_Monthly_Schedule(String M_ID, String M_KEY, int MONTHLY_INTERVAL, int DAY_OF_MONTH, int NON_BUSINESS_DAYS, int START_OFFSET)
        {
            return Rows(new RECURRING().SEARCH_RECURRING_MONTHLY_SCHEDULE(M_ID, M_KEY, MONTHLY_INTERVAL, DAY_OF_MONTH, NON_BUSINESS_DAYS, START_OFFSET));
        }

        public void Update_Recurring_Transaction(String M_ID, String M_KEY, int RECURRING_ID, int CUSTOMER_ID, int PAYER_ID, int GROUP_ID, int SCHEDULE_ID, int ACTIVE, Double AMOUNT, String T_CODE, int TIMES_TO_PROCESS, int INDEFINITE, String REFERENCE, String ORIGINATOR_ID, String ORIGINATOR_TRAN_CLASS)
        {
            new RECURRING().UPDATE_RECURRING_TRANSACTION(M_ID, M_KEY, RECURRING_ID, CUSTOMER_ID, PAYER_ID, GROUP_ID, SCHEDULE_ID, ACTIVE, AMOUNT, T_CODE, TIMES_TO_PROCESS, INDEFINITE, REFERENCE, ORIGINATOR_ID, ORIGINATOR_TRAN_CLASS);
        }

        public String[] View_Recurring_Customer_Listing(String M_ID, String M_KEY)
        {
            return Rows(new RECURRING().VIEW_RECURRING_CUSTOMER_LISTING(M_ID, M_KEY));
        }

        public void Update_Recurring_VirtualCheck_Payer(String M_ID, String M_KEY, int PAYER_ID, String FIRST_NAME, String LAST_NAME, String ADDRESS, String CITY, String STATE, String ZIP, String COUNTRY, String EMAIL_ADDRESS, String SHIPPING_RECIPIENT, String SHIPPING_ADDRESS, String SHIPPING_CITY, String SHIPPING_STATE, String SHIPPING_ZIP, String SHIPPING_COUNTRY, String ACCOUNT_TYPE, String ROUTING_NUMBER, String ACCOUNT_NUMBER)
        {
            new RECURRING().UPDATE_RECURRING_VIRTUALCHECK_PAYER(M_ID, M_KEY, PAYER_ID, FIRST_NAME, LAST_NAME, ADDRESS, CITY, STATE, ZIP, COUNTRY, EMAIL_ADDRESS, SHIPPING_RECIPIENT, SHIPPING_ADDRESS, SHIPPING_CITY, SHIPPING_STATE, SHIPPING_ZIP, SHIPPING_COUNTRY, ACCOUNT_TYPE, ROUTING_NUMBER, ACCOUNT_NUMBER);
        }

        public String[] View_Recurring_VirtualCheck_Processed(String M_ID, String M_KEY, String StartDate, String EndDate)
        {
            return Rows(new RECURRING().VIEW_RECURRING_VIRTUALCHECK_PROCESSED(M_ID, M_KEY, StartDate, EndDate));
        }

        public String[] Get_Recurring_Expiration_Report(String M_ID, String M_KEY)
        {
            return Rows(new RECURRING().GET_RECURRING_EXPIRATION_REPORT(M_ID, M_KEY));
        }

        public String[] Debit_Card_Batch_Settlement(String M_ID, String M_KEY, String BATCH_COUNT, String BATCH_NET)
        {
            return Read(new TRANSACTION_PROCESSING().DEBIT_CARD_BATCH_SETTLEMENT(M_ID, M_KEY, BATCH_COUNT, BATCH_NET), "");
        }

        public String[] Debit_Card_Credit(String M_ID, String M_KEY, String T_TRACKDATA, String T_AMT, String T_ORDERNUM, String T_PIN, String T_TERMINAL_NUMBER)
        {
            return Read(new TRANSACTION_PROCESSING().DEBIT_CARD_CREDIT(M_ID, M_KEY, T_TRACKDATA, T_AMT, T_ORDERNUM, T_PIN, T_TERMINAL_NUMBER), TrackAccount(T_TRACKDATA));
        }

        public String[] Debit_Card_Batch_Inquiry(String M_ID, String M_KEY)
        {
            return Read(new TRANSACTION_PROCESSING().DEBIT_CARD_BATCH_INQUIRY(M_ID, M_KEY), "");
        }

        public String[] Debit_Card_Sale(String M_ID, String M_KEY, String T_TRACKDATA, String T_AMT, String T_TAX, String T_CASH_BACK_AMT, String T_ORDERNUM, String T_PIN, String T_TERMINAL_NUMBER)
        {
            return Read(new TRANSACTION_PROCESSING().DEBIT_CARD_SALE(M_ID, M_KEY, T_TRACKDATA, T_AMT, T_TAX, T_CASH_BACK_AMT, T_ORDERNUM, T_PIN, T_TERMINAL_NUMBER), TrackAccount(T_TRACKDATA));
        }

        public String ApprovalIndicator
        {
            get { return results[0]; }
        }

        public String SPS_Code
        {
            get { return results[1]; }
        }

        public String SPS_Message
        {
            get { return results[2]; }
        }

        public String FrontEndIndicator
        {
            get { return results[3]; }
        }

        public String CVVIndicator
        {
            get { return results[4]; }
        }

        public String AVSIndicator
        {
            get { return results[5]; }
        }

        public String RiskIndicator
        {
            get { return results[6]; }
        }

        public String SPS_Reference
        {
            get { return results[7]; }
        }

        public String SPS_OrderNumber
        {
            get { return results[8]; }
        }

        public String ServiceIndicator
        {
            get { return results[9]; }
        }

        public String SPS_Mode
        {
            get { return results[10]; }
        }

        public String Last4Digit
        {
            get { return results[11]; }
        }

        public String DLLVersion
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        /// <summary>
        /// Reads the gateway's answer into the result properties: STX, then the approval indicator,
        /// code, message, front-end, CVV, AVS and risk indicators and reference in fixed columns,
        /// then the order number, service indicator and mode, each after an FS, and ETX. An answer
        /// in another layout is an error (X) whose message is the whole answer.
        /// </summary>
        private String[] Read(String answer, String cardNumber)
        {
            String[] fields = { "X", "", answer, "", "", "", "", "", "", "", "", "" };
            if (answer != null && answer.Length >= 56 && answer[0] == '\x02')
            {
                int[] columns = { 1, 1, 2, 6, 8, 32, 40, 2, 42, 1, 43, 1, 44, 2, 46, 10 };
                for (int i = 0; i < 8; i++)
                {
                    fields[i] = answer.Substring(columns[2 * i], columns[2 * i + 1]).Trim();
                }
                String[] trailing = answer.Substring(56).TrimEnd('\x03').Split('\x1c');
                for (int i = 1; i < trailing.Length && i < 4; i++)
                {
                    fields[7 + i] = trailing[i].Trim();
                }
            }
            String number = cardNumber ?? "";
            fields[11] = number.Length > 4 ? number.Substring(number.Length - 4) : number;
            results = fields;
            return (String[])fields.Clone();
        }

        /// <summary>
        /// The account number in swiped track data: track 1 holds it between "%B" and the first "^",
        /// track 2 between ";" and "=".
        /// </summary>
        private static String TrackAccount(String trackData)
        {
            if (String.IsNullOrEmpty(trackData))
            {
                return "";
            }
            int start = trackData.StartsWith("%B") ? 2 : trackData.IndexOf(';') + 1;
            int end = trackData.IndexOf(start == 2 ? '^' : '=', Math.Max(start, 0));
            return start > 0 && end > start ? trackData.Substring(start, end - start) : "";
        }

        /// <summary>
        /// Every row of every table, in order, one element per row with its values joined by "|".
        /// </summary>
        private static String[] Rows(DataSet data)
        {
            List<String> rows = new List<String>();
            foreach (DataTable table in data.Tables)
            {
                foreach (DataRow row in table.Rows)
                {
                    rows.Add(String.Join("|", Array.ConvertAll(row.ItemArray, Convert.ToString)));
                }
            }
            return rows.ToArray();
        }
    }
}
