/*
 * Tests the public contact form over HTTP. Each test loads the page, posts it back with one of its
 * buttons, then checks the returned text, the form fields and the .eml files in the .run/mail
 * folder. Send fills all five fields and clicks Enviar. Mail finds the messages for one test by a
 * subject made unique for that test. AssertPrompts checks that every field shows its prompt text
 * again. All messages pile up in one folder, so the unique subject is what keeps one test from
 * counting another test's mail.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Xunit;

namespace PRJ_LDW_Bradatix.Tests
{
    public class ContactsTests
    {
        private const string Page = "/Public/Contacts.aspx";
        /// <summary>
        /// The validator text for a malformed address. Limpar must not show it, even though its
        /// post carries an invalid email.
        /// </summary>
        private const string InvalidEmail = "Insira um endereço de email válido";
        private readonly SiteClient site = new SiteClient();

        /// <summary>The messages the SMTP stand-in (stubs/SmtpServer) wrote to .run/mail whose subject is given.</summary>
        private static List<string> Mail(string subject, [CallerFilePath] string source = "")
        {
            // CallerFilePath is filled at compile time with the path of this source file, so the
            // folder is found from the tests directory and not from the runner's working
            // directory.
            var folder = Path.Combine(Path.GetDirectoryName(source), "..", ".run", "mail");
            // Reads every .eml file and keeps those with an exact Subject header line. The CRLF on
            // both sides stops a subject from matching a longer one that starts with it.
            return Directory.GetFiles(folder, "*.eml").Select(File.ReadAllText)
                .Where(m => m.Contains("\r\nSubject: " + subject + "\r\n")).ToList();
        }

        private Page Send(string email, string assunto) =>
            site.Post(site.Get(Page), "btnEnviar", new Dictionary<string, string> {
                ["txtName"] = "Ana Souza", ["txtEmail"] = email, ["txtTelephone"] = "11 5555-0101",
                ["txtAssunto"] = assunto, ["txtMensagem"] = "Quero saber mais sobre " + assunto });

        private static void AssertPrompts(Page page)
        {
            Assert.Equal("Insira seu nome", page.Field("txtName"));
            Assert.Equal("Insira seu email", page.Field("txtEmail"));
            Assert.Equal("Insira seu telefone", page.Field("txtTelephone"));
            Assert.Equal("Insira o assunto", page.Field("txtAssunto"));
            Assert.Equal("Insira sua mensagem", page.Field("txtMensagem"));
        }

        [Fact]
        public void Enviar_mails_the_message_to_the_sender_and_the_inbox_and_puts_the_prompts_back()
        {
            var assunto = SiteClient.Unique("Assunto");
            var page = Send("ana.souza@example.com", assunto);
            Assert.Contains("Mensagem Enviada com sucesso!", page.Text);
            AssertPrompts(page);

            // Assert.Single fails on zero messages and on more than one. One message is expected
            // because the sender and the inbox share a single To header.
            var mail = Assert.Single(Mail(assunto));
            Assert.Contains("\r\nTo: ana.souza@example.com, site.inbox@mail.example\r\n", mail);
            Assert.Contains("De: Ana Souza", mail);
            Assert.Contains("Mensagem: \r\n\r\nQuero saber mais sobre " + assunto, mail);
        }

        [Fact]
        public void Limpar_puts_the_prompts_back()
        {
            var page = site.Post(site.Get(Page), "btnLimpar", new Dictionary<string, string> {
                ["txtName"] = "Ana", ["txtEmail"] = "errado", ["txtTelephone"] = "1", ["txtAssunto"] = "A", ["txtMensagem"] = "M" });
            AssertPrompts(page);
            Assert.DoesNotContain(InvalidEmail, page.Text);
        }

        /// <summary>
        /// The second case holds two comma-separated addresses. It must be refused just like an
        /// address without @, and the empty Mail result shows that nothing reached the mail folder.
        /// </summary>
        [Theory]
        [InlineData("ana.souza-at-example")]
        [InlineData("ana.souza@example.com, outro@example.com")]
        public void An_invalid_email_address_gets_the_validator_message_and_no_mail_is_sent(string email)
        {
            var assunto = SiteClient.Unique("Assunto");
            var page = Send(email, assunto);
            Assert.Contains(InvalidEmail, page.Text);
            Assert.DoesNotContain("Mensagem Enviada com sucesso!", page.Text);
            Assert.Empty(Mail(assunto));
        }

        [Fact]
        public void Enviar_reports_a_message_that_could_not_be_sent()
        {
            // An empty email is posted here. The test only checks that the failure text replaces
            // the success text.
            var page = Send("", SiteClient.Unique("Assunto"));
            Assert.Contains("Ocorreu um problema ao enviar a mensagem.", page.Text);
            Assert.DoesNotContain("Mensagem Enviada com sucesso!", page.Text);
        }
    }
}
