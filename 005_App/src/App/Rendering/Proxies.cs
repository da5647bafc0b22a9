using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace App.Rendering
{
	/// <summary>The program's strings, by id</summary>
	internal static class l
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

		internal static string aof(int id)
		{
			return strings[id];
		}
	}

	internal static class zd
	{
		internal static void ewf(IContainer container)
		{
			container.Dispose();
		}
	}

	internal static class nv
	{
		internal static void dys(Control control, bool visible)
		{
			control.Visible = visible;
		}
	}

	internal static class lz
	{
		internal static DataSet dut()
		{
			return new DataSet();
		}
	}

	internal static class StaticHolder170
	{
		internal static DataSet fkt()
		{
			return new DataSet();
		}
	}

	internal static class StaticHolder110
	{
		internal static bool ffz(Component component)
		{
			return component.Site != null && component.Site.DesignMode;
		}
	}

	internal static class pn
	{
		internal static FontFamily[] ecf()
		{
			return FontFamily.Families;
		}
	}

	internal static class oo
	{
		internal static string ead(FontFamily family)
		{
			return family.Name;
		}
	}

	internal static class qs
	{
		internal static void eev(ComboBox comboBox, int index)
		{
			comboBox.SelectedIndex = index;
		}
	}

	internal static class my
	{
		internal static void dwt(ComboBox comboBox, EventHandler handler)
		{
			comboBox.SelectedIndexChanged += handler;
		}
	}

	internal static class StaticHolder013
	{
		internal static bool eyd(object first, object second)
		{
			return object.ReferenceEquals(first, second);
		}
	}

	internal static class StaticHolder038
	{
		internal static object faf(ResourceManager manager, string name, CultureInfo culture)
		{
			return manager.GetObject(name, culture);
		}
	}

	internal static class StaticHolder063
	{
		internal static string fcf(ResourceManager manager, string name, CultureInfo culture)
		{
			return manager.GetString(name, culture);
		}
	}

	internal static class StaticHolder071
	{
		internal static Type fcv(RuntimeTypeHandle handle)
		{
			return Type.GetTypeFromHandle(handle);
		}
	}

	internal static class yc
	{
		internal static ResourceManager eud(string baseName, Assembly assembly)
		{
			return new ResourceManager(baseName, assembly);
		}
	}

	internal static class zb
	{
		internal static Assembly ewb(Type type)
		{
			return type.Assembly;
		}
	}
}
