// Stand-in for a mail server, which cannot be had here: a small SMTP server for the contact page
// (Public/Contacts.aspx). It listens on 127.0.0.1:587, offers STARTTLS with the certificate it
// is given (scripts/start.sh makes one and has Mono trust it), takes AUTH PLAIN or LOGIN with any
// credentials, and writes each message it receives, whole, to a .eml file in the mail folder.
// Usage: mono SmtpServer.exe <certificate.pfx> <mail folder>
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace SmtpServer
{
    public static class Program
    {
        private static X509Certificate2 certificate;
        private static string folder;

        public static void Main(string[] args)
        {
            certificate = new X509Certificate2(args[0], "");
            folder = Directory.CreateDirectory(args[1]).FullName;
            var listener = new TcpListener(IPAddress.Loopback, 587);
            listener.Start();
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() =>
                {
                    try { Serve(client.GetStream()); }
                    catch (Exception e) { Console.Error.WriteLine(e); }
                    finally { client.Close(); }
                }).Start();
            }
        }

        private static void Serve(Stream stream)
        {
            var reader = new StreamReader(stream, Encoding.UTF8);
            var writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true };
            var secure = false;
            writer.WriteLine("220 localhost SMTP stand-in ready");
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                var words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                switch (words.Length == 0 ? "" : words[0].ToUpperInvariant())
                {
                    case "EHLO":
                        writer.WriteLine("250-localhost\r\n250-" + (secure ? "AUTH PLAIN LOGIN" : "STARTTLS") + "\r\n250 8BITMIME");
                        break;
                    case "STARTTLS":
                        writer.WriteLine("220 Ready to start TLS");
                        var ssl = new SslStream(stream);
                        ssl.AuthenticateAsServer(certificate);
                        stream = ssl;
                        reader = new StreamReader(stream, Encoding.UTF8);
                        writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true };
                        secure = true;
                        break;
                    case "AUTH":
                        // LOGIN asks for the user name and the password; PLAIN sends both, now or after 334.
                        var prompts = words[1].ToUpperInvariant() == "LOGIN" ? new[] { "VXNlcm5hbWU6", "UGFzc3dvcmQ6" }
                            : words.Length > 2 ? new string[0] : new[] { "" };
                        foreach (var prompt in prompts)
                        {
                            writer.WriteLine("334 " + prompt);
                            reader.ReadLine();
                        }
                        writer.WriteLine("235 Authentication successful");
                        break;
                    case "DATA":
                        // An SMTP server following RFC 5321 refuses DATA before MAIL and RCPT;
                        // this stub takes it at any point and saves only the unstuffed body.
                        writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                        var message = new StringBuilder();
                        while ((line = reader.ReadLine()) != null && line != ".")
                            message.Append(line.StartsWith(".") ? line.Substring(1) : line).Append("\r\n");
                        var file = Path.Combine(folder, DateTime.Now.ToString("yyyyMMdd-HHmmss-") + Guid.NewGuid().ToString("N") + ".eml");
                        File.WriteAllText(file, message.ToString());
                        writer.WriteLine("250 Queued as " + Path.GetFileName(file));
                        break;
                    case "QUIT":
                        writer.WriteLine("221 Bye");
                        return;
                    // MAIL and RCPT get 250 without their addresses being parsed or kept, where a
                    // real server checks them and can refuse them with a 5xx reply.
                    case "HELO": case "MAIL": case "RCPT": case "RSET": case "NOOP":
                        writer.WriteLine("250 OK");
                        break;
                    default:
                        writer.WriteLine("502 Command not implemented");
                        break;
                }
            }
        }
    }
}
