using System;
using System.Windows.Forms;

namespace WelreLor
{
	/// <summary>Component of Srw2 runtime data model. Stored in class handler.
	/// <para>
	/// Help text: See online documentation.
	/// </para>
	/// </summary>
	public class Srw2Element : ReportObject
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
		/// SQL select alias.
		/// <para>
		/// Type: TEXT, Default value: transform-dependent
		/// </para>
		/// </summary>
		public string Alias
		{
			get
			{
				return GetTextProp(1010);
			}
			set
			{
				SetTextProp(1010, value);
			}
		}

		/// <summary>
		/// SQL select expression.
		/// <para>
		/// Type: TEXT, Default value: transform-dependent
		/// </para>
		/// </summary>
		public string Expr
		{
			get
			{
				return GetTextProp(1106);
			}
			set
			{
				SetTextProp(1106, value);
			}
		}

		/// <summary>
		/// Optimizer order index.
		/// <para>
		/// Type: NUMBER, Default value: -1
		/// </para>
		/// </summary>
		public long SelOrder
		{
			get
			{
				return GetNumberProp(1326);
			}
			set
			{
				SetNumberProp(1326, value);
			}
		}

		/// <summary>
		/// SQL native data type.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long DataType
		{
			get
			{
				return GetNumberProp(1060);
			}
			set
			{
				SetNumberProp(1060, value);
			}
		}

		/// <summary>
		/// SQL datatype width.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Width
		{
			get
			{
				return GetNumberProp(1400);
			}
			set
			{
				SetNumberProp(1400, value);
			}
		}

		/// <summary>
		/// SQL datatype scale.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Scale
		{
			get
			{
				return GetNumberProp(1322);
			}
			set
			{
				SetNumberProp(1322, value);
			}
		}

		/// <summary>
		/// SQL datatype precision.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Precision
		{
			get
			{
				return GetNumberProp(1292);
			}
			set
			{
				SetNumberProp(1292, value);
			}
		}

		/// <summary>
		/// Queryid.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Queryid
		{
			get
			{
				return GetNumberProp(1306);
			}
			set
			{
				SetNumberProp(1306, value);
			}
		}

		/// <summary>
		/// Oracle datatype.
		/// <para>
		/// Type: NUMBER, Default value: transform-generated
		/// </para>
		/// </summary>
		public long OdataType
		{
			get
			{
				return GetNumberProp(1244);
			}
			set
			{
				SetNumberProp(1244, value);
			}
		}

		/// <summary>
		/// Relational operator mask.
		/// <para>
		/// Type: NUMBER, Default value: empty
		/// </para>
		/// </summary>
		public long Reloplst
		{
			get
			{
				return GetNumberProp(1310);
			}
			set
			{
				SetNumberProp(1310, value);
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
		/// SQL select description alias.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string DescExpr
		{
			get
			{
				return GetTextProp(1080);
			}
			set
			{
				SetTextProp(1080, value);
			}
		}

		protected override void initProperties()
		{
			base.initProperties();
			addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
			addProperty(1310, "Reloplst", Property.D2FPT_GENERAL);
			addProperty(1272, "PersFlags", Property.D2FPT_GENERAL);
			addProperty(1400, "Width", Property.D2FPT_GENERAL);
			addProperty(1326, "SelOrder", Property.D2FPT_GENERAL);
			addProperty(1010, "Alias", Property.D2FPT_GENERAL);
			addProperty(1060, "DataType", Property.D2FPT_GENERAL);
			addProperty(1292, "Precision", Property.D2FPT_GENERAL);
			addProperty(1306, "Queryid", Property.D2FPT_GENERAL);
			addProperty(1244, "OdataType", Property.D2FPT_GENERAL);
			addProperty(1080, "DescExpr", Property.D2FPT_GENERAL);
			addProperty(1106, "Expr", Property.D2FPT_GENERAL);
			addProperty(1322, "Scale", Property.D2FPT_GENERAL);
		}

	}
}
