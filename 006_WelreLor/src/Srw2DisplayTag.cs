using System;
using System.Windows.Forms;

namespace WelreLor
{
	/// <summary>Component of Srw2 runtime data model. Stored in class handler.
	/// <para>
	/// Help text: See online documentation.
	/// </para>
	/// </summary>
	public class Srw2DisplayTag : ReportObject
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
		/// Symbolic name of text color.
		/// <para>
		/// Type: TEXT, Default value: SC_TEXT
		/// </para>
		/// </summary>
		public string CmText
		{
			get
			{
				return GetTextProp(1038);
			}
			set
			{
				SetTextProp(1038, value);
			}
		}

		/// <summary>
		/// Symbolic name of fill color.
		/// <para>
		/// Type: TEXT, Default value: SC_FILL
		/// </para>
		/// </summary>
		public string CmFill
		{
			get
			{
				return GetTextProp(1037);
			}
			set
			{
				SetTextProp(1037, value);
			}
		}

		/// <summary>
		/// Symbolic name of border line color.
		/// <para>
		/// Type: TEXT, Default value: SC_LINE
		/// </para>
		/// </summary>
		public string CmBord
		{
			get
			{
				return GetTextProp(1036);
			}
			set
			{
				SetTextProp(1036, value);
			}
		}

		/// <summary>
		/// Additional pen width.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Penwid
		{
			get
			{
				return GetNumberProp(1271);
			}
			set
			{
				SetNumberProp(1271, value);
			}
		}

		/// <summary>
		/// Additional flags.
		/// <para>
		/// Type: NUMBER, Default value: 255
		/// </para>
		/// </summary>
		public long AddFlags
		{
			get
			{
				return GetNumberProp(1008);
			}
			set
			{
				SetNumberProp(1008, value);
			}
		}

		/// <summary>
		/// Fill style - part 3.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Textpat
		{
			get
			{
				return GetNumberProp(1368);
			}
			set
			{
				SetNumberProp(1368, value);
			}
		}

		/// <summary>
		/// Custom text color - foreground.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Textfore
		{
			get
			{
				return GetNumberProp(1367);
			}
			set
			{
				SetNumberProp(1367, value);
			}
		}

		/// <summary>
		/// Custom text color - background.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Textback
		{
			get
			{
				return GetNumberProp(1359);
			}
			set
			{
				SetNumberProp(1359, value);
			}
		}

		/// <summary>
		/// Line color pattern.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Linepat
		{
			get
			{
				return GetNumberProp(1195);
			}
			set
			{
				SetNumberProp(1195, value);
			}
		}

		/// <summary>
		/// Custom line color - foreground.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Linefore
		{
			get
			{
				return GetNumberProp(1194);
			}
			set
			{
				SetNumberProp(1194, value);
			}
		}

		/// <summary>
		/// Custom line color - background.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Lineback
		{
			get
			{
				return GetNumberProp(1193);
			}
			set
			{
				SetNumberProp(1193, value);
			}
		}

		/// <summary>
		/// Fill color pattern.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Fillpat
		{
			get
			{
				return GetNumberProp(1120);
			}
			set
			{
				SetNumberProp(1120, value);
			}
		}

		/// <summary>
		/// Custom fill color - foreground.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Fillfore
		{
			get
			{
				return GetNumberProp(1119);
			}
			set
			{
				SetNumberProp(1119, value);
			}
		}

		/// <summary>
		/// Custom fill color - background.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Fillback
		{
			get
			{
				return GetNumberProp(1118);
			}
			set
			{
				SetNumberProp(1118, value);
			}
		}

		/// <summary>
		/// Font face number.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Fontface
		{
			get
			{
				return GetNumberProp(1123);
			}
			set
			{
				SetNumberProp(1123, value);
			}
		}

		/// <summary>
		/// Font point size.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Fontsize
		{
			get
			{
				return GetNumberProp(1124);
			}
			set
			{
				SetNumberProp(1124, value);
			}
		}

		/// <summary>
		/// Font style bits.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Fontstyle
		{
			get
			{
				return GetNumberProp(1125);
			}
			set
			{
				SetNumberProp(1125, value);
			}
		}

		/// <summary>
		/// Font weight.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Fontweight
		{
			get
			{
				return GetNumberProp(1126);
			}
			set
			{
				SetNumberProp(1126, value);
			}
		}

