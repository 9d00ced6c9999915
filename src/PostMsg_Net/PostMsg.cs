/*
 * Sends messages and fetches replies from the gateway. Each public call first makes sure the right
 * connection is logged in, then builds a request with MTClientHandler's static builders, exchanges
 * it on the MT socket (sending) or the MO socket (fetching and queries), and copies the protobuf
 * reply into the library's plain result types. SetMTHost and SetMOHost must be called before the
 * calls that use each connection, because logins connect to those endpoints. All login state lives
 * in the one handler, and a failed or closing exchange clears the matching flag so the next call
 * reconnects.
 */
using System;
using System.Collections.Generic;
using System.Net;
using com.caldeto.msggate.common.protobuf;
using com.caldeto.msggate.common.protobuf.mo;
using com.caldeto.msggate.common.protobuf.mt;
using PostMsg_Net.common;

namespace PostMsg_Net
{
    /// <summary>
    /// 短信网关客户端入口. Sends on the MT connection and fetches on the MO connection of one
    /// MTClientHandler, logging in on each where needed.
    /// </summary>
    public class PostMsg
    {
        /// <summary>
        /// Holds both sockets, their login flags and a single SendAccount; because the account is
        /// shared, logging a different account in on one connection clears the other connection's
        /// login flag.
        /// </summary>
        private readonly MTClientHandler handler = new MTClientHandler();
        private IPEndPoint mtHost;
        private IPEndPoint moHost;
        /// <summary>
        /// LONGLINK by default, so connections stay open between calls until SetLinkType changes
        /// it.
        /// </summary>
        private LinkType linkType = LinkType.LONGLINK;

        public void SetMTHost(string ip, int port)
        {
            // IPAddress.Parse takes only an address literal, not a host name, and throws on
            // anything else; the endpoint is compared with the handler's at the next login.
            mtHost = new IPEndPoint(IPAddress.Parse(ip), port);
        }

        public void SetMOHost(string ip, int port)
        {
            moHost = new IPEndPoint(IPAddress.Parse(ip), port);
        }

        /// <summary>
        /// LONGLINK keeps each connection and its login for the next call with the same account and
        /// host; SHORTLINK closes the connection after the last exchange of each call.
        /// </summary>
        public void SetLinkType(LinkType linkType)
        {
            this.linkType = linkType;
        }

        /// <summary>
        /// 发送短信或彩信 (pack.msgType MMS)
        /// </summary>
        public GsmsResponse Post(Account account, MTPack pack)
        {
            // Null means the MT connection is logged in; otherwise the failed login reply becomes
            // the result, so Post reports login errors through result and message rather than by
            // throwing.
            TResponse response = LoginMT(account);
            if (response == null)
            {
                // MMS packs go through CreateMMSRequest; every other msgType takes the SMS
                // builder.
                TRequest.Builder request = pack.msgType == MsgType.MMS ? MTClientHandler.CreateMMSRequest(pack, account) : MTClientHandler.CreateMsgRequest(pack, account);
                // last is true, so under SHORTLINK this exchange closes the MT connection.
                response = ExchangeMT(request.Build(), true);
            }
            GsmsResponse result = new GsmsResponse();
            result.result = (int)response.Result;
            // Guid(byte[]) needs exactly 16 bytes; on a login failure this is the login reply's
            // uuid.
            result.uuid = new Guid(UUIDUtils.getBytes(response.Uuid));
            result.message = response.Message;
            result.attributes = response.Attributes;
            return result;
        }

        /// <summary>
        /// 获取上行短信; what is fetched is confirmed, so the next call gets the ones after it.
        /// </summary>
        public MOMsg[] GetMOMsgs(Account account, int pageSize)
        {
            ORequest request = MTClientHandler.CreateRequest(account, pageSize).Build();
            // last is false, so the connection stays open for the Confirm that follows, even under
            // SHORTLINK.
            OResponse response = RequestMO(account, request, pageSize, false);
            List<MOMsg> msgs = new List<MOMsg>();
            // Data unzips the reply's payload, or gives an empty array when the reply has none.
            foreach (MOTicket ticket in MOTicketPack.ParseFrom(Data(response)).ItemsList)
            {
                MOMsg msg = new MOMsg();
                msg.phone = ticket.Phone;
                msg.content = ticket.Content;
                msg.msgType = ticket.Type;
                msg.specNumber = ticket.SpecNumber;
                msg.serviceType = ticket.ServiceType;
                msg.receiveTime = DateAndTicks.GetDateFromTicks(ticket.PostTime);
                msgs.Add(msg);
            }
            // Confirm runs only after every ticket has been copied; if parsing throws, nothing is
            // confirmed for this fetch.
            Confirm(request, pageSize);
            return msgs.ToArray();
        }

