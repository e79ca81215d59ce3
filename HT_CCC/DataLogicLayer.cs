/*
 * Forwards one payment request to a single method on a TORMEFEN object and returns that method's
 * string array. Processing receives every field that any supported transaction could need, all as
 * strings. It upper-cases the source module and the transaction type, then chooses a case in a
 * nested switch. That case passes on only the arguments its call reads, and all the other
 * parameters are ignored. A new TORMEFEN object is built for each call, and this class keeps no
 * state between calls. Any exception thrown along the way is turned into a plain Exception that
 * keeps only the message.
 */
using System;
using TORMEFEN;

namespace HT_CCC
{
    /// <summary>
    /// Declares no fields, so one instance can serve any number of Processing calls. Each call
    /// works only on its own arguments and its own TORMEFEN object.
    /// </summary>
    public class DataLogicLayer
    {
        /// <summary>
        /// This function is used to do Processing of Transaction
        /// </summary>
        /// <param name="strSourceModule">Source module</param>
        /// <param name="strTransactionType">Transaction Type</param>
        /// <param name="strMerchantId">Merchant id</param>
        /// <param name="strMerchantKey">Merchant key</param>
        /// <param name="c_originatorID">Originator Id</param>
        /// <param name="c_ein">EIN</param>
        /// <param name="c_check_number">Check number</param>
        /// <param name="c_fname">First Name</param>
        /// <param name="c_mname">Middle Name</param>
        /// <param name="c_lname">Last Name</param>
        /// <param name="c_suffix">Suffix</param>
        /// <param name="c_name">Name</param>
        /// <param name="c_Address">address</param>
        /// <param name="c_city">City</param>
        /// <param name="c_state">state</param>
        /// <param name="c_zip">zip code</param>
        /// <param name="c_country">country</param>
        /// <param name="c_email">Email Address</param>
        /// <param name="c_rte">RTE Number</param>
        /// <param name="c_acct">Bank Account</param>
        /// <param name="c_acct_type">account type</param>
        /// <param name="strAmount">amount</param>
        /// <param name="t_customernumber">Customer Number</param>
        /// <param name="t_shippng">Shipping Cost</param>
        /// <param name="t_tax">Sales Tax</param>
        /// <param name="t_auth">Authentication status</param>
        /// <param name="t_ordernumber">Order number</param>
        /// <param name="c_phone">Phone</param>
        /// <param name="c_fax">Fax</param>
        /// <param name="c_ship_name">Shipping Name</param>
        /// <param name="c_ship_address">Shipping address</param>
        /// <param name="c_ship_city">Shipping city</param>
        /// <param name="c_ship_state">Shipping State</param>
        /// <param name="c_ship_zip">Shipping Zip</param>
        /// <param name="c_ship_country">Shipping country</param>
        /// <param name="c_ssn">CUstomer SSN</param>
        /// <param name="c_dl_state_code">Dl State code</param>
        /// <param name="c_dl_number">DL number</param>
        /// <param name="c_dob">DOB</param>
        /// <returns>Response string</returns>
        public string[] Processing(string strSourceModule, string strTransactionType,string strMerchantId,
        string strMerchantKey,
        string c_originatorID,string c_ein,string c_check_number,string c_fname,string c_mname,
        string c_lname,string c_suffix,string c_name,string c_Address,
        string c_city,string c_state,string c_zip,string c_country,string c_email,string c_rte,string c_acct,string c_acct_type,
        string cc_number,string cc_expiry,string cc_cvv, 
        string strAmount,string t_customernumber,string t_shippng,string t_tax,string t_auth,string t_ordernumber,
        string c_phone,string c_fax,string c_ship_name,string c_ship_address,string c_ship_city,
        string c_ship_state,string c_ship_zip,string c_ship_country,string c_ssn,string c_dl_state_code,string c_dl_number,string c_dob,
        string track_data,
        string t_reference,
        string strBatch_Count,
        string strBatch_Net,
        string t_pin,
        string terminal_no,
        string t_cash_back_amt
            )
        {
            // An unmatched source module or transaction type falls through every switch and
            // returns this empty array, not null, so callers must check the length before reading
            // response fields.
            string[] retVal = new string[0];
            // The try block also covers the construction of the TORMEFEN object. A failure in its
            // constructor therefore goes through the same message-only rethrow as a failure in any
            // transaction call.
            try
            {
                // Created once per call and used by exactly one case of the switch below. Nothing
                // outside this method can see it, so changing it cannot affect a concurrent call
                // to Processing.
                TORMEFEN.TORMEFEN objSPS = new TORMEFEN.TORMEFEN();

                // Matching is case-insensitive because both keys are upper-cased; a null source
                // module or transaction type throws here and is rethrown by the catch below.
                switch (strSourceModule.ToUpper())
                { 
                    // Only "SO" and "P2" are routed; any other module silently yields the empty
                    // result.
                    case "SO"://Virtual Terminal
                    // The transaction type is upper-cased in the same way as the module. For
                    // example, "bankcard_sale" and "BankCard_Sale" both become "BANKCARD_SALE" and
                    // reach the same case. A null type throws a NullReferenceException only after
                    // the module has already matched.
                    switch(strTransactionType.ToUpper())
                {                   
                // Swipe transactions carry the card data in track_data alone, so the keyed card
                // number, expiry and CVV are ignored for this type.
                case "BANKCARD_RETAIL_SWIPE_SALE":
                      // Reads four of the many parameters. The amount comes before track_data,
                      // which is the same order used by the swiped auth-only and swiped credit
                      // cases further down.
                      retVal = objSPS.Bankcard_Retail_Swipe_Sale(strMerchantId, strMerchantKey, strAmount, track_data);
                      break;
                    case "BANKCARD_SALE":
                      // The full-detail card calls take the customer's single c_name; the split
                      // first, middle and last name fields are used only by the check
                      // transactions.
                      retVal = objSPS.BankCard_Sale(strMerchantId, strMerchantKey, c_name, c_Address, c_city, c_state, c_zip, c_country, c_email, cc_number, cc_expiry, cc_cvv, t_customernumber, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                      break;
        // Takes exactly the 25 arguments of BankCard_Sale in the same order, and only the called
        // method differs. The amount is forwarded as given, and nothing here changes its sign for
        // a refund.
        case "BANKCARD_CREDIT_OR_REFUND":
                    retVal = objSPS.BankCard_Credit_Or_Refund(strMerchantId, strMerchantKey, c_name, c_Address, c_city, c_state, c_zip, c_country, c_email, cc_number, cc_expiry, cc_cvv, t_customernumber, strAmount, t_shippng, t_tax, t_ordernumber, c_phone,c_fax, c_ship_name, c_ship_address,c_ship_city,c_ship_state,c_ship_zip,c_ship_country);
                    break;
        // Uses the same 25-argument shape as the sale. It sends no t_auth, which is the one
        // argument that sets BANKCARD_FORCE below apart from this call.
        case "BANKCARD_AUTHONLY":
                    retVal = objSPS.BankCard_Authonly(strMerchantId, strMerchantKey, c_name, c_Address, c_city, c_state, c_zip, c_country, c_email, cc_number, cc_expiry, cc_cvv, t_customernumber, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address,c_ship_city,c_ship_state,c_ship_zip,c_ship_country);
                    break;
        case "BANKCARD_FORCE":

                    // Force differs from a plain sale by passing t_auth between tax and order
                    // number, so the position of that argument must match the gateway signature.
                    retVal = objSPS.BankCard_Force(strMerchantId, strMerchantKey, c_name, c_Address, c_city, c_state, c_zip, c_country, c_email, cc_number, cc_expiry, cc_cvv, t_customernumber, strAmount, t_shippng, t_tax, t_auth, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address,c_ship_city,c_ship_state,c_ship_zip,c_ship_country);
                    break;
        case "VIRTUAL_CHECK_PPD_SALE":
                    // Check transactions send the bank routing number, account and account type
                    // instead of card data, and need the originator ID.
                    retVal = objSPS.Virtual_Check_PPD_Sale(strMerchantId, strMerchantKey, c_originatorID, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip,  c_ship_country);
                    break;
        // Same argument list as the PPD sale. Like every check call in this switch, it omits
        // t_customernumber, which the full-detail card calls pass just before the amount.
        case "VIRTUAL_CHECK_PPD_CREDIT":
                    retVal = objSPS.Virtual_Check_PPD_Credit(strMerchantId, strMerchantKey, c_originatorID, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                    break;
        case "VIRTUAL_CHECK_CCD_SALE":

                // The CCD variants are the only ones that pass c_ein, placed right after the
                // originator ID.
                retVal = objSPS.Virtual_Check_CCD_Sale(strMerchantId, strMerchantKey, c_originatorID, c_ein, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                    break;
        // Matches the CCD sale argument for argument, so any change to one CCD call's argument
        // order has to be made in the other as well.
        case "VIRTUAL_CHECK_CCD_CREDIT":

                retVal = objSPS.Virtual_Check_CCD_Credit(strMerchantId, strMerchantKey, c_originatorID, c_ein, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                    break;
        case "VIRTUAL_CHECK_WEB_SALE":

                    // Web sales add SSN, driver's licence state and number, and date of birth
                    // after the shipping fields.
                    retVal = objSPS.Virtual_Check_Web_Sale(strMerchantId, strMerchantKey, c_originatorID, c_fname, c_mname, c_lname, c_suffix,c_Address,c_city,c_state,c_zip,c_country,c_email,c_rte,c_acct,c_acct_type, strAmount,t_shippng,t_tax,t_ordernumber,c_phone,c_fax,c_ship_name,c_ship_address,c_ship_city,c_ship_state,c_ship_zip,c_ship_country,c_ssn,c_dl_state_code,c_dl_number,c_dob);
                    break;
        // The argument list is identical to the PPD sale. Only the case label decides which check
        // method is called, so two labels mapped to the same method would compile without error.
        case "VIRTUAL_CHECK_RCK_SALE":

                retVal = objSPS.Virtual_Check_RCK_Sale(strMerchantId, strMerchantKey, c_originatorID, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                    break;
        case "VIRTUAL_CHECK_ARC_SALE":

                // ARC is the only check type that sends c_check_number, between account type and
                // amount.
                retVal = objSPS.Virtual_Check_ARC_Sale(strMerchantId, strMerchantKey, c_originatorID, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type,c_check_number, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                    break;
        // Shares the PPD argument list. c_check_number and the four identity fields that the web
        // sale sends are not passed.
        case "VIRTUAL_CHECK_TEL_SALE":

                retVal = objSPS.Virtual_Check_TEL_Sale(strMerchantId, strMerchantKey, c_originatorID, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                    break;
        // Sends the same 25 card arguments as BANKCARD_SALE, including cc_cvv. No recurrence or
        // schedule value is read from the parameters for this call.
        case "BANKCARD_RECURRING_SALE":
                    retVal = objSPS.BankCard_Recurring_Sale(strMerchantId, 
                    strMerchantKey, 
                    c_name,c_Address,c_city,c_state,c_zip,c_country,c_email,cc_number,cc_expiry,cc_cvv,
                 t_customernumber,strAmount,t_shippng,t_tax,t_ordernumber,c_phone,c_fax,
                    c_ship_name,c_ship_address,c_ship_city,c_ship_state,c_ship_zip,c_ship_country);
                    break;
        // The method name starts with "Bankcard" and not "BankCard". C# names are case-sensitive,
        // so the call has to match the TORMEFEN member's exact spelling.
        case "BANKCARD_RECURRING_AUTHONLY":

                  retVal = objSPS.Bankcard_Recurring_Authonly(strMerchantId,strMerchantKey, c_name, c_Address, c_city, c_state, c_zip, c_country, c_email, cc_number, cc_expiry, cc_cvv, t_customernumber, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                    break;
        // Sends the PPD argument list followed by the four identity fields, in the same order as
        // the web sale: SSN, licence state code, licence number and date of birth.
        case "VIRTUAL_CHECK_PPD_SALE_WITH_AUTHENTICATION":

                    retVal = objSPS.Virtual_Check_PPD_Sale_With_Authentication(strMerchantId, strMerchantKey, c_originatorID, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country, c_ssn, c_dl_state_code, c_dl_number, c_dob);
                    break;
        case "BANKCARD_PRIOR_AUTH_SALE":
                    // Prior-auth sale completes an earlier authorization, so it sends the amounts
                    // with t_auth and t_reference and no card or customer data.
                    retVal = objSPS.BankCard_Prior_Auth_Sale(strMerchantId,strMerchantKey,strAmount,t_shippng,t_tax,t_auth,t_reference);
                    break;
        case "VIRTUAL_CHECK_VOID":

                    // Voids identify the transaction only by t_reference.
                    retVal = objSPS.Virtual_Check_Void(strMerchantId, strMerchantKey, t_reference);
                    break;
        case "BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVS":

                    // The AVS variants add just the street address and ZIP to the keyed card
                    // fields.
                    retVal = objSPS.BankCard_Retail_Keyed_Authonly_With_avs(strMerchantId,strMerchantKey,strAmount,cc_number,cc_expiry,c_Address, c_zip); 
                    break;
        // Keyed retail calls send the amount before the card number and expiry. This is the
        // reverse of the full-detail card calls, and none of the keyed calls sends cc_cvv.
        case "BANKCARD_RETAIL_KEYED_AUTHONLY":

                      retVal = objSPS.BankCard_Retail_Keyed_Authonly(strMerchantId,strMerchantKey,strAmount,cc_number,cc_expiry);
                   break;
        // The swiped counterpart of the keyed auth-only case. It sends track_data in place of the
        // card number and expiry.
        case "BANKCARD_RETAIL_SWIPED_AUTHONLY":

                          retVal = objSPS.BankCard_Retail_Swiped_Authonly(strMerchantId,strMerchantKey,strAmount,track_data);
                   break;
        case "VERIFY_EFT_SERVICE":

                    // Service checks need only the merchant credentials; no transaction fields are
                    // read.
                    retVal = objSPS.Verify_eft_Service(strMerchantId,strMerchantKey);
                   break;
        // Takes the same seven arguments in the same order as the keyed auth-only with AVS, with
        // c_Address and c_zip placed after the expiry.
        case "BANKCARD_RETAIL_KEYED_SALE_WITH_AVS":

                          retVal = objSPS.BankCard_Retail_Keyed_Sale_With_avs(strMerchantId,strMerchantKey,strAmount,cc_number,cc_expiry,c_Address,c_zip);
                    break;
        // Here t_auth goes last, after the expiry. BANKCARD_FORCE instead places it between the
        // tax and the order number, so the two force calls cannot share an argument list.
        case "BANKCARD_RETAIL_KEYED_FORCE":

                           retVal = objSPS.BankCard_Retail_Keyed_Force(strMerchantId,strMerchantKey,strAmount,cc_number,cc_expiry,t_auth);
                   break;
        // Only t_reference identifies the transaction, as in the check void. No amount is sent, so
        // strAmount has no effect on this path.
        case "BANKCARD_VOID":

                           retVal = objSPS.BankCard_Void(strMerchantId,strMerchantKey,t_reference);
                   break;
        // Sends both strAmount and t_reference, so the amount credited comes from the caller's
        // value and not from anything read back in this method.
        case "VIRTUAL_CHECK_CREDIT_BY_REFERENCE":

                           retVal = objSPS.Virtual_Check_Credit_By_Reference(strMerchantId,strMerchantKey,strAmount,t_reference);
                   break;
        // Like the EFT service check, it reads only the merchant ID and key. It can be called with
        // every other parameter null without reaching any of them.
        case "VERIFY_BANKCARD_SERVICE":

                           retVal = objSPS.Verify_BankCard_Service(strMerchantId,strMerchantKey);
                   break;
        // Sends the same five arguments, in the same order, as the keyed sale and the keyed
        // auth-only.
        case "BANKCARD_RETAIL_KEYED_CREDIT":

                           retVal = objSPS.BankCard_Retail_Keyed_Credit(strMerchantId,strMerchantKey,strAmount,cc_number,cc_expiry);
                   break;
        case "BANKCARD_CREDIT":

                              // Unlike the keyed and swiped credits, this credit refers back to a
                              // prior transaction by t_reference instead of resending card data.
                              retVal = objSPS.BankCard_Credit(strMerchantId,strMerchantKey,strAmount,t_reference);
                   break;
        // The swiped form of the keyed credit. It takes amount then track_data, the same order as
        // the swipe sale.
        case "BANKCARD_RETAIL_SWIPED_CREDIT":

                               retVal = objSPS.BankCard_Retail_Swiped_Credit(strMerchantId,strMerchantKey,strAmount,track_data);
                   break;
        // The plain keyed sale. The AVS variant above adds only c_Address and c_zip after the
        // expiry.
        case "BANKCARD_RETAIL_KEYED_SALE":

                              retVal = objSPS.BankCard_Retail_Keyed_Sale(strMerchantId,strMerchantKey,strAmount,cc_number,cc_expiry);
                   break;
        // Needs only the credentials. The result goes straight back to the caller and is not kept
        // for a later DEBIT_CARD_BATCH_SETTLEMENT call.
        case "DEBIT_CARD_BATCH_INQUIRY":

                           retVal = objSPS.Debit_Card_Batch_Inquiry(strMerchantId,strMerchantKey);
                   break;
        case "DEBIT_CARD_BATCH_SETTLEMENT":

                               // Settlement passes the batch count and net total as given, with no
                               // check that they agree with any inquiry result.
                               retVal = objSPS.Debit_Card_Batch_Settlement(strMerchantId,strMerchantKey,strBatch_Count,strBatch_Net);
                   break;
        // Uses a different order from the debit sale. track_data comes first, then amount, order
        // number, PIN and terminal number, and no tax or cash-back value is sent.
        case "DEBIT_CARD_CREDIT":

                            retVal = objSPS.Debit_Card_Credit(strMerchantId,strMerchantKey,track_data,strAmount,t_ordernumber,t_pin,terminal_no);
                   break;
        case "DEBIT_CARD_SALE":

                           // Debit sales are swipe-only and carry the PIN and terminal number;
                           // cash back is passed only here, not to debit credit.
                           retVal = objSPS.Debit_Card_Sale(strMerchantId,strMerchantKey,track_data,strAmount,t_tax,t_cash_back_amt,t_ordernumber,t_pin,terminal_no);
                    break;
        
}
                    // Ends the outer "SO" case. C# does not allow control to fall from one
                    // non-empty case into the next, so removing this break stops the code from
                    // compiling.
                    break;
                    //------------------ END ---------------

                    case "P2"://Payment Portal
                   // This branch repeats the "SO" cases one for one; a transaction type added to
                   // one module must also be added here or it will return an empty result for that
                   // module.
                   switch(strTransactionType.ToUpper())
                {                   
                // Starts the portal's copy of the swipe sale. For the same inputs it makes the
                // same TORMEFEN call as the "SO" branch, so the module code by itself changes no
                // argument.
                case "BANKCARD_RETAIL_SWIPE_SALE":
                      retVal = objSPS.Bankcard_Retail_Swipe_Sale(strMerchantId, strMerchantKey, strAmount, track_data);
                      break;
                    case "BANKCARD_SALE":
                      // Identical to the virtual-terminal sale. A request with type
                      // "BANKCARD_SALE" from either "SO" or "P2" produces the same 25-argument
                      // call.
                      retVal = objSPS.BankCard_Sale(strMerchantId, strMerchantKey, c_name, c_Address, c_city, c_state, c_zip, c_country, c_email, cc_number, cc_expiry, cc_cvv, t_customernumber, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                      break;
        case "BANKCARD_CREDIT_OR_REFUND":
                    retVal = objSPS.BankCard_Credit_Or_Refund(strMerchantId, strMerchantKey, c_name, c_Address, c_city, c_state, c_zip, c_country, c_email, cc_number, cc_expiry, cc_cvv, t_customernumber, strAmount, t_shippng, t_tax, t_ordernumber, c_phone,c_fax, c_ship_name, c_ship_address,c_ship_city,c_ship_state,c_ship_zip,c_ship_country);
                    break;
        case "BANKCARD_AUTHONLY":
                    retVal = objSPS.BankCard_Authonly(strMerchantId, strMerchantKey, c_name, c_Address, c_city, c_state, c_zip, c_country, c_email, cc_number, cc_expiry, cc_cvv, t_customernumber, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address,c_ship_city,c_ship_state,c_ship_zip,c_ship_country);
                    break;
        case "BANKCARD_FORCE":

                    // Every parameter is a string, so swapping two positional arguments here, such
                    // as t_tax and t_auth, still compiles. The order has to be checked against the
                    // "SO" copy and the TORMEFEN signature by eye.
                    retVal = objSPS.BankCard_Force(strMerchantId, strMerchantKey, c_name, c_Address, c_city, c_state, c_zip, c_country, c_email, cc_number, cc_expiry, cc_cvv, t_customernumber, strAmount, t_shippng, t_tax, t_auth, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address,c_ship_city,c_ship_state,c_ship_zip,c_ship_country);
                    break;
        case "VIRTUAL_CHECK_PPD_SALE":
                    retVal = objSPS.Virtual_Check_PPD_Sale(strMerchantId, strMerchantKey, c_originatorID, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip,  c_ship_country);
                    break;
        case "VIRTUAL_CHECK_PPD_CREDIT":
                    retVal = objSPS.Virtual_Check_PPD_Credit(strMerchantId, strMerchantKey, c_originatorID, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                    break;
        case "VIRTUAL_CHECK_CCD_SALE":

                retVal = objSPS.Virtual_Check_CCD_Sale(strMerchantId, strMerchantKey, c_originatorID, c_ein, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                    break;
        case "VIRTUAL_CHECK_CCD_CREDIT":

                retVal = objSPS.Virtual_Check_CCD_Credit(strMerchantId, strMerchantKey, c_originatorID, c_ein, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                    break;
        case "VIRTUAL_CHECK_WEB_SALE":

                    // Keep the four identity fields in the same order as in the "SO" branch,
                    // because a mismatch in only one branch would change behaviour for one module
                    // alone.
                    retVal = objSPS.Virtual_Check_Web_Sale(strMerchantId, strMerchantKey, c_originatorID, c_fname, c_mname, c_lname, c_suffix,c_Address,c_city,c_state,c_zip,c_country,c_email,c_rte,c_acct,c_acct_type, strAmount,t_shippng,t_tax,t_ordernumber,c_phone,c_fax,c_ship_name,c_ship_address,c_ship_city,c_ship_state,c_ship_zip,c_ship_country,c_ssn,c_dl_state_code,c_dl_number,c_dob);
                    break;
        case "VIRTUAL_CHECK_RCK_SALE":

                retVal = objSPS.Virtual_Check_RCK_Sale(strMerchantId, strMerchantKey, c_originatorID, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                    break;
        case "VIRTUAL_CHECK_ARC_SALE":

                // c_check_number sits between c_acct_type and strAmount, just as in the
                // virtual-terminal ARC case.
                retVal = objSPS.Virtual_Check_ARC_Sale(strMerchantId, strMerchantKey, c_originatorID, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type,c_check_number, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                    break;
        case "VIRTUAL_CHECK_TEL_SALE":

                retVal = objSPS.Virtual_Check_TEL_Sale(strMerchantId, strMerchantKey, c_originatorID, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                    break;
        case "BANKCARD_RECURRING_SALE":
                    retVal = objSPS.BankCard_Recurring_Sale(strMerchantId, 
                    strMerchantKey, 
                    c_name,c_Address,c_city,c_state,c_zip,c_country,c_email,cc_number,cc_expiry,cc_cvv,
                 t_customernumber,strAmount,t_shippng,t_tax,t_ordernumber,c_phone,c_fax,
                    c_ship_name,c_ship_address,c_ship_city,c_ship_state,c_ship_zip,c_ship_country);
                    break;
        case "BANKCARD_RECURRING_AUTHONLY":

                  // Repeats the "Bankcard" spelling used in the "SO" branch for the same TORMEFEN
                  // member.
                  retVal = objSPS.Bankcard_Recurring_Authonly(strMerchantId,strMerchantKey, c_name, c_Address, c_city, c_state, c_zip, c_country, c_email, cc_number, cc_expiry, cc_cvv, t_customernumber, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country);
                    break;
        case "VIRTUAL_CHECK_PPD_SALE_WITH_AUTHENTICATION":

                    retVal = objSPS.Virtual_Check_PPD_Sale_With_Authentication(strMerchantId, strMerchantKey, c_originatorID, c_fname, c_mname, c_lname, c_suffix, c_Address, c_city, c_state, c_zip, c_country, c_email, c_rte, c_acct, c_acct_type, strAmount, t_shippng, t_tax, t_ordernumber, c_phone, c_fax, c_ship_name, c_ship_address, c_ship_city, c_ship_state, c_ship_zip, c_ship_country, c_ssn, c_dl_state_code, c_dl_number, c_dob);
                    break;
        case "BANKCARD_PRIOR_AUTH_SALE":
                    // Just as in the other branch, a prior-auth sale from the portal reads only
                    // the amounts, t_auth and t_reference, together with the credentials.
                    retVal = objSPS.BankCard_Prior_Auth_Sale(strMerchantId,strMerchantKey,strAmount,t_shippng,t_tax,t_auth,t_reference);
                    break;
        case "VIRTUAL_CHECK_VOID":

                    retVal = objSPS.Virtual_Check_Void(strMerchantId, strMerchantKey, t_reference);
                    break;
        case "BANKCARD_RETAIL_KEYED_AUTHONLY_WITH_AVS":

                    retVal = objSPS.BankCard_Retail_Keyed_Authonly_With_avs(strMerchantId,strMerchantKey,strAmount,cc_number,cc_expiry,c_Address, c_zip); 
                    break;
        case "BANKCARD_RETAIL_KEYED_AUTHONLY":

                      retVal = objSPS.BankCard_Retail_Keyed_Authonly(strMerchantId,strMerchantKey,strAmount,cc_number,cc_expiry);
                   break;
        case "BANKCARD_RETAIL_SWIPED_AUTHONLY":

                          retVal = objSPS.BankCard_Retail_Swiped_Authonly(strMerchantId,strMerchantKey,strAmount,track_data);
                   break;
        case "VERIFY_EFT_SERVICE":

                    // Service verification behaves the same from either module and reads only
                    // strMerchantId and strMerchantKey.
                    retVal = objSPS.Verify_eft_Service(strMerchantId,strMerchantKey);
                   break;
        case "BANKCARD_RETAIL_KEYED_SALE_WITH_AVS":

                          retVal = objSPS.BankCard_Retail_Keyed_Sale_With_avs(strMerchantId,strMerchantKey,strAmount,cc_number,cc_expiry,c_Address,c_zip);
                    break;
        case "BANKCARD_RETAIL_KEYED_FORCE":

                           // The keyed force again takes t_auth last, unlike the full-detail force
                           // earlier in this branch.
                           retVal = objSPS.BankCard_Retail_Keyed_Force(strMerchantId,strMerchantKey,strAmount,cc_number,cc_expiry,t_auth);
                   break;
        case "BANKCARD_VOID":

                           retVal = objSPS.BankCard_Void(strMerchantId,strMerchantKey,t_reference);
                   break;
        case "VIRTUAL_CHECK_CREDIT_BY_REFERENCE":

                           retVal = objSPS.Virtual_Check_Credit_By_Reference(strMerchantId,strMerchantKey,strAmount,t_reference);
                   break;
        case "VERIFY_BANKCARD_SERVICE":

                           retVal = objSPS.Verify_BankCard_Service(strMerchantId,strMerchantKey);
                   break;
        case "BANKCARD_RETAIL_KEYED_CREDIT":

                           retVal = objSPS.BankCard_Retail_Keyed_Credit(strMerchantId,strMerchantKey,strAmount,cc_number,cc_expiry);
                   break;
        case "BANKCARD_CREDIT":

                              // The portal's credit-by-reference for cards. It sends the amount
                              // and t_reference and no card data.
                              retVal = objSPS.BankCard_Credit(strMerchantId,strMerchantKey,strAmount,t_reference);
                   break;
        case "BANKCARD_RETAIL_SWIPED_CREDIT":

                               retVal = objSPS.BankCard_Retail_Swiped_Credit(strMerchantId,strMerchantKey,strAmount,track_data);
                   break;
        case "BANKCARD_RETAIL_KEYED_SALE":

                              retVal = objSPS.BankCard_Retail_Keyed_Sale(strMerchantId,strMerchantKey,strAmount,cc_number,cc_expiry);
                   break;
        case "DEBIT_CARD_BATCH_INQUIRY":

                           retVal = objSPS.Debit_Card_Batch_Inquiry(strMerchantId,strMerchantKey);
                   break;
        case "DEBIT_CARD_BATCH_SETTLEMENT":

                               // Passes the caller's batch count and net total through unchanged,
                               // exactly as the virtual-terminal settlement does.
                               retVal = objSPS.Debit_Card_Batch_Settlement(strMerchantId,strMerchantKey,strBatch_Count,strBatch_Net);
                   break;
        case "DEBIT_CARD_CREDIT":

                            retVal = objSPS.Debit_Card_Credit(strMerchantId,strMerchantKey,track_data,strAmount,t_ordernumber,t_pin,terminal_no);
                   break;
        case "DEBIT_CARD_SALE":

                           // The last case of the portal branch. t_tax and t_cash_back_amt sit
                           // between the amount and the order number, and an unmatched type leaves
                           // retVal as the empty array.
                           retVal = objSPS.Debit_Card_Sale(strMerchantId,strMerchantKey,track_data,strAmount,t_tax,t_cash_back_amt,t_ordernumber,t_pin,terminal_no);
                    break;       
            }
                    // Ends the "P2" case. Any other module skips both inner switches and leaves
                    // retVal as the empty array created at the top.
                    break;
                }
               
               
              
            }
            catch (Exception ex)
            {
                // Only the message survives; the original exception type, stack trace and inner
                // exception are dropped, so callers can catch only the base Exception.
                throw new Exception(ex.Message);
            }
            // Reached with the gateway's response array, or the empty array when no case matched.
            return retVal;
        }
    }
}
