/*
 * Sends one HTML email with MailKit. The sender and each recipient use their address as the
 * display name. The client then connects, authenticates with the sender address and password,
 * sends and disconnects. The using block disposes the client even if a step throws.
 */
using MailKit.Net.Smtp;
using MimeKit;
using System.Collections.Generic;

namespace DALLALIN.RENRIRA.Core.Mall
{
    public static class MallHelper
    {
        /// <summary>
        /// 发送邮件
        /// </summary>
        public static void SendMall(string smtp, int port, bool useSsl, string from, string password, List<string> to, string title, string body)
        {
            var message = new MimeMessage();
            message.From.Add(new MailboxAddress(from, from));
            foreach (var t in to)
            {
                message.To.Add(new MailboxAddress(t, t));
            }
            message.Subject = title;

            var bodyBuilder = new BodyBuilder();
            bodyBuilder.HtmlBody = body;

            message.Body = bodyBuilder.ToMessageBody();

            using (var client = new SmtpClient())
            {
                client.Connect(smtp, port, useSsl);
                // Removing XOAUTH2 stops Authenticate from picking OAuth2, so the password is
                // tried with the remaining mechanisms.
                client.AuthenticationMechanisms.Remove("XOAUTH2");
                client.Authenticate(from, password);
                client.Send(message);
                client.Disconnect(true);
            }
        }
    }
}
