/*
 * Drives PBCARDForm as an EMV terminal against the SpringCardPCSC reader classes, whose card
 * answers come from the profile file named by PCSC_CARD, else card/sample_card.txt. Each test runs
 * inside FormHelper.Run and reaches the form's handlers, fields and controls by name through
 * FormHelper, then checks the tree, the log box, the screen text, the GENERATE AC boxes or the
 * ticket. ReadCard is the shared start: it connects, stops the card timer and runs the reading by
 * hand, one key and one tick a step, until the screen asks for the PIN. PayUpToFirstGenerateAc
 * adds the amount and PIN typed on the keypad. Tests that point PCSC_CARD at another profile set
 * it back to null in a finally block.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorteRix.Tests
{
    /// <summary>The card reader stand-in and the EMV terminal.</summary>
    public class CardTests
    {
        /// <summary>
        /// Flattens a tree into text, depth first: each node's Text and a newline, followed by the
        /// same for its children, so a parent comes just before its subtree. A node "A" with
        /// children "B" and "C" gives "A\nB\nC\n". Tests search this text with Contains or count
        /// its lines.
        /// </summary>
        static string Tree(TreeNodeCollection nodes)
        {
            return string.Concat(nodes.Cast<TreeNode>().Select(n => n.Text + "\n" + Tree(n.Nodes)));
        }

        /// <summary>Connects the card; the test runs the reading's steps itself.</summary>
        static void Connect(PBCARDForm form)
        {
            FormHelper.Call(form, "buttonConnect_Click");
            // With timerCarte stopped, the reading's steps move on only through the TimerOntick
            // calls the test makes itself.
            FormHelper.Field<Timer>(form, "timerCarte").Stop();
        }

        /// <summary>Connects the card and runs the reading, a key pressed before each step, up to the PIN.</summary>
        internal static void ReadCard(PBCARDForm form)
        {
            Connect(form);
            // Up to 60 rounds, each a Space through TorteRixForm_KeyDown and then a TimerOntick,
            // stopping once the screen holds ENTER PIN. The cap ends the loop on a card that never
            // reaches the PIN, such as the bare ATR profile of
            // AnAtrIsDecodedWithAndWithoutItsInterfaceBytes.
            for (int tick = 0; tick < 60 && !FormHelper.Field<TextBox>(form, "ValueAsciitextBox").Text.Contains("ENTER PIN"); tick++)
            {
                FormHelper.Call(form, "TorteRixForm_KeyDown", form, new KeyEventArgs(System.Windows.Forms.Keys.Space));
                FormHelper.Call(form, "TimerOntick", form, EventArgs.Empty);
            }
        }

        [Fact]
        public void TheCardIsReadIntoTheTreeUpToThePin()
        {
            FormHelper.Run(form =>
            {
                ReadCard(form);
                string tree = Tree(FormHelper.Field<TreeView>(form, "TreeView1").Nodes);
                // The tree must hold the cold-reset ATR, the PSE, the application by its AID, a
                // record file, the PAN tag with its value and an issuer action code.
                Assert.Contains("ATR < < COLD RESET > > : 3B65", tree);
                Assert.Contains("PSE", tree);
                Assert.Contains("A0000000031010", tree);
                Assert.Contains("Elementary File - 03", tree);
                Assert.Contains("5A - Application Primary Account Number (PAN): \"4970123456789012\"", tree);
                Assert.Contains("9F0E - Issuer Action Code - Denial", tree);
                Assert.Contains("ENTER PIN", FormHelper.Field<TextBox>(form, "ValueAsciitextBox").Text);
                // After the reading the form shows the tab at index 1 of tabControlApdu.
                Assert.Equal(1, FormHelper.Field<TabControl>(form, "tabControlApdu").SelectedIndex);
                string log = FormHelper.Field<RichTextBox>(form, "ResultTextBox").Text;
                // The log holds the first SELECT sent to the card and the 9000 status word it
                // answered with.
                Assert.Contains("Sending : 00 A4 04 00 0E 31 50 41 59", log);
                Assert.Contains("RETURN CODE : 9000", log);
            });
        }

        [Fact]
        public void ASecondCardIsReadWithItsOwnRecords()
        {
            FormHelper.Run(form =>
            {
                ReadCard(form);
                // The card is disconnected first, because SCardChannel reads the profile only when
                // it connects, so the next Connect must pick up the new file.
                form.DisconnectCard();
                // a card with fewer records, one of them numbered 0A
                string profile = Path.GetFullPath("card/second_card.txt");
                // The second profile is the sample with three text replacements. Replace matches
                // the exact spaced hex of the profile lines, so if sample_card.txt is spaced
                // differently, nothing is replaced and the assertions below fail.
                File.WriteAllText(profile, File.ReadAllText("card/sample_card.txt")
                    .Replace("5C 00 18 01 01 00 10 01 02 00", "5C 00 18 01 01 00 10 0A 0A 00").Replace("00 B2 01 14", "00 B2 0A 14").Replace("00 B2 02 14", "00 B2 0B 14"));
                // Set before Connect, which reads the profile named here. It is reset in finally
                // so that a failure cannot leave the later tests on this file.
                Environment.SetEnvironmentVariable("PCSC_CARD", profile);
                try
                {
                    Connect(form);
                    // A fixed 40 rounds, without ReadCard's stop on ENTER PIN.
                    for (int tick = 0; tick < 40; tick++)
                    {
                        FormHelper.Call(form, "TorteRixForm_KeyDown", form, new KeyEventArgs(System.Windows.Forms.Keys.Space));
                        FormHelper.Call(form, "TimerOntick", form, EventArgs.Empty);
                    }
                }
                finally
                {
                    Environment.SetEnvironmentVariable("PCSC_CARD", null);
                }
                string log = FormHelper.Field<RichTextBox>(form, "ResultTextBox").Text;
                // The reading must follow this card's own records: it sends READ RECORD 0A, never
                // the sample's record 02 command, and the tree names record A.
                Assert.Contains("Sending : 00 B2 0A 14", log);
                Assert.DoesNotContain("Sending : 00 B2 02 14", log);
                Assert.Contains("record: A", Tree(FormHelper.Field<TreeView>(form, "TreeView1").Nodes));
            });
        }

        [Fact]
        public void TheUsageControlIsDecodedBitByBit()
        {
            FormHelper.Run(form =>
            {
                TreeNode auc = new TreeNode();
                // byte 1: international services, terminals other than ATMs; byte 2: international cashback
                FormHelper.Call(form, "Add_AUC_Node", auc, "0540");
                string decoded = Tree(auc.Nodes);
                // 05 is 0000 0101, bits 3 and 1 of byte 1, and 40 is 0100 0000, bit 7 of byte 2.
                // The four byte-1 lines checked are bits 4 down to 1 in order: domestic services
                // 0, international services 1, ATMs 0, other terminals 1.
                Assert.Contains("NOT Valid for domestic services\nValid for international services\nNOT Valid at ATMs\nValid at terminals other than ATMs\n", decoded);
                Assert.Contains("Domestic cashback NOT allowed\nInternational cashback allowed\n", decoded);
                // Ten children, eight for the bits of byte 1 and two for the cashback bits of byte
                // 2.
                Assert.Equal(10, auc.Nodes.Count);
            });
        }
    
        /// <summary>
        /// Presses one keypad button per character through Touche_Click, finding the button by
        /// field name. A comma goes to Virgule and any other character to Touche followed by it, so
        /// "12,50" presses Touche1, Touche2, Virgule, Touche5 and Touche0. ToucheValid_Click then
        /// confirms the entry.
        /// </summary>
        static void Type(PBCARDForm form, string keys)
        {
            foreach (char key in keys)
            {
                string name = key == ',' ? "Virgule" : "Touche" + key;
                FormHelper.Call(form, "Touche_Click", FormHelper.Field<Button>(form, name), EventArgs.Empty);
            }
            FormHelper.Call(form, "ToucheValid_Click");
        }

        /// <summary>The amount and the PIN typed on the keypad; the next step gives the 1st GENERATE AC.</summary>
        internal static void PayUpToFirstGenerateAc(PBCARDForm form, string amount, params string[] tacOnline)
        {
            ReadCard(form);
            // The named action-code checkboxes, such as TacOnline28 or TacDenial12, are ticked
            // after the reading and before the amount. They are therefore already set when the
            // first GENERATE AC is built.
            foreach (string box in tacOnline)
                FormHelper.Field<CheckBox>(form, box).Checked = true;
            Type(form, amount);
            Type(form, "9232");
            // One more key and tick after the PIN bring the first GENERATE AC, which callers read
            // in ValueFirst_Generate.
            FormHelper.Call(form, "TorteRixForm_KeyDown", form, new KeyEventArgs(System.Windows.Forms.Keys.Space));
            FormHelper.Call(form, "TimerOntick", form, EventArgs.Empty);
        }

        [Fact]
        public void AWrongPinIsRefusedWithTheTryCounterThenTheRightOneAccepted()
        {
            FormHelper.Run(form =>
            {
                ReadCard(form);
                TextBox screen = FormHelper.Field<TextBox>(form, "ValueAsciitextBox");
                // A comma typed on the keypad comes back as a decimal point: "12,50" gives
                // tag_montant "12.50".
                Type(form, "12,50");
                Assert.Equal("12.50", FormHelper.Field<string>(form, "tag_montant"));
                // The profile refuses 1234, and after the refusal the log holds a GET DATA for
                // 9F17, the PIN try counter.
                Type(form, "1234");
                Assert.Contains("INCORRECT PIN", screen.Text);
                Assert.Contains("Sending : 80 CA 9F 17 04", FormHelper.Field<RichTextBox>(form, "ResultTextBox").Text);
                Type(form, "9232");
                Assert.Contains("PIN OK", screen.Text);
                // After PIN OK, Step is back at 1.
                Assert.Equal(1, FormHelper.Field<int>(form, "Step"));
            });
        }

        [Fact]
        public void ThePinVerdictIsTheCards()
        {
            FormHelper.Run(form =>
            {
                // The profile is rewritten so that the card answers 63 C1 to 9232 and 90 00 to
                // 4711, with 4711 taking the place of 1234's rule. The form must follow the card's
                // status word, so 9232 is refused and 4711 accepted.
                File.WriteAllText("card/sample_card.txt", File.ReadAllText("card/sample_card.txt")
                    .Replace("24 92 32 FF FF FF FF FF = 90 00", "24 92 32 FF FF FF FF FF = 63 C1")
                    .Replace("24 12 34 FF FF FF FF FF = 63 C2", "24 47 11 FF FF FF FF FF = 90 00"));
                ReadCard(form);
                TextBox screen = FormHelper.Field<TextBox>(form, "ValueAsciitextBox");
                Type(form, "10");
                Type(form, "9232");
                Assert.Contains("INCORRECT PIN", screen.Text);
                Type(form, "4711");
                Assert.Contains("PIN OK", screen.Text);
            });
        }

        [Fact]
        public void TwoTransactionsInOneRunEachAskAmountAndPinAndEachStopKeepsItsTicket()
        {
            FormHelper.Run(form =>
            {
                Button stop = FormHelper.Field<Button>(form, "ToucheStop");
                PayUpToFirstGenerateAc(form, "12");
                // TC in the first GENERATE AC box stands as the card's answer. ToucheStop then
                // ends the transaction and keeps its ticket.
                FormHelper.Field<ComboBox>(form, "comboBox_firstGenerate").SelectedItem = "TC";
                Assert.True(stop.Enabled);
                FormHelper.Call(form, "ToucheStop_Click");
                // OnDialog clicks OK on any window shown during buttonDisco_Click, so the
                // disconnect does not wait for a user.
                FormHelper.OnDialog = window => FormHelper.Click(window, "OK");
                FormHelper.Call(form, "buttonDisco_Click");

                // The second run must ask for the amount and PIN again: tag_montant holds 7, not
                // 12, and the GENERATE AC data carries 00 00 00 00 00 07.
                PayUpToFirstGenerateAc(form, "7", "TacDenial12");
                Assert.Equal("7", FormHelper.Field<string>(form, "tag_montant"));
                Assert.Contains("PIN OK", FormHelper.Field<TextBox>(form, "ValueAsciitextBox").Text);
                Assert.Contains("00 00 00 00 00 07", FormHelper.Field<TextBox>(form, "ValueFirst_Generate").Text);
                FormHelper.Field<ComboBox>(form, "comboBox_firstGenerate").SelectedItem = "AAC";
                Assert.True(stop.Enabled);
                // While a transaction waits for Stop, Stop is enabled and the keypad, checked on
                // Touche1, is not.
                Assert.False(FormHelper.Field<Button>(form, "Touche1").Enabled);
                FormHelper.Call(form, "ToucheStop_Click");
                // Fichier_Transactions.txt holds both tickets, the accepted first and the refused
                // second.
                string day = File.ReadAllText("Fichier_Transactions.txt");
                Assert.Contains("PAIEMENT ACCEPTE", day);
                Assert.Contains("PAIEMENT REFUSE", day);
            });
        }

        [Fact]
        public void AutoConnectConnectsTheCardThatAppears()
        {
            FormHelper.Run(form =>
            {
                // Moving the profile away makes CardPresent false, so SCardReader's monitor,
                // polling every 250 ms, first finds no card. Pump gives the form time for those
                // polls after checkBoxAutoC is ticked.
                File.Move("card/sample_card.txt", "card.txt");
                FormHelper.Field<CheckBox>(form, "checkBoxAutoC").Checked = true;
                FormHelper.Pump(600);
                // With no card present, scard stays null.
                Assert.Null(FormHelper.Field<object>(form, "scard"));
                File.Move("card.txt", "card/sample_card.txt");
                FormHelper.Pump(600);
                // With the file back, the next poll sees a card and reports it with the profile's
                // ATR, and the status label starts with that ATR.
                Assert.StartsWith("Card connected, ATR 3B 65", FormHelper.Field<ToolStripStatusLabel>(form, "CardStatusLabel").Text);
                form.Close();
            }, mainScreen: true);
        }

        [Fact]
        public void WithNoTacTheTerminalAsksATcAndTheTicketIsApproved()
        {
            FormHelper.Run(form =>
            {
                PayUpToFirstGenerateAc(form, "12,50");
                // With no action code ticked, the form is on tab 4 and the first GENERATE AC asks
                // for a TC. The amount 12,50 is carried as the six BCD bytes 00 00 00 00 12 50.
                Assert.Equal(4, FormHelper.Field<TabControl>(form, "tabControlApdu").SelectedIndex);
                Assert.Contains("1st GENERATE AC\r\n\r\nTC\r\n80 ", FormHelper.Field<TextBox>(form, "ValueFirst_Generate").Text);
                Assert.Contains("00 00 00 00 12 50", FormHelper.Field<TextBox>(form, "ValueFirst_Generate").Text);
                // no other amount, one country code
                Assert.Contains("12 50 00 00 00 00 00 00  02 50 00 00 00 00 00  09 78 ", FormHelper.Field<TextBox>(form, "ValueFirst_Generate").Text);
                Assert.DoesNotContain("09 78 02 50", FormHelper.Field<TextBox>(form, "ValueFirst_Generate").Text);
                FormHelper.Field<ComboBox>(form, "comboBox_firstGenerate").SelectedItem = "TC";
                // Choosing TC as the card's answer makes an accepted ticket with the VISA CREDIT
                // label, the masked PAN (xxxxx) and the amount with a decimal point.
                string ticket = FormHelper.Field<TextBox>(form, "TicketTextBox").Text;
                Assert.Contains("PAIEMENT ACCEPTE", ticket);
                Assert.Contains("VISA CREDIT", ticket);
                Assert.Contains("xxxxx", ticket);
                Assert.Contains("12.50", ticket);
            });
        }

        [Fact]
        public void AnOnlineTacSetByTheIssuerAsksAnArqcThenTheServerDecides()
        {
            FormHelper.Run(form =>
            {
                // IAC online F040009800: bit 5 of byte 4 (transaction selected randomly for online) set
                PayUpToFirstGenerateAc(form, "30", "TacOnline28");
                // TacOnline28 and the card's IAC online both hold the random-selection bit. That
                // bit is set in the TVR (TVRterminal28), and the first GENERATE AC asks for an
                // ARQC.
                Assert.True(FormHelper.Field<CheckBox>(form, "TVRterminal28").Checked);
                Assert.Contains("ARQC", FormHelper.Field<TextBox>(form, "ValueFirst_Generate").Text);
                // the TVR (95) in the data: bit 28 is byte 4, 10h
                Assert.Contains("02 50 00 00 00 10 00 ", FormHelper.Field<TextBox>(form, "ValueFirst_Generate").Text);
                // ARQC from the card, then ACCEPTED from the server, bring the second GENERATE AC.
                // Its data starts with the amount 30 as 00 00 00 00 00 30, a zero other amount and
                // then 02 50, with no 09 78 just before it.
                FormHelper.Field<ComboBox>(form, "comboBox_firstGenerate").SelectedItem = "ARQC";
                FormHelper.Field<ComboBox>(form, "comboBox_Serveur").SelectedItem = "ACCEPTED";
                Assert.Contains("2e GENERATE AC\r\n80 ", FormHelper.Field<TextBox>(form, "Value2_Generate").Text);
                Assert.Contains("00 00 00 00 00 30 00 00 00 00 00 00  02 50 ", FormHelper.Field<TextBox>(form, "Value2_Generate").Text);
                Assert.DoesNotContain("09 78 02 50", FormHelper.Field<TextBox>(form, "Value2_Generate").Text);
                Assert.Contains("SECOND GENERATE AC", FormHelper.Field<RichTextBox>(form, "ResultTextBox").Text);
                TextBox ticket = FormHelper.Field<TextBox>(form, "TicketTextBox");
                // The ticket follows the latest answer: TC on the second GENERATE AC gives
                // accepted, and AAC then turns it to refused.
                FormHelper.Field<ComboBox>(form, "comboBox_SecondGenerate").SelectedItem = "TC";
                Assert.Contains("PAIEMENT ACCEPTE", ticket.Text);
                FormHelper.Field<ComboBox>(form, "comboBox_SecondGenerate").SelectedItem = "AAC";
                Assert.Contains("PAIEMENT REFUSE", ticket.Text);
                // DENIED from the server gives a refused ticket, and Value2_Generate still shows
                // the second GENERATE AC.
                FormHelper.Field<ComboBox>(form, "comboBox_Serveur").SelectedItem = "DENIED";
                Assert.Contains("PAIEMENT REFUSE", FormHelper.Field<TextBox>(form, "TicketTextBox").Text);
                Assert.Contains("2e GENERATE AC", FormHelper.Field<TextBox>(form, "Value2_Generate").Text);
            });
        }
    
        /// <summary>Picks a file in a file dialog of Mono, as a user types its name and confirms.</summary>
        static bool PickFile(Form window, FileDialog dialog, string file)
        {
            // A window whose title does not start with Save or Open, matching the dialog's kind,
            // is treated as a message box and its OK clicked. Click's result is passed back.
            if (!window.Text.StartsWith(dialog is SaveFileDialog ? "Save" : "Open"))
                return FormHelper.Click(window, "OK");
            // fileNameComboBox and openSaveButton are read from Mono's FileDialog by field name,
            // so this works only on Mono's dialog.
            FormHelper.Field<ComboBox>(dialog, "fileNameComboBox").Text = file;
            FormHelper.Field<Button>(dialog, "openSaveButton").PerformClick();
            return true;
        }

        [Fact]
        public void ASavedSessionIsReplayedOnTheCard()
        {
            FormHelper.Run(form =>
            {
                ReadCard(form);
                RichTextBox log = FormHelper.Field<RichTextBox>(form, "ResultTextBox");
                string session = Path.GetFullPath("session.log");
                FormHelper.OnDialog = window => PickFile(window, FormHelper.Field<SaveFileDialog>(form, "saveFileDialog"), session);
                // The saved session marks each sent APDU with "#Sending : " and holds the GET
                // PROCESSING OPTIONS command. The save also writes the tree to
                // LogArborescence.xml.
                FormHelper.Call(form, "saveToolStripMenuItem_Click");
                Assert.Contains("#Sending : ", File.ReadAllText(session));
                Assert.Contains("80 A8 00 00 02 83 00", File.ReadAllText(session));
                Assert.Contains("CARD", File.ReadAllText("LogArborescence.xml"));

                // The log is cleared so that only the replay's lines are checked.
                log.Clear();
                FormHelper.OnDialog = window => PickFile(window, FormHelper.Field<OpenFileDialog>(form, "openLogFileDialog"), session);
                FormHelper.Call(form, "runALoggedSessionToolStripMenuItem_Click");
                // The replay sends the saved commands again, and each is logged with the card's
                // answer from the profile, such as 61 0C to the GET PROCESSING OPTIONS.
                Assert.Contains("Sending : 80 A8 00 00 02 83 00\nReceived : 61 0C", log.Text);
                Assert.Contains("Sending : 00 B2 02 14 1A\nReceived : 70 18 9F 0D", log.Text);
            });
        }

        [Fact]
        public void EveryClaIsTriedOnTheCard()
        {
            FormHelper.Run(form =>
            {
                Connect(form);
                FormHelper.Field<RichTextBox>(form, "ResultTextBox").Clear();
                FormHelper.Call(form, "testAllCLAToolStripMenuItem_Click");
                string log = FormHelper.Field<RichTextBox>(form, "ResultTextBox").Text;
                // Splitting on "Sending : " gives one piece more than there are sends, so this
                // asserts 255 commands.
                Assert.Equal(255, log.Split(new[] { "Sending : " }, StringSplitOptions.None).Length - 1);
                Assert.Contains("Sending : 00 FE 00 00 00", log);
            });
        }

        [Fact]
        public void TheDesfireKeyOfTheCardAuthenticatesAndAnotherDoesNot()
        {
            FormHelper.Run(form =>
            {
                Connect(form);
                RichTextBox log = FormHelper.Field<RichTextBox>(form, "ResultTextBox");
                string key = "00 11 22 33 44 55 66 77 88 99 AA BB CC DD EE FF";
                FormHelper.Call(form, "enterANewDesfireKeyToolStripMenuItem_Click");
                // The key form opened by the menu item is found among the open forms. Single fails
                // if none or more than one is open.
                DesfKeyForm keyForm = Application.OpenForms.OfType<DesfKeyForm>().Single();
                keyForm.Controls.OfType<TextBox>().Single().Text = key;
                // Authentication succeeds with the profile's DESFIRE_KEY. Changing its first byte
                // from 00 to 01 makes it fail.
                FormHelper.Click(keyForm, "Set and authenticate");
                Assert.Contains("Desfire authenticate succeeded", log.Text);
                form.setAuthDesfKey(key.Replace("00 11", "01 11"));
                Assert.Contains("Desfire authenticate failed", log.Text);
            });
        }

        [Fact]
        public void TheCardIsDisconnectedAndANodeShowsItsValue()
        {
            FormHelper.Run(form =>
            {
                ReadCard(form);
                TreeView tree = FormHelper.Field<TreeView>(form, "TreeView1");
                // Three levels down the first branch is the ATR's first byte. Selecting it writes
                // its description into LentextBox.
                tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[0];
                Assert.Equal("3B: Direct convention", FormHelper.Field<TextBox>(form, "LentextBox").Text);

                FormHelper.OnDialog = window => FormHelper.Click(window, "OK");
                FormHelper.Call(form, "buttonDisco_Click");
                Assert.Equal("Card disconnected", FormHelper.Field<ToolStripStatusLabel>(form, "CardStatusLabel").Text);
                FormHelper.Field<TabControl>(form, "tabControlApdu").SelectedIndex = 0;
                Assert.True(FormHelper.Field<Button>(form, "buttonConnect").Visible);
                // An APDU sent after the disconnect must give "No card connected" in the log.
                FormHelper.Call(form, "RunApdu", "00 A4 04 00 00");
                Assert.Contains("No card connected", FormHelper.Field<RichTextBox>(form, "ResultTextBox").Text);
            }, mainScreen: true);
        }
    
        /// <summary>
        /// Runs GetTLVData on a hex string and reads one public field of the result by reflection.
        /// A wrong or non-public field name makes GetField return null, and the GetValue call on it
        /// throws.
        /// </summary>
        static object Tlv(PBCARDForm form, string hex, string field)
        {
            object tlv = FormHelper.Call(form, "GetTLVData", hex);
            return tlv.GetType().GetField(field).GetValue(tlv);
        }

        [Fact]
        public void TlvsWithOneAndTwoByteTagsAndLongLengthsAreCut()
        {
            FormHelper.Run(form =>
            {
                // In 9F170102 followed by 5A01FF, the first TLV is the two-byte tag 9F17 with
                // length 01 and value 02. Everything after it is kept uninterpreted.
                Assert.Equal("9F17", Tlv(form, "9F170102" + "5A01FF", "sTAG"));
                Assert.Equal("5A01FF", Tlv(form, "9F170102" + "5A01FF", "sStringNonInterprete"));
                // 50 is a one-byte tag, followed by length 03 and three value bytes.
                Assert.Equal("50", Tlv(form, "5003414243", "sTAG"));
                Assert.Equal("Application Label", Tlv(form, "5003414243", "sTAGdescription"));
                // 8181 is the long length form: 81 says one length byte follows, and that byte is
                // 81h = 129. Forty-three copies of the three-byte 5A01FF fill exactly 129 bytes.
                string record = "70" + "8181" + string.Concat(Enumerable.Repeat("5A01FF", 43));
                Assert.Equal(0x81, Tlv(form, record, "Longueur"));
                // DF0101 carries the tag DF01 and a length of 01 with no value byte after it. For
                // this input sTAG comes back empty.
                Assert.Equal("", Tlv(form, "DF0101", "sTAG"));
            });
        }

        [Fact]
        public void AnAtrIsDecodedWithAndWithoutItsInterfaceBytes()
        {
            // A temporary profile holding only an ATR. PCSC_CARD points the reader at it until the
            // finally block.
            string profile = Path.GetTempFileName();
            File.WriteAllText(profile, "ATR: 3B 00\n");
            Environment.SetEnvironmentVariable("PCSC_CARD", profile);
            try
            {
                FormHelper.Run(form =>
                {
                    // warm reset ticked, then unticked
                    FormHelper.Field<CheckBox>(form, "WarmReset").Checked = true;
                    FormHelper.Field<CheckBox>(form, "WarmReset").Checked = false;
                    // no PSE and none of the listed applications: each is tried once, then the reading stops
                    ReadCard(form);
                    string bare = Tree(FormHelper.Field<TreeView>(form, "TreeView1").Nodes);
                    // In 3B 00, T0 = 00 announces no interface bytes and no historical bytes, so
                    // TA1 and TD1 are absent and there are 0 historical bytes.
                    Assert.Contains("TA1 NOT present", bare);
                    Assert.Contains("TD1 NOT present", bare);
                    Assert.Contains("(0 bytes)", bare);
                    Assert.DoesNotContain("WARM RESET", bare);
                    // Every command but the ATR gets 6D 00 from this profile. The log still shows
                    // A0000000250000 among the applications tried.
                    Assert.Contains("SELECT APPLICATION A0000000250000", FormHelper.Field<RichTextBox>(form, "ResultTextBox").Text);
                });
                // TA1 alone (T0 high nibble 1), then 3 historical bytes
                File.WriteAllText(profile, "ATR: 3B 13 11 AA BB CC\n");
                FormHelper.Run(form =>
                {
                    FormHelper.Field<CheckBox>(form, "WarmReset").Checked = true;
                    // Only Connect and one tick run here.
                    Connect(form);
                    FormHelper.Call(form, "TimerOntick", form, EventArgs.Empty);
                    string tree = Tree(FormHelper.Field<TreeView>(form, "TreeView1").Nodes);
                    Assert.Contains("ATR < < WARM RESET > > : 3B13", tree);
                    // T0 = 13: high nibble 1 announces TA1 alone (11), and low nibble 3 the three
                    // historical bytes AA BB CC. Each of these lines must appear exactly twice in
                    // the tree.
                    Assert.Equal(2, tree.Split('\n').Count(line => line == "TA1=  11"));
                    Assert.Equal(2, tree.Split('\n').Count(line => line == "TD1 NOT present"));
                    Assert.Equal(2, tree.Split('\n').Count(line => line == "Historical bytes present: AABBCC (3 bytes)"));
                });
            }
            finally
            {
                Environment.SetEnvironmentVariable("PCSC_CARD", null);
            }
            // The finally block has restored PCSC_CARD, so this run reads the default sample
            // profile.
            FormHelper.Run(form =>
            {
                FormHelper.Field<CheckBox>(form, "WarmReset").Checked = true;
                ReadCard(form);
                string tree = Tree(FormHelper.Field<TreeView>(form, "TreeView1").Nodes);
                Assert.Contains("ATR < < WARM RESET > > : 3B65", tree);
                // The sample ATR's T0 is 65. High nibble 6 (0110) announces TB1 and TC1 but not
                // TA1 or TD1, and low nibble 5 the five historical bytes.
                Assert.Contains("TA1 NOT present", tree);
                Assert.Contains("TB1:00", tree);
                Assert.Contains("TC1:00", tree);
                Assert.Contains("Historical bytes present: 9C11010103 (5 bytes)", tree);
            });
        }

        [Fact]
        public void ADenialTacOnAnIssuerDenialBitAsksAnAac()
        {
            FormHelper.Run(form =>
            {
                // IAC denial 0010000000: byte 2 bit 5 (requested service not allowed for card product)
                PayUpToFirstGenerateAc(form, "5", "TacDenial12");
                // TacDenial12 matches the card's IAC denial bit, so the first GENERATE AC asks for
                // an AAC.
                Assert.Contains("AAC", FormHelper.Field<TextBox>(form, "ValueFirst_Generate").Text);
            });
        }

        [Fact]
        public void TheCardProfilesAreDecodedOnTheirPages()
        {
            FormHelper.Run(form =>
            {
                ReadCard(form);
                // 42 is 0100 0010. Its low six bits, 000010, name the method shown in
                // CVM_Description1, and 03 is the condition byte in Cond1.
                Assert.Equal("42", FormHelper.Field<TextBox>(form, "CVM1").Text);
                Assert.Equal("03", FormHelper.Field<TextBox>(form, "Cond1").Text);
                // each rule is described by its own method
                Assert.Equal("000010: Enciphered PIN Online   '03': If terminal supports", FormHelper.Field<TextBox>(form, "CVM_Description1").Text);
                Assert.Equal("011110: Signature  '03': If terminal supports", FormHelper.Field<TextBox>(form, "CVM_Description2").Text);
                Assert.Equal("011111: No CVM Required   '00': Always", FormHelper.Field<TextBox>(form, "CVM_Description3").Text);
                // Yellow marks a bit that is set: AIP_Description2 is yellow and AIP_Description3
                // is not.
                Assert.Equal(Color.Yellow, FormHelper.Field<TextBox>(form, "AIP_Description2").BackColor);
                Assert.NotEqual(Color.Yellow, FormHelper.Field<TextBox>(form, "AIP_Description3").BackColor);
                Assert.Equal(Color.Yellow, FormHelper.Field<TextBox>(form, "AUC_Description8").BackColor);
                // The card's IAC denial ticks IacDenial12 and leaves IacDenial11 clear.
                Assert.True(FormHelper.Field<CheckBox>(form, "IacDenial12").Checked);
                Assert.False(FormHelper.Field<CheckBox>(form, "IacDenial11").Checked);
            });
        }
    
        [Fact]
        public void TheLogoDialogTakesPicturesOnly()
        {
            FormHelper.Run(form =>
            {
                // A text file is offered as the chosen picture. ReadConfigFile must cancel the
                // choice, and the last dialog text says it is not a valid picture.
                File.WriteAllText("notes.txt", "pas une image");
                OpenFileDialog dialog = FormHelper.Field<OpenFileDialog>(form, "openConfigDialog");
                dialog.FileName = Path.GetFullPath("notes.txt");
                System.ComponentModel.CancelEventArgs pick = new System.ComponentModel.CancelEventArgs();
                FormHelper.Call(form, "ReadConfigFile", dialog, pick);
                Assert.True(pick.Cancel);
                Assert.Contains("pas une image valide", FormHelper.Dialogs.Last());
            });
        }
    
        [Fact]
        public void AnAucWhoseFirstBitsAreZeroIsDecoded()
        {
            FormHelper.Run(form =>
            {
                TreeView tree = FormHelper.Field<TreeView>(form, "TreeView1");
                tree.Nodes.Add("RECORD");
                // Tag 9F07, length 02, value 3F00. 3F is 0011 1111: the top two bits of byte 1 are
                // zero, so AUC_Description1 is not yellow, while descriptions 3 and 8, bits 6 and
                // 1, are.
                FormHelper.Call(form, "AddTAGAndNode", tree.Nodes[0], "9F07023F00");
                Assert.NotEqual(Color.Yellow, FormHelper.Field<TextBox>(form, "AUC_Description1").BackColor);
                Assert.Equal(Color.Yellow, FormHelper.Field<TextBox>(form, "AUC_Description3").BackColor);
                Assert.Equal(Color.Yellow, FormHelper.Field<TextBox>(form, "AUC_Description8").BackColor);
            });
        }
    }
}
