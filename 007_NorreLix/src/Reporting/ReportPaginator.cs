/*
 * Describes a report as a sequence of layout elements that are measured and then drawn onto pages.
 * ReportPaginator holds the shared page state (element list, page number and count, title, font
 * and printer mode), and every element is bound to one paginator and one column set. Each element
 * derives from LayoutElement, which requires a MeasureContent pass and a RenderContent pass that
 * both move a running y position and height by reference. The element classes store what they will
 * draw: text, heights, colours, font styles, alignments or per-column data.
 */
namespace Reporting {
	using C1.C1Pdf;
	using System.Collections;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	/// <summary>
	/// A single report in PDF (Preview or print file)
	/// </summary>
	public sealed partial class ReportPaginator
	{
		/// <summary>
		/// Static, so one list is shared by every paginator in the process rather than held per
		/// report.
		/// </summary>
		private static ArrayList pages;
		private ReportOptions options;
		private object state;
		private int pageIndex;
		private Font font;
		private float fontSize;
		private bool printerMode;
		private ArrayList elements = new ArrayList();
		private int pageNumber = 1;
		private int pageCount = 1;
		private string title = "";

		public ReportPaginator()
		{
		}

		/// <summary>
		/// Graphics and page areas used while drawing
		/// </summary>
		public sealed class DrawContext
		{
			/// <summary>
			/// ReportPrintJob creates one DrawContext per job and keeps it for the job's lifetime,
			/// so these public fields are overwritten in place rather than replaced.
			/// </summary>
			public Graphics Graphics;
			public Rectangle PageBounds;
			public Rectangle ContentBounds;
		}

		/// <summary>
		/// An element laid out on the report pages
		/// </summary>
		public abstract partial class LayoutElement
		{
			private static ArrayList registry;
			private int elementIndex;
			private bool completed;
			private ab columns;
			private ReportPaginator paginator;
			/// <summary>
			/// The y position and height are passed by reference so the element can report how far
			/// it advances; RenderContent also exchanges a state object with the caller by
			/// reference.
			/// </summary>
			public abstract void MeasureContent(ref int y, ReportPaginator.DrawContext context, ref int height);
			public abstract void RenderContent(ref int y, ReportPaginator.DrawContext context, ref int height, ref object state);

			private Color background = Slot175.awx();
			private RectangleF area = default(RectangleF);
			private int lineCount = 1;
			public LayoutElement(ReportPaginator paginator, ab columns)
			{
				this.columns = columns;
				this.paginator = paginator;
				// The static registry is created by the first element constructed and is then
				// shared by all later elements of every paginator.
				if (null == registry)
					registry = new ArrayList() ;
			}
		}

		public sealed partial class TitleElement : ReportPaginator.LayoutElement
		{
			private const int Indent = 10;
			private string titleText;
			private string leftText;
			private int cachedHeight = -1;
			public TitleElement(ReportPaginator paginator, string text, string dataOnLeft, ab columns) : base(paginator, columns)
			{
				titleText = SharedSlotAlpha.age(text, "");
				leftText = dataOnLeft;
			}
		}

		public sealed partial class FormattedTextElement : ReportPaginator.LayoutElement
		{
			private string formattedText;
			private FontStyle textStyle;
			private TextAlignment textAlignment;
			private int textHeight;
			public FormattedTextElement(ReportPaginator paginator, string text, TextAlignment alignment, int height, FontStyle style, ab columns) : base(paginator, columns)
			{
				formattedText = text;
				textAlignment = alignment;
				textHeight = height;
				textStyle = style;
			}
		}

		/// <summary>
		/// Empty vertical space of a given height
		/// </summary>
		public sealed partial class SpacerElement : ReportPaginator.LayoutElement
		{
			private float spaceHeight;
			/// <summary>
			/// GroupsRenderer adds a spacer of height 1 after the overall totals row.
			/// </summary>
			public SpacerElement(ReportPaginator paginator, float height, ab columns) : base(paginator, columns)
			{
				spaceHeight = height;
			}
		}

		/// <summary>
		/// A thin Horizontal Line with configurable Color and Height
		/// </summary>
		public sealed partial class RuleElement : ReportPaginator.LayoutElement
		{
			private int lineHeight = 1;
			private Color lineColor = Slot175.awx();
			public RuleElement(ReportPaginator paginator, int height, Color col, ab columns) : base(paginator, columns)
			{
				lineHeight = height;
				lineColor = col;
			}
		}

		/// <summary>
		/// Horizontal line above the overall totals
		/// </summary>
		public sealed partial class TotalsRuleElement : ReportPaginator.LayoutElement
		{
			private int lineHeight = 1;
			private Color lineColor = Slot175.awx();
			/// <summary>
			/// GroupsRenderer adds this rule only when nj() is false and the overall Totals has a
			/// positive count, using the options' overall totals line thickness and colour.
			/// </summary>
			public TotalsRuleElement(ReportPaginator paginator, int height, Color col, ab columns) : base(paginator, columns)
			{
				lineHeight = height;
				lineColor = col;
			}
		}

