/*
 * Stores user-defined type descriptions for lookup under several names and lists each distinct
 * TypeDesc once.
 */
using plsql;

namespace WelreLor.CodeGeneration.plsql
{
	using System;
	using System.Collections;
	
	/// <summary>
	/// A storage for user defined types with built-in 'global' scope.
	/// </summary>
	public class UserTypesCollection
	{
		public void AddType(string name, string parent, TypeDesc type)
		{
			// One type gets up to three upper-cased keys: AddType("emp_rec", "pkg", t) with t.name
			// "EmpRec" stores EMP_REC, PKG.EMP_REC and EMPREC.
			table_[name.ToUpper()] = type;
			if (parent != null && parent != "")
			{
				table_[parent.ToUpper() + "." + name.ToUpper()] = type;
			}
			table_[type.name.ToUpper()] = type;
			if (list_ != null && !list_.Contains(type))
			{
				list_.Add(type);
			}
		}

		public TypeDesc GetType(string name)
		{
			return table_[name.ToUpper()] as TypeDesc;
		}
		
		public ArrayList Types
		{
			get {return list_;}			
		}

		public int Count
		{
			get {return list_.Count;}
		}	

		private Hashtable table_   = new Hashtable();
		private ArrayList list_    = new  ArrayList();
	}
}
