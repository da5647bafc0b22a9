/*
 * Defines the invoicing data entities: billing settings, contacts, amounts, addresses, parties,
 * document headers, transactions and their lists, payment records and terms, tax rates, numbering
 * schemes, template versions and report options. It also declares a run of sealed holder classes,
 * each exposing only static slots typed as itself. The entity constructors set starting values:
 * empty strings, neutral numbers, fresh helper objects and colours from shared default factories,
 * and many of them put -1 into ID. Properties are plain getters and setters with no checks.
 * Equality for Amount, AddressRecord, PartyRecord and PaymentTerms compares business content
 * rather than IDs, through shared comparer helpers, and PaymentTerms builds display text from its
 * mode and day count.
 */
namespace App.Invoicing
{
    using System;
    using System.Data;
    using System.Drawing;

    /// <summary>
    /// Each holder class in this run declares only static slots typed as itself. None is assigned
    /// in this file, so each reads as null until other code sets it.
    /// </summary>
    internal sealed class ConfigHolder
    {
        protected internal static ConfigHolder Instance;
    }

    internal sealed class ReportHolder
    {
        internal static ReportHolder Instance;
    }

    internal sealed class ListingHolder
    {
        internal static ListingHolder Instance;
    }

    internal sealed class CacheHolder
    {
        internal static CacheHolder Instance;
    }

    internal sealed class PrintHolder
    {
        protected internal static PrintHolder Instance;
    }

    internal sealed class ExportHolder
    {
        internal static ExportHolder Instance;
    }

    internal sealed class ImportHolder
    {
        internal static ImportHolder Instance;
    }

    internal sealed class FilterHolder
    {
        internal static FilterHolder Instance;
    }

    internal sealed class SortHolder
    {
        protected internal static SortHolder Instance;
    }

    internal sealed class LayoutHolder
    {
        internal static LayoutHolder Instance;
    }

    internal sealed class StyleHolder
    {
        internal static StyleHolder Instance;
    }

    internal sealed class ThemeHolder
    {
        protected internal static ThemeHolder Instance;
    }

    internal sealed class MenuHolder
    {
        protected internal static MenuHolder Instance;
    }

    internal sealed class TabHolder
    {
        protected internal static TabHolder Instance;
    }

    internal sealed class DialogHolder
    {
        protected internal static DialogHolder Instance;
    }

    internal sealed partial class GridHolder
    {
        /// <summary>
        /// GridHolder also supplies BaseEquals and ObjectsEqual, which AddressRecord.Equals and
        /// PartyRecord.Equals call. Unlike most holders, it has a second slot, Default, with
        /// internal access while Instance is protected internal.
        /// </summary>
        protected internal static GridHolder Instance;
        internal static GridHolder Default;
    }

    internal sealed class ChartHolder
    {
        internal static ChartHolder Instance;
    }

    internal sealed class ToolbarHolder
    {
        internal static ToolbarHolder Instance;
    }

    internal sealed class StatusHolder
    {
        internal static StatusHolder Instance;
    }

    internal sealed class ValidatorHolder
    {
        protected internal static ValidatorHolder Instance;
    }

    internal sealed class FormatHolder
    {
        protected internal static FormatHolder Instance;
    }

    internal sealed partial class ParserHolder
    {
        /// <summary>
        /// ParserHolder also supplies FormatNumber, which PaymentTerms.ToString uses to turn the
        /// day count into text.
        /// </summary>
        internal static ParserHolder Instance;
    }

    internal sealed class WriterHolder
    {
        internal static WriterHolder Instance;
    }

    internal sealed class ReaderHolder
    {
        internal static ReaderHolder Instance;
    }

    internal sealed class MapperHolder
    {
        internal static MapperHolder Instance;
    }

    internal sealed class QueueHolder
    {
        protected internal static QueueHolder Instance;
    }

    internal sealed class TimerHolder
    {
        protected internal static TimerHolder Instance;
    }

    internal sealed class LoggerHolder
    {
        internal static LoggerHolder Instance;
    }

    internal sealed class MailHolder
    {
        internal static MailHolder Instance;
    }

    internal sealed class PrinterHolder
    {
        internal static PrinterHolder Instance;
    }

    internal sealed class ExporterHolder
    {
        protected internal static ExporterHolder Instance;
    }

    internal sealed class CurrencyHolder
    {
        internal static CurrencyHolder Instance;
    }

    internal sealed class TaxHolder
    {
        internal static TaxHolder Instance;
    }

    internal sealed class DateHolder
    {
        internal static DateHolder Instance;
    }

    internal sealed class NumberHolder
    {
        internal static NumberHolder Instance;
    }

