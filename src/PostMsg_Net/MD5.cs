using System;
using System.Text;

namespace PostMsg_Net
{
    /// <summary>
    /// 密码摘要
    /// </summary>
    public class MD5
    {
        /// <summary>
        /// The MD5 of the UTF-8 bytes of text, as 32 lower-case hex digits.
        /// </summary>
        public static string GetMd5String(string text)
        {
            byte[] hash = System.Security.Cryptography.MD5.HashData(Encoding.UTF8.GetBytes(text));
            return Convert.ToHexString(hash).ToLowerInvariant();
        }
    }
}
