// Stand-in for the message gateway that the library talks to. It listens on 127.0.0.1 on an MT
// port (TRequest in, TResponse out) and an MO port (ORequest in, OResponse out), each frame a
// 4-byte length in BitConverter order and then the protobuf body, and computes every reply from
// what arrives and from the accounts of its config.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Xml.Linq;
using com.caldeto.msggate.common.protobuf;
using com.caldeto.msggate.common.protobuf.mo;
using com.caldeto.msggate.common.protobuf.mt;
using PostMsg_Net;

namespace Gateway
{
    public class GatewayServer
    {
        /// <summary>
        /// FIND_RESP and FIND_REPORT pages hold this many items; page 1 (or 0) is the first.
        /// </summary>
        public const int FindPageSize = 100;

        private class AccountState
        {
            public AccountConfig Config;
            public string PasswordHash;
            public double Balance;
            public readonly List<MOTicket> WaitingMO = new List<MOTicket>();
            public readonly List<RespItem> WaitingResp = new List<RespItem>();
            public readonly List<StateItem> WaitingReport = new List<StateItem>();
            public readonly List<RespItem> AllResp = new List<RespItem>();
            public readonly List<StateItem> AllReport = new List<StateItem>();
            /// <summary>
            /// What each MO, RESP or REPORT request was sent, by its uuid, until it is confirmed.
            /// </summary>
            public readonly Dictionary<string, Action> Unconfirmed = new Dictionary<string, Action>();
        }

        private class Connection
        {
            public AccountState Account;
        }

        private readonly object sync = new object();
        private readonly Dictionary<string, AccountState> accounts = new Dictionary<string, AccountState>();
        private readonly TcpListener mtListener;
        private readonly TcpListener moListener;
        private long nextMsgID;
        private int connections;

        public GatewayServer(GatewayConfig config)
        {
            long now = DateAndTicks.GetTicksFromDate(DateTime.Now);
            foreach (AccountConfig account in config.Accounts)
            {
                AccountState state = new AccountState { Config = account, PasswordHash = MD5.GetMd5String(account.Password), Balance = account.Balance };
                foreach (ReplyConfig reply in account.Replies)
                {
                    state.WaitingMO.Add(MOTicket.CreateBuilder().SetType(0).SetMsgID(NewMsgID()).SetSpecNumber(reply.SpecNumber)
                        .SetServiceType(reply.ServiceType).SetPhone(reply.Phone).SetContent(reply.Content).SetPostTime(now).Build());
                }
                accounts[account.Name] = state;
            }
            mtListener = new TcpListener(IPAddress.Loopback, config.MTPort);
            moListener = new TcpListener(IPAddress.Loopback, config.MOPort);
        }

        public int MTPort
        {
            get { return ((IPEndPoint)mtListener.LocalEndpoint).Port; }
        }

        public int MOPort
        {
            get { return ((IPEndPoint)moListener.LocalEndpoint).Port; }
        }

        /// <summary>
        /// How many connections, MT and MO, have been accepted so far.
        /// </summary>
        public int Connections
        {
            get { return connections; }
        }

        public void Start()
        {
            mtListener.Start();
            moListener.Start();
            Task.Run(() => AcceptLoop(mtListener, HandleMT));
            Task.Run(() => AcceptLoop(moListener, HandleMO));
        }

        public void Stop()
        {
            mtListener.Stop();
            moListener.Stop();
        }

        private string NewMsgID()
        {
            return "GW" + System.Threading.Interlocked.Increment(ref nextMsgID).ToString("D10");
        }

