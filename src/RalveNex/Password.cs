/*
 * Compares against the content of password.bin, or against the built-in default when that file is
 * absent, so deleting the file restores the default.
 */
using System.IO;

namespace RalveNex
{
    class Password
    {
        const string failas = "password.bin";
        const string numatytasis = "admin";

        public bool checkPassword(string slaptazodis)
        {
            string esamas = File.Exists(failas) ? File.ReadAllText(failas) : numatytasis;
            return slaptazodis == esamas;
        }

        public void changePassword(string naujas)
        {
            File.WriteAllText(failas, naujas);
        }

        public void resetPassword()
        {
            File.Delete(failas);
        }
    }
}
