/*
 * Wraps Convert's Base64 routines for strings: text becomes bytes with a chosen Encoding before
 * encoding, and decoded bytes become text with the same Encoding, so both sides must agree on it.
 * The one-argument overloads fix that Encoding to UTF-8. When a conversion fails, each method
 * returns its input unchanged instead of throwing.
 */
using System;

namespace Common
{
    public sealed class Base64
    {
        ///<summary>
        /// 字符串进行base64位编码，并返回处理后的字符串
        ///</summary>
        ///<param name="encode">编码类型</param>
        ///<param name="source">要进行编码的字符串</param>
        public static string EncodeBase64(System.Text.Encoding encode, string source)
        {
            string result = string.Empty;
            // GetBytes runs outside the try, so its exceptions reach the caller; only the Base64
            // step falls back to the input.
            byte[] bytes = encode.GetBytes(source);
            try
            {
                result = Convert.ToBase64String(bytes);
            }
            catch
            {
                result = source;
            }
            return result;
        }
        ///<summary>
        /// 字符串(UTF8)进行base64位编码，并返回处理后的字符串
        ///</summary>
        ///<param name="source">要进行编码的字符串</param>
        public static string EncodeBase64(string source)
        {
            return EncodeBase64(System.Text.Encoding.UTF8, source);
        }

        ///<summary>
        /// 字符串进行base64位解码，并返回处理后的字符串
        ///</summary>
        ///<param name="encode">编码类型</param>
        ///<param name="source">要进行解码的字符串</param>
        public static string DecodeBase64(System.Text.Encoding encode, string source)
        {
            string decode = string.Empty;
            try
            {
                byte[] bytes = Convert.FromBase64String(source);
                decode = encode.GetString(bytes);
            }
            catch
            {
                // Input that is not valid Base64, such as "abc" (length not a multiple of four),
                // comes back as is, so callers cannot tell it apart from decoded text.
                decode = source;
            }
            return decode;
        }
        ///<summary>
        /// 字符串(UTF8)进行base64位解码，并返回处理后的字符串
        ///</summary>
        ///<param name="source">要进行解码的字符串</param>
        public static string DecodeBase64(string source)
        {
            return DecodeBase64(System.Text.Encoding.UTF8, source);
        }
    }
}
