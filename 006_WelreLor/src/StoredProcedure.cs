/*
 * A PL/SQL routine that is flagged static as soon as it is constructed.
 */
namespace WelreLor
{
	public class StoredProcedure : PlSqlRoutine
	{
		public StoredProcedure()
		{
			this.IsStatic = true;
		}
	}
}
