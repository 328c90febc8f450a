/*
 * Each instance holds one numbered, named property of a FormObject, along with its value, its
 * category code, and flags for whether it was set and whether it matches the default. The Value
 * setter marks the property dirty and compares the new value with DefaultProperty.GetDefault for
 * the current number. Num must therefore be assigned before Value, or the default check reads the
 * wrong entry. Reading a list value filters out ignored sub-objects and stores the filtered list
 * back. Properties order by number through CompareTo.
 */
using System.Collections;
using System;
using System.Xml.Serialization;
using WelreLor.Util;

namespace WelreLor
{
	public class Property : IComparable
	{
		/// <summary>
		/// Category codes passed as the third argument of addProperty; 29 has no constant, and
		/// D2FPT_UNKNOWN (33) marks properties with no known category.
		/// </summary>
		public static readonly int D2FPT_ADVANCEDATABASE		= 0;
		public static readonly int D2FPT_CALCULATION			= 1;
		public static readonly int D2FPT_CHARACTERMODE			= 2;
		public static readonly int D2FPT_CHART					= 3;
		public static readonly int D2FPT_COLOR					= 4;
		public static readonly int D2FPT_COORDINATION			= 5;
		public static readonly int D2FPT_DATA					= 6;
		public static readonly int D2FPT_DATABASE				= 7;
		public static readonly int D2FPT_DISPLAY				= 8;
		public static readonly int D2FPT_EDITOR					= 9;
		public static readonly int D2FPT_FONT					= 10;
		public static readonly int D2FPT_FRAME					= 11;
		public static readonly int D2FPT_FUNCTIONAL				= 12;
		public static readonly int D2FPT_GENERAL				= 13;
		public static readonly int D2FPT_HELP					= 14;
		public static readonly int D2FPT_INTERNATIONAL			= 15;
		public static readonly int D2FPT_LAYOUTFRAME			= 16;
		public static readonly int D2FPT_LOV					= 17;
		public static readonly int D2FPT_MENUSECURITY			= 18;
		public static readonly int D2FPT_MISCLENANEOUS			= 19;
		public static readonly int D2FPT_NAVIGATION				= 20;
		public static readonly int D2FPT_ODI					= 21;
		public static readonly int D2FPT_PROMPT					= 22;
		public static readonly int D2FPT_PROMPTCOLOR			= 23;
		public static readonly int D2FPT_PROMPTFONT				= 24;
		public static readonly int D2FPT_RECORDS				= 25;
		public static readonly int D2FPT_REPORTS				= 26;
		public static readonly int D2FPT_RUNTIMECOMP			= 27;
		public static readonly int D2FPT_SCROLLBAR				= 28;
		public static readonly int D2FPT_V2I					= 30;
		public static readonly int D2FPT_VIEWPORT				= 31;
		public static readonly int D2FPT_VISUALATTRIBUTES		= 32;
        public static readonly int D2FPT_UNKNOWN                = 33;
    
		private int num_;
		private int type_;
		private bool isDefault_ = false;
		private bool isDirty_ = false;
		private object value_;
		private string name_;
		private FormObject obj_;

		public Property(FormObject obj) {
			obj_ = obj;
		}
		
		public FormObject Obj {
			get {return obj_;}
		}
		
		public string Name {
			get {return name_;} 
			set {name_ = value;}
		}
		
		public int Num {
			get {return num_;} 
			set {num_ = value;}
		}
		
		public int Type {
			get {return type_;} 
			set {type_ = value;}
		}

		public bool isDefault {
			get {return isDefault_;}
		}
		
		public bool IsDirty {
			get {return isDirty_;} 
			set {isDirty_ = value;}
		}
		
		public object Value {
			get {
				// Keeps non-FormObject entries and every PROG_UNIT or TRIGGER, and keeps other
				// FormObjects only when IgnoreObject returns false. Because value_ is replaced,
				// removed items are lost for good, and isDirty_ is left unchanged.
				if (value_ is System.Collections.ArrayList) {
					// screen out ignored sub-objects, keeping program units and triggers
					ArrayList list = (ArrayList) value_;
					ArrayList newList = new ArrayList();
					foreach (Object o in list) {
						if (!(o is FormObject) || o is PROG_UNIT || o is TRIGGER || !Util.IgnoredObjectsList.IgnoreObject((FormObject) o))
							newList.Add(o);
					}
					value_ = newList;
				}
				return value_;
			}
			set {
				value_ = value;
				isDirty_ = true;
				object defaultValue = DefaultProperty.GetDefault(num_);
				// Equals is type-sensitive, so a boxed long 5 against a boxed int default 5 gives
				// false; when either side is null, isDefault_ is true only if both are null.
				if (value_ != null && defaultValue != null)
					isDefault_ = value_.Equals(defaultValue);
				else	// handle null values
					isDefault_ = (value_ == defaultValue);
			}
		}
		
		public long NumberValue {
			get {
				// Only a boxed int or long yields a number; null, strings and any other type give
				// 0.
				if (value_ is int)
					return (int) value_;
				if (value_ is long)
					return (long) value_;
				return 0;
			}
		}

		public Property Clone() {
			// MemberwiseClone is shallow, so the clone shares value_ and obj_ with this property.
			return (Property) MemberwiseClone();
		}

		public int CompareTo(object o) {
			// Against any non-Property argument, including null, this property reports itself as
			// less.
			if (o is Property) {
				Property p = (Property) o;
				return this.Num.CompareTo(p.Num);
			}
			else
				return -1;
		}
	}

	/// <summary>
	/// Differs from Property only in requiring a ReportObject as owner.
	/// </summary>
	public class ReportProperty : Property
	{
		public ReportProperty(ReportObject obj) : base (obj) {
		}
	}
}
