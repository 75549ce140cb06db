// Stands in for the mail server that receives the app's e-mailed receipts: the console program around MailServer (--port N --dir DIR).
using System;
using System.IO;
using System.Threading;

namespace Mail
{
    static class Program
    {
        static int Main(string[] args)
        {
            string port = null, dir = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = args[i + 1];
                else if (args[i] == "--dir") dir = args[i + 1];
            }
            if (!int.TryParse(port, out int p) || p < 1 || p > 65535 || string.IsNullOrEmpty(dir))
            {
                Console.Error.WriteLine("usage: Mail --port N --dir DIR");
                return 2;
            }
            var server = new MailServer(p, dir);
            server.Start();
            Console.WriteLine("Mail stand-in listening on 127.0.0.1:" + server.Port + ", storing messages in " + Path.GetFullPath(dir));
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
