/*
 * Holds the header data of one invoice-like record: payment, bill-to, shipping, salesperson,
 * credit card and date fields, plus an ID, a linked ID and a kind. Both constructors set every
 * field to a starting value, and the second also reads the location address for this object's kind
 * from a SourceRecord. Equals walks a fixed chain of field comparisons that stops at the first
 * mismatch. ToString returns the value of GetInvoiceNumberOrOrderNumber, a member of this partial
 * class.
 */
using System;
using System.Windows.Forms;

namespace App.Invoicing
{
    public sealed partial class DataField : EntityBase
    {
        /// <summary>
        /// Every string field starts as an empty string, both dates as the value of
        /// Factory.GetNullDate() rather than DateTime's default, and both IDs as -1. The kind
        /// defaults to FieldKind.Invoice.
        /// </summary>
        public DataField()
        {
            m_paymentTerms = "";
            m_customerPO = "";
            m_invoiceNumber = "";
            m_salesOrder = "";
            m_referral = "";
            m_shippedVia = "";
            m_shippingNotes = "";
            m_billToName = "";
            m_billToAddress1 = "";
            m_billToAddress2 = "";
            m_billToCity = "";
            m_billToState = "";
            m_billToZip = "";
            m_billToCountry = "";
            // m_terms gets its own object here, so the m_terms.Equals call in Equals has a
            // receiver on objects built by either constructor.
            m_terms = new PaymentTerms();
            m_locationAddress = "";
            m_invoiceDate = Factory.GetNullDate();
            m_salesPerson = "";
            m_shipmentText = "";
            m_trackingNumber = "";
            m_creditCardNumber = "";
            m_displayOptions = new DisplayOptions();
            m_creditCardExpiry = "";
            m_creditCardName = "";
            m_createdDate = Factory.GetNullDate();
            m_linkedID = -1;
            m_ID = -1;
            m_dataType = FieldKind.Invoice;
        }

        /// <summary>
        /// Constructor. Takes the location address from the given record.
        /// </summary>
        /// <param name="source">The record to read the address from.</param>
        /// <param name="dataType">The kind of this object.</param>
        public DataField(SourceRecord source, FieldKind dataType)
        {
            // Same starting values as the parameterless constructor, except that the kind comes
            // from the caller.
            m_paymentTerms = "";
            m_customerPO = "";
            m_invoiceNumber = "";
            m_salesOrder = "";
            m_referral = "";
            m_shippedVia = "";
            m_shippingNotes = "";
            m_billToName = "";
            m_billToAddress1 = "";
            m_billToAddress2 = "";
            m_billToCity = "";
            m_billToState = "";
            m_billToZip = "";
            m_billToCountry = "";
            m_terms = new PaymentTerms();
            m_locationAddress = "";
            m_invoiceDate = Factory.GetNullDate();
            m_salesPerson = "";
            m_shipmentText = "";
            m_trackingNumber = "";
            m_creditCardNumber = "";
            m_displayOptions = new DisplayOptions();
            m_creditCardExpiry = "";
            m_creditCardName = "";
            m_createdDate = Factory.GetNullDate();
            m_linkedID = -1;
            m_ID = -1;
            // DataType must be set before the address lookup below, because GetAddress is called
            // with it. Moving this line later would pass the enum's default value instead of the
            // caller's kind.
            DataType = dataType;

            // With no source record the location address stays empty. The assignment in the else
            // branch repeats the empty string that was already set above.
            if (null != source)
            {
                // Reads the address that matches this object's kind from the source and stores its
                // text form.
                m_locationAddress = source.GetAddress(DataType).GetText();
            }
            else
            {
                m_locationAddress = "";
            }
        }

        /// <summary>
        /// Gets the ID of this object in the data source.
        /// </summary>
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Gets or sets the kind of this object.
        /// </summary>
        public FieldKind DataType
        {
            get { return m_dataType; }
            set { m_dataType = value; }
        }

