/*
 * Describes a module (type "fmb" by default) by its name, a set of child names, and two
 * case-insensitive patterns: one for an object's class name and one for its name. IsSubModuleMatch
 * uses these to decide whether a FormObject belongs to the module. The XML attributes and the
 * Childreen array let XmlSerializer round-trip the whole description. Each pattern setter compiles
 * its Regex at once, so an invalid pattern throws from the setter.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

namespace WelreLor.Util
{
	/// <summary>
	/// A module with the names and patterns of its child objects.
	/// </summary>
	public class BaseModule
	{
		string name_;
		string type_ = "fmb";
		/// <summary>
		/// Kept unique by AddChild, in insertion order.
		/// </summary>
		System.Collections.ArrayList childs_ = new System.Collections.ArrayList();

		string childType_;
		string childName_;

		[XmlAttribute("name")]
		public string Name
		{
			get { return name_; }
			set { name_ = value; }
		}

		[XmlAttribute("type")]
		public string Type
		{
			get { return type_; }
			set { type_ = value; }
		}

		[XmlAttribute("childType")]
		public string ChildType
		{
			get { return childType_; }
			set 
			{ 
				try
				{
					childType_ = value;
					// childType_ is assigned before the Regex is built. If the pattern is invalid,
					// the Regex constructor throws ArgumentException, the stored string is already
					// updated, and classRegex_ keeps its previous value.
					classRegex_ = new Regex(value, RegexOptions.IgnoreCase);
				}
				catch(Exception ex)
				{
					throw ex;
				}
			}
		}

		[XmlAttribute("childName")]
		public string ChildName
		{
			get { return childName_; }
			set 
			{ 
				try
				{
					childName_ = value; 
					nameRegex_ = new Regex(value, RegexOptions.IgnoreCase);
				}
				catch(Exception ex)
				{
					throw ex;
				}
			}
		}

		public void AddChild(string name)
		{
			// ArrayList.Contains uses string equality, which is case-sensitive, so "Emp" and "EMP"
			// are both kept.
			if(!childs_.Contains(name))
			{
				childs_.Add(name);
			}
		}

		public void AddRange(System.Collections.ArrayList list)
		{
			foreach(string name in list)
			{
				AddChild(name);
			}
		}

		internal System.Collections.ArrayList ChildList
		{
			get { return childs_; }
		}

		/// <summary>
		/// The getter returns a new array. The setter replaces all children and drops duplicates
		/// through AddChild.
		/// </summary>
		public string[] Childreen
		{
			get 
			{ 
				return (string[])childs_.ToArray(typeof(string)); 
			}
			set 
			{ 
				childs_.Clear(); 
				foreach(string name in value)
				{
					AddChild(name);
				}
			}
		}

		/// <summary>
		/// An object whose name equals the module name, ignoring case, is never a submodule.
		/// Otherwise it matches when its exact name is in the child list, or when both its runtime
		/// class name and its name match the patterns. IsMatch is unanchored, so with ChildType
		/// "Block" and ChildName "^EMP" an object of type DataBlock named EMP_DEPT matches. The
		/// default ".*" patterns accept every object except the module itself.
		/// </summary>
		public bool IsSubModuleMatch(FormObject obj)
		{
			// first we need to compare node name
			if(obj.Name.ToUpper().Equals(this.Name.ToUpper()))
			{
				return false;
			}
			
			// now look the node name up in the child list
			bool match = childs_.Contains(obj.Name);
			
			// then child object type and name
			return match || (classRegex_ != null && classRegex_.IsMatch(obj.GetType().Name) &&
				   nameRegex_ != null && nameRegex_.IsMatch(obj.Name));
		}

		public BaseModule()
		{
			// Goes through the setters so both regexes exist and match anything.
			this.ChildType = ".*";
			this.ChildName = ".*";
		}

		/// <summary>
		/// The name is set after this(), so the default patterns are already in place.
		/// </summary>
		public BaseModule(string name) : this()
		{
			this.name_ = name;
		}

		private Regex classRegex_;
		private Regex nameRegex_;
	}
}
