/*
 * Holds a proxy's address, port, login and kind as plain get/set pairs with no checks, so any
 * value, null included, is kept as given.
 */
namespace PostMsg_Net
{
    /// <summary>
    /// 代理服务器信息；type is one of ProxyServer's PROXY_TYPE_ values, 0 (direct) for a new one.
    /// </summary>
    public class HostInfo
    {
        private string _ip;
        /// <summary>
        /// Zero until set; nothing here limits it to the 0–65535 port range.
        /// </summary>
        private int _port;
        private string _username;
        private string _password;
        private int _type = ProxyServer.PROXY_TYPE_DIRECT;

        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }
        public int port
        {
            get { return _port; }
            set { _port = value; }
        }
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
    }
}
