/*
 * Describes a named package of procedures and user types, serialized as a package element with
 * procedures and types arrays. It uses the same List and array pairs as DataBase, and its name
 * handling and ordering come from BaseObject.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DbSchema2Xml.Objects
{
    [XmlRoot("package")]
    public class Package : BaseObject
    {
        private List<Procedure> procedures;
        private List<UserType> userTypes;

        public Package()
        {
            this.procedures = new List<Procedure>();
            this.userTypes = new List<UserType>();
            // Turns on serialization of UserTypesData under XmlSerializer's Specified convention;
            // without it the types element would be skipped.
            UserTypesDataSpecified = true;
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
        /// Subclasses map to the same element names as in DataBase, but a plain UserType is written
        /// as f2n_type here rather than type.
        /// </summary>
        [XmlArray("types")]
        [XmlArrayItem("f2n_type", Type = typeof(UserType))]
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
        [XmlIgnore]
        public bool UserTypesDataSpecified { get; set; }

    }
}
