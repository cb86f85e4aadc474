/*
 * Tests for the terminal's cash window: counting bills, closing a transaction, printing an
 * incoming SMS order, and drawing the EAN-13 bar code. Each test drives a `PBCARDForm` through
 * FormHelper by calling the form's event handlers by name and reading its controls and private
 * fields by name. The transaction test depends on the write time of `Fichier_Transactions.txt` to
 * decide when the previous day's file is archived. The print test reads the text back from the PDF
 * that CUPS-PDF writes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorteRix.Tests
{
    /// <summary>The terminal's cash functions, the receipt and the EAN-13 bar code.</summary>
    public class CashTests
    {
        /// <summary>
        /// Reads the count shown for one bill value from the label named after it, e.g. bill
        /// "10000" reads label `LN10000_FCFA`.
        /// </summary>
        static string Count(PBCARDForm form, string bill)
        {
            return FormHelper.Field<Label>(form, "LN" + bill + "_FCFA").Text;
        }

        /// <summary>
        /// Traced: two 10000 bills, one 2500 and one 500 are added, then the 2500 is removed, so
        /// the total is 2 × 10000 + 500 = 20500 and the 2500 count is back to 0.
        /// </summary>
        [Fact]
        public void TheBillsCountedGiveTheirTotal()
        {
            FormHelper.Run(form =>
            {
                FormHelper.Call(form, "Add_10000_click");
                FormHelper.Call(form, "Add_10000_click");
                FormHelper.Call(form, "Add_2500_click");
                FormHelper.Call(form, "Add_500_click");
                FormHelper.Call(form, "Del_2500_click");
                Assert.Equal("2", Count(form, "10000"));
                Assert.Equal("0", Count(form, "2500"));
                Assert.Equal("1", Count(form, "500"));
                Assert.Equal("20500", FormHelper.Field<TextBox>(form, "Total_billet").Text);
            });
        }

        /// <summary>
        /// One bill is added and removed twice; the second removal must leave the count and total
        /// at 0 rather than -1.
        /// </summary>
        [Fact]
        public void ABillCountNeverGoesBelowZero()
        {
            FormHelper.Run(form =>
            {
                FormHelper.Call(form, "Add_1000_click");
                FormHelper.Call(form, "Del_1000_click");
                FormHelper.Call(form, "Del_1000_click");
                Assert.Equal("0", Count(form, "1000"));
                Assert.Equal("0", FormHelper.Field<TextBox>(form, "Total_billet").Text);
            });
        }

        [Fact]
        public void EndOfTransactionKeepsTheTicketAndArchivesThePreviousDay()
        {
            FormHelper.Run(form =>
            {
                TextBox ticket = FormHelper.Field<TextBox>(form, "TicketTextBox");
                ticket.Text = "TICKET D'HIER";
                FormHelper.Call(form, "ToucheStop_Click");
                DateTime yesterday = DateTime.Now.AddDays(-1);
                // Backdating the file's write time to yesterday makes the next Stop treat it as a
                // previous day's file.
                File.SetLastWriteTime("Fichier_Transactions.txt", yesterday);

                FormHelper.Call(form, "Add_5000_click");
                ticket.Text = "TICKET DU JOUR";
                FormHelper.Call(form, "ToucheStop_Click");

                // The archive name carries the day of the archived file's write time, not today's.
                string archived = "archive/FICHIER-DU-" + yesterday.ToString("dd-MM-yyyy") + ".txt";
                Assert.Contains("TICKET D'HIER", File.ReadAllText(archived));
                string today = File.ReadAllText("Fichier_Transactions.txt");
                Assert.Contains("TICKET COMMERCANT\r\nTICKET DU JOUR", today);
                Assert.DoesNotContain("HIER", today);
                Assert.Equal("0", Count(form, "5000"));
                Assert.Contains("VOTRE TICKET APPARAITRA ICI", ticket.Text);
                Assert.Contains("VEUILLEZ ENTRER VOTRE NUMERO DE COMPTE", FormHelper.Field<TextBox>(form, "ValueAsciitextBox").Text);

                // on a desktop whose dates are month first, the archive keeps its day-first name
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                DateTime before = DateTime.Now.AddDays(-2);
                File.SetLastWriteTime("Fichier_Transactions.txt", before);
                FormHelper.Call(form, "ToucheStop_Click");
                Assert.Contains("TICKET DU JOUR", File.ReadAllText("archive/FICHIER-DU-" + before.ToString("dd-MM-yyyy") + ".txt"));
            });
        }

        /// <summary>The printer of the README's run and .ci/run: CUPS-PDF, which writes each job in ~/PDF.</summary>
        static string PrintedText(DateTime after)
        {
            // Polls up to 100 times at 200 ms intervals, about 20 seconds, for the newest
            // non-empty PDF written at or after `after`.
            string folder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            for (int wait = 0; wait < 100; wait++)
            {
                FileInfo job = Directory.Exists(folder) ? new DirectoryInfo(folder).GetFiles("*.pdf").Where(f => f.LastWriteTime >= after && f.Length > 0).OrderBy(f => f.LastWriteTime).LastOrDefault() : null;
                if (job != null)
                {
                    // A non-zero length only shows the job has started, so there is a pause before
                    // `pdftotext` reads it; the `-` argument sends the text to standard output.
                    System.Threading.Thread.Sleep(500);
                    Process text = Process.Start(new ProcessStartInfo("pdftotext", "\"" + job.FullName + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
                    return text.StandardOutput.ReadToEnd();
                }
                System.Threading.Thread.Sleep(200);
            }
            // With no job found, the empty text makes the caller's `Contains` assertion fail.
            return "";
        }

        [Fact]
        public void AnOrderIsPrintedWhenThePrinterIsOn()
        {
            using (Modem modem = new Modem())
                FormHelper.Run(form =>
                {
                    modem.Configure();
                    modem.Receive("+33612345678", "4 pizzas reine");
                    FormHelper.Call(form, "active_imprimante_click");
                    // Any dialog that is not the print preview is answered with OK; the preview is
                    // left open for 1.5 s and returns false, meaning it was not clicked.
                    FormHelper.OnDialog = window =>
                    {
                        if (!(window is PrintPreviewDialog))
                            return FormHelper.Click(window, "OK");
                        FormHelper.Pump(1500);
                        return false;
                    };
                    // Starts one second back, so a PDF stamped in the same second as the call
                    // still counts as this job.
                    DateTime start = DateTime.Now.AddSeconds(-1);
                    FormHelper.Call(form, "Enregistrement_tout_seul");
                    FormHelper.Call(form, "Enregistrement_tout_seul");
                    Assert.Contains("4 pizzas reine", FormHelper.Field<TextBox>(form, "textbox_commade8").Text);
                    Assert.Contains(FormHelper.Dialogs, d => d.StartsWith("Print"));
                    Assert.Contains("Tel Client : +33612345678", PrintedText(start));
                });
        }

        /// <summary>
        /// Indexed by the code's first digit: each string gives the L or G set for the six
        /// left-hand digits, e.g. first digit 0 uses L for all six.
        /// </summary>
        static readonly string[] Parities = { "LLLLLL", "LLGLGG", "LLGGLG", "LLGGGL", "LGLLGG", "LGGLLG", "LGGGLL", "LGLGLG", "LGLGGL", "LGGLGL" };

        [Fact]
        public void TheBarCodeFollowsTheEan13ParityOfItsFirstDigit()
        {
            FormHelper.Run(form =>
            {
                var seen = new System.Collections.Generic.HashSet<int>();
                // Codes are drawn until nine different first digits have been seen, up to 400
                // tries; the final assertion fails if fewer turn up.
                for (int tries = 0; tries < 400 && seen.Count < 9; tries++)
                {
                    form.Imprime_code_barre();
                    string code = FormHelper.Field<string>(form, "code");
                    string bars = FormHelper.Field<string>(form, "resultat");
                    int first = code[0] - '0';
                    seen.Add(first);
                    Assert.Equal(15, bars.Length);
                    Assert.Equal(first.ToString(), bars.Substring(0, 1));
                    // A left digit is written as `A` plus the digit for set L, or `K` plus the
                    // digit for set G, so any letter from `K` on means G; e.g. a 3 is `D` in L and
                    // `N` in G.
                    string parity = new string(bars.Substring(1, 6).Select(c => c >= 'K' ? 'G' : 'L').ToArray());
                    Assert.Equal(Parities[first], parity);
                    for (int i = 1; i < 7; i++)
                        Assert.Equal(code[i] - '0', bars[i] >= 'K' ? bars[i] - 'K' : bars[i] - 'A');
                    Assert.Equal("*", bars.Substring(7, 1));
                    // After the `*` at index 7, right-hand digits are `a` plus the digit at
                    // `bars[i + 1]`, e.g. 5 is `f`; `+` closes the 15 characters.
                    for (int i = 7; i < 13; i++)
                        Assert.Equal(code[i] - '0', bars[i + 1] - 'a');
                    Assert.Equal("+", bars.Substring(14));
                }
                Assert.Equal(9, seen.Count);
                Assert.StartsWith("%PDF", File.ReadAllText("EAN.pdf"));
            });
        }
    }
}
