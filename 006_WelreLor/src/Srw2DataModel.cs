using System;
using System.Windows.Forms;

namespace WelreLor
{
	/// <summary>Component of Srw2 runtime data model. Stored in class handler.
	/// <para>
	/// Help text: See online documentation.
	/// </para>
	/// </summary>
	public class Srw2DataModel : ReportObject
	{

		/// <summary>
		/// Object ID - a unique ID number for this Report Builder object. .
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Itemid
		{
			get
			{
				return GetNumberProp(1183);
			}
			set
			{
				SetNumberProp(1183, value);
			}
		}

		/// <summary>
		/// Mail text descriptor.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string MailText
		{
			get
			{
				return GetTextProp(1208);
			}
			set
			{
				SetTextProp(1208, value);
			}
		}

		/// <summary>
		/// After text <file> escape.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string TextescAf
		{
			get
			{
				return GetTextProp(1360);
			}
			set
			{
				SetTextProp(1360, value);
			}
		}

		/// <summary>
		/// Before text <file> escape.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string TextescBf
		{
			get
			{
				return GetTextProp(1363);
			}
			set
			{
				SetTextProp(1363, value);
			}
		}

		/// <summary>
		/// Esc types flag
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Esctypes
		{
			get
			{
				return GetNumberProp(1099);
			}
			set
			{
				SetNumberProp(1099, value);
			}
		}

		/// <summary>
		/// Min point size.
		/// <para>
		/// Type: NUMBER, Default value: 1
		/// </para>
		/// </summary>
		public long MinPntSz
		{
			get
			{
				return GetNumberProp(1219);
			}
			set
			{
				SetNumberProp(1219, value);
			}
		}

		/// <summary>
		/// Name of report template.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string TmplName
		{
			get
			{
				return GetTextProp(1371);
			}
			set
			{
				SetTextProp(1371, value);
			}
		}

		/// <summary>
		/// X-coordinate of layout window in logical plane.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long WindowX
		{
			get
			{
				return GetNumberProp(1403);
			}
			set
			{
				SetNumberProp(1403, value);
			}
		}

		/// <summary>
		/// Line up guides.
		/// <para>
		/// Type: NUMBER, Default value: transform-dependent
		/// </para>
		/// </summary>
		public long Gridsnpc
		{
			get
			{
				return GetNumberProp(1142);
			}
			set
			{
				SetNumberProp(1142, value);
			}
		}

		/// <summary>
		/// Text for conditional prolog.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string TextProlog
		{
			get
			{
				return GetTextProp(1357);
			}
			set
			{
				SetTextProp(1357, value);
			}
		}

		/// <summary>
		/// Disabled - must split flag.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long MustSplit
		{
			get
			{
				return GetNumberProp(1228);
			}
			set
			{
				SetNumberProp(1228, value);
			}
		}

		/// <summary>
		/// Version-dependent flags.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string VersFlags
		{
			get
			{
				return GetTextProp(1396);
			}
			set
			{
				SetTextProp(1396, value);
			}
		}

		/// <summary>
		/// Disabled - XML suppression flag.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long XmlSuppress
		{
			get
			{
				return GetNumberProp(1409);
			}
			set
			{
				SetNumberProp(1409, value);
			}
		}

		/// <summary>
		/// Prolog type flag.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long PrologType
		{
			get
			{
				return GetNumberProp(1298);
			}
			set
			{
				SetNumberProp(1298, value);
			}
		}

		/// <summary>
		/// Image file descriptor.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string ImageFile
		{
			get
			{
				return GetTextProp(1178);
			}
			set
			{
				SetTextProp(1178, value);
			}
		}

		/// <summary>
		/// Customized template flag.
		/// <para>
		/// Type: NUMBER, Default value: transform-dependent
		/// </para>
		/// </summary>
		public long TmplCust
		{
			get
			{
				return GetNumberProp(1370);
			}
			set
			{
				SetNumberProp(1370, value);
			}
		}

