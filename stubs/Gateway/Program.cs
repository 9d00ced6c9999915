// Stand-in for the message gateway that the library talks to: starts GatewayServer on the ports and
// accounts of a JSON config file and runs until it is stopped (Ctrl+C or a kill).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading;

namespace Gateway
{
    public class GatewayConfig
    {
        public int MTPort { get; set; }
        public int MOPort { get; set; }
        public List<AccountConfig> Accounts { get; set; } = new List<AccountConfig>();

        public static GatewayConfig Load(string path)
        {
            return JsonSerializer.Deserialize<GatewayConfig>(File.ReadAllText(path), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
        }
    }

    public class AccountConfig
    {
        public string Name { get; set; }
        public string Password { get; set; }
        public string Signature { get; set; } = "";
        public double Balance { get; set; }
        public List<BizTypeConfig> BizTypes { get; set; } = new List<BizTypeConfig>();
        public List<ReplyConfig> Replies { get; set; } = new List<ReplyConfig>();
    }

    public class BizTypeConfig
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class ReplyConfig
    {
        public string Phone { get; set; }
        public string SpecNumber { get; set; } = "";
        public string ServiceType { get; set; } = "";
        public string Content { get; set; } = "";
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project stubs/Gateway -- <config file>");
                return 2;
            }
            GatewayServer gateway = new GatewayServer(GatewayConfig.Load(args[0]));
            gateway.Start();
            Console.WriteLine("MT port {0}, MO port {1}", gateway.MTPort, gateway.MOPort);
            using (ManualResetEventSlim stopped = new ManualResetEventSlim())
            {
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stopped.Set(); };
                stopped.Wait();
            }
            gateway.Stop();
            return 0;
        }
    }
}
