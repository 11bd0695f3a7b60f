/*
 * SMTP values that, when passed to Email.Enviar, are used in place of the configuration file's
 * mailSettings section.
 */
namespace RendaFen.Email
{
    public class MailSettings
    {
        public string From { get; set; }
        public string Host { get; set; }
        public string Password { get; set; }
        public int Port { get; set; }
        public string UserName { get; set; }
    }
}
