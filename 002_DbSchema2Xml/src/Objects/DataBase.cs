/*
 * Root of the schema graph, serialized as the "db" element with packages, procedures, types and
 * tables arrays. As in the other object classes, each list has a List property for code and an
 * array property for XmlSerializer. Sort orders the top-level lists and their columns, keys,
 * parameters and row-type columns by name. SetOracleName and CleatOracleName walk the same tree to
 * copy each Name into OraName or blank it, covering tables, columns, packages, procedures,
 * parameters, user types and row-type columns.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DbSchema2Xml.Objects
{
    [XmlRoot("db")]
    public class DataBase
    {
        private List<Table> tables;
        private List<Package> packages;
        private List<Procedure> procedures;
        private List<UserType> userTypes;

        public DataBase()
        {
            this.tables = new List<Table>();
            this.packages = new List<Package>();
            this.procedures = new List<Procedure>();
            this.userTypes = new List<UserType>();
            // Follows XmlSerializer's Specified convention for UserTypesData, so setting it here
            // makes the types element be written.
            this.UserTypesDataSpecified = true;
        }

        [XmlIgnore]
        public List<Table> Tables
        {
            get { return tables; }
            set { tables = value; }
        }
        [XmlIgnore]
        public List<Package> Packages
        {
            get { return packages; }
            set { packages = value; }
        }
        [XmlIgnore]
        public List<Procedure> Procedures
        {
            get { return procedures; }
            set { procedures = value; }
        }
        [XmlIgnore]
        public List<UserType> UserTypes
        {
            get { return userTypes; }
            set { userTypes = value; }
        }

        [XmlArray("packages")]
        [XmlArrayItem("package")]
        public Package[] PackagesData
        {
            get { return this.Packages.ToArray(); }
            set
            {
                if (value == null) return;
                this.Packages.Clear();
                this.Packages.AddRange(value);
            }
        }

        [XmlArray("procedures")]
        [XmlArrayItem("procedure")]
        public Procedure[] ProceduresData
        {
            get { return this.Procedures.ToArray(); }
            set
            {
                if (value == null) return;
                this.Procedures.Clear();
                this.Procedures.AddRange(value);
            }
        }

        /// <summary>
        /// Each UserType subclass gets its own element name inside "types", so type, list, table
        /// and row elements deserialize back into the matching class; Package maps the base class
        /// to a different element name.
        /// </summary>
        [XmlArray("types")]
        [XmlArrayItem("type", Type = typeof(UserType))]
        [XmlArrayItem("list", Type = typeof(ListType))]
        [XmlArrayItem("table", Type = typeof(TableType))]
        [XmlArrayItem("row", Type = typeof(RowType))]

        public UserType[] UserTypesData
        {
            get { return this.UserTypes.ToArray(); }
            set
            {
                if (value == null) return;
                this.UserTypes.Clear();
                this.UserTypes.AddRange(value);
            }
        }

        [XmlArray("tables")]
        [XmlArrayItem("table")]
        public Table[] TablesData
        {
            get { return this.Tables.ToArray(); }
            set
            {
                if (value == null) return;
                this.Tables.Clear();
                this.Tables.AddRange(value);
            }
        }
        [XmlIgnore]
        [System.ComponentModel.DefaultValue(true)]
        public bool UserTypesDataSpecified { get; set; }
        /// <summary>
        /// Sorting is in place through List.Sort and each element's CompareTo, which for BaseObject
        /// compares names; List.Sort is not stable, so items with equal names can swap places.
        /// </summary>
        public void Sort()
        {
            Tables.Sort();
            foreach (Table v in Tables)
            {
                v.Columns.Sort();
                v.PrimaryKeys.Sort();
            }

            Packages.Sort();
            foreach (Package p in Packages)
            {
                p.Procedures.Sort();
                foreach (Procedure pr in p.Procedures)
                    pr.Parameters.Sort();
                // Only row types have columns to order; other user type kinds are left as they
                // are.
                foreach (UserType t in p.UserTypes)
                    if (t is RowType) ((RowType)t).Columns.Sort();
            }
            Procedures.Sort();
            foreach (Procedure p in Procedures)
            {
                p.Parameters.Sort();
            }
            UserTypes.Sort();
            foreach (UserType t in UserTypes)
                if (t is RowType) ((RowType)t).Columns.Sort();
        }

        /// <summary>
        /// Overwrites each OraName it reaches with the current Name; assigning OraName also sets
        /// OraNameSpecified, so the oraName attribute is written.
        /// </summary>
        public void SetOracleName()
        {
            foreach (Table t in Tables)
            {
                t.OraName = t.Name;
                foreach (Column c in t.Columns)
                    c.OraName = c.Name;
            }
            foreach (Package p in Packages)
            {
                p.OraName = p.Name;
                foreach (Procedure pr in p.Procedures)
                {
                    pr.OraName = pr.Name;
                    foreach (Parameter pa in pr.Parameters)
                        pa.OraName = pa.Name;
                }
                foreach (UserType t in p.UserTypes)
                {
                    t.OraName = t.Name;
                    if (t is RowType)
                        foreach (Column c in ((RowType)t).Columns)
                            c.OraName = c.Name;
                }
            }
            foreach (Procedure p in Procedures)
            {
                p.OraName = p.Name;
                foreach (Parameter pa in p.Parameters)
                    pa.OraName = pa.Name;
            }
            foreach (UserType t in UserTypes)
            {
                t.OraName = t.Name;
                if (t is RowType)
                    foreach (Column c in ((RowType)t).Columns)
                        c.OraName = c.Name;
            }
        }

        /// <summary>
        /// Blanks with an empty string rather than null; OraNameSpecified stays true, and because
        /// the Name setter treats empty as unset, a later Name assignment refills OraName.
        /// </summary>
        public void CleatOracleName()
        {
            foreach (Table t in Tables)
            {
                t.OraName = string.Empty;
                foreach (Column c in t.Columns)
                    c.OraName = string.Empty;
            }
            foreach (Package p in Packages)
            {
                p.OraName = string.Empty;
                foreach (Procedure pr in p.Procedures)
                {
                    pr.OraName = string.Empty;
                    foreach (Parameter pa in pr.Parameters)
                        pa.OraName = string.Empty;
                }
                foreach (UserType t in p.UserTypes)
                {
                    t.OraName = string.Empty;
                    if (t is RowType)
                        foreach (Column c in ((RowType)t).Columns)
                            c.OraName = string.Empty;
                }
            }
            foreach (Procedure p in Procedures)
            {
                p.OraName = string.Empty;
                foreach (Parameter pa in p.Parameters)
                    pa.OraName = string.Empty;
            }
            foreach (UserType t in UserTypes)
            {
                t.OraName = string.Empty;
                if (t is RowType)
                    foreach (Column c in ((RowType)t).Columns)
                        c.OraName = string.Empty;
            }
        }
    }
}
