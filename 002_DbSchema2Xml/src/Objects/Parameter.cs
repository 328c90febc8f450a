/*
 * Describes a procedure or function parameter, with type, type name, length and direction written
 * as attributes of a parameter element; naming and ordering come from BaseObject.
 */
using System;
using System.Xml.Serialization;
namespace DbSchema2Xml.Objects
{
    [XmlRoot("parameter")]
    public class Parameter : BaseObject
    {
        private string type;
        private string typeName;
        private decimal length;
        private ParameterDirection direction;

        [XmlAttribute("type")]
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        [XmlAttribute("typeName")]
        public string TypeName
        {
            get { return typeName; }
            set { typeName = value; }
        }
        [XmlAttribute("length")]
        [System.ComponentModel.DefaultValue(0)]
        public decimal Length
        {
            get { return length; }
            set { length = value; }
        }
        /// <summary>
        /// XmlSerializer writes the enum as its member name and reads it back the same way.
        /// </summary>
        [XmlAttribute("direction")]
        public ParameterDirection Direction
        {
            get { return direction; }
            set { direction = value; }
        }
    }
}
