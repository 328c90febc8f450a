/*
 * Describes a Java applet placed in a report as a ReportObject whose fields sit in the base class
 * under numeric ids. It shares ids and names with Srw2Frame for Itemid, Name, Tag, DispOrder,
 * Formatflag, PreCode, PostCode, X, Y, Wd, Ht, Page, GroupId and PersFlags. It adds DataFileLoc,
 * DataFileSrc, PlaceId, GrpTopId and GrpBotId. Each property forwards to the base accessor with a
 * fixed id, and initProperties registers the same ids by name.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;


using WelreLor;


namespace WelreLor
{
  /// <summary>
  ///class srw2_java_applet
  /// </summary>
  /// 
  public class Srw2JavaApplet : ReportObject
  {

		public Int64 Itemid
		{
			get { return GetNumberProp(1183); }
			set { SetNumberProp(1183, value); }
		}


		/// <summary>
		/// Serialized as element "Name", matching the name registered for id 1229 in
		/// initProperties.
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


		public Int64 Formatflag
		{
			get { return GetNumberProp(1129); }
			set { SetNumberProp(1129, value); }
		}


		public String PreCode
		{
			get { return GetTextProp(1291); }
			set { SetTextProp(1291, value); }
		}


		public String PostCode
		{
			get { return GetTextProp(1290); }
			set { SetTextProp(1290, value); }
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


		public Int64 Page
		{
			get { return GetNumberProp(1263); }
			set { SetNumberProp(1263, value); }
		}


		public Int64 GroupId
		{
			get { return GetNumberProp(1143); }
			set { SetNumberProp(1143, value); }
		}


		public Int64 PersFlags
		{
			get { return GetNumberProp(1272); }
			set { SetNumberProp(1272, value); }
		}


		/// <summary>
		/// DataFileLoc (1057) and DataFileSrc (1058) are adjacent text ids, stored apart from the
		/// PreCode and PostCode text.
		/// </summary>
		public String DataFileLoc
		{
			get { return GetTextProp(1057); }
			set { SetTextProp(1057, value); }
		}


		public String DataFileSrc
		{
			get { return GetTextProp(1058); }
			set { SetTextProp(1058, value); }
		}


		public Int64 PlaceId
		{
			get { return GetNumberProp(1278); }
			set { SetNumberProp(1278, value); }
		}


		/// <summary>
		/// GrpTopId (1148) and GrpBotId (1147) are independent numbers; nothing here requires them
		/// to name existing groups or differ from each other.
		/// </summary>
		public Int64 GrpTopId
		{
			get { return GetNumberProp(1148); }
			set { SetNumberProp(1148, value); }
		}


		public Int64 GrpBotId
		{
			get { return GetNumberProp(1147); }
			set { SetNumberProp(1147, value); }
		}


		/// <summary>
		/// Registers 19 ids, one per property above, after the base class's own.
		/// </summary>
		protected override void initProperties()
		{
			// Without this call the base class's registrations would be skipped for this type.
			base.initProperties();

			addProperty(1173, "Ht", Property.D2FPT_GENERAL);
			addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
			addProperty(1263, "Page", Property.D2FPT_GENERAL);
			addProperty(1278, "PlaceId", Property.D2FPT_GENERAL);
			addProperty(1057, "DataFileLoc", Property.D2FPT_GENERAL);
			addProperty(1148, "GrpTopId", Property.D2FPT_GENERAL);
			addProperty(1229, "Name", Property.D2FPT_GENERAL);
			addProperty(1399, "Wd", Property.D2FPT_GENERAL);
			addProperty(1147, "GrpBotId", Property.D2FPT_GENERAL);
			addProperty(1058, "DataFileSrc", Property.D2FPT_GENERAL);
			addProperty(1129, "Formatflag", Property.D2FPT_GENERAL);
			addProperty(1272, "PersFlags", Property.D2FPT_GENERAL);
			addProperty(1291, "PreCode", Property.D2FPT_GENERAL);
			addProperty(1290, "PostCode", Property.D2FPT_GENERAL);
			addProperty(1143, "GroupId", Property.D2FPT_GENERAL);
			addProperty(1093, "DispOrder", Property.D2FPT_GENERAL);
			addProperty(1346, "Tag", Property.D2FPT_GENERAL);
			addProperty(1405, "X", Property.D2FPT_GENERAL);
			addProperty(1411, "Y", Property.D2FPT_GENERAL);
		} 
	} // end class srw2_java_applet 

	
} // end namespace
