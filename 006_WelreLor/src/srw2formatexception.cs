/*
 * Exposes a report-object record whose fields sit in the ReportObject base under numeric property
 * ids. The fields are an object id, a few flags, a label, and three parallel groups of source
 * column, exception, low value, high value and conjunct. Each getter and setter forwards to the
 * base number or text accessor with a fixed id. initProperties registers those same ids under
 * their names. Nothing links a property to its registration except the repeated literal id, so a
 * new field needs both a property and a matching addProperty line.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;


using WelreLor;


namespace WelreLor
{
  /// <summary>
  ///class srw2_format_exception
  /// </summary>
  /// 
  public class Srw2FormatException : ReportObject
  {

  		/// <summary>
  		/// Stored under id 1243; the setter passes the 64-bit value straight through, with no range
  		/// check in this class.
  		/// </summary>
  		public Int64 ObjectId
		{
			get { return GetNumberProp(1243); }
			set { SetNumberProp(1243, value); }
		}


  		public Int64 Activate
		{
			get { return GetNumberProp(1007); }
			set { SetNumberProp(1007, value); }
		}


  		public Int64 Tag
		{
			get { return GetNumberProp(1346); }
			set { SetNumberProp(1346, value); }
		}


  		public Int64 Nullvals
		{
			get { return GetNumberProp(1241); }
			set { SetNumberProp(1241, value); }
		}


  		public Int64 Displayed
		{
			get { return GetNumberProp(1094); }
			set { SetNumberProp(1094, value); }
		}


  		/// <summary>
  		/// One of seven text fields in this class; it goes through GetTextProp/SetTextProp instead
  		/// of the number accessors, yet initProperties registers id 1104 with the same
  		/// D2FPT_GENERAL kind as the numeric ids.
  		/// </summary>
  		public String ExpLabel
		{
			get { return GetTextProp(1104); }
			set { SetTextProp(1104, value); }
		}


  		/// <summary>
  		/// Srccol1 to Conjunct3 form three groups of five fields whose ids step by one from group
  		/// to group: Srccol1, Srccol2 and Srccol3 use 1334, 1335 and 1336, Exception uses 1100 to
  		/// 1102, Loval 1203 to 1205, Hival 1170 to 1172 and Conjunct 1043 to 1045.
  		/// </summary>
  		public Int64 Srccol1
		{
			get { return GetNumberProp(1334); }
			set { SetNumberProp(1334, value); }
		}


  		public Int64 Exception1
		{
			get { return GetNumberProp(1100); }
			set { SetNumberProp(1100, value); }
		}


  		public String Loval1
		{
			get { return GetTextProp(1203); }
			set { SetTextProp(1203, value); }
		}


  		public String Hival1
		{
			get { return GetTextProp(1170); }
			set { SetTextProp(1170, value); }
		}


  		public Int64 Conjunct1
		{
			get { return GetNumberProp(1043); }
			set { SetNumberProp(1043, value); }
		}


  		public Int64 Srccol2
		{
			get { return GetNumberProp(1335); }
			set { SetNumberProp(1335, value); }
		}


  		public Int64 Exception2
		{
			get { return GetNumberProp(1101); }
			set { SetNumberProp(1101, value); }
		}


  		public String Loval2
		{
			get { return GetTextProp(1204); }
			set { SetTextProp(1204, value); }
		}


  		public String Hival2
		{
			get { return GetTextProp(1171); }
			set { SetTextProp(1171, value); }
		}


  		public Int64 Conjunct2
		{
			get { return GetNumberProp(1044); }
			set { SetNumberProp(1044, value); }
		}


  		public Int64 Srccol3
		{
			get { return GetNumberProp(1336); }
			set { SetNumberProp(1336, value); }
		}


  		public Int64 Exception3
		{
			get { return GetNumberProp(1102); }
			set { SetNumberProp(1102, value); }
		}


  		public String Loval3
		{
			get { return GetTextProp(1205); }
			set { SetTextProp(1205, value); }
		}


  		public String Hival3
		{
			get { return GetTextProp(1172); }
			set { SetTextProp(1172, value); }
		}


  		public Int64 Conjunct3
		{
			get { return GetNumberProp(1045); }
			set { SetNumberProp(1045, value); }
		}





		/// <summary>
		/// Adds one registration for each of the 21 properties above, after the base class's own;
		/// the registration order follows neither the declaration order nor the ids.
		/// </summary>
		protected override void initProperties()
		{
			// Without this call, the registrations made by ReportObject's own initProperties would
			// be skipped for this type.
			base.initProperties();

			addProperty(1170, "Hival1", Property.D2FPT_GENERAL);
			addProperty(1203, "Loval1", Property.D2FPT_GENERAL);
			addProperty(1100, "Exception1", Property.D2FPT_GENERAL);
			addProperty(1243, "ObjectId", Property.D2FPT_GENERAL);
			addProperty(1204, "Loval2", Property.D2FPT_GENERAL);
			addProperty(1171, "Hival2", Property.D2FPT_GENERAL);
			addProperty(1205, "Loval3", Property.D2FPT_GENERAL);
			addProperty(1241, "Nullvals", Property.D2FPT_GENERAL);
			addProperty(1172, "Hival3", Property.D2FPT_GENERAL);
			addProperty(1104, "ExpLabel", Property.D2FPT_GENERAL);
			addProperty(1102, "Exception3", Property.D2FPT_GENERAL);
			addProperty(1336, "Srccol3", Property.D2FPT_GENERAL);
			addProperty(1044, "Conjunct2", Property.D2FPT_GENERAL);
			addProperty(1045, "Conjunct3", Property.D2FPT_GENERAL);
			addProperty(1043, "Conjunct1", Property.D2FPT_GENERAL);
			addProperty(1346, "Tag", Property.D2FPT_GENERAL);
			addProperty(1007, "Activate", Property.D2FPT_GENERAL);
			addProperty(1101, "Exception2", Property.D2FPT_GENERAL);
			addProperty(1335, "Srccol2", Property.D2FPT_GENERAL);
			addProperty(1094, "Displayed", Property.D2FPT_GENERAL);
			addProperty(1334, "Srccol1", Property.D2FPT_GENERAL);
		} 
	} // end class srw2_format_exception 

	
} // end namespace