        private async Task AcceptLoop(TcpListener listener, Func<Connection, byte[], byte[]> handle)
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await listener.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    return;
                }
                System.Threading.Interlocked.Increment(ref connections);
                _ = Task.Run(() => Serve(client, handle));
            }
        }

        private static async Task Serve(TcpClient client, Func<Connection, byte[], byte[]> handle)
        {
            Connection connection = new Connection();
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    byte[] header = new byte[4];
                    while (true)
                    {
                        await stream.ReadExactlyAsync(header, 0, 4);
                        int length = BitConverter.ToInt32(header);
                        if (length < 0) return;
                        byte[] body = new byte[length];
                        await stream.ReadExactlyAsync(body, 0, length);
                        byte[] reply = handle(connection, body);
                        byte[] frame = new byte[4 + reply.Length];
                        BitConverter.GetBytes(reply.Length).CopyTo(frame, 0);
                        reply.CopyTo(frame, 4);
                        await stream.WriteAsync(frame, 0, frame.Length);
                    }
                }
                catch (Exception e) when (e is IOException || e is EndOfStreamException || e is Google.Protobuf.InvalidProtocolBufferException || e is Google.ProtocolBuffers.UninitializedMessageException)
                {
                }
            }
        }

        private AccountState Login(Connection connection, com.caldeto.msggate.common.protobuf.Account user)
        {
            AccountState account;
            if (user != null && accounts.TryGetValue(user.Name, out account) && account.PasswordHash == user.Password)
            {
                connection.Account = account;
                return account;
            }
            return null;
        }

        private byte[] HandleMT(Connection connection, byte[] body)
        {
            TRequest request = TRequest.ParseFrom(body);
            TResponse.Builder response = TResponse.CreateBuilder().SetType(request.Type);
            if (request.HasUuid) response.SetUuid(request.Uuid);
            lock (sync)
            {
                if (request.Type == TRequestType.LOGIN)
                {
                    bool ok = Login(connection, request.HasUser ? request.User : null) != null;
                    response.SetResult(ok ? Result.SUCCESS : Result.ACCOUNT_NOT_EXIST_OR_WRONG_PIN).SetMessage(ok ? "login ok" : "account does not exist or wrong password");
                }
                else if (request.Type != TRequestType.MESSAGE_SENT)
                {
                    response.SetResult(Result.SUCCESS).SetMessage("ok");
                }
                else if (connection.Account == null)
                {
                    response.SetResult(Result.INVALID_ACCOUNT).SetMessage("not logged in");
                }
                else
                {
                    int count = Send(connection.Account, request);
                    if (count < 0) response.SetResult(Result.INVALID_PARAM).SetMessage("a message has no phone");
                    else response.SetResult(Result.SUCCESS).SetMessage(count + " messages accepted");
                }
            }
            return response.Build().ToByteArray();
        }

        /// <summary>
        /// Keeps one RespItem and one StateItem for each message of the request and returns how
        /// many there were, or -1, keeping nothing, when one has no phone or the payload is bad.
        /// </summary>
        private int Send(AccountState account, TRequest request)
        {
            List<MsgItem> items;
            string sharedContent = null;
            try
            {
                if (request.HasMassMsg)
                {
                    MassPack mass = MassPack.ParseFrom(ZipUtils.Unzip(request.MassMsg.ToByteArray()));
                    items = mass.ItemsList.ToList();
                    sharedContent = mass.Content.Content;
                }
                else if (request.HasGroupMsg)
                {
                    items = GroupPack.ParseFrom(ZipUtils.Unzip(request.GroupMsg.ToByteArray())).ItemsList.ToList();
                }
                else
                {
                    return -1;
                }
            }
            catch (Exception)
            {
                return -1;
            }
            if (items.Any(item => string.IsNullOrEmpty(item.Phone))) return -1;
            long now = DateAndTicks.GetTicksFromDate(DateTime.Now);
            UUID batch = request.HasUuid ? request.Uuid : UUIDUtils.CreateUUID(Guid.Empty);
            foreach (MsgItem item in items)
            {
                string msgID = NewMsgID();
                string content = sharedContent ?? (item.HasContent ? item.Content.Content : "");
                bool delivered = item.Phone.Length == 11 && item.Phone.All(char.IsDigit);
                RespItem.Builder resp = RespItem.CreateBuilder().SetBatchID(batch).SetMsgID(msgID).SetPhone(item.Phone)
                    .SetTotal(1).SetNumber(1).SetState(0).SetSubmitRespTime(now).SetOriginResult("0").SetReserve(content);
                StateItem.Builder report = StateItem.CreateBuilder().SetMsgID(msgID).SetSubmitTime(now).SetDoneTime(now)
                    .SetDestPhone(item.Phone).SetBatchID(batch).SetReserve(content)
                    .SetState(delivered ? 0 : 1).SetOriginResult(delivered ? "DELIVRD" : "UNDELIV: the phone is not 11 digits");
                if (item.HasCustomMsgID)
                {
                    resp.SetCustomMsgID(item.CustomMsgID);
                    report.SetCustomMsgID(item.CustomMsgID);
                }
                RespItem builtResp = resp.Build();
                StateItem builtReport = report.Build();
                account.WaitingResp.Add(builtResp);
                account.AllResp.Add(builtResp);
                account.WaitingReport.Add(builtReport);
                account.AllReport.Add(builtReport);
                account.Balance -= 1;
            }
            return items.Count;
        }

        private byte[] HandleMO(Connection connection, byte[] body)
        {
            ORequest request = ORequest.ParseFrom(body);
            OResponse.Builder response = OResponse.CreateBuilder().SetType(request.Type).SetUuid(request.Uuid).SetResult(Result.SUCCESS).SetMessage("ok");
            lock (sync)
            {
                AccountState account = connection.Account;
                string key = UuidText(request.Uuid);
                if (request.Type == OMsgType.LOGIN)
                {
                    bool ok = Login(connection, request.HasUser ? request.User : null) != null;
                    if (!ok) response.SetResult(Result.ACCOUNT_NOT_EXIST_OR_WRONG_PIN).SetMessage("account does not exist or wrong password");
                }
                else if (account == null)
                {
                    response.SetResult(Result.INVALID_ACCOUNT).SetMessage("not logged in");
                }
                else if (Attribute(request, "confirm") == "1")
                {
                    Action remove;
                    if (account.Unconfirmed.Remove(key, out remove)) remove();
                    else response.SetResult(Result.INVALID_PARAM).SetMessage("nothing to confirm");
                }
                else
                {
                    int pageSize = request.HasPageSize && request.PageSize > 0 ? request.PageSize : int.MaxValue;
                    switch (request.Type)
                    {
                        case OMsgType.MO:
                            response.SetData(Page(account, key, account.WaitingMO, pageSize, page => { MOTicketPack.Builder pack = MOTicketPack.CreateBuilder(); pack.ItemsList.Add(page); return pack.Build().ToByteArray(); }));
                            break;
                        case OMsgType.RESP:
                            response.SetData(Page(account, key, account.WaitingResp, pageSize, page => { RespPack.Builder pack = RespPack.CreateBuilder(); pack.ItemsList.Add(page); return pack.Build().ToByteArray(); }));
                            break;
                        case OMsgType.REPORT:
                            response.SetData(Page(account, key, account.WaitingReport, pageSize, page => { ReportPack.Builder pack = ReportPack.CreateBuilder(); pack.StateItemList.Add(page); return pack.Build().ToByteArray(); }));
                            break;
                        case OMsgType.FIND_RESP:
                            RespPack.Builder resps = RespPack.CreateBuilder();
                            resps.ItemsList.Add(Find(account.AllResp, request, item => item.BatchID, item => item.Phone));
                            response.SetData(Gzip(resps.Build().ToByteArray()));
                            break;
                        case OMsgType.FIND_REPORT:
                            ReportPack.Builder reports = ReportPack.CreateBuilder();
                            reports.StateItemList.Add(Find(account.AllReport, request, item => item.BatchID, item => item.DestPhone));
                            response.SetData(Gzip(reports.Build().ToByteArray()));
                            break;
                        case OMsgType.ACCOUNT_INFO:
                            AccountInfo.Builder info = AccountInfo.CreateBuilder().SetAccount(account.Config.Name).SetName(account.Config.Name)
                                .SetIdentify(account.Config.Name).SetSignature(account.Config.Signature).SetState(0).SetBalance(account.Balance);
                            foreach (BizTypeConfig biz in account.Config.BizTypes) info.AddBizNames(biz.Name);
                            response.SetData(Gzip(info.Build().ToByteArray()));
                            break;
                        case OMsgType.BIZ_TYPE:
                            BizTypePack.Builder bizTypes = BizTypePack.CreateBuilder();
                            foreach (BizTypeConfig biz in account.Config.BizTypes)
                            {
                                bizTypes.AddItems(BusinessType.CreateBuilder().SetId(biz.Id).SetName(biz.Name).SetPriority(0).SetState(0).SetExtendFlag(false));
                            }
                            response.SetData(Gzip(bizTypes.Build().ToByteArray()));
                            break;
                        case OMsgType.MODIFY_PWD:
                            if (request.HasNewPwd && request.NewPwd.Length > 0) account.PasswordHash = request.NewPwd;
                            else response.SetResult(Result.INVALID_PARAM).SetMessage("no new password");
                            break;
                    }
                }
            }
            return response.Build().ToByteArray();
        }

        /// <summary>
        /// Up to pageSize of the waiting items, gzipped; they stay waiting until the request's uuid
        /// is confirmed.
        /// </summary>
        private static Google.ProtocolBuffers.ByteString Page<T>(AccountState account, string key, List<T> waiting, int pageSize, Func<List<T>, byte[]> pack)
        {
            List<T> page = waiting.Take(pageSize).ToList();
            account.Unconfirmed[key] = () => waiting.RemoveAll(page.Contains);
            return Gzip(pack(page));
        }

        private static IEnumerable<T> Find<T>(List<T> all, ORequest request, Func<T, UUID> batch, Func<T, string> phone)
        {
            int pageIndex = Math.Max(request.PageIndex, 1);
            return all.Where(item => (!request.HasBatchID || string.Equals(UuidText(batch(item)), request.BatchID, StringComparison.OrdinalIgnoreCase))
                    && (!request.HasPhone || phone(item) == request.Phone))
                .Skip((pageIndex - 1) * FindPageSize).Take(FindPageSize);
        }

        /// <summary>
        /// The UUID as 8-4-4-4-12 hex digits of mostsigbits and then leastsigbits, which is the text
        /// of the Guid that UUIDUtils.getBytes lays out.
        /// </summary>
        private static string UuidText(UUID uuid)
        {
            return new Guid(UUIDUtils.getBytes(uuid)).ToString();
        }

        private static string Attribute(ORequest request, string key)
        {
            if (!request.HasAttributes || request.Attributes.Length == 0) return null;
            foreach (XElement entry in XDocument.Parse(request.Attributes).Root.Elements("entry"))
            {
                List<XElement> pair = entry.Elements("string").ToList();
                if (pair.Count == 2 && pair[0].Value == key) return pair[1].Value;
            }
            return null;
        }

        private static Google.ProtocolBuffers.ByteString Gzip(byte[] data)
        {
            return Google.ProtocolBuffers.ByteString.CopyFrom(ZipUtils.Zip(data));
        }
    }
}
