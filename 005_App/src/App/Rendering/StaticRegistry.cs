/*
 * Static holder for a list of ReportMode entries; the empty static constructor leaves the list
 * null.
 */
using C1.Win.C1Command;
using System.Collections.Generic;

namespace App.Rendering
{
	public static class StaticRegistry
	{
		private static List<ReportMode> entries;

		static StaticRegistry()
		{
		}
	}
}
