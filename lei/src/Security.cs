/*
 * Stores text as Base64 of its UTF-8 bytes and reads it back; Decode throws FormatException on
 * text that isn't valid Base64 and ArgumentNullException on null.
 */
using System;
using System.Text;

namespace lei
{
    /// <summary>
    /// sdate.dat 的存储格式：启动次数的文本以 UTF-8 字节的 Base64 写入一行。
    /// </summary>
    public class Security
    {
        public static string Encode(string data)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(data));
        }

        public static string Decode(string data)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(data));
        }
    }
}
