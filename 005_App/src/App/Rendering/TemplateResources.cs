using System.Diagnostics;

namespace App.Rendering {
	[DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal class TemplateResources {
		private static global::System.Resources.ResourceManager resourceMan;
		private static global::System.Globalization.CultureInfo resourceCulture;
		internal TemplateResources() : base() {
			return;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				if (StaticHolder013.eyd(resourceMan, null)) {
					global::System.Resources.ResourceManager temporaryvar = yc.eud((l.aof(14253)), zb.ewb(StaticHolder071.fcv(typeof(TemplateResources).TypeHandle)));
					resourceMan = temporaryvar;
				}
				return resourceMan;
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			set {
				resourceCulture = value;
				return;
			}
		}
		internal static global::System.Drawing.Bitmap AlignObjectsBottomHS {
			get {
				object temporaryvar = StaticHolder038.faf(ResourceManager, (l.aof(14264)), resourceCulture);
				global::System.Drawing.Bitmap temporaryvar2 = ((global::System.Drawing.Bitmap)(temporaryvar));
				return temporaryvar2;
			}
		}
		internal static global::System.Drawing.Bitmap AlignObjectsCenteredHorizontalHS {
			get {
				object temporaryvar = StaticHolder038.faf(ResourceManager, (l.aof(14305)), resourceCulture);
				global::System.Drawing.Bitmap temporaryvar2 = ((global::System.Drawing.Bitmap)(temporaryvar));
				return temporaryvar2;
			}
		}
		internal static global::System.Drawing.Bitmap AlignObjectsCenteredVerticalHS {
			get {
				object temporaryvar = StaticHolder038.faf(ResourceManager, (l.aof(14370)), resourceCulture);
				global::System.Drawing.Bitmap temporaryvar2 = ((global::System.Drawing.Bitmap)(temporaryvar));
				return temporaryvar2;
			}
		}
		internal static global::System.Drawing.Bitmap AlignObjectsLeftHS {
			get {
				object temporaryvar = StaticHolder038.faf(ResourceManager, (l.aof(14431)), resourceCulture);
				global::System.Drawing.Bitmap temporaryvar2 = ((global::System.Drawing.Bitmap)(temporaryvar));
				return temporaryvar2;
			}
		}
		internal static global::System.Drawing.Bitmap AlignObjectsRightHS {
			get {
				object temporaryvar = StaticHolder038.faf(ResourceManager, (l.aof(14468)), resourceCulture);
				global::System.Drawing.Bitmap temporaryvar2 = ((global::System.Drawing.Bitmap)(temporaryvar));
				return temporaryvar2;
			}
		}
		internal static global::System.Drawing.Bitmap AlignObjectsTopHS {
			get {
				object temporaryvar = StaticHolder038.faf(ResourceManager, (l.aof(14507)), resourceCulture);
				global::System.Drawing.Bitmap temporaryvar2 = ((global::System.Drawing.Bitmap)(temporaryvar));
				return temporaryvar2;
			}
		}
		internal static string AT_LEAST_ONE_COLUMN_MUST_BE_USED {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(14542)), resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap boldhs {
			get {
				object temporaryvar = StaticHolder038.faf(ResourceManager, (l.aof(14607)), resourceCulture);
				global::System.Drawing.Bitmap temporaryvar2 = ((global::System.Drawing.Bitmap)(temporaryvar));
				return temporaryvar2;
			}
		}
		internal static string CHANGE_LOGO {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(14620)), resourceCulture);
			}
		}
		internal static string CHOOSE_IMAGE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(14643)), resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap Color_fontHS {
			get {
				object temporaryvar = StaticHolder038.faf(ResourceManager, (l.aof(14668)), resourceCulture);
				global::System.Drawing.Bitmap temporaryvar2 = ((global::System.Drawing.Bitmap)(temporaryvar));
				return temporaryvar2;
			}
		}
		internal static string COLUMN_1_30_DAYS {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(14693)), resourceCulture);
			}
		}
		internal static string COLUMN_31_60_DAYS {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(14726)), resourceCulture);
			}
		}
		internal static string COLUMN_61_90_DAYS {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(14761)), resourceCulture);
			}
		}
		internal static string COLUMN_AMOUNT {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(14796)), resourceCulture);
			}
		}
		internal static string COLUMN_AMOUNT_DUE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(14823)), resourceCulture);
			}
		}
		internal static string COLUMN_BALANCE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(14858)), resourceCulture);
			}
		}
		internal static string COLUMN_COUNT {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(14887)), resourceCulture);
			}
		}
		internal static string COLUMN_CURRENT {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(14912)), resourceCulture);
			}
		}
		internal static string COLUMN_DATE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(14941)), resourceCulture);
			}
		}
		internal static string COLUMN_DATE_DUE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(14964)), resourceCulture);
			}
		}
		internal static string COLUMN_DATE_RAISED {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(14995)), resourceCulture);
			}
		}
		internal static string COLUMN_DELIVERY_ADDRESS {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15032)), resourceCulture);
			}
		}
		internal static string COLUMN_DESCRIPTION {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15079)), resourceCulture);
			}
		}
		internal static string COLUMN_EACH {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15116)), resourceCulture);
			}
		}
		internal static string COLUMN_GOODS_VALUE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15139)), resourceCulture);
			}
		}
		internal static string COLUMN_INFO {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15176)), resourceCulture);
			}
		}
		internal static string COLUMN_INVOICE_ADDRESS {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15199)), resourceCulture);
			}
		}
		internal static string COLUMN_ITEMCODE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15244)), resourceCulture);
			}
		}
		internal static string COLUMN_KIND {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15275)), resourceCulture);
			}
		}
		internal static string COLUMN_NET_AMOUNT {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15298)), resourceCulture);
			}
		}
		internal static string COLUMN_NUMBER {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15333)), resourceCulture);
			}
		}
		internal static string COLUMN_ORDER {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15360)), resourceCulture);
			}
		}
		internal static string COLUMN_OUTSTANDING {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15385)), resourceCulture);
			}
		}
		internal static string COLUMN_OVER_90_DAYS {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15422)), resourceCulture);
			}
		}
		internal static string COLUMN_QUANTITY {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15461)), resourceCulture);
			}
		}
		internal static string COLUMN_RATE_PERCENT {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15492)), resourceCulture);
			}
		}
		internal static string COLUMN_SALES_PERSON {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15531)), resourceCulture);
			}
		}
		internal static string COLUMN_SUBTOTAL {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15570)), resourceCulture);
			}
		}
		internal static string COLUMN_TAX {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15601)), resourceCulture);
			}
		}
		internal static string COLUMN_TAX_RATE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15622)), resourceCulture);
			}
		}
		internal static string COLUMN_TOTAL {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15653)), resourceCulture);
			}
		}
		internal static string COLUMN_TYPE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15678)), resourceCulture);
			}
		}
		internal static string COLUMN_UNIT {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15701)), resourceCulture);
			}
		}
		internal static string COLUMN_VAT {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15724)), resourceCulture);
			}
		}
		internal static string COLUMNS_NAME_PREFIX {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15745)), resourceCulture);
			}
		}
		internal static string CREDIT_NOTE_EXTENSION {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15784)), resourceCulture);
			}
		}
		internal static string DATA_COLUMNS_NAME_PREFIX {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15827)), resourceCulture);
			}
		}
		internal static string DELETE_OBJECT_CONFIRMATION {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15876)), resourceCulture);
			}
		}
		internal static string DELIVERY_NOTE_EXTENSION {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15929)), resourceCulture);
			}
		}
		internal static string DISALLOWED_PASTE_TEMPLATE_OBJECTS {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(15976)), resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap fakelogo {
			get {
				object temporaryvar = StaticHolder038.faf(ResourceManager, (l.aof(16043)), resourceCulture);
				global::System.Drawing.Bitmap temporaryvar2 = ((global::System.Drawing.Bitmap)(temporaryvar));
				return temporaryvar2;
			}
		}
		internal static global::System.Drawing.Bitmap fakepicture {
			get {
				object temporaryvar = StaticHolder038.faf(ResourceManager, (l.aof(16060)), resourceCulture);
				global::System.Drawing.Bitmap temporaryvar2 = ((global::System.Drawing.Bitmap)(temporaryvar));
				return temporaryvar2;
			}
		}
		internal static string HORIZONTAL_LINE_NAME_PREFIX {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16083)), resourceCulture);
			}
		}
		internal static string IMAGE_VALUE_NAME_PREFIX {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16138)), resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap info_16 {
			get {
				object temporaryvar = StaticHolder038.faf(ResourceManager, (l.aof(16185)), resourceCulture);
				global::System.Drawing.Bitmap temporaryvar2 = ((global::System.Drawing.Bitmap)(temporaryvar));
				return temporaryvar2;
			}
		}
		internal static string INVALID_LINK_SPECIFY_EMAIL {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16200)), resourceCulture);
			}
		}
		internal static string INVOICE_EXTENSION {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16253)), resourceCulture);
			}
		}
		internal static string INVOICE_REM_EXTENSION {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16288)), resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap ItalicHS {
			get {
				object temporaryvar = StaticHolder038.faf(ResourceManager, (l.aof(16331)), resourceCulture);
				global::System.Drawing.Bitmap temporaryvar2 = ((global::System.Drawing.Bitmap)(temporaryvar));
				return temporaryvar2;
			}
		}
		internal static string LABEL_NAME_PREFIX {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16348)), resourceCulture);
			}
		}
		internal static string LABEL_NO_VALUE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16383)), resourceCulture);
			}
		}
		internal static string NO_MODIFIED_TEMPLATES_TO_SAVE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16412)), resourceCulture);
			}
		}
		internal static string PAID_WATERMARK {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16471)), resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap paypal_pay_now {
			get {
				object temporaryvar = StaticHolder038.faf(ResourceManager, (l.aof(16500)), resourceCulture);
				global::System.Drawing.Bitmap temporaryvar2 = ((global::System.Drawing.Bitmap)(temporaryvar));
				return temporaryvar2;
			}
		}
		internal static string PLEASE_SPECIFY_PAYPAL_VALUES {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16529)), resourceCulture);
			}
		}
		internal static string PURCHASE_ORDER_EXTENSION {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16586)), resourceCulture);
			}
		}
		internal static string QUOTE_EXTENSION {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16635)), resourceCulture);
			}
		}
		internal static string RECEIPT_EXTENSION {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16666)), resourceCulture);
			}
		}
		internal static string REMITTANCE_FORM_NAME_MODIFIER {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16701)), resourceCulture);
			}
		}
		internal static string SET_LOGO {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16760)), resourceCulture);
			}
		}
		internal static string SPECIFY_PAYPAL_VALUES {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16777)), resourceCulture);
			}
		}
		internal static string STATEMENT_EXTENSION {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16820)), resourceCulture);
			}
		}
		internal static string STATEMENT_REM_EXTENSION {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16859)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_1_30_DAYS {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16906)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_31_60_DAYS {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16947)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_61_90_DAYS {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(16990)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_AMOUNT {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17033)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_AMOUNT_DUE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17068)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_BALANCE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17111)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_COUNT {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17148)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_CURRENT {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17181)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_DATE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17218)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_DATE_DUE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17249)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_DATE_RAISED {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17288)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_DELIVERY_ADDRESS {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17333)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_DESCRIPTION {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17388)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_EACH {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17433)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_GOODS_VALUE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17464)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_INFO {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17509)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_INVOICE_ADDRESS {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17540)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_ITEMCODE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17593)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_KIND {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17632)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_NET_AMOUNT {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17663)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_NUMBER {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17706)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_ORDER {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17741)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_OUTSTANDING {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17774)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_OVER_90_DAYS {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17819)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_QUANTITY {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17866)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_RATE_PERCENT {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17905)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_SALES_PERSON {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17952)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_SUBTOTAL {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(17999)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_TAX {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(18038)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_TAX_RATE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(18067)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_TOTAL {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(18106)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_TYPE {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(18139)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_UNIT {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(18170)), resourceCulture);
			}
		}
		internal static string STD_COLUMN_VAT {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(18201)), resourceCulture);
			}
		}
		internal static string String1 {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(18230)), resourceCulture);
			}
		}
		internal static string TEXT_VALUE_NAME_PREFIX {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(18245)), resourceCulture);
			}
		}
		internal static string UNABLE_TO_LAUNCH_BROWSER {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(18290)), resourceCulture);
			}
		}
		internal static string UNKNOWN_OBJECT_NAME_PREFIX {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(18339)), resourceCulture);
			}
		}
		internal static string VERTICAL_LINE_NAME_PREFIX {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(18392)), resourceCulture);
			}
		}
		internal static string VOID_WATERMARK {
			get {
				return StaticHolder063.fcf(ResourceManager, (l.aof(18443)), resourceCulture);
			}
		}
	}
}
