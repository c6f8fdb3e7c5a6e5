// 替代厂商 SDK 的 ADSDK.Base.ConvetToolBase：字节与十六进制字符串的转换、校验和
using System;
using System.Text;

namespace ADSDK.Base
{
    public static class ConvetToolBase
    {
        /// <summary>
        /// 字节数组转为大写十六进制字符串，无分隔符
        /// </summary>
        public static string ByteArrayToHexString(byte[] data)
        {
            return ByteArrayToHexString(data, 0, data.Length);
        }

        public static string ByteArrayToHexString(byte[] data, int start, int length)
        {
            StringBuilder hex = new StringBuilder();
            for (int i = start; i < start + length; i++)
            {
                hex.Append(data[i].ToString("X2"));
            }
            return hex.ToString();
        }

        /// <summary>
        /// 十六进制字符串转为字节数组，两个字符一个字节
        /// </summary>
        public static byte[] HexStringToByteArray(string hex)
        {
            byte[] data = new byte[hex.Length / 2];
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return data;
        }

        /// <summary>
        /// 校验和：各字节之和的低字节
        /// </summary>
        public static byte Checksum(byte[] data, int start, int length)
        {
            int sum = 0;
            for (int i = start; i < start + length; i++)
            {
                sum += data[i];
            }
            return (byte)sum;
        }
    }
}
