/*
 * Exposes localized strings and bitmaps as static read-only properties, each of which asks one
 * shared ResourceManager for a single named resource and passes the class-wide culture. The
 * manager is created lazily on the first property read, from a base name returned by
 * StringTable.Get and this class's own assembly, and every later read reuses it. Results are not
 * cached here: each get goes back to the manager, so a change to Culture affects the next read of
 * any property. String properties use GetString, while bitmap properties use GetObject followed by
 * a cast to Bitmap. The STD_COLUMN_* strings supply the heading texts of the ColumnDefinitions
 * defaults table.
 */
using System.Diagnostics;

namespace App.Rendering {
	/// <summary>
	/// Marks the class as non-user code, so a debugger with Just My Code enabled steps over these
	/// property getters instead of into them.
	/// </summary>
	[DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal class TemplateResources {
		/// <summary>
		/// Holds the shared manager; it stays null until the first read of ResourceManager, which
		/// is also the first read of any resource property.
		/// </summary>
		private static global::System.Resources.ResourceManager resourceMan;
		/// <summary>
		/// Culture passed to every lookup. While it is null, ResourceManager uses the current
		/// thread's UI culture, so the same property can return different text on threads with
		/// different UI cultures.
		/// </summary>
		private static global::System.Globalization.CultureInfo resourceCulture;
		/// <summary>
		/// Every member is static, so no instance is needed; the internal constructor limits
		/// creation to this assembly.
		/// </summary>
		internal TemplateResources() {
		}
		/// <summary>
		/// Hidden from IntelliSense unless advanced members are shown; the property stays usable by
		/// any code in the assembly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				// Creates the manager only when none is stored yet; after the first call this test
				// fails and the cached instance is returned directly.
				if (object.ReferenceEquals(resourceMan, null)) {
					// The base name selects the embedded resource set in this class's assembly.
					// The constructor does not look it up itself, so a base name with no matching
					// resources fails only later, when the first GetString or GetObject call
					// throws MissingManifestResourceException.
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(StringTable.Get(14253), typeof(TemplateResources).Assembly);
					// Storing through a local means the field goes from null straight to a fully
					// constructed manager.
					resourceMan = temp;
				}
				// Every property below reaches the resources through this getter, so the lazy
				// creation above runs before any lookup.
				return resourceMan;
			}
		}
		/// <summary>
		/// Lets callers override the lookup culture for this whole class; the value is a single
		/// static shared by all threads, not one per thread.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture {
			get {
				// Returns whatever was last set, null by default; it does not report the thread's
				// effective UI culture.
				return resourceCulture;
			}
			set {
				// Applies to every later lookup by every property, since none caches its result.
				// For example, after setting fr-FR a read tries fr-FR resources, then fr, then the
				// neutral ones. Text already copied elsewhere, such as the ColumnDefinitions
				// headings captured at static initialization, does not change.
				resourceCulture = value;
			}
		}
		/// <summary>
		/// Bitmap properties follow one pattern: GetObject returns the named object for the lookup
		/// culture, falling back through parent cultures, and returns null if no culture has the
		/// name.
		/// </summary>
		internal static global::System.Drawing.Bitmap AlignObjectsBottomHS {
			get {
				// The name passed to GetObject comes from StringTable.Get with a fixed index
				// unique to this property. The lookup is case-sensitive, so the returned name must
				// match the resource key exactly.
				object obj = ResourceManager.GetObject(StringTable.Get(14264), resourceCulture);
				// A null result casts to a null Bitmap without error, but a resource of another
				// type throws InvalidCastException here.
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		internal static global::System.Drawing.Bitmap AlignObjectsCenteredHorizontalHS {
			get {
				object obj = ResourceManager.GetObject(StringTable.Get(14305), resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		internal static global::System.Drawing.Bitmap AlignObjectsCenteredVerticalHS {
			get {
				object obj = ResourceManager.GetObject(StringTable.Get(14370), resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		internal static global::System.Drawing.Bitmap AlignObjectsLeftHS {
			get {
				object obj = ResourceManager.GetObject(StringTable.Get(14431), resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		internal static global::System.Drawing.Bitmap AlignObjectsRightHS {
			get {
				object obj = ResourceManager.GetObject(StringTable.Get(14468), resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		internal static global::System.Drawing.Bitmap AlignObjectsTopHS {
			get {
				object obj = ResourceManager.GetObject(StringTable.Get(14507), resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// String properties follow one pattern: GetString returns null for a name found in no
		/// culture and throws InvalidOperationException if the named resource is not a string.
		/// </summary>
		internal static string AT_LEAST_ONE_COLUMN_MUST_BE_USED {
			get {
				// The text is returned as stored; this getter applies no formatting to it.
				return ResourceManager.GetString(StringTable.Get(14542), resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap boldhs {
			get {
				object obj = ResourceManager.GetObject(StringTable.Get(14607), resourceCulture);
				// Uses the same GetObject-and-cast pattern as the AlignObjects bitmaps above,
				// under its own key.
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		internal static string CHANGE_LOGO {
			get {
				return ResourceManager.GetString(StringTable.Get(14620), resourceCulture);
			}
		}
		internal static string CHOOSE_IMAGE {
			get {
				return ResourceManager.GetString(StringTable.Get(14643), resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap Color_fontHS {
			get {
				object obj = ResourceManager.GetObject(StringTable.Get(14668), resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		/// <summary>
		/// The COLUMN_* strings are looked up under keys distinct from the STD_COLUMN_* ones
		/// further down, so each family can hold its own text. The ColumnDefinitions defaults read
		/// only the STD_COLUMN_* family.
		/// </summary>
		internal static string COLUMN_1_30_DAYS {
			get {
				return ResourceManager.GetString(StringTable.Get(14693), resourceCulture);
			}
		}
		internal static string COLUMN_31_60_DAYS {
			get {
				return ResourceManager.GetString(StringTable.Get(14726), resourceCulture);
			}
		}
		internal static string COLUMN_61_90_DAYS {
			get {
				return ResourceManager.GetString(StringTable.Get(14761), resourceCulture);
			}
		}
		internal static string COLUMN_AMOUNT {
			get {
				return ResourceManager.GetString(StringTable.Get(14796), resourceCulture);
			}
		}
		internal static string COLUMN_AMOUNT_DUE {
			get {
				return ResourceManager.GetString(StringTable.Get(14823), resourceCulture);
			}
		}
		internal static string COLUMN_BALANCE {
			get {
				return ResourceManager.GetString(StringTable.Get(14858), resourceCulture);
			}
		}
		internal static string COLUMN_COUNT {
			get {
				return ResourceManager.GetString(StringTable.Get(14887), resourceCulture);
			}
		}
		internal static string COLUMN_CURRENT {
			get {
				return ResourceManager.GetString(StringTable.Get(14912), resourceCulture);
			}
		}
		internal static string COLUMN_DATE {
			get {
				return ResourceManager.GetString(StringTable.Get(14941), resourceCulture);
			}
		}
		internal static string COLUMN_DATE_DUE {
			get {
				return ResourceManager.GetString(StringTable.Get(14964), resourceCulture);
			}
		}
		internal static string COLUMN_DATE_RAISED {
			get {
				return ResourceManager.GetString(StringTable.Get(14995), resourceCulture);
			}
		}
		internal static string COLUMN_DELIVERY_ADDRESS {
			get {
				return ResourceManager.GetString(StringTable.Get(15032), resourceCulture);
			}
		}
		internal static string COLUMN_DESCRIPTION {
			get {
				return ResourceManager.GetString(StringTable.Get(15079), resourceCulture);
			}
		}
		internal static string COLUMN_EACH {
			get {
				return ResourceManager.GetString(StringTable.Get(15116), resourceCulture);
			}
		}
		internal static string COLUMN_GOODS_VALUE {
			get {
				return ResourceManager.GetString(StringTable.Get(15139), resourceCulture);
			}
		}
		internal static string COLUMN_INFO {
			get {
				return ResourceManager.GetString(StringTable.Get(15176), resourceCulture);
			}
		}
		internal static string COLUMN_INVOICE_ADDRESS {
			get {
				return ResourceManager.GetString(StringTable.Get(15199), resourceCulture);
			}
		}
		internal static string COLUMN_ITEMCODE {
			get {
				return ResourceManager.GetString(StringTable.Get(15244), resourceCulture);
			}
		}
		internal static string COLUMN_KIND {
			get {
				return ResourceManager.GetString(StringTable.Get(15275), resourceCulture);
			}
		}
		internal static string COLUMN_NET_AMOUNT {
			get {
				return ResourceManager.GetString(StringTable.Get(15298), resourceCulture);
			}
		}
		internal static string COLUMN_NUMBER {
			get {
				return ResourceManager.GetString(StringTable.Get(15333), resourceCulture);
			}
		}
		internal static string COLUMN_ORDER {
			get {
				return ResourceManager.GetString(StringTable.Get(15360), resourceCulture);
			}
		}
		internal static string COLUMN_OUTSTANDING {
			get {
				return ResourceManager.GetString(StringTable.Get(15385), resourceCulture);
			}
		}
		internal static string COLUMN_OVER_90_DAYS {
			get {
				return ResourceManager.GetString(StringTable.Get(15422), resourceCulture);
			}
		}
		internal static string COLUMN_QUANTITY {
			get {
				return ResourceManager.GetString(StringTable.Get(15461), resourceCulture);
			}
		}
		internal static string COLUMN_RATE_PERCENT {
			get {
				return ResourceManager.GetString(StringTable.Get(15492), resourceCulture);
			}
		}
		internal static string COLUMN_SALES_PERSON {
			get {
				return ResourceManager.GetString(StringTable.Get(15531), resourceCulture);
			}
		}
		internal static string COLUMN_SUBTOTAL {
			get {
				return ResourceManager.GetString(StringTable.Get(15570), resourceCulture);
			}
		}
		internal static string COLUMN_TAX {
			get {
				return ResourceManager.GetString(StringTable.Get(15601), resourceCulture);
			}
		}
		internal static string COLUMN_TAX_RATE {
			get {
				return ResourceManager.GetString(StringTable.Get(15622), resourceCulture);
			}
		}
		internal static string COLUMN_TOTAL {
			get {
				return ResourceManager.GetString(StringTable.Get(15653), resourceCulture);
			}
		}
		internal static string COLUMN_TYPE {
			get {
				return ResourceManager.GetString(StringTable.Get(15678), resourceCulture);
			}
		}
		internal static string COLUMN_UNIT {
			get {
				return ResourceManager.GetString(StringTable.Get(15701), resourceCulture);
			}
		}
		internal static string COLUMN_VAT {
			get {
				return ResourceManager.GetString(StringTable.Get(15724), resourceCulture);
			}
		}
		internal static string COLUMNS_NAME_PREFIX {
			get {
				return ResourceManager.GetString(StringTable.Get(15745), resourceCulture);
			}
		}
		/// <summary>
		/// This and the other *_EXTENSION strings are plain GetString lookups like the rest; this
		/// class does not combine them with file names itself.
		/// </summary>
		internal static string CREDIT_NOTE_EXTENSION {
			get {
				return ResourceManager.GetString(StringTable.Get(15784), resourceCulture);
			}
		}
		internal static string DATA_COLUMNS_NAME_PREFIX {
			get {
				return ResourceManager.GetString(StringTable.Get(15827), resourceCulture);
			}
		}
		internal static string DELETE_OBJECT_CONFIRMATION {
			get {
				return ResourceManager.GetString(StringTable.Get(15876), resourceCulture);
			}
		}
		internal static string DELIVERY_NOTE_EXTENSION {
			get {
				return ResourceManager.GetString(StringTable.Get(15929), resourceCulture);
			}
		}
		internal static string DISALLOWED_PASTE_TEMPLATE_OBJECTS {
			get {
				return ResourceManager.GetString(StringTable.Get(15976), resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap fakelogo {
			get {
				object obj = ResourceManager.GetObject(StringTable.Get(16043), resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		internal static global::System.Drawing.Bitmap fakepicture {
			get {
				object obj = ResourceManager.GetObject(StringTable.Get(16060), resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		internal static string HORIZONTAL_LINE_NAME_PREFIX {
			get {
				return ResourceManager.GetString(StringTable.Get(16083), resourceCulture);
			}
		}
		internal static string IMAGE_VALUE_NAME_PREFIX {
			get {
				return ResourceManager.GetString(StringTable.Get(16138), resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap info_16 {
			get {
				object obj = ResourceManager.GetObject(StringTable.Get(16185), resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		internal static string INVALID_LINK_SPECIFY_EMAIL {
			get {
				return ResourceManager.GetString(StringTable.Get(16200), resourceCulture);
			}
		}
		internal static string INVOICE_EXTENSION {
			get {
				return ResourceManager.GetString(StringTable.Get(16253), resourceCulture);
			}
		}
		internal static string INVOICE_REM_EXTENSION {
			get {
				return ResourceManager.GetString(StringTable.Get(16288), resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap ItalicHS {
			get {
				object obj = ResourceManager.GetObject(StringTable.Get(16331), resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		internal static string LABEL_NAME_PREFIX {
			get {
				return ResourceManager.GetString(StringTable.Get(16348), resourceCulture);
			}
		}
		internal static string LABEL_NO_VALUE {
			get {
				return ResourceManager.GetString(StringTable.Get(16383), resourceCulture);
			}
		}
		internal static string NO_MODIFIED_TEMPLATES_TO_SAVE {
			get {
				return ResourceManager.GetString(StringTable.Get(16412), resourceCulture);
			}
		}
		internal static string PAID_WATERMARK {
			get {
				return ResourceManager.GetString(StringTable.Get(16471), resourceCulture);
			}
		}
		internal static global::System.Drawing.Bitmap paypal_pay_now {
			get {
				object obj = ResourceManager.GetObject(StringTable.Get(16500), resourceCulture);
				return ((global::System.Drawing.Bitmap)(obj));
			}
		}
		internal static string PLEASE_SPECIFY_PAYPAL_VALUES {
			get {
				return ResourceManager.GetString(StringTable.Get(16529), resourceCulture);
			}
		}
		internal static string PURCHASE_ORDER_EXTENSION {
			get {
				return ResourceManager.GetString(StringTable.Get(16586), resourceCulture);
			}
		}
		internal static string QUOTE_EXTENSION {
			get {
				return ResourceManager.GetString(StringTable.Get(16635), resourceCulture);
			}
		}
		internal static string RECEIPT_EXTENSION {
			get {
				return ResourceManager.GetString(StringTable.Get(16666), resourceCulture);
			}
		}
		internal static string REMITTANCE_FORM_NAME_MODIFIER {
			get {
				return ResourceManager.GetString(StringTable.Get(16701), resourceCulture);
			}
		}
		internal static string SET_LOGO {
			get {
				return ResourceManager.GetString(StringTable.Get(16760), resourceCulture);
			}
		}
		internal static string SPECIFY_PAYPAL_VALUES {
			get {
				return ResourceManager.GetString(StringTable.Get(16777), resourceCulture);
			}
		}
		internal static string STATEMENT_EXTENSION {
			get {
				return ResourceManager.GetString(StringTable.Get(16820), resourceCulture);
			}
		}
		internal static string STATEMENT_REM_EXTENSION {
			get {
				return ResourceManager.GetString(StringTable.Get(16859), resourceCulture);
			}
		}
		/// <summary>
		/// Read by the ColumnDefinitions defaults table as the heading of a Centre-justified
		/// column. The other day-range headings, STD_COLUMN_CURRENT and STD_COLUMN_AMOUNT_DUE are
		/// centred the same way.
		/// </summary>
		internal static string STD_COLUMN_1_30_DAYS {
			get {
				return ResourceManager.GetString(StringTable.Get(16906), resourceCulture);
			}
		}
		internal static string STD_COLUMN_31_60_DAYS {
			get {
				return ResourceManager.GetString(StringTable.Get(16947), resourceCulture);
			}
		}
		internal static string STD_COLUMN_61_90_DAYS {
			get {
				return ResourceManager.GetString(StringTable.Get(16990), resourceCulture);
			}
		}
		internal static string STD_COLUMN_AMOUNT {
			get {
				return ResourceManager.GetString(StringTable.Get(17033), resourceCulture);
			}
		}
		internal static string STD_COLUMN_AMOUNT_DUE {
			get {
				return ResourceManager.GetString(StringTable.Get(17068), resourceCulture);
			}
		}
		internal static string STD_COLUMN_BALANCE {
			get {
				return ResourceManager.GetString(StringTable.Get(17111), resourceCulture);
			}
		}
		/// <summary>
		/// STD_COLUMN_COUNT is not among the 26 entries of the ColumnDefinitions defaults table.
		/// Neither are DATE_RAISED, GOODS_VALUE, NET_AMOUNT, OUTSTANDING, RATE_PERCENT, SUBTOTAL or
		/// VAT.
		/// </summary>
		internal static string STD_COLUMN_COUNT {
			get {
				return ResourceManager.GetString(StringTable.Get(17148), resourceCulture);
			}
		}
		internal static string STD_COLUMN_CURRENT {
			get {
				return ResourceManager.GetString(StringTable.Get(17181), resourceCulture);
			}
		}
		internal static string STD_COLUMN_DATE {
			get {
				return ResourceManager.GetString(StringTable.Get(17218), resourceCulture);
			}
		}
		/// <summary>
		/// Heading of the sixteenth defaults entry, the last Left-justified one before the
		/// Right-justified amount and balance columns.
		/// </summary>
		internal static string STD_COLUMN_DATE_DUE {
			get {
				return ResourceManager.GetString(StringTable.Get(17249), resourceCulture);
			}
		}
		internal static string STD_COLUMN_DATE_RAISED {
			get {
				return ResourceManager.GetString(StringTable.Get(17288), resourceCulture);
			}
		}
		internal static string STD_COLUMN_DELIVERY_ADDRESS {
			get {
				return ResourceManager.GetString(StringTable.Get(17333), resourceCulture);
			}
		}
		internal static string STD_COLUMN_DESCRIPTION {
			get {
				return ResourceManager.GetString(StringTable.Get(17388), resourceCulture);
			}
		}
		internal static string STD_COLUMN_EACH {
			get {
				return ResourceManager.GetString(StringTable.Get(17433), resourceCulture);
			}
		}
		internal static string STD_COLUMN_GOODS_VALUE {
			get {
				return ResourceManager.GetString(StringTable.Get(17464), resourceCulture);
			}
		}
		internal static string STD_COLUMN_INFO {
			get {
				return ResourceManager.GetString(StringTable.Get(17509), resourceCulture);
			}
		}
		internal static string STD_COLUMN_INVOICE_ADDRESS {
			get {
				return ResourceManager.GetString(StringTable.Get(17540), resourceCulture);
			}
		}
		/// <summary>
		/// Supplies the heading of the first entry in the ColumnDefinitions defaults table, which
		/// is Left-justified.
		/// </summary>
		internal static string STD_COLUMN_ITEMCODE {
			get {
				return ResourceManager.GetString(StringTable.Get(17593), resourceCulture);
			}
		}
		internal static string STD_COLUMN_KIND {
			get {
				return ResourceManager.GetString(StringTable.Get(17632), resourceCulture);
			}
		}
		internal static string STD_COLUMN_NET_AMOUNT {
			get {
				return ResourceManager.GetString(StringTable.Get(17663), resourceCulture);
			}
		}
		internal static string STD_COLUMN_NUMBER {
			get {
				return ResourceManager.GetString(StringTable.Get(17706), resourceCulture);
			}
		}
		internal static string STD_COLUMN_ORDER {
			get {
				return ResourceManager.GetString(StringTable.Get(17741), resourceCulture);
			}
		}
		internal static string STD_COLUMN_OUTSTANDING {
			get {
				return ResourceManager.GetString(StringTable.Get(17774), resourceCulture);
			}
		}
		internal static string STD_COLUMN_OVER_90_DAYS {
			get {
				return ResourceManager.GetString(StringTable.Get(17819), resourceCulture);
			}
		}
		/// <summary>
		/// Heading of the sixth defaults entry, the first of the Right-justified columns in that
		/// table's order.
		/// </summary>
		internal static string STD_COLUMN_QUANTITY {
			get {
				return ResourceManager.GetString(StringTable.Get(17866), resourceCulture);
			}
		}
		internal static string STD_COLUMN_RATE_PERCENT {
			get {
				return ResourceManager.GetString(StringTable.Get(17905), resourceCulture);
			}
		}
		internal static string STD_COLUMN_SALES_PERSON {
			get {
				return ResourceManager.GetString(StringTable.Get(17952), resourceCulture);
			}
		}
		internal static string STD_COLUMN_SUBTOTAL {
			get {
				return ResourceManager.GetString(StringTable.Get(17999), resourceCulture);
			}
		}
		/// <summary>
		/// Heading of the last of the 26 defaults entries, justified Right like STD_COLUMN_TAX_RATE
		/// before it.
		/// </summary>
		internal static string STD_COLUMN_TAX {
			get {
				return ResourceManager.GetString(StringTable.Get(18038), resourceCulture);
			}
		}
		internal static string STD_COLUMN_TAX_RATE {
			get {
				return ResourceManager.GetString(StringTable.Get(18067), resourceCulture);
			}
		}
		internal static string STD_COLUMN_TOTAL {
			get {
				return ResourceManager.GetString(StringTable.Get(18106), resourceCulture);
			}
		}
		internal static string STD_COLUMN_TYPE {
			get {
				return ResourceManager.GetString(StringTable.Get(18139), resourceCulture);
			}
		}
		internal static string STD_COLUMN_UNIT {
			get {
				return ResourceManager.GetString(StringTable.Get(18170), resourceCulture);
			}
		}
		internal static string STD_COLUMN_VAT {
			get {
				return ResourceManager.GetString(StringTable.Get(18201), resourceCulture);
			}
		}
		internal static string String1 {
			get {
				return ResourceManager.GetString(StringTable.Get(18230), resourceCulture);
			}
		}
		internal static string TEXT_VALUE_NAME_PREFIX {
			get {
				return ResourceManager.GetString(StringTable.Get(18245), resourceCulture);
			}
		}
		internal static string UNABLE_TO_LAUNCH_BROWSER {
			get {
				return ResourceManager.GetString(StringTable.Get(18290), resourceCulture);
			}
		}
		internal static string UNKNOWN_OBJECT_NAME_PREFIX {
			get {
				return ResourceManager.GetString(StringTable.Get(18339), resourceCulture);
			}
		}
		internal static string VERTICAL_LINE_NAME_PREFIX {
			get {
				return ResourceManager.GetString(StringTable.Get(18392), resourceCulture);
			}
		}
		/// <summary>
		/// The last of the string properties, following the same GetString pattern, so a missing
		/// key yields null rather than an empty string.
		/// </summary>
		internal static string VOID_WATERMARK {
			get {
				// Like every getter here, this one repeats the lookup on each read, so code that
				// needs the same text many times can keep the returned string instead of calling
				// again.
				return ResourceManager.GetString(StringTable.Get(18443), resourceCulture);
			}
		}
	}
}
