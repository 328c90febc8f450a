/*
 * Records which parent modules a module's objects are subclassed from, as a map from upper-cased
 * parent name to a BaseModule holding child module names. Analyse stores the module's upper-cased
 * name. It then walks the whole object tree through every property whose value is an object or a
 * list of objects, and checks each object's subclass properties. A parent is registered through
 * AddSupperClass. AddStats merges the maps of several modules, and BaseModules exposes the map as
 * an array. Analyse must set moduleName before RetriveInheritanceInfo runs.
 */
using System.Collections;
using WelreLor.Util;

namespace WelreLor.Analyser.Stats
{
    #region ModuleInheritanceStats Class
    /// <summary>
	/// Class to maintain parent list and children list used by module.
	/// </summary>
	public class ModuleInheritanceStats
    {

        public ModuleInheritanceStats()
        {
        }
        
        #region Properties
        /// <summary>
        /// The setter adds by each module's Name, replacing any entry with that name, and does not
        /// clear the map first. The getter returns a new array in hashtable order.
        /// </summary>
        public BaseModule[] BaseModules
        {
            set
            {
                foreach(BaseModule child in value)
                {
                    this.parentModules[child.Name] = child;
                }
            }

            get
            {
                ArrayList myList = new ArrayList(this.parentModules.Values);
                return (BaseModule[])myList.ToArray(typeof(BaseModule));
            }
        }
        #endregion Properties

        #region Ctrl Stats Methods

        internal void Analyse(FormObject module)
        {            
            // Upper-cased so it compares with parent names, which are upper-cased too.
            this.moduleName = module.Name.ToUpper();
            this.AnalyseInheritanceStats(module);
        }

        /// <summary>
        /// Parents missing here get a new BaseModule with the same name and type; in every case the
        /// other side's child list is added to this one.
        /// </summary>
        internal void AddStats(ModuleInheritanceStats stats)
        {
            foreach(BaseModule smod in stats.parentModules.Values)
            {
                BaseModule mod = (BaseModule)this.parentModules[smod.Name];
                if(mod == null)
                {
                    mod = new BaseModule(smod.Name);
                    mod.Type = smod.Type;
                    this.parentModules[smod.Name] = mod;
                }
                mod.AddRange(smod.ChildList);
            }
        }

        /// <summary>
        /// Depth-first: the object itself is checked, then each list property's elements and each
        /// object-valued property in turn. Only a value whose type is exactly ArrayList is walked
        /// as a list, and its elements are cast to FormObject.
        /// </summary>
        protected void AnalyseInheritanceStats(FormObject obj)
        {
            this.RetriveInheritanceInfo(obj);
            System.Collections.IEnumerator itr = obj.GetProperties();
            while(itr.MoveNext())
            {
                Property prop = (Property)itr.Current;
                if(prop.Value != null)
                {
                    if(prop.Value.GetType().Equals(typeof(ArrayList)))
                    {
                        System.Collections.ArrayList propList = (ArrayList)prop.Value;
                        foreach(FormObject nextObj in  propList)
                        {
                            this.AnalyseInheritanceStats(nextObj);
                        }
                    }
                    else if(prop.Value is FormObject)
                    {
                        this.AnalyseInheritanceStats((FormObject)prop.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Both text properties 334 and 335 must be present and not the word NULL. The parent
        /// registered is property 334's value upper-cased, and property 330 gives its file.
        /// </summary>
        internal void RetriveInheritanceInfo(FormObject obj)
        {
            string subClassInfo = obj.GetTextProp(334);
            string subClassParentInfo = obj.GetTextProp(335);
            string parentFile = obj.GetTextProp(330);

            if (subClassInfo != null && subClassInfo.ToUpper() != "NULL" && subClassParentInfo != null && subClassParentInfo.ToUpper() != "NULL")
            {          
                AddSupperClass(this.moduleName, subClassInfo.ToUpper(), parentFile);
            }
        }

        public void AddSupperClass(string moduleName, string parentModule)
        {
            this.AddSupperClass(moduleName, parentModule, string.Empty);
        }

        /// <summary>
        /// Stores the parent and adds the child only when the parent's Name differs from
        /// moduleName, ignoring case. A new parent's Type is the file extension without the dot, so
        /// lib.pll gives pll; an existing parent keeps its type.
        /// </summary>
        public void AddSupperClass(string moduleName, string parentModule, string parentFile)
        {
            BaseModule mod = (BaseModule)this.parentModules[parentModule];
            if(mod == null)
            {
                // A new entry is not stored until it passes the name check below.
                mod = new BaseModule(parentModule);
                if (!string.IsNullOrEmpty(parentFile))
                {
                    mod.Type = System.IO.Path.GetExtension(parentFile);
                    if (mod.Type.StartsWith("."))
                        mod.Type = mod.Type.Substring(1);
                }
            }
            if (!mod.Name.Equals(moduleName, System.StringComparison.OrdinalIgnoreCase))
            {
                this.parentModules[parentModule] = mod;
                mod.AddChild(moduleName);
            }
        }

        #endregion Ctrl Stats Methods

        #region Variables
        private string moduleName;
        /// <summary>
        /// Upper-cased parent name to BaseModule, filled by AddSupperClass and AddStats.
        /// </summary>
        private Hashtable parentModules = new Hashtable();
        #endregion
    }
    #endregion ModuleInheritanceStats Class
}
