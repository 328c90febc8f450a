/*
 * Gives static access to one shared ITypeConverter. Impl lazily builds and initializes a
 * DefaultTypeConverter under a lock and checks again inside it, so only one instance is made.
 */
namespace WelreLor.CodeGeneration.plsql
{
	/// <summary>
	/// A wrapper of an internal type converter. 
	/// </summary>
	public class Types 
	{
		static private volatile ITypeConverter impl=null;
		internal static ITypeConverter Impl
		{
			get
			{
				if (impl != null)
				{
					return impl;
				}
				else
				{
					lock(lock_)
					{
						if (impl != null)
						{
							// do nothing
						}
						else 
						{
							ITypeConverter created = new DefaultTypeConverter();
							created.InitTypes();
							impl = created;
						}			
						return impl;
					}		
				}
			}
			set
			{
				// Assigning before first use replaces the default; assigning null makes the next
				// read build a new default.
				impl = value;
			}
		}
		
		/// <summary>
		/// Return CLR type (the "corresponding" EType)
		/// </summary>
		/// <param name="typeName">PL/SQL type name</param>
		/// <returns>Target type</returns>
		public static TargetType mapCLRType(string typeName)
		{
			return Impl.mapCLRType(typeName);
		}
		
		public static TargetType mapCLRType(string typeName, bool useDefaultType)
		{
			return Impl.mapCLRType(typeName, useDefaultType);
		}

		private static readonly object lock_ = new object();
	}
}
