using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TorteRix.Tests
{
    /// <summary>The SMTP stand-in of stubs/smtp (its setup done), started for one test on port 587.</summary>
    public sealed class Smtp : IDisposable
    {
        /// <summary>
        /// The node process running server.js; Dispose kills it.
        /// </summary>
        readonly Process process;
        readonly string spool = Path.Combine(Path.GetTempPath(), "smtp-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Waits through Modem.StartReady, for at most ten seconds, until server.js writes its
        /// first line, so a send made just after construction finds the server listening.
        /// </summary>
        public Smtp()
        {
            // Climbs five folders up from the test output folder to reach stubs/smtp.
            string folder = Path.GetFullPath(Path.Combine(FormHelper.ProgramFolder, "../../../../../stubs/smtp"));
            // The spool path is quoted so it stays one argument even if it holds spaces.
            ProcessStartInfo start = new ProcessStartInfo("node", "server.js 587 \"" + spool + "\"");
            start.WorkingDirectory = folder;
            process = Modem.StartReady(start);
        }

        /// <summary>The messages received: From, To, Subject and Body.</summary>
        public List<Dictionary<string, string>> Messages
        {
            get
            {
                // Files are ordered by the number in their name, not as strings, so "10.txt" comes
                // after "2.txt"; a name that is not an integer makes int.Parse throw.
                return Directory.GetFiles(spool, "*.txt").OrderBy(f => int.Parse(Path.GetFileNameWithoutExtension(f))).Select(f =>
                {
                    // Splits at the first blank line only, so blank lines inside the body stay in
                    // it. A file with no blank line has no parts[1], and the next line throws.
                    string[] parts = File.ReadAllText(f).Split(new[] { "\n\n" }, 2, StringSplitOptions.None);
                    Dictionary<string, string> message = new Dictionary<string, string> { { "Body", parts[1] } };
                    foreach (string header in parts[0].Split('\n'))
                    {
                        int colon = header.IndexOf(':');
                        // A "Name: value" line is stored under Name, and Substring(colon + 2)
                        // drops the colon and one space.
                        if (colon > 0)
                            message[header.Substring(0, colon)] = header.Substring(colon + 2);
                        else
                            message["To"] += "," + header;
                    }
                    return message;
                }).ToList();
            }
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }

    /// <summary>SMS and mail to the contacts, the gateway account, the histories.</summary>
    public class MessagingTests
    {
        /// <summary>
        /// Reads a private TextBox field of the form by reflection; FormHelper throws
        /// MissingFieldException for an unknown name.
        /// </summary>
        static TextBox Box(PBCARDForm form, string name)
        {
            return FormHelper.Field<TextBox>(form, name);
        }

        /// <summary>
        /// The files are relative, so they land in the folder that Run made current for this test.
        /// These are the same two files that Ajout_mail_pour_sms and Ajout_mdp_pour_sms write in a
        /// later test.
        /// </summary>
        static void GatewayAccount()
        {
            File.WriteAllText("fichier_mail.txt", "restaurant@example.org");
            File.WriteAllText("fichier_mdp.txt", "secret");
        }

        /// <summary>
        /// Sends from the phone 0612345678 to everyone. Each other contact gets one mail sent to
        /// the gateway address, with its number as the subject and the SMS text as the body.
        /// </summary>
        [Fact]
        public void AnSmsToEveryoneGoesThroughTheGatewayToEachOtherContact()
        {
            using (Smtp smtp = new Smtp())
                FormHelper.Run(form =>
                {
                    ContactsTests.RegisterThree(form);
                    GatewayAccount();
                    // Called with no arguments, a two-parameter handler receives (form,
                    // EventArgs.Empty) from FormHelper.Call.
                    FormHelper.Call(form, "CHOIX_ENVOI_equipe_ou_all");
                    Box(form, "telephone_box_SMS").Text = "0612345678";
                    FormHelper.Call(form, "Recherche_Envoi_SMS");
                    // Dialogs.Last() is the text of the most recent modal window, here the welcome
                    // that names the sender found by phone number.
                    Assert.Contains("BIENVENUE, < Paul >", FormHelper.Dialogs.Last());
                    Assert.Equal("0622222222;0633333333;", Box(form, "Destinataire").Text);

                    Box(form, "Message_contenu").Text = "Reunion a 15h";
                    // 147 is 160 minus the 13 characters of "Reunion a 15h".
                    Assert.Equal("Reste << 147 >> Caractères.", FormHelper.Field<Label>(form, "compte_message").Text);
                    FormHelper.Call(form, "SMS_SEND");
                    Assert.Contains("LE SMS A ETE ENVOYE", FormHelper.Dialogs.Last());
                    // Messages reads the spool again on each access, so it is read once here and
                    // kept.
                    var sent = smtp.Messages;
                    // One message per recipient, in the order the numbers appear in Destinataire.
                    Assert.Equal(new[] { "0622222222", "0633333333" }, sent.Select(m => m["Subject"]));
                    Assert.All(sent, m => Assert.Equal("passerelle.sms@messagerie.example", m["To"]));
                    Assert.All(sent, m => Assert.Equal("restaurant@example.org", m["From"]));
                    Assert.All(sent, m => Assert.Equal("Reunion a 15h", m["Body"].Trim()));
                    Assert.Contains("Reunion a 15h", File.ReadAllText("historique.txt"));
                    // The weekly counter counts one SMS per recipient, so one send to two numbers
                    // gives 2.
                    Assert.Equal("2 sms envoyés cette semaine.", FormHelper.Field<Label>(form, "sms_compteur").Text);
                    // A successful send empties the recipient box.
                    Assert.Equal("", Box(form, "Destinataire").Text);
                });
        }

        /// <summary>
        /// The team CUISINE is chosen before the search. The sender 0622222222 is left out, and
        /// only the team's other numbers are filled in.
        /// </summary>
        [Fact]
        public void AnSmsToATeamGoesToItsContactsOnly()
        {
            using (Smtp smtp = new Smtp())
                FormHelper.Run(form =>
                {
                    ContactsTests.RegisterThree(form);
                    GatewayAccount();
                    FormHelper.Field<ComboBox>(form, "A_une_equipe").Text = "CUISINE";
                    FormHelper.Call(form, "OK_ENVOI_EQUIPE");
                    Box(form, "telephone_box_SMS").Text = "0622222222";
                    FormHelper.Call(form, "Recherche_Envoi_SMS_EQ");
                    Assert.Equal("0612345678;0633333333;", Box(form, "Destinataire").Text);
                    Box(form, "Message_contenu").Text = "Service du soir";
                    FormHelper.Call(form, "SMS_SEND");
                    Assert.Equal(new[] { "0612345678", "0633333333" }, smtp.Messages.Select(m => m["Subject"]));
                });
        }

        /// <summary>
        /// No server listens during the first send, so it fails. The recipient box is filled
        /// directly, skipping the phone search.
        /// </summary>
        [Fact]
        public void AnSmsIsSentAfterAFailedSend()
        {
            FormHelper.Run(form =>
            {
                ContactsTests.RegisterThree(form);
                GatewayAccount();
                Box(form, "Destinataire").Text = "0622222222;";
                Box(form, "Message_contenu").Text = "Bonjour";
                FormHelper.Call(form, "SMS_SEND");
                Assert.Contains("could not be sent", FormHelper.Dialogs.Last());
                using (Smtp smtp = new Smtp())
                {
                    FormHelper.Call(form, "SMS_SEND");
                    Assert.Contains("LE SMS A ETE ENVOYE", FormHelper.Dialogs.Last());
                    Assert.Equal(new[] { "0622222222" }, smtp.Messages.Select(m => m["Subject"]));
                }
            });
        }

        [Fact]
        public void TheModemTestTalksToTheLastSerialPort()
        {
            // a USB modem, listed after the machine's own serial ports
            using (new Modem("/dev/ttyUSBGSM"))
                FormHelper.Run(form =>
                {
                    // any other port would not answer, and the test would wait for it
                    Assert.Equal("/dev/ttyUSBGSM", System.IO.Ports.SerialPort.GetPortNames().Last());
                    // OnClick is protected on Button. It takes one parameter, so Call passes
                    // EventArgs.Empty as given and adds no sender.
                    FormHelper.Call(FormHelper.Field<Button>(form, "Test_modem"), "OnClick", EventArgs.Empty);
                    // The dialog listing the ports marks the chosen one with "==>".
                    Assert.Contains("==>/dev/ttyUSBGSM ", FormHelper.Dialogs.Last(d => d.Contains("Port disponible")));
                    Assert.Contains(FormHelper.Dialogs, d => d.Contains("+CMGF: (0,1)"));
                });
        }

        /// <summary>
        /// Four checks in a row, each stopped by its own dialog: an unknown phone, a team with no
        /// contact, a missing gateway account, and an empty message. No server runs because nothing
        /// is expected to be sent.
        /// </summary>
        [Fact]
        public void TheSmsRulesStopWhatCannotBeSent()
        {
            FormHelper.Run(form =>
            {
                ContactsTests.RegisterThree(form);
                Box(form, "telephone_box_SMS").Text = "0699999999";
                FormHelper.Call(form, "Recherche_Envoi_SMS");
                Assert.Contains("N'EXISTE PAS DANS LE REPERTOIRE", FormHelper.Dialogs.Last());

                FormHelper.Field<ComboBox>(form, "A_une_equipe").Text = "PLONGE";
                Box(form, "telephone_box_SMS").Text = "0612345678";
                FormHelper.Call(form, "Recherche_Envoi_SMS_EQ");
                Assert.Contains("NE CONTIENT AUCUN CONTACT", FormHelper.Dialogs.Last());

                Box(form, "Destinataire").Text = "0622222222;";
                Box(form, "Message_contenu").Text = "Bonjour";
                FormHelper.Call(form, "SMS_SEND");
                Assert.Contains("AJOUTER UN MAIL ET UN MOT DE PASS", FormHelper.Dialogs.Last());

                GatewayAccount();
                // The account files now exist, so the empty text is the rule that stops the send.
                Box(form, "Message_contenu").Text = "";
                FormHelper.Call(form, "SMS_SEND");
                Assert.Contains("LE MESSAGE EST VIDE", FormHelper.Dialogs.Last());
            });
        }

        /// <summary>
        /// The mail search fills Destinataire_mail with the other contacts' addresses, each
        /// followed by one space.
        /// </summary>
        [Fact]
        public void AMailToEveryoneAsksThePasswordAndReachesEachOtherContact()
        {
            using (Smtp smtp = new Smtp())
                FormHelper.Run(form =>
                {
                    ContactsTests.RegisterThree(form);
                    FormHelper.Call(form, "CHOIX_ENVOI_equipe_ou_all_mail");
                    Box(form, "telephone_box_MAIL").Text = "paul@example.org";
                    FormHelper.Call(form, "Recherche_Envoi_MAIL");
                    Assert.Equal("anne@example.org luc@example.org ", Box(form, "Destinataire_mail").Text);
                    Box(form, "Message_contenu_mail").Text = "Fermeture lundi";
                    FormHelper.OnDialog = window =>
                    {
                        // Looks only at the window's direct children, while Click searches every
                        // level.
                        TextBox password = window.Controls.OfType<TextBox>().FirstOrDefault(t => t.PasswordChar == '*');
                        if (password != null)
                            password.Text = "secret";
                        // Returns what Click returns, so a window without an OK button is closed
                        // by FormHelper instead.
                        return FormHelper.Click(window, "OK");
                    };
                    // a double space typed between two recipients: the address error is shown, nothing sent
                    TextBox recipients = Box(form, "Destinataire_mail");
                    string found = recipients.Text;
                    recipients.Text = found.Replace(" ", "  ");
                    FormHelper.Call(form, "Envoi_reel_MAIL");
                    // The bad address list stops the send before any mail reaches the server.
                    Assert.Empty(smtp.Messages);
                    Assert.DoesNotContain("BRAVO", FormHelper.Dialogs.Last());
                    recipients.Text = found;
                    FormHelper.Call(form, "Envoi_reel_MAIL");
                    Assert.Contains("BRAVO ... MESSAGE ENVOYE", FormHelper.Dialogs.Last());
                    // Unlike the SMS, the mail goes out once with every recipient. The To header
                    // arrives split over lines, and Messages joins them with commas.
                    var mail = smtp.Messages.Single();
                    Assert.Equal("paul@example.org", mail["From"]);
                    Assert.Equal("anne@example.org,luc@example.org", mail["To"]);
                    Assert.Equal("BONJOUR", mail["Subject"].Trim());
                    Assert.Contains("Fermeture lundi", mail["Body"]);
                });
        }

        [Fact]
        public void AMailToATeamReachesItsContacts()
        {
            using (Smtp smtp = new Smtp())
                FormHelper.Run(form =>
                {
                    ContactsTests.RegisterThree(form);
                    FormHelper.Field<ComboBox>(form, "A_une_equipe_mail").Text = "CUISINE";
                    FormHelper.Call(form, "OK_ENVOI_EQUIPE_MAIL");
                    Box(form, "telephone_box_MAIL").Text = "anne@example.org";
                    FormHelper.Call(form, "Recherche_Envoi_MAIL_EQ");
                    Assert.Equal("paul@example.org luc@example.org ", Box(form, "Destinataire_mail").Text);
                });
        }

        /// <summary>
        /// The gateway mail is saved only when the phone typed in the prompt belongs to a
        /// registered contact.
        /// </summary>
        [Fact]
        public void TheGatewayAccountIsSavedForAKnownPhoneOnly()
        {
            FormHelper.Run(form =>
            {
                ContactsTests.RegisterThree(form);
                string phone = "0699999999";
                // The lambda reads phone when the prompt opens, so the reassignment below changes
                // the answer given to the second prompt.
                FormHelper.OnDialog = window =>
                {
                    TextBox asked = window.Controls.OfType<TextBox>().FirstOrDefault(t => !t.ReadOnly);
                    if (asked != null)
                        asked.Text = phone;
                    return FormHelper.Click(window, "OK");
                };
                Box(form, "Ajout_mail_box").Text = "passerelle@example.org";
                FormHelper.Call(form, "Ajout_mail_pour_sms");
                Assert.Contains("IMPOSSIBLE D'AJOUTER LE MAIL", FormHelper.Dialogs.Last());

                phone = "0612345678";
                FormHelper.Call(form, "Ajout_mail_pour_sms");
                // The file holds the address alone, with nothing added.
                Assert.Equal("passerelle@example.org", File.ReadAllText("fichier_mail.txt"));
                Box(form, "Ajout_mdp_box").Text = "motdepasse";
                FormHelper.Call(form, "Ajout_mdp_pour_sms");
                Assert.Equal("motdepasse", File.ReadAllText("fichier_mdp.txt"));
                Assert.Contains("MODIFICATION DU MAIL POUR ENVOI SMS", File.ReadAllText("historique_evenement.txt"));

                // the histories on the page
                FormHelper.OnDialog = null;
                // OnDialog is cleared so the dialogs that follow are closed and only recorded.
                FormHelper.Call(form, "Historique_Evenement_fichier");
                // The event history is shown in the same Historique_SMS box and names the phone
                // that made the change.
                Assert.Contains("AUTEUR : 0612345678", Box(form, "Historique_SMS").Text);
                FormHelper.Call(form, "Historique_SMS_fichier");
                // No SMS was sent in this test, so the SMS history reports nothing recent.
                Assert.Contains("IL N'Y A PAS DE SMS RECENT", FormHelper.Dialogs.Last());

                // a history begun more than seven months ago is emptied, whatever the desktop's date format
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                // 5 January of last year is at least twelve months before today, so the file is
                // past the seven-month limit on any run date.
                File.SetLastWriteTime("historique_evenement.txt", new DateTime(DateTime.Now.Year - 1, 1, 5));
                FormHelper.Call(form, "Historique_Evenement_fichier");
                Assert.Equal("", Box(form, "Historique_SMS").Text);
                // The SMS history is given old content and the same old date, to check that it is
                // also emptied.
                File.WriteAllText("historique.txt", "ANCIEN SMS");
                File.SetLastWriteTime("historique.txt", new DateTime(DateTime.Now.Year - 1, 1, 5));
                FormHelper.Call(form, "Historique_SMS_fichier");
                Assert.Equal("", Box(form, "Historique_SMS").Text);
            });
        }

        /// <summary>
        /// The product window's text, including its mail line, is captured when FormHelper closes
        /// it.
        /// </summary>
        [Fact]
        public void TheProductInfoWindowOpens()
        {
            FormHelper.Run(form =>
            {
                FormHelper.Call(form, "info_produit_click");
                Assert.Contains("Mail: auteur@support.example", FormHelper.Dialogs.Last());
            });
        }
    }
}
