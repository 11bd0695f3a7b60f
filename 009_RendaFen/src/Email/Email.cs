using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Threading;
using RendaFen.Util;
using System.Net.Mail;
using System.Net;
using System.Configuration;
using System.Web;
using System.Web.Configuration;
using System.Net.Configuration;

namespace RendaFen.Email
{
    public class Email
    {
        /// <summary>
        /// All settings are static and shared by every call in the process, so the last Config call
        /// wins for everyone.
        /// </summary>
        private static System.Configuration.Configuration _config;
        private static string _from;
        private static string _host;
        private static string _password;
        private static string _porta;
        private static string _userName;

        /// <summary>
        /// Caso chame uma classe passando o mailSettings ele será o preferencial caso seja nulo as configurações 
        /// estar no webConfig ira buscar diretamente de lá.
        /// </summary>
        /// <param name="mailSettings"></param>
        private static void Config(MailSettings mailSettings)
        {
        		MailSettingsSectionGroup settings = null;
            if (mailSettings == null)
            {
                // Fazendo o teste por caso o projeto seja assembly de alguma outra WEB
                try
                {
                    // Inside a request it opens the host application's config. Otherwise it tries
                    // the site root.
                    _config = HttpContext.Current != null ? WebConfigurationManager.OpenWebConfiguration(HttpContext.Current.Request.ApplicationPath) : WebConfigurationManager.OpenWebConfiguration("~");
                }
                catch (Exception)
                {
                    // Outside a web host, opening the web config throws, so the executable's
                    // config is read instead.
                    _config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                }
        			  // If the mailSettings group or its network element is missing, the reads
        			  // below throw. Send calls Config outside its try, so the caller sees the
        			  // exception.
        			  settings = (MailSettingsSectionGroup)_config.GetSectionGroup("system.net/mailSettings");
                _host = settings.Smtp.Network.Host;
                _porta = settings.Smtp.Network.Port.ToString();
                _userName = settings.Smtp.Network.UserName;
                _password = settings.Smtp.Network.Password;
                _from = settings.Smtp.From;
            }
            else
            {
                // Clearing _config makes the next call without mailSettings reload from the config
                // file instead of reusing these values.
                _config = null;
                _host = mailSettings.Host;
                _porta = mailSettings.Port.ToString();
                _userName = mailSettings.UserName;
                _password = mailSettings.Password;
                _from = mailSettings.From;
            }
        }

        /// <summary>
        /// The list is joined with commas, which MailAddressCollection.Add parses as separate
        /// addresses. A null list throws here, outside Send's error handling.
        /// </summary>
        public static ObjetoDeRetorno<bool> Enviar(List<string> destinatarios = null, string assunto = "", string mensagem = "", string arquivo = "", 
            bool isBodyHtml = false, bool isAssincrono = false, bool isCopiaOculta = false, SmtpClient smtp = null, 
            int timeout = 0, int sleep = 0, MailSettings mailSettings = null)
        {
            // Utilizado quando envia um list de destinatarios.
            return Send(Util.Extension.String(destinatarios), assunto, mensagem, arquivo, isBodyHtml, isAssincrono, isCopiaOculta, smtp, timeout, sleep, mailSettings);
        }

        public static ObjetoDeRetorno<bool> Enviar(string destinatarios = "", string assunto = "", 
            string mensagem = "", string arquivo = "", bool isBodyHtml = false, bool isAssincrono = false, bool isCopiaOculta = false, 
            SmtpClient smtp = null, int timeout = 0, int sleep = 0, MailSettings mailSettings = null)
        {
            return Send(destinatarios, assunto, mensagem, arquivo, isBodyHtml, isAssincrono, isCopiaOculta, smtp, timeout, sleep, mailSettings);
        }

        //É preciso criar 2 eventos separados: um para executar o envio no modo assincrono e outro para ser informado no final do processo.
        public static void MailDeliveryComplete(object sender, AsyncCompletedEventArgs e)
        {
        }

        #region Métodos privados

        /// <summary>
        /// Config runs on the first call and whenever explicit settings are passed; otherwise the
        /// cached static values are reused.
        /// </summary>
        private static ObjetoDeRetorno<bool> Send(string destinatarios = null, string assunto = "", string mensagem = "", string arquivo = "", 
            bool IsBodyHtml = false, bool isAssincrono = false, bool isCopiaOculta = false, SmtpClient smtp = null, 
            int timeout = 0, int sleep = 0, MailSettings mailSettings = null)
        {
            // Existe essa rotina, caso haja algum problema no web.config de smtp irá tentar retorna um try catch, como estava na nossa adimin
            if (_config == null || mailSettings != null) Config(mailSettings);
            try
            {
                var credential = new NetworkCredential(_userName, _password);
                MailMessage email = new MailMessage();
                // The port travels as a string and is converted back here; a non-numeric value
                // throws and is reported as a send failure.
                smtp = smtp == null ? new SmtpClient(_host, Convert.ToInt32(_porta)) : smtp;

                //Carrega dados do email
                email.From = new MailAddress(_from);                
                // With isCopiaOculta every recipient goes to Bcc, and To stays empty.
                if (!isCopiaOculta)
                    email.To.Add(destinatarios);
                else
                    email.Bcc.Add(destinatarios);
                
                email.Priority = MailPriority.Normal;
                email.IsBodyHtml = IsBodyHtml;
                email.Subject = assunto;
                email.Body = mensagem;
                // UTF-8 for subject and body keeps accented text intact.
                email.SubjectEncoding = Encoding.GetEncoding("utf-8");
                email.BodyEncoding = Encoding.GetEncoding("utf-8");
                // arquivo is a file path; a missing file throws and is returned as a failure.
                if (!string.IsNullOrEmpty(arquivo)) email.Attachments.Add(new Attachment(arquivo));

                //Carrega dados do SMTP
                smtp.UseDefaultCredentials = false;
                smtp.Credentials = credential;
                
                /* Caso seja passado _timeout e _sleep e necessário definir eles no web.config assim como fizemos na nossa admin
                Colocar no <system.net> log. essa informações para trazer o log de erros do SMTP do .NET */
                if (timeout > 0) smtp.Timeout = timeout;
                // Blocks the calling thread before sending, in sync and async modes alike.
                if (sleep > 0) Thread.Sleep(sleep);
                if (isAssincrono.Equals(true))
                {
                    smtp.SendAsync(email, null);
                    smtp.SendCompleted += new SendCompletedEventHandler(MailDeliveryComplete); 
                }
                else
                    smtp.Send(email);

                // In async mode this only means the send was started, not delivered.
                return new ObjetoDeRetorno<bool>() { Sucesso = true, Mensagem = "E-mail enviado com sucesso!" };
            }
            catch (Exception E)
            {
                string exceptions = Util.Utils.GetExceptions(E);
                // An empty _from points to the settings having not loaded, so that message is
                // chosen over the generic one.
                string msgErro = string.IsNullOrEmpty(_from) ? "Erro ao recuperar as informações de smtp do mailSettings" : "E-mail não pode ser enviado!";

                // Data carries the exception text; Retorno stays at its default.
                return new ObjetoDeRetorno<bool>() { Sucesso = false, Mensagem = msgErro, Data = exceptions };
            }
        }

        #endregion
    }
}