        /// <summary>
        /// 获取提交响应
        /// </summary>
        public MTResponse[] GetResponses(Account account, string days, int pageSize)
        {
            // The built request is kept because Confirm derives its confirm request from it.
            ORequest request = MTClientHandler.CreateReportRequest(account, days, pageSize, OMsgType.RESP).Build();
            MTResponse[] responses = ToResponses(RespPack.ParseFrom(Data(RequestMO(account, request, pageSize, false))).ItemsList);
            Confirm(request, pageSize);
            return responses;
        }

        /// <summary>
        /// 获取状态报告
        /// </summary>
        public MTResponse[] GetReports(Account account, string days, int pageSize)
        {
            ORequest request = MTClientHandler.CreateReportRequest(account, days, pageSize, OMsgType.REPORT).Build();
            MTResponse[] reports = ToReports(ReportPack.ParseFrom(Data(RequestMO(account, request, pageSize, false))).StateItemList);
            Confirm(request, pageSize);
            return reports;
        }

        /// <summary>
        /// 查询提交响应; an empty batchID or mobile matches any
        /// </summary>
        public MTResponse[] FindResponses(Account account, string batchID, string mobile, int pageIndex, bool isSimple)
        {
            ORequest request = MTClientHandler.CreateRequest(account, batchID, mobile, pageIndex, OMsgType.FIND_RESP, isSimple).Build();
            // pageSize 0 and last true: a query needs no confirm, so under SHORTLINK this exchange
            // closes the MO connection.
            return ToResponses(RespPack.ParseFrom(Data(RequestMO(account, request, 0, true))).ItemsList);
        }

        /// <summary>
        /// 查询状态报告; an empty batchID or mobile matches any
        /// </summary>
        public MTResponse[] FindReports(Account account, string batchID, string mobile, int pageIndex, bool isSimple)
        {
            ORequest request = MTClientHandler.CreateRequest(account, batchID, mobile, pageIndex, OMsgType.FIND_REPORT, isSimple).Build();
            return ToReports(ReportPack.ParseFrom(Data(RequestMO(account, request, 0, true))).StateItemList);
        }

        /// <summary>
        /// 获取账户信息
        /// </summary>
        public ConfigInfo GetAccountInfo(Account account)
        {
            ORequest request = MTClientHandler.CreateRequest(account, OMsgType.ACCOUNT_INFO).Build();
            // RequestMO throws unless the reply is SUCCESS, so a failed lookup never yields a
            // ConfigInfo.
            AccountInfo info = AccountInfo.ParseFrom(Data(RequestMO(account, request, 0, true)));
            ConfigInfo config = new ConfigInfo();
            config.UserBrief = info.Signature;
            config.RemainFee = (int)info.Balance;
            return config;
        }

        /// <summary>
        /// 获取业务类型; data holds the BizTypePack bytes
        /// </summary>
        public GsmsOResponse GetBizTypes(Account account)
        {
            // Unlike the fetch methods, this one does not throw on a gateway failure: a failed
            // login or reply is returned with its result code, and data is empty when the reply
            // carries none.
            OResponse response = LoginMO(account) ?? ExchangeMO(MTClientHandler.CreateRequest(account, OMsgType.BIZ_TYPE).Build(), 0, true);
            GsmsOResponse result = ToGsmsOResponse(response);
            result.data = Data(response);
            return result;
        }

