/*
 * Describes a foreign key on a column: the inherited name plus the owner, table and column it
 * points to, all written as attributes of a foreignKey element.
 */
using System.Xml.Serialization;
namespace DbSchema2Xml.Objects
{
    [XmlRoot("foreignKey")]
    public class ForeignKey : BaseObject
    {
        private string toOwner;
        private string toTable;
        private string toColumn;

        public ForeignKey()
        {
        }
        [XmlAttribute("toOwner")]
        public string ToOwner
        {
            get { return toOwner; }
            set { toOwner = value; }
        }
        [XmlAttribute("toTable")]
        public string ToTable
        {
            get { return toTable; }
            set { toTable = value; }
        }
        [XmlAttribute("toColumn")]
        public string ToColumn
        {
            get { return toColumn; }
            set { toColumn = value; }
        }
    }
}