		/// <summary>
		/// Zoom power setting.
		/// <para>
		/// Type: NUMBER, Default value: transform-dependent
		/// </para>
		/// </summary>
		public long Zoompower
		{
			get
			{
				return GetNumberProp(1413);
			}
			set
			{
				SetNumberProp(1413, value);
			}
		}

		/// <summary>
		/// Normal type of new section objects.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long DfltType
		{
			get
			{
				return GetNumberProp(1090);
			}
			set
			{
				SetNumberProp(1090, value);
			}
		}

		/// <summary>
		/// Y-coordinate of layout window in logical plane.
		/// <para>
		/// Type: NUMBER, Default value: transform-dependent
		/// </para>
		/// </summary>
		public long WindowY
		{
			get
			{
				return GetNumberProp(1404);
			}
			set
			{
				SetNumberProp(1404, value);
			}
		}

		/// <summary>
		/// After report text <file> escape.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string TextescAr
		{
			get
			{
				return GetTextProp(1362);
			}
			set
			{
				SetTextProp(1362, value);
			}
		}

		/// <summary>
		/// Customized layout UI flags.
		/// <para>
		/// Type: NUMBER, Default value: 1024
		/// </para>
		/// </summary>
		public long Uiflags
		{
			get
			{
				return GetNumberProp(1389);
			}
			set
			{
				SetNumberProp(1389, value);
			}
		}

		/// <summary>
		/// Disabled - DTD inclusion flag.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long XmlIncludedtd
		{
			get
			{
				return GetNumberProp(1408);
			}
			set
			{
				SetNumberProp(1408, value);
			}
		}

		/// <summary>
		/// Text file descriptor.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string TextFile
		{
			get
			{
				return GetTextProp(1356);
			}
			set
			{
				SetTextProp(1356, value);
			}
		}

		/// <summary>
		/// File before prolog descriptor.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string FileProlog
		{
			get
			{
				return GetTextProp(1109);
			}
			set
			{
				SetTextProp(1109, value);
			}
		}

		/// <summary>
		/// XML attribute name.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string XmlAttr
		{
			get
			{
				return GetTextProp(1407);
			}
			set
			{
				SetTextProp(1407, value);
			}
		}

		/// <summary>
		/// Section title prefix.
		/// <para>
		/// Type: TEXT, Default value: new
		/// </para>
		/// </summary>
		public string SectionTitle
		{
			get
			{
				return GetTextProp(1324);
			}
			set
			{
				SetTextProp(1324, value);
			}
		}

		/// <summary>
		/// Associated decision reference ID.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long DecurrefId
		{
			get
			{
				return GetNumberProp(1062);
			}
			set
			{
				SetNumberProp(1062, value);
			}
		}

		/// <summary>
		/// Maximum rows processed in a group.
		/// <para>
		/// Type: NUMBER, Default value: 500
		/// </para>
		/// </summary>
		public long Grpmaxrow
		{
			get
			{
				return GetNumberProp(1149);
			}
			set
			{
				SetNumberProp(1149, value);
			}
		}

		/// <summary>
		/// After file <file> escape.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string FileescAf
		{
			get
			{
				return GetTextProp(1111);
			}
			set
			{
				SetTextProp(1111, value);
			}
		}

		/// <summary>
		/// File before text <file> escape.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string FileescBf
		{
			get
			{
				return GetTextProp(1114);
			}
			set
			{
				SetTextProp(1114, value);
			}
		}

		/// <summary>
		/// Minimum text orphan size.
		/// <para>
		/// Type: NUMBER, Default value: 1
		/// </para>
		/// </summary>
		public long MinTrunc
		{
			get
			{
				return GetNumberProp(1220);
			}
			set
			{
				SetNumberProp(1220, value);
			}
		}

		/// <summary>
		/// Layout style flags.
		/// <para>
		/// Type: NUMBER, Default value: 793
		/// </para>
		/// </summary>
		public long Settings
		{
			get
			{
				return GetNumberProp(1327);
			}
			set
			{
				SetNumberProp(1327, value);
			}
		}

		/// <summary>
		/// Height of layout window in logical plane.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long WindowHt
		{
			get
			{
				return GetNumberProp(1401);
			}
			set
			{
				SetNumberProp(1401, value);
			}
		}

