/*
 * Adds a default .mmb extension to a menu module name and passes it to the base conversion; with
 * -ora the extracted file name is returned unchanged.
 */
using System;

namespace Forms9i2Xml
{
    internal class MenuModule : BaseModule
    {
        internal MenuModule()
            : base()
        {
        }

        internal override string BinaryToXml(string moduleName, OracleVersion version, bool oraOption)
        {
            if (oraOption)
                return moduleName;

            if (String.IsNullOrEmpty(System.IO.Path.GetExtension(moduleName)))
                moduleName += ".mmb";
            return base.BinaryToXml(moduleName, version, oraOption);
        }
    }
}
