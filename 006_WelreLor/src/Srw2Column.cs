/*
 * Gives a third kind of report object typed properties over the numbered store in ReportObject. It
 * works the same way as the other two classes: each Int64 member reads and writes a fixed id
 * through GetNumberProp and SetNumberProp, and each string member does so through GetTextProp and
 * SetTextProp. initProperties runs the base registration and then registers each accessor id under
 * a name in the Property.D2FPT_GENERAL category. Accessor and registration share only the id
 * literal, so renumbering one without the other breaks the pairing.
 */
using System;

namespace WelreLor
{
	public class Srw2Column : ReportObject 
	{
		
		public Int64 Itemid 
		{
			get { return GetNumberProp(1183) ;}
			set { SetNumberProp(1183, value); }			
		}		
		
		/// <summary>
		/// The XmlElement attribute gives this member the serialized name Name, the same name
		/// initProperties registers for id 1229.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Name")]
		public string Srw2Name 
		{
			get { return GetTextProp(1229) ;}
			set { SetTextProp(1229, value); }			
		}		
		
		public Int64 Tag 
		{
			get { return GetNumberProp(1346) ;}
			set { SetNumberProp(1346, value); }			
		}		
		
		public Int64 DispOrder 
		{
			get { return GetNumberProp(1093) ;}
			set { SetNumberProp(1093, value); }			
		}		
		
		/// <summary>
		/// GroupId, Source, SourceId, ComputeId and ResetId are all plain Int64 values under their
		/// own ids. This class does no lookup or check on what they hold.
		/// </summary>
		public Int64 GroupId 
		{
			get { return GetNumberProp(1143) ;}
			set { SetNumberProp(1143, value); }			
		}		
		
		public Int64 Source 
		{
			get { return GetNumberProp(1330) ;}
			set { SetNumberProp(1330, value); }			
		}		
		
		public Int64 SourceId 
		{
			get { return GetNumberProp(1331) ;}
			set { SetNumberProp(1331, value); }			
		}		
		
		public Int64 ComputeId 
		{
			get { return GetNumberProp(1042) ;}
			set { SetNumberProp(1042, value); }			
		}		
		
		/// <summary>
		/// ProdOrder is stored as text (1295), not as a number, so its getter returns whatever
		/// string was last written under that id.
		/// </summary>
		public string ProdOrder 
		{
			get { return GetTextProp(1295) ;}
			set { SetTextProp(1295, value); }			
		}		
		
		public Int64 ResetId 
		{
			get { return GetNumberProp(1313) ;}
			set { SetNumberProp(1313, value); }			
		}		
		
		/// <summary>
		/// NullValue (1240) and InputMask (1180) are text. A null or empty string is handed
		/// straight to SetTextProp with no check here.
		/// </summary>
		public string NullValue 
		{
			get { return GetTextProp(1240) ;}
			set { SetTextProp(1240, value); }			
		}		
		
		public string InputMask 
		{
			get { return GetTextProp(1180) ;}
			set { SetTextProp(1180, value); }			
		}		
		
		public Int64 Operator 
		{
			get { return GetNumberProp(1255) ;}
			set { SetNumberProp(1255, value); }			
		}		
		
		/// <summary>
		/// DataType (1060) and OdataType (1244) are separate ids, so changing one leaves the other
		/// as it was stored.
		/// </summary>
		public Int64 DataType 
		{
			get { return GetNumberProp(1060) ;}
			set { SetNumberProp(1060, value); }			
		}		
		
		public Int64 FileType 
		{
			get { return GetNumberProp(1110) ;}
			set { SetNumberProp(1110, value); }			
		}		
		
		/// <summary>
		/// Width uses id 1400, which is distinct from Wd at 1399, so the two are separate values.
		/// For example, Width = 10 calls SetNumberProp(1400, 10), not 1399.
		/// </summary>
		public Int64 Width 
		{
			get { return GetNumberProp(1400) ;}
			set { SetNumberProp(1400, value); }			
		}		
		
		public Int64 Flags 
		{
			get { return GetNumberProp(1121) ;}
			set { SetNumberProp(1121, value); }			
		}		
		
		/// <summary>
		/// Precision (1292) and Scale (1322) are independent numbers, and no relation between them
		/// is enforced here.
		/// </summary>
		public Int64 Precision 
		{
			get { return GetNumberProp(1292) ;}
			set { SetNumberProp(1292, value); }			
		}		
		
		public Int64 Scale 
		{
			get { return GetNumberProp(1322) ;}
			set { SetNumberProp(1322, value); }			
		}		
		
