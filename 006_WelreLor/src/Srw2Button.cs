/*
 * Gives another kind of report object typed properties over the numbered store in ReportObject.
 * Numbers are read and written through GetNumberProp and SetNumberProp, and text through
 * GetTextProp and SetTextProp, each with a fixed id per member. initProperties calls the base
 * registration first and then registers each accessor id under a name in the
 * Property.D2FPT_GENERAL category. Members shared with the boilerplate and column classes, such as
 * Itemid, X, BidiDir and PersFlags, use the same id literals there.
 */
using System;

namespace WelreLor
{
	public class Srw2Button : ReportObject 
	{
		
		public Int64 Itemid 
		{
			get { return GetNumberProp(1183) ;}
			set { SetNumberProp(1183, value); }			
		}		
		
		/// <summary>
		/// XmlSerializer uses the element name Name for this member, matching the name registered
		/// for id 1229 in initProperties.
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
		/// Source uses id 1330, the same id as Source in the column class. Srcfile is separate text
		/// under 1337, and nothing here ties one to the other.
		/// </summary>
		public Int64 Source 
		{
			get { return GetNumberProp(1330) ;}
			set { SetNumberProp(1330, value); }			
		}		
		
		public string Srcfile 
		{
			get { return GetTextProp(1337) ;}
			set { SetTextProp(1337, value); }			
		}		
		
		/// <summary>
		/// Iconic is an Int64 under 1176 with no range check. Lookstr is text under 1202, and a
		/// null or empty string is passed on unchanged.
		/// </summary>
		public Int64 Iconic 
		{
			get { return GetNumberProp(1176) ;}
			set { SetNumberProp(1176, value); }			
		}		
		
		public string Lookstr 
		{
			get { return GetTextProp(1202) ;}
			set { SetTextProp(1202, value); }			
		}		
		
		public Int64 BidiDir 
		{
			get { return GetNumberProp(1020) ;}
			set { SetNumberProp(1020, value); }			
		}		
		
		public Int64 PersFlags 
		{
			get { return GetNumberProp(1272) ;}
			set { SetNumberProp(1272, value); }			
		}		
		
		/// <summary>
		/// Runs the base registration first so it is kept. It then registers each of the ids used
		/// by the accessors above exactly once, in an order unrelated to declaration order.
		/// </summary>
		protected override void initProperties() 
		{
			base.initProperties();

			addProperty(1173, "Ht", Property.D2FPT_GENERAL);
			addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
			addProperty(1337, "Srcfile", Property.D2FPT_GENERAL);
			addProperty(1263, "Page", Property.D2FPT_GENERAL);
			addProperty(1387, "Type", Property.D2FPT_GENERAL);
			addProperty(1330, "Source", Property.D2FPT_GENERAL);
			// Registered as Name rather than Srw2Name, in step with the XmlElement attribute on
			// the accessor.
			addProperty(1229, "Name", Property.D2FPT_GENERAL);
			addProperty(1399, "Wd", Property.D2FPT_GENERAL);
			addProperty(1176, "Iconic", Property.D2FPT_GENERAL);
			addProperty(1202, "Lookstr", Property.D2FPT_GENERAL);
			addProperty(1020, "BidiDir", Property.D2FPT_GENERAL);
			addProperty(1129, "Formatflag", Property.D2FPT_GENERAL);
			addProperty(1272, "PersFlags", Property.D2FPT_GENERAL);
			addProperty(1291, "PreCode", Property.D2FPT_GENERAL);
			addProperty(1290, "PostCode", Property.D2FPT_GENERAL);
			addProperty(1093, "DispOrder", Property.D2FPT_GENERAL);
			addProperty(1346, "Tag", Property.D2FPT_GENERAL);
			addProperty(1405, "X", Property.D2FPT_GENERAL);
			// Any new accessor in this class needs a matching call here with the same id.
			addProperty(1411, "Y", Property.D2FPT_GENERAL);
		}

	}
}