    internal sealed class AddressHolder
    {
        internal static AddressHolder Instance;
    }

    internal sealed partial class ContactHolder
    {
        /// <summary>
        /// ContactHolder also supplies JoinText, which PaymentTerms.ToString uses to join the
        /// end-of-month wording from an array of parts.
        /// </summary>
        internal static ContactHolder Instance;
    }

    internal sealed class ItemHolder
    {
        internal static ItemHolder Instance;
    }

    internal sealed class StockHolder
    {
        internal static StockHolder Instance;
    }

    internal sealed class LedgerHolder
    {
        protected internal static LedgerHolder Instance;
    }

    internal sealed class BankHolder
    {
        internal static BankHolder Instance;
    }

    internal sealed class SupplierHolder
    {
        internal static SupplierHolder Instance;
    }

    internal sealed class CustomerHolder
    {
        protected internal static CustomerHolder Instance;
    }

    internal sealed class MessageHolder
    {
        internal static MessageHolder Instance;
    }

    internal sealed class InvoiceHolder
    {
        internal static InvoiceHolder Instance;
    }

    internal sealed class QuoteHolder
    {
        internal static QuoteHolder Instance;
        /// <summary>
        /// QuoteHolder likewise has two slots, here with Default protected internal and Instance
        /// internal.
        /// </summary>
        protected internal static QuoteHolder Default;
    }

    internal sealed class OrderHolder
    {
        internal static OrderHolder Instance;
    }

    internal sealed class PaymentHolder
    {
        protected internal static PaymentHolder Instance;
    }

    internal sealed class CreditHolder
    {
        internal static CreditHolder Instance;
    }

    public sealed partial class BillingSettings : EntityBase
    {
        /// <summary>
        /// Starting settings: all list filters and sales-person columns off, duplicate document
        /// number warning on, two decimal places, payment term index 1, an empty PDF prefix,
        /// contact selection on new documents not suppressed, and item loading off.
        /// </summary>
        public BillingSettings()
        {
            this.ID = -1;
            this.ShowSalesPersonInInvoiceList = false;
            this.AlwaysShowDPsInQuantity = false;
            this.ShowSalesPersonInQuoteList = false;
            this.ShowSalesPersonInOrderList = false;
            this.DupDocumentNumberWarning = true;
            this.NumberDPs = 2;
            // Every status colour comes from ColorDefaults.Standard() except the overdue invoice
            // colour, which comes from AlertColors.Standard(). Overdue invoices therefore start
            // from a different colour source than the other statuses.
            this.CreditNoteAllocatedColor = ColorDefaults.Standard();
            this.CreditNoteUnAllocatedColor = ColorDefaults.Standard();
            this.InvoicePaidColor = ColorDefaults.Standard();
            this.InvoiceUnPaidColor = ColorDefaults.Standard();
            this.InvoiceVoidColor = ColorDefaults.Standard();
            this.InvoiceOverDueColor = AlertColors.Standard();
            this.QuoteOpenColor = ColorDefaults.Standard();
            this.QuoteConvertedColor = ColorDefaults.Standard();
            this.QuoteRejectedColor = ColorDefaults.Standard();
            this.POOpenColor = ColorDefaults.Standard();
            this.POReceivedColor = ColorDefaults.Standard();
            this.POCancelledColor = ColorDefaults.Standard();
            this.ShowUnpaidOnlyInInvoiceList = false;
            this.ShowOpenOnlyInOrdersList = false;
            this.ShowOpenOnlyInQuoteList = false;
            this.InvToPOUseCustomerDelAddress = false;
            this.InvoicesSpecificStartDateUse = false;
            // The start date is paired with InvoicesSpecificStartDateUse, which is set off just
            // above. The date still gets a fixed value so it never holds DateTime's default.
            this.InvoicesSpecificStartDate = new DateTime(2007, 1, 1);
            this.DefaultPaymentTermIndex = 1;
            this.PDFFileNamePrefix = "";
            this.NoSelectContactOnNew = false;
            this.InvoiceDueDateByDefault = false;
            this.InvoiceDateSameAsLast = false;
            this.SalesMarginEnabled = false;
            // SalesMargin is created and then given 10.0 through SetValue. A new settings object
            // therefore carries that margin even though SalesMarginEnabled starts false.
            this.SalesMargin = new MarginRate();
            this.SalesMargin.SetValue(10.0m);
            this.LoadAllItems = false;
        }

        public int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        public bool AlwaysShowDPsInQuantity
        {
            get
            {
                return this.alwaysShowDPsInQuantity;
            }
            set
            {
                this.alwaysShowDPsInQuantity = value;
            }
        }

