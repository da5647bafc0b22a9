/*
 * Builds, once per application domain, a static table of 26 default grid columns, each pairing a
 * heading text read through a TemplateResources.STD_COLUMN_* property with a horizontal
 * justification. Twelve columns align Left; eight, including quantity, unit, each, total, amount,
 * balance, tax rate and tax, align Right; and the six from current through amount due are centred.
 * Because the table is a static field initializer, each heading is fetched from the resource
 * manager once, in whatever TemplateResources.Culture holds at that moment, so changing the
 * culture later leaves these defaults untouched. Each instance also carries a scale factor
 * starting at 1, empty file, directory and base-name strings, and a repeat-heading flag that
 * starts false.
 */
namespace App.Rendering {
	/// <summary>Default column table structures</summary>
	public class ColumnDefinitions {
		/// <summary>Default field values</summary>
		private static ColumnDefinitions.ColumnDefinition[] s_aDefaults = new ColumnDefinitions.ColumnDefinition[] {
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_ITEMCODE, FormatElement.T_HORIZONTAL_JUSTIFICATION.Left),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_DESCRIPTION, FormatElement.T_HORIZONTAL_JUSTIFICATION.Left),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_INVOICE_ADDRESS, FormatElement.T_HORIZONTAL_JUSTIFICATION.Left),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_DELIVERY_ADDRESS, FormatElement.T_HORIZONTAL_JUSTIFICATION.Left),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_SALES_PERSON, FormatElement.T_HORIZONTAL_JUSTIFICATION.Left),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_QUANTITY, FormatElement.T_HORIZONTAL_JUSTIFICATION.Right),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_UNIT, FormatElement.T_HORIZONTAL_JUSTIFICATION.Right),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_EACH, FormatElement.T_HORIZONTAL_JUSTIFICATION.Right),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_TOTAL, FormatElement.T_HORIZONTAL_JUSTIFICATION.Right),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_TYPE, FormatElement.T_HORIZONTAL_JUSTIFICATION.Left),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_INFO, FormatElement.T_HORIZONTAL_JUSTIFICATION.Left),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_KIND, FormatElement.T_HORIZONTAL_JUSTIFICATION.Left),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_NUMBER, FormatElement.T_HORIZONTAL_JUSTIFICATION.Left),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_ORDER, FormatElement.T_HORIZONTAL_JUSTIFICATION.Left),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_DATE, FormatElement.T_HORIZONTAL_JUSTIFICATION.Left),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_DATE_DUE, FormatElement.T_HORIZONTAL_JUSTIFICATION.Left),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_AMOUNT, FormatElement.T_HORIZONTAL_JUSTIFICATION.Right),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_BALANCE, FormatElement.T_HORIZONTAL_JUSTIFICATION.Right),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_CURRENT, FormatElement.T_HORIZONTAL_JUSTIFICATION.Centre),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_1_30_DAYS, FormatElement.T_HORIZONTAL_JUSTIFICATION.Centre),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_31_60_DAYS, FormatElement.T_HORIZONTAL_JUSTIFICATION.Centre),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_61_90_DAYS, FormatElement.T_HORIZONTAL_JUSTIFICATION.Centre),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_OVER_90_DAYS, FormatElement.T_HORIZONTAL_JUSTIFICATION.Centre),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_AMOUNT_DUE, FormatElement.T_HORIZONTAL_JUSTIFICATION.Centre),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_TAX_RATE, FormatElement.T_HORIZONTAL_JUSTIFICATION.Right),
			new ColumnDefinitions.ColumnDefinition(TemplateResources.STD_COLUMN_TAX, FormatElement.T_HORIZONTAL_JUSTIFICATION.Right),
		};

		#region ColumnNameList Definition

		/// <summary>Defines grid table column alignment and default heading name</summary>
		private struct ColumnDefinition {
			/// <summary>Heading name for first cell in column</summary>
			private string m_csName;
			/// <summary>Horizontal justification for column</summary>
			private FormatElement.T_HORIZONTAL_JUSTIFICATION m_tJustification;

			/// <summary>Construct a new default structure</summary>
			/// <param name="p_csName">Heading name for first cell in column</param>
			/// <param name="p_tJustification">Horizontal justification for column</param>
			public ColumnDefinition(string p_csName, FormatElement.T_HORIZONTAL_JUSTIFICATION p_tJustification) {
				// A struct constructor must assign every field before it returns, so both fields
				// are set here. The heading is kept exactly as passed, and
				// ResourceManager.GetString returns null for a missing key, so an absent resource
				// leaves a null heading rather than failing while the table is built.
				m_csName = p_csName;
				// The justification is only copied into the struct, never checked. For example,
				// the sixth table entry stores the STD_COLUMN_QUANTITY heading with Right, while
				// the nineteenth, STD_COLUMN_CURRENT, stores Centre.
				m_tJustification = p_tJustification;
			}
		}
		#endregion
		/// <summary>Scaling factor to avoid resizing on return from save as dialogue box</summary>
		private float m_fScale = 1f;
		/// <summary>Name of file used</summary>
		private string m_csFileName = "";
		/// <summary>Directory the file is in</summary>
		private string m_csDirectory = "";
		/// <summary>File name without directory path or extension</summary>
		private string m_csBaseName = "";
		/// <summary>True if heading repeats on a new page</summary>
		private bool m_bRepeatHeading;
	}
}
