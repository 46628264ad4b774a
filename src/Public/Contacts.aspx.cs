/*
 * Contact form page: a valid send builds a plain-text email from the form boxes, mails it over
 * SMTP, shows a status label and refills the prompt texts. Page_Load hides that label on each
 * request, so a status shows only in the response to the send click.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net;
using System.Net.Mail;

namespace PRJ_LDW_Bradatix.Public
{

    public partial class Contacts : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            DisplayMessage.Visible = false;
        }

        /// <summary>
        /// Resets the five boxes to the same prompt texts used after a successful send, without
        /// sending anything.
        /// </summary>
        protected void btnLimpar_Click(object sender, EventArgs e)
        {
            txtAssunto.Text = "Insira o assunto";
            txtEmail.Text = "Insira seu email";
            txtMensagem.Text = "Insira sua mensagem";
            txtName.Text = "Insira seu nome";
            txtTelephone.Text = "Insira seu telefone";
        }

        protected void btnEnviar_Click(object sender, EventArgs e)
        {
            // Stops when any page validator fails, such as the regular-expression validator, so
            // nothing is mailed.
            if (!Page.IsValid)
                return;

            try
            {
                SendMail();
                DisplayMessage.Text = "Mensagem Enviada com sucesso!";
                DisplayMessage.Visible = true;

                txtEmail.Text = "Insira seu email";
                txtMensagem.Text = "Insira sua mensagem";
                txtName.Text = "Insira seu nome";
                txtTelephone.Text = "Insira seu telefone";
                txtAssunto.Text = "Insira o assunto";

            }
            catch (Exception ex)
            {
                // Any exception from SendMail ends here; the boxes keep the typed values because
                // the resets above were skipped.
                DisplayMessage.Text = "Ocorreu um problema ao enviar a mensagem.";
                DisplayMessage.Visible = true;
            }

        }

        protected void SendMail()
        {

            string from = "site.sender@mail.example";
            // The list is comma-separated, so both the visitor's address and the site inbox
            // receive the message.
            string to = txtEmail.Text + ", site.inbox@mail.example";
            string subject = txtAssunto.Text;
            string body = "De: " + txtName.Text + "\n\n";
            body += "Email: " + txtEmail.Text + "\n\n";
            body += "Assunto: " + txtAssunto.Text + "\n\n";
            body += "Mensagem: \n\n" + txtMensagem.Text + "\n";

            SmtpClient objSmtpClient = new SmtpClient();
            objSmtpClient.Host = System.Configuration.ConfigurationManager.AppSettings["SmtpHost"];
            objSmtpClient.Port = 587;
            objSmtpClient.EnableSsl = true;
            objSmtpClient.DeliveryMethod = SmtpDeliveryMethod.Network;
            objSmtpClient.Credentials = new NetworkCredential(from, "SMTP_PASSWORD");
            // The value is in milliseconds: 20000 lets a send block about 20 seconds before it
            // throws.
            objSmtpClient.Timeout = 20000;
            objSmtpClient.Send(from, to, subject, body);


        }
    }
}