        /// <summary>
        /// No range check: zero, negative or large values are stored as given. The constructor
        /// starts it at 2.
        /// </summary>
        public int NumberDPs
        {
            get
            {
                return this.numberDPs;
            }
            set
            {
                this.numberDPs = value;
            }
        }

        public bool LoadAllItems
        {
            get
            {
                return this.loadAllItems;
            }
            set
            {
                this.loadAllItems = value;
            }
        }

        public bool ShowSalesPersonInInvoiceList
        {
            get
            {
                return this.showSalesPersonInInvoiceList;
            }
            set
            {
                this.showSalesPersonInInvoiceList = value;
            }
        }

        public bool ShowSalesPersonInOrderList
        {
            get
            {
                return this.showSalesPersonInOrderList;
            }
            set
            {
                this.showSalesPersonInOrderList = value;
            }
        }

        public bool ShowSalesPersonInQuoteList
        {
            get
            {
                return this.showSalesPersonInQuoteList;
            }
            set
            {
                this.showSalesPersonInQuoteList = value;
            }
        }

        public bool ShowUnpaidOnlyInInvoiceList
        {
            get
            {
                return this.showUnpaidOnlyInInvoiceList;
            }
            set
            {
                this.showUnpaidOnlyInInvoiceList = value;
            }
        }

        public bool ShowOpenOnlyInQuoteList
        {
            get
            {
                return this.showOpenOnlyInQuoteList;
            }
            set
            {
                this.showOpenOnlyInQuoteList = value;
            }
        }

        public bool ShowOpenOnlyInOrdersList
        {
            get
            {
                return this.showOpenOnlyInOrdersList;
            }
            set
            {
                this.showOpenOnlyInOrdersList = value;
            }
        }

        public Color CreditNoteAllocatedColor
        {
            get
            {
                return this.creditNoteAllocatedColor;
            }
            set
            {
                this.creditNoteAllocatedColor = value;
            }
        }

        public Color CreditNoteUnAllocatedColor
        {
            get
            {
                return this.creditNoteUnAllocatedColor;
            }
            set
            {
                this.creditNoteUnAllocatedColor = value;
            }
        }

        public Color InvoicePaidColor
        {
            get
            {
                return this.invoicePaidColor;
            }
            set
            {
                this.invoicePaidColor = value;
            }
        }

        public Color InvoiceUnPaidColor
        {
            get
            {
                return this.invoiceUnPaidColor;
            }
            set
            {
                this.invoiceUnPaidColor = value;
            }
        }

        public Color InvoiceVoidColor
        {
            get
            {
                return this.invoiceVoidColor;
            }
            set
            {
                this.invoiceVoidColor = value;
            }
        }

        public Color InvoiceOverDueColor
        {
            get
            {
                return this.invoiceOverDueColor;
            }
            set
            {
                this.invoiceOverDueColor = value;
            }
        }

        public Color QuoteOpenColor
        {
            get
            {
                return this.quoteOpenColor;
            }
            set
            {
                this.quoteOpenColor = value;
            }
        }

        public Color QuoteConvertedColor
        {
            get
            {
                return this.quoteConvertedColor;
            }
            set
            {
                this.quoteConvertedColor = value;
            }
        }

        public Color QuoteRejectedColor
        {
            get
            {
                return this.quoteRejectedColor;
            }
            set
            {
                this.quoteRejectedColor = value;
            }
        }

        public Color POOpenColor
        {
            get
            {
                return this.poOpenColor;
            }
            set
            {
                this.poOpenColor = value;
            }
        }

        public Color POReceivedColor
        {
            get
            {
                return this.poReceivedColor;
            }
            set
            {
                this.poReceivedColor = value;
            }
        }

        public Color POCancelledColor
        {
            get
            {
                return this.poCancelledColor;
            }
            set
            {
                this.poCancelledColor = value;
            }
        }

        public bool DupDocumentNumberWarning
        {
            get
            {
                return this.dupDocumentNumberWarning;
            }
            set
            {
                this.dupDocumentNumberWarning = value;
            }
        }

        public bool InvToPOUseCustomerDelAddress
        {
            get
            {
                return this.invToPOUseCustomerDelAddress;
            }
            set
            {
                this.invToPOUseCustomerDelAddress = value;
            }
        }

        public DateTime InvoicesSpecificStartDate
        {
            get
            {
                return this.invoicesSpecificStartDate;
            }
            set
            {
                this.invoicesSpecificStartDate = value;
            }
        }

