/*
 * Gives one kind of report object its settings as typed C# properties, all kept in the numbered
 * property store that ReportObject holds. Each Int64 accessor passes a fixed id to GetNumberProp
 * or SetNumberProp, and each string accessor passes one to GetTextProp or SetTextProp, so the
 * class declares no fields and every read and write goes through the base class. initProperties
 * first lets the base class run its own registration, then registers each accessor's id under a
 * name in the Property.D2FPT_GENERAL category. Within this class the only link between an accessor
 * and its registration is the shared id literal, so the two must be kept identical by hand.
 */
using System;

namespace WelreLor
{
	/// <summary>
	/// All state lives in ReportObject. This class only fixes which ids are exposed, which kind
	/// (number or text) each one is read and written as, and which ids initProperties registers.
	/// </summary>
	public class Srw2Boilerplate : ReportObject 
	{
		
		/// <summary>
		/// Id 1183 also backs Itemid in the button and column classes, so the same literal appears
		/// in all three files.
		/// </summary>
		public Int64 Itemid 
		{
			get { return GetNumberProp(1183) ;}
			set { SetNumberProp(1183, value); }			
		}		

		
		/// <summary>
		/// The XmlElement attribute makes XmlSerializer write and read this member as a Name
		/// element. That matches the name initProperties registers for id 1229, while the C# name
		/// stays Srw2Name.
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
		
		public Int64 Formatflag 
		{
			get { return GetNumberProp(1129) ;}
			set { SetNumberProp(1129, value); }			
		}		
		
		/// <summary>
		/// PreCode and PostCode are separate text values under ids 1291 and 1290. PostCode has the
		/// lower id, so sorting by id does not give declaration order.
		/// </summary>
		public string PreCode 
		{
			get { return GetTextProp(1291) ;}
			set { SetTextProp(1291, value); }			
		}		
		
		public string PostCode 
		{
			get { return GetTextProp(1290) ;}
			set { SetTextProp(1290, value); }			
		}		
		
		/// <summary>
		/// X, Y, Wd and Ht are plain Int64 values under ids 1405, 1411, 1399 and 1173. No range is
		/// checked here, so any Int64, negative or zero included, goes straight to SetNumberProp.
		/// </summary>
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
		
		public Int64 Page 
		{
			get { return GetNumberProp(1263) ;}
			set { SetNumberProp(1263, value); }			
		}		
		
		public Int64 Type 
		{
			get { return GetNumberProp(1387) ;}
			set { SetNumberProp(1387, value); }			
		}		
		
		/// <summary>
		/// NumPoints is a number under 1242 and Points is text under 1287. Setting one does nothing
		/// to the other, and nothing in this class keeps the two in step.
		/// </summary>
		public Int64 NumPoints 
		{
			get { return GetNumberProp(1242) ;}
			set { SetNumberProp(1242, value); }			
		}		
		
		public string Points 
		{
			get { return GetTextProp(1287) ;}
			set { SetTextProp(1287, value); }			
		}		
		
		public Int64 GraphType 
		{
			get { return GetNumberProp(1139) ;}
			set { SetNumberProp(1139, value); }			
		}		
		
		/// <summary>
		/// GraphLfid (text, 1138) and GraphLen (number, 1137) work like Points and NumPoints. They
		/// are independent ids, and this class does not compare or update them together.
		/// </summary>
		public string GraphLfid 
		{
			get { return GetTextProp(1138) ;}
			set { SetTextProp(1138, value); }			
		}		
		
		public Int64 GraphLen 
		{
			get { return GetNumberProp(1137) ;}
			set { SetNumberProp(1137, value); }			
		}		
		
		public Int64 Close 
		{
			get { return GetNumberProp(1035) ;}
			set { SetNumberProp(1035, value); }			
		}		
		
		public Int64 MinWidows 
		{
			get { return GetNumberProp(1221) ;}
			set { SetNumberProp(1221, value); }			
		}		
		
		public Int64 MinOrphan 
		{
			get { return GetNumberProp(1218) ;}
			set { SetNumberProp(1218, value); }			
		}		
		
		public Int64 MaxLines 
		{
			get { return GetNumberProp(1211) ;}
			set { SetNumberProp(1211, value); }			
		}		
		
		public Int64 TextWrap 
		{
			get { return GetNumberProp(1358) ;}
			set { SetNumberProp(1358, value); }			
		}		
		
		public Int64 Alignment 
		{
			get { return GetNumberProp(1011) ;}
			set { SetNumberProp(1011, value); }			
		}		
		
		public Int64 Arcfill 
		{
			get { return GetNumberProp(1014) ;}
			set { SetNumberProp(1014, value); }			
		}		
		
		public Int64 Arrowstyle 
		{
			get { return GetNumberProp(1015) ;}
			set { SetNumberProp(1015, value); }			
		}		
		
		public Int64 Rotangle 
		{
			get { return GetNumberProp(1318) ;}
			set { SetNumberProp(1318, value); }			
		}		
		
		public Int64 Spacing 
		{
			get { return GetNumberProp(1332) ;}
			set { SetNumberProp(1332, value); }			
		}		
		
		public string Linkedfile 
		{
			get { return GetTextProp(1198) ;}
			set { SetTextProp(1198, value); }			
		}		
		
		public string Pointslfid 
		{
			get { return GetTextProp(1288) ;}
			set { SetTextProp(1288, value); }			
		}		
		
		/// <summary>
		/// OleLfid (text, 1254) and OleLen (number, 1253) are another independent text and number
		/// pair. Each setter writes only its own id.
		/// </summary>
		public string OleLfid 
		{
			get { return GetTextProp(1254) ;}
			set { SetTextProp(1254, value); }			
		}		
		
