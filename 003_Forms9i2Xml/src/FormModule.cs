/*
 * Completes a form module name into a full .fmb path and passes it to the base conversion; with
 * -ora the already extracted file name is returned as is.
 */
using System;

namespace Forms9i2Xml
{
    internal class FormModule : BaseModule
    {
        internal FormModule()
            : base()
        {
        }

        internal override string BinaryToXml(string moduleName, OracleVersion version, bool oraOption)
        {
            if (oraOption)
                return moduleName;

            if (String.IsNullOrEmpty(System.IO.Path.GetExtension(moduleName)))
                moduleName += ".fmb";
            // A bare ORDERS becomes <current directory>\ORDERS.fmb.
            if (String.IsNullOrEmpty(System.IO.Path.GetDirectoryName(moduleName)))
                moduleName = System.IO.Path.GetFullPath(".") + "\\" + moduleName;
            return base.BinaryToXml(moduleName, version, oraOption);
        }
    }
}