        public bool InvoicesSpecificStartDateUse
        {
            get
            {
                return this.invoicesSpecificStartDateUse;
            }
            set
            {
                this.invoicesSpecificStartDateUse = value;
            }
        }

        /// <summary>
        /// This holds an index, not a PaymentTerms object. The constructor starts it at 1, and the
        /// setter accepts any int.
        /// </summary>
        public int DefaultPaymentTermIndex
        {
            get
            {
                return this.defaultPaymentTermIndex;
            }
            set
            {
                this.defaultPaymentTermIndex = value;
            }
        }

        /// <summary>
        /// Starts as an empty string. The setter stores whatever it is given, null included.
        /// </summary>
        public string PDFFileNamePrefix
        {
            get
            {
                return this.pdfFileNamePrefix;
            }
            set
            {
                this.pdfFileNamePrefix = value;
            }
        }

        public bool NoSelectContactOnNew
        {
            get
            {
                return this.noSelectContactOnNew;
            }
            set
            {
                this.noSelectContactOnNew = value;
            }
        }

        public bool InvoiceDueDateByDefault
        {
            get
            {
                return this.invoiceDueDateByDefault;
            }
            set
            {
                this.invoiceDueDateByDefault = value;
            }
        }

        public bool InvoiceDateSameAsLast
        {
            get
            {
                return this.invoiceDateSameAsLast;
            }
            set
            {
                this.invoiceDateSameAsLast = value;
            }
        }

        public bool SalesMarginEnabled
        {
            get
            {
                return this.salesMarginEnabled;
            }
            set
            {
                this.salesMarginEnabled = value;
            }
        }

        /// <summary>
        /// The setter replaces the MarginRate reference, so assigning null leaves SalesMargin null
        /// for every later reader.
        /// </summary>
        public MarginRate SalesMargin
        {
            get
            {
                return this.salesMargin;
            }
            set
            {
                this.salesMargin = value;
            }
        }
    }

    public sealed partial class ContactSummary : EntityBase
    {
        /// <summary>
        /// Both text fields start empty so readers get strings rather than null. Unlike most
        /// entities here, this constructor does not touch ID.
        /// </summary>
        public ContactSummary()
        {
            this.displayName = "";
            this.details = "";
        }

        public int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
    }

    public sealed partial class Amount : EntityBase
    {
        /// <summary>
        /// A new Amount holds zero and has ID -1.
        /// </summary>
        public Amount()
        {
            this.value = 0.0m;
            this.ID = -1;
        }

        public int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// The text form is exactly what FormatValue produces, so ToString and formatted display
        /// stay in step.
        /// </summary>
        public override string ToString()
        {
            return this.FormatValue();
        }

