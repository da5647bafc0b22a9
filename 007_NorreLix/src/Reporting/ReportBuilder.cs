namespace Reporting {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Drawing.Printing;

	/// <summary>
	/// Writes the title, date and groups of a report to an output document.
	/// </summary>
	public sealed partial class ReportBuilder
	{
		private int leftIndent = 1;
		private int topIndent = 1;
		private int rightIndent = 2;
		private int bottomIndent = 2;
		private ab colRenderers;

		private ab ColRenderers
		{
			get
			{
				return colRenderers;
			}
			set
			{
				colRenderers = value;
			}
		}
		public ReportBuilder(string destFilepath, ad reportData, __nea048592478c42bde603a92f objAI)
		{
			acx();
			acw();
			objAI.__nc555eab45d08845ae9f10d45(destFilepath);
			objAI.__n4a64a107f0cb32536e5bce6c();
			acu();
			objAI.__nf299791cddd3d6664f667084(acr(), 2, reportData.Definition.Title, objAI.__n68aa2e2ee5dff96e3355e6c7());
			acu();
			DateTime printedAt = Slot70.aov();
			objAI.__nf299791cddd3d6664f667084(acr(), 2, Slot90.aqj(ref printedAt));
			acu();
			acu();
			ColRenderers = new ab(reportData);
			ada(ColRenderers, objAI);
			__n276c8ad81398b0aca2e78d48[] sectionCols = null;
			foreach (GroupSection grp in reportData.Groups)
			{
				acz(grp, reportData.Definition, ColRenderers, objAI, ref sectionCols);
				acu();
			}
		}
	}

	public sealed class ReportMarker
	{
		public ReportMarker()
		{
		}
	}

	/// <summary>
	/// Class to hold a column definition with width
	/// </summary>
	public sealed class ColumnSizing
	{
		private ReportColumn column;
		private float width;
		public ColumnSizing(ReportColumn column)
		{
			Column = column;
			Width = 10f;
		}
		/// <summary>
		/// Column definition
		/// </summary>
		public ReportColumn Column
		{
			get
			{
				return column;
			}
			set
			{
				column = value;
			}
		}
		/// <summary>
		/// Width of the column
		/// </summary>
		public float Width
		{
			get
			{
				return width;
			}
			set
			{
				width = value;
			}
		}
	}

	/// <summary>
	/// Filter criterion comparing against a decimal value.
	/// </summary>
	public sealed class DecimalFilter : RowFilter
	{
		/// <summary>
		/// Comparison used by the decimal filter criterion.
		/// </summary>
		public enum FilterCondition
		{
			Equal = 0,
			NotEqual = 1,
			LessThan = 2,
			LessThanOrEqual = 3,
			GreaterThan = 4,
			GreaterThanOrEqual = 5,
		}

		private FilterCondition condition;
		private decimal value;
		public DecimalFilter() : base(RowFilter.FilterKind.Decimal)
		{
			Value = 0.0m;
			Condition = FilterCondition.Equal;
		}
		/// <summary>
		/// Condition of the decimal filter criterion.
		/// </summary>
		public FilterCondition Condition
		{
			get
			{
				return condition;
			}
			set
			{
				condition = value;
			}
		}
		/// <summary>
		/// Value of the decimal filter criterion.
		/// </summary>
		public decimal Value
		{
			get
			{
				return this.value;
			}
			set
			{
				this.value = value;
			}
		}
	}

	internal sealed class ColumnMeasurer
	{
		private sealed class ColumnBound
		{
			public RectangleF Bounds;
		}
		private const float MinimumWidth = 5f;
		private EventHandler changed;
		private ColumnBound[] bounds;
		private ab columns;
		private float totalWidth;
		private float scale;
		private float offset;
		private int currentIndex = -1;
		public ColumnMeasurer(ab columns)
		{
			this.columns = columns;
			bounds = new ColumnBound[Slot186.axt(columns.Columns)];
		}
	}

	/// <summary>
	/// Report printed in print preview as well as printer
	/// </summary>
	public sealed partial class ReportPrintJob : IDisposable
	{
		private GroupsRenderer renderer;
		private ReportPaginator paginator;
		private PrintDocument document;
		private bool firstPage = true;
		private ReportPaginator.DrawContext context = new ReportPaginator.DrawContext();
		public ReportPrintJob(ad reportData, PrintDocument document)
		{
			paginator = new ReportPaginator();
			paginator.xj(true);
			this.document = document;
			renderer = new GroupsRenderer(paginator, reportData);
			Slot46.amy(document, new PrintEventHandler(aen));
			document.PrintPage += new PrintPageEventHandler(aeo);
			Slot242.bch(document, new PrintEventHandler(aep));
		}
		public void Dispose()
		{
			if (null != document)
			{
				Slot190.ayb(document, new PrintEventHandler(aen));
				document.PrintPage -= new PrintPageEventHandler(aeo);
				Slot172.awr(document, new PrintEventHandler(aep));
			}
		}
	}

	/// <summary>
	/// Outline Information about Columns
	/// </summary>
	public sealed class DataDefinition
	{
		private string title;
		private string dataName;
		private ReportColumn.ColumnDataKind dataKind;
		private RowFilter filterCriterion;
		private ReportColumn.ColumnSource source;
		public DataDefinition()
		{
			Title = "";
			DataName = "";
			DataKind = ReportColumn.ColumnDataKind.Text;
			FilterCriterion = null;
			Source = ReportColumn.ColumnSource.None;
		}
		/// <summary>
		/// Column header text
		/// </summary>
		public string Title
		{
			get
			{
				return title;
			}
			set
			{
				title = value;
			}
		}
		/// <summary>
		/// Data name related to column
		/// </summary>
		public string DataName
		{
			get
			{
				return dataName;
			}
			set
			{
				dataName = value;
			}
		}
		/// <summary>
		/// Column data type
		/// </summary>
		public ReportColumn.ColumnDataKind DataKind
		{
			get
			{
				return dataKind;
			}
			set
			{
				dataKind = value;
			}
		}
		/// <summary>
		/// The filter criterion applied against this column.
		/// </summary>
		public RowFilter FilterCriterion
		{
			get
			{
				return filterCriterion;
			}
			set
			{
				filterCriterion = value;
			}
		}
		/// <summary>
		/// Source of the column's data item in a data row.
		/// </summary>
		public ReportColumn.ColumnSource Source
		{
			get
			{
				return source;
			}
			set
			{
				source = value;
			}
		}
	}

	/// <summary>
	/// A list of report columns
	/// </summary>
	public sealed partial class ColumnList
	{
		private string primaryFilterDataName;
		private List<ReportColumn> columns;
		public ColumnList()
		{
			afh(new List<ReportColumn>());
			PrimaryFilterDataName = "";
		}
		public ColumnList(ReportColumn[] columns)
		{
			afh(new List<ReportColumn>());
			Slot199.ayt(afg(), columns);
		}
		/// <summary>
		/// Compares the columns of two lists one by one.
		/// </summary>
		/// <param name="obj">Column list to compare with.</param>
		/// <returns>True if both lists hold equal columns in the same order; false otherwise.</returns>
		public override bool Equals(object obj)
		{
			if (null == obj || !(obj is ColumnList))
			{
				return false;
			}
			ColumnList fs = (ColumnList)obj;
			if (SharedSlotGolf.agq(afg()) == SharedSlotGolf.agq(fs.afg()))
			{
				for (int i0 = 0; i0 < SharedSlotGolf.agq(afg()); i0++)
				{
					if (!Slot220.bal(SharedSlotPapa.ahi(afg(), i0), SharedSlotPapa.ahi(fs.afg(), i0)))
					{
						return false;
					}
				}
				return true;
			}
			return false;
		}
		/// <summary>
		/// Data Name of the primary filter column
		/// </summary>
		public string PrimaryFilterDataName
		{
			get
			{
				return primaryFilterDataName;
			}
			set
			{
				primaryFilterDataName = value;
			}
		}
	}

	/// <summary>
	/// definition for a group
	/// </summary>
	public sealed class GroupSection
	{
		private List<IValueFormatter> groupData;
		private List<decimal?> totals;
		private List<string> totalsDataNames;
		private ReportDefinition definition;
		public GroupSection(ReportDefinition definition)
		{
			Definition = definition;
			GroupData = new List<IValueFormatter>();
			Totals = new List<decimal?>();
			TotalsDataNames = new List<string>();
		}
		/// <summary>
		/// Data associated with a group.
		/// </summary>
		public List<IValueFormatter> GroupData
		{
			get
			{
				return groupData;
			}
			set
			{
				groupData = value;
			}
		}
		/// <summary>
		/// Accumulated totals for a group
		/// </summary>
		public List<decimal?> Totals
		{
			get
			{
				return totals;
			}
			set
			{
				totals = value;
			}
		}
		/// <summary>
		/// Data names of the accumulated totals for a group
		/// </summary>
		public List<string> TotalsDataNames
		{
			get
			{
				return totalsDataNames;
			}
			set
			{
				totalsDataNames = value;
			}
		}
		/// <summary>
		/// Report definition of the group
		/// </summary>
		public ReportDefinition Definition
		{
			get
			{
				return definition;
			}
			set
			{
				definition = value;
			}
		}
	}

	/// <summary>
	/// Lays out the column titles, groups and overall totals of a report
	/// </summary>
	public sealed partial class GroupsRenderer : ReportPaginator.LayoutElement
	{
		private int yOffsetForFirstTitles;
		private ad groups;
		private ArrayList afv = new ArrayList();
		public GroupsRenderer(ReportPaginator paginator, ad groups) : base(paginator, new ab(groups))
		{
			Groups = groups;
			YOffsetForFirstTitles = 0;
			if (aga().ShowReportTitle)
			{
				paginator.xh(groups.Definition.Title);
			}
			else
			{
				paginator.xh("");
			}
			Slot151.avb(afv, new ReportPaginator.ColumnTitlesElement(ze(), ym().ve(), ym().vf(), ym()));
			bool alt = false;
			Color colRow = Slot193.ayh();
			foreach (GroupSection grp in Groups.Groups)
			{
				if (groups.Definition.nj())
				{
					if (alt)
					{
						colRow = Groups.Definition.Options.AlternateLineColour;
						alt = false;
					}
					else
					{
						colRow = Slot193.ayh();
						alt = true;
					}
				}
				afy(grp, groups.Definition, ym(), colRow);
			}
			if (!groups.Definition.nj())
			{
				if (null != groups.Totals)
				{
					if (SharedSlotMikeTwo.ajc(groups.Totals) > 0)
					{
						Slot151.avb(afv, new ReportPaginator.TotalsRuleElement(ze(), aga().OverallTotalsLineThickness, aga().OverallTotalsLineColour, ym()));
						string[] rowData = ym().vk(Slot126.atd(Slot28.alo(groups.Groups, 0).GroupData, 0), groups.Totals);
						ReportPaginator.TotalsRowElement st = new ReportPaginator.TotalsRowElement(ze(), rowData, ym().vg(), aga().OverallTotalsFontSizeOverBase, FontStyle.Bold, Slot193.ayh(), ym());
						st.yi(aga().OverallTotalsColour);
						Slot151.avb(afv, st);
						Slot151.avb(afv, new ReportPaginator.SpacerElement(ze(), 1f, ym()));
					}
				}
			}
		}
		public int YOffsetForFirstTitles
		{
			get
			{
				return yOffsetForFirstTitles;
			}
			set
			{
				yOffsetForFirstTitles = value;
			}
		}
		public ad Groups
		{
			get
			{
				return groups;
			}
			set
			{
				groups = value;
			}
		}
	}

	public sealed class ReportDefaults
	{
		public ReportDefaults()
		{
		}
	}
}
