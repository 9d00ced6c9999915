/*
 * Builds a gateway on loopback whose single account has a signature, a balance of 100, two
 * business types and two queued replies, and gives tests clients, logins and message packs aimed
 * at it. Start has to run before Client, because Client reads the ports the started gateway is
 * listening on. Other tests depend on these exact values.
 */
using System.Collections.Generic;
using Gateway;
using Xunit;

// ProxyServer's setting is static and the tests connect through it, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PostMsg_Net.Tests
{
    /// <summary>
    /// Starts the gateway stand-in on loopback with free ports, with one account "demo".
    /// </summary>
    internal static class GatewayHelper
    {
        public const string Name = "demo";
        public const string Password = "demo123";

        public static GatewayServer Start()
        {
            AccountConfig account = new AccountConfig { Name = Name, Password = Password, Signature = "[Demo]", Balance = 100 };
            account.BizTypes.Add(new BizTypeConfig { Id = 1, Name = "notice" });
            account.BizTypes.Add(new BizTypeConfig { Id = 2, Name = "marketing" });
            // GetMOMsgs tests expect both replies back in this order, from these two phones with
            // this content and spec number.
            account.Replies.Add(new ReplyConfig { Phone = "13800000001", SpecNumber = "1069", ServiceType = "SMS", Content = "TD" });
            account.Replies.Add(new ReplyConfig { Phone = "13800000002", SpecNumber = "1069", ServiceType = "SMS", Content = "OK" });
            GatewayServer gateway = new GatewayServer(new GatewayConfig { Accounts = new List<AccountConfig> { account } });
            gateway.Start();
            return gateway;
        }

        public static PostMsg Client(GatewayServer gateway)
        {
            PostMsg client = new PostMsg();
            // The MT and MO channels use separate ports, both taken from the running gateway.
            client.SetMTHost("127.0.0.1", gateway.MTPort);
            client.SetMOHost("127.0.0.1", gateway.MOPort);
            return client;
        }

        /// <summary>
        /// Any password other than the default gives a login the gateway refuses, unless
        /// ModifyPassword has changed the account's password to it.
        /// </summary>
        public static Account Account(string password = Password)
        {
            return new Account { Name = Name, Password = password };
        }

        public static MTPack Pack(SendType sendType, params MessageData[] msgs)
        {
            return new MTPack { sendType = sendType, msgs = msgs };
        }
    }
}