        /// <summary>
        /// Two Amounts are equal when DecimalCompare.AreEqual says their values match. IDs play no
        /// part, so an Amount with ID 7 and value 12.50 equals a new one of 12.50. Null and
        /// non-Amount objects give false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            Amount other = obj as Amount;
            if (other == null)
            {
                return false;
            }
            // The value goes into a local first because DecimalCompare.AreEqual takes its first
            // argument by ref, and C# cannot pass a method's return value by ref.
            decimal d = this.GetValue();
            return DecimalCompare.AreEqual(ref d, other.GetValue());
        }
    }

    public sealed partial class AddressRecord : EntityBase
    {
        /// <summary>
        /// All six lines start empty, the record starts enabled and ownerId starts at -1. ID is not
        /// set here.
        /// </summary>
        public AddressRecord()
        {
            this.line1 = "";
            this.line2 = "";
            this.line3 = "";
            this.line4 = "";
            this.line5 = "";
            this.line6 = "";
            this.enabled = true;
            this.ownerId = -1;
        }

        public int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// Two addresses are equal when all six lines match through StringCompare.AreEqual. ID,
        /// enabled and ownerId are ignored. Anything that is not an AddressRecord, null included,
        /// is handed to GridHolder.BaseEquals instead of returning false here.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is AddressRecord)
            {
                AddressRecord other = obj as AddressRecord;
                // line4, line5, line6 and line1 are checked first and line2 and line3 last.
                // Because && stops at the first mismatch, the order only decides which comparisons
                // run.
                if (((StringCompare.AreEqual(this.line4, other.GetLine4()) && StringCompare.AreEqual(this.line5, other.GetLine5())) && StringCompare.AreEqual(this.line6, other.GetLine6())) && StringCompare.AreEqual(this.line1, other.GetLine1()))
                {
                    return (StringCompare.AreEqual(this.line2, other.GetLine2()) && StringCompare.AreEqual(this.line3, other.GetLine3()));
                }
                return false;
            }
            return GridHolder.BaseEquals(this, obj);
        }
    }

    public sealed partial class PartyRecord : EntityBase
    {
        /// <summary>
        /// A new party starts with rate 1.0, discount 0.0, a zero Amount as limit, empty texts and
        /// ID -1.
        /// </summary>
        public PartyRecord()
        {
            this.name = "";
            this.code = "";
            this.rate = 1.0m;
            this.discount = 0.0m;
            this.limit = new Amount();
            this.defaultText = "";
            this.notes = "";
            this.reference = "";
            this.ID = -1;
        }

        /// <summary>
        /// Builds a party of the given kind with the same starting values as the parameterless
        /// constructor. The source is optional: when present, defaultText comes from
        /// source.GetDefaults().GetText(); when null, defaultText stays empty.
        /// </summary>
        public PartyRecord(SourceRecord source, PartyKind kind)
        {
            this.name = "";
            this.code = "";
            this.rate = 1.0m;
            this.discount = 0.0m;
            this.limit = new Amount();
            this.defaultText = "";
            this.notes = "";
            this.reference = "";
            if (source == null)
            {
                this.defaultText = "";
            }
            else
            {
                this.defaultText = source.GetDefaults().GetText();
            }
            this.kind = kind;
        }

        public int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// Compares kind, category, code, name, rate, discount, limit and notes, in that order,
        /// returning false at the first difference. ID, reference and defaultText are not compared,
        /// so two records that differ only in those count as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            PartyRecord other = obj as PartyRecord;
            if (other == null)
            {
                return false;
            }
            if (!GridHolder.ObjectsEqual(this.kind, other.GetKind()))
            {
                return false;
            }
            if (!GridHolder.ObjectsEqual(this.category, other.GetCategory()))
            {
                return false;
            }
            if (!StringCompare.AreEqual(this.code, other.GetCode()))
            {
                return false;
            }
            if (!StringCompare.AreEqual(this.name, other.GetName()))
            {
                return false;
            }
            // rate and discount are fields, so they can be passed by ref directly. Amount.Equals
            // and PaymentTerms.Equals instead copy getter results into locals.
            if (!DecimalCompare.AreEqual(ref this.rate, other.GetRate()))
            {
                return false;
            }
            if (!DecimalCompare.AreEqual(ref this.discount, other.GetDiscount()))
            {
                return false;
            }
            // limit is compared through Amount.IsSameAs rather than Equals. Both constructors set
            // limit to a new Amount, so a fresh record has an object to call it on.
            if (!this.limit.IsSameAs(other.GetLimit()))
            {
                return false;
            }
            return StringCompare.AreEqual(this.notes, other.GetNotes());
        }

        /// <summary>
        /// Returns just the name, which is an empty string for a freshly built record.
        /// </summary>
        public override string ToString()
        {
            return this.name;
        }
    }

    public sealed partial class DocumentHeader : EntityBase
    {
        /// <summary>
        /// Quantity and factor start at 1.0, date comes from Factory.Create(), the header starts
        /// visible, and ID is -1.
        /// </summary>
        public DocumentHeader()
        {
            this.title = "";
            this.subtitle = "";
            this.reference = "";
            this.quantity = 1.0m;
            this.factor = 1.0m;
            this.date = Factory.Create();
            this.visible = true;
            this.notes = "";
            this.ID = -1;
        }

        /// <summary>
        /// Same starting values as the parameterless constructor, plus the given source stored as
        /// passed. Null is accepted and stored.
        /// </summary>
        public DocumentHeader(SourceRecord source)
        {
            this.title = "";
            this.subtitle = "";
            this.reference = "";
            this.quantity = 1.0m;
            this.factor = 1.0m;
            this.date = Factory.Create();
            this.visible = true;
            this.notes = "";
            this.source = source;
            this.ID = -1;
        }

        public int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
    }

    public sealed partial class TransactionList : System.Collections.Generic.List<Transaction>
    {
        /// <summary>
        /// source must not be null, because GetInvoiceSource is called on it at once. The returned
        /// invoice source and the context go to the same Load the other constructor uses, so both
        /// constructors fill the list the same way.
        /// </summary>
        public TransactionList(SourceRecord source, RenderContext context)
        {
            this.Load(source.GetInvoiceSource(), context);
        }

        /// <summary>
        /// Skips the SourceRecord step and hands the invoice source and context straight to Load.
        /// </summary>
        public TransactionList(InvoiceSource source, RenderContext context)
        {
            this.Load(source, context);
        }
    }

    /// <summary>
    /// An empty record type with no members declared here. ReportOptions creates one as its
    /// placeholders value.
    /// </summary>
    public sealed class PlaceholderRecord : RecordBase
    {
        public PlaceholderRecord()
        {
        }
    }

    public sealed partial class ListDefinitions
    {
        internal sealed partial class ListItem : EntityBase
        {
            /// <summary>
            /// Starts with ID -1 and both names empty, so neither name reads as null.
            /// </summary>
            public ListItem()
            {
                this.ID = -1;
                this.ListName = "";
                this.ValueName = "";
            }

            public int ID
            {
                get
                {
                    return this.id;
                }
                set
                {
                    this.id = value;
                }
            }

            public string ListName
            {
                get
                {
                    return this.listName;
                }
                set
                {
                    this.listName = value;
                }
            }

            public string ValueName
            {
                get
                {
                    return this.valueName;
                }
                set
                {
                    this.valueName = value;
                }
            }
        }
    }

    public sealed partial class NumberingScheme : EntityBase
    {
        /// <summary>
        /// The starting scheme uses the default scheme with no prefix. It includes the year with
        /// TwoDigitYear off, excludes month and day, pads to length 4, and keeps the advanced
        /// scheme off with an empty format.
        /// </summary>
        public NumberingScheme()
        {
            this.ID = -1;
            this.UseDefaultScheme = true;
            this.Prefix = "";
            this.IncludeYear = true;
            this.TwoDigitYear = false;
            this.IncludeMonth = false;
            this.IncludeDayInMonth = false;
            this.PadNumberLength = 4;
            this.UseAdvancedScheme = false;
            this.AdvancedNumberFormat = "";
        }

        public int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        public bool UseDefaultScheme
        {
            get
            {
                return this.useDefaultScheme;
            }
            set
            {
                this.useDefaultScheme = value;
            }
        }

        public string Prefix
        {
            get
            {
                return this.prefix;
            }
            set
            {
                this.prefix = value;
            }
        }

        public bool IncludeYear
        {
            get
            {
                return this.includeYear;
            }
            set
            {
                this.includeYear = value;
            }
        }

        public bool TwoDigitYear
        {
            get
            {
                return this.twoDigitYear;
            }
            set
            {
                this.twoDigitYear = value;
            }
        }

        public bool IncludeMonth
        {
            get
            {
                return this.includeMonth;
            }
            set
            {
                this.includeMonth = value;
            }
        }

        public bool IncludeDayInMonth
        {
            get
            {
                return this.includeDayInMonth;
            }
            set
            {
                this.includeDayInMonth = value;
            }
        }

        /// <summary>
        /// Any int is stored unchecked, including zero or negative values. The constructor starts
        /// it at 4.
        /// </summary>
        public int PadNumberLength
        {
            get
            {
                return this.padNumberLength;
            }
            set
            {
                this.padNumberLength = value;
            }
        }

        public bool UseAdvancedScheme
        {
            get
            {
                return this.useAdvancedScheme;
            }
            set
            {
                this.useAdvancedScheme = value;
            }
        }

        public string AdvancedNumberFormat
        {
            get
            {
                return this.advancedNumberFormat;
            }
            set
            {
                this.advancedNumberFormat = value;
            }
        }
    }

    public sealed partial class TemplateVersion : EntityBase
    {
        /// <summary>
        /// Sets the id field directly to -1. Version and Definition are left at whatever their
        /// fields start with.
        /// </summary>
        public TemplateVersion()
        {
            this.id = -1;
        }

        public int Version
        {
            get
            {
                return this.version;
            }
            set
            {
                this.version = value;
            }
        }

        public string Definition
        {
            get
            {
                return this.definition;
            }
            set
            {
                this.definition = value;
            }
        }
    }

    public sealed partial class ReportOptions : EntityBase, ICloneable
    {
        /// <summary>
        /// Sets all fifteen text fields, the message body, the footer and the extra text to empty
        /// strings. Salutation and subject come from AppStrings, both flags are on, the limit is
        /// 25, referenceDate gets a fixed value, and a fresh PlaceholderRecord and
        /// DisplayOptions(true) are created.
        /// </summary>
        public ReportOptions()
        {
            this.text1 = "";
            this.text2 = "";
            this.text3 = "";
            this.text4 = "";
            this.text5 = "";
            this.text6 = "";
            this.text7 = "";
            this.text8 = "";
            this.text9 = "";
            this.text10 = "";
            this.text11 = "";
            this.text12 = "";
            this.salutation = AppStrings.SALUTATION_EMAIL_HELLO;
            this.subject = AppStrings.INVOICE_FROM_SUBJECT;
            this.messageBody = "";
            this.referenceDate = new DateTime(2007, 1, 1);
            this.footerText = "";
            this.flag1 = true;
            this.flag2 = true;
            this.placeholders = new PlaceholderRecord();
            this.extraText = "";
            this.limit = 25;
            this.text13 = "";
            this.text14 = "";
            this.text15 = "";
            this.displayOptions = new DisplayOptions(true);
            this.ID = -1;
        }

        /// <summary>
        /// ID is private here, unlike the public ID on the other entities, so code outside this
        /// class cannot read or set it through this property.
        /// </summary>
        private int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// Returns whatever ObjectCloner.Copy builds from this instance, typed as object, so
        /// callers cast the result back to ReportOptions.
        /// </summary>
        public object Clone()
        {
            return ObjectCloner.Copy(this);
        }
    }

    public sealed partial class PaymentRecord : EntityBase
    {
        /// <summary>
        /// The amount starts at 0.0 as a plain decimal, not an Amount object. The date comes from
        /// Factory.Create(), and the texts start empty.
        /// </summary>
        public PaymentRecord()
        {
            this.date = Factory.Create();
            this.amount = 0.0m;
            this.reference = "";
            this.method = "";
            this.notes = "";
            this.ID = -1;
        }

        public int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
    }

    public sealed partial class TaxRate : EntityBase
    {
        /// <summary>
        /// label comes from AppStrings.TAX and shortLabel from string table entry 0x1372. rate is
        /// built by TaxDefaults.Create(), and a new rate starts enabled.
        /// </summary>
        public TaxRate()
        {
            this.name = "";
            this.code = "";
            this.label = AppStrings.TAX;
            this.shortLabel = StringTable.Get(0x1372);
            this.enabled = true;
            this.rate = TaxDefaults.Create();
            this.ID = -1;
        }

        public int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
    }

    public sealed partial class Transaction : EntityBase
    {
        /// <summary>
        /// Sets the text fields empty and gives date, due date and delivery date fresh values from
        /// Factory.Create(). It also creates a new PaymentTerms, turns open and showTax on, zeroes
        /// the balance and both totals, and sets a fixed early reminder date. Unlike the other
        /// constructor, it does not touch instanceNumber, source or kind.
        /// </summary>
        public Transaction()
        {
            this.number = "";
            this.reference = "";
            this.description = "";
            this.orderNumber = "";
            this.date = Factory.Create();
            this.dueDate = Factory.Create();
            this.contactName = "";
            this.salesPerson = "";
            this.terms = new PaymentTerms();
            this.address1 = "";
            this.address2 = "";
            this.address3 = "";
            this.address4 = "";
            this.address5 = "";
            this.deliveryDate = Factory.Create();
            this.open = true;
            this.notes = "";
            this.footer = "";
            this.currencyCode = "";
            this.status = "";
            this.showTax = true;
            this.extra1 = "";
            this.extra2 = "";
            this.ID = -1;
            this.Balance = 0.0m;
            this.NetTotal = 0.0m;
            this.GrossTotal = 0.0m;
            this.ReminderDate = new DateTime(1990, 1, 1);
        }

        /// <summary>
        /// Same field values as the parameterless constructor, but it also stamps an instance
        /// number and stores source and kind. When a source is given, it takes showTax and the tax
        /// settings from that source.
        /// </summary>
        public Transaction(SourceRecord source, TransactionKind kind)
        {
            this.number = "";
            this.reference = "";
            this.description = "";
            this.orderNumber = "";
            this.date = Factory.Create();
            this.dueDate = Factory.Create();
            this.contactName = "";
            this.salesPerson = "";
            this.terms = new PaymentTerms();
            this.address1 = "";
            this.address2 = "";
            this.address3 = "";
            this.address4 = "";
            this.address5 = "";
            this.deliveryDate = Factory.Create();
            this.open = true;
            this.notes = "";
            this.footer = "";
            this.currencyCode = "";
            this.status = "";
            this.showTax = true;
            this.extra1 = "";
            this.extra2 = "";
            this.ID = -1;
            // instanceCounter is static and shared by all Transactions. It is incremented before
            // being read, so each call through this constructor gets a number one above the
            // previous call's.
            instanceCounter++;
            this.instanceNumber = instanceCounter;
            this.source = source;
            this.Kind = kind;
            this.ReminderDate = new DateTime(1990, 1, 1);
            // With a null source, showTax stays true and taxSettings is not assigned. With a
            // source, both come from source.GetSettings(), and taxSettings holds what Copy()
            // returns.
            if (source != null)
            {
                this.showTax = source.GetSettings().GetShowTax();
                this.taxSettings = source.GetSettings().GetTaxSettings().Copy();
            }
        }

        static Transaction()
        {
        }

        /// <summary>
        /// Kind is assigned by the second constructor, not by the parameterless one, which leaves
        /// it at the field's starting value.
        /// </summary>
        public TransactionKind Kind
        {
            get
            {
                return this.kind;
            }
            set
            {
                this.kind = value;
            }
        }

        public int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// Totals and balance are stored exactly as set. Nothing here recalculates them or keeps
        /// NetTotal, GrossTotal and Balance consistent with each other.
        /// </summary>
        public decimal NetTotal
        {
            get
            {
                return this.netTotal;
            }
            set
            {
                this.netTotal = value;
            }
        }

        public decimal GrossTotal
        {
            get
            {
                return this.grossTotal;
            }
            set
            {
                this.grossTotal = value;
            }
        }

        public decimal Balance
        {
            get
            {
                return this.balance;
            }
            set
            {
                this.balance = value;
            }
        }

        /// <summary>
        /// Both constructors start this at the same fixed early date rather than DateTime's
        /// default.
        /// </summary>
        public DateTime ReminderDate
        {
            get
            {
                return this.reminderDate;
            }
            set
            {
                this.reminderDate = value;
            }
        }

        public sealed partial class TaxSummary
        {
            /// <summary>
            /// A nested pair of decimals, goods and tax, with plain accessors and no derived total.
            /// </summary>
            public TaxSummary()
            {
            }

            public decimal Goods
            {
                get
                {
                    return this.goods;
                }
                set
                {
                    this.goods = value;
                }
            }

            public decimal Tax
            {
                get
                {
                    return this.tax;
                }
                set
                {
                    this.tax = value;
                }
            }
        }
    }

    public sealed partial class PaymentTerms : EntityBase
    {
        /// <summary>
        /// Zero days with an empty description, so ToString builds its text from mode and days.
        /// With a mode of 0, that is the on-receipt wording.
        /// </summary>
        public PaymentTerms()
        {
            this.description = "";
            this.ID = -1;
            this.days = 0;
        }

        /// <summary>
        /// Negative days are clamped to 0, so -5 becomes 0 while 30 stays 30. description is first
        /// set empty and then overwritten with the argument, null included. mode is not set here.
        /// </summary>
        public PaymentTerms(int days, string description)
        {
            this.description = "";
            this.ID = -1;
            if (days < 0)
            {
                this.days = 0;
            }
            else
            {
                this.days = days;
            }
            this.description = description;
        }

        public int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// A non-empty description always wins. Otherwise, mode 0 gives TERM_ON_RECEIPT for 0 days,
        /// or the formatted day count, entry 0x572 and TERM_DAYS. Any other mode gives END_OF_MONTH
        /// for 0 days, or EOM, PLUS, the day count and TERM_DAYS with entry 0x572 between each
        /// part.
        /// </summary>
        public override string ToString()
        {
            if ((this.description == null) || TextCompare.AreEqual(this.description, ""))
            {
                if (this.mode == 0)
                {
                    if (this.days == 0)
                    {
                        return AppStrings.TERM_ON_RECEIPT;
                    }
                    // days is a field, so it can be passed to FormatNumber by ref without a local
                    // copy.
                    return TextJoin.Concat(ParserHolder.FormatNumber(ref this.days), StringTable.Get(0x572), AppStrings.TERM_DAYS);
                }
                if (this.days == 0)
                {
                    return AppStrings.END_OF_MONTH;
                }
                return ContactHolder.JoinText(new string[] { AppStrings.EOM, StringTable.Get(0x572), AppStrings.PLUS, StringTable.Get(0x572), ParserHolder.FormatNumber(ref this.days), StringTable.Get(0x572), AppStrings.TERM_DAYS });
            }
            return this.description;
        }

        /// <summary>
        /// Terms are equal when mode and days match and TermsText.Describe gives the same text for
        /// both. ID is ignored, and null or non-PaymentTerms objects give false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            PaymentTerms other = obj as PaymentTerms;
            if (other == null)
            {
                return false;
            }
            // mode and days go into locals because IntCompare.AreEqual takes its first argument by
            // ref, and a getter's result cannot be passed by ref.
            int mode = this.GetMode();
            if (IntCompare.AreEqual(ref mode, other.GetMode()))
            {
                int days = this.GetDays();
                if (IntCompare.AreEqual(ref days, other.GetDays()))
                {
                    return StringCompare.AreEqual(TermsText.Describe(this), TermsText.Describe(other));
                }
            }
            return false;
        }
    }
}
