/*
 * Writes every customer to a new spreadsheet in the settings' data directory, one row per customer
 * below a header row. Fixed contact fields fill columns 1 to 9. A variable-width address block
 * starting at column 10 comes next, then a delivery address block, then website, custom field,
 * terms message and terms days. Because the delivery block's start column is only known after rows
 * are written, its headers and the trailing headers are written after the data loop.
 */
namespace App.Export {
    using System;
    
    public sealed partial class CustomerExcelExporter {
        
        public CustomerExcelExporter(CustomerExportSource assemblyInterface, SheetWriter report) {
            report.CreateFile(System.String.Concat(assemblyInterface.GetSettings().GetDataDirectory(), ExportStrings.EXCEL_CUSTOMER_ADDRESS_EXPORT));
            report.NewSheet();
            report.SetCellValue(1, 1, ExportStrings.EXCEL_ACCOUNT_NUMBER);
            report.SetCellValue(1, 2, ExportStrings.EXCEL_COMPANY_NAME);
            report.SetCellValue(1, 3, ExportStrings.EXCEL_TITLE);
            report.SetCellValue(1, 4, ExportStrings.EXCEL_FIRST_NAME);
            report.SetCellValue(1, 5, ExportStrings.EXCEL_LAST_NAME);
            report.SetCellValue(1, 6, ExportStrings.EXCEL_PHONE_NUMBER);
            report.SetCellValue(1, 7, ExportStrings.EXCEL_MOBILE_NUMBER);
            report.SetCellValue(1, 8, ExportStrings.EXCEL_EMAIL_ADDRESS);
            report.SetCellValue(1, 9, ExportStrings.EXCEL_FAX_NUMBER);
            report.SetCellValue(1, 10, ExportStrings.EXCEL_ADDRESS + "1");
            int xrow = 2;
            int xcol = 1;
            // These two results set the widths of the address and delivery blocks, so they must
            // come from the same customer list that the loop writes.
            int numberOfItems = RecalculateEndOfAddress(assemblyInterface.GetCustomers());
            int endOfDeliveryAddress = RecalculateEndOfDeliveryAddress(assemblyInterface.GetCustomers());
            int deliveryAddressColumn = (10 + numberOfItems);
            int itemCounter = 2;
            int column;
            // Column 10 already holds Address1, so this adds Address2 onward up to column 9 +
            // numberOfItems. For example, numberOfItems = 3 gives Address1 to Address3 in columns
            // 10 to 12.
            for (column = 11; (column 
                        < (10 
                        + numberOfItems)); column = (column + 1)) {
                report.SetCellValue(1, column, ExportStrings.EXCEL_ADDRESS + itemCounter.ToString());
                itemCounter = (itemCounter + 1);
            }
            for (int index = 0; (index 
                        < assemblyInterface.GetCustomers().Count()); index = (index + 1)) {
                CustomerRecord customer = assemblyInterface.GetCustomers().GetCustomer(index);
                xcol = 1;
                report.SetCellValue(xrow, xcol, customer.GetAccountNumber());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, customer.GetCompanyName());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, customer.GetTitle());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, customer.GetFirstName());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, customer.GetLastName());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, customer.GetPhoneNumber());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, customer.GetMobileNumber());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, customer.GetEmailAddress());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, customer.GetFaxNumber());
                xcol = (xcol + 1);
                // CheckDeliveryAddress returns the next free column, so the delivery block and
                // trailing fields follow wherever the address block ends for this row.
                xcol = CheckDeliveryAddress(numberOfItems, xrow, xcol, report, customer.GetAddress());
                // This is overwritten on every row, so the headers use the last customer's value;
                // with no customers it stays at 10 + numberOfItems.
                deliveryAddressColumn = xcol;
                xcol = CheckDeliveryAddress(endOfDeliveryAddress, xrow, xcol, report, customer.GetDeliveryAddress());
                report.SetCellValue(xrow, xcol, customer.GetWebsite());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, customer.GetCustomField());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, customer.GetPaymentTerms().GetMessage());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, customer.GetPaymentTerms().GetDays());
                xrow = (xrow + 1);
            }
            report.SetCellValue(1, deliveryAddressColumn, ExportStrings.EXCEL_DELIVERY_ADDRESS + "1");
            itemCounter = 2;
            // This writes endOfDeliveryAddress headers in total. For example,
            // deliveryAddressColumn 13 and endOfDeliveryAddress 2 give DeliveryAddress1 and
            // DeliveryAddress2 in columns 13 and 14.
            for (column = (deliveryAddressColumn + 1); (column 
                        <= (deliveryAddressColumn 
                        + (endOfDeliveryAddress - 1))); column = (column + 1)) {
                report.SetCellValue(1, column, ExportStrings.EXCEL_DELIVERY_ADDRESS + itemCounter.ToString());
                itemCounter = (itemCounter + 1);
            }
            // The trailing headers start at deliveryAddressColumn + endOfDeliveryAddress. They
            // match the data only when CheckDeliveryAddress advances xcol by the count it is
            // given. Continuing the example, Website lands in column 15 and terms days in column
            // 18.
            int backAddressColumn = (deliveryAddressColumn + endOfDeliveryAddress);
            report.SetCellValue(1, backAddressColumn, ExportStrings.EXCEL_WEBSITE);
            backAddressColumn = (backAddressColumn + 1);
            // This header comes from the source's labels rather than ExportStrings, so it follows
            // the user-defined custom field name.
            report.SetCellValue(1, backAddressColumn, assemblyInterface.GetLabels().GetCustomFieldLabel());
            backAddressColumn = (backAddressColumn + 1);
            report.SetCellValue(1, backAddressColumn, ExportStrings.EXCEL_TERMS_MESSAGE);
            backAddressColumn = (backAddressColumn + 1);
            report.SetCellValue(1, backAddressColumn, ExportStrings.EXCEL_TERMS_DAYS);
            backAddressColumn = (backAddressColumn + 1);
            // Fits every column from 1 to backAddressColumn, passing 1.05 as the factor; with the
            // example above that is columns 1 to 19.
            for (int d = 1; (d <= backAddressColumn); d++) {
                report.AutoFitColumn(d, 1.05f);
            }
        }
    }
}
