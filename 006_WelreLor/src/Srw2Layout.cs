/*
 * Wraps 78 values, 75 of them long and three of them string, as typed properties over
 * ReportObject's keyed property storage. There are no fields and no logic between values: each
 * accessor casts its own ReportPropType member to int and calls GetNumberProp, SetNumberProp,
 * GetTextProp or SetTextProp with that key. Twelve size and panel values occur three times: once
 * without a prefix, once with Hdr and once with Trl, and each copy has its own key. initProperties
 * registers every property once under a name equal to its C# name, all in category D2FPT_GENERAL,
 * in an order that does not follow the declarations.
 */
using System.Xml.Serialization;
namespace WelreLor {
	/// <summary>
	/// Instances hold no state in this class. A property's value lives only in the base storage
	/// under its key, so a getter returns what GetNumberProp or GetTextProp yields for that key.
	/// </summary>
	public class Srw2Layout : ReportObject {
		/// <summary>
		/// SRW2_ITEMID is also the key behind Itemid in Srw2LayoutGroup, Srw2Link, Srw2Matrix and
		/// Srw2OgdColumnMap. Code that deals with several of these types can read the value the
		/// same way on each.
		/// </summary>
		public long Itemid {
			get { return GetNumberProp((int)ReportPropType.SRW2_ITEMID); }
			set { SetNumberProp((int)ReportPropType.SRW2_ITEMID, value); }
		} // end read/write property Itemid
		/// <summary>
		/// Settings is a single long. The setter passes any value, including zero or negative
		/// numbers, to SetNumberProp, because this class does no range or bit check.
		/// </summary>
		public long Settings {
			get { return GetNumberProp((int)ReportPropType.SRW2_SETTINGS); }
			set { SetNumberProp((int)ReportPropType.SRW2_SETTINGS, value); }
		} // end read/write property Settings
		/// <summary>
		/// As a worked case, setting Zoompower to 2 becomes
		/// SetNumberProp((int)ReportPropType.SRW2_ZOOMPOWER, 2). No other key is written, so Units,
		/// Orient and the size properties keep whatever they held.
		/// </summary>
		public long Zoompower {
			get { return GetNumberProp((int)ReportPropType.SRW2_ZOOMPOWER); }
			set { SetNumberProp((int)ReportPropType.SRW2_ZOOMPOWER, value); }
		} // end read/write property Zoompower
		public long Units {
			get { return GetNumberProp((int)ReportPropType.SRW2_UNITS); }
			set { SetNumberProp((int)ReportPropType.SRW2_UNITS, value); }
		} // end read/write property Units
		public long Orient {
			get { return GetNumberProp((int)ReportPropType.SRW2_ORIENT); }
			set { SetNumberProp((int)ReportPropType.SRW2_ORIENT, value); }
		} // end read/write property Orient
		/// <summary>
		/// UnitsWid through YPanels form a set of twelve numeric values. HdrUnitsWid to HdrYPanels
		/// and TrlUnitsWid to TrlYPanels repeat the same twelve names with their own keys, so
		/// writing one copy never goes through the accessors of the other two.
		/// </summary>
		public long UnitsWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_UNITS_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_UNITS_WID, value); }
		} // end read/write property UnitsWid
		public long UnitsHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_UNITS_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_UNITS_HGT, value); }
		} // end read/write property UnitsHgt
		/// <summary>
		/// Each width and height is a separate property with a separate key. Nothing here checks a
		/// width against its height, or the Char, Body, Page and Print pairs against one another.
		/// </summary>
		public long CharWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_CHAR_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_CHAR_WID, value); }
		} // end read/write property CharWid
		public long CharHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_CHAR_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_CHAR_HGT, value); }
		} // end read/write property CharHgt
		public long BodyWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_BODY_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_BODY_WID, value); }
		} // end read/write property BodyWid
		public long BodyHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_BODY_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_BODY_HGT, value); }
		} // end read/write property BodyHgt
		/// <summary>
		/// The Page and Print pairs are stored independently. If one is changed, the other is not
		/// recomputed, so a caller that needs them consistent has to set both.
		/// </summary>
		public long PageWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_PAGE_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_PAGE_WID, value); }
		} // end read/write property PageWid
		public long PageHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_PAGE_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_PAGE_HGT, value); }
		} // end read/write property PageHgt
		public long PrintWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_PRINT_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_PRINT_WID, value); }
		} // end read/write property PrintWid
		public long PrintHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_PRINT_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_PRINT_HGT, value); }
		} // end read/write property PrintHgt
		/// <summary>
		/// XPanels and YPanels are plain longs. Zero or negative counts are accepted, because the
		/// setter has no check.
		/// </summary>
		public long XPanels {
			get { return GetNumberProp((int)ReportPropType.SRW2_X_PANELS); }
			set { SetNumberProp((int)ReportPropType.SRW2_X_PANELS, value); }
		} // end read/write property XPanels
		public long YPanels {
			get { return GetNumberProp((int)ReportPropType.SRW2_Y_PANELS); }
			set { SetNumberProp((int)ReportPropType.SRW2_Y_PANELS, value); }
		} // end read/write property YPanels
		/// <summary>
		/// Headers and Trailers sit in their own slots, separate from Maxheaders and Maxtrailers
		/// further down. Nothing here limits one by the other.
		/// </summary>
		public long Headers {
			get { return GetNumberProp((int)ReportPropType.SRW2_HEADERS); }
			set { SetNumberProp((int)ReportPropType.SRW2_HEADERS, value); }
		} // end read/write property Headers
		public long Trailers {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRAILERS); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRAILERS, value); }
		} // end read/write property Trailers
		/// <summary>
		/// WindowX, WindowY, WindowWd and WindowHt are four independent numeric slots, not one
		/// combined value. Updating a window position or size therefore means setting each property
		/// that changes.
		/// </summary>
		public long WindowX {
			get { return GetNumberProp((int)ReportPropType.SRW2_WINDOW_X); }
			set { SetNumberProp((int)ReportPropType.SRW2_WINDOW_X, value); }
		} // end read/write property WindowX
		public long WindowY {
			get { return GetNumberProp((int)ReportPropType.SRW2_WINDOW_Y); }
			set { SetNumberProp((int)ReportPropType.SRW2_WINDOW_Y, value); }
		} // end read/write property WindowY
		public long WindowWd {
			get { return GetNumberProp((int)ReportPropType.SRW2_WINDOW_WD); }
			set { SetNumberProp((int)ReportPropType.SRW2_WINDOW_WD, value); }
		} // end read/write property WindowWd
		public long WindowHt {
			get { return GetNumberProp((int)ReportPropType.SRW2_WINDOW_HT); }
			set { SetNumberProp((int)ReportPropType.SRW2_WINDOW_HT, value); }
		} // end read/write property WindowHt
		/// <summary>
		/// RunFlags is stored as one long. Any bit testing or masking is up to callers, because
		/// this class only forwards the whole value.
		/// </summary>
		public long RunFlags {
			get { return GetNumberProp((int)ReportPropType.SRW2_RUN_FLAGS); }
			set { SetNumberProp((int)ReportPropType.SRW2_RUN_FLAGS, value); }
		} // end read/write property RunFlags
		/// <summary>
		/// Title, Hint and Status are the only text properties in this class. They use GetTextProp
		/// and SetTextProp, while the other 75 properties use the number accessors.
		/// </summary>
		public string Title {
			get { return GetTextProp((int)ReportPropType.SRW2_TITLE); }
			set { SetTextProp((int)ReportPropType.SRW2_TITLE, value); }
		} // end read/write property Title
		public string Hint {
			get { return GetTextProp((int)ReportPropType.SRW2_HINT); }
			set { SetTextProp((int)ReportPropType.SRW2_HINT, value); }
		} // end read/write property Hint
		public string Status {
			get { return GetTextProp((int)ReportPropType.SRW2_STATUS); }
			set { SetTextProp((int)ReportPropType.SRW2_STATUS, value); }
		} // end read/write property Status
		/// <summary>
		/// Maxheaders and Maxtrailers are stored values, not computed from Headers or Trailers. A
		/// read returns only what the base storage holds under their keys.
		/// </summary>
		public long Maxheaders {
			get { return GetNumberProp((int)ReportPropType.SRW2_MAXHEADERS); }
			set { SetNumberProp((int)ReportPropType.SRW2_MAXHEADERS, value); }
		} // end read/write property Maxheaders
		public long Maxtrailers {
			get { return GetNumberProp((int)ReportPropType.SRW2_MAXTRAILERS); }
			set { SetNumberProp((int)ReportPropType.SRW2_MAXTRAILERS, value); }
		} // end read/write property Maxtrailers
		/// <summary>
		/// MaxbodyAcr and MaxbodyDwn have Hdr and Trl counterparts near the end of the class. Each
		/// of the six uses a different ReportPropType member.
		/// </summary>
		public long MaxbodyAcr {
			get { return GetNumberProp((int)ReportPropType.SRW2_MAXBODY_ACR); }
			set { SetNumberProp((int)ReportPropType.SRW2_MAXBODY_ACR, value); }
		} // end read/write property MaxbodyAcr
		public long MaxbodyDwn {
			get { return GetNumberProp((int)ReportPropType.SRW2_MAXBODY_DWN); }
			set { SetNumberProp((int)ReportPropType.SRW2_MAXBODY_DWN, value); }
		} // end read/write property MaxbodyDwn
		/// <summary>
		/// InternVer and InternVer2 are two separate keys. Writing one leaves the other's accessor
		/// untouched.
		/// </summary>
		public long InternVer {
			get { return GetNumberProp((int)ReportPropType.SRW2_INTERN_VER); }
			set { SetNumberProp((int)ReportPropType.SRW2_INTERN_VER, value); }
		} // end read/write property InternVer
		public long InternVer2 {
			get { return GetNumberProp((int)ReportPropType.SRW2_INTERN_VER2); }
			set { SetNumberProp((int)ReportPropType.SRW2_INTERN_VER2, value); }
		} // end read/write property InternVer2
		public long Applstate {
			get { return GetNumberProp((int)ReportPropType.SRW2_APPLSTATE); }
			set { SetNumberProp((int)ReportPropType.SRW2_APPLSTATE, value); }
		} // end read/write property Applstate
		public long Uiflags {
			get { return GetNumberProp((int)ReportPropType.SRW2_UIFLAGS); }
			set { SetNumberProp((int)ReportPropType.SRW2_UIFLAGS, value); }
		} // end read/write property Uiflags
		/// <summary>
		/// Gridintc and Gridsnpc are independent numeric slots, read and written only through their
		/// own keys.
		/// </summary>
		public long Gridintc {
			get { return GetNumberProp((int)ReportPropType.SRW2_GRIDINTC); }
			set { SetNumberProp((int)ReportPropType.SRW2_GRIDINTC, value); }
		} // end read/write property Gridintc
		public long Gridsnpc {
			get { return GetNumberProp((int)ReportPropType.SRW2_GRIDSNPC); }
			set { SetNumberProp((int)ReportPropType.SRW2_GRIDSNPC, value); }
		} // end read/write property Gridsnpc
		/// <summary>
		/// Halign, Valign, Spacing and Justific are each a plain long with no enumeration type in
		/// this class. Any value is forwarded unchanged.
		/// </summary>
		public long Halign {
			get { return GetNumberProp((int)ReportPropType.SRW2_HALIGN); }
			set { SetNumberProp((int)ReportPropType.SRW2_HALIGN, value); }
		} // end read/write property Halign
		public long Valign {
			get { return GetNumberProp((int)ReportPropType.SRW2_VALIGN); }
			set { SetNumberProp((int)ReportPropType.SRW2_VALIGN, value); }
		} // end read/write property Valign
		/// <summary>
		/// RrectcnrWd and RrectcnrHt are a width and height pair kept in two keys, with no check
		/// tying them together.
		/// </summary>
		public long RrectcnrWd {
			get { return GetNumberProp((int)ReportPropType.SRW2_RRECTCNR_WD); }
			set { SetNumberProp((int)ReportPropType.SRW2_RRECTCNR_WD, value); }
		} // end read/write property RrectcnrWd
		public long RrectcnrHt {
			get { return GetNumberProp((int)ReportPropType.SRW2_RRECTCNR_HT); }
			set { SetNumberProp((int)ReportPropType.SRW2_RRECTCNR_HT, value); }
		} // end read/write property RrectcnrHt
		public long Spacing {
			get { return GetNumberProp((int)ReportPropType.SRW2_SPACING); }
			set { SetNumberProp((int)ReportPropType.SRW2_SPACING, value); }
		} // end read/write property Spacing
		public long Justific {
			get { return GetNumberProp((int)ReportPropType.SRW2_JUSTIFIC); }
			set { SetNumberProp((int)ReportPropType.SRW2_JUSTIFIC, value); }
		} // end read/write property Justific
		/// <summary>
		/// Arrowstyle, like every numeric property here, goes to SetNumberProp with no conversion
		/// beyond the implicit long parameter.
		/// </summary>
		public long Arrowstyle {
			get { return GetNumberProp((int)ReportPropType.SRW2_ARROWSTYLE); }
			set { SetNumberProp((int)ReportPropType.SRW2_ARROWSTYLE, value); }
		} // end read/write property Arrowstyle
		public long Uitag {
			get { return GetNumberProp((int)ReportPropType.SRW2_UITAG); }
			set { SetNumberProp((int)ReportPropType.SRW2_UITAG, value); }
		} // end read/write property Uitag
		/// <summary>
		/// Nextlistid is only stored and read. Neither accessor advances or checks it, so any
		/// change has to come through the setter.
		/// </summary>
		public long Nextlistid {
			get { return GetNumberProp((int)ReportPropType.SRW2_NEXTLISTID); }
			set { SetNumberProp((int)ReportPropType.SRW2_NEXTLISTID, value); }
		} // end read/write property Nextlistid
		public long Idroleslist {
			get { return GetNumberProp((int)ReportPropType.SRW2_IDROLESLIST); }
			set { SetNumberProp((int)ReportPropType.SRW2_IDROLESLIST, value); }
		} // end read/write property Idroleslist
		/// <summary>
		/// BidiDir is kept as a long like the other settings. The class does not restrict it to
		/// particular values.
		/// </summary>
		public long BidiDir {
			get { return GetNumberProp((int)ReportPropType.SRW2_BIDI_DIR); }
			set { SetNumberProp((int)ReportPropType.SRW2_BIDI_DIR, value); }
		} // end read/write property BidiDir
		/// <summary>
		/// SRW2_PERS_FLAGS also backs PersFlags in Srw2JavaProperties, Srw2LayoutGroup, Srw2Link,
		/// Srw2Matrix and Srw2OgdColumnMap, so the same key serves six of the classes in these
		/// files.
		/// </summary>
		public long PersFlags {
			get { return GetNumberProp((int)ReportPropType.SRW2_PERS_FLAGS); }
			set { SetNumberProp((int)ReportPropType.SRW2_PERS_FLAGS, value); }
		} // end read/write property PersFlags
		/// <summary>
		/// Start of the Hdr copy of the twelve size and panel values. For example, setting
		/// HdrPageWid to 100 writes key SRW2_HDR_PAGE_WID, and PageWid and TrlPageWid are not
		/// touched by that call.
		/// </summary>
		public long HdrUnitsWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_HDR_UNITS_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_HDR_UNITS_WID, value); }
		} // end read/write property HdrUnitsWid
		public long HdrUnitsHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_HDR_UNITS_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_HDR_UNITS_HGT, value); }
		} // end read/write property HdrUnitsHgt
		public long HdrCharWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_HDR_CHAR_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_HDR_CHAR_WID, value); }
		} // end read/write property HdrCharWid
		public long HdrCharHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_HDR_CHAR_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_HDR_CHAR_HGT, value); }
		} // end read/write property HdrCharHgt
		public long HdrBodyWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_HDR_BODY_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_HDR_BODY_WID, value); }
		} // end read/write property HdrBodyWid
		public long HdrBodyHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_HDR_BODY_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_HDR_BODY_HGT, value); }
		} // end read/write property HdrBodyHgt
		public long HdrPageWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_HDR_PAGE_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_HDR_PAGE_WID, value); }
		} // end read/write property HdrPageWid
		public long HdrPageHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_HDR_PAGE_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_HDR_PAGE_HGT, value); }
		} // end read/write property HdrPageHgt
		public long HdrPrintWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_HDR_PRINT_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_HDR_PRINT_WID, value); }
		} // end read/write property HdrPrintWid
		public long HdrPrintHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_HDR_PRINT_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_HDR_PRINT_HGT, value); }
		} // end read/write property HdrPrintHgt
		public long HdrXPanels {
			get { return GetNumberProp((int)ReportPropType.SRW2_HDR_X_PANELS); }
			set { SetNumberProp((int)ReportPropType.SRW2_HDR_X_PANELS, value); }
		} // end read/write property HdrXPanels
		public long HdrYPanels {
			get { return GetNumberProp((int)ReportPropType.SRW2_HDR_Y_PANELS); }
			set { SetNumberProp((int)ReportPropType.SRW2_HDR_Y_PANELS, value); }
		} // end read/write property HdrYPanels
		/// <summary>
		/// Start of the Trl copy of the twelve size and panel values. It mirrors the Hdr block
		/// property for property, with separate keys.
		/// </summary>
		public long TrlUnitsWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRL_UNITS_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRL_UNITS_WID, value); }
		} // end read/write property TrlUnitsWid
		public long TrlUnitsHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRL_UNITS_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRL_UNITS_HGT, value); }
		} // end read/write property TrlUnitsHgt
		public long TrlCharWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRL_CHAR_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRL_CHAR_WID, value); }
		} // end read/write property TrlCharWid
		public long TrlCharHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRL_CHAR_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRL_CHAR_HGT, value); }
		} // end read/write property TrlCharHgt
		public long TrlBodyWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRL_BODY_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRL_BODY_WID, value); }
		} // end read/write property TrlBodyWid
		public long TrlBodyHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRL_BODY_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRL_BODY_HGT, value); }
		} // end read/write property TrlBodyHgt
		public long TrlPageWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRL_PAGE_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRL_PAGE_WID, value); }
		} // end read/write property TrlPageWid
		public long TrlPageHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRL_PAGE_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRL_PAGE_HGT, value); }
		} // end read/write property TrlPageHgt
		public long TrlPrintWid {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRL_PRINT_WID); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRL_PRINT_WID, value); }
		} // end read/write property TrlPrintWid
		public long TrlPrintHgt {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRL_PRINT_HGT); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRL_PRINT_HGT, value); }
		} // end read/write property TrlPrintHgt
		public long TrlXPanels {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRL_X_PANELS); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRL_X_PANELS, value); }
		} // end read/write property TrlXPanels
		public long TrlYPanels {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRL_Y_PANELS); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRL_Y_PANELS, value); }
		} // end read/write property TrlYPanels
		/// <summary>
		/// HdrMaxbodyAcr and HdrMaxbodyDwn pair with MaxbodyAcr and MaxbodyDwn. The Trl pair
		/// follows, split by DistOverlap.
		/// </summary>
		public long HdrMaxbodyAcr {
			get { return GetNumberProp((int)ReportPropType.SRW2_HDR_MAXBODY_ACR); }
			set { SetNumberProp((int)ReportPropType.SRW2_HDR_MAXBODY_ACR, value); }
		} // end read/write property HdrMaxbodyAcr
		public long HdrMaxbodyDwn {
			get { return GetNumberProp((int)ReportPropType.SRW2_HDR_MAXBODY_DWN); }
			set { SetNumberProp((int)ReportPropType.SRW2_HDR_MAXBODY_DWN, value); }
		} // end read/write property HdrMaxbodyDwn
		public long TrlMaxbodyAcr {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRL_MAXBODY_ACR); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRL_MAXBODY_ACR, value); }
		} // end read/write property TrlMaxbodyAcr
		/// <summary>
		/// DistOverlap is declared between TrlMaxbodyAcr and TrlMaxbodyDwn but has its own key and
		/// is registered separately.
		/// </summary>
		public long DistOverlap {
			get { return GetNumberProp((int)ReportPropType.SRW2_DIST_OVERLAP); }
			set { SetNumberProp((int)ReportPropType.SRW2_DIST_OVERLAP, value); }
		} // end read/write property DistOverlap
		public long TrlMaxbodyDwn {
			get { return GetNumberProp((int)ReportPropType.SRW2_TRL_MAXBODY_DWN); }
			set { SetNumberProp((int)ReportPropType.SRW2_TRL_MAXBODY_DWN, value); }
		} // end read/write property TrlMaxbodyDwn
		/// <summary>
		/// The base registrations run first, then the 78 registrations that follow. Because the
		/// override replaces the base method, removing the base call would drop the inherited
		/// registrations for this type.
		/// </summary>
		protected override void initProperties() {
			base.initProperties();
			// Registration order does not match declaration order. Each of the 78 properties
			// appears exactly once, and its registered name string equals its C# property name.
			addProperty((int)ReportPropType.SRW2_HDR_BODY_WID, "HdrBodyWid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_ITEMID, "Itemid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TRL_UNITS_WID, "TrlUnitsWid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_MAXBODY_DWN, "MaxbodyDwn", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_PAGE_HGT, "PageHgt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_RRECTCNR_HT, "RrectcnrHt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_SPACING, "Spacing", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_UNITS_HGT, "UnitsHgt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HDR_PAGE_WID, "HdrPageWid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HDR_CHAR_WID, "HdrCharWid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_MAXBODY_ACR, "MaxbodyAcr", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_STATUS, "Status", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_WINDOW_X, "WindowX", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_GRIDSNPC, "Gridsnpc", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_UITAG, "Uitag", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_IDROLESLIST, "Idroleslist", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TRL_MAXBODY_ACR, "TrlMaxbodyAcr", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_GRIDINTC, "Gridintc", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_CHAR_WID, "CharWid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_PRINT_WID, "PrintWid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_UNITS, "Units", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_INTERN_VER2, "InternVer2", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_MAXTRAILERS, "Maxtrailers", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_BODY_WID, "BodyWid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_APPLSTATE, "Applstate", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_ZOOMPOWER, "Zoompower", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HDR_UNITS_WID, "HdrUnitsWid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HDR_PRINT_HGT, "HdrPrintHgt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HDR_CHAR_HGT, "HdrCharHgt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_ORIENT, "Orient", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HEADERS, "Headers", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HDR_Y_PANELS, "HdrYPanels", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HDR_MAXBODY_ACR, "HdrMaxbodyAcr", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_CHAR_HGT, "CharHgt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HDR_BODY_HGT, "HdrBodyHgt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_PAGE_WID, "PageWid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_BODY_HGT, "BodyHgt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_DIST_OVERLAP, "DistOverlap", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_MAXHEADERS, "Maxheaders", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_UIFLAGS, "Uiflags", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HALIGN, "Halign", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_INTERN_VER, "InternVer", Property.D2FPT_GENERAL);
			// Title is registered in the same D2FPT_GENERAL category as the numeric properties.
			// The name passed does not depend on whether the value is text or a number.
			addProperty((int)ReportPropType.SRW2_TITLE, "Title", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_UNITS_WID, "UnitsWid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_Y_PANELS, "YPanels", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_BIDI_DIR, "BidiDir", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TRL_MAXBODY_DWN, "TrlMaxbodyDwn", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_ARROWSTYLE, "Arrowstyle", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_PRINT_HGT, "PrintHgt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TRL_PRINT_WID, "TrlPrintWid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HDR_MAXBODY_DWN, "HdrMaxbodyDwn", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TRL_CHAR_WID, "TrlCharWid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_WINDOW_HT, "WindowHt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_WINDOW_WD, "WindowWd", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TRL_BODY_WID, "TrlBodyWid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TRL_PRINT_HGT, "TrlPrintHgt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_VALIGN, "Valign", Property.D2FPT_GENERAL);
			// PersFlags is registered under the same name string used by the other classes that
			// expose SRW2_PERS_FLAGS.
			addProperty((int)ReportPropType.SRW2_PERS_FLAGS, "PersFlags", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_JUSTIFIC, "Justific", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TRL_X_PANELS, "TrlXPanels", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TRL_PAGE_HGT, "TrlPageHgt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_RRECTCNR_WD, "RrectcnrWd", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HINT, "Hint", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HDR_X_PANELS, "HdrXPanels", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HDR_UNITS_HGT, "HdrUnitsHgt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HDR_PAGE_HGT, "HdrPageHgt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TRL_BODY_HGT, "TrlBodyHgt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_SETTINGS, "Settings", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_HDR_PRINT_WID, "HdrPrintWid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TRL_Y_PANELS, "TrlYPanels", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_WINDOW_Y, "WindowY", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_NEXTLISTID, "Nextlistid", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TRL_UNITS_HGT, "TrlUnitsHgt", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TRAILERS, "Trailers", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_X_PANELS, "XPanels", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_RUN_FLAGS, "RunFlags", Property.D2FPT_GENERAL);
			addProperty((int)ReportPropType.SRW2_TRL_PAGE_WID, "TrlPageWid", Property.D2FPT_GENERAL);
			// TrlCharHgt is the last registration. Any property added to this class needs a
			// matching addProperty call here to be registered with a name.
			addProperty((int)ReportPropType.SRW2_TRL_CHAR_HGT, "TrlCharHgt", Property.D2FPT_GENERAL);
		} // end method initProperties
	} // end class Srw2Layout
} // end namespace WelreLor
