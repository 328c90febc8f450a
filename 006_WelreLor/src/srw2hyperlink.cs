/*
 * Wraps a hyperlink record as a ReportObject. A flags value and an object id are held as numbers,
 * and the target document, action, title, image name, tag name and extra attribute text are held
 * as strings. All are stored in the base class under fixed numeric ids that initProperties
 * registers by name.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;


using WelreLor;


namespace WelreLor
{
  /// <summary>
  ///class srw2_hyperlink
  /// </summary>
  /// 
  public class Srw2Hyperlink : ReportObject
  {
		/// <summary>
		/// HyplFlags is a single Int64; its bits are not split into separate properties in this
		/// class.
		/// </summary>
		public Int64 HyplFlags
		{
			get { return GetNumberProp(1175); }
			set { SetNumberProp(1175, value); }
		}


		/// <summary>
		/// Uses id 1243, the same id and name that Srw2FormatException uses for its ObjectId.
		/// </summary>
		public Int64 ObjectId
		{
			get { return GetNumberProp(1243); }
			set { SetNumberProp(1243, value); }
		}


		public String TagName
		{
			get { return GetTextProp(1348); }
			set { SetTextProp(1348, value); }
		}


		public String LinkTodoc
		{
			get { return GetTextProp(1196); }
			set { SetTextProp(1196, value); }
		}


		public String Linkaction
		{
			get { return GetTextProp(1197); }
			set { SetTextProp(1197, value); }
		}


		public String OutTitle
		{
			get { return GetTextProp(1258); }
			set { SetTextProp(1258, value); }
		}


		public String ImageName
		{
			get { return GetTextProp(1179); }
			set { SetTextProp(1179, value); }
		}


		public String AddnlAttr
		{
			get { return GetTextProp(1009); }
			set { SetTextProp(1009, value); }
		}


		public String HtmlAttr
		{
			get { return GetTextProp(1174); }
			set { SetTextProp(1174, value); }
		}





		/// <summary>
		/// Registers nine ids, one per property above, after the base class's own registrations.
		/// </summary>
		protected override void initProperties()
		{
			base.initProperties();

			addProperty(1243, "ObjectId", Property.D2FPT_GENERAL);
			addProperty(1348, "TagName", Property.D2FPT_GENERAL);
			addProperty(1009, "AddnlAttr", Property.D2FPT_GENERAL);
			addProperty(1258, "OutTitle", Property.D2FPT_GENERAL);
			addProperty(1179, "ImageName", Property.D2FPT_GENERAL);
			addProperty(1174, "HtmlAttr", Property.D2FPT_GENERAL);
			addProperty(1196, "LinkTodoc", Property.D2FPT_GENERAL);
			addProperty(1175, "HyplFlags", Property.D2FPT_GENERAL);
			addProperty(1197, "Linkaction", Property.D2FPT_GENERAL);
		} 
	} // end class srw2_hyperlink 

	
} // end namespace
