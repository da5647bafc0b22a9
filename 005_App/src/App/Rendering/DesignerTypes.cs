using System.Windows.Forms;

namespace App.Rendering
{
	public class GeneralSetting
	{
	}

	public class GridLines
	{
	}

	public class ValueSource
	{
	}

	public class ReportElement
	{
	}

	public class ReportMode
	{
	}

	public class TemplateControl
	{
	}

	/// <summary>An element of a template with its style</summary>
	public class StyledElement
	{
	}

	public class DashStyleEditor
	{
	}

	public class ExtendedCellFormat
	{
	}

	public class ValueFormat
	{
	}

	public class PageConditionSetting
	{
	}

	public class ValueConditionSetting
	{
	}

	public class RangeSetting
	{
	}

	public class ConditionKindSetting
	{
		public enum ConditionKind { }
	}

	public class SortSetting
	{
		public enum SortKind { }
	}

	public class CellPadding
	{
		private ReportPresenter presenter;

		public CellPadding(ReportPresenter presenter)
		{
			this.presenter = presenter;
		}
	}

	public class TextRotationSetting
	{
		private object owner;

		public TextRotationSetting(object owner)
		{
			this.owner = owner;
		}
	}

	public class HorizontalAlignmentSetting
	{
		private object owner;
		private FormatElement.T_HORIZONTAL_JUSTIFICATION justification;

		public HorizontalAlignmentSetting(object owner)
		{
			this.owner = owner;
		}

		/// <summary>Sets the horizontal justification</summary>
		public void SetJustification(FormatElement.T_HORIZONTAL_JUSTIFICATION justification)
		{
			this.justification = justification;
		}
	}

	public class FormatElement
	{
		/// <summary>Horizontal justification of a text</summary>
		public enum T_HORIZONTAL_JUSTIFICATION { Left, Right, Centre }
	}

	/// <summary>Font and report the presenter lays out with</summary>
	public class ReportContext
	{
		private string fontName;
		private int fontSize;
		private string text;
		private ReportBase report;

		public ReportContext(string fontName, int fontSize, string text)
		{
			this.fontName = fontName;
			this.fontSize = fontSize;
			this.text = text;
		}

		/// <summary>Sets the report of the context</summary>
		public void SetReport(ReportBase report)
		{
			this.report = report;
		}
	}

	public class SettingsPanel : UserControl
	{
	}

	public class ReportPreviewPanel : UserControl
	{
	}

	public class StyleEditorPanel : UserControl
	{
	}

	public class ScrollablePanel : Panel
	{
	}

	public class ReportDesigner : UserControl
	{
	}

	public class ReportHeaderPanel : UserControl
	{
	}

	public class PresetPanel : UserControl
	{
		public delegate string PresetNameProvider();

		private PresetNameProvider presetNameProvider;

		/// <summary>Sets what gives the name of a preset</summary>
		public void SetPresetNameProvider(PresetNameProvider provider)
		{
			presetNameProvider = provider;
		}
	}
}
