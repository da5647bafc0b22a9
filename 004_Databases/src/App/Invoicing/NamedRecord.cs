namespace App.Invoicing
{
    /// <summary>
    /// Stores a named record.
    /// </summary>
    public sealed class NamedRecord : EntityBase
    {
#region Constructors

        /// <summary>
        /// Constructor for a NamedRecord object.
        /// </summary>
        public NamedRecord()
        {
            // -1 stands for "no ID assigned yet". Name and license info stay null with this
            // constructor.
            m_ID = -1;
        }
        
        /// <summary>
        /// Constructor for a NamedRecord object.
        /// </summary>
        /// <param name="license">The license string.</param>
        public NamedRecord(string license)
        {
            m_ID = -1;
            // The license string is parsed once, here. Later changes to the string are not seen.
            m_LicenseInfo = SourceRecord.Parse(license);
        }
#endregion Constructors
#region Properties

        /// <summary>
        /// Get the ID of this record in the data source.
        /// </summary>
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Get the name of the record.
        /// </summary>
        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }
#endregion Properties
#region Private members

        private int m_ID;
        private string m_name;
        /// <summary>
        /// Only set by the string constructor.
        /// </summary>
        private object m_LicenseInfo;
        #endregion Private members
    }
}
