/*
 * Holds the settings of one invoice reminder: whether it is on, how many days relative to a date
 * it fires, whether those days come before that date, how often it repeats, and whether the
 * invoice goes with it. The properties pass values straight to their fields with no checks.
 */
using System.Windows.Forms;

namespace App.Invoicing
{
    public sealed class ReminderSchedule : EntityBase
    {
        /// <summary>
        /// New schedules start disabled, at 5 days before, repeating every 7 days, with the invoice
        /// attached. The ID starts at -1.
        /// </summary>
        public ReminderSchedule()
        {
            m_ID = -1;
            m_enabled = false;
            m_daysRelative = 5;
            m_before = true;
            m_repeatDays = 7;
            m_attachInvoice = true;
        }

        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public bool Enabled
        {
            get { return m_enabled; }
            set { m_enabled = value; }
        }

        public bool AttachInvoice
        {
            get { return m_attachInvoice; }
            set { m_attachInvoice = value; }
        }

        /// <summary>
        /// Any int is accepted here, including zero or negative values, and the same holds for
        /// RepeatDays.
        /// </summary>
        public int DaysRelative
        {
            set { m_daysRelative = value; }
            get { return m_daysRelative; }
        }

        public bool Before
        {
            set { m_before = value; }
            get { return m_before; }
        }

        public int RepeatDays
        {
            set { m_repeatDays = value; }
            get { return m_repeatDays; }
        }

        private int m_ID;
        private bool m_enabled;
        private bool m_attachInvoice;
        private int m_daysRelative;
        private bool m_before;
        private int m_repeatDays;
    }
}
