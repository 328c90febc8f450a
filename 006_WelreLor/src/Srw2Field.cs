using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace WelreLor
{
	/// <summary>Component of Srw2 runtime data model. Stored in class handler.
	/// <para>
	/// Help text: See online documentation.
	/// </para>
	/// </summary>
	public class Srw2Field : ReportObject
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
		/// Display tag reference id.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Tag
		{
			get
			{
				return GetNumberProp(1346);
			}
			set
			{
				SetNumberProp(1346, value);
			}
		}

		/// <summary>
		/// Display order index.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long DispOrder
		{
			get
			{
				return GetNumberProp(1093);
			}
			set
			{
				SetNumberProp(1093, value);
			}
		}

		/// <summary>
		/// Format configuration.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Formatflag
		{
			get
			{
				return GetNumberProp(1129);
			}
			set
			{
				SetNumberProp(1129, value);
			}
		}

		/// <summary>
		/// Pre-text PL/SQL code.
		/// <para>
		/// Type: TEXT, Default value: null
		/// </para>
		/// </summary>
		public string PreCode
		{
			get
			{
				return GetTextProp(1291);
			}
			set
			{
				SetTextProp(1291, value);
			}
		}

		/// <summary>
		/// Post-text PL/SQL code.
		/// <para>
		/// Type: TEXT, Default value: null
		/// </para>
		/// </summary>
		public string PostCode
		{
			get
			{
				return GetTextProp(1290);
			}
			set
			{
				SetTextProp(1290, value);
			}
		}

		/// <summary>
		/// X-position in logical units.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long X
		{
			get
			{
				return GetNumberProp(1405);
			}
			set
			{
				SetNumberProp(1405, value);
			}
		}

		/// <summary>
		/// Y-position in logical units.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Y
		{
			get
			{
				return GetNumberProp(1411);
			}
			set
			{
				SetNumberProp(1411, value);
			}
		}

		/// <summary>
		/// Width in logical units.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Wd
		{
			get
			{
				return GetNumberProp(1399);
			}
			set
			{
				SetNumberProp(1399, value);
			}
		}

		/// <summary>
		/// Height in logical units.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Ht
		{
			get
			{
				return GetNumberProp(1173);
			}
			set
			{
				SetNumberProp(1173, value);
			}
		}

		/// <summary>
		/// Contained page.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Page
		{
			get
			{
				return GetNumberProp(1263);
			}
			set
			{
				SetNumberProp(1263, value);
			}
		}

		/// <summary>
		/// Page numbering type flag.
		/// <para>
		/// Type: NUMBER, Default value: transform-dependent
		/// </para>
		/// </summary>
		public long PgnFlags
		{
			get
			{
				return GetNumberProp(1273);
			}
			set
			{
				SetNumberProp(1273, value);
			}
		}

		/// <summary>
		/// Page number start count.
		/// <para>
		/// Type: NUMBER, Default value: transform-dependent
		/// </para>
		/// </summary>
		public long PgnStart
		{
			get
			{
				return GetNumberProp(1276);
			}
			set
			{
				SetNumberProp(1276, value);
			}
		}

		/// <summary>
		/// Page number increment.
		/// <para>
		/// Type: NUMBER, Default value: transform-dependent
		/// </para>
		/// </summary>
		public long PgnIncr
		{
			get
			{
				return GetNumberProp(1274);
			}
			set
			{
				SetNumberProp(1274, value);
			}
		}

		/// <summary>
		/// Page number resetting.
		/// <para>
		/// Type: NUMBER, Default value: transform-dependent
		/// </para>
		/// </summary>
		public long PgnReset
		{
			get
			{
				return GetNumberProp(1275);
			}
			set
			{
				SetNumberProp(1275, value);
			}
		}

		/// <summary>
		/// API id of associated distribution object.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long SourceId
		{
			get
			{
				return GetNumberProp(1331);
			}
			set
			{
				SetNumberProp(1331, value);
			}
		}

		/// <summary>
		/// Continued flag.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Continued
		{
			get
			{
				return GetNumberProp(1047);
			}
			set
			{
				SetNumberProp(1047, value);
			}
		}

		/// <summary>
		/// Line adjustment mode.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Alignment
		{
			get
			{
				return GetNumberProp(1011);
			}
			set
			{
				SetNumberProp(1011, value);
			}
		}

		/// <summary>
		/// Text might-wrap flag.
		/// <para>
		/// Type: NUMBER, Default value: 1
		/// </para>
		/// </summary>
		public long TextWrap
		{
			get
			{
				return GetNumberProp(1358);
			}
			set
			{
				SetNumberProp(1358, value);
			}
		}

		/// <summary>
		/// Minimum window orphan size.
		/// <para>
		/// Type: NUMBER, Default value: 1
		/// </para>
		/// </summary>
		public long MinWidows
		{
			get
			{
				return GetNumberProp(1221);
			}
			set
			{
				SetNumberProp(1221, value);
			}
		}

		/// <summary>
		/// Minimum text orphan size.
		/// <para>
		/// Type: NUMBER, Default value: 1
		/// </para>
		/// </summary>
		public long MinOrphan
		{
			get
			{
				return GetNumberProp(1218);
			}
			set
			{
				SetNumberProp(1218, value);
			}
		}

		/// <summary>
		/// Maximum text lines.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long MaxLines
		{
			get
			{
				return GetNumberProp(1211);
			}
			set
			{
				SetNumberProp(1211, value);
			}
		}

		/// <summary>
		/// Datatype mask format string.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string Mask
		{
			get
			{
				return GetTextProp(1209);
			}
			set
			{
				SetTextProp(1209, value);
			}
		}

		/// <summary>
		/// Custom replacement text.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string NullValue
		{
			get
			{
				return GetTextProp(1240);
			}
			set
			{
				SetTextProp(1240, value);
			}
		}

		/// <summary>
		/// Disabled - line spacing.
		/// <para>
		/// Type: NUMBER, Default value: 1
		/// </para>
		/// </summary>
		public long Spacing
		{
			get
			{
				return GetNumberProp(1332);
			}
			set
			{
				SetNumberProp(1332, value);
			}
		}

		/// <summary>
		/// True if entity is in right-to-left direction.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long BidiDir
		{
			get
			{
				return GetNumberProp(1020);
			}
			set
			{
				SetNumberProp(1020, value);
			}
		}

		/// <summary>
		/// Declaration flags.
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
		/// Group node dependency relation.
		/// <para>
		/// Type: NUMBER, Default value: transform-dependent
		/// </para>
		/// </summary>
		public long GroupNode
		{
			get
			{
				return GetNumberProp(1144);
			}
			set
			{
				SetNumberProp(1144, value);
			}
		}

		/// <summary>
		/// Representative group node type.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long GnType
		{
			get
			{
				return GetNumberProp(1135);
			}
			set
			{
				SetNumberProp(1135, value);
			}
		}

		/// <summary>
		/// Null indicator flags - 0.
		/// <para>
		/// Type: NUMBER, Default value: empty
		/// </para>
		/// </summary>
		public long NullInd1
		{
			get
			{
				return GetNumberProp(1237);
			}
			set
			{
				SetNumberProp(1237, value);
			}
		}

		/// <summary>
		/// Null indicator flags - 1.
		/// <para>
		/// Type: NUMBER, Default value: empty
		/// </para>
		/// </summary>
		public long NullInd2
		{
			get
			{
				return GetNumberProp(1238);
			}
			set
			{
				SetNumberProp(1238, value);
			}
		}

		/// <summary>
		/// Null indicator flags - 2.
		/// <para>
		/// Type: NUMBER, Default value: empty
		/// </para>
		/// </summary>
		public long NullInd3
		{
			get
			{
				return GetNumberProp(1239);
			}
			set
			{
				SetNumberProp(1239, value);
			}
		}

		/// <summary>
		/// Template item id. Used in template creation.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long TemplId
		{
			get
			{
				return GetNumberProp(1355);
			}
			set
			{
				SetNumberProp(1355, value);
			}
		}

		/// <summary>
		/// Template id of enclosing frame.
		/// <para>
		/// Type: NUMBER, Default value: transform-dependent
		/// </para>
		/// </summary>
		public long FrameId
		{
			get
			{
				return GetNumberProp(1130);
			}
			set
			{
				SetNumberProp(1130, value);
			}
		}

		/// <summary>
		/// Name of the object.
		/// <para>
		/// Type: TEXT, Default value: transform-dependent
		/// </para>
		/// </summary>
		[XmlElement("Name")]
		public string Srw2Name
		{
			get
			{
				return GetTextProp(1229);
			}
			set
			{
				SetTextProp(1229, value);
			}
		}

		protected override void initProperties()
		{
			base.initProperties();
			addProperty(1355, "TemplId", Property.D2FPT_GENERAL);
			addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
			addProperty(1290, "PostCode", Property.D2FPT_GENERAL);
			addProperty(1332, "Spacing", Property.D2FPT_GENERAL);
			addProperty(1275, "PgnReset", Property.D2FPT_GENERAL);
			addProperty(1020, "BidiDir", Property.D2FPT_GENERAL);
			addProperty(1047, "Continued", Property.D2FPT_GENERAL);
			addProperty(1274, "PgnIncr", Property.D2FPT_GENERAL);
			addProperty(1346, "Tag", Property.D2FPT_GENERAL);
			addProperty(1144, "GroupNode", Property.D2FPT_GENERAL);
			addProperty(1173, "Ht", Property.D2FPT_GENERAL);
			addProperty(1011, "Alignment", Property.D2FPT_GENERAL);
			addProperty(1221, "MinWidows", Property.D2FPT_GENERAL);
			addProperty(1093, "DispOrder", Property.D2FPT_GENERAL);
			addProperty(1209, "Mask", Property.D2FPT_GENERAL);
			addProperty(1211, "MaxLines", Property.D2FPT_GENERAL);
			addProperty(1263, "Page", Property.D2FPT_GENERAL);
			addProperty(1135, "GnType", Property.D2FPT_GENERAL);
			addProperty(1240, "NullValue", Property.D2FPT_GENERAL);
			addProperty(1331, "SourceId", Property.D2FPT_GENERAL);
			addProperty(1229, "Name", Property.D2FPT_GENERAL);
			addProperty(1291, "PreCode", Property.D2FPT_GENERAL);
			addProperty(1129, "Formatflag", Property.D2FPT_GENERAL);
			addProperty(1273, "PgnFlags", Property.D2FPT_GENERAL);
			addProperty(1405, "X", Property.D2FPT_GENERAL);
			addProperty(1411, "Y", Property.D2FPT_GENERAL);
			addProperty(1218, "MinOrphan", Property.D2FPT_GENERAL);
			addProperty(1237, "NullInd1", Property.D2FPT_GENERAL);
			addProperty(1239, "NullInd3", Property.D2FPT_GENERAL);
			addProperty(1238, "NullInd2", Property.D2FPT_GENERAL);
			addProperty(1276, "PgnStart", Property.D2FPT_GENERAL);
			addProperty(1130, "FrameId", Property.D2FPT_GENERAL);
			addProperty(1358, "TextWrap", Property.D2FPT_GENERAL);
			addProperty(1272, "PersFlags", Property.D2FPT_GENERAL);
			addProperty(1399, "Wd", Property.D2FPT_GENERAL);
		}

	}
}
