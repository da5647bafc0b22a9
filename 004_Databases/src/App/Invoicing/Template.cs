/*
 * Holds the settings of a template: a provider string, two flags that both start true, a process
 * ID, and an ID. Only the ID can be reached from outside the class.
 */
using System.Windows.Forms;

namespace App.Invoicing
{
    public sealed class Template : EntityBase
    {
    #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public Template()
        {
            // The provider starts empty, both flags start true, and both the process ID and the ID
            // start at -1.
            m_provider = "";
            m_mailAll = true;
            m_processBatch = true;
            m_processID = -1;
            m_ID = -1;
        }
    #endregion
    #region Properties

        /// <summary>
        /// Get the ID of this template in the data source.
        /// </summary>
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    #endregion

    #region Private data

        private string m_provider;
        private bool m_mailAll;
        private bool m_processBatch;
        private int m_processID;
        private int m_ID;
    #endregion
    }
}
