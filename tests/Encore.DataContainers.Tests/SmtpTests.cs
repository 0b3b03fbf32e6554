/*
 * Runs the mail sender against a real SMTP server process, then reads the delivered message back
 * from the server's mailbox directory. xUnit builds a new instance for each test method. So the
 * constructor starts a fresh server for every test, and Dispose stops it and deletes the directory
 * afterward.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Encore.DataContainers.Communications;
using Xunit;

namespace Encore.DataContainers.Tests
{
    /// <summary>
    /// Sends through a real SMTP server (aiosmtpd from Debian's packages) started on the loopback
    /// address and port that App.config names.
    /// </summary>
    public sealed class SmtpTests : IDisposable
    {
        private const int Port = 2526;
        /// <summary>
        /// A new GUID keeps each test's mailbox directory apart from any other.
        /// </summary>
        private readonly string mailDir = Path.Combine(Path.GetTempPath(), "encore-smtp-" + Guid.NewGuid().ToString("N"));
        private readonly Process server;

        public SmtpTests()
        {
            // The aiosmtpd Mailbox handler stores each received message as a file under mailDir.
            server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                "-m aiosmtpd -n -l 127.0.0.1:" + Port + " -c aiosmtpd.handlers.Mailbox " + mailDir) { UseShellExecute = false });
            // Polls the port up to 100 times, 100 ms apart, and returns as soon as a connection is
            // accepted, so tests start sending only once the server listens.
            for (int attempt = 0; attempt < 100; attempt++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", Port)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            // The server is killed and awaited before the directory is deleted, so no message file
            // is still being written when it goes.
            server.Kill();
            server.WaitForExit();
            if (Directory.Exists(mailDir)) Directory.Delete(mailDir, true);
        }

        [Fact]
        public void ValidMessageArrivesAtTheServer()
        {
            var mail = new EncoreSmtp { To = "patient@example.org", From = "clinic@example.org", Subject = "Therapy reminder", Body = "Please use your device tonight." };
            Assert.True(mail.IsValid());

            mail.Send();

            // The Mailbox handler puts delivered messages in the new subdirectory; Single asserts
            // that exactly one arrived.
            string received = File.ReadAllText(Directory.GetFiles(Path.Combine(mailDir, "new")).Single());
            Assert.Contains("From: clinic@example.org", received);
            Assert.Contains("To: patient@example.org", received);
            Assert.Contains("Subject: Therapy reminder", received);
            Assert.Contains("Please use your device tonight.", received);
        }

        [Fact]
        public void MessageWithoutRecipientIsInvalid()
        {
            // Validity is checked without sending, and the empty recipient alone makes the message
            // invalid.
            var mail = new EncoreSmtp { To = "", From = "clinic@example.org", Subject = "Therapy reminder", Body = "Body" };
            Assert.False(mail.IsValid());
        }
    }
}
