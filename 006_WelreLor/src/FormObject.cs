/*
 * Base type for design-time form objects that keep their settings in a Hashtable of Property
 * entries keyed by an integer number, with typed get and set helpers over that table. Construction
 * first fills the DefaultProperty table, then creates the property table and lets the subclass
 * register its properties, each taking its starting value from DefaultProperty. Objects form a
 * tree: setting Owner registers a child in its owner's lookup by Id, and Init walks list-valued
 * and object-valued properties to wire owner, container and index into sub-objects. GetDescendant
 * follows slash-separated Id paths down that lookup. Clone rebuilds an object of a chosen type
 * from copied fields and cloned properties, while Dispose releases sub-objects and drops the
 * table, after which GetProp returns null and SetProp does nothing.
 */
using System;
using WelreLor.Util;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;


namespace WelreLor
{
	/// <summary>
	/// The abstract base class for all Microsoft Dev98 design-time
	/// objects (i.e., controls, forms, etc.).
	/// </summary>
	public abstract class FormObject: AttributeSet
	{
		/// <summary>
		/// Direct children of this object, keyed by each child's Id. The Owner setter keeps it
		/// current through AddChild and RemoveChild, and GetDescendant reads it. A child whose Id
		/// is null never enters it.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, FormObject> children = new System.Collections.Generic.Dictionary<string, FormObject>();
        /// <summary>
        /// The order of these steps matters. Defaults are registered before initProperties runs,
        /// because addProperty reads each starting value from DefaultProperty. props_ must also
        /// exist by then, because addProperty writes into it. Both calls dispatch virtually from
        /// the base constructor, so subclass overrides run before the subclass constructor body has
        /// executed.
        /// </summary>
        public FormObject()
			: base()
		{
			InitPropDefault();
			props_ = new Hashtable();
			initProperties();
		}

		/// <summary>
		/// Set by InitSubObjectsOwnerProperty to the number of the list property that holds this
		/// object. Like ContainerName and Index, it is excluded from XML serialization.
		/// </summary>
		[XmlIgnore]
		public int ContainerNum
		{
			get { return containerNum_; }
			set {containerNum_ = value;}
		}

		[XmlIgnore]
		public string ContainerName
		{
			get {return containerName_;}
			set{containerName_ = value;}
		}


        /// <summary>
        /// Zero-based position of this object in its container list, assigned while the owner's
        /// Init runs.
        /// </summary>
        [XmlIgnore]
		public int Index
		{
			get { return index_; }
			set {index_ = value;}
		}

        
        /// <summary>
        /// Assigning Owner keeps both owners' child lookups in step with the field, so use the
        /// property rather than writing owner_ directly.
        /// </summary>
        [XmlIgnore]
        public FormObject Owner
		{
			get { return owner_; }

			set
			{
                // Only a different, non-null previous owner is detached. Reassigning the same
                // owner skips removal, and AddChild then just overwrites the entry under the same
                // Id.
                if (owner_ != null && owner_ != value)
                {
                    owner_.RemoveChild(this);

                }
                if (value != null)
                {
                    // Registration uses the child's Id as it is at this moment. An Id changed
                    // afterwards is not rekeyed, and RemoveChild then finds nothing to remove
                    // under the new Id.
                    value.AddChild(this);
                }
                // Assigning null detaches the object from its old owner's lookup and leaves it
                // with no owner.
                owner_ = value;
			}
		}
		
        /// <summary>
        /// Name and Id are serialized as the XML attributes "name" and "id". Package has no
        /// attribute, so XmlSerializer writes it as an element by default.
        /// </summary>
        [XmlAttribute(AttributeName = "name")]
        public string Name
		{
			get { return name_; }
			set { name_ = value; }
		}

		[XmlAttribute(AttributeName = "id")]
		public string Id
		{
			get { return id_; }
			set { id_ = value; }
		}

		/// <summary>
		/// Runs at most once per object. Each list-valued property has its elements adopted and
		/// numbered by InitSubObjectsOwnerProperty, and each FormObject-valued property is
		/// initialized recursively. Properties whose value is null, or of any other type, are
		/// skipped.
		/// </summary>
		public void Init()
		{
			if(initialized_==true)
				return;
			// The flag is set before recursing, so a re-entrant Init on this same object through a
			// sub-object returns at once instead of looping.
			initialized_ = true;

			IDictionaryEnumerator en = props_.GetEnumerator();

			while (en.MoveNext())
			{
				Property property = (Property) en.Value;
				if (property.Value != null)
				{
					// This is an exact type test. A subclass of ArrayList fails it and falls
					// through to the FormObject check, so its elements are not adopted.
					if (property.Value.GetType().Equals(typeof(ArrayList)))
					{
						this.InitSubObjectsOwnerProperty((ArrayList) property.Value, property.Num, property.Name);
					}
					else
					{
						if (property.Value is FormObject)
						{
							((FormObject)property.Value).Init();
						}

					}

				}
			}
		}
    

		/// <summary>
		/// base.Dispose runs first. Afterwards every sub-object held in a list property or an
		/// object property is disposed, so this object owns the lifetime of what its properties
		/// reference.
		/// </summary>
		public override void Dispose()
		{
          	base.Dispose();
            // props_ is nulled at the end, so a second Dispose skips this block. base.Dispose
            // still runs again.
            if (props_ != null)
            {
                IDictionaryEnumerator en = props_.GetEnumerator();
					
                while (en.MoveNext())
                {
                    Property property = (Property) en.Value;
                    if (property.Value != null)
                    {
                        if (property.Value.GetType().Equals(typeof(ArrayList)))
                        {
                            this.DisposeSubObjectsProperty((ArrayList) property.Value);
                        }
                        else
                        {
                            if (property.Value is FormObject)
                            {
                                ((FormObject)property.Value).Dispose();
                            }

                        }

                    }
                }
                props_.Clear();
                // From here on, GetProp returns null and SetProp is ignored. GetProperty, the
                // GetNumberProp and GetTextProp overloads with defaults, GetProperties and Clone
                // read props_ directly and throw NullReferenceException.
                props_ = null;
            }

		}
          
