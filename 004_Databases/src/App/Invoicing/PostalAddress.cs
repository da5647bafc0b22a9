using System.Windows.Forms;

namespace App.Invoicing
{
    public sealed partial class PostalAddress : EntityBase, IContactInfo
    {
    #region Constructors

        /// <summary>
        /// Constructor for a PostalAddress object.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="province">The province.</param>
        /// <param name="rateText">The rate text.</param>
        /// <param name="applyToText">The apply-to text.</param>
        public PostalAddress(string name, string province, string rateText, string applyToText)
        {
            m_name = "";
            m_province = "";
            m_rateText = "";
            m_applyToText = "";
            m_physicalLocationProvince = "";
            m_basisText = "";
            m_quickTaxMapping = null;
            m_name = name;
            m_province = province;
            m_rateText = rateText;
            m_applyToText = applyToText;
            m_physicalLocationProvince = "";
            m_basisText = "";
        }

        /// <summary>
        /// Constructor for a PostalAddress object.
        /// </summary>
        public PostalAddress()
        {
            m_name = "";
            m_province = "";
            m_rateText = "";
            m_applyToText = "";
            m_physicalLocationProvince = "";
            m_basisText = "";
            m_quickTaxMapping = null;
            m_ID = -1;
        }

        /// <summary>
        /// Constructor. Takes another object of the appropriate type and constructs
        /// a new object using the rest of the given data.
        /// </summary>
        /// <param name="quickTaxType">The original object.</param>
        /// <param name="physicalLocationProvince">The province to use in this new object.</param>
        public PostalAddress(PostalAddress quickTaxType, string physicalLocationProvince)
        {
            m_name = "";
            m_province = "";
            m_rateText = "";
            m_applyToText = "";
            m_physicalLocationProvince = "";
            m_basisText = "";
            m_quickTaxMapping = quickTaxType;
            m_ID = -1;

            if (null != m_quickTaxMapping)
            {
                m_name = m_quickTaxMapping.GetName();
                m_province = m_quickTaxMapping.GetProvince();
                m_applyToText = m_quickTaxMapping.GetApplyToText();
                m_rateText = m_quickTaxMapping.GetRateText();
                m_basisText = m_quickTaxMapping.GetBasisText();
            }

            m_physicalLocationProvince = physicalLocationProvince;
        }
    #endregion
    #region Properties
        /// <summary>
        /// Gets the ID of this object in the data source.
        /// </summary>
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        
    #endregion
    #region Private data

        private PostalAddress m_quickTaxMapping;
        private string m_name;
        private string m_province;
        private string m_rateText;
        private string m_applyToText;
        private string m_physicalLocationProvince;
        private string m_basisText;
        int m_ID;
    #endregion
    }
}
