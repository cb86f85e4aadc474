/*
 * Runs a card-reading sequence as a timer-driven state machine and turns each card response into a
 * tree of decoded TLV nodes. On each tick, TimerOntick reads the last response from ResponseAPDU
 * and branches on StateCARD. It then sends the next command through RunApdu and sets the following
 * state. ReadCard_Click resets the counters and arrays so the next run starts again at state 0.
 * Responses go to AddTAGAndNode, which calls GetTLVData over and over to take one element after
 * another off the hex text, recursing into values that parse as TLV themselves, while
 * Establish_ListREAD_RECORD_APDU_to_Proceed turns the file locator of a processing-options
 * response into the READ RECORD list that states 12 to 15 replay.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;
using System.Xml.XPath;
using System.Globalization;
using System.Collections.Generic;
namespace TorteRix
{
    public partial class PBCARDForm : System.Windows.Forms.Form
    {
        #region declarations des variables
        /// <summary>
        /// One decoded element. The rest of the input after the value is kept so that AddTAGAndNode
        /// can feed it back into GetTLVData to get the next sibling.
        /// </summary>
        struct TLV
        {
            public string sTAG;
            /// <summary>
            /// Length byte read after the tag, counted in bytes; sValue holds twice as many hex
            /// characters.
            /// </summary>
            public int Longueur;
            public string sTAGdescription;
            /// <summary>
            /// Value as hex text; an empty value is what stops the node-building loop in
            /// AddTAGAndNode.
            /// </summary>
            public string sValue;
            /// <summary>
            /// Hex text that follows this element's value; empty when the element ended the input
            /// or when parsing failed.
            /// </summary>
            public string sStringNonInterprete;
        }

        /// <summary>
        /// One READ RECORD step built from the file locator, together with the path to the tree
        /// node that will receive the record.
        /// </summary>
        public struct ReadRecordInst
        {
            /// <summary>
            /// SFI of the file, as two hex digits.
            /// </summary>
            public string Fichier;
            /// <summary>
            /// Record number, as two hex digits.
            /// </summary>
            public string Record;
            /// <summary>
            /// CLA, INS, P1 and P2 only. State 13 appends 00 as Le, and state 14 appends the length
            /// the card asks for.
            /// </summary>
            public string APDU;
            /// <summary>
            /// Pos1 to Pos4 are indexes into TreeView1: root, application node under the root,
            /// elementary-file node, then the record counted from the first record of its range.
            /// </summary>
            public int Pos1;
            public int Pos2;
            public int Pos3;
            public int Pos4;
        }
        #endregion
        #region AutomateLecture
        /// <summary>
        /// Advances the sequence by one step per tick. States 0 to 5 select the PSE and read its
        /// records to fill TableauAID, and state 6 falls back to AIDList.xml instead. States 7 to
        /// 11 select each AID and get processing options, and states 12 to 15 run the READ RECORD
        /// list. State 16 and any other value fall to the empty default.
        /// </summary>
        private void TimerOntick(object obj, EventArgs ea)
        {
            int i;
           
            string sTempExtractTAG, sTrame;
            // The image list is rebuilt from disk on every tick. Its order fixes the ImageIndex
            // values used in this file: 0 folder, 1 application, 2 FCI, 3 record, 4 EF file, 5
            // tag.
            ImageList imglist = new ImageList();
            imglist.Images.Add(Image.FromFile("./icons/Folder-Blue-Misc.ico"));
            imglist.Images.Add(Image.FromFile("./icons/application.ico"));
            imglist.Images.Add(Image.FromFile("./icons/FCI.png"));
            imglist.Images.Add(Image.FromFile("./icons/Record.png"));
            imglist.Images.Add(Image.FromFile("./icons/EF-File.png"));
            imglist.Images.Add(Image.FromFile("./icons/Tag.png"));
            this.TreeView1.ImageList = imglist;

            // Responses are compared as hex text without spaces. The last four characters are the
            // status bytes SW1 SW2.
            if (ResponseAPDU==null)
                sTrame = "";
            else
                sTrame = ResponseAPDU.Replace(" ", "");

            switch (StateCARD)
            {
                // Start of a run: clear the tree, show the ATR, and send the SELECT named in the
                // log. PSE_Exist returns to 0 so that node indexes assume no PSE node until one is
                // found.
                case 0:
                    TreeView1.Nodes.Clear();
                    Add_cold_ATR_Node(scard.CardAtr.AsString(""));

                    // A pending warm reset adds a second ATR node once, then the flag is cleared.
                    if (warmOrNot == true)
                    {
                        Add_Warm_ATR_Node(scard.CardAtr.AsString(""));
                        warmOrNot = false;
                    }

                    PSE_Exist = 0;
                    ResultTextBox.SelectionColor = Color.Black;
                    ResultTextBox.AppendText("\n ACTION : ");
                    ResultTextBox.SelectionColor = Color.Green;
                    ResultTextBox.AppendText("SELECT PSE to check if method PSE is present");
                    RunApdu("00A404000E315041592E5359532E4444463031");
                    StateCARD = 1;
                    break;
                case 1:
                    // SW1 61 means the card has data waiting, and SW2 is the byte count, echoed
                    // back as Le in GET RESPONSE. Example: a response ending in 6128 sends
                    // 00C0000028.
                    if ((sTrame.Substring(0, 2)).Equals("61"))
                    {
                        PSE_Exist = 1;
                        ResultTextBox.SelectionColor = Color.Black;
                        ResultTextBox.AppendText("\n ACTION : ");
                        ResultTextBox.SelectionColor = Color.Green;
                        // State 2 addresses this node as Nodes[0].Nodes[1], so it expects exactly
                        // one child under the root before it.
                        TreeView1.Nodes[0].Nodes.Add("PSE");
                        sTempExtractTAG = sTrame.Substring(sTrame.Length - 2, 2);
                        ResultTextBox.AppendText("GET RESPONSE from SELECT PSE" + TableauAID[CptAID] + "(" + sTempExtractTAG + ")h bytes");
                        RunApdu("00C00000" + sTempExtractTAG);
                        buttonStepByStepNow.Text = "       SELECT PSE    ";
                        buttonStepByStep.Text = "       SELECT APPLICATION    ";
                        // The state moves on only when Tempo is set; otherwise state 1 is
                        // evaluated again on the next tick.
                        if (Tempo == true)
                           StateCARD = 2;

                    }
                    else
                    {
                        // Any status other than 61 is taken as no PSE, and state 6 loads the AIDs
                        // from XML instead.
                        if (Tempo == true)
                            StateCARD = 6;
                    }

                    // Tempo is cleared on every pass through state 1, so each later guarded step
                    // needs a fresh signal.
                    Tempo = false;
                    break;
                case 2:
                    int posTag88 = 0;
                    string FileID;

                    // Reads the SFI of the PSE directory from the byte after 8801 in the FCI. READ
                    // RECORD's P2 is then built as SFI*8+4, which puts the SFI in the upper five
                    // bits and 100 in the low three. Example: FileID 01 gives P2 = 1*8+4 = 12,
                    // sent as 0C.
                    posTag88 = sTrame.IndexOf("8801");
                    FileID = sTrame.Substring((posTag88 + 4), 2);

                    P2readPSE = System.Convert.ToInt32(FileID, 16);

                    CptRecPSE = 1;
                    P2readPSE = P2readPSE * 8 + 4;
                    // Decodes the FCI, minus its status word, under the PSE node, then adds the
                    // SFI node as its second child. The fixed icon paths below assume the decoded
                    // FCI has the nesting they name.
                    AddTAGAndNode(TreeView1.Nodes[0].Nodes[1], sTrame.Substring(0, sTrame.Length - 4));
                    TreeView1.Nodes[0].Nodes[1].Nodes.Add(FileID);
                    TreeView1.Nodes[0].Nodes[1].ImageIndex =1;
                    TreeView1.Nodes[0].Nodes[1].SelectedImageIndex =1;
                    TreeView1.Nodes[0].Nodes[1].Nodes[0].ImageIndex = 2;
                    TreeView1.Nodes[0].Nodes[1].Nodes[0].SelectedImageIndex = 2;
                    TreeView1.Nodes[0].Nodes[1].Nodes[0].Nodes[0].ImageIndex = 5;
                    TreeView1.Nodes[0].Nodes[1].Nodes[0].Nodes[0].SelectedImageIndex = 5;
                    TreeView1.Nodes[0].Nodes[1].Nodes[0].Nodes[1].ImageIndex = 2;
                    TreeView1.Nodes[0].Nodes[1].Nodes[0].Nodes[1].SelectedImageIndex = 2;
                    TreeView1.Nodes[0].Nodes[1].Nodes[0].Nodes[1].Nodes[0].ImageIndex = 5;
                    TreeView1.Nodes[0].Nodes[1].Nodes[0].Nodes[1].Nodes[0].SelectedImageIndex = 5;
                    TreeView1.Nodes[0].Nodes[1].Nodes[0].Nodes[1].Nodes[1].ImageIndex = 5;
                    TreeView1.Nodes[0].Nodes[1].Nodes[0].Nodes[1].Nodes[1].SelectedImageIndex = 5;
                    if (Tempo == true)
                    {
                        StateCARD = 3;
                        Tempo = false;
                    }
                    break;
                // Sends READ RECORD (00 B2, record, P2) with Le 00, with CptRecPSE counting
                // records from 1. Example: record 1 with P2 0C gives 00B2010C00.
                case 3:
                    ResultTextBox.SelectionColor = Color.Black;
                    ResultTextBox.AppendText("\n ACTION : ");
                    ResultTextBox.SelectionColor = Color.Green;
                    ResultTextBox.AppendText("GET RECORD to get PSE record (" + CptRecPSE.ToString("X2") + ")");
                    RunApdu("00B2" + CptRecPSE.ToString("X2") + P2readPSE.ToString("X2") + "00");
                    if (Tempo == true)
                    {
                        StateCARD = 4;
                        Tempo = false;
                    }
                    break;
                case 4:
                    // 6C means wrong length, and SW2 is the exact length. The same READ RECORD is
                    // repeated with that Le, and the record counter moves on for the next pass
                    // through state 3.
                    if (sTrame.Substring(0, 2).Equals("6C"))
                    {
                        sTempExtractTAG = sTrame.Substring(sTrame.Length - 2, 2);
                        RunApdu("00B2" + CptRecPSE.ToString("X2") + P2readPSE.ToString("X2") + sTempExtractTAG);
                            CptRecPSE++;
                        
                        StateCARD = 5;
                    }
                    else if (CptRecPSE == 1)
                    {
                        if (Tempo == true)
                        {
                            StateCARD = 6;
                            Tempo = false;
                        }
                    }
                    else
                    {
                        // A non-6C status after at least one record ends the directory. Selection
                        // then restarts from the first collected AID.
                        CptAID = 0;
                        if (Tempo == true)
                        {
                            StateCARD = 7;
                            Tempo = false;
                        }
                    }
                    break;
                case 5:
                    // Decodes the record under the PSE's SFI node. It takes the 14 hex characters
                    // after 4F07 as one 7-byte AID, then returns to state 3 without waiting for
                    // Tempo.
                    AddTAGAndNode(TreeView1.Nodes[0].Nodes[1].Nodes[1], sTrame.Substring(0, sTrame.Length - 4));
                    TableauAID[CptAID] = sTrame.Substring(sTrame.IndexOf("4F07") + 4, 14);
                    CptAID++;
                    StateCARD = 3;
                    break;
                case 6:
                    // Fills TableauAID, in document order, from the AID attribute of each
                    // Application element. Slots past the last entry keep their earlier value,
                    // which is null after ReadCard_Click. The array's size bounds how many entries
                    // fit.
                    XmlDocument EMVAIDFile = new XmlDocument();
                    EMVAIDFile.Load("./AIDList.xml");
                    XPathNavigator nav = EMVAIDFile.CreateNavigator();
                    XPathNodeIterator _AID = nav.Select("/AIDList/Application");
                    i = 0;
                    while (_AID.MoveNext())
                    {
                        _AID.Current.MoveToAttribute("AID", "");
                        TableauAID[i] = _AID.Current.Value;
                        i = i + 1;
                    }
                    CptAID = 0;
                    StateCARD = 7;
                    break;
                case 7:
                    // A null entry marks the end of the AID list. State 16 has no case, so the
                    // machine stops there.
                    if (TableauAID[CptAID] != null)
                    {
                        buttonStepByStepNow.Text = "    SELECT APPLICATION   ";
                        buttonStepByStep.Text = "    READ DATA   ";
                        ResultTextBox.SelectionColor = Color.Black;
                        ResultTextBox.AppendText("\n ACTION : ");
                        ResultTextBox.SelectionColor = Color.Green;
                        ResultTextBox.AppendText("SELECT APPLICATION " + TableauAID[CptAID]);
                        // SELECT by name with Lc fixed at 07, so each entry is expected to be 14
                        // hex characters.
                        RunApdu("00A4040007" + TableauAID[CptAID]);
                        StateCARD = 8;
                    }
                    else
                      StateCARD = 16;
                    break;
                case 8:
                    // 61 means the application answered. Its node is added under the root, its FCI
                    // is fetched with GET RESPONSE, and tag_AID keeps the AID for later log lines.
                    if ((sTrame.Substring(0, 2)).Equals("61"))
                    {
                        ResultTextBox.SelectionColor = Color.Black;
                        ResultTextBox.AppendText("\n ACTION : ");
                        ResultTextBox.SelectionColor = Color.Green;
                        TreeView1.Nodes[0].Nodes.Add(TableauAID[CptAID]);
                        sTempExtractTAG = sTrame.Substring(sTrame.Length - 2, 2);
                        ResultTextBox.AppendText("GET RESPONSE from SELECTED" + TableauAID[CptAID] + "(" + sTempExtractTAG + ")h bytes");
                        RunApdu("00C00000" + sTempExtractTAG);
                        tag_AID = TableauAID[CptAID];
                        CptAID++;
                        StateCARD = 9;
                        Tempo = false;
                    }
                    else
                    {
                        // The application was not selected. Try the next entry, or stop at state
                        // 16 when the next entry is null; CptNodeAID is not advanced here because
                        // no node was added.
                        if (TableauAID[CptAID + 1] != null)
                        {
                            CptAID++;
                            StateCARD = 7;
                        }
                        else
                        {
                            CptAID++;
                            CptNodeAID = 0;
                            StateCARD = 16;
                        }
                    }
                    break;
                case 9:
                    try
                    {
                        // The application node sits at CptNodeAID + PSE_Exist + 1 under the root:
                        // one slot for the first child, one for a PSE node if present, then one
                        // per application already handled. Example: with a PSE and one application
                        // done, 1 + 1 + 1 = 3. A failure is logged with that index and the raw
                        // data.
                        AddTAGAndNode(TreeView1.Nodes[0].Nodes[CptNodeAID + PSE_Exist + 1], sTrame.Substring(0, sTrame.Length - 4));
                        
                    }
                    catch
                    {
                       ResultTextBox.AppendText("TreeView1.Nodes[0].Nodes[" + (CptNodeAID + PSE_Exist + 1) + "] " + sTrame.Substring(0, sTrame.Length - 4));
                    }
                    ResultTextBox.SelectionColor = Color.Black;
                    ResultTextBox.AppendText("\n ACTION : ");
                    ResultTextBox.SelectionColor = Color.Green;
                    ResultTextBox.AppendText("GET PROCESSING OPTIONS from AID:" + tag_AID);
                        RunApdu("80A80000028300");
                    StateCARD = 10;
                    break;
                case 10:
                    ResultTextBox.SelectionColor = Color.Black;
                    ResultTextBox.AppendText("\n ACTION : ");
                    ResultTextBox.SelectionColor = Color.Green;
                    // SW2 of the GET PROCESSING OPTIONS answer is used as the Le for GET RESPONSE.
                    // This state does not check SW1.
                    sTempExtractTAG = sTrame.Substring(sTrame.Length - 2, 2);
                    ResultTextBox.AppendText("GET RESPONSE from GET PROCESSING OPTIONS(" + sTempExtractTAG + ")h bytes from AID:" + tag_AID);
                    RunApdu("00C00000" + sTempExtractTAG);
                    StateCARD = 11;
                    break;
                case 11:
                    // Decodes the processing-options answer under the application node and expands
                    // its file locator into ReadRecordInstDarray. CptReadRecord restarts at the
                    // first entry.
                    AddTAGAndNode(TreeView1.Nodes[0].Nodes[CptNodeAID + PSE_Exist + 1], sTrame.Substring(0, sTrame.Length - 4));
                    Establish_ListREAD_RECORD_APDU_to_Proceed(sTrame);
                    CptReadRecord = 0;
                    if (Tempo == true)
                        StateCARD = 12;
					break;
				case 12:
                    // A null APDU marks the end of the list. ReadCard_Click clears the array
                    // between runs.
                    if (ReadRecordInstDarray[CptReadRecord].APDU != null)
                    {
                        StateCARD = 13;
                    }
                    else
                    {
                        // StateCARD stays at 12 here, and CptNodeAID is incremented on each pass.
                        // The two Tempo-guarded blocks switch to the PIN tab when count is 0, and
                        // to the TVR tab once count is 1 and Step is 1.
                        CptNodeAID++;
                     

                        if (Tempo == true)
                        {
                            if (count == 0)
                            {
                                tabControlApdu.SelectedIndex = 1;
                                ValueAsciitextBox.Text = ValueAsciitextBox.Text + "ENTER PIN ..." + "\r\n";
                                count = count + 1;
                                Tempo = false;


                                buttonConvAscii.Enabled = false;
                            }
                        }

                        if (Tempo == true)
                        {
                            if (count == 1 && Step == 1)
                            {
                                tabControlApdu.SelectedIndex = 4;
                                count = 0;
                                Remplissage_TVR();

                                buttonConvAscii.Enabled = false;
                                Tempo = false;

                            }
                        }
                    }
                    break;
                case 13:
                    // Sends the next READ RECORD with Le 00. A card answering 6C then supplies the
                    // length, which state 14 handles.
                    buttonStepByStepNow.Text = "    READ DATA    ";
                    buttonStepByStep.Text = "    VERIFY    ";
                    ResultTextBox.SelectionColor = Color.Black;
                    ResultTextBox.AppendText("\n ACTION : ");
                    ResultTextBox.SelectionColor = Color.Green;
                    ResultTextBox.AppendText("READ RECORD " + ReadRecordInstDarray[CptReadRecord].Record + "P2 " + ReadRecordInstDarray[CptReadRecord].Record);
                    RunApdu(ReadRecordInstDarray[CptReadRecord].APDU + "00");
                    StateCARD = 14;
                    break;
                case 14:
                    // On 6C the record is requested again with the length taken from SW2. State 15
                    // decodes whichever response is current when it runs.
                    if ((sTrame.Substring(0, 2)).Equals("6C"))
                    {
                        ResultTextBox.SelectionColor = Color.Black;
                        ResultTextBox.AppendText("\n ACTION : ");
                        ResultTextBox.SelectionColor = Color.Green;
                        sTempExtractTAG = sTrame.Substring(sTrame.Length - 2, 2);
                        ResultTextBox.AppendText("READ RECORD record size: (" + sTempExtractTAG + ")h bytes");
                        RunApdu(ReadRecordInstDarray[CptReadRecord].APDU + sTempExtractTAG);
                        Tempo = false;
                        if (Tempo == true)
                            StateCARD = 15;
                        Tempo = false;
                    }
                    else
                        if (Tempo == true)
                            StateCARD = 15;
                    Tempo = false;
                    break;

                case 15:
                    try
                    {
                        // Pos1 to Pos4 lead to the record node made by
                        // Establish_ListREAD_RECORD_APDU_to_Proceed. If that path or the response
                        // does not fit, the exception is caught and the record's data is not added
                        // to the tree.
                        AddTAGAndNode(TreeView1.Nodes[ReadRecordInstDarray[CptReadRecord].Pos1].Nodes[ReadRecordInstDarray[CptReadRecord].Pos2].Nodes[ReadRecordInstDarray[CptReadRecord].Pos3].Nodes[ReadRecordInstDarray[CptReadRecord].Pos4], sTrame.Substring(0, sTrame.Length - 4));

                    }
                    catch
                    {
                        string b;
                       b = sTrame.Substring(0, sTrame.Length - 4);
                    }
                        // The state moves on to the next list entry whether or not decoding
                        // succeeded.
                        CptReadRecord++;
                        StateCARD = 12;
                    break;

                default:

                    break;
            }
        }
        #region actions buttons
        /// <summary>
        /// Resets the counters, the transaction fields and both arrays, so the next tick starts
        /// again at state 0 and null entries mark the end of each array once more.
        /// </summary>
        void ReadCard_Click(object sender, EventArgs e)
        {
            ResultTextBox.Clear();
            StateCARD = 0;
            CptAID = 0;
            CptReadRecord = 0;
            CptRecPSE = 0;
            CptNodeAID = 0;
            PSE_Exist = 0;

            // nouvelle transaction : le montant et le code PIN sont a saisir
            Amount_Entered = false;
            tag_montant = "";
            Code_Pin = "";
            Pin_Counter = 0;
            Step = 0;
            count = 0;

            Array.Clear(ReadRecordInstDarray, 0, ReadRecordInstDarray.Length);
            Array.Clear(TableauAID, 0, TableauAID.Length);
        }
        
		/// <summary>
		/// Decodes a fixed hex response under a new root node named PSE, which exercises
		/// AddTAGAndNode without a card. The new node is addressed as Nodes[0], so the tree is
		/// expected to be empty.
		/// </summary>
		void buttonXMLtest_Click(object sender, EventArgs e)
        {

            TLV[] ExtractTAG = new TLV[25];
            ExtractTAG[0].sTAG = "";

            string temp;

            temp = "708193908190168DFEF495ABDEE88501384F8782F7D0928017BF7393E54604675B496FC8B6DE042CBA9A1D92443EE3ABAD20642AEDD1D6DDA8649CF55F5DD54872541916A3F19425A72846C8E197A111B136E7A23B26ACF7B9376016436727F4516E07987534F85502ABB44E95EE0B2914D6E045717149AEA4AF8C0BDB741F7875BF05B04306BBFC838DEBB95FDD9B79F9B8F59BA94B9000";

            TreeView1.Nodes.Add("PSE");
            AddTAGAndNode(TreeView1.Nodes[0], temp);


		}
        #endregion
        #region DecodageTlv
        /// <summary>
        /// Turns each pair of hex digits into the char with that code, ignoring a trailing odd
        /// digit. Example: 4142 gives AB. A non-hex pair makes int.Parse throw.
        /// </summary>
        public string HexString2Ascii(string hexString)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i <= hexString.Length - 2; i += 2)
            {
                sb.Append(Convert.ToString((char)int.Parse(hexString.Substring(i, 2), System.Globalization.NumberStyles.HexNumber)));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Parses the first TLV element at the start of a hex string. A one-byte tag is tried first
        /// against EMVElementList.xml, then a two-byte tag, and the length is one byte read right
        /// after the tag. An unknown tag, an empty or too-short string, or a failed Substring gives
        /// an all-empty TLV, which ends the caller's loops.
        /// </summary>
        private TLV GetTLVData(string sTLV)
        {
            TLV myTLV;
            int CptDivStringTLV = 0;

            myTLV.sTAG = "";
            myTLV.Longueur = 0;
            myTLV.sTAGdescription = "";
            myTLV.sValue = "";
            myTLV.sStringNonInterprete = "";

            XmlDocument EMVElementFile = new XmlDocument();
            // The element list is reloaded from disk on every call. AddTAGAndNode calls this once
            // per element, plus once more per value to test for nesting.
            EMVElementFile.Load("./EMVElementList.xml");
            XPathNavigator nav = EMVElementFile.CreateNavigator();
            CptDivStringTLV = 2;
            string str;

            if (!(sTLV == ""))
            {
                myTLV.sTAG = sTLV.Substring(0, CptDivStringTLV);
                ResultTextBox.SelectionColor = Color.Green;
                // The tag goes into the XPath query as is, so the Tag attribute in the file must
                // match the input's hex character for character.
                XPathNodeIterator via = nav.Select("/EMVElementList/EMVElement[@Tag='" + myTLV.sTAG + "']");
                int count = via.Count;
                XPathNodeIterator via2;  
                switch (count)
                {
                    case 0:
                        // No one-byte match: the first two bytes are retried as the tag, and the
                        // length byte is then read at offset 4. Example: for 9F0702FF00, if 9F has
                        // no entry, 9F07 is looked up.
                        CptDivStringTLV = CptDivStringTLV + 2;

                        if (sTLV.Length > 2)
                        {
                            myTLV.sTAG = sTLV.Substring(0, CptDivStringTLV);

                            via2 = nav.Select("/EMVElementList/EMVElement[@Tag='" + myTLV.sTAG + "']");
                            switch (via2.Count)
                            {
                                // Neither form is known, so an empty element is returned and
                                // parsing of the rest of the string stops here.
                                case 0:
                                    myTLV.sTAG = "";
                                    myTLV.sTAGdescription = "";
                                    myTLV.sValue = "";
                                    myTLV.Longueur = 0;

                                    return myTLV;


                                case 1:
                                    while (via2.MoveNext())
                                    {
                                        via2.Current.MoveToAttribute("Description", "");
                                        myTLV.sTAGdescription = via2.Current.Value;
                                    }
                                    break;
                                default:
                                    break;


                            }
                            try
                            {
                                // The value spans Longueur*2 hex characters, and everything after
                                // it is left for the next call. Example: 9F0702FF00 gives length
                                // 2, value FF00 and an empty remainder. Reading past the end
                                // throws, and the catch clears every field.
                                myTLV.Longueur = System.Convert.ToInt32(sTLV.Substring(CptDivStringTLV, 2), 16);
                                myTLV.sValue = sTLV.Substring(CptDivStringTLV + 2, myTLV.Longueur * 2);
                                myTLV.sStringNonInterprete = sTLV.Substring(CptDivStringTLV + 2 + (myTLV.Longueur * 2), sTLV.Length - (CptDivStringTLV + 2 + (myTLV.Longueur * 2)));
                            }
                            catch
                            {
                                myTLV.sTAG = "";
                                myTLV.Longueur = 0;
                                myTLV.sTAGdescription = "";
                                myTLV.sValue = "";
                                myTLV.sStringNonInterprete = "";
                            }
                            break;
                        }
                        else
                        {
                            myTLV.sTAG = "";
                            myTLV.Longueur = 0;
                            myTLV.sTAGdescription = "";
                            myTLV.sValue = "";
                            myTLV.sStringNonInterprete = "";
                        }
                        break;

                    case 1:
                        while (via.MoveNext())
                        {
                            via.Current.MoveToAttribute("Description", "");
                            myTLV.sTAGdescription = via.Current.Value;
                        }

                        str = sTLV.Substring(0, CptDivStringTLV);
                        if (str != null)
                        {
                            // For tag 70, a length byte of 81 means the real length is in the
                            // following byte, so the cursor moves two more characters. Example:
                            // 7081A0 reads length A0h = 160 bytes.
                            if (str == "70")
                            {
                                if (!(sTLV.Substring(2, 2).Equals("81")))
                                {
                                    try
                                    {
                                        myTLV.Longueur = System.Convert.ToInt32(sTLV.Substring(CptDivStringTLV, 2), 16);

                                        myTLV.sValue = sTLV.Substring(CptDivStringTLV + 2, myTLV.Longueur * 2);


                                        myTLV.sStringNonInterprete = sTLV.Substring(CptDivStringTLV + 2 + (myTLV.Longueur * 2), sTLV.Length - (CptDivStringTLV + 2 + (myTLV.Longueur * 2)));
                                    }
                                    catch
                                    {
                                        myTLV.Longueur = 0;
                                        myTLV.sStringNonInterprete = "";
                                        myTLV.sTAG = "";
                                        myTLV.sTAGdescription = "";
                                        myTLV.sValue = "";
                                    }
                                    // These breaks leave the switch, so the general parse below
                                    // does not run a second time for tag 70.
                                    break;
                                }
                                else
                                {
                                    CptDivStringTLV = CptDivStringTLV + 2;
                                    try
                                    {
                                        myTLV.Longueur = System.Convert.ToInt32(sTLV.Substring(CptDivStringTLV, 2), 16);
                                        myTLV.sValue = sTLV.Substring(CptDivStringTLV + 2, myTLV.Longueur * 2);

                                        myTLV.sStringNonInterprete = sTLV.Substring(CptDivStringTLV + 2 + (myTLV.Longueur * 2), sTLV.Length - (CptDivStringTLV + 2 + (myTLV.Longueur * 2)));
                                    }
                                    catch
                                    {
                                        myTLV.Longueur = 0;
                                        myTLV.sStringNonInterprete = "";
                                        myTLV.sTAG = "";
                                        myTLV.sTAGdescription = "";
                                        myTLV.sValue = "";
                                    }
                                    break;
                                }
                            }
                        }
                        // Any other one-byte tag with a single match uses the plain one-byte
                        // length.
                        try
                        {
                            myTLV.Longueur = System.Convert.ToInt32(sTLV.Substring(CptDivStringTLV, 2), 16);
                            myTLV.sValue = sTLV.Substring(CptDivStringTLV + 2, myTLV.Longueur * 2);

                            myTLV.sStringNonInterprete = sTLV.Substring(CptDivStringTLV + 2 + (myTLV.Longueur * 2), sTLV.Length - (CptDivStringTLV + 2 + (myTLV.Longueur * 2)));
                        }
                        catch
                        {
                            myTLV.Longueur = 0;
                            myTLV.sStringNonInterprete = "";
                            myTLV.sTAG = "";
                            myTLV.sTAGdescription = "";
                            myTLV.sValue = "";
                        }
                        break;
                    // Several matches for a one-byte tag leave the tag set but no length, value or
                    // remainder, so the caller stops there.
                    default:
                        break;
                }
            }
            else
            {
                myTLV.Longueur = 0;
                myTLV.sStringNonInterprete = "";
                myTLV.sTAG = "";
                myTLV.sTAGdescription = "";
                myTLV.sValue = "";
            }
            return myTLV;	
        }

		/// <summary>
		/// Splits a hex string into up to 50 sibling elements and adds one child node per element
		/// under ParentNode. It copies selected tag values into form fields and recurses into
		/// values that parse as TLV themselves, so templates become subtrees.
		/// </summary>
		private void AddTAGAndNode(TreeNode ParentNode, string SubStringTLV)
        {
            TLV[] ExtractTAG = new TLV[50];
            int CptDivStringTLV = 0;
            CptDivStringTLV = 0;
            // Every slot starts with empty strings so that the two while loops below stop at the
            // first empty remainder or value.
            for (; CptDivStringTLV < 50; CptDivStringTLV++)
            {
                ExtractTAG[CptDivStringTLV].sTAG = "";
                ExtractTAG[CptDivStringTLV].sTAGdescription = "";
                ExtractTAG[CptDivStringTLV].Longueur = 0;
                ExtractTAG[CptDivStringTLV].sValue = "";
                ExtractTAG[CptDivStringTLV].sStringNonInterprete = "";
            }

            ParentNode.ImageIndex = 1;
            ParentNode.SelectedImageIndex = 1;
            CptDivStringTLV = 0;
            ExtractTAG[0] = GetTLVData(SubStringTLV);
            // The first pass chains GetTLVData: each element's remainder is parsed into the next
            // slot until a remainder is empty.
            while (!ExtractTAG[CptDivStringTLV].sStringNonInterprete.Equals("", StringComparison.Ordinal))
            {
                ExtractTAG[CptDivStringTLV + 1] = GetTLVData(ExtractTAG[CptDivStringTLV].sStringNonInterprete);
                CptDivStringTLV++;
            }
            CptDivStringTLV = 0;
            // The second pass stops at the first element whose value is empty, so a zero-length
            // element or a failed parse also hides every element after it.
            while (!ExtractTAG[CptDivStringTLV].sValue.Equals("", StringComparison.Ordinal))
            {
                if (!ExtractTAG[CptDivStringTLV].sTAG.Equals(""))
                {
                    TreeNode tempTreeNode = new System.Windows.Forms.TreeNode(ExtractTAG[CptDivStringTLV].sTAG + " - " + ExtractTAG[CptDivStringTLV].sTAGdescription + ": \"" + ExtractTAG[CptDivStringTLV].sValue + "\" Length = " + ExtractTAG[CptDivStringTLV].Longueur);
                    tempTreeNode.ImageIndex = 2;
                    tempTreeNode.SelectedImageIndex = 2;
                    ParentNode.Nodes.Add(tempTreeNode);
                    if (ExtractTAG[CptDivStringTLV].sTAG == "9F0F")
                    {
                        // Prefixing F keeps leading zero bits. The binary string then starts with
                        // the 1111 of the added digit, and removing those four leaves exactly four
                        // bits per hex digit. Example: value 00 gives F00, then 111100000000, then
                        // 00000000.
                        Iac_Online = "F" + ExtractTAG[CptDivStringTLV].sValue;
                        binaryIac_Online = System.Convert.ToString(System.Convert.ToInt64(Iac_Online, 16), 2);
                        binaryIac_Online = binaryIac_Online.Remove(0, 4);
                        Remplissage_Iac_Online();

                        Remplissage_Iac_Denial();
                    }

                    // One-byte tags fill form fields: 8C and 8D with their lengths, 8E, 50 and 89
                    // as text through HexString2Ascii, and 5A kept as hex.
                    if (ExtractTAG[CptDivStringTLV].sTAG.Length == 2)
                    {
                        if (ExtractTAG[CptDivStringTLV].sTAG == "8C")
                        {
                            Cdol1 = (ExtractTAG[CptDivStringTLV].sValue);
                            L_Cdol1 = ExtractTAG[CptDivStringTLV].Longueur.ToString();
                        }

                        if (ExtractTAG[CptDivStringTLV].sTAG == "8D")
                        {
                            Cdol2 = (ExtractTAG[CptDivStringTLV].sValue);
                            L_Cdol2 = ExtractTAG[CptDivStringTLV].Longueur.ToString();
                        }

                        if (ExtractTAG[CptDivStringTLV].sTAG == "8E")
                        {
                            // Tag 8E also runs the AIP decode and shows AFL_temp. That field is
                            // set only when the processing-options answer had format 80.
                            Cvm_list = (ExtractTAG[CptDivStringTLV].sValue);
                            Remplissage_CVM_list();
                            Remplissage_AIP();
                            AFL_Description.Text = AFL_temp;
                            AFL_Description.BackColor = Color.Yellow;
                        }

                        if (ExtractTAG[CptDivStringTLV].sTAG == "50")
                        {
                            tag_label = (ExtractTAG[CptDivStringTLV].sValue);
                            tag_label = HexString2Ascii(tag_label);
                        }

                        if (ExtractTAG[CptDivStringTLV].sTAG == "89") 
                        {
                            tag_auto = (ExtractTAG[CptDivStringTLV].sValue);
                            tag_auto = HexString2Ascii(tag_auto);
                        }

                        if (ExtractTAG[CptDivStringTLV].sTAG == "5A") //TAG_PAN
                            tag_PAN = ExtractTAG[CptDivStringTLV].sValue;

                        // Tag 82 gets an extra decoded child through Add_AIP_Node.
                        if ((ExtractTAG[CptDivStringTLV].sTAG).Substring(0, 2).Equals("82"))
                            Add_AIP_Node(tempTreeNode, ExtractTAG[CptDivStringTLV].sValue);
                    }
                    if (ExtractTAG[CptDivStringTLV].sTAG.Length == 4)
                    {
                        if (ExtractTAG[CptDivStringTLV].sTAG == "5F24")
                            tag_expiration = (ExtractTAG[CptDivStringTLV].sValue);

                        if ((ExtractTAG[CptDivStringTLV].sTAG).Substring(0, 4).Equals("9F07"))
                        {
                            Add_AUC_Node(tempTreeNode, ExtractTAG[CptDivStringTLV].sValue);
                            // AUC_Bin is the value in binary, padded on the left to 16 characters.
                            // Example: FF00 gives 1111111100000000.
                            AUC_Bin = Convert.ToString(Convert.ToInt64(ExtractTAG[CptDivStringTLV].sValue, 16), 2).PadLeft(16, '0');

                            Remplissage_AUC();
                        }

                        if ((ExtractTAG[CptDivStringTLV].sTAG).Substring(0, 4).Equals("9F0D"))  //ACTION CODE DEFAULT
                        {
                            Add_IAC_Node(tempTreeNode, ExtractTAG[CptDivStringTLV].sValue);
                            // The same F-prefix step as for 9F0F keeps the leading zero bits,
                            // giving four bits per hex digit of the value.
                            Iac_Default = "F" + ExtractTAG[CptDivStringTLV].sValue;
                            binaryIac_Default = System.Convert.ToString(System.Convert.ToInt64(Iac_Default, 16), 2);
                            binaryIac_Default = binaryIac_Default.Remove(0, 4);
                            Remplissage_Iac_Default();
                        }

                        if ((ExtractTAG[CptDivStringTLV].sTAG).Substring(0, 4).Equals("9F0E")) 	//ACTION CODE DENIAL
                        {
                            Add_IAC_Node(tempTreeNode, ExtractTAG[CptDivStringTLV].sValue);
                            Iac_Denial = "F" + ExtractTAG[CptDivStringTLV].sValue;
                            binaryIac_Denial = System.Convert.ToString(System.Convert.ToInt64(Iac_Denial, 16), 2);
                            binaryIac_Denial = binaryIac_Denial.Remove(0, 4);
                        }

                        if ((ExtractTAG[CptDivStringTLV].sTAG).Substring(0, 4).Equals("9F0F")) // ACTION CODE ONLINE
                            Add_IAC_Node(tempTreeNode, ExtractTAG[CptDivStringTLV].sValue);
                    }

                    // A value whose first element parses with a non-empty value is treated as a
                    // template and decoded as children of this node, which also changes the
                    // parent's icon. Values of 8C and 8D stay flat even when they parse.
                    if (!GetTLVData(ExtractTAG[CptDivStringTLV].sValue).sValue.Equals(""))
                    {

                        string str = (ExtractTAG[CptDivStringTLV].sTAG).Substring(0, 2);
                        if (str != "8C" && str != "8D")
                        {
                            AddTAGAndNode(tempTreeNode, ExtractTAG[CptDivStringTLV].sValue);
                            ParentNode.ImageIndex = 2;
                            ParentNode.SelectedImageIndex = 2;
                        }
                    }
                }
                CptDivStringTLV++;
            }
        }
        /// <summary>
        /// Expands the file locator from the processing-options response into READ RECORD entries,
        /// and adds file and record nodes under the current application. Each locator entry is 4
        /// bytes (8 hex characters). The first three bytes give the SFI byte, the first record and
        /// the last record, and the fourth byte is not read.
        /// </summary>
        private void Establish_ListREAD_RECORD_APDU_to_Proceed(string GET_PROCCESSING_OPTIONS_Response)
        {
            int incr1, incr2;
            int PositionStructure = 0;

            // For format 80, the AIP and locator text shown in the tree come from ResponseAPDU,
            // while the loop reads the argument. When called from state 11, both hold the same
            // response.
            if (ResponseAPDU == null)
                ResponseAPDUNoSpace = "";
            else
                ResponseAPDUNoSpace = ResponseAPDU.Replace(" ", "");

            int P2, SFI, ptrBeginLec, ptrEndLec;
            switch (GET_PROCCESSING_OPTIONS_Response.Substring(0, 2))
            {
                case "80":
                    // Offsets are in hex characters: 0-1 hold tag 80, 2-3 the length, 4-7 the AIP,
                    // and from 8 up to the last four characters (the status word) the locator.
                    Add_AIP_Node(TreeView1.Nodes[0].Nodes[CptNodeAID + PSE_Exist + 1].Nodes[1].Nodes.Add("Application Interchange Profile:  " + ResponseAPDUNoSpace.Substring(4, 4) + " (2 bytes) "), ResponseAPDUNoSpace.Substring(4, 4));
                    TreeView1.Nodes[0].Nodes[CptNodeAID + PSE_Exist + 1].Nodes[1].Nodes.Add("Application FILE Locator :  " + ResponseAPDUNoSpace.Substring(8, ResponseAPDUNoSpace.Length - 12) + " (" + ((ResponseAPDUNoSpace.Length) / 2 - 6) + " bytes)");

                    // Entry count is the total length minus 8 header characters and 4 status
                    // characters, divided by 8. Example: a 20-character response gives (20-12)/8 =
                    // 1.
                    NbFichiersParAID = (GET_PROCCESSING_OPTIONS_Response.Length - 12) / 8;
                    AFL_temp = ResponseAPDUNoSpace.Substring(8, ResponseAPDUNoSpace.Length - 12);

                    for (incr1 = 0; incr1 < NbFichiersParAID; incr1++)
                    {
                        P2 = System.Convert.ToInt32(GET_PROCCESSING_OPTIONS_Response.Substring(8 * incr1 + 8, 2), 16);
                        // The SFI byte holds the SFI in its top five bits. Clearing the low three
                        // bits and adding 4 gives P2, and dividing by 8 gives the SFI. Example:
                        // 18h gives P2 1Ch and SFI 3.
                        P2 = P2 - P2 % 8 + 4;
                        SFI = System.Convert.ToInt32(GET_PROCCESSING_OPTIONS_Response.Substring(8 * incr1 + 8, 2), 16);
                        SFI = (SFI - SFI % 8) / 8;
                        ptrBeginLec = System.Convert.ToInt32(GET_PROCCESSING_OPTIONS_Response.Substring(8 * incr1 + 10, 2), 16);
                        ptrEndLec = System.Convert.ToInt32(GET_PROCCESSING_OPTIONS_Response.Substring(8 * incr1 + 12, 2), 16);
                        TreeView1.Nodes[0].Nodes[CptNodeAID + PSE_Exist + 1].Nodes.Add("Elementary File - " + SFI.ToString("X2"));
                        // Records run from first to last inclusive, so first 01 and last 03 yield
                        // three entries. PositionStructure keeps counting across files, so all
                        // entries for one application share a single list.
                        for (incr2 = ptrBeginLec; incr2 < ptrEndLec + 1; incr2++)
                        {
                            ReadRecordInstDarray[PositionStructure].Fichier = SFI.ToString("X2");
                            ReadRecordInstDarray[PositionStructure].Record = incr2.ToString("X2");
                            ReadRecordInstDarray[PositionStructure].APDU = "00B2" + incr2.ToString("X2") + P2.ToString("X2");
                            ReadRecordInstDarray[PositionStructure].Pos1 = 0;
                            ReadRecordInstDarray[PositionStructure].Pos2 = CptNodeAID + PSE_Exist + 1;
                            // Pos3 = incr1 + 2 is the index at which this loop expects its file
                            // node under the application node.
                            ReadRecordInstDarray[PositionStructure].Pos3 = incr1 + 2;
                            ReadRecordInstDarray[PositionStructure].Pos4 = incr2 - ptrBeginLec;
                            TreeView1.Nodes[0].Nodes[CptNodeAID + PSE_Exist + 1].Nodes[incr1 + 2].Nodes.Add("record: " + (incr2.ToString("X1")));
                            TreeView1.Nodes[0].Nodes[CptNodeAID + PSE_Exist + 1].Nodes[incr1 + 2].Nodes[0].ImageIndex = 3;
                            TreeView1.Nodes[0].Nodes[CptNodeAID + PSE_Exist + 1].Nodes[incr1 + 2].ImageIndex = 4;
                            TreeView1.Nodes[0].Nodes[CptNodeAID + PSE_Exist + 1].Nodes[incr1 + 2].SelectedImageIndex = 4;
                            PositionStructure++;
                        }
                    }
                    break;
                case "77":
                    // In format 77, entries are read from offset 16. Twenty characters (16 of
                    // prefix and 4 of status word) are left out of the count.
                    NbFichiersParAID = (GET_PROCCESSING_OPTIONS_Response.Length - 20) / 8;
                    for (incr1 = 0; incr1 < NbFichiersParAID; incr1++)
                    {
                        P2 = System.Convert.ToInt32(GET_PROCCESSING_OPTIONS_Response.Substring(8 * incr1 + 16, 2), 16);
                        P2 = P2 - P2 % 8 + 4;
                        SFI = System.Convert.ToInt32(GET_PROCCESSING_OPTIONS_Response.Substring(8 * incr1 + 16, 2), 16);
                        SFI = (SFI - SFI % 8) / 8;
                        ptrBeginLec = System.Convert.ToInt32(GET_PROCCESSING_OPTIONS_Response.Substring(8 * incr1 + 18, 2), 16);
                        ptrEndLec = System.Convert.ToInt32(GET_PROCCESSING_OPTIONS_Response.Substring(8 * incr1 + 20, 2), 16);
                        TreeView1.Nodes[0].Nodes[CptNodeAID + PSE_Exist + 1].Nodes.Add(SFI.ToString("X2"));
                        for (incr2 = ptrBeginLec; incr2 < ptrEndLec + 1; incr2++)
                        {
                            ReadRecordInstDarray[PositionStructure].Fichier = SFI.ToString("X2");
                            ReadRecordInstDarray[PositionStructure].Record = incr2.ToString("X2");
                            ReadRecordInstDarray[PositionStructure].APDU = "00B2" + incr2.ToString("X2") + P2.ToString("X2");
                            ReadRecordInstDarray[PositionStructure].Pos1 = 0;
                            ReadRecordInstDarray[PositionStructure].Pos2 = CptNodeAID + PSE_Exist + 1;
                            ReadRecordInstDarray[PositionStructure].Pos3 = incr1 + 2;
                            ReadRecordInstDarray[PositionStructure].Pos4 = incr2 - ptrBeginLec;
                            // A missing file node is reported in the log, and the rest of the list
                            // is still built.
                            try
                            {
                                TreeView1.Nodes[0].Nodes[CptNodeAID + PSE_Exist + 1].Nodes[incr1 + 2].Nodes.Add("record " + incr2.ToString("X1"));
                            }
                            catch
                            {
                                ResultTextBox.AppendText("record " + incr2.ToString("X1"));
                            }
                            PositionStructure++;
                        }
                    }
                    break;
                default:
                    break;

            }
        }
        /// <summary>
        /// Builds the binary digits of a non-negative number by repeated halving, finding each
        /// quotient by counting subtractions of 2. Example: 6 gives digit 0 and quotient 3, then
        /// digit 1 and quotient 1, then digit 1, for 110. Zero gives 0.
        /// </summary>
        public static string convDecBin(int dec)
        {
            string str = "";
            do
            {
                int num = 0;
                for (int temp = dec; temp != 1 && temp != 0; temp -= 2)
                    num++;
                str = System.Convert.ToString(dec - (2 * num)) + str;
                dec = num;
            } while (dec != 0);
            return str;
        }

        /// <summary>
        /// Converts each hex digit to four binary characters, so the output is four times as long
        /// as the input. Example: 3A gives 00111010. Only uppercase A-F are matched; a lowercase
        /// letter reaches Convert.ToInt32, which throws a FormatException.
        /// </summary>
        public string convHexBin(string Hex)
        {
            string str, str2;
            string binary = "";

            int length = Hex.Length;
            for (int i = 0; i < length; i++)
            {
                str = System.Convert.ToString(Hex[i]);
                str2 = "";
                switch (str)
                {
                    case "A":
                        str2 = str2 + convDecBin(10);
                        break;

                    case "B":
                        str2 = str2 + convDecBin(11);
                        break;

                    case "C":
                        str2 = str2 + convDecBin(12);
                        break;

                    case "D":
                        str2 = str2 + convDecBin(13);
                        break;

                    case "E":
                        str2 = str2 + convDecBin(14);
                        break;

                    case "F":
                        str2 = str2 + convDecBin(15);
                        break;

                    default:
                        str2 = str2 + convDecBin(System.Convert.ToInt32(str));
                        break;
                }
                // convDecBin returns only as many digits as needed, so each group is padded on the
                // left to four. Example: 3 gives 11, padded to 0011.
                if (str2.Length < 4)
                {
                    for (int j = str2.Length; j < 4; j++)
                        str2 = "0" + str2;
                }

                binary = binary + str2;
            }
            return binary;
        }

        #endregion
        #endregion
    }
}
