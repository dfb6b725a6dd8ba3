using System.Text;

namespace Common
{
    /// <summary>
    /// UTF8 编码器；
    /// </summary>
    public class UTF8Code
    {
        /// <summary>
        /// 字符串转UTF8编码；
        /// </summary>
        /// <param name="input">原始字符串</param>
        /// <returns>UTF8编码后的字符串；</returns>
        public static string UTF8String(string input)
        {
            UTF8Encoding utf8 = new UTF8Encoding();
            byte[] bts = utf8.GetBytes(input);
            // This round-trips through UTF-8. Unpaired surrogates come back as U+FFFD, and other
            // text is unchanged.
            return utf8.GetString(bts);
        }   
    
    }//class UTF8Code
}
