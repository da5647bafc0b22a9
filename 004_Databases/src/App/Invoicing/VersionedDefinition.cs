using System;

namespace App.Invoicing
{
    /// <summary>
    /// Stores a definition together with its version.
    /// </summary>
    public sealed class VersionedDefinition : EntityBase
    {
    #region Constructors

        /// <summary>
        /// Constructor for a VersionedDefinition object.
        /// </summary>
        public VersionedDefinition()
        {
            // Version starts at 0 and Definition at null until set. ID has no public accessor
            // here.
            m_ID = -1;
        }
    #endregion Constructors
    #region Properties

        /// <summary>
        /// Version is stored unchecked. Any int is accepted.
        /// </summary>
        public int Version
        {
            get { return m_version; }
            set { m_version = value; }
        }

        public string Definition
        {
            get { return m_definition; }
            set { m_definition = value; }
        }
    #endregion Properties

        private int m_ID;
        private int m_version;
        private string m_definition;
    }
}
