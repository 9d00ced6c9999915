/*
 * Builds protocol-buffer requests for a message gateway and exchanges them over two TCP sockets.
 * SendRequest uses client and SendMORequest uses moclient. Static factory methods fill TRequest or
 * ORequest builders from Account and MTPack data. A built message is framed by CreateRequsetByte
 * or CreateORequsetByte into a length-prefixed byte array, and that frame is passed to one of the
 * send methods. InitSocket or InitMOSocket must run first, since each send method throws while its
 * socket is null. The isClose and isMOClose flags decide whether a socket stays open after one
 * exchange.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Net.Sockets;
using System.IO;
using com.caldeto.msggate.common.protobuf.mt;
using com.caldeto.msggate.common.protobuf;
using com.caldeto.msggate.common.protobuf.mo;


namespace PostMsg_Net
{
    class MTClientHandler
    {

        public int pagesize = 0;
        /// <summary>
        /// When true, SendRequest shuts down and closes client after each exchange, also one that
        /// fails, so InitSocket must run again before the next request.
        /// </summary>
        public bool isClose = false;
        /// <summary>
        /// Counterpart of isClose for moclient: when true, SendMORequest shuts down and closes
        /// moclient after each exchange, whether it succeeded or threw.
        /// </summary>
        public bool isMOClose = false;

        /// <summary>
        /// Socket used by SendRequest; it is null until InitSocket runs and replaced by a fresh
        /// socket on every later InitSocket call.
        /// </summary>
        public Socket client = null;
        /// <summary>
        /// Socket used by SendMORequest; it is null until InitMOSocket sets it.
        /// </summary>
        public Socket moclient = null;

        #region 属性段

        private bool _isLogin = false;
        private bool _isMOLogin = false;

        /// <summary>
        /// Starts as an empty Account rather than null, so SendAccount can be read before anything
        /// assigns it.
        /// </summary>
        private Account _sendAccount = new Account();

        public bool IsLogin
        {
            get { return _isLogin; }
            set { _isLogin = value; }
        }

        public bool IsMOLogin
        {
            get { return _isMOLogin; }
            set { _isMOLogin = value; }
        }

        private IPEndPoint _ipEndPoint;
        public IPEndPoint IpEndPoint
        {
            get { return _ipEndPoint; }
            set { _ipEndPoint = value; }
        }

        private IPEndPoint _ipMOEndPoint;

        public IPEndPoint IpMOEndPoint
        {
            get { return _ipMOEndPoint; }
            set { _ipMOEndPoint = value; }
        }

        public Account SendAccount
        {
            get { return _sendAccount; }
            set { _sendAccount = value; }
        }

        #endregion

        #region 协议段
        /// <summary>
        /// 初始化 isoclient
        /// </summary>
        public void InitSocket(IPEndPoint iPEndPoint)
        {
            // A new IPv4 TCP socket is created on each call; the socket previously held in client
            // is overwritten here, not closed.
            client = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            // NoDelay disables Nagle's algorithm so small request frames go out at once; the 30000
            // ms SendTimeout makes a blocked send fail after 30 seconds.
            client.NoDelay = true;
            client.SendTimeout = 30000;
            // The socket and endpoint are handed to ProxyServer.SetSendSocket before the endpoint
            // is recorded in IpEndPoint.
            ProxyServer.SetSendSocket(client, iPEndPoint);
            IpEndPoint = iPEndPoint;
        }

        public void InitMOSocket(IPEndPoint iPEndPoint)
        {
            // Same setup as InitSocket, applied to moclient and IpMOEndPoint.
            moclient = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            moclient.NoDelay = true;
            moclient.SendTimeout = 30000;
            ProxyServer.SetSendSocket(moclient, iPEndPoint);
            IpMOEndPoint = iPEndPoint;
        }

        /// <summary>
        /// 封装request请求
        /// </summary>
        public byte[] CreateRequsetByte(TRequest request)
        {
            // The frame is a 4-byte length from BitConverter in machine byte order followed by the
            // serialized body; a 10-byte body gives a 14-byte frame starting 0A 00 00 00 on a
            // little-endian machine.
            byte[] buffer = request.ToByteArray();
            byte[] headerBuffer = BitConverter.GetBytes(request.SerializedSize);
            byte[] sendBuffer = new byte[headerBuffer.Length + buffer.Length];
            Array.Copy(headerBuffer, sendBuffer, headerBuffer.Length);
            Array.Copy(buffer, 0, sendBuffer, headerBuffer.Length, buffer.Length);
            return sendBuffer;
        }

        public byte[] CreateORequsetByte(ORequest request)
        {
            // Same length-prefixed framing as CreateRequsetByte, applied to an ORequest.
            byte[] buffer = request.ToByteArray();
            byte[] headerBuffer = BitConverter.GetBytes(request.SerializedSize);
            byte[] sendBuffer = new byte[headerBuffer.Length + buffer.Length];
            Array.Copy(headerBuffer, sendBuffer, headerBuffer.Length);
            Array.Copy(buffer, 0, sendBuffer, headerBuffer.Length, buffer.Length);
            return sendBuffer;
        }
        /// <summary>
        /// 解析响应消息体
        /// </summary>
        public TResponse ReceiveResponse(byte[] buffer)
        {
            // Expects only the message body, without the 4-byte length header that ReceiveHeader
            // reads.
            return TResponse.ParseFrom(buffer);
        }
        /// <summary>
        /// 接收响应消息头
        /// </summary>
        /// <returns>返回消息体的长度</returns>
        public int ReceiveHeader(Socket httpSocket)
        {
            // -1 is returned whenever a complete header was not read.
            int headerLen = -1;
            byte[] header = new byte[4];
            // Only one Receive call is made, so if fewer than 4 bytes arrive, including 0 when the
            // peer has closed, the result is -1 and no further read is attempted.
            int readLen = httpSocket.Receive(header, 4, SocketFlags.None);
            if (4 == readLen)
            {
                // Decodes in machine byte order, matching how CreateRequsetByte writes its prefix.
                headerLen = BitConverter.ToInt32(header);
            }
            return headerLen;
        }


        /// <summary>
        /// 创建登陆mt信息request对象
        /// </summary>
        public static TRequest.Builder CreateLoginRequest(Account UserAccount)
        {
            try
            {
                // Each login gets a fresh random UUID, an empty SpecNum, and an attribute map
                // naming the access method and version, turned into XML by toXML.
                TRequest.Builder request = TRequest.CreateBuilder();
                request.SetType(TRequestType.LOGIN);
                request.SetUuid(UUIDUtils.CreateUUIDBuilder(Guid.NewGuid()));
                request.SetSpecNum(string.Empty);
                Dictionary<string, object> attributes = new Dictionary<string, object>();
                attributes.Add("ACCESS_METHOD", "SDK_C#");
                attributes.Add("ACCESS_VERSION", "2.1");
                request.SetAttributes(toXML(attributes));
                com.caldeto.msggate.common.protobuf.Account.Builder builder = com.caldeto.msggate.common.protobuf.Account.CreateBuilder();
                builder.SetName(UserAccount.Name);
                builder.SetPassword(UserAccount.Password);
                request.SetUser(builder);
                return request;
            }
            catch
            {
                // Any exception while filling the builder yields null, so callers must check the
                // result before calling Build.
                return null;
            }
        }


        public static ORequest.Builder CreateLoginORequest(Account UserAccount)
        {
            try
            {
                // Like CreateLoginRequest but as an ORequest: no SpecNum or attributes are set,
                // and a failure also returns null.
                ORequest.Builder request = ORequest.CreateBuilder();
                request.SetType(OMsgType.LOGIN);
                request.SetUuid(UUIDUtils.CreateUUIDBuilder(Guid.NewGuid()));
                com.caldeto.msggate.common.protobuf.Account.Builder builder = com.caldeto.msggate.common.protobuf.Account.CreateBuilder();
                builder.SetName(UserAccount.Name);
                builder.SetPassword(UserAccount.Password);
                request.SetUser(builder);
                return request;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 创建文本短信request对象
        /// </summary>
        public static TRequest.Builder CreateMsgRequest(MTPack mtpack, Account account)
        {

            //开始 对象MTPack 转成TRequest对象


            TRequest.Builder request = TRequest.CreateBuilder();
            request.SetType(TRequestType.MESSAGE_SENT);
            // The UUID comes from the pack's batchID through UUIDUtils.CreateGuid, whereas the
            // login and query requests use random GUIDs.
            request.SetUuid(UUIDUtils.CreateUUIDBuilder(UUIDUtils.CreateGuid(mtpack.batchID)));

            if (!string.IsNullOrEmpty(mtpack.customNum))
                request.SetCustomNum(mtpack.customNum);

            // Without a batch name, one is built from the account name and the current local time
            // parts joined without zero padding, so its length varies; a one-digit month 3 and day
            // 7 contribute "37".
            if (!string.IsNullOrEmpty(mtpack.batchName))
                request.SetBatchName(mtpack.batchName);
            else
                request.SetBatchName(account.Name + "_" + System.DateTime.Now.Year.ToString() + System.DateTime.Now.Month.ToString() + System.DateTime.Now.Day.ToString() + System.DateTime.Now.Hour.ToString() + System.DateTime.Now.Minute.ToString() + System.DateTime.Now.Second.ToString());

            // DistinctFlag is only set when true, so false leaves the field unset instead of
            // explicitly false.
            if (mtpack.distinctFlag)
                request.SetDistinctFlag(mtpack.distinctFlag);

            request.SetFrom("SDK_C#_2.1");

            if (!string.IsNullOrEmpty(mtpack.remark))
                request.SetRemark(mtpack.remark);

            BizMeta.Builder bizMeta = BizMeta.CreateBuilder();

            // MsgType 1 marks a text message; CreateMMSRequest uses 2.
            bizMeta.SetMsgType(1);


			// sendType 0 selects mass sending: one shared content and a list of recipients. Any
			// other value selects group sending, where each item carries its own content. In mass
			// mode msgs needs at least one entry, because msgs[0] is read.
			if (mtpack.sendType == 0)
			{
				MassPack.Builder massMsg = MassPack.CreateBuilder();
				MsgContent.Builder msgContent = MsgContent.CreateBuilder();
				// Only the first message's Content becomes the shared text; Content on later
				// entries is ignored in mass mode.
				if (!string.IsNullOrEmpty(mtpack.msgs[0].Content))
					msgContent.SetContent(mtpack.msgs[0].Content);
				else
					msgContent.SetContent("");
				massMsg.SetContent(msgContent);

				foreach (MessageData msg in mtpack.msgs)
				{
					MsgItem.Builder msgItem = MsgItem.CreateBuilder();
					// A null or empty phone or content is sent as an empty string rather than left
					// unset.
					if (!string.IsNullOrEmpty(msg.Phone))
						msgItem.SetPhone(msg.Phone);
					else
						msgItem.SetPhone("");
					msgItem.SetVipFlag(msg.vipFlag);

					if (!string.IsNullOrEmpty(msg.customMsgID))
						msgItem.SetCustomMsgID(msg.customMsgID);

					if (!string.IsNullOrEmpty(msg.customNum))
						msgItem.SetCustomNum(msg.customNum);


					massMsg.AddItems(msgItem);
				}
				

				bizMeta.SetSendType(0);
				// The built MassPack is serialized, compressed with ZipUtils.Zip and stored as raw
				// bytes, so the receiver must unzip it before parsing.
				request.SetMassMsg(Google.ProtocolBuffers.ByteString.CopyFrom(ZipUtils.Zip(massMsg.Build().ToByteString().ToByteArray())));
			}
			else
			{

				GroupPack.Builder groupMsg = GroupPack.CreateBuilder();
				IList<MsgItem> items = new List<MsgItem>();

				foreach (MessageData msg in mtpack.msgs)
				{
					MsgItem.Builder msgItem = MsgItem.CreateBuilder();
					MsgContent.Builder msgContent = MsgContent.CreateBuilder();
					{
						if (!string.IsNullOrEmpty(msg.Content))
							msgContent.SetContent(msg.Content);
						else
							msgContent.SetContent("");
					}
					msgItem.SetContent(msgContent);
					if (!string.IsNullOrEmpty(msg.Phone))
						msgItem.SetPhone(msg.Phone);
					else
						msgItem.SetPhone("");
					msgItem.SetVipFlag(msg.vipFlag);

					if (!string.IsNullOrEmpty(msg.customMsgID))
						msgItem.SetCustomMsgID(msg.customMsgID);

					if (!string.IsNullOrEmpty(msg.customNum))
						msgItem.SetCustomNum(msg.customNum);

					items.Add(msgItem.Build());
				}

				// The whole list of built items is appended to the pack in one call.
				groupMsg.ItemsList.Add(items);

				bizMeta.SetSendType(1);
				// The group pack is serialized, zipped and stored the same way as the mass pack.
				request.SetGroupMsg(Google.ProtocolBuffers.ByteString.CopyFrom(ZipUtils.Zip(groupMsg.Build().ToByteString().ToByteArray())));

			}

            bizMeta.SetBizType(mtpack.bizType);

            if (!string.IsNullOrEmpty(mtpack.customNum))
                bizMeta.SetCustomNum(mtpack.customNum);

            // In this text path -1 means no deadline or schedule time; any other value, including
            // 0, is sent.
            if (mtpack.deadline != -1)
                bizMeta.SetDeadline(mtpack.deadline);

            if (mtpack.scheduleTime != -1)
                bizMeta.SetScheduleTime(mtpack.scheduleTime);

            request.SetInfo(bizMeta);

             
            Dictionary<string, object> atts = new Dictionary<string, object>();

            // Here ACCESS_METHOD carries the combined method and version string, while the login
            // request sends the method alone.
            atts.Add("ACCESS_METHOD", "SDK_C#_2.1");
            atts.Add("ACCESS_VERSION", "2.1");



            request.SetAttributes(MTClientHandler.toXML(atts));

            return request;
        }
        /// <summary>
        /// 发送request请求并返回resposne
        /// </summary>
        internal byte[] SendRequest(byte[] Brequest)
        {
            // Fails fast with a WebException when InitSocket has never run.
            if (client == null)
                throw new WebException("网络连接失败！");


            byte[] responseBuffer;
            try
            {
                responseBuffer = ProxyServer.SendRequestByte(client, Brequest);
            }
            finally
            {
                // Closing leaves client non-null, so the null check above will not report a closed
                // socket.
                if (isClose)
                {
                    client.Shutdown(SocketShutdown.Both);
                    client.Close();
                }
            }


            return responseBuffer;
        }

        internal byte[] SendMORequest(byte[] Brequest, int pagesize)
        {
            if (moclient == null)
                throw new WebException("网络连接失败！");


            byte[] responseBuffer;
            try
            {
                // The pagesize parameter, not the pagesize field, is passed to
                // ProxyServer.SendMORequestByte.
                responseBuffer = ProxyServer.SendMORequestByte(moclient, Brequest, pagesize);
            }
            finally
            {
                if (isMOClose)
                {
                    moclient.Shutdown(SocketShutdown.Both);
                    moclient.Close();
                }
            }


            return responseBuffer;

        }

        //将字典解析成XML格式
        public static string toXML(Dictionary<string, object> dictionary)
        {
            // A null dictionary gives an empty string, and an empty one gives "<map></map>".
            if (dictionary == null)
                return "";
            StringBuilder xml = new StringBuilder();
            xml.Append("<map>");
            foreach (KeyValuePair<string, object>kv in dictionary)
            {
                xml.Append("<entry>");
                // Values are rendered by string concatenation, so a null value becomes an empty
                // element; {ACCESS_VERSION: 2.1} gives
                // <map><entry><string>ACCESS_VERSION</string><string>2.1</string></entry></map>.
                xml.Append("<string>" + kv.Key + "</string>");
                xml.Append("<string>" + kv.Value + "</string>");
                xml.Append("</entry>");
            }
            xml.Append("</map>");
            return xml.ToString();
        }

        #endregion


        public static bool IsSameAccount(Account newAc, Account oldAc)
        {
            // Returns false if either account is null, even when both are; otherwise name and
            // password must both match exactly.
            if (oldAc == null || newAc == null)
                return false;
            if (newAc.Name == oldAc.Name && newAc.Password == oldAc.Password)
                return true;
            else
                return false;
        }

        public static bool IsSameIpEndPoint(IPEndPoint newIP, IPEndPoint oldIP)
        {
            if (oldIP == null || newIP == null)
                return false;
            // Addresses are compared by their string form together with the port; null on either
            // side returns false.
            if (newIP.Address.ToString() == oldIP.Address.ToString() && newIP.Port == oldIP.Port)
                return true;
            else
                return false;
        }

		#region Mms

		public static TRequest.Builder CreateMMSRequest(MTPack mtpack, Account account)
		{
			// Records which branch is taken below so that the value can be written to
			// BizMeta.SendType.
			int type = 0;
			TRequest.Builder request = TRequest.CreateBuilder();

			request.SetFrom("SDK_C#_2.1");

			request.SetType(TRequestType.MESSAGE_SENT);
			request.SetUuid(UUIDUtils.CreateUUIDBuilder(UUIDUtils.CreateGuid(mtpack.batchID)));

			if (!string.IsNullOrEmpty(mtpack.customNum))
			{
				request.SetCustomNum(mtpack.customNum);
			}

			if (!string.IsNullOrEmpty(mtpack.batchName))
			{
				request.SetBatchName(mtpack.batchName);
			}
			else
			{
				// The fallback batch name uses a fixed-width timestamp down to milliseconds,
				// giving 17 digits after the underscore.
				request.SetBatchName(account.Name + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff"));
			}

			if (!string.IsNullOrEmpty(mtpack.remark))
			{
				request.SetRemark(mtpack.remark);
			}

			if (mtpack.distinctFlag) request.SetDistinctFlag(mtpack.distinctFlag);

			// Pack-level media become request-level MMS attachments, each with media type 0;
			// medias must be non-null because its Length is read.
			for (int i = 0; i < mtpack.medias.Length; i++)
			{

				com.caldeto.msggate.common.protobuf.MediaItem.Builder mItem = new com.caldeto.msggate.common.protobuf.MediaItem.Builder();
				mItem.SetMediaType(0);
				mItem.SetMeta(mtpack.medias[i].meta);
				mItem.SetData(Google.ProtocolBuffers.ByteString.CopyFrom(mtpack.medias[i].data));
				request.MmsAttachmentList.Add(mItem.Build());

			}

			// Same mass/group split as CreateMsgRequest: mass mode uses msgs[0].Content as the
			// single template, and group mode gives each item its own content plus that message's
			// own media.
			if (mtpack.sendType == 0)
			{
				type = 0;
				MassPack.Builder massMsg = MassPack.CreateBuilder();
				MsgContent.Builder msgContent = MsgContent.CreateBuilder();

				//应为只有一个模板
				msgContent.SetContent(mtpack.msgs[0].Content);

				massMsg.SetContent(msgContent.Build());

				foreach (MessageData msg in mtpack.msgs)
				{
					MsgItem.Builder msgItem = new MsgItem.Builder();


					//必须要有

					msgItem.SetPhone(msg.Phone);

					
					msgItem.SetVipFlag(msg.vipFlag);

					if (!string.IsNullOrEmpty(msg.customMsgID))
						msgItem.SetCustomMsgID(msg.customMsgID);

					if (!string.IsNullOrEmpty(msg.customNum))
						msgItem.SetCustomNum(msg.customNum);



					massMsg.ItemsList.Add(msgItem.Build());

				}

				// Built items go into ItemsList, and the pack is zipped into MassMsg as for text.
				request.SetMassMsg(Google.ProtocolBuffers.ByteString.CopyFrom(ZipUtils.Zip(massMsg.Build().ToByteString().ToByteArray())));

			}
			else
			{

				type = 1;
				GroupPack.Builder groupMsg = GroupPack.CreateBuilder();

				foreach (MessageData msg in mtpack.msgs)
				{

					MsgItem.Builder msgItem = new MsgItem.Builder();
					msgItem.SetPhone(msg.Phone);
					msgItem.SetVipFlag(msg.vipFlag);
					if (!string.IsNullOrEmpty(msg.customMsgID))
						msgItem.SetCustomMsgID(msg.customMsgID);

					if (!string.IsNullOrEmpty(msg.customNum))
						msgItem.SetCustomNum(msg.customNum);

					MsgContent.Builder msgContent = MsgContent.CreateBuilder();

					msgContent.SetContent(msg.Content);

					// Each message's own media go inside its content, separate from the
					// request-level attachments added above; msg.medias must be non-null.
					for (int i = 0; i < msg.medias.Length; i++)
					{

						com.caldeto.msggate.common.protobuf.MediaItem.Builder mItem = new com.caldeto.msggate.common.protobuf.MediaItem.Builder();
						mItem.SetMediaType(0);
						mItem.SetMeta(msg.medias[i].meta);
						mItem.SetData(Google.ProtocolBuffers.ByteString.CopyFrom(msg.medias[i].data));
						msgContent.MediasList.Add(mItem.Build());

					}
					msgItem.SetContent(msgContent.Build());

					groupMsg.ItemsList.Add(msgItem.Build());

				}

				request.SetGroupMsg(Google.ProtocolBuffers.ByteString.CopyFrom(ZipUtils.Zip(groupMsg.Build().ToByteString().ToByteArray())));
			}


			BizMeta.Builder bizMeta = BizMeta.CreateBuilder();
			// MsgType 2 marks a multimedia message; BizMeta is built after the payload so SendType
			// can take the value of type.
			bizMeta.SetMsgType(2);
			bizMeta.SetSendType(type);
			bizMeta.SetBizType(mtpack.bizType);

			if (!string.IsNullOrEmpty(mtpack.customNum))
				bizMeta.SetCustomNum(mtpack.customNum);

			// Here 0, not -1 as in CreateMsgRequest, leaves the deadline or schedule time unset.
			if (mtpack.deadline != 0)
				bizMeta.SetDeadline(mtpack.deadline);

			if (mtpack.scheduleTime != 0)
				bizMeta.SetScheduleTime(mtpack.scheduleTime);


			request.SetInfo(bizMeta);

			return request;
		}

		#endregion
		//创建request对象数据
		public static ORequest.Builder CreateRequest(Account account, OMsgType type)
		{
			// Builds an account-level ORequest of the given type with a random UUID, the account's
			// credentials and a one-entry attribute map.
			ORequest.Builder request = ORequest.CreateBuilder();
			request.SetType(type);
			request.SetUuid(UUIDUtils.CreateUUIDBuilder(Guid.NewGuid()));
			com.caldeto.msggate.common.protobuf.Account.Builder builder = com.caldeto.msggate.common.protobuf.Account.CreateBuilder();
			builder.Name = account.Name;
			builder.Password = account.Password;
			request.SetUser(builder);

			Dictionary<string, object> atts = new Dictionary<string, object>();
			atts.Add("test", "test");
			request.SetAttributes(toXML(atts));

			return request;
		}

		public static ORequest.Builder CreateRequest(Account account, String newpassword)
		{

			ORequest.Builder request = ORequest.CreateBuilder();
			// The current credentials go in User and the replacement password in NewPwd.
			request.SetType(OMsgType.MODIFY_PWD);
			request.SetUuid(UUIDUtils.CreateUUIDBuilder(Guid.NewGuid()));

			//下面是需要修改的内容
			request.SetNewPwd(newpassword);
			com.caldeto.msggate.common.protobuf.Account.Builder builder = com.caldeto.msggate.common.protobuf.Account.CreateBuilder();
			builder.Name = account.Name;
			builder.Password = account.Password;
			request.SetUser(builder);

			return request;
		}

		public static ORequest.Builder CreateRequest(Account account, int pageSize)
		{

			ORequest.Builder request = ORequest.CreateBuilder();
			request.SetType(OMsgType.MO);
			request.SetUuid(UUIDUtils.CreateUUIDBuilder(Guid.NewGuid()));
			// The needConfirm=1 attribute is the counterpart of the confirm=1 attribute that
			// CreateConfirmRequest sets.
			request.SetAttributes("<map><entry><string>needConfirm</string><string>1</string></entry></map>");
			//下面是需要修改的内容

			request.SetPageSize(pageSize);
			com.caldeto.msggate.common.protobuf.Account.Builder builder = com.caldeto.msggate.common.protobuf.Account.CreateBuilder();
			builder.Name = account.Name;
			builder.Password = account.Password;
			request.SetUser(builder);

			return request;
		}

		public static ORequest.Builder CreateRequest(Account account, String batchid, String mobile, int pageIndex, OMsgType type, Boolean flag)
		{

			ORequest.Builder request = ORequest.CreateBuilder();
			// Batch ID and phone are trimmed and set only when non-blank; both arguments must be
			// non-null because Trim is called on them.
			request.SetType(type);
			request.SetPageIndex(pageIndex);
			request.SetIsSimple(flag);
			request.SetUuid(UUIDUtils.CreateUUIDBuilder(Guid.NewGuid()));
			//下面是需要修改的内容

			if (!string.IsNullOrEmpty(batchid.Trim()))
			{
				request.SetBatchID(batchid.Trim());
			}

			if (!string.IsNullOrEmpty(mobile.Trim()))
			{
				request.SetPhone(mobile.Trim());
			}

			com.caldeto.msggate.common.protobuf.Account.Builder builder = com.caldeto.msggate.common.protobuf.Account.CreateBuilder();
			builder.Name = account.Name;
			builder.Password = account.Password;
			request.SetUser(builder);

			return request;
		}

		public static ORequest.Builder CreateReportRequest(Account account, String days, int pageSize, OMsgType type)
		{

			ORequest.Builder request = ORequest.CreateBuilder();
			request.SetType(type);
			request.SetUuid(UUIDUtils.CreateUUIDBuilder(Guid.NewGuid()));
			//下面是需要修改的内容
			request.SetPageSize(pageSize);
			request.SetAttributes("<map><entry><string>needConfirm</string><string>1</string></entry></map>");

			// Blank days leave the field unset; a non-numeric value makes Convert.ToInt32 throw a
			// FormatException.
			if (!string.IsNullOrEmpty(days.Trim()))
			{
				request.SetDays(Convert.ToInt32(days.Trim()));
			}

			com.caldeto.msggate.common.protobuf.Account.Builder builder = com.caldeto.msggate.common.protobuf.Account.CreateBuilder();
			builder.Name = account.Name;
			builder.Password = account.Password;
			request.SetUser(builder);

			return request;
		}

        public static ORequest.Builder CreateConfirmRequest(ORequest orequest)
        {
            // The confirmation copies UUID and type from the request it answers and carries
            // confirm=1; it sets no user credentials.
            ORequest.Builder confirmrequest = ORequest.CreateBuilder();
            confirmrequest.SetAttributes("<map><entry><string>confirm</string><string>1</string></entry></map>");
            confirmrequest.SetUuid(orequest.Uuid);
            confirmrequest.SetType(orequest.Type);
            return confirmrequest;
        }
    }





}
