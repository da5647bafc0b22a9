/*
 * Abstract contract that a report type fulfils for the designer and preview. It maps section names
 * to ReportSection values under watermark options, supplies its mode, title, footer, prefix and
 * suffix, and lists its column and row names. It reports page and row counts along with validity,
 * enabled and dirty state, and formats or resolves cell values. It also carries a printing flag,
 * visibility, settings get and set, save, and reset, refresh and initialize hooks, and exposes
 * four shared name constants.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace App.Rendering
{
	public abstract class ReportBase
	{
		public const string DataColumnsName = "DataColumns";
		public const string AgeingReportName = "AgeingReport";
		public const string TaxSummaryName = "TaxSummary";
		public const string PaymentSummaryName = "PaymentSummary";

		/// <summary>
		/// Header has the underlying value 0 and Unassigned, the last member, has 20.
		/// </summary>
		public enum ReportSection { Header, Body, Footer, Summary, Totals, Notes, Appendix, Cover, Index, Detail, Subtotal, Tax, Payments, Ageing, Aside, Banner, Legend, Sidebar, Caption, Spacer, Unassigned }

		public abstract ReportSection GetSection(string name, WatermarkOptions options);

		public abstract void ApplySettings(WatermarkOptions options);

		public abstract ReportMode GetMode();

		public abstract string GetTitle();

		public abstract string GetFooter();

		public abstract bool IsValid();

		public abstract bool SupportsCondition(ConditionKindSetting.ConditionKind kind);

		public abstract bool CanExport(SortSetting.SortKind kind);

		public abstract List<string> GetColumnNames();

		public abstract List<string> GetRowNames();

		public abstract string GetPrefix();

		public abstract string GetSuffix();

		/// <summary>
		/// The text is passed by ref, so an implementation can replace the caller's string.
		/// </summary>
		public abstract void ProcessText(ref string text);

		/// <summary>
		/// As out parameters, both result lists must be assigned by every implementation before it
		/// returns.
		/// </summary>
		public abstract void SplitColumns(string name, List<string> columns, out List<string> firstColumns, out List<string> secondColumns);

		/// <summary>
		/// Returns the cell value as an object and hands back its display text through the out
		/// parameter.
		/// </summary>
		public abstract object FormatCell(int row, int column, string name, out string text);

		public abstract object LoadValue(string name);

		public abstract object ResolveValue(string name, string field);

		public abstract void Reset();

		public abstract void Refresh();

		public abstract bool IsEnabled();

		public abstract void Initialize();

		public abstract bool HasData();

		public abstract int GetPageCount();

		public abstract int GetRowCount();

		public abstract bool IsPrinting();

		public abstract void SetPrinting(bool printing);

		/// <summary>
		/// GetOptions returns WatermarkSettings, while GetSettings returns WatermarkOptions, the
		/// same type SetSettings accepts.
		/// </summary>
		public abstract WatermarkSettings GetOptions();

		public abstract WatermarkOptions GetSettings();

		public abstract void SetSettings(WatermarkOptions settings);

		public abstract void SetVisible(bool visible);

		public abstract bool IsDirty();

		public abstract void Save();

		public abstract List<string> GetWarnings();
	}
}
