using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace TorteRix.Tests
{
    /// <summary>The SMS orders on the main screen, with the modem stand-in.</summary>
    public class OrdersTests
    {
        /// <summary>
        /// Relative path, resolved in the program copy that Run made the current folder.
        /// </summary>
        const string Orders = "config/commandes_journalieres.txt";

        /// <summary>
        /// Order boxes are the fields textbox_commade1, textbox_commade2 and so on.
        /// </summary>
        static TextBox Box(PBCARDForm form, int n)
        {
            return FormHelper.Field<TextBox>(form, "textbox_commade" + n);
        }

        /// <summary>
        /// Two SMS are each answered with the acknowledgement text, deleted from the modem, and
        /// recorded in the day's orders file.
        /// </summary>
        [Fact]
        public void OrdersBySmsAreAnsweredRecordedAndShownOnceEach()
        {
            using (Modem modem = new Modem())
                FormHelper.Run(form =>
                {
                    modem.Configure();
                    File.WriteAllText("config/accuse_reception.txt", "Merci, votre commande arrive");
                    modem.Receive("+33612345678", "2 pizzas margherita");
                    modem.Receive("+33698765432", "1 salade, 1 tiramisu");
                    // Three reads for two messages; each message is still answered only once.
                    for (int tick = 0; tick < 3; tick++)
                        FormHelper.Call(form, "Enregistrement_tout_seul");

                    Assert.Equal(new[] { "+33612345678\tMerci, votre commande arrive", "+33698765432\tMerci, votre commande arrive" }, modem.Sent);
                    Assert.Equal(2, modem.Deleted.Length);
                    string recorded = File.ReadAllText(Orders);
                    // Each record is "Tel Client : " and the number, a blank line, then the SMS
                    // text, with CRLF line ends.
                    Assert.Contains("Tel Client : +33612345678\r\n\r\n2 pizzas margherita", recorded);
                    Assert.Contains("Tel Client : +33698765432\r\n\r\n1 salade, 1 tiramisu", recorded);

                    // the first order shows at once, the second waits for the box to be free
                    FormHelper.Call(form, "bouton_avance_auto_click");
                    // The second automatic step does not move the first order down, so box 2 stays
                    // empty.
                    FormHelper.Call(form, "bouton_avance_auto_click");
                    Assert.Contains("2 pizzas", Box(form, 1).Text);
                    Assert.Equal("", Box(form, 2).Text);

                    // by hand, the boxes move up and the next order comes in
                    FormHelper.Call(form, "bouton_avance_click");
                    Assert.Contains("2 pizzas", Box(form, 2).Text);
                    Assert.Contains("1 salade", Box(form, 1).Text);
                    FormHelper.Call(form, "bouton_avance_click");
                    Assert.Contains("2 pizzas", Box(form, 3).Text);
                    Assert.Contains("1 salade", Box(form, 2).Text);
                    // With no order left to show, box 1 is emptied after the shift.
                    Assert.Equal("", Box(form, 1).Text);
                }, mainScreen: true);
        }

        /// <summary>
        /// An SMS with an empty text is still recorded as an order. Extra reads with no message
        /// waiting add nothing.
        /// </summary>
        [Fact]
        public void ASmsWithNoTextIsAnOrderAndNoSmsRecordsNothing()
        {
            using (Modem modem = new Modem())
                FormHelper.Run(form =>
                {
                    modem.Configure();
                    modem.Receive("+33611111111", "");
                    modem.Receive("+33622222222", "1 cafe");
                    for (int tick = 0; tick < 5; tick++)
                        FormHelper.Call(form, "Enregistrement_tout_seul");
                    Assert.Equal(2, modem.Deleted.Length);
                    string recorded = File.ReadAllText(Orders);
                    // The empty text leaves the blank line followed directly by another CRLF.
                    Assert.Contains("Tel Client : +33611111111\r\n\r\n\r\n", recorded);
                    Assert.Contains("Tel Client : +33622222222\r\n\r\n1 cafe", recorded);
                    // Splitting on the marker gives one more part than there are markers, so two
                    // orders give three parts.
                    Assert.Equal(2, recorded.Split(new[] { "NOUVELLE COMMANDE" }, StringSplitOptions.None).Length - 1);
                });
        }

        /// <summary>
        /// Reading starts from index_message 40. The two empty reads move past the last slot, and
        /// the message received afterwards is still found and deleted exactly once.
        /// </summary>
        [Fact]
        public void TheSimIsReadAgainFromTheFirstSlotAfterTheLast()
        {
            using (Modem modem = new Modem())
                FormHelper.Run(form =>
                {
                    modem.Configure();
                    FormHelper.SetField(form, "index_message", 40);
                    FormHelper.Call(form, "Enregistrement_tout_seul");
                    FormHelper.Call(form, "Enregistrement_tout_seul");
                    modem.Receive("+33612345678", "1 pizza");
                    FormHelper.Call(form, "Enregistrement_tout_seul");
                    FormHelper.Call(form, "Enregistrement_tout_seul");
                    FormHelper.Call(form, "Enregistrement_tout_seul");
                    Assert.Single(modem.Deleted);
                });
        }

        /// <summary>
        /// A file last written yesterday is replaced rather than appended to. Setting lecture_sms
        /// directly skips the modem.
        /// </summary>
        [Fact]
        public void AnOrderOfANewDayStartsANewOrdersFile()
        {
            FormHelper.Run(form =>
            {
                File.WriteAllText(Orders, "COMMANDE D'HIER");
                File.SetLastWriteTime(Orders, DateTime.Now.AddDays(-1));
                FormHelper.SetField(form, "lecture_sms", "Tel Client : +33600000000\r\n1 pizza");
                FormHelper.Call(form, "Enregistrement_commande");
                string recorded = File.ReadAllText(Orders);
                Assert.DoesNotContain("HIER", recorded);
                Assert.Contains("1 pizza", recorded);
            });
        }

        /// <summary>
        /// An empty interval is replaced by 3 seconds, so the timer gets 3 × 1000 = 3000 ms. The
        /// buttons auto and manuel trade visibility with each mode.
        /// </summary>
        [Fact]
        public void AutomaticScrollingRunsAtTheIntervalOfThreeSecondsAtLeast()
        {
            FormHelper.Run(form =>
            {
                FormHelper.Field<TextBox>(form, "choix_intervalle").Text = "";
                FormHelper.Call(form, "active_manuel_click");
                Timer timer = FormHelper.Field<Timer>(form, "timer1");
                Assert.Equal("3", FormHelper.Field<TextBox>(form, "choix_intervalle").Text);
                Assert.Equal(3000, timer.Interval);
                Assert.True(timer.Enabled);
                Assert.True(FormHelper.Field<Button>(form, "auto").Visible);
                Assert.False(FormHelper.Field<Button>(form, "manuel").Visible);

                FormHelper.Call(form, "active_auto_click");
                Assert.False(timer.Enabled);
                Assert.False(FormHelper.Field<Button>(form, "auto").Visible);
                Assert.True(FormHelper.Field<Button>(form, "manuel").Visible);
            }, mainScreen: true);
        }

        static string Output(string command, string arguments)
        {
            // Standard output is read to its end before the wait, so a long output cannot fill the
            // pipe and keep the process from exiting.
            System.Diagnostics.Process run = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(command, arguments) { UseShellExecute = false, RedirectStandardOutput = true });
            string output = run.StandardOutput.ReadToEnd();
            run.WaitForExit();
            return output;
        }

        [Fact]
        public void TheModemDialogSavesThePortAndTellsIfTheModemAnswers()
        {
            using (Modem modem = new Modem())
                FormHelper.Run(form =>
                {
                    // The modem check saves the port, reports a connection on the button, and
                    // releases the port afterwards.
                    Button check = FormHelper.Field<Button>(form, "check_modem_connect");
                    modem.Configure();
                    FormHelper.OnDialog = window => FormHelper.Click(window, "OK");
                    FormHelper.Call(form, "check_modem_connect_click");
                    Assert.Equal("115200\r\n" + modem.Port, File.ReadAllText("configtxt/port_param.txt"));
                    Assert.Equal("Modem Conecté!", check.Text);
                    Assert.Equal(Color.ForestGreen, check.BackColor);
                    // the port is free again for the orders
                    string pty = Output("readlink", "-f " + modem.Port).Trim();
                    Assert.DoesNotContain(" -> " + pty + "\n", Output("ls", "-l /proc/" + System.Diagnostics.Process.GetCurrentProcess().Id + "/fd"));

                    File.WriteAllText("configtxt/port_param.txt", "115200\r\n" + modem.Folder + "/absent");
                    // The colour is set to red first, so the assertion below shows the failed
                    // check left it unchanged.
                    check.BackColor = Color.Red;
                    FormHelper.Call(form, "check_modem_connect_click");
                    Assert.Contains(FormHelper.Dialogs, d => d.Contains("impossible d'ouvrir le port"));
                    Assert.Equal(Color.Red, check.BackColor);
                });
        }

        [Fact]
        public void TheOrdersOfTheDayAreOpenedAsPdf()
        {
            FormHelper.Run(form =>
            {
                // Putting the "opener" folder first in PATH means the command the program uses to
                // open the PDF is looked up there before anywhere else. The test expects that
                // command to leave opened.txt in the current folder.
                Environment.SetEnvironmentVariable("PATH", Path.Combine(FormHelper.ProgramFolder, "opener") + ":" + Environment.GetEnvironmentVariable("PATH"));
                FormHelper.Call(form, "nombre_commande_click");
                // Pumping lets FormHelper's 200 ms watcher see and record the dialog.
                FormHelper.Pump(500);
                Assert.Contains(FormHelper.Dialogs, d => d.Contains("Aucune commande"));

                FormHelper.SetField(form, "lecture_sms", "Tel Client : +33600000000\r\n1 pizza");
                // The same order is recorded ten times.
                for (int order = 0; order < 10; order++)
                    FormHelper.Call(form, "Enregistrement_commande");
                FormHelper.Call(form, "nombre_commande_click");
                Assert.StartsWith("%PDF", File.ReadAllText("config/commandes_journalieres.pdf"));
                // ten orders do not fit on one page of lines that do not overlap
                Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(File.ReadAllText("config/commandes_journalieres.pdf"), @"/Type\s*/Page\b").Count);
                // Waits at most 50 × 100 ms, that is five seconds, for the opener to write
                // opened.txt.
                for (int wait = 0; wait < 50 && !File.Exists("opened.txt"); wait++)
                    FormHelper.Pump(100);
                // Both sides go through GetFullPath so a relative and an absolute name for the
                // same file compare equal.
                Assert.Equal(Path.GetFullPath("config/commandes_journalieres.pdf"), Path.GetFullPath(File.ReadAllText("opened.txt").Trim()));
            });
        }

        [Fact]
        public void TheOrdersExportedAsTextStopTheScrollingUntilTheReturn()
        {
            FormHelper.Run(form =>
            {
                FormHelper.SetField(form, "lecture_sms", "Tel Client : +33600000000\r\n1 pizza");
                FormHelper.Call(form, "Enregistrement_commande");
                // An order is queued by hand, to check that it waits while the export is shown.
                FormHelper.Field<System.Collections.Generic.Queue<string>>(form, "commandes_a_afficher").Enqueue("commande suivante");

                FormHelper.Call(form, "active_imprimante_click");
                TextBox export = Box(form, 7);
                Assert.True(export.Visible);
                Assert.Equal(File.ReadAllText(Orders), export.Text);
                // While the exported text is shown in box 7, an automatic step leaves box 1 empty,
                // although an order is queued.
                FormHelper.Call(form, "bouton_avance_auto_click_action");
                Assert.Equal("", Box(form, 1).Text);

                FormHelper.Call(form, "desactive_imprimante_click");
                Assert.False(export.Visible);
                Assert.True(FormHelper.Field<Button>(form, "active_imprimante").Visible);
                FormHelper.Call(form, "bouton_avance_auto_click_action");
                // After the export is closed, the next automatic step shows the queued order.
                Assert.Equal("commande suivante", Box(form, 1).Text);
            }, mainScreen: true);
        }

        [Fact]
        public void TheAcknowledgmentIsEditedAndSaved()
        {
            FormHelper.Run(form =>
            {
                FormHelper.OnDialog = window =>
                {
                    // Single throws unless the dialog has exactly one TextBox among its direct
                    // children.
                    window.Controls.OfType<TextBox>().Single().Text = "Merci, à tout de suite";
                    return FormHelper.Click(window, "OK");
                };
                FormHelper.Call(form, "person_message_click");
                Assert.Equal("Merci, à tout de suite", File.ReadAllText("config/accuse_reception.txt"));
            });
        }

        [Fact]
        public void AChosenPictureBecomesTheLogo()
        {
            FormHelper.Run(form =>
            {
                // A 20 × 20 red PNG is saved in the current folder, for the file dialog to pick.
                string picture = Path.GetFullPath("pizza.png");
                using (Bitmap red = new Bitmap(20, 20))
                {
                    using (Graphics g = Graphics.FromImage(red))
                        g.Clear(Color.Red);
                    red.Save(picture);
                }
                PictureBox logo = FormHelper.Field<PictureBox>(form, "choix_logo");
                FormHelper.OnDialog = window =>
                {
                    // The dialog is driven through the form's OpenFileDialog and its private
                    // fields, not through the window passed in. Returning true keeps FormHelper
                    // from closing it.
                    FileDialog dialog = FormHelper.Field<OpenFileDialog>(form, "openConfigDialog");
                    FormHelper.Field<ComboBox>(dialog, "fileNameComboBox").Text = picture;
                    FormHelper.Field<Button>(dialog, "openSaveButton").PerformClick();
                    return true;
                };
                FormHelper.Call(form, "pictureBox_logo_Click");
                Assert.True(File.Exists("image/logo.jpg"));
                // The pixel (50, 50) lies outside the 20 × 20 source, so the logo was stretched to
                // at least 51 × 51. Red there means the chosen picture is the one shown.
                Assert.Equal(Color.Red.ToArgb(), ((Bitmap)logo.Image).GetPixel(50, 50).ToArgb());
            });
        }

        [Fact]
        public void ACancelledLogoDialogKeepsTheLogoShown()
        {
            FormHelper.Run(form =>
            {
                PictureBox logo = FormHelper.Field<PictureBox>(form, "choix_logo");
                FormHelper.OnDialog = window =>
                {
                    // Cancelling leaves no image/logo.jpg, yet the picture box still holds an
                    // image.
                    FormHelper.Field<Button>(FormHelper.Field<OpenFileDialog>(form, "openConfigDialog"), "cancelButton").PerformClick();
                    return true;
                };
                FormHelper.Call(form, "pictureBox_logo_Click");
                Assert.False(File.Exists("image/logo.jpg"));
                Assert.NotNull(logo.Image);
                // Pumping for longer than the watcher's 200 ms lets it drop the closed dialog from
                // its seen set, so opening the same dialog again counts as a new window.
                FormHelper.Pump(300);

                using (Bitmap red = new Bitmap(20, 20))
                {
                    using (Graphics g = Graphics.FromImage(red))
                        g.Clear(Color.Red);
                    red.Save("image/logo.jpg");
                }
                // With image/logo.jpg now present, a second cancelled dialog still loads it into
                // the picture box.
                FormHelper.Call(form, "pictureBox_logo_Click");
                Assert.Equal(Color.Red.ToArgb(), ((Bitmap)logo.Image).GetPixel(50, 50).ToArgb());
            });
        }

        [Fact]
        public void InfoAndAboutShowTheProductWindow()
        {
            FormHelper.Run(form =>
            {
                // The list is emptied first, so only the two windows opened below are counted.
                FormHelper.Dialogs.Clear();
                FormHelper.Call(form, "bouton_info_click");
                FormHelper.Call(form, "aboutTorteRixToolStripMenuItem_Click");
                Assert.Equal(2, FormHelper.Dialogs.Count(d => d.Contains("Ce logiciel est la propriété du développeur")));
            });
        }

        [Fact]
        public void TheClockKeepsTheTime()
        {
            FormHelper.Run(form =>
            {
                Label clock = FormHelper.Field<Label>(form, "Heure_reel");
                string first = clock.Text;
                // 1.5 s of pumping lets the clock's timer change the shown time at least once.
                FormHelper.Pump(1500);
                Assert.NotEqual(first, clock.Text);
                // The shown text must parse as a TimeSpan within three seconds of now, in either
                // direction.
                Assert.True((DateTime.Now.TimeOfDay - TimeSpan.Parse(clock.Text)).Duration() < TimeSpan.FromSeconds(3));
            });
        }

        static string DemoCounter
        {
            get
            {
                // CreateSubKey opens the key under the current user, or creates it; the value is
                // read as a string, and null when it is missing.
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey("Registryname"))
                    return (string)key.GetValue("winjbe9");
            }
            set
            {
                // Null removes the value. DeleteValue with false does not throw when the value is
                // already absent.
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey("Registryname"))
                    if (value == null)
                        key.DeleteValue("winjbe9", false);
                    else
                        key.SetValue("winjbe9", value);
            }
        }

        /// <summary>
        /// Each call of lancer_crypto_et_demo lowers the counter by one, 2 to 1 then 1 to 0, and
        /// reaching 0 opens the "Nombre de SMS atteint" dialog.
        /// </summary>
        [Fact]
        public void EachAnsweredSmsLowersTheDemoCounterAndZeroLocks()
        {
            try
            {
                FormHelper.Run(form =>
                {
                    DemoCounter = "2";
                    FormHelper.Call(form, "lancer_crypto_et_demo");
                    Assert.Equal("1", DemoCounter);
                    FormHelper.Dialogs.Clear();
                    FormHelper.Call(form, "lancer_crypto_et_demo");
                    Assert.Equal("0", DemoCounter);
                    Assert.Contains(FormHelper.Dialogs, d => d.Contains("Nombre de SMS atteint"));
                });
            }
            finally
            {
                // The registry is outside the test's fresh folder, so the value is removed even
                // when an assertion fails; otherwise later runs would start from it.
                DemoCounter = null;
            }
        }
    }
}
