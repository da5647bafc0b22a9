using System.Collections.Generic;

namespace App.Rendering
{
	/// <summary>The program's strings, by id</summary>
	internal static class StringTable
	{
		private static readonly Dictionary<int, string> strings = new Dictionary<int, string>
		{
			{ 768, "Arial" },
			{ 14253, "App.Rendering.TemplateResources" },
			{ 16471, "PAID_WATERMARK" },
			{ 16906, "STD_COLUMN_1_30_DAYS" },
			{ 16947, "STD_COLUMN_31_60_DAYS" },
			{ 16990, "STD_COLUMN_61_90_DAYS" },
			{ 17033, "STD_COLUMN_AMOUNT" },
			{ 17068, "STD_COLUMN_AMOUNT_DUE" },
			{ 17111, "STD_COLUMN_BALANCE" },
			{ 17181, "STD_COLUMN_CURRENT" },
			{ 17218, "STD_COLUMN_DATE" },
			{ 17249, "STD_COLUMN_DATE_DUE" },
			{ 17333, "STD_COLUMN_DELIVERY_ADDRESS" },
			{ 17388, "STD_COLUMN_DESCRIPTION" },
			{ 17433, "STD_COLUMN_EACH" },
			{ 17509, "STD_COLUMN_INFO" },
			{ 17540, "STD_COLUMN_INVOICE_ADDRESS" },
			{ 17593, "STD_COLUMN_ITEMCODE" },
			{ 17632, "STD_COLUMN_KIND" },
			{ 17706, "STD_COLUMN_NUMBER" },
			{ 17741, "STD_COLUMN_ORDER" },
			{ 17819, "STD_COLUMN_OVER_90_DAYS" },
			{ 17866, "STD_COLUMN_QUANTITY" },
			{ 17952, "STD_COLUMN_SALES_PERSON" },
			{ 18038, "STD_COLUMN_TAX" },
			{ 18067, "STD_COLUMN_TAX_RATE" },
			{ 18106, "STD_COLUMN_TOTAL" },
			{ 18139, "STD_COLUMN_TYPE" },
			{ 18170, "STD_COLUMN_UNIT" },
			{ 18443, "VOID_WATERMARK" },
		};

		internal static string Get(int id)
		{
			return strings[id];
		}
	}
}
