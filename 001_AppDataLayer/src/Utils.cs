/*
 * Makes names usable as identifiers by replacing each character from a fixed set with an
 * underscore, keeping the length unchanged. A parameter name is the cleaned name with an at sign
 * in front; for example, "a.b-c" becomes "@a_b_c".
 */
namespace AppDataLayer
{
    public class Utils
    {
        private static string invalidChars = ".#$%^&*!@:-";

        public static string ClearIdentifier(string name)
        {
            char[] oldName = name.ToCharArray();
            char[] newName = new char[name.Length];
            for (int i = 0; i < oldName.Length; i++)
            {
                if (invalidChars.IndexOf(oldName[i]) == -1) newName[i] = oldName[i];
                else newName[i] = '_';
            }
            return new string(newName);
        }

        public static string MakeSqlVariable(string exp)
        {
            return "@" + Utils.ClearIdentifier(exp);
        }
    }
}
