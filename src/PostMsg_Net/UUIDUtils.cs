/*
 * Moves a Guid between three shapes: the protobuf UUID message with two 64-bit halves, a 16-byte
 * array, and a batch-ID string with reordered characters. CreateUUIDBuilder and CreateUUID pack
 * the Guid.ToByteArray bytes in order into the halves. getBytes unpacks a message into 16 bytes,
 * and CreateGuid swaps hex pairs in the first three groups of the string form. The methods hold no
 * state and can be called in any order.
 */
using System;
using System.Text;

using com.caldeto.msggate.common.protobuf;

namespace PostMsg_Net
{
    /// <summary>
    /// UUID与BatchId转换类
    /// </summary>
    public class UUIDUtils
    {
        /// <summary>
        /// 由GUID创建MSGGate协议UUID的Builder
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static com.caldeto.msggate.common.protobuf.UUID.Builder CreateUUIDBuilder(Guid guid)
        {
            com.caldeto.msggate.common.protobuf.UUID.Builder uuid = com.caldeto.msggate.common.protobuf.UUID.CreateBuilder();
            byte[] result = guid.ToByteArray();
            long msb = 0L;
            long lsb = 0L;
            // Guid.ToByteArray always yields 16 bytes, so this branch always runs. Bytes 0-7 go
            // into msb and bytes 8-15 into lsb, first byte highest; for example, bytes 01 02 … 08
            // give an msb of 0x0102030405060708.
            if (result.Length == 16)
            {
                for (int i = 0; i < 8; i++)
                {
                    // The byte widens to long without sign extension; after eight shifts the first
                    // byte occupies the top bits, so msb is negative whenever that byte is 0x80 or
                    // more.
                    msb = (msb << 8) | result[i];
                }
                for (int i = 8; i < 16; i++)
                {
                    lsb = (lsb << 8) | result[i];
                }
            }
            uuid.SetLeastsigbits(lsb);
            uuid.SetMostsigbits(msb);
            return uuid;
        }

        /// <summary>
        /// 由GUID创建MSGGate协议UUID
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static com.caldeto.msggate.common.protobuf.UUID CreateUUID(Guid guid)
        {
            // Same packing as CreateUUIDBuilder, but returns the built message instead of the
            // builder.
            com.caldeto.msggate.common.protobuf.UUID.Builder uuid = com.caldeto.msggate.common.protobuf.UUID.CreateBuilder();
            byte[] result = guid.ToByteArray();
            long msb = 0L;
            long lsb = 0L;
            if (result.Length == 16)
            {
                for (int i = 0; i < 8; i++)
                {
                    msb = (msb << 8) | result[i];
                }
                for (int i = 8; i < 16; i++)
                {
                    lsb = (lsb << 8) | result[i];
                }
            }
            uuid.SetLeastsigbits(lsb);
            uuid.SetMostsigbits(msb);
            return uuid.Build();
        }

        /// <summary>
        /// 将UUID的值转为byte[]
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] getBytes(com.caldeto.msggate.common.protobuf.UUID value)
        {
            byte[] Result = new byte[16];
            if (null != value)
            {
                long Lsb = value.Leastsigbits;
                long Msb = value.Mostsigbits;
                // BitConverter follows machine byte order; on a little-endian machine msbBytes[0]
                // is the lowest byte of Msb, which is byte 7 of the packed ToByteArray order.
                byte[] lsbBytes = BitConverter.GetBytes(Lsb);
                byte[] msbBytes = BitConverter.GetBytes(Msb);
                // On a little-endian machine, the first eight bytes come out as ToByteArray bytes
                // 3,2,1,0,5,4,7,6, so the result lists bytes in the order their hex digits appear
                // in the Guid's string form. A null value gives 16 zero bytes.
                Result[0] = msbBytes[4];
                Result[1] = msbBytes[5];
                Result[2] = msbBytes[6];
                Result[3] = msbBytes[7];
                Result[4] = msbBytes[2];
                Result[5] = msbBytes[3];
                Result[6] = msbBytes[0];
                Result[7] = msbBytes[1];

                Result[8] = lsbBytes[7];
                Result[9] = lsbBytes[6];
                Result[10] = lsbBytes[5];
                Result[11] = lsbBytes[4];
                Result[12] = lsbBytes[3];
                Result[13] = lsbBytes[2];
                Result[14] = lsbBytes[1];
                Result[15] = lsbBytes[0];
            }
            return Result;
        }


        /// <summary>
        /// 创建系统唯一ID
        /// </summary>
        /// <param name="GetID">客户端生成的系统GUID</param>
        /// <returns></returns>
        public static Guid CreateGuid(Guid GetID)
        {
            return CreateGuid(GetID.ToString());
        }

        /// <summary>
        /// 根据传来的BatchID创建出系统唯一ID
        /// </summary>
        /// <param name="batchID">传来的BatchID</param>
        /// <returns></returns>
        public static Guid CreateGuid(string batchID)
        {
            try
            {
                // An empty string returns Guid.Empty. A null, too short or non-hex string throws
                // inside the try, and each such failure surfaces as the same generic exception,
                // without the original error.
                if (batchID.Length == 0)
                    return Guid.Empty;

                char[] odstrchar = batchID.ToCharArray();
                char[] newstrchar = batchID.ToCharArray();
                // Reverses the byte pairs within each of the first three groups and keeps the
                // hyphens and last two groups, as in the 36-character form CreateGuid(Guid) passes
                // in: "00112233-4455-6677-8899-aabbccddeeff" becomes
                // "33221100-5544-7766-8899-aabbccddeeff". Applying the method twice restores the
                // input.
                newstrchar[0] = odstrchar[6];
                newstrchar[1] = odstrchar[7];
                newstrchar[2] = odstrchar[4];
                newstrchar[3] = odstrchar[5];
                newstrchar[4] = odstrchar[2];
                newstrchar[5] = odstrchar[3];
                newstrchar[6] = odstrchar[0];
                newstrchar[7] = odstrchar[1];

                newstrchar[9] = odstrchar[11];
                newstrchar[10] = odstrchar[12];
                newstrchar[11] = odstrchar[9];
                newstrchar[12] = odstrchar[10];

                newstrchar[14] = odstrchar[16];
                newstrchar[15] = odstrchar[17];
                newstrchar[16] = odstrchar[14];
                newstrchar[17] = odstrchar[15];

                return new Guid(new string(newstrchar));
            }
            catch
            {
                throw new Exception("BatchID无效");
            }
        }
    }
}
