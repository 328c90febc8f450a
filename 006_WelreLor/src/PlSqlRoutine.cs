/*
 * Models a PL/SQL function or procedure: its parameters, a lazily mapped CLR return type and a
 * link to its package. It answers whether a wrapper is needed and which overload fits a call with
 * a given argument count. Marking a routine used also marks its package used.
 */
using System;
using System.Xml.Serialization;
using System.Collections;

namespace WelreLor
{
	/// <summary>
	/// Represents an PL/SQL function of procedure
	/// </summary>
	public class PlSqlRoutine
	{
		public const string FUNCTION_PREFIX = "F";

		private string name;
		private string returnType;
		private bool isStatic;
		private bool needsFunctionPrefix_;
		private PlSqlPackage package;
		private bool used;
		
		private ArrayList parameters = new ArrayList();
		private CodeGeneration.plsql.TargetType clrType;

		[XmlIgnore]
		public CodeGeneration.plsql.TargetType CLRType
		{
			get
			{
				// The mapping is computed once from returnType and then cached; a null returnType
				// yields null.
				if(this.clrType == null && this.returnType != null)
				{
					this.clrType = CodeGeneration.plsql.Types.mapCLRType(this.returnType , true);
				}
				return this.clrType;
			}
			set
			{
				this.clrType = value;
			}
		}

		/// <summary>
		/// This property is not serialized, so it stays null after XML loading until assigned, and
		/// GetOverload and the Used propagation depend on it.
		/// </summary>
		[XmlIgnore]
		public PlSqlPackage Package
		{
			get {return package;} 
			set {package = value;}
		}

		[XmlAttribute(AttributeName="used")]
		public bool Used
		{
			get {return used;}
			set {used = value;
				// Only true propagates, so setting false leaves the package's flag unchanged.
				if(this.Package != null && value)
				{
					Package.Used = value;
				}}
		}
		
		[XmlAttribute(AttributeName="needsFunctionPrefix")]
		public bool NeedsFunctionPrefix
		{
			get {return needsFunctionPrefix_;}
			set {needsFunctionPrefix_ = value;}
		}

		[XmlIgnore]
		public bool NeedsWrapper
		{
			get
			{
				// The result is true when the return type or any parameter maps to a target type
				// named Bool or Object.
				if(IsWrapperType(this.CLRType))
				{
					return true;
				}
				// Check arguments
				foreach(Parameter p in Parameters)
				{
					if(IsWrapperType(p.CLRType))
					{
						return true;
					}
				}
				return false;
			}
		}
		
		protected bool IsWrapperType(CodeGeneration.plsql.TargetType type)
		{
			if(type != null)
			{
				if(type.Name == "Bool" || type.Name == "Object")
				{
					return true;
				}
			}
			return false;
		}

		[XmlAttribute(AttributeName="name")]
		public string Name
		{
			get {return name;} 
			set {name = value;}
		}

		[XmlAttribute(AttributeName="returnType")]
		public string ReturnType
		{
			get {return returnType;} 
			set {returnType = value;}
		}

		[XmlAttribute(AttributeName="typeName")]
		public string TypeName
		{
			get;
			set;
		}

		/// <summary>
		/// Scans the package's same-name routines in list order and returns the first with at least
		/// numParams parameters, which may be this routine; for example, overloads with 1 and 3
		/// parameters and numParams 2 give the 3-parameter one.
		/// </summary>
		public PlSqlRoutine GetOverload(int numParams)
		{
			if(this.package == null)
			{
				return null;
			}
			ArrayList overloads = this.package.GetRoutineOverloads(this.name);
			// Return the first overload with enough parameters
			foreach(PlSqlRoutine r in overloads)
			{
				if(r.Parameters.Count >= numParams)
				{
					return r;
				}
			}
			return null;
		}

		[XmlArrayItem("Parameter", typeof(Parameter))]
		public ArrayList Parameters
		{
			get {return parameters;} 
			set {parameters = value;}
		}
		
		[XmlAttribute(AttributeName="isStatic")]
		public bool IsStatic
		{
			get {return isStatic;} 
			set {isStatic = value;}
		}
	}
}
