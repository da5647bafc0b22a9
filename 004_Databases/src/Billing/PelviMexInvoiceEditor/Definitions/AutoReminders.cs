/*
 * Holds the settings of one reminder rule: whether it is on, whether the invoice is attached, a
 * day offset with a flag for its direction, and a repeat interval. Each property stores its value
 * as given, with no range check.
 */
using System.Drawing.Drawing2D;
using System.Data.Common;

namespace Billing
{
	public sealed class ReminderRule
	{
		private int id;
		private bool enabled;
		private bool attachInvoice;
		private int daysRelative;
		private bool before;
		private int repeatDays;

		/// <summary>
		/// A new rule starts disabled, with ID -1 and an offset of 5 days before, repeating every 7
		/// days, with the invoice attached.
		/// </summary>
		public ReminderRule()
		{
			ID = -1;
			Enabled = false;
			DaysRelative = 5;
			Before = true;
			RepeatDays = 7;
			AttachInvoice = true;
		}

		public int ID
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		public bool Enabled
		{
			get
			{
				return enabled;
			}
			set
			{
				enabled = value;
			}
		}

		public bool AttachInvoice
		{
			get
			{
				return attachInvoice;
			}
			set
			{
				attachInvoice = value;
			}
		}


		/// <summary>
		/// Any int is accepted, including zero or negative values, and Before separately gives the
		/// direction.
		/// </summary>
		public int DaysRelative
		{
			set
			{
				daysRelative = value;
			}
			get
			{
				return daysRelative;
			}
		}

		public bool Before
		{
			set
			{
				before = value;
			}
			get
			{
				return before;
			}
		}

		/// <summary>
		/// Any int is stored here, including zero or negative values.
		/// </summary>
		public int RepeatDays
		{
			set
			{
				repeatDays = value;
			}
			get
			{
				return repeatDays;
			}
		}
	}
}
