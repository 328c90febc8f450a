/*
 * Unified direction values in which UNDEFINED is 0, so unset fields read as undefined.
 */
namespace DbSchema2Xml.Objects
{
    public enum ParameterDirection
    {
        UNDEFINED = 0,
        Input,
        InputOutput,
        Output,
        ReturnValue
    }
}
