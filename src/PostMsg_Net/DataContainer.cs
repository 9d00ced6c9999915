/*
 * Plain data holders for a short-message gateway client: a per-message submit result, a call
 * result with a Guid and text, a number-segment/region record, account settings with a formatted
 * summary, and an outgoing message description. Each public property reads and writes its backing
 * field directly, with no validation, conversion or events, so any value a caller sets, null
 * included, is stored as given. The classes share no state and need no call order. Only MTResponse
 * and GsmsResponse carry the Serializable attribute.
 */
using System;
using System.Net;

namespace PostMsg_Net
{
    /// <summary>
    /// Result record for one submitted message. Unset fields keep their defaults, so a new instance
    /// has a null msgID and phone, a Guid.Empty batchID and a DateTime.MinValue submitRespTime.
    /// </summary>
    [Serializable]
    public class MTResponse
    {
        private Guid _batchID;
        private string _msgID;
        private string _customMsgID;
        /// <summary>
        /// Defaults to 0, which the state property documents as success, so a response whose state
        /// was never assigned reads as successful; set it explicitly when recording a failure.
        /// </summary>
        private int _state;
        private string _phone;
        private Int32 _total;
        private Int32 _number;
        private DateTime _submitRespTime;
        private string _originResult;
        private string _reserve;

        /// <summary>
        /// 提交批次ID
        /// </summary>
        public Guid batchID
        {
            get { return _batchID; }
            set { _batchID = value; }
        }
        /// <summary>
        /// 短信条目ID
        /// </summary>
        public string msgID
        {
            get { return _msgID; }
            set { _msgID = value; }
        }
        /// <summary>
        /// 自定义短信ID
        /// </summary>
        public string customMsgID
        {
            get { return _customMsgID; }
            set { _customMsgID = value; }
        }
        /// <summary>
        /// 额外状态值：0表示成功，否则表示不成功。具体失败原因请看originResult
        /// </summary>
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// 手机号。
        /// </summary>
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        /// <summary>
        /// 总数
        /// </summary>
        public Int32 total
        {
            get { return _total; }
            set { _total = value; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        public Int32 number
        {
            get { return _number; }
            set { _number = value; }
        }
        /// <summary>
        /// 最近响应时间
        /// </summary>
        public DateTime submitRespTime
        {
            get { return _submitRespTime; }
            set { _submitRespTime = value; }
        }
        /// <summary>
        /// 源结果
        /// </summary>
        public String originResult
        {
            get { return _originResult; }
            set { _originResult = value; }
        }
        /// <summary>
        /// 保留字段
        /// </summary>
        public String reserve
        {
            get { return _reserve; }
            set { _reserve = value; }
        }
    }

    /// <summary>
    /// Gsms返回结果类
    /// </summary>
    [Serializable]
    public class GsmsResponse
    {
        #region 成员变量
        /// <summary>
        /// result, uuid, message and attributes are stored exactly as set; an unassigned result is
        /// 0 and an unassigned uuid is Guid.Empty, so a reader cannot tell an unset value from one
        /// set to those values.
        /// </summary>
        private int _result;
        private Guid _uuid;
        private string _message;
        private string _attributes;
        #endregion

        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        public Guid uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }

        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        public string attributes
        {
            get { return _attributes; }
            set { _attributes = value; }
        }
    }

    /// <summary>
    /// 号码段&地区结果类
    /// </summary>
    public class RegionNumSeg
    {
        /// <summary>
        /// Three independent strings, null until set; nothing here ties segment to carrier or
        /// region or checks their format.
        /// </summary>
        private string _carrier;
        private string _segment;
        private string _region;

        public string carrier
        {
            get { return _carrier; }
            set { _carrier = value; }
        }
        public string segment
        {
            get { return _segment; }
            set { _segment = value; }
        }
        public string region
        {
            get { return _region; }
            set { _region = value; }
        }
    }


    /// <summary>
    /// Account settings: the array properties hold the caller's arrays, and the fee values are
    /// plain ints that this class never compares with each other.
    /// </summary>
    public class ConfigInfo
    {
        #region 成员
        /// <summary>
        /// IP信息
        /// </summary>
        private IPEndPoint[] ipInfo;


        /// <summary>
        /// 合作方允许发送的长号码
        /// </summary>
        private string[] canumber;

        /// <summary>
        /// 余额
        /// </summary>
        private int remainFee;

        /// <summary>
        /// 余额预警值（余额低于此数值时将进行短信预警）
        /// </summary>
        private int alertFee;

        /// <summary>
        /// 签名（短信后缀）
        /// </summary>
        private string userBrief;

        /// <summary>
        /// 其他信息
        /// </summary>
        private string configinfo;

