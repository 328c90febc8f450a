namespace DbSchema2Xml.Objects
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.CodeDom;

	/// <summary>
	/// This class represents a procedure item.
	/// </summary>
	[XmlRoot("procedure")]
	public class Procedure : BaseObject
	{
		private System.Collections.Generic.List<Parameter> parameters;

		/// <summary>
		/// Constructor
		/// </summary>
		public Procedure()
		{
			this.parameters = new  System.Collections.Generic.List<Parameter>();
		}

		/// <summary>
		/// Represents a list of procedure's parameters.
		/// </summary>
		/// <remarks>Use this property to add new procedure's parameter</remarks>
		[XmlIgnore()]
		public System.Collections.Generic.List<Parameter> Parameters
		{
			get
			{
				return this.parameters;
			}
			set
			{
				this.parameters = value;
			}
		}
		/// <summary>
		/// Represents an array of procedure's parameters.
		/// </summary>
		/// <remarks>This property is used for internal due get/set purposes only.</remarks>
		[XmlElement("parameter")]
		public Parameter[] ParametersData
		{
			get
			{
				return this.Parameters.ToArray();
			}
			set
			{
				if (value == null) return;
				this.Parameters.Clear();
				this.Parameters.AddRange(value);
			}
		}

		private int overload;
		[XmlAttribute("overload")]
		[DefaultValue(0)]
		public int Overload
		{
			get
			{
				return overload;
			}
			set
			{
				overload = value;
			}
		}

		private string returnType;
		[XmlAttribute("returnType")]
		public string ReturnType
		{
			get
			{
				return returnType;
			}
			set
			{
				returnType = value;
			}
		}

		private string typeName;
		[XmlAttribute("typeName")]
		public string TypeName
		{
			get
			{
				return typeName;
			}
			set
			{
				typeName = value;
			}
		}

		private bool needsWrapper;
		/// <summary>
		/// Used to flag this procedure when extracting oracle packages
		/// This value should be used to generate a wrapper procedure
		/// around the oracle packaged procedure - if it has parameters
		/// in which it cannot use the existing procedure as the
		/// default wrapper as the arguments use custom/UDT'ed
		/// types.
		/// </summary>
		[XmlAttribute("needsWrapper")]
		[DefaultValue(false)]
		public bool NeedsWrapper
		{
			get
			{
				return needsWrapper;
			}
			set
			{
				needsWrapper = value;
			}
		}

		public override int CompareTo(object obj)
		{
			int result = base.CompareTo(obj);
			if (result == 0)
			{
				result = this.Overload.CompareTo(((Procedure)obj).Overload);
			}
			return result;
		}
	}
}
