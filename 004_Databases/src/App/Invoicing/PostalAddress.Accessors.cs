namespace App.Invoicing
{
    public sealed partial class PostalAddress
    {
    #region Methods

        /// <summary>
        /// Gets the name.
        /// </summary>
        public string GetName()
        {
            return m_name;
        }

        /// <summary>
        /// Gets the province.
        /// </summary>
        public string GetProvince()
        {
            return m_province;
        }

        /// <summary>
        /// Gets the apply-to text.
        /// </summary>
        public string GetApplyToText()
        {
            return m_applyToText;
        }

        /// <summary>
        /// Gets the rate text.
        /// </summary>
        public string GetRateText()
        {
            return m_rateText;
        }

        /// <summary>
        /// Gets the basis text.
        /// </summary>
        public string GetBasisText()
        {
            return m_basisText;
        }
    #endregion
    }
}