		public Int64 OleLen 
		{
			get { return GetNumberProp(1253) ;}
			set { SetNumberProp(1253, value); }			
		}		
		
		public Int64 BidiDir 
		{
			get { return GetNumberProp(1020) ;}
			set { SetNumberProp(1020, value); }			
		}		
		
		public Int64 Assocobj 
		{
			get { return GetNumberProp(1016) ;}
			set { SetNumberProp(1016, value); }			
		}		
		
		public Int64 PersFlags 
		{
			get { return GetNumberProp(1272) ;}
			set { SetNumberProp(1272, value); }			
		}		
		
		public Int64 GroupNode 
		{
			get { return GetNumberProp(1144) ;}
			set { SetNumberProp(1144, value); }			
		}		
		
		public Int64 GnType 
		{
			get { return GetNumberProp(1135) ;}
			set { SetNumberProp(1135, value); }			
		}		
		
		/// <summary>
		/// NullInd1, NullInd2 and NullInd3 sit under consecutive ids 1237, 1238 and 1239. Each is
		/// read and written on its own.
		/// </summary>
		public Int64 NullInd1 
		{
			get { return GetNumberProp(1237) ;}
			set { SetNumberProp(1237, value); }			
		}		
		
		public Int64 NullInd2 
		{
			get { return GetNumberProp(1238) ;}
			set { SetNumberProp(1238, value); }			
		}		
		
		public Int64 NullInd3 
		{
			get { return GetNumberProp(1239) ;}
			set { SetNumberProp(1239, value); }			
		}		
		
		public Int64 TemplId 
		{
			get { return GetNumberProp(1355) ;}
			set { SetNumberProp(1355, value); }			
		}		
		
		public Int64 FrameId 
		{
			get { return GetNumberProp(1130) ;}
			set { SetNumberProp(1130, value); }			
		}		
		
		/// <summary>
		/// Overrides the base registration hook. base.initProperties() runs first so the base
		/// class's own registrations still happen; an override that skipped that call would
		/// silently drop them. The calls that follow pair each accessor id with its C# property
		/// name. The one exception is id 1229, registered as Name to match the XML element.
		/// </summary>
		protected override void initProperties() 
		{
			base.initProperties();

			// These calls do not follow declaration order. When editing, find a member by its id
			// rather than by its position.
			addProperty(1355, "TemplId", Property.D2FPT_GENERAL);
			addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
			addProperty(1290, "PostCode", Property.D2FPT_GENERAL);
			addProperty(1332, "Spacing", Property.D2FPT_GENERAL);
			addProperty(1020, "BidiDir", Property.D2FPT_GENERAL);
			addProperty(1287, "Points", Property.D2FPT_GENERAL);
			addProperty(1346, "Tag", Property.D2FPT_GENERAL);
			addProperty(1198, "Linkedfile", Property.D2FPT_GENERAL);
			addProperty(1144, "GroupNode", Property.D2FPT_GENERAL);
			addProperty(1173, "Ht", Property.D2FPT_GENERAL);
			addProperty(1014, "Arcfill", Property.D2FPT_GENERAL);
			addProperty(1011, "Alignment", Property.D2FPT_GENERAL);
			addProperty(1253, "OleLen", Property.D2FPT_GENERAL);
			addProperty(1221, "MinWidows", Property.D2FPT_GENERAL);
			addProperty(1093, "DispOrder", Property.D2FPT_GENERAL);
			addProperty(1211, "MaxLines", Property.D2FPT_GENERAL);
			addProperty(1015, "Arrowstyle", Property.D2FPT_GENERAL);
			addProperty(1263, "Page", Property.D2FPT_GENERAL);
			addProperty(1035, "Close", Property.D2FPT_GENERAL);
			addProperty(1242, "NumPoints", Property.D2FPT_GENERAL);
			addProperty(1135, "GnType", Property.D2FPT_GENERAL);
			addProperty(1254, "OleLfid", Property.D2FPT_GENERAL);
			addProperty(1229, "Name", Property.D2FPT_GENERAL);
			addProperty(1291, "PreCode", Property.D2FPT_GENERAL);
			addProperty(1129, "Formatflag", Property.D2FPT_GENERAL);
			addProperty(1405, "X", Property.D2FPT_GENERAL);
			addProperty(1411, "Y", Property.D2FPT_GENERAL);
			addProperty(1218, "MinOrphan", Property.D2FPT_GENERAL);
			addProperty(1237, "NullInd1", Property.D2FPT_GENERAL);
			// NullInd3 is registered before NullInd2 here, and nothing in this class depends on
			// that order.
			addProperty(1239, "NullInd3", Property.D2FPT_GENERAL);
			addProperty(1358, "TextWrap", Property.D2FPT_GENERAL);
			addProperty(1318, "Rotangle", Property.D2FPT_GENERAL);
			addProperty(1016, "Assocobj", Property.D2FPT_GENERAL);
			addProperty(1138, "GraphLfid", Property.D2FPT_GENERAL);
			addProperty(1387, "Type", Property.D2FPT_GENERAL);
			addProperty(1288, "Pointslfid", Property.D2FPT_GENERAL);
			addProperty(1137, "GraphLen", Property.D2FPT_GENERAL);
			addProperty(1130, "FrameId", Property.D2FPT_GENERAL);
			addProperty(1139, "GraphType", Property.D2FPT_GENERAL);
			addProperty(1272, "PersFlags", Property.D2FPT_GENERAL);
			addProperty(1238, "NullInd2", Property.D2FPT_GENERAL);
			// Every id used by an accessor above appears exactly once in this list. A new accessor
			// needs a matching addProperty call with the same id and name.
			addProperty(1399, "Wd", Property.D2FPT_GENERAL);
		}

	}
}
