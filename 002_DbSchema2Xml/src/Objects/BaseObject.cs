/*
 * Base for named schema objects. It holds a name serialized as the "name" attribute and a second
 * "oraName" attribute that picks up the name the first time Name is set. Objects compare by Name
 * so lists of them can be sorted, and the nested Predicate class supplies match methods for list
 * searches.
 */
using System;
using System.Xml.Serialization;

namespace DbSchema2Xml.Objects
{
    public class BaseObject : IComparable
    {
        private string oraName;
        private string name;
        private string synonymName;
        private string objectOwner;

        [XmlAttribute("oraName")]
        public string OraName
        {
            get { return oraName; }
            // Any assignment marks the attribute as specified, including null or empty.
            set { oraName = value; OraNameSpecified = true; }
        }
        [XmlIgnore]
        [System.ComponentModel.DefaultValue(true)]
        public bool OraNameSpecified { get; set; }
        [XmlAttribute("name")]
        public string Name
        {
            get { return name; }
            set
            {
                name = value;
                // Copies the name into OraName only while OraName is null or empty, so set OraName
                // first to keep a different value. For example, Name="EMP" on a new object gives
                // OraName "EMP", and a later Name="DEPT" leaves it "EMP".
                if (string.IsNullOrEmpty(OraName))
                    OraName = name;
            }
        }
        [XmlIgnore]
        public string SynonymName
        {
            get { return synonymName; }
            set { synonymName = value; }
        }
        [XmlIgnore]
        public string ObjectOwner
        {
            get { return objectOwner; }
            set { objectOwner = value; }
        }
        /// <summary>
        /// An object with a null Name sorts first, and the cast throws if obj is not a BaseObject.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            BaseObject other = (BaseObject)obj;
            if (this.Name == null) return -1;
            return this.Name.CompareTo(other.Name);
        }

        public class Predicate
        {
            private string name;

            public Predicate(string name) { this.name = name; }

            /// <summary>
            /// Falls back to Name only when OraName is null; an empty OraName is compared as it
            /// stands.
            /// </summary>
            public bool FindByOracleName(BaseObject obj)
            {
                if (obj.OraName == null)
                    return obj.Name == name;
                return obj.OraName == name;
            }

            public bool FindByName(BaseObject obj)
            {
                return obj.Name == name;
            }
        }
    }
}
