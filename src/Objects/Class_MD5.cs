/*
 * Returns the MD5 hash of a string as 32 lowercase hex digits. The text is encoded with the
 * system's default code page, and the provider is created on the first call.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace VEMIS_Launcher.Objects
{
    class Class_MD5
    {
        private MD5CryptoServiceProvider s_md5;
        public string MD5(string _Source)
        {
            if(s_md5 == null)
                s_md5 = new MD5CryptoServiceProvider();

            byte[] tmpSource = System.Text.Encoding.Default.GetBytes(_Source);
            byte[] tmpHash = s_md5.ComputeHash(tmpSource);

            return BitConverter.ToString(tmpHash).Replace("-", "").ToLower();
        }
    }
}
