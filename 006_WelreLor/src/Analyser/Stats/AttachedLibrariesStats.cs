/*
 * Holds the names and count of libraries attached to modules; AddStats folds another object's list
 * into this one, and BuildSql hands each name to ObjectInfo.BuildSql.
 */
using System;

namespace WelreLor.Analyser.Stats
{
    #region AttachedLibrariesStats Class
    /// <summary>
    /// The libraries attached to a module.
    /// </summary>
    public class AttachedLibrariesStats
    {
        public int LibrariesNumber;
        public string[] Libraries;

        public AttachedLibrariesStats()
        {
        }

        /// <summary>
        /// Sums the counts and appends the names of stats after this object's own, duplicates kept,
        /// so 2 names plus 3 give 5. A null list on either side is skipped, and the clone keeps the
        /// two objects from sharing one array.
        /// </summary>
        internal void AddStats(AttachedLibrariesStats stats)
        {
            this.LibrariesNumber += stats.LibrariesNumber;
            if(stats.Libraries == null)
                return;
            if(this.Libraries == null)
            {
                this.Libraries = (string[])stats.Libraries.Clone();
                return;
            }
            string[] libraries = new string[this.Libraries.Length + stats.Libraries.Length];
            this.Libraries.CopyTo(libraries, 0);
            stats.Libraries.CopyTo(libraries, this.Libraries.Length);
            this.Libraries = libraries;
        }

        internal void BuildSql(Context ctx)
        {
            if(this.Libraries == null)
                return;
            ObjectInfo[] libraries = new ObjectInfo[this.Libraries.Length];
            for(int i = 0; i < this.Libraries.Length; ++i)
                libraries[i] = new ObjectInfo(this.Libraries[i], 1);
            ObjectInfo.BuildSql(ctx, libraries, "ATTACHED_LIBRARY");
        }
    }
    #endregion AttachedLibrariesStats Class
}
