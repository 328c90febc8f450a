/*
 * Holds the builtin packages read from an XML file and builds lazily cached views: a list of
 * qualified routine names, a table keyed by package and routine, and a table keyed by package. The
 * static theList is the process-wide instance. LoadBuiltIns reads the file named by
 * OracleFormsVersion.CurrentVersion.BuiltinsFile, so picking another version needs forceLoad or
 * ClearCache to reread it. Packages named in StandardExtensions_ are also reachable without their
 * prefix. A load failure is written to the console and yields an empty list instead of an
 * exception.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Text;

namespace WelreLor.Util
{
	/// <summary>
	/// This class is a wrapper around Builts XML file
	/// </summary>
	public class BuiltInsList
	{
		/// <summary>
		/// List of of Packages
		/// </summary>
		[XmlArrayItem("Package")] public PlSqlPackage[] Packages;
		
		/// <summary>
		/// The cached list and the casing it was built with. A request for the other casing
		/// rebuilds the list.
		/// </summary>
		private ArrayList builtInList_ = null;
		private bool builtInListUpper_ = false;
		
		/// <summary>
		/// Both tables are built together by Init, stay null until first requested, and are cleared
		/// together.
		/// </summary>
		private Hashtable builtInTable_ = null;
		private Hashtable packagesTable_ = null;
		
		/// <summary>
		/// Gets the list of builtins
		/// </summary>
		/// <returns></returns>
		public ArrayList GetBuiltInsList()
		{
			return GetBuiltInsList(true);
		}

		/// <summary>
		/// Gets the list of builtins
		/// </summary>
		/// <param name="useUpperCaseRoutines">if true routine names will be converted to uppercase</param>
		/// <returns></returns>
		public ArrayList GetBuiltInsList(bool useUpperCaseRoutines)
		{
			// A standard package contributes bare routine names, while any other package prefixes
			// its trimmed name. For example, routine "get_x" in package "PKG" becomes "PKG.GET_X"
			// when uppercasing, while the same routine in "TOOLS" becomes "GET_X".
			if(builtInList_ == null || builtInListUpper_ != useUpperCaseRoutines)
			{
				builtInList_ = new ArrayList();
				builtInListUpper_ = useUpperCaseRoutines;
				for(int i=0;i<Packages.Length;i++)
				{
					PlSqlPackage cp = Packages[i];
					string packageName = "";
					// The lookup is exact after trimming, so a package named "tools" in lower case
					// is not treated as standard.
					if(!StandardExtensions_.Contains(cp.Name.Trim())) packageName = cp.Name.Trim() + ".";
					ArrayList  routines = cp.Routines;
					if(routines != null)
					{
						for(int j=0;j<routines.Count;j++)
						{
							if(useUpperCaseRoutines)
								builtInList_.Add(packageName + ((PlSqlRoutine)routines[j]).Name.Trim().ToUpper());
							else
								builtInList_.Add(packageName + ((PlSqlRoutine)routines[j]).Name.Trim());
						}
					}
				}
			}
			// The cached instance itself is returned, so a caller that changes it changes the
			// cache.
			return builtInList_;
		}

		/// <summary>
		/// Gets the table containing all builtins.
		/// </summary>
		/// <returns>name (package . name - e.g. TOOLS_MISC_ONLY.RERROR) is te key for the table, value is object of type BuiltIn</returns>
		public Hashtable GetBuiltInsTable()
		{
			Init();
			return builtInTable_;
		}

		public Hashtable GetPackagesTable()
		{
			Init();
			return packagesTable_;
		}

		/// <summary>
		/// Builds only while builtInTable_ is null, so after Packages change Clear must run first.
		/// It also sets each routine's Package back-reference.
		/// </summary>
		private void Init()
		{
			if(builtInTable_ == null)
			{
				builtInTable_ = new Hashtable();
				packagesTable_ = new Hashtable();
				for(int i=0;i<Packages.Length;i++)
				{
					PlSqlPackage cp = Packages[i];
					string packageName = null;
					packageName = cp.Name.Trim();
					// Packages are keyed by their uppercased trimmed name. A later package with
					// the same name overwrites an earlier one.
					packagesTable_[packageName.ToUpper()] = cp;

					ArrayList  routines = cp.Routines;
					if(routines != null)
					{
						for(int j=0;j<routines.Count;j++)
						{
							string routineName = ((PlSqlRoutine)routines[j]).Name.Trim().ToUpper();
							PlSqlRoutine routine = (PlSqlRoutine)routines[j];
							routine.Package = cp;
							// Main builtins key
							string name = cp.Name.Trim() + "." + routineName;
							BuiltIn bint = new BuiltIn();
							bint.package = packageName;
							bint.PlSqlPackage = cp;
							bint.name = routineName;
							bint.routine = routine;

							// The key keeps the package name as written, only trimmed, with the
							// routine uppercased. Package "Tools" with routine "rerror" gives
							// "Tools.RERROR". A repeated key overwrites the earlier entry.
							builtInTable_[name] = bint;
							
							// If this is one of the standard builtins put a special
							// name to the Table (without tools. prefix)
							if(StandardExtensions_.Contains(cp.Name.Trim()))
							{
								bint = new BuiltIn();
								bint.package = packageName;
								bint.PlSqlPackage = cp;
								bint.name = routineName;
								bint.routine = routine;
								// Adds a second, bare key for standard packages: "TOOLS" plus
								// "message" stores both "TOOLS.MESSAGE" and "MESSAGE". When two
								// standard packages share a routine name, the later package wins
								// the bare key.
								builtInTable_[bint.name] = bint;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Empties and nulls the caches so the next access rebuilds them. Packages is kept.
		/// </summary>
		public void Clear()
		{
			if(builtInList_ != null) builtInList_.Clear();
			builtInList_ = null;

			if(builtInTable_ != null) builtInTable_.Clear();
			builtInTable_ = null;

			if(packagesTable_ != null) packagesTable_.Clear();
			packagesTable_ = null;
		}

		public BuiltInsList()
		{
			// An empty array lets the Length loops run safely on an instance that was not
			// deserialized.
			Packages = new PlSqlPackage[0];
		}

		/// <summary>
		/// Package names that are treated as unprefixed. Membership is tested case-sensitively
		/// against trimmed names.
		/// </summary>
		private static ArrayList StandardExtensions_;

		static BuiltInsList()
		{
			StandardExtensions_ = new ArrayList();
			StandardExtensions_.Add("FORMSBC");
			StandardExtensions_.Add("FORMS_OLE");
			StandardExtensions_.Add("SQLMENU");
			StandardExtensions_.Add("FORMS40");
			StandardExtensions_.Add("FORMS4G");
			StandardExtensions_.Add("FORMS4W");
			StandardExtensions_.Add("SQLFORMS");
			StandardExtensions_.Add("FORMS4C");
			StandardExtensions_.Add("TOOLS");
			StandardExtensions_.Add("STANDARD");
			StandardExtensions_.Add("SRW");
			StandardExtensions_.Add("ACCESS2NET");
		}

		/// <summary>
		/// Returns a changable version of BuiltIns list 
		/// </summary>
		/// <returns></returns>
		public static BuiltInsList GetBuiltIns()
		{
			// Returns null until one of the LoadBuiltIns overloads has run.
			return theList;
		}

		private static BuiltInsList theList = null;

		/// <summary>
		/// Replaces the shared instance with the given packages without reading any file; the
		/// caches rebuild on first use.
		/// </summary>
		public static void LoadBuiltIns( PlSqlPackage[] packages)
		{
	 
			theList = new BuiltInsList();
			theList.Packages = packages;
			theList.builtInTable_ = null;
			theList.builtInList_ = null;

		}

		public static BuiltInsList LoadBuiltIns()
		{
			return LoadBuiltIns(false);
		}

		public static BuiltInsList LoadBuiltIns(bool forceLoad)
		{
	 
			return LoadBuiltIns(forceLoad, null);
		}

		public static BuiltInsList LoadBuiltIns(bool forceLoad, string directory)
		{
			// Returns the cached instance unless a reload is forced.
			if(theList != null && !forceLoad) return theList;

		    theList = null;
		   
			try
			{
				string builtinsFile = OracleFormsVersion.CurrentVersion.BuiltinsFile;
				
				// Without a directory, a relative file name resolves against the current working
				// directory.
				if(directory != null) builtinsFile = directory + System.IO.Path.DirectorySeparatorChar + builtinsFile;

				string builtinsFile_ = builtinsFile;
				using(FileStream fs = new FileStream(builtinsFile_, FileMode.Open, FileAccess.Read, FileShare.Read))
				using(TextReader reader = new StreamReader(fs, new UTF8Encoding()))
				{
				// Expects the root element to map to BuiltInsList and each element in Packages to
				// be named Package.
				XmlSerializer sr = new XmlSerializer(typeof(BuiltInsList));
				
				BuiltInsList bil = (BuiltInsList)sr.Deserialize(reader);
				reader.Close();
				fs.Close();
				theList = bil;
				return bil;
				}
			}
			catch(Exception ex)
			{
				// A missing file or bad XML leaves an empty list as the cached instance, so later
				// calls without forceLoad do not retry.
				Console.Out.WriteLine("Failed to load BuiltIns list");
				Console.Out.Write(ex);
				theList = new BuiltInsList();
				return theList;
			}
		}

		/// <summary>
		/// The next LoadBuiltIns call reads the file again.
		/// </summary>
		public static void ClearCache()
		{
			if(theList != null) theList.Clear();
			theList = null;
		}
	}
}
