using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Facilities.classes
{
    public static class CryptografyProvider
    {
        /// <summary> MD5 do texto em hexadecimal; o servidor guarda as senhas assim. </summary>
        public static string asMD5(string texto)
        {
            using (var md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(texto)).Select(b => b.ToString("x2")));
        }
    }
}