		/// <summary>
		/// foreach casts each element to FormObject, so a list holding any other type throws
		/// InvalidCastException partway through.
		/// </summary>
		protected void DisposeSubObjectsProperty(ArrayList list)
            
		{
			foreach(FormObject  obj in list)
				obj.Dispose();
		}
        
		/*
         *This method will not create an object of the same instance but a copy of the object. All the
         * properties of the actual object will also be copied
         */
                
		public virtual FormObject Clone()
		{
			// Uses the runtime type, so calling Clone on a subclass instance yields an instance of
			// that subclass.
			Type type = this.GetType();
			FormObject newObject = Clone(type);
			return newObject;
		}

		public FormObject Clone(Type targetType)
		{
			// Activator needs a public parameterless constructor, and the cast throws unless
			// targetType derives from FormObject. The new instance has already run its own
			// constructor, so its props_ already holds that type's defaults.
			FormObject newObject= (FormObject) Activator.CreateInstance(targetType);
			CopyTo(newObject);
			newObject.Id = id_;
			newObject.ContainerNum = containerNum_ ;
			newObject.ContainerName = containerName_;
			newObject.Index = index_;
			newObject.Name = name_;
			// The copy points at the owner but is not registered in its child lookup, where the
			// original keeps its id.
			newObject.owner_ = owner_;

			newObject.Package = package_;
			// initialized_ is copied, so a clone of an already initialized object will not run
			// Init again on its sub-objects.
			newObject.initialized_=initialized_;
			
			// Entries are overwritten key by key. For example, if the target type registered 10,
			// 11 and 12 and the source holds 10 and 11, the clone gets cloned 10 and 11 and keeps
			// its own default for 12. Source entries the target never registered are added as
			// well.
			IDictionaryEnumerator en = props_.GetEnumerator();
			while (en.MoveNext())
			{
				Property prop = (Property) en.Value;
				newObject.props_[prop.Num] = prop.Clone();
			}
            return newObject;

		}
        
		public FormObject Clone(string typeName)
		{
			// Type.GetType returns null when the name cannot be resolved, and Clone(Type) then
			// fails in Activator.CreateInstance with ArgumentNullException. A name that is not
			// assembly-qualified is searched only in the calling assembly and mscorlib.
			Type type = Type.GetType(typeName);
			FormObject newObject = Clone(type);
			return newObject;
		}
		/// <summary>
		/// Returns null for a number that was never registered or has been removed.
		/// </summary>
		public Property GetProperty(int num)
		{
			return (Property) props_[num];
		}
		
		/// <summary>
		/// Collects every property whose Type equals the given category. ArrayList.Sort uses the
		/// default comparer, so when two or more match, Property must be IComparable or the sort
		/// throws InvalidOperationException.
		/// </summary>
		public ArrayList GetProperties(int type)
		{
			ArrayList properties = new ArrayList();
			IEnumerator enumerator = props_.Values.GetEnumerator();
			Property prop = null;
			while (enumerator.MoveNext())
			{
				prop = (Property)enumerator.Current;
				if (prop.Type == type)
					properties.Add(prop);
			}
			properties.Sort();
			return properties;
		}
		
		/// <summary>
		/// Hashtable order is unspecified, and changing props_ while enumerating invalidates the
		/// enumerator.
		/// </summary>
		public IEnumerator GetProperties()
		{
			return props_.Values.GetEnumerator();
		}
		
		public void SetBoolProp(int prop, bool value)
		{
			
			SetProp(prop, value);
		}
		
		/// <summary>
		/// A missing property or a null value yields defaultValue. The (bool) unboxing throws
		/// InvalidCastException for any stored value that is not a boxed bool, so bool properties
		/// need bool defaults in InitPropDefault.
		/// </summary>
		public bool GetBoolProp(int prop, bool defaultValue)
		{
			
			object value = GetProp(prop);
			if (value == null)
				return defaultValue;
			return (bool) value;
		}
		
		public bool GetBoolProp(int prop)
		{
			return GetBoolProp(prop, false);
		}
		
		/// <summary>
		/// The value is stored as a boxed long. GetNumberProp reads it back through
		/// Property.NumberValue, not by unboxing.
		/// </summary>
		public void SetNumberProp(int prop, long value)
		{
			SetProp(prop, value);
		}
		
		public long GetNumberProp(int prop)
		{
			return GetNumberProp(prop, 0L);
		}
		
		/// <summary>
		/// A missing property or a null value returns defaultValue, for example 0 through the
		/// single-argument overload. Anything else is converted by Property.NumberValue.
		/// </summary>
		public long GetNumberProp(int prop, long defaultValue)
		{
			Property p = GetProperty(prop);
			if (p == null || p.Value == null)
				return defaultValue;
			else
				return p.NumberValue;
		}
		
		public void SetTextProp(int prop, string text)
		{
			SetProp(prop, text);
		}
		
		/// <summary>
		/// Returns null when the property is missing or its value is null. A stored value that is
		/// not a string throws InvalidCastException.
		/// </summary>
		public string GetTextProp(int prop)
		{
			return (string) GetProp(prop);
		}
		
		/// <summary>
		/// Only a null value falls back to defaultValue. An empty string is returned as it is.
		/// </summary>
		public string GetTextProp(int prop, string defaultValue)
		{
			Property p = GetProperty(prop);
			if (p == null || p.Value == null)
				return defaultValue;
			return (string) p.Value;
		}
		public void SetObjectProp(int prop, object obj)
		{
			SetProp(prop, obj);
		}
		public object GetObjectProp(int prop)
		{
			return GetProp(prop);
		}
		
