namespace App.Export {
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    internal sealed class ExportStrings {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        internal ExportStrings() {
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("App.Export.ExportStrings", typeof(ExportStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ALL_DATES_INCLUDED {
            get { return ResourceManager.GetString("ALL_DATES_INCLUDED", resourceCulture); }
        }
        
        internal static string ALL_POS_INCLUDED {
            get { return ResourceManager.GetString("ALL_POS_INCLUDED", resourceCulture); }
        }
        
        internal static string ALL_QUOTES_INCLUDED {
            get { return ResourceManager.GetString("ALL_QUOTES_INCLUDED", resourceCulture); }
        }
        
        internal static string ANY_CUSTOMER_FILTER_VALUE {
            get { return ResourceManager.GetString("ANY_CUSTOMER_FILTER_VALUE", resourceCulture); }
        }
        
        internal static string ANY_SUPPLIER_FILTER_VALUE {
            get { return ResourceManager.GetString("ANY_SUPPLIER_FILTER_VALUE", resourceCulture); }
        }
        
        internal static string BACKUP_COMPLETE {
            get { return ResourceManager.GetString("BACKUP_COMPLETE", resourceCulture); }
        }
        
        internal static string BACKUP_EXTENSION {
            get { return ResourceManager.GetString("BACKUP_EXTENSION", resourceCulture); }
        }
        
        internal static string BACKUP_FILTER {
            get { return ResourceManager.GetString("BACKUP_FILTER", resourceCulture); }
        }
        
        internal static string BACKUP_LOCATION_FILE {
            get { return ResourceManager.GetString("BACKUP_LOCATION_FILE", resourceCulture); }
        }
        
        internal static string BANK_ACCOUNT_NAME {
            get { return ResourceManager.GetString("BANK_ACCOUNT_NAME", resourceCulture); }
        }
        
        internal static string BANK_ACCOUNT_NUMBER {
            get { return ResourceManager.GetString("BANK_ACCOUNT_NUMBER", resourceCulture); }
        }
        
        internal static string BANK_SORT_CODE {
            get { return ResourceManager.GetString("BANK_SORT_CODE", resourceCulture); }
        }
        
        internal static string CANCELLED_POS_INCLUDED {
            get { return ResourceManager.GetString("CANCELLED_POS_INCLUDED", resourceCulture); }
        }
        
        internal static string CHOOSE_CSV_FILE_TO_OPEN {
            get { return ResourceManager.GetString("CHOOSE_CSV_FILE_TO_OPEN", resourceCulture); }
        }
        
        internal static string CHOOSE_CUSTOMER_DATA_EXPORT_FILE {
            get { return ResourceManager.GetString("CHOOSE_CUSTOMER_DATA_EXPORT_FILE", resourceCulture); }
        }
        
        internal static string CHOOSE_CUSTOMER_DATA_IMPORT_FILE {
            get { return ResourceManager.GetString("CHOOSE_CUSTOMER_DATA_IMPORT_FILE", resourceCulture); }
        }
        
        internal static string CHOOSE_FILE_TO_SAVE_BACKUP {
            get { return ResourceManager.GetString("CHOOSE_FILE_TO_SAVE_BACKUP", resourceCulture); }
        }
        
        internal static string CHOOSE_PRODUCT_DATA_EXPORT_FILE {
            get { return ResourceManager.GetString("CHOOSE_PRODUCT_DATA_EXPORT_FILE", resourceCulture); }
        }
        
        internal static string CHOOSE_PRODUCTS_DATA_IMPORT_FILE {
            get { return ResourceManager.GetString("CHOOSE_PRODUCTS_DATA_IMPORT_FILE", resourceCulture); }
        }
        
        internal static string CHOOSE_SUPPLIER_DATA_EXPORT_FILE {
            get { return ResourceManager.GetString("CHOOSE_SUPPLIER_DATA_EXPORT_FILE", resourceCulture); }
        }
        
        internal static string CHOOSE_SUPPLIER_DATA_EXPORT_FILE1 {
            get { return ResourceManager.GetString("CHOOSE_SUPPLIER_DATA_EXPORT_FILE1", resourceCulture); }
        }
        
        internal static string CHOOSE_SUPPLIER_DATA_IMPORT_FILE {
            get { return ResourceManager.GetString("CHOOSE_SUPPLIER_DATA_IMPORT_FILE", resourceCulture); }
        }
        
        internal static string CONVERTED_QUOTES_ONLY {
            get { return ResourceManager.GetString("CONVERTED_QUOTES_ONLY", resourceCulture); }
        }
        
        internal static string CONVERTED_QUOTES_ONLY1 {
            get { return ResourceManager.GetString("CONVERTED_QUOTES_ONLY1", resourceCulture); }
        }
        
        internal static string CSV_FILTER {
            get { return ResourceManager.GetString("CSV_FILTER", resourceCulture); }
        }
        
        internal static string CUSTOMER {
            get { return ResourceManager.GetString("CUSTOMER", resourceCulture); }
        }
        
        internal static string CUSTOMER_EXPORT_COMPLETE {
            get { return ResourceManager.GetString("CUSTOMER_EXPORT_COMPLETE", resourceCulture); }
        }
        
        internal static string CUSTOMER_IMPORT_COMPLETED {
            get { return ResourceManager.GetString("CUSTOMER_IMPORT_COMPLETED", resourceCulture); }
        }
        
        internal static string CUSTOMER_IMPORT_ERRORS_ENCOUNTERED {
            get { return ResourceManager.GetString("CUSTOMER_IMPORT_ERRORS_ENCOUNTERED", resourceCulture); }
        }
        
        internal static string CUSTOMERS_EXTENSION {
            get { return ResourceManager.GetString("CUSTOMERS_EXTENSION", resourceCulture); }
        }
        
        internal static string CUSTOMERS_FILTER {
            get { return ResourceManager.GetString("CUSTOMERS_FILTER", resourceCulture); }
        }
        
        internal static string CUSTOMERS_LABEL {
            get { return ResourceManager.GetString("CUSTOMERS_LABEL", resourceCulture); }
        }
        
        internal static string DATA_FILE_NAME {
            get { return ResourceManager.GetString("DATA_FILE_NAME", resourceCulture); }
        }
        
        internal static string ENTER_NAME_OF_XLS_TO_SAVE {
            get { return ResourceManager.GetString("ENTER_NAME_OF_XLS_TO_SAVE", resourceCulture); }
        }
        
        internal static string ERROR_MESSAGE {
            get { return ResourceManager.GetString("ERROR_MESSAGE", resourceCulture); }
        }
        
        internal static string EXCEL_ACCOUNT_NUMBER {
            get { return ResourceManager.GetString("EXCEL_ACCOUNT_NUMBER", resourceCulture); }
        }
        
        internal static string EXCEL_ADDRESS {
            get { return ResourceManager.GetString("EXCEL_ADDRESS", resourceCulture); }
        }
        
        internal static string EXCEL_COMPANY_NAME {
            get { return ResourceManager.GetString("EXCEL_COMPANY_NAME", resourceCulture); }
        }
        
        internal static string EXCEL_CONTACT_NAME {
            get { return ResourceManager.GetString("EXCEL_CONTACT_NAME", resourceCulture); }
        }
        
        internal static string EXCEL_COST_PRICE {
            get { return ResourceManager.GetString("EXCEL_COST_PRICE", resourceCulture); }
        }
        
        internal static string EXCEL_CUSTOMER_ADDRESS_EXPORT {
            get { return ResourceManager.GetString("EXCEL_CUSTOMER_ADDRESS_EXPORT", resourceCulture); }
        }
        
        internal static string EXCEL_DELIVERY_ADDRESS {
            get { return ResourceManager.GetString("EXCEL_DELIVERY_ADDRESS", resourceCulture); }
        }
        
        internal static string EXCEL_DESCRIPTION {
            get { return ResourceManager.GetString("EXCEL_DESCRIPTION", resourceCulture); }
        }
        
        internal static string EXCEL_EMAIL_ADDRESS {
            get { return ResourceManager.GetString("EXCEL_EMAIL_ADDRESS", resourceCulture); }
        }
        
        internal static string EXCEL_FAX_NUMBER {
            get { return ResourceManager.GetString("EXCEL_FAX_NUMBER", resourceCulture); }
        }
        
        internal static string EXCEL_FIRST_NAME {
            get { return ResourceManager.GetString("EXCEL_FIRST_NAME", resourceCulture); }
        }
        
        internal static string EXCEL_ITEM {
            get { return ResourceManager.GetString("EXCEL_ITEM", resourceCulture); }
        }
        
        internal static string EXCEL_ITEM_KIND {
            get { return ResourceManager.GetString("EXCEL_ITEM_KIND", resourceCulture); }
        }
        
        internal static string EXCEL_LAST_NAME {
            get { return ResourceManager.GetString("EXCEL_LAST_NAME", resourceCulture); }
        }
        
        internal static string EXCEL_MOBILE_NUMBER {
            get { return ResourceManager.GetString("EXCEL_MOBILE_NUMBER", resourceCulture); }
        }
        
        internal static string EXCEL_NOTES {
            get { return ResourceManager.GetString("EXCEL_NOTES", resourceCulture); }
        }
        
        internal static string EXCEL_PHONE_NUMBER {
            get { return ResourceManager.GetString("EXCEL_PHONE_NUMBER", resourceCulture); }
        }
        
        internal static string EXCEL_PRICE {
            get { return ResourceManager.GetString("EXCEL_PRICE", resourceCulture); }
        }
        
        internal static string EXCEL_PRODUCT_EXPORT {
            get { return ResourceManager.GetString("EXCEL_PRODUCT_EXPORT", resourceCulture); }
        }
        
        internal static string EXCEL_SALES_PRICE {
            get { return ResourceManager.GetString("EXCEL_SALES_PRICE", resourceCulture); }
        }
        
        internal static string EXCEL_SUPPLIER_ADDRESS_EXPORT {
            get { return ResourceManager.GetString("EXCEL_SUPPLIER_ADDRESS_EXPORT", resourceCulture); }
        }
        
        internal static string EXCEL_TERMS_DAYS {
            get { return ResourceManager.GetString("EXCEL_TERMS_DAYS", resourceCulture); }
        }
        
        internal static string EXCEL_TERMS_MESSAGE {
            get { return ResourceManager.GetString("EXCEL_TERMS_MESSAGE", resourceCulture); }
        }
        
        internal static string EXCEL_TITLE {
            get { return ResourceManager.GetString("EXCEL_TITLE", resourceCulture); }
        }
        
        internal static string EXCEL_UNITS {
            get { return ResourceManager.GetString("EXCEL_UNITS", resourceCulture); }
        }
        
        internal static string EXCEL_WEBSITE {
            get { return ResourceManager.GetString("EXCEL_WEBSITE", resourceCulture); }
        }
        
        internal static string FAILED_TO_SAVE_EXCEL_FILE {
            get { return ResourceManager.GetString("FAILED_TO_SAVE_EXCEL_FILE", resourceCulture); }
        }
        
        internal static string FILE_VALUE {
            get { return ResourceManager.GetString("FILE_VALUE", resourceCulture); }
        }
        
        internal static string FILTER_PAID {
            get { return ResourceManager.GetString("FILTER_PAID", resourceCulture); }
        }
        
        internal static string FILTER_STATUS {
            get { return ResourceManager.GetString("FILTER_STATUS", resourceCulture); }
        }
        
        internal static string FROM_DATE {
            get { return ResourceManager.GetString("FROM_DATE", resourceCulture); }
        }
        
        internal static string IMPORTING_CUSTOMERS_ADVICE1 {
            get { return ResourceManager.GetString("IMPORTING_CUSTOMERS_ADVICE1", resourceCulture); }
        }
        
        internal static string IMPORTING_CUSTOMERS_ADVICE2 {
            get { return ResourceManager.GetString("IMPORTING_CUSTOMERS_ADVICE2", resourceCulture); }
        }
        
        internal static string IMPORTING_CUSTOMERS_ADVICE3 {
            get { return ResourceManager.GetString("IMPORTING_CUSTOMERS_ADVICE3", resourceCulture); }
        }
        
        internal static string IMPORTING_CUSTOMERS_TITLE {
            get { return ResourceManager.GetString("IMPORTING_CUSTOMERS_TITLE", resourceCulture); }
        }
        
        internal static string IMPORTING_PAYPAL_DOWNLOAD_HISTORY_ADVICE1 {
            get { return ResourceManager.GetString("IMPORTING_PAYPAL_DOWNLOAD_HISTORY_ADVICE1", resourceCulture); }
        }
        
        internal static string IMPORTING_PAYPAL_DOWNLOAD_HISTORY_ADVICE2 {
            get { return ResourceManager.GetString("IMPORTING_PAYPAL_DOWNLOAD_HISTORY_ADVICE2", resourceCulture); }
        }
        
        internal static string IMPORTING_PAYPAL_DOWNLOAD_HISTORY_TITLE {
            get { return ResourceManager.GetString("IMPORTING_PAYPAL_DOWNLOAD_HISTORY_TITLE", resourceCulture); }
        }
        
        internal static string IMPORTING_PRODUCTS_ADVICE1 {
            get { return ResourceManager.GetString("IMPORTING_PRODUCTS_ADVICE1", resourceCulture); }
        }
        
        internal static string IMPORTING_PRODUCTS_ADVICE2 {
            get { return ResourceManager.GetString("IMPORTING_PRODUCTS_ADVICE2", resourceCulture); }
        }
        
        internal static string IMPORTING_PRODUCTS_TITLE {
            get { return ResourceManager.GetString("IMPORTING_PRODUCTS_TITLE", resourceCulture); }
        }
        
        internal static string IMPORTING_SUPPLIERS_ADVICE1 {
            get { return ResourceManager.GetString("IMPORTING_SUPPLIERS_ADVICE1", resourceCulture); }
        }
        
        internal static string IMPORTING_SUPPLIERS_ADVICE2 {
            get { return ResourceManager.GetString("IMPORTING_SUPPLIERS_ADVICE2", resourceCulture); }
        }
        
        internal static string IMPORTING_SUPPLIERS_TITLE {
            get { return ResourceManager.GetString("IMPORTING_SUPPLIERS_TITLE", resourceCulture); }
        }
        
        internal static string INCORRECT_ATTRIBUTE_TYPE_DURING_IMPORT {
            get { return ResourceManager.GetString("INCORRECT_ATTRIBUTE_TYPE_DURING_IMPORT", resourceCulture); }
        }
        
        internal static System.Drawing.Bitmap Info16Icon {
            get {
                object obj = ResourceManager.GetObject("info_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string MAKE_PAYMENTS_TO {
            get { return ResourceManager.GetString("MAKE_PAYMENTS_TO", resourceCulture); }
        }
        
        internal static string MATCHING_CUSTOMERS_WILL_BE_OVERWRITTEN {
            get { return ResourceManager.GetString("MATCHING_CUSTOMERS_WILL_BE_OVERWRITTEN", resourceCulture); }
        }
        
        internal static string NEW_AUTO_CUSTOMER_NAME {
            get { return ResourceManager.GetString("NEW_AUTO_CUSTOMER_NAME", resourceCulture); }
        }
        
        internal static string NEW_AUTO_SUPPLIER_NAME {
            get { return ResourceManager.GetString("NEW_AUTO_SUPPLIER_NAME", resourceCulture); }
        }
        
        internal static string NEW_PRODUCT_NAME {
            get { return ResourceManager.GetString("NEW_PRODUCT_NAME", resourceCulture); }
        }
        
        internal static string OPEN_POS_INCLUDED {
            get { return ResourceManager.GetString("OPEN_POS_INCLUDED", resourceCulture); }
        }
        
        internal static string OPEN_QUOTES_ONLY_INCLUDED {
            get { return ResourceManager.GetString("OPEN_QUOTES_ONLY_INCLUDED", resourceCulture); }
        }
        
        internal static string PAID_AND_UNPAID_INVOICES_INCLUDED {
            get { return ResourceManager.GetString("PAID_AND_UNPAID_INVOICES_INCLUDED", resourceCulture); }
        }
        
        internal static string PAID_INVOICES_ONLY {
            get { return ResourceManager.GetString("PAID_INVOICES_ONLY", resourceCulture); }
        }
        
        internal static string PAYPAL_DOWNLOAD_HISTORY_IMPORT_COMPLETED {
            get { return ResourceManager.GetString("PAYPAL_DOWNLOAD_HISTORY_IMPORT_COMPLETED", resourceCulture); }
        }
        
        internal static string PAYPAL_DOWNLOAD_HISTORY_IMPORT_ERRORS_ENCOUNTERED {
            get { return ResourceManager.GetString("PAYPAL_DOWNLOAD_HISTORY_IMPORT_ERRORS_ENCOUNTERED", resourceCulture); }
        }
        
        internal static string PLEASE_MAP_EACH_FIELD_ONLY_ONCE {
            get { return ResourceManager.GetString("PLEASE_MAP_EACH_FIELD_ONLY_ONCE", resourceCulture); }
        }
        
        internal static string PLEASE_SPECIFY_A_MAPPING_FOR_THIS_PELVIMEX_FIELD {
            get { return ResourceManager.GetString("PLEASE_SPECIFY_A_MAPPING_FOR_THIS_PELVIMEX_FIELD", resourceCulture); }
        }
        
        internal static string PLEASE_SPECIFY_SOME_MAPPINGS {
            get { return ResourceManager.GetString("PLEASE_SPECIFY_SOME_MAPPINGS", resourceCulture); }
        }
        
        internal static string PRODUCTS_AND_DISCOUNTS_IMPORT_COMPLETED {
            get { return ResourceManager.GetString("PRODUCTS_AND_DISCOUNTS_IMPORT_COMPLETED", resourceCulture); }
        }
        
        internal static string PRODUCTS_AND_DISCOUNTS_IMPORT_ERRORS_ENCOUNTERED {
            get { return ResourceManager.GetString("PRODUCTS_AND_DISCOUNTS_IMPORT_ERRORS_ENCOUNTERED", resourceCulture); }
        }
        
        internal static string PRODUCTS_EXTENSION {
            get { return ResourceManager.GetString("PRODUCTS_EXTENSION", resourceCulture); }
        }
        
        internal static string PRODUCTS_FILTER {
            get { return ResourceManager.GetString("PRODUCTS_FILTER", resourceCulture); }
        }
        
        internal static string RECEIVED_POS_ONLY {
            get { return ResourceManager.GetString("RECEIVED_POS_ONLY", resourceCulture); }
        }
        
        internal static string REJECTED_QUOTES_ONLY_INCLUDED {
            get { return ResourceManager.GetString("REJECTED_QUOTES_ONLY_INCLUDED", resourceCulture); }
        }
        
        internal static string PELVIMEX_FIELD {
            get { return ResourceManager.GetString("PELVIMEX_FIELD", resourceCulture); }
        }
        
        internal static System.Drawing.Bitmap storage4_save_24_hot {
            get {
                object obj = ResourceManager.GetObject("storage4_save_24_hot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string SUPPLIER {
            get { return ResourceManager.GetString("SUPPLIER", resourceCulture); }
        }
        
        internal static string SUPPLIER_IMPORT_COMPLETED {
            get { return ResourceManager.GetString("SUPPLIER_IMPORT_COMPLETED", resourceCulture); }
        }
        
        internal static string SUPPLIER_IMPORT_ERRORS_ENCOUNTERED {
            get { return ResourceManager.GetString("SUPPLIER_IMPORT_ERRORS_ENCOUNTERED", resourceCulture); }
        }
        
        internal static string SUPPLIERS_EXTENSION {
            get { return ResourceManager.GetString("SUPPLIERS_EXTENSION", resourceCulture); }
        }
        
        internal static string SUPPLIERS_FILTER {
            get { return ResourceManager.GetString("SUPPLIERS_FILTER", resourceCulture); }
        }
        
        internal static string TO_DATE {
            get { return ResourceManager.GetString("TO_DATE", resourceCulture); }
        }
        
        internal static string UNABLE_TO_CONVERT_VALUE_TO_SALES_PRICE {
            get { return ResourceManager.GetString("UNABLE_TO_CONVERT_VALUE_TO_SALES_PRICE", resourceCulture); }
        }
        
        internal static string UNABLE_TO_CREATE_BACKUP_FILE {
            get { return ResourceManager.GetString("UNABLE_TO_CREATE_BACKUP_FILE", resourceCulture); }
        }
        
        internal static string UNABLE_TO_CREATE_CUSTOMER_EXPORT_FILE {
            get { return ResourceManager.GetString("UNABLE_TO_CREATE_CUSTOMER_EXPORT_FILE", resourceCulture); }
        }
        
        internal static string UNABLE_TO_CREATE_PRODUCT_EXPORT_FILE {
            get { return ResourceManager.GetString("UNABLE_TO_CREATE_PRODUCT_EXPORT_FILE", resourceCulture); }
        }
        
        internal static string UNABLE_TO_CREATE_SUPPLIER_EXPORT_FILE {
            get { return ResourceManager.GetString("UNABLE_TO_CREATE_SUPPLIER_EXPORT_FILE", resourceCulture); }
        }
        
        internal static string UNABLE_TO_OPEN_CSV_FILE {
            get { return ResourceManager.GetString("UNABLE_TO_OPEN_CSV_FILE", resourceCulture); }
        }
        
        internal static string UNKOWN_ATTRIBUTE_DURING_IMPORT {
            get { return ResourceManager.GetString("UNKOWN_ATTRIBUTE_DURING_IMPORT", resourceCulture); }
        }
        
        internal static string UNPAID_INVOICES_INCLUDED {
            get { return ResourceManager.GetString("UNPAID_INVOICES_INCLUDED", resourceCulture); }
        }
        
        internal static string XLS_EXTENSION {
            get { return ResourceManager.GetString("XLS_EXTENSION", resourceCulture); }
        }
        
        internal static string XLS_FILTER {
            get { return ResourceManager.GetString("XLS_FILTER", resourceCulture); }
        }
    }
}