		public sealed partial class LabelElement : ReportPaginator.LayoutElement
		{
			private string labelText = "";
			public LabelElement(ReportPaginator paginator, string text, ab columns) : base(paginator, columns)
			{
				labelText = text;
			}
		}

		public sealed partial class ContainerElement : ReportPaginator.LayoutElement
		{
			protected ArrayList children = new ArrayList();
			private string caption = "";
			public ContainerElement(ReportPaginator paginator, string text, ab columns) : base(paginator, columns)
			{
				caption = text;
			}
		}

		public sealed partial class HeaderElement : ReportPaginator.LayoutElement
		{
			private string headerText = "";
			public HeaderElement(ReportPaginator paginator, string text, ab columns) : base(paginator, columns)
			{
				headerText = text;
			}
		}

		/// <summary>
		/// A Data line of Text with
		///  one or more Columns
		///  Text / Data / Formatting Definition
		/// </summary>
		public sealed partial class ColumnHeaderElement : ReportPaginator.LayoutElement
		{
			private int rowHeight;
			private bool measured;
			private string[] colsText;
			private string[] colsFormats;
			private int rowCount;
			private Color foreColor = Slot216.bad();
			private Color backColor = Slot175.awx();
			private string leftText = "";
			private string titleText = "";
			private bool hasTitle = true;

			public ColumnHeaderElement(ReportPaginator paginator, string dataOnLeft, string text, string[] colsDataText, string[] colsDataFormats, int height, ab columns) : base(paginator, columns)
			{
				leftText = dataOnLeft;
				titleText = text;
				rowHeight = height;
				// hasTitle stays true unless Slot31.alu holds for both the left text and the title
				// text when each is checked against the empty string.
				if (Slot31.alu(leftText, "") && Slot31.alu(titleText, ""))
				{
					hasTitle = false;
				}
				// The column count is the longer of the two input arrays, so the text and format
				// arrays always end up the same length.
				int colsCount = colsDataText.Length;
				if (colsDataFormats.Length > colsCount)
				{
					colsCount = colsDataFormats.Length;
				}
				colsText = new string[colsCount];
				colsFormats = new string[colsCount];
				// ic is declared outside the loops so the padding loop starts where copying
				// stopped. For example, with 3 texts and 5 formats, colsCount is 5: texts 0–2 are
				// copied and slots 3–4 become "", while all 5 formats are copied.
				int ic = 0;
				for (; ic < colsDataText.Length; ic++)
				{
					colsText[ic] = colsDataText[ic];
				}
				for (; ic < colsCount; ic++)
				{
					colsText[ic] = "";
				}
				// Resetting ic to 0 is required here; without it the format copy would begin at
				// the end of the text copy.
				ic = 0;
				for (; ic < colsDataFormats.Length; ic++)
				{
					colsFormats[ic] = colsDataFormats[ic];
				}
				for (; ic < colsCount; ic++)
				{
					colsFormats[ic] = "";
				}
			}
		}

		/// <summary>
		/// A Data line of Text with
		///  one or more Columns
		///  and their Column Alignments
		/// </summary>
		public sealed partial class TotalsRowElement : ReportPaginator.LayoutElement
		{
			private int rowHeight;
			private string[] rowData;
			private RectangleF[] colsBounds;
			private TextAlignment[] rowAligns;
			private FontStyle rowStyle;
			private Color rowColor = Slot193.ayh();

			public TotalsRowElement(ReportPaginator paginator, string[] colsData, TextAlignment[] colsAligns, int height, FontStyle style, Color col, ab columns) : base(paginator, columns)
			{
				rowColor = col;
				rowData = colsData;
				rowAligns = colsAligns;
				rowStyle = style;
				// GroupsRenderer calls yi again right after construction with the overall totals
				// colour, so for that caller the value passed here is replaced.
				yi(Slot175.awx());
				rowHeight = height;
			}
		}

		public sealed partial class ColumnTitlesElement : ReportPaginator.LayoutElement
		{
			private string[] titles;
			private RectangleF[] titleBounds;
			private TextAlignment[] titleAligns;

			/// <summary>
			/// GroupsRenderer adds one of these to its element list before any group, built from
			/// ym().ve() and ym().vf().
			/// </summary>
			public ColumnTitlesElement(ReportPaginator paginator, string[] colsData, TextAlignment[] colsAligns, ab columns) : base(paginator, columns)
			{
				titles = colsData;
				titleAligns = colsAligns;
			}
		}
	}
}
