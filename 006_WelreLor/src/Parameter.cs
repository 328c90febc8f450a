/*
 * Describes one routine parameter read from XML: it trims the type to its base name, derives input
 * and output flags from the direction text, and maps a CLR target type lazily.
 */
using System;
using System.Xml.Serialization;

namespace WelreLor
{
	/// <summary>
	/// Represents a function paremter
	/// </summary>
	public class Parameter
	{
		private string name;
		private string type;
		private string direction;
		private bool isOutput;
		private bool isInput;
		private CodeGeneration.plsql.TargetType clrType;
		
		[XmlAttribute(AttributeName="name")]
		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		[XmlAttribute(AttributeName="type")]
		public string Type
		{
			get { return type; }
			// Keeps only the base type, so "VARCHAR2(30)" is stored as "VARCHAR2"; assigning null
			// throws because IndexOf is called on it.
			set { type = value;
					// Only the type, not the length
					if(type.IndexOf("(") != -1)
					{
						type = type.Substring(0,type.IndexOf("("));
					}}
		}
		
		[XmlAttribute(AttributeName="typeName")]
		public string TypeName
		{
			get;
			set;
		}

		[XmlIgnore]
		public CodeGeneration.plsql.TargetType CLRType
		{
			get
			{
				// The mapping is computed once from type and then cached, so setting Type later
				// does not refresh it; a null type yields null.
				if(this.clrType == null && this.type != null)
				{
					this.clrType = CodeGeneration.plsql.Types.mapCLRType(this.type, true);
				}
				return this.clrType;
			}
			set
			{
				this.clrType = value;
			}
		}

		[XmlAttribute(AttributeName="direction")]
		public string Direction
		{
			get { return direction; }
			// These are substring checks, so "INPUT OUTPUT" sets both flags; the setter only ever
			// sets the flags to true and never clears one left by an earlier value.
			set { direction = value;
					// Get the inout type
					if(direction.IndexOf("OUTPUT") != -1)
					{
						isOutput = true;
					}
					if(direction.IndexOf("INPUT") != -1)
					{
						isInput = true;
					}}
		}

		[XmlIgnore]
		public bool IsOutput
		{
			get { return isOutput; }
			set { isOutput = value; }
		}

		[XmlIgnore]
		public bool IsInput
		{
			get { return isInput; }
			set { isInput = value; }
		}
	}
}