        /// <summary>
        /// Gets a value indicating whether or not two objects are equal.
        /// </summary>
        /// <param name="obj">The object to compare this object against.</param>
        /// <returns>True if the objects are equal.</returns>
        public override bool Equals(object obj)
        {
            // Equality needs a DataField on the other side. Null, and any other type that the
            // as-cast turns into null, give false.
            if (null == obj)
            {
                return false;
            }

            DataField invoice = obj as DataField;

            if (null == invoice)
            {
                return false;
            }

            // Each nested check compares one or more fields, and any mismatch drops through to the
            // final return false. The fields compared are the location address, customer PO,
            // terms, bill-to address text, shipped-via, shipping notes, bill-to name, bill-to
            // lines, city, state and zip, salesperson, shipment text, tracking number, card
            // number, expiry, card name, and the created date. ID, kind, invoice number, sales
            // order, referral, invoice date, country, linked ID and display options do not affect
            // the result.
            if (TextCompare.StringEquals(m_locationAddress, invoice.m_locationAddress))
            {
                if (TextCompare.StringEquals(m_customerPO, invoice.m_customerPO))
                {
                    if (m_terms.Equals(invoice.m_terms))
                    {
                        // Compares the combined result of GetBillToAddress on both objects, in
                        // addition to the separate bill-to fields checked further down.
                        if (TextCompare.StringEquals(this.GetBillToAddress(), invoice.GetBillToAddress()))
                        {
                            if (TextCompare.StringEquals(m_shippedVia, invoice.m_shippedVia))
                            {
                                if (TextCompare.StringEquals(m_shippingNotes, invoice.m_shippingNotes) &&
                                    TextCompare.StringEquals(m_billToName, invoice.m_billToName))
                                {
                                    if (TextCompare.StringEquals(m_billToAddress1, invoice.m_billToAddress1) &&
                                        TextCompare.StringEquals(m_billToAddress2, invoice.m_billToAddress2) &&
                                        TextCompare.StringEquals(m_billToCity, invoice.m_billToCity) &&
                                        TextCompare.StringEquals(m_billToState, invoice.m_billToState))
                                    {
                                        if (TextCompare.StringEquals(m_billToZip, invoice.m_billToZip))
                                        {
                                            if (TextCompare.StringEquals(m_salesPerson, invoice.m_salesPerson))
                                            {
                                                if (TextCompare.StringEquals(m_shipmentText, invoice.m_shipmentText))
                                                {
                                                    if (TextCompare.StringEquals(m_trackingNumber, invoice.m_trackingNumber))
                                                    {
                                                        if (TextCompare.StringEquals(m_creditCardNumber, invoice.m_creditCardNumber))
                                                        {
                                                            if (TextCompare.StringEquals(m_creditCardExpiry, invoice.m_creditCardExpiry) &&
                                                                TextCompare.StringEquals(m_creditCardName, invoice.m_creditCardName))
                                                            {
                                                                // Once every string and the terms match, the result
                                                                // is whatever DateEquals returns for the two created
                                                                // dates. This object's date is passed by reference.
                                                                return ValueComparer.DateEquals(ref m_createdDate, invoice.m_createdDate);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached when any comparison above fails.
            return false;
        }

        /// <summary>
        /// Gets a string representation of this object.
        /// </summary>
        /// <returns>A string representation of this object.</returns>
        public override string ToString()
        {
            // The text form of the object is the invoice or order number picked by
            // GetInvoiceNumberOrOrderNumber.
            return this.GetInvoiceNumberOrOrderNumber();
        }

        private string m_paymentTerms;
        private string m_customerPO;
        private string m_invoiceNumber;
        private string m_salesOrder;
        private string m_referral;
        private string m_shippedVia;
        private string m_shippingNotes;
        private string m_billToName;
        private string m_billToAddress1;
        private string m_billToAddress2;
        private string m_billToCity;
        private string m_billToState;
        private string m_billToZip;
        private string m_billToCountry;
        /// <summary>
        /// Payment terms as an object, held apart from the m_paymentTerms string. Equals compares
        /// only this object.
        /// </summary>
        private PaymentTerms m_terms;
        private string m_locationAddress;
        private DateTime m_invoiceDate;
        private string m_salesPerson;
        private string m_shipmentText;
        private string m_trackingNumber;
        private string m_creditCardNumber;
        private DisplayOptions m_displayOptions;
        private string m_creditCardExpiry;
        private string m_creditCardName;
        private DateTime m_createdDate;
        /// <summary>
        /// Starts at -1 in both constructors, and no other code shown here assigns it.
        /// </summary>
        private int m_linkedID;
        private int m_ID;
        private FieldKind m_dataType;
    }
}
