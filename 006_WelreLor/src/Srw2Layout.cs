using System.Xml.Serialization;
namespace WelreLor {
	public class Srw2Layout : ReportObject {
		public long Itemid {
			get { return GetNumberProp(Property.D2FP_ITEMID); }
			set { SetNumberProp(Property.D2FP_ITEMID, value); }
		} // end read/write property Itemid
		public long Settings {
			get { return GetNumberProp(Property.D2FP_SETTINGS); }
			set { SetNumberProp(Property.D2FP_SETTINGS, value); }
		} // end read/write property Settings
		public long Zoompower {
			get { return GetNumberProp(Property.D2FP_ZOOMPOWER); }
			set { SetNumberProp(Property.D2FP_ZOOMPOWER, value); }
		} // end read/write property Zoompower
		public long Units {
			get { return GetNumberProp(Property.D2FP_UNITS); }
			set { SetNumberProp(Property.D2FP_UNITS, value); }
		} // end read/write property Units
		public long Orient {
			get { return GetNumberProp(Property.D2FP_ORIENT); }
			set { SetNumberProp(Property.D2FP_ORIENT, value); }
		} // end read/write property Orient
		public long UnitsWid {
			get { return GetNumberProp(Property.D2FP_UNITS_WID); }
			set { SetNumberProp(Property.D2FP_UNITS_WID, value); }
		} // end read/write property UnitsWid
		public long UnitsHgt {
			get { return GetNumberProp(Property.D2FP_UNITS_HGT); }
			set { SetNumberProp(Property.D2FP_UNITS_HGT, value); }
		} // end read/write property UnitsHgt
		public long CharWid {
			get { return GetNumberProp(Property.D2FP_CHAR_WID); }
			set { SetNumberProp(Property.D2FP_CHAR_WID, value); }
		} // end read/write property CharWid
		public long CharHgt {
			get { return GetNumberProp(Property.D2FP_CHAR_HGT); }
			set { SetNumberProp(Property.D2FP_CHAR_HGT, value); }
		} // end read/write property CharHgt
		public long BodyWid {
			get { return GetNumberProp(Property.D2FP_BODY_WID); }
			set { SetNumberProp(Property.D2FP_BODY_WID, value); }
		} // end read/write property BodyWid
		public long BodyHgt {
			get { return GetNumberProp(Property.D2FP_BODY_HGT); }
			set { SetNumberProp(Property.D2FP_BODY_HGT, value); }
		} // end read/write property BodyHgt
		public long PageWid {
			get { return GetNumberProp(Property.D2FP_PAGE_WID); }
			set { SetNumberProp(Property.D2FP_PAGE_WID, value); }
		} // end read/write property PageWid
		public long PageHgt {
			get { return GetNumberProp(Property.D2FP_PAGE_HGT); }
			set { SetNumberProp(Property.D2FP_PAGE_HGT, value); }
		} // end read/write property PageHgt
		public long PrintWid {
			get { return GetNumberProp(Property.D2FP_PRINT_WID); }
			set { SetNumberProp(Property.D2FP_PRINT_WID, value); }
		} // end read/write property PrintWid
		public long PrintHgt {
			get { return GetNumberProp(Property.D2FP_PRINT_HGT); }
			set { SetNumberProp(Property.D2FP_PRINT_HGT, value); }
		} // end read/write property PrintHgt
		public long XPanels {
			get { return GetNumberProp(Property.D2FP_X_PANELS); }
			set { SetNumberProp(Property.D2FP_X_PANELS, value); }
		} // end read/write property XPanels
		public long YPanels {
			get { return GetNumberProp(Property.D2FP_Y_PANELS); }
			set { SetNumberProp(Property.D2FP_Y_PANELS, value); }
		} // end read/write property YPanels
		public long Headers {
			get { return GetNumberProp(Property.D2FP_HEADERS); }
			set { SetNumberProp(Property.D2FP_HEADERS, value); }
		} // end read/write property Headers
		public long Trailers {
			get { return GetNumberProp(Property.D2FP_TRAILERS); }
			set { SetNumberProp(Property.D2FP_TRAILERS, value); }
		} // end read/write property Trailers
		public long WindowX {
			get { return GetNumberProp(Property.D2FP_WINDOW_X); }
			set { SetNumberProp(Property.D2FP_WINDOW_X, value); }
		} // end read/write property WindowX
		public long WindowY {
			get { return GetNumberProp(Property.D2FP_WINDOW_Y); }
			set { SetNumberProp(Property.D2FP_WINDOW_Y, value); }
		} // end read/write property WindowY
		public long WindowWd {
			get { return GetNumberProp(Property.D2FP_WINDOW_WD); }
			set { SetNumberProp(Property.D2FP_WINDOW_WD, value); }
		} // end read/write property WindowWd
		public long WindowHt {
			get { return GetNumberProp(Property.D2FP_WINDOW_HT); }
			set { SetNumberProp(Property.D2FP_WINDOW_HT, value); }
		} // end read/write property WindowHt
		public long RunFlags {
			get { return GetNumberProp(Property.D2FP_RUN_FLAGS); }
			set { SetNumberProp(Property.D2FP_RUN_FLAGS, value); }
		} // end read/write property RunFlags
		public string Title {
			get { return GetTextProp(Property.D2FP_TITLE); }
			set { SetTextProp(Property.D2FP_TITLE, value); }
		} // end read/write property Title
		public string Hint {
			get { return GetTextProp(Property.D2FP_HINT); }
			set { SetTextProp(Property.D2FP_HINT, value); }
		} // end read/write property Hint
		public string Status {
			get { return GetTextProp(Property.D2FP_STATUS); }
			set { SetTextProp(Property.D2FP_STATUS, value); }
		} // end read/write property Status
		public long Maxheaders {
			get { return GetNumberProp(Property.D2FP_MAXHEADERS); }
			set { SetNumberProp(Property.D2FP_MAXHEADERS, value); }
		} // end read/write property Maxheaders
		public long Maxtrailers {
			get { return GetNumberProp(Property.D2FP_MAXTRAILERS); }
			set { SetNumberProp(Property.D2FP_MAXTRAILERS, value); }
		} // end read/write property Maxtrailers
		public long MaxbodyAcr {
			get { return GetNumberProp(Property.D2FP_MAXBODY_ACR); }
			set { SetNumberProp(Property.D2FP_MAXBODY_ACR, value); }
		} // end read/write property MaxbodyAcr
		public long MaxbodyDwn {
			get { return GetNumberProp(Property.D2FP_MAXBODY_DWN); }
			set { SetNumberProp(Property.D2FP_MAXBODY_DWN, value); }
		} // end read/write property MaxbodyDwn
		public long InternVer {
			get { return GetNumberProp(Property.D2FP_INTERN_VER); }
			set { SetNumberProp(Property.D2FP_INTERN_VER, value); }
		} // end read/write property InternVer
		public long InternVer2 {
			get { return GetNumberProp(Property.D2FP_INTERN_VER2); }
			set { SetNumberProp(Property.D2FP_INTERN_VER2, value); }
		} // end read/write property InternVer2
		public long Applstate {
			get { return GetNumberProp(Property.D2FP_APPLSTATE); }
			set { SetNumberProp(Property.D2FP_APPLSTATE, value); }
		} // end read/write property Applstate
		public long Uiflags {
			get { return GetNumberProp(Property.D2FP_UIFLAGS); }
			set { SetNumberProp(Property.D2FP_UIFLAGS, value); }
		} // end read/write property Uiflags
		public long Gridintc {
			get { return GetNumberProp(Property.D2FP_GRIDINTC); }
			set { SetNumberProp(Property.D2FP_GRIDINTC, value); }
		} // end read/write property Gridintc
		public long Gridsnpc {
			get { return GetNumberProp(Property.D2FP_GRIDSNPC); }
			set { SetNumberProp(Property.D2FP_GRIDSNPC, value); }
		} // end read/write property Gridsnpc
		public long Halign {
			get { return GetNumberProp(Property.D2FP_HALIGN); }
			set { SetNumberProp(Property.D2FP_HALIGN, value); }
		} // end read/write property Halign
		public long Valign {
			get { return GetNumberProp(Property.D2FP_VALIGN); }
			set { SetNumberProp(Property.D2FP_VALIGN, value); }
		} // end read/write property Valign
		public long RrectcnrWd {
			get { return GetNumberProp(Property.D2FP_RRECTCNR_WD); }
			set { SetNumberProp(Property.D2FP_RRECTCNR_WD, value); }
		} // end read/write property RrectcnrWd
		public long RrectcnrHt {
			get { return GetNumberProp(Property.D2FP_RRECTCNR_HT); }
			set { SetNumberProp(Property.D2FP_RRECTCNR_HT, value); }
		} // end read/write property RrectcnrHt
		public long Spacing {
			get { return GetNumberProp(Property.D2FP_SPACING); }
			set { SetNumberProp(Property.D2FP_SPACING, value); }
		} // end read/write property Spacing
		public long Justific {
			get { return GetNumberProp(Property.D2FP_JUSTIFIC); }
			set { SetNumberProp(Property.D2FP_JUSTIFIC, value); }
		} // end read/write property Justific
		public long Arrowstyle {
			get { return GetNumberProp(Property.D2FP_ARROWSTYLE); }
			set { SetNumberProp(Property.D2FP_ARROWSTYLE, value); }
		} // end read/write property Arrowstyle
		public long Uitag {
			get { return GetNumberProp(Property.D2FP_UITAG); }
			set { SetNumberProp(Property.D2FP_UITAG, value); }
		} // end read/write property Uitag
		public long Nextlistid {
			get { return GetNumberProp(Property.D2FP_NEXTLISTID); }
			set { SetNumberProp(Property.D2FP_NEXTLISTID, value); }
		} // end read/write property Nextlistid
		public long Idroleslist {
			get { return GetNumberProp(Property.D2FP_IDROLESLIST); }
			set { SetNumberProp(Property.D2FP_IDROLESLIST, value); }
		} // end read/write property Idroleslist
		public long BidiDir {
			get { return GetNumberProp(Property.D2FP_BIDI_DIR); }
			set { SetNumberProp(Property.D2FP_BIDI_DIR, value); }
		} // end read/write property BidiDir
		public long PersFlags {
			get { return GetNumberProp(Property.D2FP_PERS_FLAGS); }
			set { SetNumberProp(Property.D2FP_PERS_FLAGS, value); }
		} // end read/write property PersFlags
		public long HdrUnitsWid {
			get { return GetNumberProp(Property.D2FP_HDR_UNITS_WID); }
			set { SetNumberProp(Property.D2FP_HDR_UNITS_WID, value); }
		} // end read/write property HdrUnitsWid
		public long HdrUnitsHgt {
			get { return GetNumberProp(Property.D2FP_HDR_UNITS_HGT); }
			set { SetNumberProp(Property.D2FP_HDR_UNITS_HGT, value); }
		} // end read/write property HdrUnitsHgt
		public long HdrCharWid {
			get { return GetNumberProp(Property.D2FP_HDR_CHAR_WID); }
			set { SetNumberProp(Property.D2FP_HDR_CHAR_WID, value); }
		} // end read/write property HdrCharWid
		public long HdrCharHgt {
			get { return GetNumberProp(Property.D2FP_HDR_CHAR_HGT); }
			set { SetNumberProp(Property.D2FP_HDR_CHAR_HGT, value); }
		} // end read/write property HdrCharHgt
		public long HdrBodyWid {
			get { return GetNumberProp(Property.D2FP_HDR_BODY_WID); }
			set { SetNumberProp(Property.D2FP_HDR_BODY_WID, value); }
		} // end read/write property HdrBodyWid
		public long HdrBodyHgt {
			get { return GetNumberProp(Property.D2FP_HDR_BODY_HGT); }
			set { SetNumberProp(Property.D2FP_HDR_BODY_HGT, value); }
		} // end read/write property HdrBodyHgt
		public long HdrPageWid {
			get { return GetNumberProp(Property.D2FP_HDR_PAGE_WID); }
			set { SetNumberProp(Property.D2FP_HDR_PAGE_WID, value); }
		} // end read/write property HdrPageWid
		public long HdrPageHgt {
			get { return GetNumberProp(Property.D2FP_HDR_PAGE_HGT); }
			set { SetNumberProp(Property.D2FP_HDR_PAGE_HGT, value); }
		} // end read/write property HdrPageHgt
		public long HdrPrintWid {
			get { return GetNumberProp(Property.D2FP_HDR_PRINT_WID); }
			set { SetNumberProp(Property.D2FP_HDR_PRINT_WID, value); }
		} // end read/write property HdrPrintWid
		public long HdrPrintHgt {
			get { return GetNumberProp(Property.D2FP_HDR_PRINT_HGT); }
			set { SetNumberProp(Property.D2FP_HDR_PRINT_HGT, value); }
		} // end read/write property HdrPrintHgt
		public long HdrXPanels {
			get { return GetNumberProp(Property.D2FP_HDR_X_PANELS); }
			set { SetNumberProp(Property.D2FP_HDR_X_PANELS, value); }
		} // end read/write property HdrXPanels
		public long HdrYPanels {
			get { return GetNumberProp(Property.D2FP_HDR_Y_PANELS); }
			set { SetNumberProp(Property.D2FP_HDR_Y_PANELS, value); }
		} // end read/write property HdrYPanels
		public long TrlUnitsWid {
			get { return GetNumberProp(Property.D2FP_TRL_UNITS_WID); }
			set { SetNumberProp(Property.D2FP_TRL_UNITS_WID, value); }
		} // end read/write property TrlUnitsWid
		public long TrlUnitsHgt {
			get { return GetNumberProp(Property.D2FP_TRL_UNITS_HGT); }
			set { SetNumberProp(Property.D2FP_TRL_UNITS_HGT, value); }
		} // end read/write property TrlUnitsHgt
		public long TrlCharWid {
			get { return GetNumberProp(Property.D2FP_TRL_CHAR_WID); }
			set { SetNumberProp(Property.D2FP_TRL_CHAR_WID, value); }
		} // end read/write property TrlCharWid
		public long TrlCharHgt {
			get { return GetNumberProp(Property.D2FP_TRL_CHAR_HGT); }
			set { SetNumberProp(Property.D2FP_TRL_CHAR_HGT, value); }
		} // end read/write property TrlCharHgt
		public long TrlBodyWid {
			get { return GetNumberProp(Property.D2FP_TRL_BODY_WID); }
			set { SetNumberProp(Property.D2FP_TRL_BODY_WID, value); }
		} // end read/write property TrlBodyWid
		public long TrlBodyHgt {
			get { return GetNumberProp(Property.D2FP_TRL_BODY_HGT); }
			set { SetNumberProp(Property.D2FP_TRL_BODY_HGT, value); }
		} // end read/write property TrlBodyHgt
		public long TrlPageWid {
			get { return GetNumberProp(Property.D2FP_TRL_PAGE_WID); }
			set { SetNumberProp(Property.D2FP_TRL_PAGE_WID, value); }
		} // end read/write property TrlPageWid
		public long TrlPageHgt {
			get { return GetNumberProp(Property.D2FP_TRL_PAGE_HGT); }
			set { SetNumberProp(Property.D2FP_TRL_PAGE_HGT, value); }
		} // end read/write property TrlPageHgt
		public long TrlPrintWid {
			get { return GetNumberProp(Property.D2FP_TRL_PRINT_WID); }
			set { SetNumberProp(Property.D2FP_TRL_PRINT_WID, value); }
		} // end read/write property TrlPrintWid
		public long TrlPrintHgt {
			get { return GetNumberProp(Property.D2FP_TRL_PRINT_HGT); }
			set { SetNumberProp(Property.D2FP_TRL_PRINT_HGT, value); }
		} // end read/write property TrlPrintHgt
		public long TrlXPanels {
			get { return GetNumberProp(Property.D2FP_TRL_X_PANELS); }
			set { SetNumberProp(Property.D2FP_TRL_X_PANELS, value); }
		} // end read/write property TrlXPanels
		public long TrlYPanels {
			get { return GetNumberProp(Property.D2FP_TRL_Y_PANELS); }
			set { SetNumberProp(Property.D2FP_TRL_Y_PANELS, value); }
		} // end read/write property TrlYPanels
		public long HdrMaxbodyAcr {
			get { return GetNumberProp(Property.D2FP_HDR_MAXBODY_ACR); }
			set { SetNumberProp(Property.D2FP_HDR_MAXBODY_ACR, value); }
		} // end read/write property HdrMaxbodyAcr
		public long HdrMaxbodyDwn {
			get { return GetNumberProp(Property.D2FP_HDR_MAXBODY_DWN); }
			set { SetNumberProp(Property.D2FP_HDR_MAXBODY_DWN, value); }
		} // end read/write property HdrMaxbodyDwn
		public long TrlMaxbodyAcr {
			get { return GetNumberProp(Property.D2FP_TRL_MAXBODY_ACR); }
			set { SetNumberProp(Property.D2FP_TRL_MAXBODY_ACR, value); }
		} // end read/write property TrlMaxbodyAcr
		public long DistOverlap {
			get { return GetNumberProp(Property.D2FP_DIST_OVERLAP); }
			set { SetNumberProp(Property.D2FP_DIST_OVERLAP, value); }
		} // end read/write property DistOverlap
		public long TrlMaxbodyDwn {
			get { return GetNumberProp(Property.D2FP_TRL_MAXBODY_DWN); }
			set { SetNumberProp(Property.D2FP_TRL_MAXBODY_DWN, value); }
		} // end read/write property TrlMaxbodyDwn
		protected override void initProperties() {
			base.initProperties();
			addProperty(Property.D2FP_HDR_BODY_WID, "HdrBodyWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_ITEMID, "Itemid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRL_UNITS_WID, "TrlUnitsWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_MAXBODY_DWN, "MaxbodyDwn", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_PAGE_HGT, "PageHgt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_RRECTCNR_HT, "RrectcnrHt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_SPACING, "Spacing", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_UNITS_HGT, "UnitsHgt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HDR_PAGE_WID, "HdrPageWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HDR_CHAR_WID, "HdrCharWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_MAXBODY_ACR, "MaxbodyAcr", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_STATUS, "Status", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_WINDOW_X, "WindowX", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_GRIDSNPC, "Gridsnpc", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_UITAG, "Uitag", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_IDROLESLIST, "Idroleslist", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRL_MAXBODY_ACR, "TrlMaxbodyAcr", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_GRIDINTC, "Gridintc", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_CHAR_WID, "CharWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_PRINT_WID, "PrintWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_UNITS, "Units", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_INTERN_VER2, "InternVer2", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_MAXTRAILERS, "Maxtrailers", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_BODY_WID, "BodyWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_APPLSTATE, "Applstate", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_ZOOMPOWER, "Zoompower", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HDR_UNITS_WID, "HdrUnitsWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HDR_PRINT_HGT, "HdrPrintHgt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HDR_CHAR_HGT, "HdrCharHgt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_ORIENT, "Orient", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HEADERS, "Headers", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HDR_Y_PANELS, "HdrYPanels", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HDR_MAXBODY_ACR, "HdrMaxbodyAcr", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_CHAR_HGT, "CharHgt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HDR_BODY_HGT, "HdrBodyHgt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_PAGE_WID, "PageWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_BODY_HGT, "BodyHgt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_DIST_OVERLAP, "DistOverlap", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_MAXHEADERS, "Maxheaders", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_UIFLAGS, "Uiflags", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HALIGN, "Halign", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_INTERN_VER, "InternVer", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TITLE, "Title", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_UNITS_WID, "UnitsWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_Y_PANELS, "YPanels", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_BIDI_DIR, "BidiDir", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRL_MAXBODY_DWN, "TrlMaxbodyDwn", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_ARROWSTYLE, "Arrowstyle", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_PRINT_HGT, "PrintHgt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRL_PRINT_WID, "TrlPrintWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HDR_MAXBODY_DWN, "HdrMaxbodyDwn", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRL_CHAR_WID, "TrlCharWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_WINDOW_HT, "WindowHt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_WINDOW_WD, "WindowWd", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRL_BODY_WID, "TrlBodyWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRL_PRINT_HGT, "TrlPrintHgt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_VALIGN, "Valign", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_PERS_FLAGS, "PersFlags", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_JUSTIFIC, "Justific", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRL_X_PANELS, "TrlXPanels", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRL_PAGE_HGT, "TrlPageHgt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_RRECTCNR_WD, "RrectcnrWd", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HINT, "Hint", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HDR_X_PANELS, "HdrXPanels", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HDR_UNITS_HGT, "HdrUnitsHgt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HDR_PAGE_HGT, "HdrPageHgt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRL_BODY_HGT, "TrlBodyHgt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_SETTINGS, "Settings", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_HDR_PRINT_WID, "HdrPrintWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRL_Y_PANELS, "TrlYPanels", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_WINDOW_Y, "WindowY", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_NEXTLISTID, "Nextlistid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRL_UNITS_HGT, "TrlUnitsHgt", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRAILERS, "Trailers", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_X_PANELS, "XPanels", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_RUN_FLAGS, "RunFlags", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRL_PAGE_WID, "TrlPageWid", Property.D2FPT_GENERAL);
			addProperty(Property.D2FP_TRL_CHAR_HGT, "TrlCharHgt", Property.D2FPT_GENERAL);
		} // end method initProperties
	} // end class Srw2Layout
} // end namespace WelreLor
