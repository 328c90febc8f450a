using System;
using System.Windows.Forms;

namespace WelreLor
{
	/// <summary>Component of Srw2 runtime data model. Stored in class handler.
	/// <para>
	/// Help text: See online documentation.
	/// </para>
	/// </summary>
	public class Srw2Distribution : ReportObject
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
		/// Distribution ID.
		/// <para>
		/// Type: TEXT, Default value: transform-generated unique
		/// </para>
		/// </summary>
		public string Distid
		{
			get
			{
				return GetTextProp(1096);
			}
			set
			{
				SetTextProp(1096, value);
			}
		}

		/// <summary>
		/// Output language type.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Lytype
		{
			get
			{
				return GetNumberProp(1207);
			}
			set
			{
				SetNumberProp(1207, value);
			}
		}

		/// <summary>
		/// Number of copies.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Copies
		{
			get
			{
				return GetNumberProp(1048);
			}
			set
			{
				SetNumberProp(1048, value);
			}
		}

		/// <summary>
		/// Spool flag.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Spool
		{
			get
			{
				return GetNumberProp(1333);
			}
			set
			{
				SetNumberProp(1333, value);
			}
		}

		/// <summary>
		/// Destination name.
		/// <para>
		/// Type: TEXT, Default value: empty
		/// </para>
		/// </summary>
		public string Desname
		{
			get
			{
				return GetTextProp(1082);
			}
			set
			{
				SetTextProp(1082, value);
			}
		}

		/// <summary>
		/// Destination type.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Destype
		{
			get
			{
				return GetNumberProp(1083);
			}
			set
			{
				SetNumberProp(1083, value);
			}
		}

		/// <summary>
		/// Destination format.
		/// <para>
		/// Type: NUMBER, Default value: 0
		/// </para>
		/// </summary>
		public long Desformat
		{
			get
			{
				return GetNumberProp(1081);
			}
			set
			{
				SetNumberProp(1081, value);
			}
		}

		protected override void initProperties()
		{
			base.initProperties();
			addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
			addProperty(1207, "Lytype", Property.D2FPT_GENERAL);
			addProperty(1081, "Desformat", Property.D2FPT_GENERAL);
			addProperty(1333, "Spool", Property.D2FPT_GENERAL);
			addProperty(1096, "Distid", Property.D2FPT_GENERAL);
			addProperty(1048, "Copies", Property.D2FPT_GENERAL);
			addProperty(1082, "Desname", Property.D2FPT_GENERAL);
			addProperty(1083, "Destype", Property.D2FPT_GENERAL);
		}

	}
}
