/*
 * Static lookups and tests over a tree of FormObject instances, where each object reaches its
 * container through Owner and form modules expose typed child lists such as blocks, canvases,
 * windows and alerts. Most name lookups scan a list and return the first match or null, some
 * comparing case-insensitively and some comparing the stored name exactly against an uppercased
 * query. Several helpers chain: GetUsedWindows(BLOCK) goes from block items to canvases through
 * GetCanvas and from canvases to windows through GetWindow. The master/detail helpers walk
 * RELATION objects across a form's blocks. No state is kept between calls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;


namespace WelreLor.Util
{

	public class FormObjectUtils
	{

		public static bool IsDemoVersion()
		{
			return false;
		}

		public static bool IsTrialVersion()
		{
			return false;
		}

		public static bool IsInheritedFromPropertyClass(FormObject obj)
		{
			return false;
		}

		/// <summary>
		/// True when the PURE_INHERITED attribute is set; otherwise text properties 334 and 330 are
		/// compared against the base module of the nearest FORM_MODULE or MENU_MODULE owner and
		/// against that owner's own name.
		/// </summary>
		public static bool IsInheritedObject(FormObject obj)
		{
			try
			{
				if (obj.GetAttributeAsBool("PURE_INHERITED", false))
				{
					return true;
				}

				// module is null when no owner of either type exists; the checks below allow for
				// that.
				FormObject module = GetOwner(obj, new string[] { "FORM_MODULE", "MENU_MODULE" });

				string subClass = obj.GetTextProp(334);
				string library = obj.GetTextProp(330);

				BaseModule baseModule = GetBaseModule(module);
				if (subClass != null && 
					subClass.ToUpper() != "NULL" && 
					baseModule != null && 
					subClass.ToUpper() == baseModule.Name.ToUpper())
				{
					return true;
				}

				// Runs after the base-module match, so a 334 value equal to the base module name
				// wins even when 330 names something else.
				if (baseModule != null && library != null && !baseModule.Name.ToUpper().Equals(library.ToUpper()))
				{
					return false;
				}
				// A 334 value that is set, not the text NULL, and differs from the owning module
				// name counts only if 330 is set and does not end in .OLB.
				if (subClass != null && 
					subClass.ToUpper() != "NULL" && 
					(module == null || subClass.ToUpper() != module.Name.ToUpper()) && 
					library != null && 
					!library.ToUpper().EndsWith(".OLB"))
				{
					//subclassed from libraries or form modules
					return true;
				}
				return false;
			}
			catch
			{
				throw;
			}
		}

		public static bool IsPureInheritedBlock(BLOCK block)
		{
			return true;
		}

		public static bool HasTriggersWithoutInheritance(BLOCK blk)
		{
			return false;
		}

		public static bool IsPureInheritedProgUnit(PROG_UNIT prog)
		{
			return false;
		}

		public static bool IsPureInheritedTrigger(TRIGGER trigger, BLOCK blk)
		{
			return false;
		}

		public static bool IsPureInheritedTrigger(TRIGGER trigger, FORM_MODULE frm)
		{
			return false;
		}

		public static BaseModule GetBaseModule(FormObject module)
		{
			return null;
		}

		/// <summary>
		/// Starts at obj.Owner, so obj itself is never returned, and compares each owner's runtime
		/// class name, without namespace, to every entry. For an item in a block in a form,
		/// {"FORM_MODULE"} skips the block and returns the form; null means the chain ended without
		/// a match.
		/// </summary>
		public static FormObject GetOwner(FormObject obj, string[] ownerTypes)
		{
			if (obj.Owner != null)
			{
				foreach (string type in ownerTypes)
				{
					if (obj.Owner.GetType().Name == type)
					{
						return obj.Owner;
					}
				}
				return GetOwner(obj.Owner, ownerTypes);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Case-insensitive; returns the first matching block, or null for a null form or name.
		/// </summary>
		public static BLOCK GetBlock(FORM_MODULE form, string blockName)
		{
			if (form == null || blockName == null)
			{
				return null;
			}

			BLOCK result = null;
			blockName = blockName.ToUpper();
			foreach(BLOCK block in form.DataBlockObjects)
			{
				if (block.Name.ToUpper() == blockName)
				{
					result = block;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Collects non-empty values of propType, first from obj itself and then, when recursive,
		/// depth-first through every property value that is a FormObject or a collection.
		/// Collection elements are cast to FormObject, so any other element type throws. With no
		/// visited set, the property graph must hold no cycles.
		/// </summary>
		public static ArrayList GetProperty(FormObject obj, PropType propType, bool recursive)
		{
			ArrayList result = new ArrayList();
			Property prop = obj.GetProperty((int) propType);
			if (prop != null)
			{
				if (prop.Value != null && !prop.Value.Equals(string.Empty))
				{
					result.Add(prop.Value);
				}
			}

			if (recursive)
			{
				IEnumerator properties = obj.GetProperties();
				while (properties.MoveNext())
				{
					Property prop2 = (Property) properties.Current;
					if (prop2.Value is FormObject)
					{
						ArrayList list = GetProperty((FormObject)prop2.Value, propType, recursive);
						if (list.Count > 0)
						{
							result.AddRange(list);
						}
					}
					else if (prop2.Value is ICollection)
					{
						foreach(FormObject obj2 in (ICollection) prop2.Value)
						{
							ArrayList list2 = GetProperty(obj2, propType, recursive);
							if (list2.Count > 0)
							{
								result.AddRange(list2);
							}
						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// alert must be non-null; anything other than a FORM_MODULE yields null.
		/// </summary>
		public static FormObject GetAlert(FormObject module, string alert)
		{
			FORM_MODULE form = module as FORM_MODULE;
			if (form == null)
			{
				return null;
			}
			foreach (ALERT alertObj in form.AlertObjects)
			{
				if (alertObj.Name.ToUpper() == alert.ToUpper())
				{
					return alertObj;
				}
			}
			return null;
		}

		/// <summary>
		/// Only the query is uppercased and it is compared exactly with obj.Name, so a menu is
		/// found only if its stored name is already uppercase. The search runs over sub-object list
		/// 277 of module.
		/// </summary>
		public static FormObject GetMenu(FormObject module, string menu)
		{
			if (menu == null)
			{
				return null;
			}
			menu = menu.ToUpper();

			ArrayList list = module.GetSubObjectListProp(277);
			if (list == null)
			{
				return null;
			}

			foreach (FormObject obj in list)
			{
				if (obj.Name == menu)
				{
					return obj;
				}
			}
			return null;
		}

		/// <summary>
		/// Resolves each item's submenu name with GetMenu, dropping unresolved names and repeats
		/// while keeping first-seen order. A found object that is not a MENU makes the cast throw.
		/// </summary>
		public static ArrayList GetSubMenus(MENU menu, FormObject module)
		{
			ArrayList result = new ArrayList();

			foreach ( MENU_ITEM item in menu.MenuItemObjects)
			{
				string subMenuName = item.SubmenuName;
				MENU subMenu = (MENU) GetMenu(module, subMenuName);
				if (subMenu != null && !result.Contains(subMenu))
				{
					result.Add(subMenu);
				}
			}
			return result;
		}

		/// <summary>
		/// As in GetMenu, the uppercased name is compared exactly with each canvas name.
		/// </summary>
		public static FormObject GetCanvas(FormObject obj, string canvas)
		{
			FORM_MODULE form = obj as FORM_MODULE;
			if (form == null)
			{
				return null;
			}
			if (canvas == null)
			{
				return null;
			}
			canvas = canvas.ToUpper();
			foreach (FormObject can in form.CanvasObjects)
			{
				if (can.Name == canvas)
				{
					return can;
				}
			}
			return null;
		}

		public static string GetItemCanvasName(FormObject item)
		{
			return item.GetTextProp(57);
		}

		/// <summary>
		/// canvas.Owner must be a FORM_MODULE or the loop dereferences null. Items from all blocks
		/// match when their property 57 equals the canvas name case-sensitively.
		/// </summary>
		public static ArrayList GetDisplayedItems(FormObject canvas)
		{
			FORM_MODULE form = canvas.Owner as FORM_MODULE;
			ArrayList result = new ArrayList();
			foreach (BLOCK block in form.DataBlockObjects)
			{
				foreach (FormObject item in block.ItemObjects)
				{
					if (canvas.Name == GetItemCanvasName(item))
					{
						result.Add(item);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Reads the window name from the canvas's property 532 and compares it case-insensitively,
		/// unlike GetWindow.
		/// </summary>
		public static FormObject GetCanvasWindow(FormObject obj, FormObject canvas)
		{
			FORM_MODULE form = obj as FORM_MODULE;
			if (form == null)
			{
				return null;
			}
			string windowName = canvas.GetTextProp(532);
			if (windowName == null)
			{
				return null;
			}
			windowName = windowName.ToUpper();
			foreach (FormObject win in form.WindowObjects)
			{
				if (win.Name.ToUpper() == windowName)
				{
					return win;
				}
			}
			return null;
		}

		/// <summary>
		/// Maps each item's property 57 through GetCanvas, keeping each canvas once in first-seen
		/// order. A null block, or one not owned by a FORM_MODULE, gives an empty list.
		/// </summary>
		public static ArrayList GetUsedCanvas(BLOCK block)
		{
			ArrayList result = new ArrayList();
			if (block == null)
			{
				return result;
			}
			FORM_MODULE form = block.Owner as FORM_MODULE;
			if (form == null)
			{
				return result;
			}
			foreach (FormObject obj in block.ItemObjects)
			{
				string canvasName = obj.GetTextProp(57);
				FormObject canvas = null;
				if (canvasName != null)
				{
					canvas = GetCanvas(form, canvasName);
				}
				if (canvas != null && !result.Contains(canvas))
				{
					result.Add(canvas);
				}
			}
			return result;
		}

		public static ArrayList GetUsedCanvas(FormObject obj, string blockName)
		{
			FORM_MODULE form = obj as FORM_MODULE;
			if (form == null)
			{
				return new ArrayList();
			}
			BLOCK block = GetBlock(form, blockName);
			return GetUsedCanvas(block);
		}

		public static ArrayList GetUsedWindows(FormObject obj, string blockName)
		{
			FORM_MODULE form = obj as FORM_MODULE;
			if (form == null)
			{
				return new ArrayList();
			}
			BLOCK block = GetBlock(form, blockName);
			return GetUsedWindows(block);
		}

		/// <summary>
		/// Returns every window of the form, not only the ones its blocks use.
		/// </summary>
		public static ArrayList GetUsedWindows(FORM_MODULE form)
		{
			ArrayList result = new ArrayList();
			if (form == null)
			{
				return result;
			}
			foreach (FormObject obj in form.WindowObjects)
			{
				result.Add(obj);
			}
			return result;
		}

		public static ArrayList GetUsedWindows(BLOCK block)
		{
			ArrayList result = new ArrayList();
			if (block == null)
			{
				return result;
			}
			// When the block's owner is not a FORM_MODULE this list is empty, so the null form
			// below never reaches GetWindow.
			ArrayList canvasList = GetUsedCanvas(block);
			FORM_MODULE form = block.Owner as FORM_MODULE;
			foreach (FormObject obj in canvasList)
			{
				string winName = obj.GetTextProp(532);
				WINDOW win = GetWindow(form, winName);
				if (win != null && !result.Contains(win))
				{
					result.Add(win);
				}
			}
			return result;
		}

		/// <summary>
		/// Exact, case-sensitive name match; form must be non-null.
		/// </summary>
		public static WINDOW GetWindow(FORM_MODULE form, string window)
		{
			foreach (WINDOW win in form.WindowObjects)
			{
				if (win.Name == window)
				{
					return win;
				}
			}
			return null;
		}

		public static WINDOW GetCanvasWindow(FormObject obj, string canvas)
		{
			FORM_MODULE form = obj as FORM_MODULE;
			if (form == null)
			{
				return null;
			}
			FormObject can = GetCanvas(form, canvas);
			if (can == null)
			{
				return null;
			}
			string windowName = can.GetTextProp(532);
			// Unlike the FormObject overload, the window name from property 532 is matched
			// case-sensitively through GetWindow.
			return GetWindow(form, windowName);
		}

		/// <summary>
		/// Null or empty names give null; otherwise the first case-insensitive match is returned.
		/// </summary>
		public static PROP_CLASS GetPropertyClass(FORM_MODULE form, string propClassName)
		{
			if ((propClassName == null) || (propClassName.Equals("")))
			{
				return null;
			}
			PROP_CLASS propClass = null;
			propClassName = propClassName.ToUpper();
			foreach(PROP_CLASS c in form.PropertyClassObjects)
			{
				if (c.Name.ToUpper() == propClassName)
				{
					propClass = c;
					break;
				}
			}
			return propClass;
		}

		public static VIS_ATTR GetVisualAttribute(FORM_MODULE form, string vaName)
		{
			if ((vaName == null) || (vaName.Equals("")))
			{
				return null;
			}
			VIS_ATTR va = null;
			vaName = vaName.ToUpper();
			foreach(VIS_ATTR c in form.VisualAttributeObjects)
			{
				if (c.Name.ToUpper() == vaName )
				{
					va = c; 
					break;
				}	
			}
			return va;
		}


		public static LOV GetLov(FORM_MODULE form, string lovName)
		{
			// Only null is rejected; an empty name still scans the list.
			if (lovName == null)
			{
				return null;
			}
			LOV lov = null;
			lovName = lovName.ToUpper();
			foreach(LOV c in form.LOVObjects)
			{
				if (c.Name.ToUpper() == lovName )
				{
					lov = c; 
					break;
				}	
			}
			return lov;
		}

		public static PROG_UNIT GetProgramUnit(FormObject obj, string progName)
		{
			return GetProgramUnit(-1L, obj, progName);
		}

		/// <summary>
		/// progUnitType -1 accepts any type; otherwise prog.ProgramUnitType must equal it. The list
		/// is sub-object list 376 for a FORM_MODULE and 250 for a LIBRARY_MODULE, and any other
		/// object yields null. progName must be non-null.
		/// </summary>
		public static PROG_UNIT GetProgramUnit(long progUnitType, FormObject obj, string progName)
		{
			progName = progName.ToUpper();
			ArrayList list = null;
			if (obj is FORM_MODULE)
			{
			    list = obj.GetSubObjectListProp(376);
			}
			if (obj is LIBRARY_MODULE)
			{
	          list = obj.GetSubObjectListProp(250);
			}

			if (list == null)
			{
				return null;
			}
			foreach (PROG_UNIT prog in list)
			{
				if ((progUnitType == -1  || prog.ProgramUnitType == progUnitType))
				{					
			
					if (prog.Name.ToUpper() == progName)
					{
						return prog;
					}
				}
			}

			return null;
		}
		
		public static LIB_PROG_UNIT GetLibProgramUnit(FormObject obj, string progName)
		{
			return GetLibProgramUnit(-1L, obj, progName);
		}

		public static LIB_PROG_UNIT GetLibProgramUnit(long progUnitType, FormObject obj, string progName)
		{
			progName = progName.ToUpper();
			ArrayList list = null;
			// Always reads list 250, whatever the type of obj.
			list = obj.GetSubObjectListProp(250);
		      
			if (list == null)
			{
				return null;
			}
			foreach (LIB_PROG_UNIT prog in list)
			{
				if ((progUnitType == -1  || prog.ProgramUnitType == progUnitType))
				{					
			
					if (prog.Name.ToUpper() == progName)
					{
						return prog;
					}
				}
			}

			return null;
		}

		public static TRIGGER GetTrigger(FormObject obj, string triggerName)
		{
			triggerName = triggerName.ToUpper();
			ArrayList list = obj.GetSubObjectListProp(490);

			if (list == null)
			{
				return null;
			}
			foreach (TRIGGER trigger in list)
			{
				if (trigger.Name.ToUpper() == triggerName)
				{
					return trigger;
				}
			}
			return null;
		}

		/// <summary>
		/// Searches obj, then each owner upward, and returns the nearest trigger with that name. A
		/// trigger defined on an item hides one of the same name on its block or form.
		/// </summary>
		public static TRIGGER GetTriggerRecusively(FormObject obj, string triggerName)
		{
			if (obj == null)
			{
				return null;
			}
			TRIGGER trigger = GetTrigger(obj, triggerName);
			if (trigger != null)
			{
				return trigger;
			}
			else
			{
				return GetTriggerRecusively(obj.Owner, triggerName);
			}
		}

		/// <summary>
		/// Appends to the caller's list rather than replacing it. Items whose owner is not a BLOCK
		/// are skipped, and so are blocks already present.
		/// </summary>
		public static void GetBlocks(ArrayList blocks, FormObject[] itens)
		{
			foreach (FormObject item in itens)
			{
				BLOCK block = item.Owner as BLOCK;
				if (block != null && !blocks.Contains(block))
				{
					blocks.Add(block);
				}
			}
		}

		public static FormObject GetItem(BLOCK block, string itemName)
		{
			if (block == null)
			{
				return null;
			}
			if (itemName == null)
			{
				return null;
			}
			itemName = itemName.ToUpper();
			foreach (FormObject obj in block.ItemObjects)
			{
				if (obj.Name.ToUpper() == itemName)
				{
					return obj;
				}
			}
			return null;
		}

		public static REC_GROUP GetRecordGroup(FORM_MODULE module, string recgName)
		{
			recgName = recgName.ToUpper();
            foreach (REC_GROUP recg in module.RecordGroupObjects)
			{
				if (recg.Name.ToUpper() == recgName)
				{
					return recg;
				}
			}
			return null;
		}

	
		/// <summary>
		/// Accepts a page name alone or qualified by its tab canvas: for tab T1 with page P1, both
		/// "P1" and "t1.p1" match. Canvases are scanned in order, so an unqualified name returns
		/// the page with that name on the first tab that has one.
		/// </summary>
		public static TAB_PAGE GetTabPage(FORM_MODULE module, string tabPageName)
		{
			if (module == null)
			{
				return null;
			}
			tabPageName = tabPageName.ToUpper();
			foreach(FormObject obj in module.CanvasObjects)
			{
				if (obj is TAB)
				{
					TAB tab = obj as TAB;
					foreach (TAB_PAGE tabPage in tab.TabPages)
					{
						if (tabPage.Name.ToUpper() == tabPageName || (tab.Name.ToUpper() + "." + tabPage.Name.ToUpper() == tabPageName))
						{
							return tabPage;
						}
					}
				}
			}
			return null;
		}


		/// <summary>
		/// Returns the topmost master of block, or null when block has no master. With A master of
		/// B and B master of C, the call for C finds B, the call for B finds A, and the call for A
		/// finds none and returns null. So B's call returns A, and C's call returns A too.
		/// block.Owner must be a FORM_MODULE, and relations must not form a cycle.
		/// </summary>
		public static BLOCK GetRootMasterBlock(BLOCK block)
		{
			FORM_MODULE form = (FORM_MODULE) block.Owner;
			
		    BLOCK root = null;
			foreach(BLOCK blk in form.DataBlockObjects)
			{
				if (IsDetailBlock(blk, block))
				{
					root = GetRootMasterBlock(blk);
					if (root != null)
					{
						break;
					}

					root = blk;
					
					return root;
				}
			}

			return root;
		}

		/// <summary>
		/// Returns the first block in form order that has a relation naming block as detail, or
		/// null.
		/// </summary>
		public static BLOCK GetMasterBlock(BLOCK block)
		{
			FORM_MODULE form = ( FORM_MODULE) block.Owner;
			
			BLOCK masterBlk = null;
			foreach (BLOCK blk in form.DataBlockObjects)
			{
				if (IsDetailBlock(blk, block))
				{
					masterBlk = blk;
					break;
				}
			}
			return masterBlk;
		}

		/// <summary>
		/// Any relation counts, whichever block it names.
		/// </summary>
		public static bool IsMasterBlock(BLOCK blk)
		{
			
			if (blk.RelationObjects.Count != 0)
				return true;
					

			return false;
		}

		public static bool IsDetailBlock(BLOCK detail)
		{
			return GetMasterBlock(detail) != null;
		}

		public static bool IsDetailBlock(BLOCK master, BLOCK detail)
		{
			return GetMasterRelation(master, detail) != null;
		}

		/// <summary>
		/// Block names are compared trimmed and uppercased.
		/// </summary>
		public static RELATION GetMasterRelation(BLOCK master, BLOCK detail)
		{
			
			string detailBlk = detail.Name.Trim().ToUpper();
            			
			foreach(RELATION rel in master.RelationObjects)
			{
				if (rel.DetailDataBlock.Trim().ToUpper().Equals(detailBlk)) return rel;
			}

			return null;
		}

		public static bool IsItem(FormObject obj)
		{
            if ((obj is PUSHBUTTON)  || (obj is TEXTITEM)  || (obj is DISPLAYITEM) || (obj is RADIO_BUTTON) || (obj is CHECKBOX) || (obj is LISTITEM) || (obj is CHARTITEM) || (obj is IMAGE)) 
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Includes every simple graphic plus rectangles and groups.
		/// </summary>
		public static bool IsGraphic(FormObject obj)
		{
			if (IsSimpleGraphic(obj) || (obj is RECTANGLE)  || (obj is ROUNDEDRECTANGLE) || (obj is GROUP))
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		public static bool IsSimpleGraphic(FormObject obj)
		{
			if ((obj is TEXT) || (obj is ARC)  || (obj is POLYGON) || (obj is LINE))
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Until TriggerList.LoadSystemTriggers has run, IsSystemTrigger returns true for every
		/// name, so this returns false.
		/// </summary>
		public static bool IsUserTrigger(string name)
		{
			name = name.ToUpper();
			return (!TriggerList.IsSystemTrigger(name));
		}

		/// <summary>
		/// Reads x, y, width and height from properties 536, 537, 529 and 190, narrowing each to
		/// int. SetBounds writes the same four, so the two round-trip.
		/// </summary>
		public static System.Drawing.Rectangle GetBounds(FormObject obj)
		{
			long x = obj.GetNumberProp(536);
			long y = obj.GetNumberProp(537);
			long width = obj.GetNumberProp(529);
			long height = obj.GetNumberProp(190);
			return new System.Drawing.Rectangle((int)x, (int)y, (int)width, (int)height);
		}

		public static void SetBounds(FormObject obj, System.Drawing.Rectangle bounds)
		{
			obj.SetNumberProp(536, bounds.X);
			obj.SetNumberProp(537, bounds.Y);
			obj.SetNumberProp(529, bounds.Width);
			obj.SetNumberProp(190, bounds.Height);
		}

		/// <summary>
		/// Compares each stored name exactly with the uppercased origVarName, which must be
		/// non-null.
		/// </summary>
		public static FORM_PARAM getParameter(string origVarName, FORM_MODULE formObject)

		{
			if (formObject == null)
			{
				return null;
			}

			foreach (FORM_PARAM param in formObject.FormParameterObjects)
			{
				if (param.Name == origVarName.ToUpper())
				{
					return param;
				}
			}
			return null;

		}


		/// <summary>
		/// Maps trigger, block, canvas-kind and program unit objects to property ids; 490 and 376
		/// are the same lists GetTrigger and GetProgramUnit search. Other types give -1.
		/// </summary>
		public static int GetOwnerListProperty(FormObject obj)
		{

			if (obj is TRIGGER)
			{
				return 490;
			}
			else if (obj is BLOCK)
			{
				return 29;
			}
			else if (obj is CONTENT || obj is TAB || obj is STACKED || obj is HORIZONTALTOOLBAR || obj is VERTICALTOOLBAR) 
			{
				return 40;
			} 
			else if (obj is PROG_UNIT)
			{
				return 376;
			}
			
			return -1;

		}	

		/// <summary>
		/// Only an edge pattern of exactly "none", compared case-sensitively, hides a rectangle;
		/// other object types count as visible.
		/// </summary>
		public static bool IsRectangleVisible(FormObject r) 
		{
			if (r is RECTANGLE )
			{
				return ((RECTANGLE) r).EdgePattern != "none";
			}
			else if (r is ROUNDEDRECTANGLE )
			{
				return ((ROUNDEDRECTANGLE) r).EdgePattern != "none";
			}
			else
			{
				return true;
			}
		}

		/// <summary>
		/// True only when property 504 holds a boxed true; null or any other value gives false.
		/// </summary>
		public static bool HasValidateFromList(FormObject obj)
		{
			object defaultProp = obj.GetObjectProp(504);
			if (defaultProp != null && defaultProp.Equals(true))
			{
				return true;
			}
            else
			{
				return false;
			}
		}

	}	
}
