using System;

namespace PostMsg_Net
{
    /// <summary>
    /// 提交批次：one batch of messages for MTClientHandler.CreateMsgRequest or CreateMMSRequest.
    /// </summary>
    public class MTPack
    {
        private Guid _batchID = Guid.NewGuid();
        private string _batchName;
        private string _customNum;
        private string _remark;
        private bool _distinctFlag;
        private SendType _sendType = SendType.MASS;
        private MsgType _msgType = MsgType.SMS;
        private int _bizType;
        /// <summary>
        /// -1 leaves the deadline and the schedule time unset.
        /// </summary>
        private long _deadline = -1;
        private long _scheduleTime = -1;
        private MessageData[] _msgs;
        private MediaItem[] _medias;

        /// <summary>
        /// 批次ID, a new Guid for each new pack
        /// </summary>
        public Guid batchID
        {
            get { return _batchID; }
            set { _batchID = value; }
        }
        /// <summary>
        /// 批次名称
        /// </summary>
        public string batchName
        {
            get { return _batchName; }
            set { _batchName = value; }
        }
        /// <summary>
        /// 自定义长号码
        /// </summary>
        public string customNum
        {
            get { return _customNum; }
            set { _customNum = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// 号码去重
        /// </summary>
        public bool distinctFlag
        {
            get { return _distinctFlag; }
            set { _distinctFlag = value; }
        }
        /// <summary>
        /// 发送类型：MASS shares msgs[0].Content, GROUP sends each message's own content
        /// </summary>
        public SendType sendType
        {
            get { return _sendType; }
            set { _sendType = value; }
        }
        /// <summary>
        /// 短信类型：SMS or MMS
        /// </summary>
        public MsgType msgType
        {
            get { return _msgType; }
            set { _msgType = value; }
        }
        /// <summary>
        /// 业务类型
        /// </summary>
        public int bizType
        {
            get { return _bizType; }
            set { _bizType = value; }
        }
        /// <summary>
        /// 截止时间, as DateAndTicks.GetTicksFromDate gives it
        /// </summary>
        public long deadline
        {
            get { return _deadline; }
            set { _deadline = value; }
        }
        /// <summary>
        /// 定时发送时间, as DateAndTicks.GetTicksFromDate gives it
        /// </summary>
        public long scheduleTime
        {
            get { return _scheduleTime; }
            set { _scheduleTime = value; }
        }
        /// <summary>
        /// 短信
        /// </summary>
        public MessageData[] msgs
        {
            get { return _msgs; }
            set { _msgs = value; }
        }
        /// <summary>
        /// 彩信附件
        /// </summary>
        public MediaItem[] medias
        {
            get { return _medias; }
            set { _medias = value; }
        }
    }

    /// <summary>
    /// 富媒体元素
    /// </summary>
    public class MediaItem
    {
        private string _meta;
        private byte[] _data;

        /// <summary>
        /// 描述, e.g. the file name
        /// </summary>
        public string meta
        {
            get { return _meta; }
            set { _meta = value; }
        }
        /// <summary>
        /// 内容
        /// </summary>
        public byte[] data
        {
            get { return _data; }
            set { _data = value; }
        }
    }
}
