using System.Windows.Forms;

namespace App.Invoicing
{
    /// <summary>
    /// Stores a collection of transaction objects.
    /// </summary>
    public sealed partial class ItemCollection : System.Collections.Generic.List<Transaction>
    {
        #region Constructors

        /// <summary>
        /// Constructor. Loads the transactions of the given record.
        /// </summary>
        /// <param name="invoice">The record to take the transactions from.</param>
        /// <param name="context">The context used for loading.</param>
        public ItemCollection(SourceRecord invoice, RenderContext context)
        {
            // Transactions come from the bill code IDs of the record, not from the record itself.
            // Both constructors then share the same two-argument Add, so loading behaves alike.
            InvoiceSource billForData = invoice.GetBillCodesIDs();

            this.Add(billForData, context);
        }

        /// <summary>
        /// Constructor. Loads the transactions of the given source.
        /// </summary>
        /// <param name="data">The source to take the transactions from.</param>
        /// <param name="context">The context used for loading.</param>
        public ItemCollection(InvoiceSource data, RenderContext context)
        {
            this.Add(data, context);
        }

        #endregion
    }
}
