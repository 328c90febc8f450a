/*
 * Completes an object library name before the base conversion and runs base inheritance resolution
 * with inheritance disabled.
 */
using System;
using System.IO;
namespace Forms9i2Xml
{
    internal class OlbModule : BaseModule
    {
        internal OlbModule()
            : base()
        {
        }

        internal override string BinaryToXml(string moduleName, OracleVersion version, bool oraOption)
        {
            if (oraOption)
                return moduleName;

            if (String.IsNullOrEmpty(System.IO.Path.GetExtension(moduleName)))
            {
                // A bare name prefers an existing .fmb file over .olb.
                if (File.Exists(moduleName + ".fmb"))
                    moduleName += ".fmb";
                else
                    moduleName += ".olb";
            }
            if (String.IsNullOrEmpty(System.IO.Path.GetDirectoryName(moduleName)))
                moduleName = System.IO.Path.GetFullPath(".") + "\\" + moduleName;

            // An .fmb name is returned as is and skips the base conversion.
            if (moduleName.EndsWith(".fmb"))
                return moduleName;

            return base.BinaryToXml(moduleName, version, oraOption);
        }

        internal override void ResolveInheritance(string outDir, string inDir,
            string srcFileName, bool disableInheritance, int codepage, OracleVersion version, bool oraOption)
        {
            // Passes true for disableInheritance whatever the caller asked for.
            base.ResolveInheritance(outDir, inDir, srcFileName, true, codepage, version, oraOption);
        }
    }
}
