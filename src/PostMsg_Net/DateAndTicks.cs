using System;

namespace PostMsg_Net
{
    /// <summary>
    /// 日期和time_t之间的转换类
    /// </summary>
    public class DateAndTicks
    {
        /// <summary>
        /// 由C#的DateTime得到time_t类型
        /// </summary>
        /// <param name="datetime"></param>
        /// <returns></returns>
        public static long GetTicksFromDate(DateTime datetime)
        {
            // Milliseconds since 1970-01-01 08:00 local clock time; e.g. 1970-01-01 08:00:01 gives
            // 1000. Dividing by 10000 turns 100-ns ticks into ms, rounding toward zero.
            return decimal.ToInt64(decimal.Divide(datetime.Ticks - new DateTime(1970, 1, 1, 8, 0, 0).Ticks, 10000));
        }

        /// <summary>
        /// 由time_t类型得到c#标准时间格式
        /// </summary>
        /// <param name="Ticks"></param>
        /// <returns></returns>
        public static DateTime GetDateFromTicks(long Ticks)
        {
            // Reverse of GetTicksFromDate; the result is accurate to milliseconds, and its Kind is
            // Unspecified.
            return DateTime.FromBinary(Ticks * 10000 + new DateTime(1970, 1, 1, 8, 0, 0).Ticks);
        }
    }
}
