/*
 * Reads a whole file into a byte array and turns strings into UTF-8 bytes, both as static helpers.
 */
using System;
using System.IO;
using System.Text;

namespace PostMsg_Net
{
    /// <summary>
    /// 操作文件的工具
    /// </summary>
    public class IO
    {
        /// <summary>
        /// 读取文件
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static byte[] ReadFile(string fileName)
        {
            // Only IOException is rewrapped here, so the not-found Exception thrown inside the try
            // passes to the caller unchanged.
            try
            {
                if (!File.Exists(fileName))
                {
                    throw new Exception(string.Format("找不到 {0} 文件", fileName));
                }
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    // The buffer is sized from the stream length, so an empty file yields a
                    // zero-length array.
                    byte[] buffer = new byte[fs.Length];
                    fs.Read(buffer, 0, buffer.Length);
                    return buffer;
                }
            }
            catch (IOException e)
            {
                throw new Exception(string.Format("Read File {0} Error!", fileName), e);
            }
        }

        /// <summary>
        /// 将字符串转换成字节数组
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static byte[] StringToBytes(string text)
        {
            // Characters outside ASCII take several bytes, e.g. "é" becomes two bytes.
            return System.Text.Encoding.UTF8.GetBytes(text);
        }
    }
}
