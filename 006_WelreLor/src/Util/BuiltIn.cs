namespace WelreLor.Util
{
	/// <summary>
	/// BuiltIns class is a holder class for parsed builtin objects
	/// </summary>
	public class BuiltIn
	{
		public PlSqlPackage PlSqlPackage;
		public string package;
		public string name;
		public PlSqlRoutine routine;

		public string PackageName
		{
			get { return package;}
		}

		public override string ToString()
		{
			 return (package != null?package+ ".":"") +  name; 
		}
	}
}
