using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace App.Data
{
    /// <summary>
    /// A strongly-typed resource class for looking up localized strings.
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal sealed class StringResources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal StringResources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager temp = new ResourceManager("App.Data.StringResources", typeof(StringResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        private static string Get(string name)
        {
            return ResourceManager.GetString(name, resourceCulture);
        }

        internal static string AMOUNT { get { return Get("AMOUNT"); } }
        internal static string AT_LEAST_ONE_COLUMN_MUST_BE_USED { get { return Get("AT_LEAST_ONE_COLUMN_MUST_BE_USED"); } }
        internal static string CREDIT_ALLOCATED { get { return Get("CREDIT_ALLOCATED"); } }
        internal static string CREDIT_AVAILABLE { get { return Get("CREDIT_AVAILABLE"); } }
        internal static string CREDIT_CLEARED { get { return Get("CREDIT_CLEARED"); } }
        internal static string CUSTOMER { get { return Get("CUSTOMER"); } }
        internal static string DEFAULT_ADDRESS_1_TITLE { get { return Get("DEFAULT_ADDRESS_1_TITLE"); } }
        internal static string DEFAULT_ADDRESS_2_TITLE { get { return Get("DEFAULT_ADDRESS_2_TITLE"); } }
        internal static string DEFAULT_ADDRESS_3_TITLE { get { return Get("DEFAULT_ADDRESS_3_TITLE"); } }
        internal static string DEFAULT_ADDRESS_4_TITLE { get { return Get("DEFAULT_ADDRESS_4_TITLE"); } }
        internal static string DEFAULT_ADDRESS_5_TITLE { get { return Get("DEFAULT_ADDRESS_5_TITLE"); } }
        internal static string DEFAULT_ADDRESS_6_TITLE { get { return Get("DEFAULT_ADDRESS_6_TITLE"); } }
        internal static string DEFAULT_ADDRESS_7_TITLE { get { return Get("DEFAULT_ADDRESS_7_TITLE"); } }
        internal static string DEFAULT_ADDRESS_TITLE { get { return Get("DEFAULT_ADDRESS_TITLE"); } }
        internal static string DEFAULT_AGE_IN_DAYS_TITLE { get { return Get("DEFAULT_AGE_IN_DAYS_TITLE"); } }
        internal static string DEFAULT_AMOUNT_PAID_TITLE { get { return Get("DEFAULT_AMOUNT_PAID_TITLE"); } }
        internal static string DEFAULT_BALANCE_0_TO_30_TITLE { get { return Get("DEFAULT_BALANCE_0_TO_30_TITLE"); } }
        internal static string DEFAULT_BALANCE_31_TO_60_TITLE { get { return Get("DEFAULT_BALANCE_31_TO_60_TITLE"); } }
        internal static string DEFAULT_BALANCE_61_TO_90_TITLE { get { return Get("DEFAULT_BALANCE_61_TO_90_TITLE"); } }
        internal static string DEFAULT_BALANCE_OVER_90_TITLE { get { return Get("DEFAULT_BALANCE_OVER_90_TITLE"); } }
        internal static string DEFAULT_BALANCE_TITLE { get { return Get("DEFAULT_BALANCE_TITLE"); } }
        internal static string DEFAULT_CURRENT_TITLE { get { return Get("DEFAULT_CURRENT_TITLE"); } }
        internal static string DEFAULT_CUSTOM_DATE1_TITLE { get { return Get("DEFAULT_CUSTOM_DATE1_TITLE"); } }
        internal static string DEFAULT_CUSTOM_STRING1_TITLE { get { return Get("DEFAULT_CUSTOM_STRING1_TITLE"); } }
        internal static string DEFAULT_CUSTOM_STRING2_TITLE { get { return Get("DEFAULT_CUSTOM_STRING2_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_ACCOUNT_TITLE { get { return Get("DEFAULT_CUSTOMER_ACCOUNT_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_ADDRESS_1_TITLE { get { return Get("DEFAULT_CUSTOMER_ADDRESS_1_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_ADDRESS_2_TITLE { get { return Get("DEFAULT_CUSTOMER_ADDRESS_2_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_ADDRESS_3_TITLE { get { return Get("DEFAULT_CUSTOMER_ADDRESS_3_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_ADDRESS_4_TITLE { get { return Get("DEFAULT_CUSTOMER_ADDRESS_4_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_ADDRESS_5_TITLE { get { return Get("DEFAULT_CUSTOMER_ADDRESS_5_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_ADDRESS_6_TITLE { get { return Get("DEFAULT_CUSTOMER_ADDRESS_6_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_ADDRESS_7_TITLE { get { return Get("DEFAULT_CUSTOMER_ADDRESS_7_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_ADDRESS_TITLE { get { return Get("DEFAULT_CUSTOMER_ADDRESS_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_BANK_ACCOUNT_NAME_TITLE { get { return Get("DEFAULT_CUSTOMER_BANK_ACCOUNT_NAME_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_BANK_ACCOUNT_NUMBER_TITLE { get { return Get("DEFAULT_CUSTOMER_BANK_ACCOUNT_NUMBER_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_CONTACT_NAME_TITLE { get { return Get("DEFAULT_CUSTOMER_CONTACT_NAME_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_CUSTOM_DATE1_TITLE { get { return Get("DEFAULT_CUSTOMER_CUSTOM_DATE1_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_CUSTOM_STRING1_TITLE { get { return Get("DEFAULT_CUSTOMER_CUSTOM_STRING1_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_CUSTOM_STRING2_TITLE { get { return Get("DEFAULT_CUSTOMER_CUSTOM_STRING2_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_DELIVERY_ADDRESS_1_TITLE { get { return Get("DEFAULT_CUSTOMER_DELIVERY_ADDRESS_1_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_DELIVERY_ADDRESS_2_TITLE { get { return Get("DEFAULT_CUSTOMER_DELIVERY_ADDRESS_2_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_DELIVERY_ADDRESS_3_TITLE { get { return Get("DEFAULT_CUSTOMER_DELIVERY_ADDRESS_3_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_DELIVERY_ADDRESS_4_TITLE { get { return Get("DEFAULT_CUSTOMER_DELIVERY_ADDRESS_4_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_DELIVERY_ADDRESS_5_TITLE { get { return Get("DEFAULT_CUSTOMER_DELIVERY_ADDRESS_5_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_DELIVERY_ADDRESS_6_TITLE { get { return Get("DEFAULT_CUSTOMER_DELIVERY_ADDRESS_6_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_DELIVERY_ADDRESS_7_TITLE { get { return Get("DEFAULT_CUSTOMER_DELIVERY_ADDRESS_7_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_DELIVERY_ADDRESS_TITLE { get { return Get("DEFAULT_CUSTOMER_DELIVERY_ADDRESS_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_EMAIL_ADDRESS_TITLE { get { return Get("DEFAULT_CUSTOMER_EMAIL_ADDRESS_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_FAX_NUMBER_TITLE { get { return Get("DEFAULT_CUSTOMER_FAX_NUMBER_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_MAKE_CHEQUES_TO_TITLE { get { return Get("DEFAULT_CUSTOMER_MAKE_CHEQUES_TO_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_MOBILE_NUMBER_TITLE { get { return Get("DEFAULT_CUSTOMER_MOBILE_NUMBER_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_NAME_TITLE { get { return Get("DEFAULT_CUSTOMER_NAME_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_NOTES_TITLE { get { return Get("DEFAULT_CUSTOMER_NOTES_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_PAYMENT_TERM_TITLE { get { return Get("DEFAULT_CUSTOMER_PAYMENT_TERM_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_PHONE_NUMBER_TITLE { get { return Get("DEFAULT_CUSTOMER_PHONE_NUMBER_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_PRICE_BAND_TITLE { get { return Get("DEFAULT_CUSTOMER_PRICE_BAND_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_SORT_CODE_TITLE { get { return Get("DEFAULT_CUSTOMER_SORT_CODE_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_TITLE { get { return Get("DEFAULT_CUSTOMER_TITLE"); } }
        internal static string DEFAULT_CUSTOMER_WEBSITE_TITLE { get { return Get("DEFAULT_CUSTOMER_WEBSITE_TITLE"); } }
        internal static string DEFAULT_DATE_OF_NEXT_INVOICE_TITLE { get { return Get("DEFAULT_DATE_OF_NEXT_INVOICE_TITLE"); } }
        internal static string DEFAULT_DATE_PAID_TITLE { get { return Get("DEFAULT_DATE_PAID_TITLE"); } }
        internal static string DEFAULT_DATE_RAISED_MONTH_TITLE { get { return Get("DEFAULT_DATE_RAISED_MONTH_TITLE"); } }
        internal static string DEFAULT_DATE_RAISED_TITLE { get { return Get("DEFAULT_DATE_RAISED_TITLE"); } }
        internal static string DEFAULT_DATE_RAISED_YEAR_TITLE { get { return Get("DEFAULT_DATE_RAISED_YEAR_TITLE"); } }
        internal static string DEFAULT_DATE_REQUIRED_TITLE { get { return Get("DEFAULT_DATE_REQUIRED_TITLE"); } }
        internal static string DEFAULT_DATE_TITLE { get { return Get("DEFAULT_DATE_TITLE"); } }
        internal static string DEFAULT_DAYS_OVERDUE_TITLE { get { return Get("DEFAULT_DAYS_OVERDUE_TITLE"); } }
        internal static string DEFAULT_DEBT_OUTSTANDING_TITLE { get { return Get("DEFAULT_DEBT_OUTSTANDING_TITLE"); } }
        internal static string DEFAULT_DELIVERY_ADDRESS_1_TITLE { get { return Get("DEFAULT_DELIVERY_ADDRESS_1_TITLE"); } }
        internal static string DEFAULT_DELIVERY_ADDRESS_2_TITLE { get { return Get("DEFAULT_DELIVERY_ADDRESS_2_TITLE"); } }
        internal static string DEFAULT_DELIVERY_ADDRESS_3_TITLE { get { return Get("DEFAULT_DELIVERY_ADDRESS_3_TITLE"); } }
        internal static string DEFAULT_DELIVERY_ADDRESS_4_TITLE { get { return Get("DEFAULT_DELIVERY_ADDRESS_4_TITLE"); } }
        internal static string DEFAULT_DELIVERY_ADDRESS_5_TITLE { get { return Get("DEFAULT_DELIVERY_ADDRESS_5_TITLE"); } }
        internal static string DEFAULT_DELIVERY_ADDRESS_6_TITLE { get { return Get("DEFAULT_DELIVERY_ADDRESS_6_TITLE"); } }
        internal static string DEFAULT_DELIVERY_ADDRESS_7_TITLE { get { return Get("DEFAULT_DELIVERY_ADDRESS_7_TITLE"); } }
        internal static string DEFAULT_DELIVERY_ADDRESS_TITLE { get { return Get("DEFAULT_DELIVERY_ADDRESS_TITLE"); } }
        internal static string DEFAULT_DUE_DATE_TITLE { get { return Get("DEFAULT_DUE_DATE_TITLE"); } }
        internal static string DEFAULT_ENABLED_TITLE { get { return Get("DEFAULT_ENABLED_TITLE"); } }
        internal static string DEFAULT_GROSS_TOTAL_TITLE { get { return Get("DEFAULT_GROSS_TOTAL_TITLE"); } }
        internal static string DEFAULT_ID_TITLE { get { return Get("DEFAULT_ID_TITLE"); } }
        internal static string DEFAULT_INFO_TITLE { get { return Get("DEFAULT_INFO_TITLE"); } }
        internal static string DEFAULT_INVOICE_ID_TITLE { get { return Get("DEFAULT_INVOICE_ID_TITLE"); } }
        internal static string DEFAULT_INVOICE_REFERENCE_TITLE { get { return Get("DEFAULT_INVOICE_REFERENCE_TITLE"); } }
        internal static string DEFAULT_INVOICE_REPORT_TITLE { get { return Get("DEFAULT_INVOICE_REPORT_TITLE"); } }
        internal static string DEFAULT_KIND_TITLE { get { return Get("DEFAULT_KIND_TITLE"); } }
        internal static string DEFAULT_MONTH_RAISED_TITLE { get { return Get("DEFAULT_MONTH_RAISED_TITLE"); } }
        internal static string DEFAULT_NET_TOTAL_TITLE { get { return Get("DEFAULT_NET_TOTAL_TITLE"); } }
        internal static string DEFAULT_NOTES_TITLE { get { return Get("DEFAULT_NOTES_TITLE"); } }
        internal static string DEFAULT_ORDER_REFERENCE_TITLE { get { return Get("DEFAULT_ORDER_REFERENCE_TITLE"); } }
        internal static string DEFAULT_OUTSTANDING_TITLE { get { return Get("DEFAULT_OUTSTANDING_TITLE"); } }
        internal static string DEFAULT_OVERDUE_TITLE { get { return Get("DEFAULT_OVERDUE_TITLE"); } }
        internal static string DEFAULT_PAID_TITLE { get { return Get("DEFAULT_PAID_TITLE"); } }
        internal static string DEFAULT_PAYMENT_AMOUNT_TITLE { get { return Get("DEFAULT_PAYMENT_AMOUNT_TITLE"); } }
        internal static string DEFAULT_PAYMENT_DATE_TITLE { get { return Get("DEFAULT_PAYMENT_DATE_TITLE"); } }
        internal static string DEFAULT_PAYMENT_GROSS_AMOUNT_TITLE { get { return Get("DEFAULT_PAYMENT_GROSS_AMOUNT_TITLE"); } }
        internal static string DEFAULT_PAYMENT_METHOD_TITLE { get { return Get("DEFAULT_PAYMENT_METHOD_TITLE"); } }
        internal static string DEFAULT_PAYMENT_NET_AMOUNT_TITLE { get { return Get("DEFAULT_PAYMENT_NET_AMOUNT_TITLE"); } }
        internal static string DEFAULT_PAYMENTS_TITLE { get { return Get("DEFAULT_PAYMENTS_TITLE"); } }
        internal static string DEFAULT_PRODUCT_COST_PRICE_TITLE { get { return Get("DEFAULT_PRODUCT_COST_PRICE_TITLE"); } }
        internal static string DEFAULT_PRODUCT_DESCRIPTION_TITLE { get { return Get("DEFAULT_PRODUCT_DESCRIPTION_TITLE"); } }
        internal static string DEFAULT_PRODUCT_DISCOUNT_TYPE_TITLE { get { return Get("DEFAULT_PRODUCT_DISCOUNT_TYPE_TITLE"); } }
        internal static string DEFAULT_PRODUCT_ITEM_CODE_TITLE { get { return Get("DEFAULT_PRODUCT_ITEM_CODE_TITLE"); } }
        internal static string DEFAULT_PRODUCT_KIND_TITLE { get { return Get("DEFAULT_PRODUCT_KIND_TITLE"); } }
        internal static string DEFAULT_PRODUCT_NOTES_TITLE { get { return Get("DEFAULT_PRODUCT_NOTES_TITLE"); } }
        internal static string DEFAULT_PRODUCT_QUANTITY_TITLE { get { return Get("DEFAULT_PRODUCT_QUANTITY_TITLE"); } }
        internal static string DEFAULT_PRODUCT_SALES_PRICE_TITLE { get { return Get("DEFAULT_PRODUCT_SALES_PRICE_TITLE"); } }
        internal static string DEFAULT_PRODUCT_TITLE { get { return Get("DEFAULT_PRODUCT_TITLE"); } }
        internal static string DEFAULT_PRODUCT_VALUE_TITLE { get { return Get("DEFAULT_PRODUCT_VALUE_TITLE"); } }
        internal static string DEFAULT_QUOTE_REFERENCE_TITLE { get { return Get("DEFAULT_QUOTE_REFERENCE_TITLE"); } }
        internal static string DEFAULT_QUOTE_TITLE { get { return Get("DEFAULT_QUOTE_TITLE"); } }
        internal static string DEFAULT_REF_QUOTE_TITLE { get { return Get("DEFAULT_REF_QUOTE_TITLE"); } }
        internal static string DEFAULT_REPORT_TITLE { get { return Get("DEFAULT_REPORT_TITLE"); } }
        internal static string DEFAULT_SALES_PERSON_TITLE { get { return Get("DEFAULT_SALES_PERSON_TITLE"); } }
        internal static string DEFAULT_SCHEDULE_TITLE { get { return Get("DEFAULT_SCHEDULE_TITLE"); } }
        internal static string DEFAULT_SENT_TITLE { get { return Get("DEFAULT_SENT_TITLE"); } }
        internal static string DEFAULT_SHIP_DATE_TITLE { get { return Get("DEFAULT_SHIP_DATE_TITLE"); } }
        internal static string DEFAULT_SHIP_VIA_TITLE { get { return Get("DEFAULT_SHIP_VIA_TITLE"); } }
        internal static string DEFAULT_STATUS_TITLE { get { return Get("DEFAULT_STATUS_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_ACCOUNT_TITLE { get { return Get("DEFAULT_SUPPLIER_ACCOUNT_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_ADDRESS_1_TITLE { get { return Get("DEFAULT_SUPPLIER_ADDRESS_1_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_ADDRESS_2_TITLE { get { return Get("DEFAULT_SUPPLIER_ADDRESS_2_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_ADDRESS_3_TITLE { get { return Get("DEFAULT_SUPPLIER_ADDRESS_3_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_ADDRESS_4_TITLE { get { return Get("DEFAULT_SUPPLIER_ADDRESS_4_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_ADDRESS_5_TITLE { get { return Get("DEFAULT_SUPPLIER_ADDRESS_5_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_ADDRESS_6_TITLE { get { return Get("DEFAULT_SUPPLIER_ADDRESS_6_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_ADDRESS_7_TITLE { get { return Get("DEFAULT_SUPPLIER_ADDRESS_7_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_ADDRESS_TITLE { get { return Get("DEFAULT_SUPPLIER_ADDRESS_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_BANK_ACCOUNT_NAME_TITLE { get { return Get("DEFAULT_SUPPLIER_BANK_ACCOUNT_NAME_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_BANK_ACCOUNT_NUMBER_TITLE { get { return Get("DEFAULT_SUPPLIER_BANK_ACCOUNT_NUMBER_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_CONTACT_NAME_TITLE { get { return Get("DEFAULT_SUPPLIER_CONTACT_NAME_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_CUSTOM_DATE1_TITLE { get { return Get("DEFAULT_SUPPLIER_CUSTOM_DATE1_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_CUSTOM_STRING1_TITLE { get { return Get("DEFAULT_SUPPLIER_CUSTOM_STRING1_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_CUSTOM_STRING2_TITLE { get { return Get("DEFAULT_SUPPLIER_CUSTOM_STRING2_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_DELIVERY_ADDRESS_1_TITLE { get { return Get("DEFAULT_SUPPLIER_DELIVERY_ADDRESS_1_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_DELIVERY_ADDRESS_2_TITLE { get { return Get("DEFAULT_SUPPLIER_DELIVERY_ADDRESS_2_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_DELIVERY_ADDRESS_3_TITLE { get { return Get("DEFAULT_SUPPLIER_DELIVERY_ADDRESS_3_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_DELIVERY_ADDRESS_4_TITLE { get { return Get("DEFAULT_SUPPLIER_DELIVERY_ADDRESS_4_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_DELIVERY_ADDRESS_5_TITLE { get { return Get("DEFAULT_SUPPLIER_DELIVERY_ADDRESS_5_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_DELIVERY_ADDRESS_6_TITLE { get { return Get("DEFAULT_SUPPLIER_DELIVERY_ADDRESS_6_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_DELIVERY_ADDRESS_7_TITLE { get { return Get("DEFAULT_SUPPLIER_DELIVERY_ADDRESS_7_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_DELIVERY_ADDRESS_TITLE { get { return Get("DEFAULT_SUPPLIER_DELIVERY_ADDRESS_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_EMAIL_ADDRESS_TITLE { get { return Get("DEFAULT_SUPPLIER_EMAIL_ADDRESS_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_FAX_NUMBER_TITLE { get { return Get("DEFAULT_SUPPLIER_FAX_NUMBER_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_MAKE_CHEQUES_TO_TITLE { get { return Get("DEFAULT_SUPPLIER_MAKE_CHEQUES_TO_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_MOBILE_NUMBER_TITLE { get { return Get("DEFAULT_SUPPLIER_MOBILE_NUMBER_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_NAME_TITLE { get { return Get("DEFAULT_SUPPLIER_NAME_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_NOTES_TITLE { get { return Get("DEFAULT_SUPPLIER_NOTES_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_PAYMENT_TERM_TITLE { get { return Get("DEFAULT_SUPPLIER_PAYMENT_TERM_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_PHONE_NUMBER_TITLE { get { return Get("DEFAULT_SUPPLIER_PHONE_NUMBER_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_QUOTE_TITLE { get { return Get("DEFAULT_SUPPLIER_QUOTE_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_SORT_CODE_TITLE { get { return Get("DEFAULT_SUPPLIER_SORT_CODE_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_TITLE { get { return Get("DEFAULT_SUPPLIER_TITLE"); } }
        internal static string DEFAULT_SUPPLIER_WEBSITE_TITLE { get { return Get("DEFAULT_SUPPLIER_WEBSITE_TITLE"); } }
        internal static string DEFAULT_TAX_INCL_PRICES_TITLE { get { return Get("DEFAULT_TAX_INCL_PRICES_TITLE"); } }
        internal static string DEFAULT_TERM_TITLE { get { return Get("DEFAULT_TERM_TITLE"); } }
        internal static string DEFAULT_TOTAL_NUM_LEFT_TO_RAISE_TITLE { get { return Get("DEFAULT_TOTAL_NUM_LEFT_TO_RAISE_TITLE"); } }
        internal static string DEFAULT_TOTAL_NUM_RAISED_SO_FAR_TITLE { get { return Get("DEFAULT_TOTAL_NUM_RAISED_SO_FAR_TITLE"); } }
        internal static string DEFAULT_TOTAL_NUM_TO_RAISE_TITLE { get { return Get("DEFAULT_TOTAL_NUM_TO_RAISE_TITLE"); } }
        internal static string DEFAULT_TYPE_TITLE { get { return Get("DEFAULT_TYPE_TITLE"); } }
        internal static string DISCOUNT { get { return Get("DISCOUNT"); } }

        internal static Bitmap info_16
        {
            get
            {
                object obj = ResourceManager.GetObject("info_16", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static string INVOICE { get { return Get("INVOICE"); } }
        internal static string INVOICE_INDEFINITELY { get { return Get("INVOICE_INDEFINITELY"); } }
        internal static string LIST_CREDIT_NOTE_TYPE { get { return Get("LIST_CREDIT_NOTE_TYPE"); } }
        internal static string LIST_INVOICE_TYPE { get { return Get("LIST_INVOICE_TYPE"); } }
        internal static string LIST_RECURRING_INVOICE_TYPE { get { return Get("LIST_RECURRING_INVOICE_TYPE"); } }
        internal static string LIST_VOID_TYPE { get { return Get("LIST_VOID_TYPE"); } }
        internal static string NO { get { return Get("NO"); } }
        internal static string NOT_APPLICABLE { get { return Get("NOT_APPLICABLE"); } }
        internal static string ORDER { get { return Get("ORDER"); } }
        internal static string OVERDUE { get { return Get("OVERDUE"); } }
        internal static string PERCENTAGE { get { return Get("PERCENTAGE"); } }
        internal static string PRODUCT { get { return Get("PRODUCT"); } }
        internal static string QUOTE { get { return Get("QUOTE"); } }
        internal static string STATEMENT { get { return Get("STATEMENT"); } }
        internal static string SUPPLIER { get { return Get("SUPPLIER"); } }
        internal static string VOID { get { return Get("VOID"); } }
        internal static string YES { get { return Get("YES"); } }
    }
}