		/// <summary>
		/// Every element becomes a child of this object before the list is stored, and is
		/// registered under its current Id. A null list throws NullReferenceException, and a
		/// non-FormObject element throws InvalidCastException, which leaves the earlier elements
		/// already re-owned.
		/// </summary>
		public void SetSubObjectListProp(int prop, ArrayList list)
		{
			FormObject obj = null;
			for (int i = 0; i < list.Count; i ++)
			{
				obj = (FormObject) list[i];
				obj.Owner = this;
			}
			SetProp(prop, list);
		}
		
		public ArrayList GetSubObjectListProp(int prop)
		{
			return (ArrayList) GetProp(prop);
		}
		
		/// <summary>
		/// Concatenates the sub-object lists of all parents in order, skipping parents whose list
		/// is null. For example, parents A holding [x, y], B holding null and C holding [z] give
		/// [x, y, z].
		/// </summary>
		public static ArrayList GetSubObjectList(ArrayList parentObjList, PropType subObjProp)
		{
			ArrayList subObjectList = new ArrayList();
			for (int i = 0; i < parentObjList.Count; i++)
			{
				FormObject parentObj = (FormObject) parentObjList[i];
				ArrayList localSubObjectList = parentObj.GetSubObjectListProp((int) subObjProp);
				if (localSubObjectList != null)
					subObjectList.AddRange(localSubObjectList);
			}
			return subObjectList;
		}

		//Methods reserved for internal use

		protected void addProperty(int num, string name, int category)
		{
			// Registers a new Property under num with the given category and name. Its starting
			// value comes from DefaultProperty.GetDefault(num).
			Property property = new Property(this);
			property.Type = category;
			property.Num = num;
			property.Name = name;
			property.Value = DefaultProperty.GetDefault(num);
			// Set after Value is assigned, so the property starts out clean holding its default.
			property.IsDirty = false;
			// Registering a number that is already present replaces the earlier Property.
			props_[num] = property;
		}

		protected void addProperty(long num, string name, int category)
		{
			// The long number is narrowed with an int cast before registration.
			addProperty((int) num, name, category);
		}
		
		internal void AddProp(Property prop)
		{
			// A clone is stored, so later changes to the caller's Property do not reach this
			// object. Any entry already under prop.Num is replaced.
			props_[prop.Num]= prop.Clone();
		}

		public void RemoveProp(int prop)
		{
			// Removing a number that is not present does nothing. Later SetProp calls for that
			// number throw.
			props_.Remove(prop);
		}
		
		/// <summary>
		/// The list must exist, or this throws NullReferenceException.
		/// </summary>
		public void RemoveSubObjectFromList(int prop, FormObject obj)
		{
			ArrayList subObjList = GetSubObjectListProp(prop);
			int count = subObjList.Count;
			subObjList.Remove(obj);
			// ArrayList.Remove drops only the first equal element and gives no result, so the
			// count comparison detects whether obj was actually present. Only then is its Owner
			// cleared, so a foreign object keeps its owner.
			if (subObjList.Count < count)
				obj.Owner = null;
		}
		
		protected object GetProp(int prop)
		{
			// Returns null after Dispose, for an unregistered number, or for a null value. Callers
			// cannot tell these three cases apart.
			if ( props_ == null)
				return null;

			Property p = (Property) props_[prop];
			if (p!= null)
				return p.Value;
			else
				return null;
		}
		
		/// <summary>
		/// The number must already be registered. An unknown number makes the cast yield null, and
		/// the Value assignment throws NullReferenceException.
		/// </summary>
		protected void SetProp(int prop, object propValue)
		{
			if ( props_ == null)
				return;
			((Property) props_[prop]).Value = propValue;
		}

