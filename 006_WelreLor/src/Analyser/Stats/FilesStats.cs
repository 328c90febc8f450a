/*
 * Keeps a list of analysed files, each with its path, module name and size in bytes, read from
 * disk when the file is added.
 */
using System.Collections;
using WelreLor.Analyser.Stats;
using System.IO;

namespace WelreLor.Analyser.Stats
{
    #region FilesStats Class
    /// <summary>
    /// Description of Files.
    /// </summary>
    public class FilesStats
    {
        public ArrayList Files;

        public FilesStats()
        {
            Files = new ArrayList();
        }

        public void AddFile(string fileName, string name)
        {
            FileInfo fileInfo = new FileInfo();
            fileInfo.FileName = fileName;
            fileInfo.ModuleName = name;
            // Length needs the file to exist: for a missing file System.IO.FileInfo.Length throws
            // FileNotFoundException and nothing is added.
            System.IO.FileInfo  finfo = new System.IO.FileInfo(fileName);
            fileInfo.size = finfo.Length;
            Files.Add(fileInfo);
        }
    }
    #endregion FilesStats Class

    #region FileInfo Class
    /// <summary>
    /// Description of FileInfo.
    /// </summary>
    public class FileInfo
    {
        public string ModuleName;
        public string FileName;
        /// <summary>
        /// Size in bytes as reported by System.IO.FileInfo.Length.
        /// </summary>
        public long size;

        public FileInfo()
        {
        }
    }
    #endregion FileInfo Class
}
