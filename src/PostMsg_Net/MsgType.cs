namespace PostMsg_Net
{
    /// <summary>
    /// 短信类型
    /// </summary>
    public enum MsgType
    {
        /// <summary>
        /// 文本短信
        /// </summary>
        SMS = 1,
        /// <summary>
        /// 彩信
        /// </summary>
        MMS = 2,
        /// <summary>
        /// wap-push
        /// </summary>
        WAP_PUSH = 3,
    }

    /// <summary>
    /// 请求类型
    /// </summary>
    public enum RequestType
    {
        /// <summary>
        /// 提交请求
        /// </summary>
        TREQUEST = 0,
        /// <summary>
        /// 上行请求
        /// </summary>
        OREQUEST = 1
    }

    /// <summary>
    /// The numbers are the values sent over the wire, so they must not be renumbered.
    /// </summary>
    public enum RequsetMethod
    {
        METHOD1 = 1,
        METHOD2 = 2,
        METHOD3 = 3,
        METHOD4 = 4,
        METHOD5 = 5
    }

    /// <summary>
    /// 发送类型
    /// </summary>
    public enum SendType
    {
        /// <summary>
        /// 群发
        /// </summary>
        MASS = 0,
        /// <summary>
        /// 组发
        /// </summary>
        GROUP = 1
    }

    /// <summary>
    /// Fuzzy is 0 and Exact is 1; keep these values fixed, since they are sent as numbers.
    /// </summary>
    public enum ReturnType
    {
        Fuzzy = 0,
        Exact = 1
    }
}