		/// <summary>
		/// Disabled - horizontal aligment.
		/// <para>
		/// Type: NUMBER, Default value: transform-dependent
		/// </para>
		/// </summary>
		public long Halign
		{
			get
			{
				return GetNumberProp(1150);
			}
			set
			{
				SetNumberProp(1150, value);
			}
		}

		/// <summary>
		/// Text-might-split flag.
		/// <para>
		/// Type: NUMBER, Default value: 1
		/// </para>
		/// </summary>
		public long MaySplit
		{
			get
			{
				return GetNumberProp(1217);
			}
			set
			{
				SetNumberProp(1217, value);
			}
		}

		/// <summary>
		/// Before report file <file> escape.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string FileescBr
		{
			get
			{
				return GetTextProp(1116);
			}
			set
			{
				SetTextProp(1116, value);
			}
		}

		/// <summary>
		/// After report file <file> escape.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string FileescAr
		{
			get
			{
				return GetTextProp(1113);
			}
			set
			{
				SetTextProp(1113, value);
			}
		}

		/// <summary>
		/// Before page file <file> escape.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string FileescBp
		{
			get
			{
				return GetTextProp(1115);
			}
			set
			{
				SetTextProp(1115, value);
			}
		}

		/// <summary>
		/// After page file <file> escape.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string FileescAp
		{
			get
			{
				return GetTextProp(1112);
			}
			set
			{
				SetTextProp(1112, value);
			}
		}

		/// <summary>
		/// Before page text <file> escape.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string TextescBp
		{
			get
			{
				return GetTextProp(1364);
			}
			set
			{
				SetTextProp(1364, value);
			}
		}

		/// <summary>
		/// Vertical alignment flag.
		/// <para>
		/// Type: NUMBER, Default value: transform-dependent
		/// </para>
		/// </summary>
		public long Valign
		{
			get
			{
				return GetNumberProp(1394);
			}
			set
			{
				SetNumberProp(1394, value);
			}
		}

		/// <summary>
		/// Disabled - effective horizontal grid interval.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Gridintc
		{
			get
			{
				return GetNumberProp(1141);
			}
			set
			{
				SetNumberProp(1141, value);
			}
		}

		/// <summary>
		/// Modification date in ASCII text format.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string ModDate
		{
			get
			{
				return GetTextProp(1222);
			}
			set
			{
				SetTextProp(1222, value);
			}
		}

		/// <summary>
		/// Before report text <file> escape.
		/// <para>
		/// Type: TEXT, Default value: transform-dependent
		/// </para>
		/// </summary>
		public string TextescBr
		{
			get
			{
				return GetTextProp(1365);
			}
			set
			{
				SetTextProp(1365, value);
			}
		}

		/// <summary>
		/// Text escape major ID.
		/// <para>
		/// Type: TEXT, Default value empty
		/// </para>
		/// </summary>
		public string TextescMjId
		{
			get
			{
				return GetTextProp(1366);
			}
			set
			{
				SetTextProp(1366, value);
			}
		}

		/// <summary>
		/// Page declaration flags.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long PersFlags
		{
			get
			{
				return GetNumberProp(1272);
			}
			set
			{
				SetNumberProp(1272, value);
			}
		}

		/// <summary>
		/// File escape major ID.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string FileescMj
		{
			get
			{
				return GetTextProp(1117);
			}
			set
			{
				SetTextProp(1117, value);
			}
		}

		/// <summary>
		/// XML tag name - for created query templates.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string XmlTag
		{
			get
			{
				return GetTextProp(1410);
			}
			set
			{
				SetTextProp(1410, value);
			}
		}

		/// <summary>
		/// Width of layout window in logical plane.
		/// <para>
		/// Type: NUMBER, Default value: transform-dependent
		/// </para>
		/// </summary>
		public long WindowWd
		{
			get
			{
				return GetNumberProp(1402);
			}
			set
			{
				SetNumberProp(1402, value);
			}
		}

		/// <summary>
		/// After page text <file> escape.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string TextescAp
		{
			get
			{
				return GetTextProp(1361);
			}
			set
			{
				SetTextProp(1361, value);
			}
		}

