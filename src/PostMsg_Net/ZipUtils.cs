/*
 * Compresses and restores byte arrays with GZip entirely in memory; Unzip takes the output of Zip
 * and returns the original bytes.
 */
using System.IO;
using System.IO.Compression;

namespace PostMsg_Net
{
    /// <summary>
    /// 数据压缩与解压缩
    /// </summary>
    class ZipUtils
    {
        #region 字节数组压缩

        /// <summary>
        /// 字节数组压缩
        /// </summary>
        /// <param name="buffer"></param>
        /// <returns></returns>
        public static byte[] Zip(byte[] buffer)
        {
            byte[] _data = null;
            using (MemoryStream ms = new MemoryStream())
            {
                using (GZipStream gzs = new GZipStream(ms, CompressionMode.Compress))
                {
                    gzs.Write(buffer, 0, buffer.Length);
                }
                // ToArray runs after the GZipStream is disposed, so the final block and the gzip
                // footer are already written; ToArray still works on the closed MemoryStream.
                _data = ms.ToArray();
            }
            return _data;
        }

        #endregion

        #region 字节数解压缩

        /// <summary>
        /// 字节数组解压缩
        /// </summary>
        /// <param name="buffer"></param>
        /// <returns></returns>
        public static byte[] Unzip(byte[] buffer)
        {
            MemoryStream ms = new MemoryStream();
            GZipStream gzs = new GZipStream(new MemoryStream(buffer), CompressionMode.Decompress);

            // Reads in 40960-byte chunks until Read returns 0 and appends each chunk, so the
            // output size is not limited by this buffer.
            byte[] _data = new byte[40960];
            int c;
            while ((c = gzs.Read(_data, 0, _data.Length)) != 0)
            {
                ms.Write(_data, 0, c);
            }
            gzs.Close();
            return ms.ToArray();
        }
        #endregion
    }
}