		public Int64 X 
		{
			get { return GetNumberProp(1405) ;}
			set { SetNumberProp(1405, value); }			
		}		
		
		public Int64 Y 
		{
			get { return GetNumberProp(1411) ;}
			set { SetNumberProp(1411, value); }			
		}		
		
		public Int64 Wd 
		{
			get { return GetNumberProp(1399) ;}
			set { SetNumberProp(1399, value); }			
		}		
		
		public Int64 Ht 
		{
			get { return GetNumberProp(1173) ;}
			set { SetNumberProp(1173, value); }			
		}		
		
		/// <summary>
		/// DfltLbl is text under 1087, while DfltWid and DfltHgt are numbers under 1091 and 1085.
		/// </summary>
		public string DfltLbl 
		{
			get { return GetTextProp(1087) ;}
			set { SetTextProp(1087, value); }			
		}		
		
		public Int64 DfltWid 
		{
			get { return GetNumberProp(1091) ;}
			set { SetNumberProp(1091, value); }			
		}		
		
		public Int64 DerefId 
		{
			get { return GetNumberProp(1079) ;}
			set { SetNumberProp(1079, value); }			
		}		
		
		public Int64 OdataType 
		{
			get { return GetNumberProp(1244) ;}
			set { SetNumberProp(1244, value); }			
		}		
		
		public Int64 DfltHgt 
		{
			get { return GetNumberProp(1085) ;}
			set { SetNumberProp(1085, value); }			
		}		
		
		public Int64 ParaType 
		{
			get { return GetNumberProp(1268) ;}
			set { SetNumberProp(1268, value); }			
		}		
		
		/// <summary>
		/// The Plov members mix kinds: PlovRtype (1282) and PlovSlistid (1284) are numbers, while
		/// PlovSelect (1283) and PlovCol (1281) are text. Each has its own id and setter.
		/// </summary>
		public Int64 PlovRtype 
		{
			get { return GetNumberProp(1282) ;}
			set { SetNumberProp(1282, value); }			
		}		
		
		public Int64 PlovSlistid 
		{
			get { return GetNumberProp(1284) ;}
			set { SetNumberProp(1284, value); }			
		}		
		
		public string PlovSelect 
		{
			get { return GetTextProp(1283) ;}
			set { SetTextProp(1283, value); }			
		}		
		
		public string PlovCol 
		{
			get { return GetTextProp(1281) ;}
			set { SetTextProp(1281, value); }			
		}		
		
		public Int64 Refdtype 
		{
			get { return GetNumberProp(1309) ;}
			set { SetNumberProp(1309, value); }			
		}		
		
		public Int64 PersFlags 
		{
			get { return GetNumberProp(1272) ;}
			set { SetNumberProp(1272, value); }			
		}		
		
		public Int64 Expanded 
		{
			get { return GetNumberProp(1105) ;}
			set { SetNumberProp(1105, value); }			
		}		
		
		public Int64 Subgroup 
		{
			get { return GetNumberProp(1345) ;}
			set { SetNumberProp(1345, value); }			
		}		
		
		public string Typename 
		{
			get { return GetTextProp(1388) ;}
			set { SetTextProp(1388, value); }			
		}		
		
		public string Schema 
		{
			get { return GetTextProp(1323) ;}
			set { SetTextProp(1323, value); }			
		}		
		
		/// <summary>
		/// ParentCol (1269), Sortsrccol (1329) and Sortcol (1328) are stored exactly as given, with
		/// no range or consistency check in this class.
		/// </summary>
		public Int64 ParentCol 
		{
			get { return GetNumberProp(1269) ;}
			set { SetNumberProp(1269, value); }			
		}		
		
		public Int64 Bound 
		{
			get { return GetNumberProp(1025) ;}
			set { SetNumberProp(1025, value); }			
		}		
		
		public Int64 Sortsrccol 
		{
			get { return GetNumberProp(1329) ;}
			set { SetNumberProp(1329, value); }			
		}		
		
		public Int64 Sortcol 
		{
			get { return GetNumberProp(1328) ;}
			set { SetNumberProp(1328, value); }			
		}		
		
		/// <summary>
		/// XmlTag and XmlAttr are text under 1410 and 1407, and XmlSuppress and ContainXml are
		/// numbers under 1409 and 1046. Unlike Srw2Name, they carry no XmlElement attribute, so
		/// XmlSerializer uses their C# names as element names.
		/// </summary>
		public string XmlTag 
		{
			get { return GetTextProp(1410) ;}
			set { SetTextProp(1410, value); }			
		}		
		