		protected override void initProperties()
		{
			base.initProperties();
			addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
			addProperty(1208, "MailText", Property.D2FPT_GENERAL);
			addProperty(1360, "TextescAf", Property.D2FPT_GENERAL);
			addProperty(1363, "TextescBf", Property.D2FPT_GENERAL);
			addProperty(1099, "Esctypes", Property.D2FPT_GENERAL);
			addProperty(1219, "MinPntSz", Property.D2FPT_GENERAL);
			addProperty(1371, "TmplName", Property.D2FPT_GENERAL);
			addProperty(1403, "WindowX", Property.D2FPT_GENERAL);
			addProperty(1142, "Gridsnpc", Property.D2FPT_GENERAL);
			addProperty(1357, "TextProlog", Property.D2FPT_GENERAL);
			addProperty(1228, "MustSplit", Property.D2FPT_GENERAL);
			addProperty(1396, "VersFlags", Property.D2FPT_GENERAL);
			addProperty(1409, "XmlSuppress", Property.D2FPT_GENERAL);
			addProperty(1366, "TextescMjId", Property.D2FPT_GENERAL);
			addProperty(1298, "PrologType", Property.D2FPT_GENERAL);
			addProperty(1141, "Gridintc", Property.D2FPT_GENERAL);
			addProperty(1362, "TextescAr", Property.D2FPT_GENERAL);
			addProperty(1113, "FileescAr", Property.D2FPT_GENERAL);
			addProperty(1365, "TextescBr", Property.D2FPT_GENERAL);
			addProperty(1413, "Zoompower", Property.D2FPT_GENERAL);
			addProperty(1410, "XmlTag", Property.D2FPT_GENERAL);
			addProperty(1327, "Settings", Property.D2FPT_GENERAL);
			addProperty(1116, "FileescBr", Property.D2FPT_GENERAL);
			addProperty(1114, "FileescBf", Property.D2FPT_GENERAL);
			addProperty(1111, "FileescAf", Property.D2FPT_GENERAL);
			addProperty(1389, "Uiflags", Property.D2FPT_GENERAL);
			addProperty(1090, "DfltType", Property.D2FPT_GENERAL);
			addProperty(1149, "Grpmaxrow", Property.D2FPT_GENERAL);
			addProperty(1408, "XmlIncludedtd", Property.D2FPT_GENERAL);
			addProperty(1356, "TextFile", Property.D2FPT_GENERAL);
			addProperty(1109, "FileProlog", Property.D2FPT_GENERAL);
			addProperty(1407, "XmlAttr", Property.D2FPT_GENERAL);
			addProperty(1324, "SectionTitle", Property.D2FPT_GENERAL);
			addProperty(1062, "DecurrefId", Property.D2FPT_GENERAL);
			addProperty(1401, "WindowHt", Property.D2FPT_GENERAL);
			addProperty(1361, "TextescAp", Property.D2FPT_GENERAL);
			addProperty(1112, "FileescAp", Property.D2FPT_GENERAL);
			addProperty(1364, "TextescBp", Property.D2FPT_GENERAL);
			addProperty(1150, "Halign", Property.D2FPT_GENERAL);
			addProperty(1272, "PersFlags", Property.D2FPT_GENERAL);
			addProperty(1370, "TmplCust", Property.D2FPT_GENERAL);
			addProperty(1222, "ModDate", Property.D2FPT_GENERAL);
			addProperty(1402, "WindowWd", Property.D2FPT_GENERAL);
			addProperty(1117, "FileescMj", Property.D2FPT_GENERAL);
			addProperty(1404, "WindowY", Property.D2FPT_GENERAL);
			addProperty(1217, "MaySplit", Property.D2FPT_GENERAL);
			addProperty(1394, "Valign", Property.D2FPT_GENERAL);
			addProperty(1220, "MinTrunc", Property.D2FPT_GENERAL);
			addProperty(1178, "ImageFile", Property.D2FPT_GENERAL);
			addProperty(1115, "FileescBp", Property.D2FPT_GENERAL);
		}

	}
}
