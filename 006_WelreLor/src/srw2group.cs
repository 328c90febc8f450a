/*
 * Models a report group as a ReportObject whose fields are kept in the base class under numeric
 * ids. They cover identity and parent links, three sets of type, argument and column settings,
 * point data, geometry, mail text and XML output options. Each property forwards to GetNumberProp,
 * GetTextProp or GetBoolProp, or the matching setter, with a fixed id. initProperties registers
 * the same ids with names. This is the only class in these files with a Boolean property.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;


using WelreLor;


namespace WelreLor
{
  /// <summary>
  ///class srw2_group
  /// </summary>
  /// 
  public class Srw2Group : ReportObject
  {

		public Int64 Itemid
		{
			get { return GetNumberProp(1183); }
			set { SetNumberProp(1183, value); }
		}


		/// <summary>
		/// Serialized as element "Name", which matches the name given to id 1229 in initProperties.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Name")]
		public String Srw2Name
		{
			get { return GetTextProp(1229); }
			set { SetTextProp(1229, value); }
		}


		public Int64 Tag
		{
			get { return GetNumberProp(1346); }
			set { SetNumberProp(1346, value); }
		}


		public Int64 DispOrder
		{
			get { return GetNumberProp(1093); }
			set { SetNumberProp(1093, value); }
		}


		/// <summary>
		/// Ptag (1301) and Tag (1346) are stored under different ids and are separate values.
		/// </summary>
		public Int64 Ptag
		{
			get { return GetNumberProp(1301); }
			set { SetNumberProp(1301, value); }
		}


		public Int64 QueryId
		{
			get { return GetNumberProp(1305); }
			set { SetNumberProp(1305, value); }
		}


		/// <summary>
		/// ParentId holds a number only; this class does not check it against any other group's
		/// Itemid.
		/// </summary>
		public Int64 ParentId
		{
			get { return GetNumberProp(1270); }
			set { SetNumberProp(1270, value); }
		}


		/// <summary>
		/// Qlf, Glf and Rlf each have Type, Arg and Column fields, and within each set the ids run
		/// Arg, Column, Type in ascending order: Qlf uses 1302, 1303, 1304, Glf 1132, 1133, 1134
		/// and Rlf 1314, 1315, 1316.
		/// </summary>
		public Int64 QlfType
		{
			get { return GetNumberProp(1304); }
			set { SetNumberProp(1304, value); }
		}


		public Int64 QlfArg
		{
			get { return GetNumberProp(1302); }
			set { SetNumberProp(1302, value); }
		}


		public Int64 QlfColumn
		{
			get { return GetNumberProp(1303); }
			set { SetNumberProp(1303, value); }
		}


		public Int64 GlfType
		{
			get { return GetNumberProp(1134); }
			set { SetNumberProp(1134, value); }
		}


		public Int64 GlfArg
		{
			get { return GetNumberProp(1132); }
			set { SetNumberProp(1132, value); }
		}


		public Int64 GlfColumn
		{
			get { return GetNumberProp(1133); }
			set { SetNumberProp(1133, value); }
		}


		public Int64 RlfType
		{
			get { return GetNumberProp(1316); }
			set { SetNumberProp(1316, value); }
		}


		public Int64 RlfArg
		{
			get { return GetNumberProp(1314); }
			set { SetNumberProp(1314, value); }
		}


		public Int64 RlfColumn
		{
			get { return GetNumberProp(1315); }
			set { SetNumberProp(1315, value); }
		}


		public Int64 CrossProd
		{
			get { return GetNumberProp(1053); }
			set { SetNumberProp(1053, value); }
		}


		public Int64 ProductId
		{
			get { return GetNumberProp(1297); }
			set { SetNumberProp(1297, value); }
		}


		/// <summary>
		/// NumPoints (1242) and Points (1287) are stored under separate ids; this class does not
		/// derive either one from the other.
		/// </summary>
		public Int64 NumPoints
		{
			get { return GetNumberProp(1242); }
			set { SetNumberProp(1242, value); }
		}


		public String Points
		{
			get { return GetTextProp(1287); }
			set { SetTextProp(1287, value); }
		}


		public Int64 X
		{
			get { return GetNumberProp(1405); }
			set { SetNumberProp(1405, value); }
		}


		public Int64 Y
		{
			get { return GetNumberProp(1411); }
			set { SetNumberProp(1411, value); }
		}


		public Int64 Wd
		{
			get { return GetNumberProp(1399); }
			set { SetNumberProp(1399, value); }
		}


		public Int64 Ht
		{
			get { return GetNumberProp(1173); }
			set { SetNumberProp(1173, value); }
		}


		public Int64 DfltDir
		{
			get { return GetNumberProp(1084); }
			set { SetNumberProp(1084, value); }
		}


		public Int64 PersFlags
		{
			get { return GetNumberProp(1272); }
			set { SetNumberProp(1272, value); }
		}


		public String MailText
		{
			get { return GetTextProp(1208); }
			set { SetTextProp(1208, value); }
		}


		public String XmlTag
		{
			get { return GetTextProp(1410); }
			set { SetTextProp(1410, value); }
		}


		public String XmlAttr
		{
			get { return GetTextProp(1407); }
			set { SetTextProp(1407, value); }
		}


		/// <summary>
		/// The only property here read and written through GetBoolProp/SetBoolProp, yet it is
		/// registered with the same D2FPT_GENERAL kind as the numeric and text ids.
		/// </summary>
		public Boolean XmlSuppress
		{
			get { return GetBoolProp(1409); }
			set { SetBoolProp(1409, value); }
		}


		/// <summary>
		/// OuterXmlTag and OuterAttr (1260, 1259) are kept apart from XmlTag and XmlAttr (1410,
		/// 1407), so the outer and inner XML settings can differ.
		/// </summary>
		public String OuterXmlTag
		{
			get { return GetTextProp(1260); }
			set { SetTextProp(1260, value); }
		}


		public String OuterAttr
		{
			get { return GetTextProp(1259); }
			set { SetTextProp(1259, value); }
		}


		/// <summary>
		/// Registers 32 ids, one for each property above; as elsewhere, the order is neither by id
		/// nor by declaration.
		/// </summary>
		protected override void initProperties()
		{
			// Keeps the base class's registrations; an override without this call would drop them.
			base.initProperties();

			addProperty(1260, "OuterXmlTag", Property.D2FPT_GENERAL);
			addProperty(1133, "GlfColumn", Property.D2FPT_GENERAL);
			addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
			addProperty(1407, "XmlAttr", Property.D2FPT_GENERAL);
			addProperty(1315, "RlfColumn", Property.D2FPT_GENERAL);
			addProperty(1134, "GlfType", Property.D2FPT_GENERAL);
			addProperty(1399, "Wd", Property.D2FPT_GENERAL);
			addProperty(1302, "QlfArg", Property.D2FPT_GENERAL);
			addProperty(1272, "PersFlags", Property.D2FPT_GENERAL);
			addProperty(1259, "OuterAttr", Property.D2FPT_GENERAL);
			addProperty(1304, "QlfType", Property.D2FPT_GENERAL);
			addProperty(1301, "Ptag", Property.D2FPT_GENERAL);
			addProperty(1409, "XmlSuppress", Property.D2FPT_GENERAL);
			addProperty(1132, "GlfArg", Property.D2FPT_GENERAL);
			addProperty(1305, "QueryId", Property.D2FPT_GENERAL);
			addProperty(1411, "Y", Property.D2FPT_GENERAL);
			addProperty(1287, "Points", Property.D2FPT_GENERAL);
			addProperty(1208, "MailText", Property.D2FPT_GENERAL);
			addProperty(1053, "CrossProd", Property.D2FPT_GENERAL);
			addProperty(1270, "ParentId", Property.D2FPT_GENERAL);
			addProperty(1173, "Ht", Property.D2FPT_GENERAL);
			addProperty(1093, "DispOrder", Property.D2FPT_GENERAL);
			addProperty(1297, "ProductId", Property.D2FPT_GENERAL);
			addProperty(1303, "QlfColumn", Property.D2FPT_GENERAL);
			addProperty(1405, "X", Property.D2FPT_GENERAL);
			addProperty(1084, "DfltDir", Property.D2FPT_GENERAL);
			addProperty(1410, "XmlTag", Property.D2FPT_GENERAL);
			addProperty(1242, "NumPoints", Property.D2FPT_GENERAL);
			addProperty(1316, "RlfType", Property.D2FPT_GENERAL);
			addProperty(1346, "Tag", Property.D2FPT_GENERAL);
			addProperty(1314, "RlfArg", Property.D2FPT_GENERAL);
			addProperty(1229, "Name", Property.D2FPT_GENERAL);
		} 
	} // end class srw2_group 

	
} // end namespace