		public string XmlAttr 
		{
			get { return GetTextProp(1407) ;}
			set { SetTextProp(1407, value); }			
		}		
		
		public Int64 XmlSuppress 
		{
			get { return GetNumberProp(1409) ;}
			set { SetNumberProp(1409, value); }			
		}		
		
		public Int64 ContainXml 
		{
			get { return GetNumberProp(1046) ;}
			set { SetNumberProp(1046, value); }			
		}		
		
		/// <summary>
		/// base.initProperties() must stay first so the base class's registrations are not skipped.
		/// The calls below it register each of the accessor ids in this class exactly once, in an
		/// order unrelated to declaration order.
		/// </summary>
		protected override void initProperties() 
		{
			base.initProperties();

			addProperty(1295, "ProdOrder", Property.D2FPT_GENERAL);
			addProperty(1405, "X", Property.D2FPT_GENERAL);
			addProperty(1411, "Y", Property.D2FPT_GENERAL);
			addProperty(1322, "Scale", Property.D2FPT_GENERAL);
			addProperty(1079, "DerefId", Property.D2FPT_GENERAL);
			addProperty(1328, "Sortcol", Property.D2FPT_GENERAL);
			addProperty(1283, "PlovSelect", Property.D2FPT_GENERAL);
			addProperty(1292, "Precision", Property.D2FPT_GENERAL);
			addProperty(1042, "ComputeId", Property.D2FPT_GENERAL);
			addProperty(1091, "DfltWid", Property.D2FPT_GENERAL);
			addProperty(1346, "Tag", Property.D2FPT_GENERAL);
			addProperty(1269, "ParentCol", Property.D2FPT_GENERAL);
			addProperty(1173, "Ht", Property.D2FPT_GENERAL);
			addProperty(1345, "Subgroup", Property.D2FPT_GENERAL);
			addProperty(1046, "ContainXml", Property.D2FPT_GENERAL);
			addProperty(1025, "Bound", Property.D2FPT_GENERAL);
			addProperty(1309, "Refdtype", Property.D2FPT_GENERAL);
			addProperty(1323, "Schema", Property.D2FPT_GENERAL);
			addProperty(1093, "DispOrder", Property.D2FPT_GENERAL);
			addProperty(1409, "XmlSuppress", Property.D2FPT_GENERAL);
			addProperty(1110, "FileType", Property.D2FPT_GENERAL);
			addProperty(1255, "Operator", Property.D2FPT_GENERAL);
			addProperty(1060, "DataType", Property.D2FPT_GENERAL);
			addProperty(1240, "NullValue", Property.D2FPT_GENERAL);
			addProperty(1331, "SourceId", Property.D2FPT_GENERAL);
			// Registered as Name rather than Srw2Name, in line with the XML element name on the
			// accessor.
			addProperty(1229, "Name", Property.D2FPT_GENERAL);
			addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
			addProperty(1330, "Source", Property.D2FPT_GENERAL);
			addProperty(1313, "ResetId", Property.D2FPT_GENERAL);
			addProperty(1407, "XmlAttr", Property.D2FPT_GENERAL);
			addProperty(1282, "PlovRtype", Property.D2FPT_GENERAL);
			addProperty(1268, "ParaType", Property.D2FPT_GENERAL);
			addProperty(1180, "InputMask", Property.D2FPT_GENERAL);
			addProperty(1105, "Expanded", Property.D2FPT_GENERAL);
			addProperty(1281, "PlovCol", Property.D2FPT_GENERAL);
			addProperty(1410, "XmlTag", Property.D2FPT_GENERAL);
			addProperty(1143, "GroupId", Property.D2FPT_GENERAL);
			addProperty(1388, "Typename", Property.D2FPT_GENERAL);
			addProperty(1244, "OdataType", Property.D2FPT_GENERAL);
			addProperty(1284, "PlovSlistid", Property.D2FPT_GENERAL);
			addProperty(1087, "DfltLbl", Property.D2FPT_GENERAL);
			addProperty(1121, "Flags", Property.D2FPT_GENERAL);
			// Width (1400) and Wd (1399, registered last) are registered separately, keeping them
			// as two distinct entries.
			addProperty(1400, "Width", Property.D2FPT_GENERAL);
			addProperty(1272, "PersFlags", Property.D2FPT_GENERAL);
			addProperty(1085, "DfltHgt", Property.D2FPT_GENERAL);
			addProperty(1329, "Sortsrccol", Property.D2FPT_GENERAL);
			// Any accessor added above needs a matching call in this list with the same id and
			// name.
			addProperty(1399, "Wd", Property.D2FPT_GENERAL);
		}

	}
}
