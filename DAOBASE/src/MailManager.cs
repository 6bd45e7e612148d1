using DAO.Millewin;
using Millennium.Millewin.Contract;
using System;
using System.Collections.Generic;
using System.IO;
using Utility.SMTPEmail;


namespace DAO_BASE
{
    public class MailManager
    {
        private static string GetSmtpPortByRegistry()
        {
            // The port is read as a string from the root key. If the value is missing, null is
            // passed on to Email.
            return (string)ManagerProxy.getInstance().PropertiesManager.getResourceForNation("", "smtpMailServerPort");
        }

        /// <summary>
        /// Richiama il metodo Email.sendEmail
        /// </summary>
        /// <param name="strFrom">mittente</param>
        /// <param name="strTo">destinatario/i</param>
        /// <param name="strSubject">Oggetto email</param>
        /// <param name="stream_to_attach">Stream da allegare</param>
        /// <param name="stream_attach_name">Nome file allegato</param>
        /// <param name="strBody">Corpo del testo.</param>
        /// <param name="mailProp">Properties</param>
        public static void sendEmail(string strFrom, string strTo, string strSubject, MemoryStream stream_to_attach, string stream_attach_name, string strBody, MailProperties mailProp)
        {
            string sSmtpMailServerPort = GetSmtpPortByRegistry();
            Email email = new Email();
            email.sendEmail(strFrom, strTo, strSubject, stream_to_attach, stream_attach_name, strBody, sSmtpMailServerPort, mailProp);
        }


        /// <summary>
        /// Richiama il metodo Email.sendEmail
        /// </summary>
        /// <param name="strFrom">mittente</param>
        /// <param name="strTo">destinatario/i</param>
        /// <param name="strSubject">Oggetto email</param>
        /// <param name="stream_list_to_attach">Una lista di stream da allegare</param>
        /// <param name="strBody">Corpo del testo.</param>
        /// <param name="mailProp">Properties</param>
        public static void sendEmail(string strFrom, string strTo, string strSubject, List<PDFMemoryItem> stream_list_to_attach, string strBody, MailProperties mailProp)
        {
            string sSmtpMailServerPort = GetSmtpPortByRegistry();
            Email email = new Email();
            email.sendEmail(strFrom, strTo, strSubject, stream_list_to_attach, strBody, sSmtpMailServerPort, mailProp);
        }

       

        /// <summary>
        /// Invia un email con allegato, utilizzato per inviare la fattura di cortesia cliente
        /// </summary>
        /// <param name="from">mittente</param>
        /// <param name="to">destinatario/i</param>
        /// <param name="subject">Oggetto email</param>
        /// <param name="file_to_attach">Allegato</param>
        /// <param name="body">Corpo del messaggio</param>
        ///
        [Obsolete("Utilizzare SendEmailSSL(string from, string to, string subject, string file_to_attach, string body, string displayname)")]
        public static void SendEmailSSL(string from, string to, string subject, string file_to_attach, string body)
        {
            // This overload sends with no display name and null MailProperties.
            SendEmailSSL(from, to, subject, file_to_attach, body, string.Empty, null);
        }

        /// <summary>
        /// Invia un email con allegato, utilizzato per inviare la fattura di cortesia cliente
        /// </summary>
        /// <param name="from">mittente</param>
        /// <param name="to">destinatario/i</param>
        /// <param name="subject">Oggetto email</param>
        /// <param name="file_to_attach">Allegato</param>
        /// <param name="body">Corpo del messaggio</param>
        /// <param name="displayname">Nome del mittente</param>
        /// <param name="mailProp">Properties</param>
        public static void SendEmailSSL(string from, string to, string subject, string file_to_attach, string body, string displayname, MailProperties mailProp)
        {
            string sSmtpMailServerPort = GetSmtpPortByRegistry();
            Email email = new Email();
            email.SendEmailSSL(from, to, subject, file_to_attach, body, sSmtpMailServerPort, displayname, mailProp);
        }
    }
}
