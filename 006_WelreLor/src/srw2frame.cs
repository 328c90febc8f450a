/*
 * Describes a report frame as a ReportObject whose layout and flow settings live in the base class
 * under numeric ids. These cover position and size, page, group links, widow and orphan limits,
 * spacing, row and column limits, and pre- and post-code text. Each property is a thin wrapper
 * that forwards to the base number or text accessor with a fixed id. initProperties registers the
 * same ids with names, and the two lists must agree literally because nothing else ties them
 * together. The XML element name used for id 1229 equals the name registered for it.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;


using WelreLor;


namespace WelreLor
{
  /// <summary>
  ///class srw2_frame
  /// </summary>
  /// 
  public class Srw2Frame : ReportObject
  {

		public Int64 Itemid
		{
			get { return GetNumberProp(1183); }
			set { SetNumberProp(1183, value); }
		}


		/// <summary>
		/// XmlSerializer writes and reads this member as element "Name" rather than "Srw2Name",
		/// which matches the name passed to addProperty for id 1229 below.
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


		/// <summary>
		/// PreCode (1291) and PostCode (1290) are, with Srw2Name, the only text fields here; every
		/// other property of this class is an Int64.
		/// </summary>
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


		/// <summary>
		/// X, Y, Wd and Ht use ids 1405, 1411, 1399 and 1173, the same ids that Srw2Group and
		/// Srw2JavaApplet use for their own X, Y, Wd and Ht.
		/// </summary>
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


		/// <summary>
		/// GroupId (1143) and GroupNode (1144) are separate stored numbers; this class does not
		/// check that either refers to an existing object.
		/// </summary>
		public Int64 GroupId
		{
			get { return GetNumberProp(1143); }
			set { SetNumberProp(1143, value); }
		}


		public Int64 Continued
		{
			get { return GetNumberProp(1047); }
			set { SetNumberProp(1047, value); }
		}


		public Int64 Direction
		{
			get { return GetNumberProp(1092); }
			set { SetNumberProp(1092, value); }
		}


		/// <summary>
		/// MinWidows and MinOrphan are plain Int64 values; this class applies no check that they
		/// are non-negative or below MaxLines.
		/// </summary>
		public Int64 MinWidows
		{
			get { return GetNumberProp(1221); }
			set { SetNumberProp(1221, value); }
		}


		public Int64 MinOrphan
		{
			get { return GetNumberProp(1218); }
			set { SetNumberProp(1218, value); }
		}


		public Int64 MaxLines
		{
			get { return GetNumberProp(1211); }
			set { SetNumberProp(1211, value); }
		}


		public Int64 BetweenX
		{
			get { return GetNumberProp(1018); }
			set { SetNumberProp(1018, value); }
		}


		public Int64 BetweenY
		{
			get { return GetNumberProp(1019); }
			set { SetNumberProp(1019, value); }
		}


		public Int64 Reserved
		{
			get { return GetNumberProp(1312); }
			set { SetNumberProp(1312, value); }
		}


		public Int64 BidiDir
		{
			get { return GetNumberProp(1020); }
			set { SetNumberProp(1020, value); }
		}


		public Int64 MaxCols
		{
			get { return GetNumberProp(1210); }
			set { SetNumberProp(1210, value); }
		}


		public Int64 MaxRows
		{
			get { return GetNumberProp(1212); }
			set { SetNumberProp(1212, value); }
		}


		public Int64 PersFlags
		{
			get { return GetNumberProp(1272); }
			set { SetNumberProp(1272, value); }
		}


		public Int64 GroupNode
		{
			get { return GetNumberProp(1144); }
			set { SetNumberProp(1144, value); }
		}


		public Int64 GnType
		{
			get { return GetNumberProp(1135); }
			set { SetNumberProp(1135, value); }
		}


		/// <summary>
		/// NullInd1 and NullInd2 use ids 1237 and 1238, the same pair that Srw2GroupNode registers
		/// under the same names.
		/// </summary>
		public Int64 NullInd1
		{
			get { return GetNumberProp(1237); }
			set { SetNumberProp(1237, value); }
		}


		public Int64 NullInd2
		{
			get { return GetNumberProp(1238); }
			set { SetNumberProp(1238, value); }
		}


		public Int64 FrameType
		{
			get { return GetNumberProp(1131); }
			set { SetNumberProp(1131, value); }
		}


		public Int64 TemplId
		{
			get { return GetNumberProp(1355); }
			set { SetNumberProp(1355, value); }
		}





		/// <summary>
		/// Registers 31 ids, one per property above; id 1229 is registered as "Name", so the
		/// registered name differs from the C# property name and matches the XmlElement attribute
		/// instead.
		/// </summary>
		protected override void initProperties()
		{
			// Runs the base class's registrations before this class's; leaving it out would skip
			// them.
			base.initProperties();

			addProperty(1355, "TemplId", Property.D2FPT_GENERAL);
			addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
			addProperty(1290, "PostCode", Property.D2FPT_GENERAL);
			addProperty(1020, "BidiDir", Property.D2FPT_GENERAL);
			addProperty(1047, "Continued", Property.D2FPT_GENERAL);
			addProperty(1346, "Tag", Property.D2FPT_GENERAL);
			addProperty(1144, "GroupNode", Property.D2FPT_GENERAL);
			addProperty(1173, "Ht", Property.D2FPT_GENERAL);
			addProperty(1221, "MinWidows", Property.D2FPT_GENERAL);
			addProperty(1093, "DispOrder", Property.D2FPT_GENERAL);
			addProperty(1211, "MaxLines", Property.D2FPT_GENERAL);
			addProperty(1019, "BetweenY", Property.D2FPT_GENERAL);
			addProperty(1018, "BetweenX", Property.D2FPT_GENERAL);
			addProperty(1263, "Page", Property.D2FPT_GENERAL);
			addProperty(1135, "GnType", Property.D2FPT_GENERAL);
			addProperty(1229, "Name", Property.D2FPT_GENERAL);
			addProperty(1291, "PreCode", Property.D2FPT_GENERAL);
			addProperty(1129, "Formatflag", Property.D2FPT_GENERAL);
			addProperty(1405, "X", Property.D2FPT_GENERAL);
			addProperty(1411, "Y", Property.D2FPT_GENERAL);
			addProperty(1092, "Direction", Property.D2FPT_GENERAL);
			addProperty(1212, "MaxRows", Property.D2FPT_GENERAL);
			addProperty(1218, "MinOrphan", Property.D2FPT_GENERAL);
			addProperty(1237, "NullInd1", Property.D2FPT_GENERAL);
			addProperty(1238, "NullInd2", Property.D2FPT_GENERAL);
			addProperty(1272, "PersFlags", Property.D2FPT_GENERAL);
			addProperty(1143, "GroupId", Property.D2FPT_GENERAL);
			addProperty(1312, "Reserved", Property.D2FPT_GENERAL);
			addProperty(1210, "MaxCols", Property.D2FPT_GENERAL);
			addProperty(1131, "FrameType", Property.D2FPT_GENERAL);
			addProperty(1399, "Wd", Property.D2FPT_GENERAL);
		} 
	} // end class srw2_frame 

	
} // end namespace
