/*
 * Holds a date and a text; the empty constructor leaves both at their defaults.
 */
using System;

namespace App.Rendering
{
	public class ReportEntry
	{
		private DateTime date;
		private string text;

		public ReportEntry()
		{
		}
	}
}
