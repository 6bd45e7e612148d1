// Stand-in for Millewin's mail library (Utility.SMTPEmail): sends through System.Net.Mail. The server
// comes from MailProperties or, when that names none, from the registry value smtpMailServer under
// HKLM\SOFTWARE\Millennium-Dedalus (beside smtpMailServerPort, which MailManager reads).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Mail;
using Microsoft.Win32;

namespace Utility.SMTPEmail
{
    /// <summary>SMTP server and account.</summary>
    public class MailProperties
    {
        public string SmtpServer { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public bool EnableSsl { get; set; }
    }

    /// <summary>An attachment held in memory.</summary>
    public class PDFMemoryItem
    {
        public MemoryStream Stream { get; set; }
        public string Name { get; set; }
    }

    public class Email
    {
        public void sendEmail(string from, string to, string subject, MemoryStream streamToAttach, string attachName, string body, string smtpPort, MailProperties mailProp)
        {
            var items = new List<PDFMemoryItem>();
            if (streamToAttach != null)
                items.Add(new PDFMemoryItem { Stream = streamToAttach, Name = attachName });
            sendEmail(from, to, subject, items, body, smtpPort, mailProp);
        }

        public void sendEmail(string from, string to, string subject, List<PDFMemoryItem> attachments, string body, string smtpPort, MailProperties mailProp)
        {
            using (var message = Message(new MailAddress(from), to, subject, body))
            {
                foreach (var item in attachments ?? new List<PDFMemoryItem>())
                {
                    item.Stream.Position = 0;
                    message.Attachments.Add(new Attachment(item.Stream, item.Name));
                }
                Send(message, smtpPort, mailProp, mailProp != null && mailProp.EnableSsl);
            }
        }

        public void SendEmailSSL(string from, string to, string subject, string fileToAttach, string body, string smtpPort, string displayName, MailProperties mailProp)
        {
            using (var message = Message(string.IsNullOrEmpty(displayName) ? new MailAddress(from) : new MailAddress(from, displayName), to, subject, body))
            {
                if (!string.IsNullOrEmpty(fileToAttach))
                    message.Attachments.Add(new Attachment(fileToAttach));
                Send(message, smtpPort, mailProp, true);
            }
        }

        private static MailMessage Message(MailAddress from, string to, string subject, string body)
        {
            var message = new MailMessage { From = from, Subject = subject, Body = body };
            message.To.Add(to.Replace(';', ','));
            return message;
        }

        private static void Send(MailMessage message, string smtpPort, MailProperties mailProp, bool ssl)
        {
            string server = mailProp?.SmtpServer;
            if (string.IsNullOrEmpty(server))
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Millennium-Dedalus"))
                    server = key?.GetValue("smtpMailServer") as string;
            if (string.IsNullOrEmpty(server))
                throw new InvalidOperationException("Server SMTP non configurato");
            using (var client = new SmtpClient(server, int.TryParse(smtpPort, out int port) ? port : 25) { EnableSsl = ssl })
            {
                if (!string.IsNullOrEmpty(mailProp?.Username))
                    client.Credentials = new NetworkCredential(mailProp.Username, mailProp.Password);
                client.Send(message);
            }
        }
    }
}
