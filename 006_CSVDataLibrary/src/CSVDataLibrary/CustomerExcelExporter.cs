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
            int numberOfItems = RecalculateEndOfAddress(assemblyInterface.GetCustomers());
            int endOfDeliveryAddress = RecalculateEndOfDeliveryAddress(assemblyInterface.GetCustomers());
            int deliveryAddressColumn = (10 + numberOfItems);
            int itemCounter = 2;
            int num1;
            for (num1 = 11; (num1 
                        < (10 
                        + numberOfItems)); num1 = (num1 + 1)) {
                report.SetCellValue(1, num1, ExportStrings.EXCEL_ADDRESS + itemCounter.ToString());
                itemCounter = (itemCounter + 1);
            }
            for (int a = 0; (a 
                        < assemblyInterface.GetCustomers().Count()); a = (a + 1)) {
                CustomerRecord b = assemblyInterface.GetCustomers().GetCustomer(a);
                xcol = 1;
                report.SetCellValue(xrow, xcol, b.GetAccountNumber());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, b.GetCompanyName());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, b.GetTitle());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, b.GetFirstName());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, b.GetLastName());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, b.GetPhoneNumber());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, b.GetMobileNumber());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, b.GetEmailAddress());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, b.GetFaxNumber());
                xcol = (xcol + 1);
                xcol = CheckDeliveryAddress(numberOfItems, xrow, xcol, report, b.GetAddress());
                deliveryAddressColumn = xcol;
                xcol = CheckDeliveryAddress(endOfDeliveryAddress, xrow, xcol, report, b.GetDeliveryAddress());
                report.SetCellValue(xrow, xcol, b.GetWebsite());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, b.GetCustomField());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, b.GetPaymentTerms().GetMessage());
                xcol = (xcol + 1);
                report.SetCellValue(xrow, xcol, b.GetPaymentTerms().GetDays());
                xrow = (xrow + 1);
            }
            report.SetCellValue(1, deliveryAddressColumn, ExportStrings.EXCEL_DELIVERY_ADDRESS + "1");
            itemCounter = 2;
            for (num1 = (deliveryAddressColumn + 1); (num1 
                        <= (deliveryAddressColumn 
                        + (endOfDeliveryAddress - 1))); num1 = (num1 + 1)) {
                report.SetCellValue(1, num1, ExportStrings.EXCEL_DELIVERY_ADDRESS + itemCounter.ToString());
                itemCounter = (itemCounter + 1);
            }
            int backAddressColumn = (deliveryAddressColumn + endOfDeliveryAddress);
            report.SetCellValue(1, backAddressColumn, ExportStrings.EXCEL_WEBSITE);
            backAddressColumn = (backAddressColumn + 1);
            report.SetCellValue(1, backAddressColumn, assemblyInterface.GetLabels().GetCustomFieldLabel());
            backAddressColumn = (backAddressColumn + 1);
            report.SetCellValue(1, backAddressColumn, ExportStrings.EXCEL_TERMS_MESSAGE);
            backAddressColumn = (backAddressColumn + 1);
            report.SetCellValue(1, backAddressColumn, ExportStrings.EXCEL_TERMS_DAYS);
            backAddressColumn = (backAddressColumn + 1);
            for (int d = 1; (d <= backAddressColumn); d++) {
                report.AutoFitColumn(d, 1.05f);
            }
        }
    }
}
