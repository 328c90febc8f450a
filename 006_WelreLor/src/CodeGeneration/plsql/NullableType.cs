/*
 * Marks a target type as nullable by setting HasBooleanEqualOperator and HasNullProperty; the
 * two-argument constructor also sets FullName.
 */
namespace WelreLor.CodeGeneration.plsql
{
	/// <summary>
	/// Nullable targetType analog of the Target TargetType
	/// </summary>
	public class NullableType : TargetType
	{
		public NullableType(string name):base(name)
		{
			HasBooleanEqualOperator = true;
			HasNullProperty = true;
		}
		
		public NullableType(string name, string fullName):base(name)
		{
			HasBooleanEqualOperator = true;
			HasNullProperty = true;
			FullName = fullName;
		}		
	}
}
