/*
 * Holds the settings of a group node as a ReportObject: an item id, two null indicators, a block
 * of horizontal and vertical delta values, and layout options. The layout options include
 * justification, style, fields per line, vertical spacing, list id and position, and placement
 * above or below. All are Int64 values forwarded to the base class's number accessors under fixed
 * ids. initProperties registers those ids by name so the wrappers and the registration list line
 * up. Unlike the frame, group and applet classes, it has no name, tag or text fields.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;


using WelreLor;


namespace WelreLor
{
  /// <summary>
  ///class srw2_group_node
  /// </summary>
  /// 
  public class Srw2GroupNode : ReportObject
  {
		public Int64 Itemid
		{
			get { return GetNumberProp(1183); }
			set { SetNumberProp(1183, value); }
		}


		/// <summary>
		/// NullInd1 and NullInd2 use ids 1237 and 1238, the same ids Srw2Frame uses for its fields
		/// of those names.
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


		/// <summary>
		/// The delta ids form one run from 1063 to 1078. The eight horizontal ones take 1063 to
		/// 1070 in alphabetical order of their suffix, for example DeltaHch 1063 and DeltaHsb 1070.
		/// DeltaNull sits at 1071, and the seven vertical ones take 1072 to 1078. DeltaHpf (1068)
		/// has no vertical counterpart.
		/// </summary>
		public Int64 DeltaNull
		{
			get { return GetNumberProp(1071); }
			set { SetNumberProp(1071, value); }
		}


		public Int64 DeltaHfr
		{
			get { return GetNumberProp(1065); }
			set { SetNumberProp(1065, value); }
		}


		public Int64 DeltaVfr
		{
			get { return GetNumberProp(1074); }
			set { SetNumberProp(1074, value); }
		}


		public Int64 DeltaHmd
		{
			get { return GetNumberProp(1067); }
			set { SetNumberProp(1067, value); }
		}


		public Int64 DeltaVmd
		{
			get { return GetNumberProp(1076); }
			set { SetNumberProp(1076, value); }
		}


		public Int64 DeltaHsb
		{
			get { return GetNumberProp(1070); }
			set { SetNumberProp(1070, value); }
		}


		public Int64 DeltaVsb
		{
			get { return GetNumberProp(1078); }
			set { SetNumberProp(1078, value); }
		}


		public Int64 DeltaHfl
		{
			get { return GetNumberProp(1064); }
			set { SetNumberProp(1064, value); }
		}


		public Int64 DeltaVfl
		{
			get { return GetNumberProp(1073); }
			set { SetNumberProp(1073, value); }
		}


		public Int64 DeltaHif
		{
			get { return GetNumberProp(1066); }
			set { SetNumberProp(1066, value); }
		}


		public Int64 DeltaVif
		{
			get { return GetNumberProp(1075); }
			set { SetNumberProp(1075, value); }
		}


		public Int64 DeltaHpf
		{
			get { return GetNumberProp(1068); }
			set { SetNumberProp(1068, value); }
		}


		public Int64 DeltaHpg
		{
			get { return GetNumberProp(1069); }
			set { SetNumberProp(1069, value); }
		}


		public Int64 DeltaVpg
		{
			get { return GetNumberProp(1077); }
			set { SetNumberProp(1077, value); }
		}


		public Int64 DeltaHch
		{
			get { return GetNumberProp(1063); }
			set { SetNumberProp(1063, value); }
		}


		public Int64 DeltaVch
		{
			get { return GetNumberProp(1072); }
			set { SetNumberProp(1072, value); }
		}


		/// <summary>
		/// Justify and the layout fields after it are plain numbers; no value range is enforced in
		/// this class.
		/// </summary>
		public Int64 Justify
		{
			get { return GetNumberProp(1187); }
			set { SetNumberProp(1187, value); }
		}


		public Int64 Groupstyle
		{
			get { return GetNumberProp(1146); }
			set { SetNumberProp(1146, value); }
		}


		/// <summary>
		/// Placebelow (1280) and Placeabove (1279) are independent ids; this class does not prevent
		/// both from being set.
		/// </summary>
		public Int64 Placebelow
		{
			get { return GetNumberProp(1280); }
			set { SetNumberProp(1280, value); }
		}


		public Int64 Fldsperline
		{
			get { return GetNumberProp(1122); }
			set { SetNumberProp(1122, value); }
		}


		public Int64 Vertspace
		{
			get { return GetNumberProp(1397); }
			set { SetNumberProp(1397, value); }
		}


		/// <summary>
		/// Listid and Listpos take the adjacent ids 1199 and 1200.
		/// </summary>
		public Int64 Listid
		{
			get { return GetNumberProp(1199); }
			set { SetNumberProp(1199, value); }
		}


		public Int64 Listpos
		{
			get { return GetNumberProp(1200); }
			set { SetNumberProp(1200, value); }
		}


		public Int64 Placeabove
		{
			get { return GetNumberProp(1279); }
			set { SetNumberProp(1279, value); }
		}


		public Int64 Alignsums
		{
			get { return GetNumberProp(1012); }
			set { SetNumberProp(1012, value); }
		}





		/// <summary>
		/// Registers 28 ids, one per property above. The getters, setters and this list each repeat
		/// the literal id, so a change to an id must be made in both places.
		/// </summary>
		protected override void initProperties()
		{
			// Base registrations come first; skipping this call would leave them out for this
			// type.
			base.initProperties();

			addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
			addProperty(1078, "DeltaVsb", Property.D2FPT_GENERAL);
			addProperty(1073, "DeltaVfl", Property.D2FPT_GENERAL);
			addProperty(1076, "DeltaVmd", Property.D2FPT_GENERAL);
			addProperty(1075, "DeltaVif", Property.D2FPT_GENERAL);
			addProperty(1068, "DeltaHpf", Property.D2FPT_GENERAL);
			addProperty(1280, "Placebelow", Property.D2FPT_GENERAL);
			addProperty(1397, "Vertspace", Property.D2FPT_GENERAL);
			addProperty(1146, "Groupstyle", Property.D2FPT_GENERAL);
			addProperty(1237, "NullInd1", Property.D2FPT_GENERAL);
			addProperty(1238, "NullInd2", Property.D2FPT_GENERAL);
			addProperty(1122, "Fldsperline", Property.D2FPT_GENERAL);
			addProperty(1065, "DeltaHfr", Property.D2FPT_GENERAL);
			addProperty(1070, "DeltaHsb", Property.D2FPT_GENERAL);
			addProperty(1064, "DeltaHfl", Property.D2FPT_GENERAL);
			addProperty(1067, "DeltaHmd", Property.D2FPT_GENERAL);
			addProperty(1066, "DeltaHif", Property.D2FPT_GENERAL);
			addProperty(1072, "DeltaVch", Property.D2FPT_GENERAL);
			addProperty(1199, "Listid", Property.D2FPT_GENERAL);
			addProperty(1279, "Placeabove", Property.D2FPT_GENERAL);
			addProperty(1200, "Listpos", Property.D2FPT_GENERAL);
			addProperty(1077, "DeltaVpg", Property.D2FPT_GENERAL);
			addProperty(1063, "DeltaHch", Property.D2FPT_GENERAL);
			addProperty(1012, "Alignsums", Property.D2FPT_GENERAL);
			addProperty(1071, "DeltaNull", Property.D2FPT_GENERAL);
			addProperty(1069, "DeltaHpg", Property.D2FPT_GENERAL);
			addProperty(1074, "DeltaVfr", Property.D2FPT_GENERAL);
			addProperty(1187, "Justify", Property.D2FPT_GENERAL);
		} 
	} // end class srw2_group_node 

	
} // end namespace
