// Stand-in for a mail server (none can be had here): a tiny SMTP server on 127.0.0.1 that keeps the text of
// every message it receives, and offers STARTTLS with the certificate it is given.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace SmtpStandIn
{
    public sealed class SmtpRicevitore : IDisposable
    {
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        readonly X509Certificate2 certificato;
        public readonly List<string> Messaggi = new List<string>();

        public SmtpRicevitore(X509Certificate2 certificato)
        {
            this.certificato = certificato;
            listener.Start();
            new Thread(() =>
            {
                try { while (true) using (var client = listener.AcceptTcpClient()) Sessione(client.GetStream(), "220 localhost"); }
                catch (SocketException) { }
            }) { IsBackground = true }.Start();
        }

        public int Porta => ((IPEndPoint)listener.LocalEndpoint).Port;

        void Sessione(Stream stream, string saluto)
        {
            var reader = new StreamReader(stream, Encoding.ASCII);
            var writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" };
            if (saluto != null)
                writer.WriteLine(saluto);
            for (string riga; (riga = reader.ReadLine()) != null; )
            {
                string comando = riga.ToUpperInvariant();
                if (comando.StartsWith("EHLO"))
                    writer.Write("250-localhost\r\n250 STARTTLS\r\n");
                else if (comando == "STARTTLS")
                {
                    writer.WriteLine("220 pronto");
                    var ssl = new SslStream(stream);
                    ssl.AuthenticateAsServer(certificato);
                    Sessione(ssl, null);
                    return;
                }
                else if (comando == "DATA")
                {
                    writer.WriteLine("354 invia");
                    var testo = new StringBuilder();
                    // A leading ".." keeps both dots, unlike RFC 5321, which strips one.
                    for (string r; (r = reader.ReadLine()) != "."; )
                        testo.AppendLine(r);
                    lock (Messaggi)
                        Messaggi.Add(testo.ToString());
                    writer.WriteLine("250 OK");
                }
                else if (comando == "QUIT")
                {
                    writer.WriteLine("221 ciao");
                    return;
                }
                else
                    writer.WriteLine("250 OK");
            }
        }

        public void Dispose() => listener.Stop();
    }
}