        /// <summary>
        /// 修改密码; on success account.Password becomes newPassword
        /// </summary>
        public GsmsOResponse ModifyPassword(Account account, string newPassword)
        {
            // The new password is sent as its MD5 hex digest; account.Password changes only after
            // SUCCESS, so later logins use the new one only when the gateway accepted it.
            OResponse response = LoginMO(account) ?? ExchangeMO(MTClientHandler.CreateRequest(account, MD5.GetMd5String(newPassword)).Build(), 0, true);
            if (response.Result == Result.SUCCESS)
                account.Password = newPassword;
            return ToGsmsOResponse(response);
        }

        /// <summary>
        /// Connects and logs in on MT unless this account is logged in there on this host already;
        /// returns null when logged in, else the failed login's reply.
        /// </summary>
        private TResponse LoginMT(Account account)
        {
            // Compares with the account last logged in on either connection, since LoginMO writes
            // the same SendAccount.
            bool sameAccount = MTClientHandler.IsSameAccount(account, handler.SendAccount);
            // The session is reused only when the flag, the account and the endpoint all match;
            // calling SetMTHost with a different address forces a new connection.
            if (handler.IsLogin && sameAccount && MTClientHandler.IsSameIpEndPoint(mtHost, handler.IpEndPoint))
                return null;
            // A different account also makes the MO login invalid, because SendAccount is about to
            // change.
            if (!sameAccount)
                handler.IsMOLogin = false;
            handler.IsLogin = false;
            // Closes the earlier socket before InitSocket opens a new one.
            if (handler.client != null)
                handler.client.Close();
            handler.InitSocket(mtHost);
            handler.SendAccount = account;
            TRequest.Builder login = MTClientHandler.CreateLoginRequest(account);
            // A null builder means CreateLoginRequest rejected the account; by this point the new
            // socket is already open and IsLogin is false.
            if (login == null)
                throw new ArgumentException("账户无效", "account");
            // last is false, so the login never closes a SHORTLINK connection before the real
            // request.
            TResponse response = ExchangeMT(login.Build(), false);
            handler.IsLogin = response.Result == Result.SUCCESS;
            // A rejected login closes the socket, so the next call starts on a fresh connection.
            if (!handler.IsLogin)
                handler.client.Close();
            return handler.IsLogin ? null : response;
        }

        private OResponse LoginMO(Account account)
        {
            bool sameAccount = MTClientHandler.IsSameAccount(account, handler.SendAccount);
            // Same rule as on the MT side: reuse needs IsMOLogin, the same account and the same MO
            // endpoint.
            if (handler.IsMOLogin && sameAccount && MTClientHandler.IsSameIpEndPoint(moHost, handler.IpMOEndPoint))
                return null;
            // A different account drops the MT login as well, because SendAccount changes below.
            if (!sameAccount)
                handler.IsLogin = false;
            handler.IsMOLogin = false;
            if (handler.moclient != null)
                handler.moclient.Close();
            handler.InitMOSocket(moHost);
            handler.SendAccount = account;
            ORequest.Builder login = MTClientHandler.CreateLoginORequest(account);
            if (login == null)
                throw new ArgumentException("账户无效", "account");
            // pageSize 0 for the login; last is false, so the connection stays open under
            // SHORTLINK.
            OResponse response = ExchangeMO(login.Build(), 0, false);
            handler.IsMOLogin = response.Result == Result.SUCCESS;
            if (!handler.IsMOLogin)
                handler.moclient.Close();
            return handler.IsMOLogin ? null : response;
        }

        /// <summary>
        /// One request and its reply on MT; with SHORTLINK the last one of a call closes the
        /// connection, and any failure drops the login so that the next call connects again.
        /// </summary>
        private TResponse ExchangeMT(TRequest request, bool last)
        {
            // Closing applies only to the last exchange of a call, and only under SHORTLINK.
            handler.isClose = last && linkType == LinkType.SHORTLINK;
            bool done = false;
            try
            {
                // Serializes, sends and reads in one chain; an exception at any step skips the
                // done assignment.
                TResponse response = handler.ReceiveResponse(handler.SendRequest(handler.CreateRequsetByte(request)));
                // done stays false when this exchange closed the connection, so IsLogin is cleared
                // and the next call logs in again.
                done = !handler.isClose;
                return response;
            }
            finally
            {
                // Runs after both an exception and a closing exchange; a successful LONGLINK
                // exchange keeps the login.
                if (!done)
                    handler.IsLogin = false;
            }
        }