		/// <summary>
		/// Character set identifier.
		/// <para>
		/// Type: NUMBER, Default value: transform-dependent
		/// </para>
		/// </summary>
		public long Charset
		{
			get
			{
				return GetNumberProp(1031);
			}
			set
			{
				SetNumberProp(1031, value);
			}
		}

		/// <summary>
		/// Character width scalar.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Charwidth
		{
			get
			{
				return GetNumberProp(1032);
			}
			set
			{
				SetNumberProp(1032, value);
			}
		}

		/// <summary>
		/// Baseline type.
		/// <para>
		/// Type: NUMBER, Default value: 1
		/// </para>
		/// </summary>
		public long Baseline
		{
			get
			{
				return GetNumberProp(1017);
			}
			set
			{
				SetNumberProp(1017, value);
			}
		}

		/// <summary>
		/// Line kerning enabled/disabled.
		/// <para>
		/// Type: NUMBER, Default value: 1
		/// </para>
		/// </summary>
		public long Kerning
		{
			get
			{
				return GetNumberProp(1188);
			}
			set
			{
				SetNumberProp(1188, value);
			}
		}

		/// <summary>
		/// Pen dash style.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Dashstyle
		{
			get
			{
				return GetNumberProp(1056);
			}
			set
			{
				SetNumberProp(1056, value);
			}
		}

		/// <summary>
		/// Pen cap style.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Capstyle
		{
			get
			{
				return GetNumberProp(1027);
			}
			set
			{
				SetNumberProp(1027, value);
			}
		}

		/// <summary>
		/// Pen join style.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Joinstyle
		{
			get
			{
				return GetNumberProp(1185);
			}
			set
			{
				SetNumberProp(1185, value);
			}
		}

		/// <summary>
		/// Border dash style.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Bordstyle
		{
			get
			{
				return GetNumberProp(1024);
			}
			set
			{
				SetNumberProp(1024, value);
			}
		}

		/// <summary>
		/// Declaration flag.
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
		/// Null display character attribute flags.
		/// <para>
		/// Type: NUMBER, Default value: empty
		/// </para>
		/// </summary>
		public long NullFlags
		{
			get
			{
				return GetNumberProp(1236);
			}
			set
			{
				SetNumberProp(1236, value);
			}
		}

		protected override void initProperties()
		{
			base.initProperties();
			addProperty(1027, "Capstyle", Property.D2FPT_GENERAL);
			addProperty(1008, "AddFlags", Property.D2FPT_GENERAL);
			addProperty(1271, "Penwid", Property.D2FPT_GENERAL);
			addProperty(1056, "Dashstyle", Property.D2FPT_GENERAL);
			addProperty(1367, "Textfore", Property.D2FPT_GENERAL);
			addProperty(1193, "Lineback", Property.D2FPT_GENERAL);
			addProperty(1125, "Fontstyle", Property.D2FPT_GENERAL);
			addProperty(1126, "Fontweight", Property.D2FPT_GENERAL);
			addProperty(1359, "Textback", Property.D2FPT_GENERAL);
			addProperty(1120, "Fillpat", Property.D2FPT_GENERAL);
			addProperty(1195, "Linepat", Property.D2FPT_GENERAL);
			addProperty(1032, "Charwidth", Property.D2FPT_GENERAL);
			addProperty(1118, "Fillback", Property.D2FPT_GENERAL);
			addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
			addProperty(1272, "PersFlags", Property.D2FPT_GENERAL);
			addProperty(1368, "Textpat", Property.D2FPT_GENERAL);
			addProperty(1194, "Linefore", Property.D2FPT_GENERAL);
			addProperty(1124, "Fontsize", Property.D2FPT_GENERAL);
			addProperty(1024, "Bordstyle", Property.D2FPT_GENERAL);
			addProperty(1236, "NullFlags", Property.D2FPT_GENERAL);
			addProperty(1038, "CmText", Property.D2FPT_GENERAL);
			addProperty(1031, "Charset", Property.D2FPT_GENERAL);
			addProperty(1185, "Joinstyle", Property.D2FPT_GENERAL);
			addProperty(1017, "Baseline", Property.D2FPT_GENERAL);
			addProperty(1123, "Fontface", Property.D2FPT_GENERAL);
			addProperty(1037, "CmFill", Property.D2FPT_GENERAL);
			addProperty(1119, "Fillfore", Property.D2FPT_GENERAL);
			addProperty(1188, "Kerning", Property.D2FPT_GENERAL);
			addProperty(1036, "CmBord", Property.D2FPT_GENERAL);
		}

	}
}
