/*
 * Handles the main form's session actions: showing the card exchange log, saving it as a
 * replayable script, replaying a saved script, sweeping one header byte over a range of values,
 * authenticating with a Desfire key, connecting automatically when a card arrives, and closing the
 * session. The output pane ResultTextBox is the shared log that every action appends to, that
 * writeFile saves and that openLogFileDialog_FileOk reads back. writeFile and
 * openLogFileDialog_FileOk are written to fit each other: headers are saved as lines starting with
 * '#', which replay skips, while bare hex lines are sent again. The fields scard, reader,
 * AutoConnect, keyAuthDesf and ScriptFileName are shared with the rest of the form.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Diagnostics.Eventing.Reader;
using System.Linq.Expressions;
using System.Security.Cryptography;
using SpringCardPCSC;

namespace TorteRix
{
    public partial class PBCARDForm : Form
    {
private void ResultTextBox_TextChanged(object sender, EventArgs e)
{
// Moves the caret to the end of the text and scrolls to it, so the newest output stays in view
// after each append.
ResultTextBox.Select(ResultTextBox.Text.Length, 0);
ResultTextBox.ScrollToCaret();
}
private void saveToolStripMenuItem_Click(object sender, EventArgs e)
{
String script = ResultTextBox.Text;

// An empty log writes no file and opens no dialog.
if (script == "")
return;

// The first save asks for a file name through the dialog, whose FileOk handler stores it. Later
// saves reuse ScriptFileName and overwrite that file without asking.
if (ScriptFileName == "")
this.saveFileDialog.ShowDialog();
else
writeFile();
}
private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
{
// The chosen name is kept so that later saves go to the same file.
ScriptFileName = this.saveFileDialog.FileName;
writeFile();
}
public void writeFile()
{
String script = ResultTextBox.Text;
// The log is split on delimiterline and each piece is rewritten on its own, so headers, responses
// and separators can be formatted differently.
String[] lines = script.Split(delimiterline);

            // LaunchWriting is called with its fixed file name before the script file is opened,
            // so it runs on every save.
            LaunchWriting("LogArborescence.xml");
            // FileMode.Create truncates an existing file, so each save replaces the whole script
            // rather than appending to it.
            Stream writeFileStream = new FileStream(ScriptFileName, FileMode.Create, FileAccess.Write);
            StreamWriter streamWriter = new StreamWriter(writeFileStream);

            foreach (String line in lines)
            {
                if (line.StartsWith("Sending :"))
                {
                    // Moves the hex after the header onto its own line and turns the header into a
                    // '#' line. For example "Sending : 00 A4 04 00" becomes an empty line,
                    // "#Sending : " and "00 A4 04 00". On replay the '#' line is skipped and the
                    // hex line is sent again.
                    streamWriter.WriteLine(line.Replace("Sending : ","\r\n#Sending : \r\n"));
                }
                else if (line.Trim().StartsWith("RET"))
                {
                    // A RET line is followed by two dashed rules with a blank line between them.
                    // On replay the dashes fail the hex test and the blank line is skipped, so
                    // none of them are sent.
                    streamWriter.WriteLine(line+"\n"+" ----------------------------------------------------------------------------------------------------------- \n"+" \n"+" -----------------------------------------------------------------------------------------------------------");
                }
else if (line.Trim().Length != 0)
streamWriter.WriteLine(line);
            }
            // The writer is closed before the stream so its buffered text is flushed into the
            // file.
            streamWriter.Close();
            writeFileStream.Close();
        }

/// <summary>
/// Builds a string of passwordLength characters, one random character per position. A length of 0
/// returns an empty string.
/// </summary>
private static string CreateRandomPassword(int passwordLength)
        {
// There are 35 allowed characters: the 25 letters A to Z without I, then the digits 0 to 9 at
// indexes 25 to 34.
string _allowedChars = "ABCDEFGHJKLMNOPQRSTUVWXYZ0123456789";
char[] chars = new char[passwordLength];
            using (RandomNumberGenerator rd = RandomNumberGenerator.Create())
            {
                byte[] buffer = new byte[4];
                for (int i = 0; i < passwordLength; i++)
                {
                    // Draws four fresh bytes from the cryptographic generator for each character.
                    rd.GetBytes(buffer);
                    uint value = BitConverter.ToUInt32(buffer, 0);
                    // Reduces the random value modulo 35 to get an index. For example, a value of
                    // 100 gives 100 % 35 = 30, which is the digit '5'.
                    chars[i] = _allowedChars[(int)(value % (uint)_allowedChars.Length)];
                }
            }

            return new string(chars);
        }

private void runALoggedSessionToolStripMenuItem_Click(object sender, EventArgs e)
{
// ShowDialog returns once the dialog closes. The replay itself runs in the dialog's FileOk
// handler.
openLogFileDialog.ShowDialog();
}

private void openLogFileDialog_FileOk(object sender, CancelEventArgs e)
{
// The whole file is read and closed before any APDU is sent, so it is not held open while the card
// exchanges run.
Stream openFileStream = new FileStream(openLogFileDialog.FileName, FileMode.Open, FileAccess.Read);
StreamReader streamReader = new StreamReader(openFileStream);

            // Read the whole content now
            string script = streamReader.ReadToEnd();
            streamReader.Close();
            openFileStream.Close();

String[] lines = script.Split(delimiterline);
foreach (String line in lines)
{
// Blank lines are skipped.
if (line.Trim() == "")
continue;

// Lines starting with '#' are skipped, which drops the "#Sending :" headers that writeFile
// creates.
if (line.Trim().StartsWith("#"))
continue;

// Only lines made of hex digits and spaces are sent, in file order. Lines such as "Received : 90
// 00" or "Desfire Authenticate" contain other letters, so they are ignored.
Regex DigitsOnly = new Regex(@"^[0-9a-fA-F ]*$");
if (DigitsOnly.IsMatch(line.Trim()))
RunApdu(line.Trim());
}
}

private void testAllCLAToolStripMenuItem_Click(object sender, EventArgs e)
{
// Runs from 0x00 to 0xFE. After 0xFE the byte becomes 0xFF, the test fails and the loop stops, so
// 255 commands are sent.
for (byte cla = 0x00; cla <= 0xFE; cla++)
            {
                // Each command string is defaultCLA, then the loop byte as two hex digits, then
                // "000000". For example, a loop value of 0x1A gives defaultCLA + "1A000000".
                RunApdu(defaultCLA + String.Format("{0:X02}", cla) + "000000");
            }
        }

private void buttonDisco_Click(object sender, EventArgs e)
{
DiscoForm discoForm = new DiscoForm(this);
// ShowDialog keeps the main form blocked until the window is closed.
discoForm.ShowDialog();
}

private void Auth_Desfire()
{
// Without a key, only a red message is logged and no card call is made.
if (keyAuthDesf == null)
            {
                ResultTextBox.SelectionColor = Color.Red;
                ResultTextBox.AppendText("\n" + "No Desfire key provided. Cannot Authenticate");
                return;
            }
            // Writes the same "Sending : " and "Received : " headers as an APDU exchange. When
            // saved and replayed, the "Desfire Authenticate" line fails the hex test, so
            // authentication is never sent again.
            ResultTextBox.SelectionColor = Color.Black;
            ResultTextBox.AppendText("\n" + "Sending : ");
            ResultTextBox.SelectionColor = Color.Blue;
            ResultTextBox.AppendText("" + "Desfire Authenticate");
            ResultTextBox.SelectionColor = Color.Black;
            ResultTextBox.AppendText("\n" + "Received : ");
            // The colour is set to red before the result, so both the success and the failure
            // message are shown in red.
            ResultTextBox.SelectionColor = Color.Red;

// Passes the card handle of scard, cast to Int32, with 1 and the stored key. A nonzero return is
// reported as failure, so scard must already hold a connected card.
if (pcscAuth((Int32)scard.CardHandle, 1, keyAuthDesf) != 0)
                ResultTextBox.AppendText("Desfire authenticate failed");
            else
                ResultTextBox.AppendText("Desfire authenticate succeeded");

            ResultTextBox.AppendText("\n");
        }

private void checkBoxAsc_CheckedChanged(object sender, EventArgs e)
{
        }

private void checkBoxAutoC_CheckedChanged(object sender, EventArgs e)
{
// AutoConnect is updated on every change, and the reader callback checks it, so unchecking the box
// stops automatic connection without stopping the monitor.
AutoConnect = checkBoxAutoC.Checked;
// The reader is created and monitored only once, on the first reader in SCardReader.Readers. Later
// changes of the box reuse it.
if (AutoConnect && reader == null)
{
reader = new SCardReader(SCardReader.Readers[0]);
reader.StartMonitor(new SCardReader.StatusChangeCallback(ReaderStatusChanged));
}
}

// Le lecteur signale une carte inseree (sur un autre thread) : connexion automatique
private void ReaderStatusChanged(uint ReaderState, CardBuffer CardAtr)
{
// BeginInvoke runs the body on the UI thread without blocking the reader thread, so the connect
// handler can safely touch the form's controls.
BeginInvoke((MethodInvoker)delegate
{
// Connects only if automatic connection is still enabled, a card is present (CardAtr is set) and
// no session is open (scard is null), so an open connection is never replaced.
if (AutoConnect && CardAtr != null && scard == null)
buttonConnect_Click(this, EventArgs.Empty);
});
}

private void WarmReset_CheckedChanged(object sender, EventArgs e)
{
// Copies the checkbox state into warmOrNot, which is read elsewhere in the form.
warmOrNot = WarmReset.Checked;
}

private void TacDenial1_CheckedChanged(object sender, EventArgs e)
{
// Sets the state back to Checked. If the user unchecks the box, this raises CheckedChanged once
// more, but the state is unchanged the second time, so the box stays checked and no loop follows.
// TabIndex is set to 1 each time.
TacDenial1.CheckState = CheckState.Checked;
this.TacDenial1.TabIndex = 1;
}

private void TacDenial2_CheckedChanged(object sender, EventArgs e)
{
TacDenial2.CheckState = CheckState.Checked;
this.TacDenial2.TabIndex = 1;
}

private void TacDenial3_CheckedChanged(object sender, EventArgs e)
{
TacDenial3.CheckState = CheckState.Checked;
this.TacDenial3.TabIndex = 1;
}

private void TacDenial4_CheckedChanged(object sender, EventArgs e)
{
TacDenial4.CheckState = CheckState.Checked;
this.TacDenial4.TabIndex = 1;
}

private void TacDenial5_CheckedChanged(object sender, EventArgs e)
{
TacDenial5.CheckState = CheckState.Checked;
this.TacDenial5.TabIndex = 1;
}

private void TacDenial6_CheckedChanged(object sender, EventArgs e)
{
TacDenial6.CheckState = CheckState.Checked;
this.TacDenial6.TabIndex = 1;
}

private void TacDenial7_CheckedChanged(object sender, EventArgs e)
{
TacDenial7.CheckState = CheckState.Checked;
this.TacDenial7.TabIndex = 1;
}

private void TacDenial8_CheckedChanged(object sender, EventArgs e)
{
TacDenial8.CheckState = CheckState.Checked;
this.TacDenial8.TabIndex = 1;
}

private void TacDenial9_CheckedChanged(object sender, EventArgs e)
{
TacDenial9.CheckState = CheckState.Checked;
this.TacDenial9.TabIndex = 1;
}

private void TacDenial10_CheckedChanged(object sender, EventArgs e)
{
TacDenial10.CheckState = CheckState.Checked;
this.TacDenial10.TabIndex = 1;
}

private void TacDenial11_CheckedChanged(object sender, EventArgs e)
{
TacDenial11.CheckState = CheckState.Checked;
this.TacDenial11.TabIndex = 1;
}

private void TacDenial12_CheckedChanged(object sender, EventArgs e)
{
TacDenial12.CheckState = CheckState.Checked;
this.TacDenial12.TabIndex = 1;
}

private void TacDenial13_CheckedChanged(object sender, EventArgs e)
{
TacDenial13.CheckState = CheckState.Checked;
this.TacDenial13.TabIndex = 1;
}

private void TacDenial14_CheckedChanged(object sender, EventArgs e)
{
TacDenial14.CheckState = CheckState.Checked;
this.TacDenial14.TabIndex = 1;
}

private void TacDenial15_CheckedChanged(object sender, EventArgs e)
{
TacDenial15.CheckState = CheckState.Checked;
this.TacDenial15.TabIndex = 1;
}

private void TacDenial16_CheckedChanged(object sender, EventArgs e)
{
TacDenial16.CheckState = CheckState.Checked;
this.TacDenial16.TabIndex = 1;
}

private void TacDenial17_CheckedChanged(object sender, EventArgs e)
{
TacDenial17.CheckState = CheckState.Checked;
this.TacDenial17.TabIndex = 1;
}

private void TacDenial18_CheckedChanged(object sender, EventArgs e)
{
TacDenial18.CheckState = CheckState.Checked;
this.TacDenial18.TabIndex = 1;
}

private void TacDenial19_CheckedChanged(object sender, EventArgs e)
{
TacDenial19.CheckState = CheckState.Checked;
this.TacDenial19.TabIndex = 1;
}

private void TacDenial20_CheckedChanged(object sender, EventArgs e)
{
TacDenial20.CheckState = CheckState.Checked;
this.TacDenial20.TabIndex = 1;
}

private void TacDenial21_CheckedChanged(object sender, EventArgs e)
{
TacDenial21.CheckState = CheckState.Checked;
this.TacDenial21.TabIndex = 1;
}

private void TacDenial22_CheckedChanged(object sender, EventArgs e)
{
TacDenial22.CheckState = CheckState.Checked;
this.TacDenial22.TabIndex = 1;
}

private void TacDenial23_CheckedChanged(object sender, EventArgs e)
{
TacDenial23.CheckState = CheckState.Checked;
this.TacDenial23.TabIndex = 1;
}

private void TacDenial24_CheckedChanged(object sender, EventArgs e)
{
TacDenial24.CheckState = CheckState.Checked;
this.TacDenial24.TabIndex = 1;
}

private void TacDenial25_CheckedChanged(object sender, EventArgs e)
{
TacDenial25.CheckState = CheckState.Checked;
this.TacDenial25.TabIndex = 1;
}

private void TacDenial26_CheckedChanged(object sender, EventArgs e)
{
TacDenial26.CheckState = CheckState.Checked;
this.TacDenial26.TabIndex = 1;
}

private void TacDenial27_CheckedChanged(object sender, EventArgs e)
{
TacDenial27.CheckState = CheckState.Checked;
this.TacDenial27.TabIndex = 1;
}

private void TacDenial28_CheckedChanged(object sender, EventArgs e)
{
TacDenial28.CheckState = CheckState.Checked;
this.TacDenial28.TabIndex = 1;
}

private void TacDenial29_CheckedChanged(object sender, EventArgs e)
{
TacDenial29.CheckState = CheckState.Checked;
this.TacDenial29.TabIndex = 1;
}

private void TacDenial30_CheckedChanged(object sender, EventArgs e)
{
TacDenial30.CheckState = CheckState.Checked;
this.TacDenial30.TabIndex = 1;
}

private void TacDenial31_CheckedChanged(object sender, EventArgs e)
{
TacDenial31.CheckState = CheckState.Checked;
this.TacDenial31.TabIndex = 1;
}

private void TacDenial32_CheckedChanged(object sender, EventArgs e)
{
TacDenial32.CheckState = CheckState.Checked;
this.TacDenial32.TabIndex = 1;
}

private void TacDenial33_CheckedChanged(object sender, EventArgs e)
{
TacDenial33.CheckState = CheckState.Checked;
this.TacDenial33.TabIndex = 1;
}

private void TacDenial34_CheckedChanged(object sender, EventArgs e)
{
TacDenial34.CheckState = CheckState.Checked;
this.TacDenial34.TabIndex = 1;
}

private void TacDenial35_CheckedChanged(object sender, EventArgs e)
{
TacDenial35.CheckState = CheckState.Checked;
this.TacDenial35.TabIndex = 1;
}

private void TacDenial36_CheckedChanged(object sender, EventArgs e)
{
TacDenial36.CheckState = CheckState.Checked;
this.TacDenial36.TabIndex = 1;
}

private void TacDenial37_CheckedChanged(object sender, EventArgs e)
{
TacDenial37.CheckState = CheckState.Checked;
this.TacDenial37.TabIndex = 1;
}

private void TacDenial38_CheckedChanged(object sender, EventArgs e)
{
TacDenial38.CheckState = CheckState.Checked;
this.TacDenial38.TabIndex = 1;
}

private void TacDenial39_CheckedChanged(object sender, EventArgs e)
{
TacDenial39.CheckState = CheckState.Checked;
this.TacDenial39.TabIndex = 1;
}

private void TacDenial40_CheckedChanged(object sender, EventArgs e)
{
TacDenial40.CheckState = CheckState.Checked;
this.TacDenial40.TabIndex = 1;
}

private void TacDefault1_CheckedChanged(object sender, EventArgs e)
{
// Same pattern as the Denial handlers: the box is forced back to checked and its TabIndex set to
// 1.
TacDefault1.CheckState = CheckState.Checked;
this.TacDefault1.TabIndex = 1;
}

private void TacDefault2_CheckedChanged(object sender, EventArgs e)
{
TacDefault2.CheckState = CheckState.Checked;
this.TacDefault2.TabIndex = 1;
}

private void TacDefault3_CheckedChanged(object sender, EventArgs e)
{
TacDefault3.CheckState = CheckState.Checked;
this.TacDefault3.TabIndex = 1;
}

private void TacDefault4_CheckedChanged(object sender, EventArgs e)
{
TacDefault4.CheckState = CheckState.Checked;
this.TacDefault4.TabIndex = 1;
}

private void TacDefault5_CheckedChanged(object sender, EventArgs e)
{
TacDefault5.CheckState = CheckState.Checked;
this.TacDefault5.TabIndex = 1;
}

private void TacDefault6_CheckedChanged(object sender, EventArgs e)
{
TacDefault6.CheckState = CheckState.Checked;
this.TacDefault6.TabIndex = 1;
}

private void TacDefault7_CheckedChanged(object sender, EventArgs e)
{
TacDefault7.CheckState = CheckState.Checked;
this.TacDefault7.TabIndex = 1;
}

private void TacDefault8_CheckedChanged(object sender, EventArgs e)
{
TacDefault8.CheckState = CheckState.Checked;
this.TacDefault8.TabIndex = 1;
}

private void TacDefault9_CheckedChanged(object sender, EventArgs e)
{
TacDefault9.CheckState = CheckState.Checked;
this.TacDefault9.TabIndex = 1;
}

private void TacDefault10_CheckedChanged(object sender, EventArgs e)
{
TacDefault10.CheckState = CheckState.Checked;
this.TacDefault10.TabIndex = 1;
}

private void TacDefault11_CheckedChanged(object sender, EventArgs e)
{
TacDefault11.CheckState = CheckState.Checked;
this.TacDefault11.TabIndex = 1;
}

private void TacDefault12_CheckedChanged(object sender, EventArgs e)
{
TacDefault12.CheckState = CheckState.Checked;
this.TacDefault12.TabIndex = 1;
}

private void TacDefault13_CheckedChanged(object sender, EventArgs e)
{
TacDefault13.CheckState = CheckState.Checked;
this.TacDefault13.TabIndex = 1;
}

private void TacDefault14_CheckedChanged(object sender, EventArgs e)
{
TacDefault14.CheckState = CheckState.Checked;
this.TacDefault14.TabIndex = 1;
}

private void TacDefault15_CheckedChanged(object sender, EventArgs e)
{
TacDefault15.CheckState = CheckState.Checked;
this.TacDefault15.TabIndex = 1;
}

private void TacDefault16_CheckedChanged(object sender, EventArgs e)
{
TacDefault16.CheckState = CheckState.Checked;
this.TacDefault16.TabIndex = 1;
}

private void TacDefault17_CheckedChanged(object sender, EventArgs e)
{
TacDefault17.CheckState = CheckState.Checked;
this.TacDefault17.TabIndex = 1;
}

private void TacDefault18_CheckedChanged(object sender, EventArgs e)
{
TacDefault18.CheckState = CheckState.Checked;
this.TacDefault18.TabIndex = 1;
}

private void TacDefault19_CheckedChanged(object sender, EventArgs e)
{
TacDefault19.CheckState = CheckState.Checked;
this.TacDefault19.TabIndex = 1;
}

private void TacDefault20_CheckedChanged(object sender, EventArgs e)
{
TacDefault20.CheckState = CheckState.Checked;
this.TacDefault20.TabIndex = 1;
}

private void TacDefault21_CheckedChanged(object sender, EventArgs e)
{
TacDefault21.CheckState = CheckState.Checked;
this.TacDefault21.TabIndex = 1;
}

private void TacDefault22_CheckedChanged(object sender, EventArgs e)
{
TacDefault22.CheckState = CheckState.Checked;
this.TacDefault22.TabIndex = 1;
}

private void TacDefault23_CheckedChanged(object sender, EventArgs e)
{
TacDefault23.CheckState = CheckState.Checked;
this.TacDefault23.TabIndex = 1;
}

private void TacDefault24_CheckedChanged(object sender, EventArgs e)
{
TacDefault24.CheckState = CheckState.Checked;
this.TacDefault24.TabIndex = 1;
}

private void TacDefault25_CheckedChanged(object sender, EventArgs e)
{
TacDefault25.CheckState = CheckState.Checked;
this.TacDefault25.TabIndex = 1;
}

private void TacDefault26_CheckedChanged(object sender, EventArgs e)
{
TacDefault26.CheckState = CheckState.Checked;
this.TacDefault26.TabIndex = 1;
}

private void TacDefault27_CheckedChanged(object sender, EventArgs e)
{
TacDefault27.CheckState = CheckState.Checked;
this.TacDefault27.TabIndex = 1;
}

private void TacDefault28_CheckedChanged(object sender, EventArgs e)
{
TacDefault28.CheckState = CheckState.Checked;
this.TacDefault28.TabIndex = 1;
}

private void TacDefault29_CheckedChanged(object sender, EventArgs e)
{
TacDefault29.CheckState = CheckState.Checked;
this.TacDefault29.TabIndex = 1;
}

private void TacDefault30_CheckedChanged(object sender, EventArgs e)
{
TacDefault30.CheckState = CheckState.Checked;
this.TacDefault30.TabIndex = 1;
}

private void TacDefault31_CheckedChanged(object sender, EventArgs e)
{
TacDefault31.CheckState = CheckState.Checked;
this.TacDefault31.TabIndex = 1;
}

private void TacDefault32_CheckedChanged(object sender, EventArgs e)
{
TacDefault32.CheckState = CheckState.Checked;
this.TacDefault32.TabIndex = 1;
}

private void TacDefault33_CheckedChanged(object sender, EventArgs e)
{
TacDefault33.CheckState = CheckState.Checked;
this.TacDefault33.TabIndex = 1;
}

private void TacDefault34_CheckedChanged(object sender, EventArgs e)
{
TacDefault34.CheckState = CheckState.Checked;
this.TacDefault34.TabIndex = 1;
}

private void TacDefault35_CheckedChanged(object sender, EventArgs e)
{
TacDefault35.CheckState = CheckState.Checked;
this.TacDefault35.TabIndex = 1;
}

private void TacDefault36_CheckedChanged(object sender, EventArgs e)
{
TacDefault36.CheckState = CheckState.Checked;
this.TacDefault36.TabIndex = 1;
}

private void TacDefault37_CheckedChanged(object sender, EventArgs e)
{
TacDefault37.CheckState = CheckState.Checked;
this.TacDefault37.TabIndex = 1;
}

private void TacDefault38_CheckedChanged(object sender, EventArgs e)
{
TacDefault38.CheckState = CheckState.Checked;
this.TacDefault38.TabIndex = 1;
}

private void TacDefault39_CheckedChanged(object sender, EventArgs e)
{
TacDefault39.CheckState = CheckState.Checked;
this.TacDefault39.TabIndex = 1;
}

private void TacDefault40_CheckedChanged(object sender, EventArgs e)
{
TacDefault40.CheckState = CheckState.Checked;
this.TacDefault40.TabIndex = 1;
}

private void TacOnline1_CheckedChanged(object sender, EventArgs e)
{
// Same pattern as the Denial and Default handlers: the box is forced back to checked and its
// TabIndex set to 1.
TacOnline1.CheckState = CheckState.Checked;
this.TacOnline1.TabIndex = 1;
}

private void TacOnline2_CheckedChanged(object sender, EventArgs e)
{
TacOnline2.CheckState = CheckState.Checked;
this.TacOnline2.TabIndex = 1;
}

private void TacOnline3_CheckedChanged(object sender, EventArgs e)
{
TacOnline3.CheckState = CheckState.Checked;
this.TacOnline3.TabIndex = 1;
}

private void TacOnline4_CheckedChanged(object sender, EventArgs e)
{
TacOnline4.CheckState = CheckState.Checked;
this.TacOnline4.TabIndex = 1;
}

private void TacOnline5_CheckedChanged(object sender, EventArgs e)
{
TacOnline5.CheckState = CheckState.Checked;
this.TacOnline5.TabIndex = 1;
}

private void TacOnline6_CheckedChanged(object sender, EventArgs e)
{
TacOnline6.CheckState = CheckState.Checked;
this.TacOnline6.TabIndex = 1;
}

private void TacOnline7_CheckedChanged(object sender, EventArgs e)
{
TacOnline7.CheckState = CheckState.Checked;
this.TacOnline7.TabIndex = 1;
}

private void TacOnline8_CheckedChanged(object sender, EventArgs e)
{
TacOnline8.CheckState = CheckState.Checked;
this.TacOnline8.TabIndex = 1;
}

private void TacOnline9_CheckedChanged(object sender, EventArgs e)
{
TacOnline9.CheckState = CheckState.Checked;
this.TacOnline9.TabIndex = 1;
}

private void TacOnline10_CheckedChanged(object sender, EventArgs e)
{
TacOnline10.CheckState = CheckState.Checked;
this.TacOnline10.TabIndex = 1;
}

private void TacOnline11_CheckedChanged(object sender, EventArgs e)
{
TacOnline11.CheckState = CheckState.Checked;
this.TacOnline11.TabIndex = 1;
}

private void TacOnline12_CheckedChanged(object sender, EventArgs e)
{
TacOnline12.CheckState = CheckState.Checked;
this.TacOnline12.TabIndex = 1;
}

private void TacOnline13_CheckedChanged(object sender, EventArgs e)
{
TacOnline13.CheckState = CheckState.Checked;
this.TacOnline13.TabIndex = 1;
}

private void TacOnline14_CheckedChanged(object sender, EventArgs e)
{
TacOnline14.CheckState = CheckState.Checked;
this.TacOnline14.TabIndex = 1;
}

private void TacOnline15_CheckedChanged(object sender, EventArgs e)
{
TacOnline15.CheckState = CheckState.Checked;
this.TacOnline15.TabIndex = 1;
}

private void TacOnline16_CheckedChanged(object sender, EventArgs e)
{
TacOnline16.CheckState = CheckState.Checked;
this.TacOnline16.TabIndex = 1;
}

private void TacOnline17_CheckedChanged(object sender, EventArgs e)
{
TacOnline17.CheckState = CheckState.Checked;
this.TacOnline17.TabIndex = 1;
}

private void TacOnline18_CheckedChanged(object sender, EventArgs e)
{
TacOnline18.CheckState = CheckState.Checked;
this.TacOnline18.TabIndex = 1;
}

private void TacOnline19_CheckedChanged(object sender, EventArgs e)
{
TacOnline19.CheckState = CheckState.Checked;
this.TacOnline19.TabIndex = 1;
}

private void TacOnline20_CheckedChanged(object sender, EventArgs e)
{
TacOnline20.CheckState = CheckState.Checked;
this.TacOnline20.TabIndex = 1;
}

private void TacOnline21_CheckedChanged(object sender, EventArgs e)
{
TacOnline21.CheckState = CheckState.Checked;
this.TacOnline21.TabIndex = 1;
}

private void TacOnline22_CheckedChanged(object sender, EventArgs e)
{
TacOnline22.CheckState = CheckState.Checked;
this.TacOnline22.TabIndex = 1;
}

private void TacOnline23_CheckedChanged(object sender, EventArgs e)
{
TacOnline23.CheckState = CheckState.Checked;
this.TacOnline23.TabIndex = 1;
}

private void TacOnline24_CheckedChanged(object sender, EventArgs e)
{
TacOnline24.CheckState = CheckState.Checked;
this.TacOnline24.TabIndex = 1;
}

private void TacOnline25_CheckedChanged(object sender, EventArgs e)
{
TacOnline25.CheckState = CheckState.Checked;
this.TacOnline25.TabIndex = 1;
}

private void TacOnline26_CheckedChanged(object sender, EventArgs e)
{
TacOnline26.CheckState = CheckState.Checked;
this.TacOnline26.TabIndex = 1;
}

private void TacOnline27_CheckedChanged(object sender, EventArgs e)
{
TacOnline27.CheckState = CheckState.Checked;
this.TacOnline27.TabIndex = 1;
}

private void TacOnline28_CheckedChanged(object sender, EventArgs e)
{
TacOnline28.CheckState = CheckState.Checked;
this.TacOnline28.TabIndex = 1;
}

private void TacOnline29_CheckedChanged(object sender, EventArgs e)
{
TacOnline29.CheckState = CheckState.Checked;
this.TacOnline29.TabIndex = 1;
}

private void TacOnline30_CheckedChanged(object sender, EventArgs e)
{
TacOnline30.CheckState = CheckState.Checked;
this.TacOnline30.TabIndex = 1;
}

private void TacOnline31_CheckedChanged(object sender, EventArgs e)
{
TacOnline31.CheckState = CheckState.Checked;
this.TacOnline31.TabIndex = 1;
}

private void TacOnline32_CheckedChanged(object sender, EventArgs e)
{
TacOnline32.CheckState = CheckState.Checked;
this.TacOnline32.TabIndex = 1;
}

private void TacOnline33_CheckedChanged(object sender, EventArgs e)
{
TacOnline33.CheckState = CheckState.Checked;
this.TacOnline33.TabIndex = 1;
}

private void TacOnline34_CheckedChanged(object sender, EventArgs e)
{
TacOnline34.CheckState = CheckState.Checked;
this.TacOnline34.TabIndex = 1;
}

private void TacOnline35_CheckedChanged(object sender, EventArgs e)
{
TacOnline35.CheckState = CheckState.Checked;
this.TacOnline35.TabIndex = 1;
}

private void TacOnline36_CheckedChanged(object sender, EventArgs e)
{
TacOnline36.CheckState = CheckState.Checked;
this.TacOnline36.TabIndex = 1;
}

private void TacOnline37_CheckedChanged(object sender, EventArgs e)
{
TacOnline37.CheckState = CheckState.Checked;
this.TacOnline37.TabIndex = 1;
}

private void TacOnline38_CheckedChanged(object sender, EventArgs e)
{
TacOnline38.CheckState = CheckState.Checked;
this.TacOnline38.TabIndex = 1;
}

private void TacOnline39_CheckedChanged(object sender, EventArgs e)
{
TacOnline39.CheckState = CheckState.Checked;
this.TacOnline39.TabIndex = 1;
}

private void TacOnline40_CheckedChanged(object sender, EventArgs e)
{
TacOnline40.CheckState = CheckState.Checked;
this.TacOnline40.TabIndex = 1;
}

private void enterANewDesfireKeyToolStripMenuItem_Click(object sender, EventArgs e)
{
DesfKeyForm desfKeyForm = new DesfKeyForm(this);
// Show opens the key form modelessly and passes this form to it, so the main form stays usable
// while the key form is open.
desfKeyForm.Show();
}
/// <summary>
/// Only stores the parsed key. It is used the next time Auth_Desfire runs.
/// </summary>
public void setDesfKey(string nkey)
{
keyAuthDesf = createByteArrayFromStr(nkey);
}

        /// <summary>
        /// Stores the parsed key and then authenticates at once. The null-key check in Auth_Desfire
        /// then depends on what createByteArrayFromStr returns.
        /// </summary>
        public void setAuthDesfKey(string nkey)
        {
keyAuthDesf = createByteArrayFromStr(nkey);
Auth_Desfire();
        }

private void CmdtreeView_BeforeExpand(object sender, TreeViewCancelEventArgs e)
{
// A gray background marks a node that must not open, so the expansion is cancelled for gray nodes.
if (e.Node.BackColor == Color.Gray)
e.Cancel = true;
}

/// <summary>
/// Turns bytes into uppercase two-digit hex separated by single spaces. For example, {0x90, 0x00}
/// becomes "90 00". An empty array returns "".
/// </summary>
private string createStrFromByteArray(byte[] byteArray)
{
string strFrom = "";
            if (byteArray.Length > 0)
            {
                // Every byte except the last gets a trailing space. The last byte is added on its
                // own so the string has no trailing space.
                for (int i = 0; i < byteArray.Length - 1; i++)
                {
                    strFrom = strFrom + String.Format("{0:X02}", byteArray[i]) + " ";
                }
                strFrom = strFrom + String.Format("{0:X02}", byteArray[byteArray.Length - 1]);
            }
            return strFrom;
        }

private void TorteRixForm_Shown(object sender, EventArgs e)
{

        }

private void TorteRixForm_FormClosed(object sender, FormClosedEventArgs e)
{
// Shows the wait cursor while the card and reader are released.
this.Cursor = Cursors.WaitCursor;
if (scard != null)
{
// The card session is disconnected and the field is cleared before the reader monitor is stopped.
scard.Disconnect();
scard = null;
}
if (reader != null)
{
// Stops the status callbacks started in checkBoxAutoC_CheckedChanged and clears the reader field.
reader.StopMonitor();
reader = null;
}
this.Cursor = Cursors.Default;
}
    }
}