		/// <summary>
		/// Wires each element to its container. For example, list property number 7 named "Items"
		/// holding [a, b] gives a the values ContainerNum 7, ContainerName "Items", Index 0, and
		/// gives b Index 1.
		/// </summary>
		protected void InitSubObjectsOwnerProperty(ArrayList array, int num, string name)
		{
			FormObject obj = null;
			for (int i = 0; i < array.Count; i ++)
			{
				obj = (FormObject) array[i];
				obj.Owner = this;
				obj.ContainerNum= num;
				obj.ContainerName = name;
				obj.Index = i;
				// Init runs after owner and position are set, so the child's own nested lists are
				// adopted with the child as their owner.
				obj.Init();
			}
		}

	
		/// <summary>
		/// Registers a starting value for each property number, read later by addProperty. Values
		/// are boxed bool, long (L suffix), string or null, and the boxed type must match the typed
		/// getter: GetBoolProp unboxes bool, and numbers are stored as long. Being virtual, an
		/// override replaces all of this unless it calls the base method. It runs once for every
		/// object constructed.
		/// </summary>
		public virtual void InitPropDefault()
		{
			//First One is DataCursor
			DefaultProperty.Add(0, null);
			DefaultProperty.Add(1, null);
			DefaultProperty.Add(2, null);
			DefaultProperty.Add(3, null);
			DefaultProperty.Add(4, null);

     		DefaultProperty.Add(5, true);
			DefaultProperty.Add(6, true);
			DefaultProperty.Add(7, false);
			DefaultProperty.Add(8, false);
			DefaultProperty.Add(9, null);
			DefaultProperty.Add(10, null);
			DefaultProperty.Add(11, 0L);
			DefaultProperty.Add(12, 0L);
			DefaultProperty.Add(13, null);
			DefaultProperty.Add(14, null);
			DefaultProperty.Add(15, null);
			DefaultProperty.Add(16, 0L);
			DefaultProperty.Add(17, false);
			DefaultProperty.Add(18, false);
			DefaultProperty.Add(19, false);
			DefaultProperty.Add(20, false);
			DefaultProperty.Add(21, true);
			DefaultProperty.Add(22, true);
			DefaultProperty.Add(23, false);
			DefaultProperty.Add(24, false);
			DefaultProperty.Add(25, null);
			DefaultProperty.Add(26, 1L);
			DefaultProperty.Add(27, null);
			DefaultProperty.Add(28, null);
			DefaultProperty.Add(29, null);
			DefaultProperty.Add(30, true);
			DefaultProperty.Add(31, null);
			DefaultProperty.Add(32, null);
			DefaultProperty.Add(33, "OK");
			DefaultProperty.Add(34, null);
			DefaultProperty.Add(35, "Cancel");
			DefaultProperty.Add(36, null);
			DefaultProperty.Add(37, null);
			DefaultProperty.Add(38, null);
			DefaultProperty.Add(39, 0L);
			DefaultProperty.Add(40, null);
			DefaultProperty.Add(41, 0L);
			DefaultProperty.Add(42, false);
			DefaultProperty.Add(43, 0L);
			DefaultProperty.Add(44, null);
			DefaultProperty.Add(45, null);
			DefaultProperty.Add(46, null);
			DefaultProperty.Add(47, 1L);
			DefaultProperty.Add(48, null);
			DefaultProperty.Add(49, 0L);

			DefaultProperty.Add(50, 0L);
			DefaultProperty.Add(51, 0L);
			DefaultProperty.Add(52, 0L);
			DefaultProperty.Add(53, true);
			DefaultProperty.Add(54, true);
			DefaultProperty.Add(55, 1L);
			DefaultProperty.Add(56, null);
			DefaultProperty.Add(57, null);
			DefaultProperty.Add(58, null);
			DefaultProperty.Add(59, 0L);
			DefaultProperty.Add(60, 0L);
			DefaultProperty.Add(61, null);
			DefaultProperty.Add(62, null);
			DefaultProperty.Add(63, null);
			DefaultProperty.Add(64, null);
			DefaultProperty.Add(65, null);
			DefaultProperty.Add(66, 0L);
			DefaultProperty.Add(67, 0L);
			DefaultProperty.Add(68, null);
			DefaultProperty.Add(69, null);
			DefaultProperty.Add(70, false);
			DefaultProperty.Add(71, null);
			DefaultProperty.Add(72, 1L);
			DefaultProperty.Add(73, null);
			DefaultProperty.Add(74, 0L);
			DefaultProperty.Add(75, 0L);
			DefaultProperty.Add(76, 0L);
			DefaultProperty.Add(77, 0L);
			DefaultProperty.Add(78, 0L);
			DefaultProperty.Add(79, null);
			DefaultProperty.Add(80, null);
			DefaultProperty.Add(81, null);
			DefaultProperty.Add(82, 0L);
			DefaultProperty.Add(83, true);
			DefaultProperty.Add(84, true);
			DefaultProperty.Add(85, false);
			DefaultProperty.Add(86, false);
			DefaultProperty.Add(87, true);
			DefaultProperty.Add(88, null);
			DefaultProperty.Add(89, null);
			DefaultProperty.Add(90, null);

			DefaultProperty.Add(91, 2L);
			DefaultProperty.Add(92, null);
			DefaultProperty.Add(93, null);
			DefaultProperty.Add(94, 0L);
			DefaultProperty.Add(95, false);
			DefaultProperty.Add(96, null);
			DefaultProperty.Add(97, null);
			DefaultProperty.Add(98, false);
			DefaultProperty.Add(99, true);
			DefaultProperty.Add(100, 0L);
			DefaultProperty.Add(101, 1L);
			DefaultProperty.Add(102, 0L);
			DefaultProperty.Add(103, true);

			
			/*********************************************
			 * Menu Item Properties Database index starts here (104)
			 *----------------------------------------------
			 */
		
			DefaultProperty.Add(104, 1L);
			DefaultProperty.Add(105, null);
			DefaultProperty.Add(106, null);

			DefaultProperty.Add(107, false);
			DefaultProperty.Add(108, null);
			DefaultProperty.Add(109, null);
			DefaultProperty.Add(110, null);
			DefaultProperty.Add(111, null);
			DefaultProperty.Add(112, null);
			DefaultProperty.Add(113, null);
			DefaultProperty.Add(114, null);
			DefaultProperty.Add(115, null);
			DefaultProperty.Add(116, null);
			DefaultProperty.Add(117, null);
			DefaultProperty.Add(118, null);
			DefaultProperty.Add(119, null);
			DefaultProperty.Add(120, null);
			DefaultProperty.Add(121, null);
			DefaultProperty.Add(122, null);
			DefaultProperty.Add(123, null);
			DefaultProperty.Add(124, null);
			DefaultProperty.Add(125, null);
			DefaultProperty.Add(126, null);
			DefaultProperty.Add(127, null);
			DefaultProperty.Add(128, null);
			DefaultProperty.Add(129, null);
			DefaultProperty.Add(130, null);

			 
			/*********************************************
			 * On timer properties database index starts here (131)
			 *----------------------------------------------
			*/
			DefaultProperty.Add(131, null);
			DefaultProperty.Add(132, null);

			DefaultProperty.Add(133, null);
			DefaultProperty.Add(134, null);
			DefaultProperty.Add(135, null);
			DefaultProperty.Add(136, null);
			DefaultProperty.Add(137, null);

			/*********************************************
			 * Context Sensitive Help Database index starts here (138-139)
			 *----------------------------------------------
			*/
			DefaultProperty.Add(138, 0L);
			DefaultProperty.Add(139, 0L);
			DefaultProperty.Add(140, true);

			DefaultProperty.Add(141, false); // Menu Item is Tear Off menu
			DefaultProperty.Add(142, false); // Menu Item is Button menu style

			DefaultProperty.Add(143, 0L);
			DefaultProperty.Add(144, 0L);
			DefaultProperty.Add(145, null);
			DefaultProperty.Add(146, null);
			DefaultProperty.Add(147, true);
			DefaultProperty.Add(148, false);
			DefaultProperty.Add(149, false);
			DefaultProperty.Add(150, null);
			DefaultProperty.Add(151, false);
			DefaultProperty.Add(152, null);
			DefaultProperty.Add(153, null);
			DefaultProperty.Add(154, false);
			DefaultProperty.Add(155, 8L);
			DefaultProperty.Add(156, 4L);
			DefaultProperty.Add(157, 0L);
			DefaultProperty.Add(158, 4L);
			DefaultProperty.Add(159, null);
			DefaultProperty.Add(160, null);
			DefaultProperty.Add(161, null);

			//Radio properties starting at 162
			DefaultProperty.Add(162, 4L);
			DefaultProperty.Add(163, null);
			DefaultProperty.Add(164, 3L);
			DefaultProperty.Add(165, null);
			DefaultProperty.Add(166, null);
			DefaultProperty.Add(167, null);
			DefaultProperty.Add(168, 0L);
			DefaultProperty.Add(169, 4L);
			DefaultProperty.Add(170, 0L);
			DefaultProperty.Add(171, 4L);

			//TXT Properties starting at 172
			DefaultProperty.Add(172, null);
			DefaultProperty.Add(173, 0L);
			DefaultProperty.Add(174, 0L);
			DefaultProperty.Add(175, null);
			DefaultProperty.Add(176, "DEFAULT");
			DefaultProperty.Add(177, null);
			DefaultProperty.Add(178, null);
			DefaultProperty.Add(179, null);
			DefaultProperty.Add(180, null);
			DefaultProperty.Add(181, 6L);
			DefaultProperty.Add(182, null);
			DefaultProperty.Add(183, null);
			DefaultProperty.Add(184, null);
			DefaultProperty.Add(185, null);
			DefaultProperty.Add(186, null);
			DefaultProperty.Add(187, null);
			DefaultProperty.Add(188, null);
			DefaultProperty.Add(189, null);

			//Pool List properties starting at 190
			DefaultProperty.Add(190, 1L);
			DefaultProperty.Add(191, null);
			DefaultProperty.Add(192, null);
			DefaultProperty.Add(193, false);
			DefaultProperty.Add(194, false);
			DefaultProperty.Add(195, null);
			DefaultProperty.Add(196, null);
			DefaultProperty.Add(197, null);
			DefaultProperty.Add(198, null);
			DefaultProperty.Add(199, null);
			DefaultProperty.Add(200, null);
			DefaultProperty.Add(201, 0L);
			DefaultProperty.Add(202, 0L);
			DefaultProperty.Add(203, null);
			DefaultProperty.Add(204, 0L);
			DefaultProperty.Add(205, null);
			DefaultProperty.Add(206, null);
			DefaultProperty.Add(207, false);
			DefaultProperty.Add(208, null);
			DefaultProperty.Add(209, false);
			DefaultProperty.Add(210, 0L);
			DefaultProperty.Add(211, 6L);
			DefaultProperty.Add(212, null);
			DefaultProperty.Add(213, false);
			DefaultProperty.Add(214, true);
			DefaultProperty.Add(215, 0L);		
 			DefaultProperty.Add(216, null);
			DefaultProperty.Add(217, null);
			DefaultProperty.Add(218, null);
			DefaultProperty.Add(219, true);
			DefaultProperty.Add(220, null);
			DefaultProperty.Add(221, null);
			DefaultProperty.Add(222, null);
			DefaultProperty.Add(223, 0L);
			DefaultProperty.Add(224, 0L);
			DefaultProperty.Add(225, 0L);


			//Check properties starting at 226
			DefaultProperty.Add(226, 0L);
			DefaultProperty.Add(227, 0L);
			DefaultProperty.Add(228, 0L);
		

			//Textmemo properties starting at 229
			DefaultProperty.Add(229, null);
			DefaultProperty.Add(230, 0L);
			DefaultProperty.Add(231, 10L);
			DefaultProperty.Add(232, null);
			DefaultProperty.Add(233, 0L);

			DefaultProperty.Add(234, 3L);
			DefaultProperty.Add(235, null);
			DefaultProperty.Add(236, null);
			DefaultProperty.Add(237, null);
			DefaultProperty.Add(238, null);
			DefaultProperty.Add(239, true);
			DefaultProperty.Add(240, 0L);

			DefaultProperty.Add(241, false);
			DefaultProperty.Add(242, 3L);
			DefaultProperty.Add(243, null);
			DefaultProperty.Add(244, null);
			DefaultProperty.Add(245, null);
			DefaultProperty.Add(246, 0L);
			DefaultProperty.Add(247, null);
			DefaultProperty.Add(248, 0L);
			DefaultProperty.Add(249, null);
			DefaultProperty.Add(250, null);

			//List of Values starting at 251
			DefaultProperty.Add(251 , null);
			DefaultProperty.Add(252 , null);
			DefaultProperty.Add(253 , null);
			DefaultProperty.Add(254 , null);
			DefaultProperty.Add(255 , null);
			DefaultProperty.Add(256 , 2L);

			//Horizontal scroll bar
			DefaultProperty.Add(257, null);
			DefaultProperty.Add(258, false);
			DefaultProperty.Add(259, null);
			DefaultProperty.Add(260, null);

			DefaultProperty.Add(261, null);
			DefaultProperty.Add(262, 0L);
			DefaultProperty.Add(263, 0L);
			DefaultProperty.Add(264, null);
			DefaultProperty.Add(265, null);
			DefaultProperty.Add(266, 0L);
			DefaultProperty.Add(267, true);
			DefaultProperty.Add(268, 0L);
			DefaultProperty.Add(269, 0L);
			DefaultProperty.Add(270, 0L);

			//List Properties starting at 271
			DefaultProperty.Add(271, null );
			DefaultProperty.Add(272, true );
			DefaultProperty.Add(273, 30L );
			DefaultProperty.Add(274, 0L );
			DefaultProperty.Add(275, 0L );
			DefaultProperty.Add(276, 0L);
			DefaultProperty.Add(277, null );
			DefaultProperty.Add(278, true);
			DefaultProperty.Add(279, null);
			DefaultProperty.Add(280, null);
			DefaultProperty.Add(281, false);
			DefaultProperty.Add(282, null);
			DefaultProperty.Add(283, null);

			//Single line properties starting at 284

			DefaultProperty.Add(284, null);
			DefaultProperty.Add(285, null);
			DefaultProperty.Add(286, null);
			DefaultProperty.Add(287, 0L);
			DefaultProperty.Add(288, null);
			DefaultProperty.Add(289, null);
			DefaultProperty.Add(290, null);
			DefaultProperty.Add(291, null);
			DefaultProperty.Add(292, null);
			DefaultProperty.Add(293, 0L);
			DefaultProperty.Add(294, 0L);			
			DefaultProperty.Add(295, false);
			DefaultProperty.Add(296, null);			
			DefaultProperty.Add(297, true);
			DefaultProperty.Add(298, 0L);
			DefaultProperty.Add(299, true);
			DefaultProperty.Add(300, null);

			//Rectangle properties starting at 301
			DefaultProperty.Add(301, 0L);
			DefaultProperty.Add(302, null);
			DefaultProperty.Add(303, null);
			DefaultProperty.Add(304, null);
			DefaultProperty.Add(305, null);
			DefaultProperty.Add(306, null);
			DefaultProperty.Add(307, null);
			DefaultProperty.Add(308, null);
			DefaultProperty.Add(309, null);
			DefaultProperty.Add(310, null);
			DefaultProperty.Add(311, null);
			DefaultProperty.Add(312, null);
			DefaultProperty.Add(313, 0L);
			DefaultProperty.Add(314, null);
			DefaultProperty.Add(315, true);
			DefaultProperty.Add(316, true);
			DefaultProperty.Add(317, -1L);
			DefaultProperty.Add(318, 1L);
			DefaultProperty.Add(319, true);
 			DefaultProperty.Add(320, true);

			//Image properties starting at 321
			DefaultProperty.Add(321, 0L);
			DefaultProperty.Add(322, 0L);
			DefaultProperty.Add(323, null);
			DefaultProperty.Add(324, null);
			DefaultProperty.Add(325, null);
			DefaultProperty.Add(326, null);
			DefaultProperty.Add(327, 0L);
			DefaultProperty.Add(328, null);

			//Form Properties starting at 329
			DefaultProperty.Add(329, null);
			DefaultProperty.Add(330, null);
			DefaultProperty.Add(331, null);
			DefaultProperty.Add(332, null);
			DefaultProperty.Add(333, 12L);
			DefaultProperty.Add(334, null);
			DefaultProperty.Add(335, null);
			DefaultProperty.Add(336, null);
			DefaultProperty.Add(337, null);
			DefaultProperty.Add(338, null);
			DefaultProperty.Add(339, null);
			DefaultProperty.Add(340, 0L);
			DefaultProperty.Add(341, null);
			DefaultProperty.Add(342, 0L);
			DefaultProperty.Add(343, null);
			DefaultProperty.Add(344, null);
			DefaultProperty.Add(345, null);
			DefaultProperty.Add(346, null);
			DefaultProperty.Add(347, null);
			DefaultProperty.Add(348, null);
            DefaultProperty.Add(349, false);
            DefaultProperty.Add(350, null);

			//Base control property starting at 351
			DefaultProperty.Add(351, null);
			DefaultProperty.Add(352, null);
			DefaultProperty.Add(353, null);
			DefaultProperty.Add(354, null);
			DefaultProperty.Add(355, null);
			DefaultProperty.Add(356, 0L);
			DefaultProperty.Add(357, 0L);
			DefaultProperty.Add(358, 0L);
			DefaultProperty.Add(359, 0L);
			DefaultProperty.Add(360, null);
			DefaultProperty.Add(361, 1L);
			DefaultProperty.Add(362, null);
			DefaultProperty.Add(363, null);
			DefaultProperty.Add(364, 8L);
			DefaultProperty.Add(365, 4L);
			DefaultProperty.Add(366, 0L);
			DefaultProperty.Add(367, 4L);
			DefaultProperty.Add(368, null);
			DefaultProperty.Add(369, 3L);
			DefaultProperty.Add(370, 0L);
			DefaultProperty.Add(371, null);
			DefaultProperty.Add(372, "DEFAULT");
			DefaultProperty.Add(373, null);
			DefaultProperty.Add(374, null);
			DefaultProperty.Add(375, false);
			DefaultProperty.Add(376, null);
			DefaultProperty.Add(377, null);
			DefaultProperty.Add(378, false);
			DefaultProperty.Add(379, true);
			DefaultProperty.Add(380, false);
			DefaultProperty.Add(381, null);
			DefaultProperty.Add(382, null);
			DefaultProperty.Add(383, null);
			DefaultProperty.Add(384, 1L);
			DefaultProperty.Add(385, 0L);
			DefaultProperty.Add(386, false);
			DefaultProperty.Add(387, null);
			DefaultProperty.Add(388, false);
			DefaultProperty.Add(389, null);


			//  Poplist starting at 390
			DefaultProperty.Add(390, 0L);
			DefaultProperty.Add(391, 0L);
			DefaultProperty.Add(392, 0L);			
			DefaultProperty.Add(393, 1L);
			DefaultProperty.Add(394, 0L);
			DefaultProperty.Add(395, null);
			DefaultProperty.Add(396, 20L);
			DefaultProperty.Add(397, null);
			DefaultProperty.Add(398, null );
			DefaultProperty.Add(399, null );
			DefaultProperty.Add(400, 0L);
			DefaultProperty.Add(401, 0L);
			DefaultProperty.Add(402, null );
			DefaultProperty.Add(403, null );
			DefaultProperty.Add(404, null );

    
			//   Vbx Item starting at 405
			DefaultProperty.Add(405, 0L);
			DefaultProperty.Add(406, true);
			DefaultProperty.Add(407, null );
			DefaultProperty.Add(408, false);
			DefaultProperty.Add(409, true);
			DefaultProperty.Add(410, false);
			DefaultProperty.Add(411, null);
			DefaultProperty.Add(412, null);
			DefaultProperty.Add(413, null );
			DefaultProperty.Add(414, 1L);
			DefaultProperty.Add(415, null);
			DefaultProperty.Add(416, null );
			DefaultProperty.Add(417, null );
			DefaultProperty.Add(418, 1L );
			DefaultProperty.Add(419, 1L );
			DefaultProperty.Add(420, null );
			DefaultProperty.Add(421, null );
			DefaultProperty.Add(422, null );
			DefaultProperty.Add(423, 0L);

			//Push button starting at 424

			DefaultProperty.Add(424, null );
			DefaultProperty.Add(425, null );
			DefaultProperty.Add(426, null );
			DefaultProperty.Add(427, 0L);
			DefaultProperty.Add(428, 0L);
			DefaultProperty.Add(429, true);
			DefaultProperty.Add(430, false);
			DefaultProperty.Add(431, false);
			DefaultProperty.Add(432, false);
			DefaultProperty.Add(433, true);
			DefaultProperty.Add(434, false);
			DefaultProperty.Add(435, false);
			DefaultProperty.Add(436, false);
			DefaultProperty.Add(437, true);
			DefaultProperty.Add(438, true);
			DefaultProperty.Add(439, false);
			DefaultProperty.Add(440, true);
			DefaultProperty.Add(441, false);
			DefaultProperty.Add(442, 0L);
			DefaultProperty.Add(443, 3L);
			DefaultProperty.Add(444, 0L);
			DefaultProperty.Add(445, 0L);
			DefaultProperty.Add(446, false );
			DefaultProperty.Add(447, null );
			DefaultProperty.Add(448, null );
			DefaultProperty.Add(449, 0L);
			DefaultProperty.Add(450, 0L);
			DefaultProperty.Add(451, false);
			DefaultProperty.Add(452, false );
			DefaultProperty.Add(453, null );
			DefaultProperty.Add(454, null );
			DefaultProperty.Add(455, null );
			DefaultProperty.Add(456, null );
			DefaultProperty.Add(457, null );
			DefaultProperty.Add(458, 0L);
			DefaultProperty.Add(459, null );
			DefaultProperty.Add(460, null );
			DefaultProperty.Add(461, null );
			DefaultProperty.Add(462, null );
			DefaultProperty.Add(463, 0L );
			DefaultProperty.Add(464, 0L );
			DefaultProperty.Add(465, null);
			DefaultProperty.Add(466, 0L );
			DefaultProperty.Add(467, 0L );
			DefaultProperty.Add(468, null );
			DefaultProperty.Add(469, null );

			//Radio Button starting at 470
			DefaultProperty.Add(470, false );
			DefaultProperty.Add(471, null );
			DefaultProperty.Add(472, null );
			DefaultProperty.Add(473, null );
			DefaultProperty.Add(474, null );
			DefaultProperty.Add(475, null );
			DefaultProperty.Add(476, null );
			DefaultProperty.Add(477, null );
			DefaultProperty.Add(478, null );
			DefaultProperty.Add(479, 2L );
			DefaultProperty.Add(480, 0L);
			DefaultProperty.Add(481, false);
			DefaultProperty.Add(482, null );
			DefaultProperty.Add(483, null);
			DefaultProperty.Add(484, null);

			//Check Boxes starting at 485
			DefaultProperty.Add(485, true);
			DefaultProperty.Add(486, true);
			DefaultProperty.Add(487, null);
			DefaultProperty.Add(488, null);
			DefaultProperty.Add(489, null);
			DefaultProperty.Add(490, null );
			DefaultProperty.Add(491, 0L); 
			DefaultProperty.Add(492, null );

			//Poplist starting at 493
			DefaultProperty.Add(493, true);
			DefaultProperty.Add(494, false );
			DefaultProperty.Add(495, true );
			DefaultProperty.Add(496, false);
			// 1l is the same long literal as 1L.
			DefaultProperty.Add(497, 1l );
			DefaultProperty.Add(498, null );
			DefaultProperty.Add(499, true );

			//Decimal Field starting at 500
			DefaultProperty.Add(500, null);
			DefaultProperty.Add(501, null);
			DefaultProperty.Add(502, true);
			DefaultProperty.Add(503, false);
			DefaultProperty.Add(504, false );			
			DefaultProperty.Add(505, 0L);

			//Pop List starting at 506
			DefaultProperty.Add(506, "DEFAULT");
			DefaultProperty.Add(507, null );
			DefaultProperty.Add(508, null );
			DefaultProperty.Add(509, true );
			DefaultProperty.Add(510, 0L );
			DefaultProperty.Add(511, 0L );
			DefaultProperty.Add(512, 0L );
			DefaultProperty.Add(513, 0L);

 			//Editor starting at 514
			DefaultProperty.Add(514, null);
			DefaultProperty.Add(515, true );
			DefaultProperty.Add(516, null);
			DefaultProperty.Add(517, 0L);
			DefaultProperty.Add(518, 0L);
			DefaultProperty.Add(519, 0L);
			DefaultProperty.Add(520, 0L);
			DefaultProperty.Add(521, 0L);
			DefaultProperty.Add(522, 0L );
			DefaultProperty.Add(523 , false);

			// property starting at 524
			DefaultProperty.Add(524, true);
			DefaultProperty.Add(525,false);
            DefaultProperty.Add(526, null);
            DefaultProperty.Add(527, null);
            DefaultProperty.Add(528, false);
			DefaultProperty.Add(529, 1L);
			DefaultProperty.Add(530, null);
            DefaultProperty.Add(531, 0L);


			//Core Table properties starting at 532
			DefaultProperty.Add(532, null);
			DefaultProperty.Add(533, null);
			DefaultProperty.Add(534, 2L);
			DefaultProperty.Add(535,true );
			DefaultProperty.Add(536, 0L );	
			DefaultProperty.Add(537, 0L );


			// Subform Item starting at 538
			DefaultProperty.Add(538, null);
			DefaultProperty.Add(539, null);

			// Editing box starting at 540
			DefaultProperty.Add(540, 1L);
			// An empty-string default is not null, so GetTextProp with a fallback returns "" for
			// this property rather than the fallback.
			DefaultProperty.Add(541, "");
			DefaultProperty.Add(542, null);
			DefaultProperty.Add(543, null);

			DefaultProperty.Add(544, null); // SourceName for convRadio
			DefaultProperty.Add(545, null);
			DefaultProperty.Add(546, null);
			DefaultProperty.Add(547, null);

			DefaultProperty.Add(548, null);
			DefaultProperty.Add(549, null);	

            DefaultProperty.Add(551, null); //EDITORVP_LIKEWIDTH
            DefaultProperty.Add(552, null); //EDITORVP_VIEWHEIGHT
            DefaultProperty.Add(553, null); //EDITORVP_VIEWWIDTH
            DefaultProperty.Add(554, null); //EDITORVP_GAPHEIGHT
            DefaultProperty.Add(555, null); //EDITORVP_SUBFORMFIELDLIST
            DefaultProperty.Add(556, null); //EDITORVP_LENCOLUMNTITLE
            DefaultProperty.Add(557, null); //EDITORVP_LENNOHIGH
            DefaultProperty.Add(558, null); //EDITORVP_LENNOLOW	

            // for EmbedItem
            DefaultProperty.Add(559, null); // EDITEMBDSP_EMBEDCLASSNAME
            DefaultProperty.Add(560, null); // EDITEMBDSP_FILEPATH
        }

