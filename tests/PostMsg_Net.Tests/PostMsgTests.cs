/*
 * Each test gets its own instance, so each one starts a fresh gateway in a field initializer and
 * stops it in Dispose. Every test therefore begins with a balance of 100, both replies unread and
 * the default password. Tests post packs through the client and then read back what the gateway
 * stored with FindResponses, GetResponses, GetReports, GetMOMsgs and GetAccountInfo. Connection
 * counts depend on the client's link type. In the default long-link mode one connection serves
 * each channel, and in short-link mode every call opens its own.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using com.caldeto.msggate.common.protobuf;
using com.caldeto.msggate.common.protobuf.mo;
using Gateway;
using PostMsg_Net.common;
using Xunit;

namespace PostMsg_Net.Tests
{
    public class PostMsgTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the gateway already exists when
        /// the client is built from its ports.
        /// </summary>
        private readonly GatewayServer gateway = GatewayHelper.Start();
        private readonly PostMsg client;
        private readonly Account account = GatewayHelper.Account();

        public PostMsgTests()
        {
            client = GatewayHelper.Client(gateway);
        }

        public void Dispose()
        {
            gateway.Stop();
        }

        [Theory]
        [InlineData(SendType.MASS, "shared", "shared")]
        [InlineData(SendType.GROUP, "first", "second")]
        public void PostSendsEachMessageWithItsContent(SendType sendType, string firstContent, string secondContent)
        {
            MTPack pack = GatewayHelper.Pack(sendType, new MessageData("13800000001", "first"), new MessageData("13800000002", "second"));
            // For MASS only the first message's content is set. The expected values show that
            // every recipient in a MASS send gets that first content.
            if (sendType == SendType.MASS) pack.msgs[0].Content = "shared";

            GsmsResponse response = client.Post(account, pack);

            Assert.Equal((int)Result.SUCCESS, response.result);
            Assert.Equal(pack.batchID, response.uuid);
            // Each stored response carries the content that was sent in its reserve field, in the
            // order the messages were posted.
            MTResponse[] sent = client.FindResponses(account, pack.batchID.ToString(), "", 1, false);
            Assert.Equal(new[] { firstContent, secondContent }, sent.Select(r => r.reserve));
        }

        [Theory]
        [InlineData(SendType.MASS, "first")]
        [InlineData(SendType.GROUP, "second")]
        public void PostSendsMmsWithItsAttachments(SendType sendType, string secondContent)
        {
            MTPack pack = GatewayHelper.Pack(sendType, new MessageData("13800000001", "first"), new MessageData("13800000002", "second"));
            pack.msgType = MsgType.MMS;
            pack.medias = new[] { new MediaItem { meta = "a.jpg", data = new byte[] { 1, 2, 3 } } };
            // Every message shares the pack's one attachment array.
            foreach (MessageData msg in pack.msgs)
                msg.medias = pack.medias;

            GsmsResponse response = client.Post(account, pack);

            Assert.Equal((int)Result.SUCCESS, response.result);
            MTResponse[] sent = client.FindResponses(account, pack.batchID.ToString(), "", 1, false);
            // The same rule as for text holds here. MASS repeats "first" for both recipients,
            // while GROUP keeps each message's own content.
            Assert.Equal(new[] { "first", secondContent }, sent.Select(r => r.reserve));
        }

        [Fact]
        public void GetMOMsgsFetchesTheRepliesOnceAndConfirmsThem()
        {
            MOMsg[] first = client.GetMOMsgs(account, 10);
            // The first call has already fetched the replies, so this call finds none, as the
            // empty check below shows.
            MOMsg[] second = client.GetMOMsgs(account, 10);

            Assert.Equal(new[] { "13800000001", "13800000002" }, first.Select(m => m.phone));
            Assert.Equal(new[] { "TD", "OK" }, first.Select(m => m.content));
            Assert.Equal("1069", first[0].specNumber);
            // Receive time must be close to the local clock, which shows it is set when the reply
            // is received and is not left at a default value.
            Assert.True(Math.Abs((DateTime.Now - first[0].receiveTime).TotalMinutes) < 5);
            Assert.Empty(second);
        }

        [Fact]
        public void GetResponsesAndReportsFetchWhatWasSent()
        {
            // The short number "123" produces a failed delivery report, while the normal phone
            // produces a delivered one.
            MTPack pack = GatewayHelper.Pack(SendType.GROUP, new MessageData("13800000001", "a"), new MessageData("123", "b"));
            pack.msgs[0].customMsgID = "c1";
            client.Post(account, pack);

            MTResponse[] responses = client.GetResponses(account, "", 10);
            MTResponse[] reports = client.GetReports(account, "", 10);

            Assert.Equal(new[] { "13800000001", "123" }, responses.Select(r => r.phone));
            Assert.All(responses, r => Assert.Equal(pack.batchID, r.batchID));
            Assert.Equal("c1", responses[0].customMsgID);
            Assert.Equal(0, reports[0].state);
            Assert.Equal("DELIVRD", reports[0].originResult);
            Assert.NotEqual(0, reports[1].state);
            Assert.Equal(reports[0].msgID, responses[0].msgID);
            // Reports are consumed when fetched, so a second fetch returns nothing.
            Assert.Empty(client.GetReports(account, "", 10));
        }

        [Fact]
        public void FindResponsesAndReportsByBatch()
        {
            MTPack first = GatewayHelper.Pack(SendType.MASS, new MessageData("13800000001", "x"));
            MTPack second = GatewayHelper.Pack(SendType.MASS, new MessageData("13800000002", "y"));
            client.Post(account, first);
            client.Post(account, second);

            MTResponse[] responses = client.FindResponses(account, second.batchID.ToString(), "", 1, false);
            MTResponse[] reports = client.FindReports(account, first.batchID.ToString(), "", 1, false);

            Assert.Equal("13800000002", Assert.Single(responses).phone);
            Assert.Equal("13800000001", Assert.Single(reports).phone);
            // An empty batch string matches every batch, so the reports from both posts come back.
            Assert.Equal(2, client.FindReports(account, "", "", 1, false).Length);
        }

        [Fact]
        public void GetAccountInfoShowsTheBalanceLessTheMessagesSent()
        {
            client.Post(account, GatewayHelper.Pack(SendType.MASS, new MessageData("13800000001", "x"), new MessageData("13800000002", "x")));

            ConfigInfo info = client.GetAccountInfo(account);

            // Worked example: 100 minus one per recipient for the two messages gives 98.
            Assert.Equal(98, info.RemainFee);
            Assert.Equal("[Demo]", info.UserBrief);
        }

        [Fact]
        public void GetBizTypesReturnsTheAccountsTypes()
        {
            GsmsOResponse response = client.GetBizTypes(account);

            Assert.Equal((int)Result.SUCCESS, response.result);
            // The response data is a serialized BizTypePack. Its items keep the order in which
            // they were configured.
            BizTypePack pack = BizTypePack.ParseFrom(response.data);
            Assert.Equal(new[] { "notice", "marketing" }, pack.ItemsList.Select(t => t.Name));
            Assert.Equal(2, pack.ItemsList[1].Id);
        }

        [Fact]
        public void ModifyPasswordMakesOnlyTheNewPasswordWork()
        {
            GsmsOResponse response = client.ModifyPassword(account, "changed");

            Assert.Equal((int)Result.SUCCESS, response.result);
            MTPack pack = GatewayHelper.Pack(SendType.MASS, new MessageData("13800000001", "x"));
            // Fresh clients log in from scratch with the account they are given. The old password
            // is refused and the new one is accepted.
            Assert.Equal((int)Result.ACCOUNT_NOT_EXIST_OR_WRONG_PIN, GatewayHelper.Client(gateway).Post(GatewayHelper.Account(), pack).result);
            Assert.Equal((int)Result.SUCCESS, GatewayHelper.Client(gateway).Post(GatewayHelper.Account("changed"), pack).result);
        }

        [Fact]
        public void ShortLinkConnectsForEachCallAndLongLinkOnce()
        {
            MTPack pack = GatewayHelper.Pack(SendType.MASS, new MessageData("13800000001", "x"));
            client.Post(account, pack);
            client.Post(account, pack);
            client.GetMOMsgs(account, 1);
            client.GetMOMsgs(account, 1);
            // In long-link mode two posts and two MO fetches need only two connections, one for MT
            // and one for MO.
            Assert.Equal(2, gateway.Connections);

            PostMsg shortLink = GatewayHelper.Client(gateway);
            shortLink.SetLinkType(LinkType.SHORTLINK);
            shortLink.Post(account, pack);
            shortLink.Post(account, pack);
            shortLink.GetMOMsgs(account, 1);
            MOMsg[] last = shortLink.GetMOMsgs(account, 1);

            // In short-link mode each of the four calls opens a connection, so the count grows
            // from 2 to 6.
            Assert.Equal(6, gateway.Connections);
            // The long-link client's two fetches of one reply each have already taken both
            // replies, so nothing is left.
            Assert.Empty(last);
        }

        [Fact]
        public void WrongPasswordFailsTheLogin()
        {
            Account wrong = GatewayHelper.Account("wrong");

            GsmsResponse response = client.Post(wrong, GatewayHelper.Pack(SendType.MASS, new MessageData("13800000001", "x")));

            Assert.Equal((int)Result.ACCOUNT_NOT_EXIST_OR_WRONG_PIN, response.result);
            // MT reports a bad login as a result code, whereas MO throws an exception whose
            // message names that code.
            Exception error = Assert.Throws<Exception>(() => client.GetMOMsgs(wrong, 10));
            Assert.Contains("ACCOUNT_NOT_EXIST_OR_WRONG_PIN", error.Message);
            // The failed login did not consume any replies, so the correct account still gets
            // both.
            Assert.Equal(2, client.GetMOMsgs(account, 10).Length);
        }

        [Fact]
        public void AFailedConnectToAnotherHostDropsTheOldLogin()
        {
            MTPack pack = GatewayHelper.Pack(SendType.MASS, new MessageData("13800000001", "x"));
            client.Post(account, pack);
            client.GetMOMsgs(account, 1);
            // Binding to port 0 and then stopping the listener leaves a port that nothing listens
            // on, so connecting to it raises SocketException.
            TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int closedPort = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();

            client.SetMTHost("127.0.0.1", closedPort);
            client.SetMOHost("127.0.0.1", closedPort);
            Assert.ThrowsAny<SocketException>(() => client.Post(account, pack));
            Assert.ThrowsAny<SocketException>(() => client.GetMOMsgs(account, 1));
            client.SetMTHost("127.0.0.1", gateway.MTPort);
            client.SetMOHost("127.0.0.1", gateway.MOPort);

            // After the real ports are restored, both channels connect and log in again. A fetch
            // limited to 1 returns one of the two replies.
            Assert.Equal((int)Result.SUCCESS, client.Post(account, pack).result);
            Assert.Single(client.GetMOMsgs(account, 1));
        }

        [Fact]
        public void EmptyPhoneRejectsTheWholeRequest()
        {
            MTPack pack = GatewayHelper.Pack(SendType.GROUP, new MessageData("13800000001", "a"), new MessageData("", "b"));

            GsmsResponse response = client.Post(account, pack);

            Assert.Equal((int)Result.INVALID_PARAM, response.result);
            // The empty phone rejects the whole pack, so not even the valid first message is
            // stored.
            Assert.Empty(client.FindResponses(account, "", "", 1, false));
        }
    }
}
