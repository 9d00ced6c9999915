/*
 * Reads a host, two ports, an account name and a password from the command line, sends through one
 * PostMsg client, and exits with 2 on wrong usage, 1 when the post's result is not zero, and 0
 * otherwise.
 */
using System;
using PostMsg_Net;

namespace Example
{
    /// <summary>
    /// Posts one SMS to two numbers, then prints the submit responses and status reports.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 5)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <host> <MT port> <MO port> <account> <password>");
                return 2;
            }
            PostMsg client = new PostMsg();
            client.SetMTHost(args[0], int.Parse(args[1]));
            // The MO connection reuses the MT address with its own port; both must be IP literals
            // because PostMsg parses them with IPAddress.Parse.
            client.SetMOHost(args[0], int.Parse(args[2]));
            Account account = new Account { Name = args[3], Password = args[4] };

            // With MASS every recipient gets msgs[0]'s content, so both entries here carry the
            // same text.
            MTPack pack = new MTPack { sendType = SendType.MASS };
            pack.msgs = new[] { new MessageData("13800000001", "Hello from PostMsg_Net"), new MessageData("13800000002", "Hello from PostMsg_Net") };
            GsmsResponse response = client.Post(account, pack);
            Console.WriteLine("Post: result {0}, batch {1}, {2}", response.result, response.uuid, response.message);
            if (response.result != 0)
                return 1;

            // The empty days string and page size 100 go into the report request; each fetch is
            // confirmed, so a second run lists only later items.
            foreach (MTResponse resp in client.GetResponses(account, "", 100))
                Console.WriteLine("Response: {0} {1} state {2} at {3}", resp.msgID, resp.phone, resp.state, resp.submitRespTime);
            foreach (MTResponse report in client.GetReports(account, "", 100))
                Console.WriteLine("Report: {0} {1} state {2} {3}", report.msgID, report.phone, report.state, report.originResult);
            return 0;
        }
    }
}
