/*
 * Groups PL/SQL routines under a package name with XML-mapped flags, and collects the routines
 * that share a name.
 */
using System;
using System.Xml.Serialization;
using System.Collections;

namespace WelreLor
{
	public class PlSqlPackage
	{
		public static string PACKAGE_PREFIX = "Pkg";

		private string name;
		private bool used;
		private bool needsClassPrefix_;
		private ArrayList routines = new ArrayList();

		[XmlAttribute(AttributeName="used")]
		public bool Used
		{
			get {return used;}
			set {used = value;}
		}
		
		[XmlAttribute(AttributeName="needsClassPrefix")]
		public bool NeedsClassPrefix
		{
			get {return needsClassPrefix_;}
			set {needsClassPrefix_ = value;}
		}

		[XmlAttribute(AttributeName="name")]
		public string Name
		{
			get {return name;} 
			set {name = value;}
		}
		
		[XmlArrayItem(Type=typeof(PlSqlRoutine))]
		public ArrayList Routines
		{
			get {return routines;}
			set {routines = value;}
		}
		
		public ArrayList GetRoutineOverloads(string name)
		{
			ArrayList ret = new ArrayList();
			// The query is upper-cased but compared exactly with each Name, so only routines
			// stored with upper-case names match; with no match the result is an empty list.
			name = name.ToUpper();

			foreach(PlSqlRoutine r in this.Routines)
			{
				if(r.Name == name)
				{
					ret.Add(r);
				}
			}
			
			return ret;
		}
	}
}