        private OResponse ExchangeMO(ORequest request, int pageSize, bool last)
        {
            handler.isMOClose = last && linkType == LinkType.SHORTLINK;
            bool done = false;
            try
            {
                // The reply is parsed straight from the bytes SendMORequest returns; pageSize goes
                // along with the request bytes.
                OResponse response = OResponse.ParseFrom(handler.SendMORequest(handler.CreateORequsetByte(request), pageSize));
                done = !handler.isMOClose;
                return response;
            }
            finally
            {
                if (!done)
                    handler.IsMOLogin = false;
            }
        }

        /// <summary>
        /// Logs in where needed and sends the request; throws with the gateway's result and message
        /// when the login or the reply is not SUCCESS.
        /// </summary>
        private OResponse RequestMO(Account account, ORequest request, int pageSize, bool last)
        {
            // A failed login reply and a failed request reply are treated alike below.
            OResponse response = LoginMO(account) ?? ExchangeMO(request, pageSize, last);
            if (response.Result != Result.SUCCESS)
            {
                // Under SHORTLINK a still logged-in MO connection is closed on failure, because no
                // Confirm follows to close it; under LONGLINK the session is kept.
                if (linkType == LinkType.SHORTLINK && handler.IsMOLogin)
                {
                    handler.moclient.Close();
                    handler.IsMOLogin = false;
                }
                // The text is the result's enum name, its numeric value in parentheses, then the
                // gateway's message.
                throw new Exception(string.Format("{0}({1}): {2}", response.Result, (int)response.Result, response.Message));
            }
            return response;
        }

        /// <summary>
        /// Tells the gateway that what the request fetched has arrived; the reply is read.
        /// </summary>
        private void Confirm(ORequest request, int pageSize)
        {
            // last is true, so under SHORTLINK the confirm closes the MO connection that the fetch
            // left open; it uses the fetch's own pageSize.
            ExchangeMO(MTClientHandler.CreateConfirmRequest(request).Build(), pageSize, true);
        }

        private static byte[] Data(OResponse response)
        {
            // Payloads arrive zipped; missing data becomes an empty array rather than null, so the
            // ParseFrom calls get no null.
            return response.HasData ? ZipUtils.Unzip(response.Data.ToByteArray()) : new byte[0];
        }

        private static GsmsOResponse ToGsmsOResponse(OResponse response)
        {
            GsmsOResponse result = new GsmsOResponse();
            result.result = (int)response.Result;
            result.message = response.Message;
            result.attributes = response.Attributes;
            return result;
        }

        private static MTResponse[] ToResponses(IList<RespItem> items)
        {
            List<MTResponse> responses = new List<MTResponse>();
            foreach (RespItem item in items)
            {
                MTResponse response = new MTResponse();
                // Converted to a Guid the same way as Post's uuid.
                response.batchID = new Guid(UUIDUtils.getBytes(item.BatchID));
                response.msgID = item.MsgID;
                response.customMsgID = item.CustomMsgID;
                response.phone = item.Phone;
                response.total = item.Total;
                response.number = item.Number;
                response.state = item.State;
                response.submitRespTime = DateAndTicks.GetDateFromTicks(item.SubmitRespTime);
                response.originResult = item.OriginResult;
                response.reserve = item.Reserve;
                responses.Add(response);
            }
            return responses.ToArray();
        }

        private static MTResponse[] ToReports(IList<StateItem> items)
        {
            List<MTResponse> reports = new List<MTResponse>();
            foreach (StateItem item in items)
            {
                MTResponse report = new MTResponse();
                report.batchID = new Guid(UUIDUtils.getBytes(item.BatchID));
                report.msgID = item.MsgID;
                report.customMsgID = item.CustomMsgID;
                report.state = item.State;
                // Reports take the phone from DestPhone; total and number keep their defaults.
                report.phone = item.DestPhone;
                // For reports, submitRespTime holds the item's DoneTime, not a submit time.
                report.submitRespTime = DateAndTicks.GetDateFromTicks(item.DoneTime);
                report.originResult = item.OriginResult;
                report.reserve = item.Reserve;
                reports.Add(report);
            }
            return reports.ToArray();
        }
    }
}
