/*
 * Pairs a carrier name with an array of number segments; both are plain properties with no checks.
 */
namespace PostMsg_Net
{
    public class CarrierNumSeg
    {
        private string _carrier;
        /// <summary>
        /// 运营商
        /// </summary>
        public string carrier
        {
            get { return _carrier; }
            set { _carrier = value; }
        }

        /// <summary>
        /// Without a modifier this field is private; the setter stores the caller's array
        /// reference.
        /// </summary>
        string[] _segments;
        /// <summary>
        /// 前三位手机号
        /// </summary>
        public string[] segments
        {
            get { return _segments; }
            set { _segments = value; }
        }
    }
}
