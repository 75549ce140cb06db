// Stands in for the payment gateway: the console program around GatewayServer (--port N --account ID --secret-key KEY).
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;

namespace Gateway
{
    static class Program
    {
        static int Main(string[] args)
        {
            string port = null, account = null, key = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = args[i + 1];
                else if (args[i] == "--account") account = args[i + 1];
                else if (args[i] == "--secret-key") key = args[i + 1];
            }
            if (!int.TryParse(port, out int p) || p < 1 || p > 65535 || account == null || !Regex.IsMatch(account, "^(100|999)[0-9]{9}$") || key == null || key.Length != 32)
            {
                Console.Error.WriteLine("usage: Gateway --port N --account ID --secret-key KEY");
                Console.Error.WriteLine("  ID matches ^(100|999)[0-9]{9}$, KEY is 32 characters");
                return 2;
            }
            var server = new GatewayServer(p, account, key);
            server.Start();
            Console.WriteLine("Gateway stand-in listening on http://127.0.0.1:" + server.Port + "/ (account " + account + ")");
            WaitForEnd();
            server.Stop();
            return 0;
        }

        // Runs until killed, or until standard input is closed (when it is not /dev/null, as for a background job).
        static void WaitForEnd()
        {
            string stdin = null;
            try { stdin = new FileInfo("/proc/self/fd/0").LinkTarget; } catch (Exception) { }
            if (stdin == "/dev/null") Thread.Sleep(Timeout.Infinite);
            while (Console.In.ReadLine() != null) { }
        }
    }
}