		#region property
		/// <summary>
		/// Copied as it is by Clone.
		/// </summary>
		public string Package
		{
			get
			{
				return package_;
			}
			set
			{
				package_ = value;
			}
		}
		#endregion

		/// <summary>
		/// Children with a null Id are not recorded. A second child with the same Id replaces the
		/// first in the lookup, while the replaced child's owner_ still points here.
		/// </summary>
		private void AddChild(FormObject child)
		{
			string id = child.Id;
			if (id != null)
			{
				if (children.ContainsKey(id))
					children.Remove(id);
				children.Add(id, child);
			}
		}

        private void RemoveChild(FormObject child)
        {
            // Removes the entry only if it is this very child. A newer child that took over the
            // same Id therefore stays registered.
            if (child.Id != null && GetChild(child.Id) == child)
				children.Remove(child.Id);
        }

        private FormObject GetChild(string id)
		{
			// Returns null for an unknown Id instead of throwing KeyNotFoundException.
			if (children.ContainsKey(id))
				return children[id];
			return null;
		}

		private System.Collections.Generic.IEnumerable<FormObject> Children
		{
			get { return children.Values; }
		}
        
        /// <summary>
        /// Walks the child lookups one Id per path segment. For example, "panel/ok" returns the
        /// child with Id "ok" under this object's child with Id "panel". Any segment that is not
        /// found, or a null path, gives null.
        /// </summary>
        public FormObject GetDescendant(string path)
		{
			FormObject ret = null;
			if (path != null)
			{
				// Split keeps empty segments, so a leading, trailing or doubled slash produces a
				// lookup for the Id "", which fails unless a child actually has that Id.
				string[] names = path.Split(new char[] {'/'});
				ret = this;
				foreach (string name in names)
				{
					ret = ret.GetChild(name);
					if (ret == null)
						return null;
				}
			}
			return ret;
		}	

		/// <summary>
		/// Runs from the base constructor with props_ already created and DefaultProperty already
		/// filled, so addProperty calls made here land in this object's table with their defaults.
		/// </summary>
		protected abstract void initProperties();
		/// <summary>
		/// Name of object. Every object must have its own unique name.
		/// Handled specially since object names need to be unique.
		/// </summary>

		#region propertydata
        private string id_;        
        /// <summary>
        /// Property entries keyed by boxed int number. The field is null after Dispose.
        /// </summary>
        private Hashtable props_;
        /// <summary>
        /// Written through the Owner setter, which keeps the child lookups current. Clone writes it
        /// directly.
        /// </summary>
        private FormObject owner_;
        private string name_;
        /// <summary>
        /// Set by the first Init call and copied by Clone. It prevents a second walk over the
        /// sub-objects.
        /// </summary>
        private bool initialized_;
        private int index_;
        /// <summary>
        /// Number of the owner's list property that contains this object, as set during the owner's
        /// Init.
        /// </summary>
        private int containerNum_;
        private string containerName_;
        /// <summary>
        /// Stored and copied as it is. Nothing in this class reads it otherwise.
        /// </summary>
        private string package_;
		#endregion

	}
}
