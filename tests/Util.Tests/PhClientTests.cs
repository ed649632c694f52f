/*
 * Runs the phone-home client built by PhClientBuilder against an HttpListener on a free loopback
 * port, whose URL reaches the client through the EVTETO_PHCLIENT_SERVER_URI environment variable.
 * A background task accepts requests and records each query string. The test posts one small and
 * one oversized telemetry payload, checks how they were encoded and split, then polls the audit
 * log for the logged record. It also checks that audit file truncation leaves unrelated files
 * alone and that Close makes further posts fail.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Evteto.PhClient.Api;
using Evteto.PhClient.Telemetry;
using Xunit;

namespace Util.Tests
{
    public class PhClientTests
    {
        /// <summary>
        /// Binding port 0 lets the OS choose an unused loopback port, which is read back and
        /// released so HttpListener can claim it.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void BuiltClientSendsTelemetryToCollectorAndWritesAudit()
        {
            int port = FreePort();
            string collector = $"http://127.0.0.1:{port}/ph/api/hyper/send/";
            var received = new List<string>();
            using var listener = new HttpListener();
            listener.Prefixes.Add(collector);
            listener.Start();
            // This server task handles exactly one request; serve.Wait below is how the test
            // learns that the first post arrived.
            var serve = Task.Run(() =>
            {
                var ctx = listener.GetContext();
                lock (received) received.Add(ctx.Request.Url.Query);
                ctx.Response.StatusCode = 200;
                ctx.Response.Close();
            });

            string dir = Path.Combine(Path.GetTempPath(), "phclient-" + Guid.NewGuid().ToString("N"));
            // Set before Build so the built client takes the collector URL from the environment;
            // it is cleared in finally so later code in the same process does not inherit it.
            System.Environment.SetEnvironmentVariable("EVTETO_PHCLIENT_SERVER_URI", collector);
            try
            {
                // A file of the user's beside the audit log, larger than the audit size limit.
                Directory.CreateDirectory(dir);
                string notes = Path.Combine(dir, "notes.txt");
                // At 200000 characters this file exceeds MaxAuditFileSize, so it would be removed
                // if truncation swept every file in the directory.
                File.WriteAllText(notes, new string('n', 200000));
                var builder = new PhClientBuilder("collector-1")
                {
                    InstanceId = "instance-7",
                    LogFileName = Path.Combine(dir, "ph.log"),
                    AuditFileName = Path.Combine(dir, "audit.log"),
                    MaxNumAuditFiles = 1,
                    MaxAuditFileSize = 100000,
                    AutoProxyDetectEnabled = false,
                };
                PhClient client = builder.Build();
                var telemetry = new KvTelemetry("cmdlet", "obj-1");
                telemetry.Add("name", "Get-Task");
                telemetry.Add("count", "2");
                client.PostData(telemetry);
                // The bounded Wait turns a request that never arrives into a failed assertion
                // instead of a hang.
                Assert.True(serve.Wait(TimeSpan.FromSeconds(10)));

                // A payload longer than the GET limit goes out as several requests, each with the
                // object type and ID.
                serve = Task.Run(() =>
                {
                    for (int n = 0; n < 2; n++)
                    {
                        var ctx = listener.GetContext();
                        lock (received) received.Add(ctx.Request.Url.Query);
                        ctx.Response.Close();
                    }
                });
                var big = new KvTelemetry("cmdlet", "obj-2");
                // Each value alone is 1500 characters, so a and b go out in separate requests,
                // recorded in order as received[1] and received[2].
                big.Add("a", new string('x', 1500));
                big.Add("b", new string('y', 1500));
                client.PostData(big);
                Assert.True(serve.Wait(TimeSpan.FromSeconds(10)));
                // Three in total: one from the first post and two from the split one.
                Assert.Equal(3, received.Count);
                Assert.Contains("&_t=cmdlet&_o=obj-2&a=x", received[1]);
                Assert.Contains("&_t=cmdlet&_o=obj-2&b=y", received[2]);

                // Only received[0] is unescaped; the split-request checks match raw text, which
                // works because their underscores, equals signs and ampersands are not escaped.
                string query = Uri.UnescapeDataString(received[0]);
                Assert.StartsWith("?_c=collector-1&_i=instance-7&_t=cmdlet&_o=obj-1", query);
                Assert.Contains("&name=Get-Task", query);
                Assert.Contains("&count=2", query);

                string auditFile = Path.Combine(dir, "audit.log");
                string audit = "";
                // Polls up to 50 times at 100 ms, about 5 seconds, until the last added key
                // appears, since the audit record can be written after PostData returns.
                for (int i = 0; i < 50 && !audit.Contains("k:count"); i++)
                {
                    Thread.Sleep(100);
                    if (File.Exists(auditFile)) audit = ReadShared(auditFile);
                }
                Assert.Contains("[KvTelemetry]", audit);
                Assert.Contains("ID: obj-1", audit);
                Assert.Contains("k:name  v:Get-Task", audit);
                // The audit directory's truncation counts and deletes only the audit files.
                Assert.True(File.Exists(notes));

                client.Close();
                Assert.Throws<InvalidOperationException>(() => client.PostData(telemetry));
            }
            finally
            {
                System.Environment.SetEnvironmentVariable("EVTETO_PHCLIENT_SERVER_URI", null);
            }
        }

        private static string ReadShared(string path)
        {
            // FileShare.ReadWrite lets the test read audit.log even if the client still has it
            // open for writing.
            using var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            return new StreamReader(stream).ReadToEnd();
        }
    }
}
