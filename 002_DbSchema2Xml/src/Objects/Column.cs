/*
 * Describes a column of a table or row type. Type details are written as attributes, and foreign
 * keys, unique constraints, unique indexes and nested columns are written as child elements. Each
 * collection is a List for code, hidden from the serializer, and is mirrored by an array property
 * that XmlSerializer reads and writes. Nested columns let list, table and row types describe their
 * element fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DbSchema2Xml.Objects
{
    [XmlRoot("column")]
    public class Column : BaseObject
    {
        private string type;
        private string typeName;
        private bool isNullable;
        /// <summary>
        /// Length, scale and precision default to 0 and are written on every column, since no
        /// Specified flag or default value suppresses them.
        /// </summary>
        private decimal length;
        private decimal scale;
        private decimal precision;
        private string comments;
        private List<ForeignKey> foreignKeys;
        private List<UniqueConstraint> uniqueConstraints;
        private List<UniqueIndex> uniqueIndexes;
        private List<Column> columns;

        /// <summary>
        /// All four lists are created here, so the array getters find a list unless a caller
        /// assigns null to one of the list properties.
        /// </summary>
        public Column()
        {
            foreignKeys = new List<ForeignKey>();
            uniqueConstraints = new List<UniqueConstraint>();
            uniqueIndexes = new List<UniqueIndex>();

            //-- Added to create Nested Columns for List, table(of), Row
            columns = new List<Column>();
        }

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

        [XmlAttribute("isNullable")]
        public bool IsNullable
        {
            get { return isNullable; }
            set { isNullable = value; }
        }
        [XmlAttribute("length")]
        public decimal Length
        {
            get { return length; }
            set { length = value; }
        }
        [XmlAttribute("scale")]
        public decimal Scale
        {
            get { return scale; }
            set { scale = value; }
        }
        [XmlAttribute("precision")]
        public decimal Precision
        {
            get { return precision; }
            set { precision = value; }
        }

        [XmlAttribute("comments")]
        public string Comments
        {
            get { return comments; }
            set { comments = value; }
        }

        [XmlIgnore]
        public List<ForeignKey> ForeignKeys
        {
            get { return foreignKeys; }
            set { foreignKeys = value; }
        }
        [XmlElement("foreignKey")]
        public ForeignKey[] ForeignKeysData
        {
            // Returns a new array on each call, so changes to the returned array do not reach the
            // column; edit ForeignKeys instead.
            get { return this.ForeignKeys.ToArray(); }
            set
            {
                // During deserialization the serializer hands the collected array to this setter;
                // null leaves the list untouched, while any other value replaces its contents.
                if (value == null) return;
                this.ForeignKeys.Clear();
                this.ForeignKeys.AddRange(value);
            }
        }

        [XmlIgnore]
        public List<UniqueConstraint> UniqueConstraints
        {
            get { return uniqueConstraints; }
            set { uniqueConstraints = value; }
        }
        [XmlElement("uniqueConstraint")]
        public UniqueConstraint[] UniqueConstraintsData
        {
            get { return this.UniqueConstraints.ToArray(); }
            set
            {
                if (value == null) return;
                this.UniqueConstraints.Clear();
                this.UniqueConstraints.AddRange(value);
            }
        }

        [XmlIgnore]
        public List<UniqueIndex> UniqueIndexes
        {
            get { return uniqueIndexes; }
            set { uniqueIndexes = value; }
        }
        [XmlElement("uniqueIndex")]
        public UniqueIndex[] UniqueIndexesData
        {
            get { return this.UniqueIndexes.ToArray(); }
            set
            {
                if (value == null) return;
                this.UniqueIndexes.Clear();
                this.UniqueIndexes.AddRange(value);
            }
        }

        [XmlIgnore]
        public List<Column> Columns
        {
            get { return columns; }
            set { columns = value; }
        }

        /// <summary>
        /// Nested columns reuse the "column" element name, so they can nest recursively to any
        /// depth.
        /// </summary>
        [XmlElement("column")]
        public Column[] ColumnData
        {
            get { return this.Columns.ToArray(); }
            set
            {
                if (value == null) return;
                this.Columns.Clear();
                this.Columns.AddRange(value);
            }
        }
    }
}
