// Stands in for the mail server that receives the app's e-mailed receipts: SMTP on 127.0.0.1, no authentication, no TLS.
// Built on the SmtpServer package; each message is stored as <dir>/<n>.eml (the raw message as received), n counting
// from 1 after the files already there.
using System;
using System.Buffers;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using SmtpServer;
using SmtpServer.ComponentModel;
using SmtpServer.Net;
using SmtpServer.Protocol;
using SmtpServer.Storage;

namespace Mail
{
    public sealed class MailServer
    {
        readonly string dir;
        readonly object gate = new object();
        int last;
        CancellationTokenSource cts;
        Task running;

        public MailServer(int port, string dir)
        {
            Port = port; this.dir = Path.GetFullPath(dir);
        }

        /// <summary>The port listened on (a free one is chosen at Start when 0 was given).</summary>
        public int Port { get; private set; }

        public void Start()
        {
            Directory.CreateDirectory(dir);
            last = Directory.GetFiles(dir, "*.eml").Select(f => int.TryParse(Path.GetFileNameWithoutExtension(f), out int n) ? n : 0).DefaultIfEmpty(0).Max();
            if (Port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start(); Port = ((IPEndPoint)probe.LocalEndpoint).Port; probe.Stop();
            }
            var options = new SmtpServerOptionsBuilder().ServerName("localhost")
                .Endpoint(b => b.Endpoint(new IPEndPoint(IPAddress.Loopback, Port))).Build();
            var started = new TaskCompletionSource();
            var listeners = new EndpointListenerFactory();
            listeners.EndpointStarted += (s, e) => started.TrySetResult();
            var services = new ServiceProvider();
            services.Add(listeners);
            services.Add(new Store(this));
            cts = new CancellationTokenSource();
            running = new global::SmtpServer.SmtpServer(options, services).StartAsync(cts.Token);
            Task.WaitAny(new[] { started.Task, running }, TimeSpan.FromSeconds(10));
            if (running.IsFaulted) running.GetAwaiter().GetResult(); // throws why it could not listen
            if (!started.Task.IsCompleted) throw new TimeoutException("mail server did not start listening on port " + Port);
        }

        public void Stop()
        {
            cts?.Cancel();
            try { running?.Wait(TimeSpan.FromSeconds(5)); } catch (AggregateException) { }
        }

        sealed class Store : MessageStore
        {
            readonly MailServer server;
            public Store(MailServer server) { this.server = server; }

            public override async Task<SmtpResponse> SaveAsync(ISessionContext context, IMessageTransaction transaction, ReadOnlySequence<byte> buffer, CancellationToken cancellationToken)
            {
                string path;
                lock (server.gate) path = Path.Combine(server.dir, ++server.last + ".eml");
                byte[] data = buffer.ToArray();
                if (!(data.Length >= 2 && data[^2] == '\r' && data[^1] == '\n')) data = data.Concat(new byte[] { (byte)'\r', (byte)'\n' }).ToArray(); // the CRLF before the ending "."
                await File.WriteAllBytesAsync(path + ".part", data, cancellationToken);
                File.Move(path + ".part", path); // appears whole
                return SmtpResponse.Ok;
            }
        }
    }
}