        #endregion

        /// <summary>
        /// IP信息
        /// </summary>
        public System.Net.IPEndPoint[] IpInfo
        {
            // The setter stores the array reference itself and the getter returns it, so changing
            // an element through either reference changes what this object holds; Canumber behaves
            // the same way.
            set { ipInfo = value; }
            get { return ipInfo; }
        }
        /// <summary>
        /// 合作方允许发送的长号码
        /// </summary>
        public string[] Canumber
        {
            set { canumber = value; }
            get { return canumber; }
        }

        /// <summary>
        /// 签名（短信后缀）
        /// </summary>
        public string UserBrief
        {
            set { userBrief = value; }
            get { return userBrief; }
        }

        /// <summary>
        /// 账户余额
        /// </summary>
        public int RemainFee
        {
            set { remainFee = value; }
            get { return remainFee; }
        }

        /// <summary>
        /// 余额预警值（余额低于此数值时将进行短信预警）
        /// </summary>
        public int AlertFee
        {
            set { alertFee = value; }
            get { return alertFee; }
        }
        
        //重写 ToString
        public override string ToString()
        {
            // Joins the signature and the two fee values in 分 with CRLF, plus a leading and
            // trailing space; for userBrief "X", remainFee 1500 and alertFee 200 the result is "
            // 签名：X\r\n账户余额：1500分\r\n报警余额：200分 ". A null userBrief prints as empty, and IpInfo,
            // Canumber and configinfo are left out.
            return string.Format(" 签名：{0}\r\n账户余额：{1}分\r\n报警余额：{2}分 ",userBrief,remainFee,AlertFee);
        }

    }

    /// <summary>
    /// 用户自定义短信数据类
    /// </summary>
    public class MessageData
    {
        #region private 成员变量
        /// <summary>
        /// 短信接收号码
        /// </summary>
        private string _phone;

        /// <summary>
        /// 短信内容
        /// </summary>
        private string _content;

        /// <summary>
        /// 会员短信标记
        /// </summary>
        private bool _vipFlag;

        /// <summary>
        /// 自定义短信ID
        /// </summary>
        private string _customMsgID;

        /// <summary>
        /// 自定义长号码
        /// </summary>
        private string _customNum;


        /// <summary>
        /// 富媒体元素
        /// </summary>
        private MediaItem[] _medias;

        #endregion

        /// <summary>
        /// 构造函数 - 不发短信
        /// </summary>
        public MessageData()
        {
            // Only Content is initialised, to the empty string, so it is non-null until
            // reassigned, while Phone, customMsgID, customNum and medias start as null and vipFlag
            // as false.
            _content = String.Empty;
        }
        /// <summary>
        /// 构造函数 - 发长短信
        /// </summary>
        /// <param name="phone">号码</param>
        /// <param name="content"></param>
        public MessageData(string phone, string content)
        {
            // Values go through the property setters, which store them unchanged; a null phone or
            // content is accepted and not checked.
            this.Phone = phone;
            this.Content = content;
        }
        
        /// <summary>
        /// 构造函数 - 发长短信自定义子码
        /// </summary>
        /// <param name="phone">接收号码</param>
        /// <param name="type">发送类型,普通/触发</param>
        /// <param name="content">发送内容</param>
        [Obsolete]
        public MessageData(string phone, int type, string content)
        {
            this.Phone = phone;
            this.Content = content;

        }


        /// <summary>
        /// 短信发送的目标号码，单一目的地发送是可以使用数字格式的，比如13501010185，多目的地发送必须使用字符串格式，比如"13501010185,13501010186,13501010187"
        /// </summary>
        public String Phone
        {
            // The comma-separated multi-destination form is kept as one string; nothing in this
            // class splits, trims or validates the numbers.
            get { return _phone; }
            set { _phone = value; }
        }
        /// <summary>
        /// 短信内容
        /// </summary>
        public String Content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// 长短信VIP级别
        /// </summary>
        public bool vipFlag
        {
            get { return _vipFlag; }
            set { _vipFlag = value; }
        }
        /// <summary>
        /// 自定义短信ID
        /// </summary>
        public String customMsgID
        {
            get { return _customMsgID; }
            set { _customMsgID = value; }
        }
        /// <summary>
        /// 自定义长号码
        /// </summary>
        public String customNum
        {
            get { return _customNum; }
            set { _customNum = value; }
        }
        /// <summary>
        /// 富媒体元素
        /// </summary>
        public MediaItem[] medias
        {
            // Holds the caller's array reference, null by default; an empty array and null stay
            // distinct values.
            get { return _medias; }
            set { _medias = value; }
        }
    }
}
