/*
 * Builds the card tree shown in TreeView1 and handles the form's transaction-simulation choices.
 * Add_cold_ATR_Node creates the root and the cold-reset ATR branch. Add_Warm_ATR_Node must come
 * after it, because it hangs the warm-reset branch under that cold branch at fixed child indexes.
 * The AUC, AIP and IAC methods expand a hex value into one child per decoded bit, under a node the
 * caller supplies. Selecting a node copies the text after its last '=' into LentextBox, and
 * LaunchWriting walks the whole tree into an XML file. The three Select…_Click handlers act on the
 * AAC, TC, ARQC, ACCEPTED or DENIED choices: they append outcome text, print a ticket through
 * Affiche_Ticket and relabel the step buttons.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.Xml;

namespace TorteRix
{
    public partial class PBCARDForm : System.Windows.Forms.Form
    {
        private void                                  Add_AUC_Node(     TreeNode ParentNode, string AUC_9F07)
        {
            // This local AUC_Bin hides the field of the same name, so, unlike Add_AIP_Node, this
            // method leaves the field read by Remplissage_AUC unchanged.
            string AUC_Bin = convHexBin(AUC_9F07);
			
			// Index 0 is the first bit of the expanded value. Only positions 0 to 9 are read, each
			// adding exactly one child, so the parent always receives ten children in this order
			// and the value needs at least ten bits.
			if (AUC_Bin.Substring(0,1).Equals("1"))
            { ParentNode.Nodes.Add("Valid for domestic cash transactions");} 
            else
            { ParentNode.Nodes.Add("NOT Valid for domestic cash transactions");} 
            if (AUC_Bin.Substring(1,1).Equals("1"))
            { ParentNode.Nodes.Add("Valid for international cash transactions");} 
            else
            { ParentNode.Nodes.Add("NOT Valid for international cash transactions");} 
            if (AUC_Bin.Substring(2,1).Equals("1"))
            { ParentNode.Nodes.Add("Valid for domestic goods");} 
            else
            { ParentNode.Nodes.Add("NOT Valid for domestic goods");}
            if (AUC_Bin.Substring(3,1).Equals("1"))
            { ParentNode.Nodes.Add("Valid for international goods");} 
            else
            { ParentNode.Nodes.Add("NOT Valid for international goods");} 
            if (AUC_Bin.Substring(4,1).Equals("1"))
            { ParentNode.Nodes.Add("Valid for domestic services");} 
            else
            { ParentNode.Nodes.Add("NOT Valid for domestic services");} 
            if (AUC_Bin.Substring(5,1).Equals("1"))
            { ParentNode.Nodes.Add("Valid for international services");} 
            else
            { ParentNode.Nodes.Add("NOT Valid for international services");}
            if (AUC_Bin.Substring(6,1).Equals("1"))
            { ParentNode.Nodes.Add("Valid at ATMs");} 
            else
            { ParentNode.Nodes.Add("NOT Valid at ATMs");}
            if (AUC_Bin.Substring(7,1).Equals("1"))
            { ParentNode.Nodes.Add("Valid at terminals other than ATMs");} 
            else
            { ParentNode.Nodes.Add("NOT Valid at terminals other than ATMs");}
            // Positions 8 and 9 are the first two bits of the second byte of the value.
            if (AUC_Bin.Substring(8,1).Equals("1"))
            { ParentNode.Nodes.Add("Domestic cashback allowed");} 
            else
            { ParentNode.Nodes.Add("Domestic cashback NOT allowed");} 
            if (AUC_Bin.Substring(9,1).Equals("1"))
            { ParentNode.Nodes.Add("International cashback allowed");} 
            else
            { ParentNode.Nodes.Add("International cashback NOT allowed");} 
        }
        private void Add_AIP_Node(     TreeNode ParentNode, string AIP_82)
        {
            // The expanded bits are also stored in AIP_Bin, so that Remplissage_AIP can highlight
            // the same value later.
            string _AIP_Bin           = convHexBin(AIP_82);
            AIP_Bin = _AIP_Bin; 
			
			// Positions 0 and 6 are skipped, so six children are added, and the parent's
			// ImageIndex ends as 5 whichever branch runs.
			if (_AIP_Bin.Substring(1,1).Equals("1"))
            { 
                ParentNode.Nodes.Add("SDA supported"); 
                ParentNode.ImageIndex = 5;
            }
            else
            { 
                ParentNode.Nodes.Add("SDA NOT supported");
                ParentNode.ImageIndex = 5;
            }
            if (_AIP_Bin.Substring(2,1).Equals("1"))
            { 
                ParentNode.Nodes.Add("DDA supported");
                ParentNode.ImageIndex = 5;
            }
            else
            { 
                ParentNode.Nodes.Add("DDA NOT supported"); 
                ParentNode.ImageIndex = 5;
            }
            if (_AIP_Bin.Substring(3,1).Equals("1"))
            { 
                ParentNode.Nodes.Add("Cardholder verification is supported");
                ParentNode.ImageIndex = 5;
            } 
            else
            { 
                ParentNode.Nodes.Add("Cardholder verification is NOT supported");
                ParentNode.ImageIndex = 5;
            }
            if (_AIP_Bin.Substring(4,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Terminal risk management is to be performed");
                ParentNode.ImageIndex = 5;
            }
            else
            { 
                ParentNode.Nodes.Add("Terminal risk management is NOT to be performed");
                ParentNode.ImageIndex = 5;
            }
            if (_AIP_Bin.Substring(5,1).Equals("1"))
            { 
                ParentNode.Nodes.Add("Issuer authentication is supported");
                ParentNode.ImageIndex = 5;
            }
            else
            { 
                ParentNode.Nodes.Add("Issuer authentication is NOT supported");
                ParentNode.ImageIndex = 5;
            }
            // Position 7 is the last bit of the first byte, and the rest of the value is not read
            // here.
            if (_AIP_Bin.Substring(7,1).Equals("1"))
            { 
                ParentNode.Nodes.Add("CDA supported");
                ParentNode.ImageIndex = 5;
            }
            else
            { 
                ParentNode.Nodes.Add("CDA is NOT supported"); 
                ParentNode.ImageIndex = 5;
            }	
        }           
        private void Add_IAC_Node(     TreeNode ParentNode, string IAC_Value)
        {           
            // The IAC value is read as five bytes of bits: positions 0–5, 8–12, 16–21, 24–28 and
            // 32–35, giving 26 children in all. The expanded string therefore needs at least 36
            // characters, and positions such as 6, 7 and 13–15 are never shown.
            string _IAC_Bin           = convHexBin(IAC_Value);
            if (_IAC_Bin.Substring(0,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If Offline data authentication was not performed"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If Offline data authentication was not performed"); 
            }
            if (_IAC_Bin.Substring(1,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If SDA failed"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If SDA failed"); 
            }
            if (_IAC_Bin.Substring(2,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If ICC data missing"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If ICC data missing"); 
            }
            if (_IAC_Bin.Substring(3,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If Card appears on terminal exception file 23"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If Card appears on terminal exception file 23"); 
            }
            if (_IAC_Bin.Substring(4,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If DDA failed"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If DDA failed"); 
            }
            if (_IAC_Bin.Substring(5,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If CDA failed"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If CDA failed"); 
            }
            // From here on, each group starts at a multiple of 8, the first bit of the next byte.
            if (_IAC_Bin.Substring(8,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If ICC and terminal have different application versions"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do not Take Action If ICC and terminal have different application versions"); 
            }
            if (_IAC_Bin.Substring(9,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If Expired application"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If Expired application"); 
            }
            if (_IAC_Bin.Substring(10,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If Application not yet effective"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If Application not yet effective"); 
            }
            if (_IAC_Bin.Substring(11,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If Requested service not allowed for card product"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If Requested service not allowed for card product"); 
            }
            if (_IAC_Bin.Substring(12,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If New card"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If New card"); 
            }
            if (_IAC_Bin.Substring(16,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If Cardholder verification was not successful"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If Cardholder verification was not successful"); 
            }
            if (_IAC_Bin.Substring(17,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If Unrecognised CVM"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If Unrecognised CVM"); 
            }
            if (_IAC_Bin.Substring(18,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If PIN Try Limit exceeded"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If PIN Try Limit exceeded"); 
            }
            if (_IAC_Bin.Substring(19,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If PIN entry required and PIN pad not present or not working"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If PIN entry required and PIN pad not present or not working"); 
            }
            if (_IAC_Bin.Substring(20,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action If PIN entry required and PIN pad present, but PIN was not entered"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action If PIN entry required and PIN pad present, but PIN was not entered"); 
            }
            if (_IAC_Bin.Substring(21,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action if Online PIN entered"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action if Online PIN entered"); 
            }
            if (_IAC_Bin.Substring(24,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action if Transaction exceeds floor limit"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action if Transaction exceeds floor limit"); 
            }
            if (_IAC_Bin.Substring(25,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action if Lower consecutive offline limit exceeded"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action if Lower consecutive offline limit exceeded"); 
            }
            if (_IAC_Bin.Substring(26,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action if Upper consecutive offline limit exceeded"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action if Upper consecutive offline limit exceeded"); 
            }
            if (_IAC_Bin.Substring(27,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action if Transaction selected randomly for online processing"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action if Transaction selected randomly for online processing"); 
            }
            if (_IAC_Bin.Substring(28,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action if Merchant forced transaction online"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action if Merchant forced transaction online"); 
            }
            if (_IAC_Bin.Substring(32,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action if Default TDOL used"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action if Default TDOL used"); 
            }
            if (_IAC_Bin.Substring(33,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action if Issuer authentication failed"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action if Issuer authentication failed"); 
            }
            if (_IAC_Bin.Substring(34,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action if Script processing failed before final GENERATE AC"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action if Script processing failed before final GENERATE AC"); 
            }
            if (_IAC_Bin.Substring(35,1).Equals("1"))
            {
                ParentNode.Nodes.Add("Take Action if Script processing failed after final GENERATE AC"); 
            }
            else
            {
                ParentNode.Nodes.Add("Do Not Take Action if Script processing failed after final GENERATE AC"); 
            }
        }
        private void Add_Warm_ATR_Node(   string Msg_warm_ATR)
        {
            // Nb_Interface_Bytes counts the interface bytes found so far and sets where the next
            // byte is read: byte k starts at character 4 + 2·k of the ATR string, just after TS
            // and T0.
            int                                        Nb_Historical_Bytes;
            int                                        Nb_Interface_Bytes = 0;
  
            // The new warm-reset node becomes a child of the cold-reset node built by
            // Add_cold_ATR_Node, and all later lines reach it as Nodes[2]. That index holds only
            // when the cold node has exactly its TS and T0 children, so this method has to run
            // after Add_cold_ATR_Node. The node text comes from scard.CardAtr, while the parsing
            // below uses the Msg_warm_ATR argument.
            TreeView1.Nodes[0].Nodes[0].Nodes.Add("ATR < < WARM RESET > > : "+scard.CardAtr.AsString(""));            
            // The ATR string is read as hex pairs without separators: characters 0–1 are TS and
            // characters 2–3 are T0.
            switch (Msg_warm_ATR.Substring(0,2))			
            {
                case "3B": TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes.Add("TS=3B: Direct convention");TreeView1.Nodes[0].ImageIndex = 0;TreeView1.Nodes[0].SelectedImageIndex = 0;break;
                case "3F": TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes.Add("TS=3F: Inverse convention");break;
                default:   TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes.Add("NOT EMV CARD"); break;				
            }
            // Each TS case adds exactly one node first, so this T0 node becomes Nodes[2].Nodes[1],
            // the parent of every interface-byte and historical-byte child added below.
            TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes.Add("T0="+Msg_warm_ATR.Substring(2,2));		
            TreeView1.Nodes[0].Nodes[0].ImageIndex = 1;
            TreeView1.Nodes[0].Nodes[0].SelectedImageIndex = 1;
            // Only the high nibble of T0 is expanded. The checks below treat _bin as four
            // characters with the most significant bit first, so index 3 flags TA1, index 2 TB1,
            // index 1 TC1 and index 0 TD1.
            string _bin = convHexBin(Msg_warm_ATR.Substring(2,1));
            // The order TA1, TB1, TC1, TD1 matters, because each present byte advances
            // Nb_Interface_Bytes and shifts where the next byte and the historical bytes are read.
            // For example, T0 = 65 gives the high nibble 0110: TA1 is absent, TB1 is read at
            // characters 4–5 and TC1 at 6–7, leaving Nb_Interface_Bytes at 2.
            switch (_bin.Substring(3,1))		     
            {
                  case "0": TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes.Add("TA1 NOT present");break;
                  case "1": TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes.Add("TA1=  "+Msg_warm_ATR.Substring(4+2*Nb_Interface_Bytes,2));Nb_Interface_Bytes++;break;
                  default:  TreeView1.Nodes[0].Nodes[0].Nodes.Add("NOT EMV CARD"); break;     
            }
            switch (_bin.Substring(2,1))		     
            {
                  case "0": TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes.Add("TB1 NOT present");break;
                  case "1": TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes.Add("TB1:"+Msg_warm_ATR.Substring(4+2*Nb_Interface_Bytes,2));Nb_Interface_Bytes++;break;
                  default:  TreeView1.Nodes[0].Nodes[0].Nodes.Add("NOT EMV CARD"); break;     
            }
            switch (_bin.Substring(1,1))		     
            {
                  case "0": TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes.Add("TC1 NOT present");break;
                  case "1": TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes.Add("TC1:"+Msg_warm_ATR.Substring(4+2*Nb_Interface_Bytes,2));Nb_Interface_Bytes++;break;
                  default:  TreeView1.Nodes[0].Nodes[0].Nodes.Add("NOT EMV CARD"); break;     
            }
            switch (_bin.Substring(0,1))		     
            {
                  case "0": TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes.Add("TD1 NOT present");break;
                  case "1": TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes.Add("TD1:"+Msg_warm_ATR.Substring(4+2*Nb_Interface_Bytes,2));Nb_Interface_Bytes++;break;
                  default:  TreeView1.Nodes[0].Nodes[0].Nodes.Add("NOT EMV CARD"); break;     
            }
            // The low nibble of T0 gives the historical byte count. Letters A–F map to 10–15 and a
            // digit is parsed directly, so a lower-case letter falls to the default and
            // Convert.ToInt32 throws FormatException.
            switch (Msg_warm_ATR.Substring(3,1))
            {
                  case "A": Nb_Historical_Bytes=10; break;
                  case "B": Nb_Historical_Bytes=11; break;
                  case "C": Nb_Historical_Bytes=12; break;
                  case "D": Nb_Historical_Bytes=13; break;
                  case "E": Nb_Historical_Bytes=14; break;
                  case "F": Nb_Historical_Bytes=15; break;
                  default:  Nb_Historical_Bytes=Convert.ToInt32(Msg_warm_ATR.Substring(3,1)); break;
             }
             // Continuing the example 3B650000…, the low nibble 5 gives five bytes, read as ten
             // characters starting at 4 + 2·2 = 8. Only TA1–TD1 are counted in the offset, and the
             // ATR string must reach that far or Substring throws.
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes.Add("Historical bytes present: "+Msg_warm_ATR.Substring(4+2*Nb_Interface_Bytes,Nb_Historical_Bytes*2)+" ("+ Nb_Historical_Bytes+" bytes)");
 
             // Each call adds one more subscription. Because the handler clears its boxes before
             // filling them, repeated runs still leave a single copy of the text.
             TreeView1.AfterSelect += new TreeViewEventHandler(treeView1_AfterSelect);
             TreeView1.Nodes[0].Nodes[0].Nodes[2].ImageIndex = 1;
             TreeView1.Nodes[0].Nodes[0].Nodes[2].SelectedImageIndex = 1;
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[0].ImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[0].SelectedImageIndex = 5;
             // The fixed indexes Nodes[0] to Nodes[4] under the T0 node assume exactly five
             // children: one per TA1–TD1 check plus the historical-bytes line.
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].ImageIndex = 2;
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].SelectedImageIndex = 2;
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes[0].ImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes[1].ImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes[2].ImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes[3].ImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes[4].ImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes[0].SelectedImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes[1].SelectedImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes[2].SelectedImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes[3].SelectedImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[2].Nodes[1].Nodes[4].SelectedImageIndex = 5;
        }
        private void Add_cold_ATR_Node(   string Msg_cold_ATR)
        {
            int                                        Nb_Historical_Bytes;
            int                                        Nb_Interface_Bytes = 0;
           
            // The root node is appended, but every later line addresses TreeView1.Nodes[0], so the
            // tree is expected to be empty before this call.
            TreeView1.Nodes.Add("CARD  > > > > > ATR "); 
            // The cold-reset node is the first child of the root. Its children will be TS at index
            // 0 and T0 at index 1, which Add_Warm_ATR_Node and Add_TA1_from_ATR rely on.
            TreeView1.Nodes[0].Nodes.Add("ATR < < COLD RESET > > : "+scard.CardAtr.AsString(""));
            switch (Msg_cold_ATR.Substring(0,2))			
            {
                case "3B": TreeView1.Nodes[0].Nodes[0].Nodes.Add("TS=3B: Direct convention");TreeView1.Nodes[0].ImageIndex = 0;TreeView1.Nodes[0].SelectedImageIndex = 0;break;
                case "3F": TreeView1.Nodes[0].Nodes[0].Nodes.Add("TS=3F: Inverse convention");break;
                default:   TreeView1.Nodes[0].Nodes[0].Nodes.Add("NOT EMV CARD"); break;				
            }
            TreeView1.Nodes[0].Nodes[0].Nodes.Add("T0="+Msg_cold_ATR.Substring(2,2));		
            TreeView1.Nodes[0].Nodes[0].ImageIndex = 1;
            TreeView1.Nodes[0].Nodes[0].SelectedImageIndex = 1;

            // Uses the same decoding as Add_Warm_ATR_Node, but the interface-byte children go
            // under Nodes[0].Nodes[0].Nodes[1], the cold T0 node.
            string _bin = convHexBin(Msg_cold_ATR.Substring(2,1));
            switch (_bin.Substring(3,1))		     
            {
                  case "0": TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes.Add("TA1 NOT present");TreeView1.Nodes[0].Nodes[0].Nodes[1].ImageIndex = 2;TreeView1.Nodes[0].Nodes[0].Nodes[1].SelectedImageIndex = 2;break;
                  case "1": TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes.Add("TA1=  "+Msg_cold_ATR.Substring(4+2*Nb_Interface_Bytes,2));TreeView1.Nodes[0].Nodes[0].Nodes[1].ImageIndex = 2;TreeView1.Nodes[0].Nodes[0].Nodes[1].SelectedImageIndex = 2;Nb_Interface_Bytes++;break;
                  default:  TreeView1.Nodes[0].Nodes[0].Nodes.Add("NOT EMV CARD");TreeView1.Nodes[0].Nodes[0].ImageIndex = 2;TreeView1.Nodes[0].Nodes[0].Nodes[1].SelectedImageIndex = 2 ; break;     
            }
            switch (_bin.Substring(2,1))		     
            {
                  case "0": TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes.Add("TB1 NOT present");TreeView1.Nodes[0].Nodes[0].Nodes[1].ImageIndex = 2;TreeView1.Nodes[0].Nodes[0].Nodes[1].SelectedImageIndex = 2;break;
                  case "1": TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes.Add("TB1:"+Msg_cold_ATR.Substring(4+2*Nb_Interface_Bytes,2));TreeView1.Nodes[0].Nodes[0].Nodes[1].ImageIndex = 2;TreeView1.Nodes[0].Nodes[0].Nodes[1].SelectedImageIndex = 2;Nb_Interface_Bytes++;break;
                  default:  TreeView1.Nodes[0].Nodes[0].Nodes.Add("NOT EMV CARD"); break;     
            }
            switch (_bin.Substring(1,1))		     
            {
                  case "0": TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes.Add("TC1 NOT present");TreeView1.Nodes[0].Nodes[0].Nodes[1].ImageIndex = 2;TreeView1.Nodes[0].Nodes[0].Nodes[1].SelectedImageIndex = 2;break;
                  case "1": TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes.Add("TC1:"+Msg_cold_ATR.Substring(4+2*Nb_Interface_Bytes,2));TreeView1.Nodes[0].Nodes[0].Nodes[1].ImageIndex = 2;TreeView1.Nodes[0].Nodes[0].Nodes[1].SelectedImageIndex = 2;Nb_Interface_Bytes++;break;
                  default:  TreeView1.Nodes[0].Nodes[0].Nodes.Add("NOT EMV CARD");break;     
            }
            switch (_bin.Substring(0,1))		     
            {
                  case "0": TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes.Add("TD1 NOT present");TreeView1.Nodes[0].Nodes[0].Nodes[1].ImageIndex = 2;TreeView1.Nodes[0].Nodes[0].Nodes[1].SelectedImageIndex = 2;break;
                  case "1": TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes.Add("TD1:"+Msg_cold_ATR.Substring(4+2*Nb_Interface_Bytes,2));TreeView1.Nodes[0].Nodes[0].Nodes[1].ImageIndex = 2;TreeView1.Nodes[0].Nodes[0].Nodes[1].SelectedImageIndex = 2;Nb_Interface_Bytes++;break;
                  default:  TreeView1.Nodes[0].Nodes[0].Nodes.Add("NOT EMV CARD"); break;     
            }
            // As in the warm parse, the low nibble of T0, character 3, is the historical-byte
            // count.
            switch (Msg_cold_ATR.Substring(3,1))
            {
                  case "A": Nb_Historical_Bytes=10; break;
                  case "B": Nb_Historical_Bytes=11; break;
                  case "C": Nb_Historical_Bytes=12; break;
                  case "D": Nb_Historical_Bytes=13; break;
                  case "E": Nb_Historical_Bytes=14; break;
                  case "F": Nb_Historical_Bytes=15; break;
                  default:  Nb_Historical_Bytes=Convert.ToInt32(Msg_cold_ATR.Substring(3,1)); break;
             }
             // The historical bytes start right after the last present interface byte among
             // TA1–TD1; with no interface bytes, they start at character 4.
             TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes.Add("Historical bytes present: "+Msg_cold_ATR.Substring(4+2*Nb_Interface_Bytes,Nb_Historical_Bytes*2)+" ("+ Nb_Historical_Bytes+" bytes)");
 
             // Cold and warm parsing each add this subscription, so after both have run the
             // handler fires twice per selection with the same visible result.
             TreeView1.AfterSelect += new TreeViewEventHandler(treeView1_AfterSelect);
             TreeView1.Nodes[0].Nodes[0].Nodes[0].ImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes[0].ImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes[1].ImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes[2].ImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes[3].ImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes[4].ImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes[0].SelectedImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes[1].SelectedImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes[2].SelectedImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes[3].SelectedImageIndex = 5;
             TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes[4].SelectedImageIndex = 5;
        }
        private void Add_TA1_from_ATR(   string TA1_Byte)
        {
            // TA1_Byte is compared by its first four characters as a bit string. "0000" adds an
            // empty TA1 line under T0's first child plus an F line under T0; "0001" adds only the
            // F line; any other prefix adds "???" to the cold-reset node. These indexes require
            // Add_cold_ATR_Node to have run first.
            switch (TA1_Byte.Substring(0,4))
            {
                  case "0000": TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes[0].Nodes.Add("TA1=  ");TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes.Add("F= Interne");break;
                  case "0001": TreeView1.Nodes[0].Nodes[0].Nodes[1].Nodes.Add("F= 371"); break;
                  default :    TreeView1.Nodes[0].Nodes[0].Nodes.Add("???");break;
             }
        }
        private void test(object sender, EventArgs e)
        {
           
        }
        private void PBCARDForm_Load(object sender, EventArgs e)
        {
        }
        protected void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string                                     NodeCour;
            int                                        iPos;
            int                                        iPos1 =0;
  
            NodeCour = e.Node.Text;   
            ValueAsciitextBox.Clear();
            LentextBox.Clear();
            iPos = 0;
            // Finds the last '=' in the node text, stopping before the final character; if there
            // is no '=', iPos1 stays 0.
            for (iPos = 0;iPos < NodeCour.Length-1 ;++iPos) 
            {
                if (NodeCour[iPos].ToString().Equals("=")){	iPos1 = iPos;	}				
            }				
            iPos = 0;				
            // The inner loop leaves iPos at NodeCour.Length, so the outer loop makes only one
            // pass, and none when the text is one character or empty. It copies everything after
            // iPos1: "T0=65" puts "65" in LentextBox, while "TB1:00", which has no '=', gives
            // "B1:00".
            for (iPos = 0; iPos < NodeCour.Length - 1 ; ++iPos)
            {	
                iPos = iPos1+1;	
                for (iPos = iPos;iPos < NodeCour.Length ;++iPos)
                {
                    LentextBox.AppendText(NodeCour[iPos].ToString()); 				
                }					
            }			
        }
        private void LaunchWriting(string filename)
        {
            // Encoding.UTF8 writes a byte order mark, and an existing file with that name is
            // overwritten.
            XmlTextWriter myXmlTextWriter = new XmlTextWriter(filename,Encoding.UTF8);
            myXmlTextWriter.Formatting = Formatting.Indented;
            // XmlTextWriter's Indentation starts at 2, so after this line child elements are
            // indented by 4 spaces.
            myXmlTextWriter.Indentation+=2;
            myXmlTextWriter.WriteStartDocument();
			
            // Each top-level tree node is handed to writeNodeXml, which recurses depth first
            // through its children into the same open writer.
            foreach (TreeNode tn in this.TreeView1.Nodes)
            {
                    writeNodeXml(myXmlTextWriter,tn,filename);
            }
            myXmlTextWriter.Close();
        }
        private void writeNodeXml(XmlWriter w, TreeNode tn,string filename)
        {
            // Nodes fall into three kinds. Text starting with "Value:" becomes the text content of
            // its parent element. A node named "Attributes" turns its children into attributes of
            // the parent element. Any other node becomes an element named after its text, with its
            // children written inside.
            if(tn.Nodes != null && !tn.Text.StartsWith("Value:"))
            {
                if (tn.Text != "Attributes")
                {
                    // The node text is used unchanged as the element name, so it has to be a valid
                    // XML name.
                    w.WriteStartElement(tn.Text);
                    foreach (TreeNode tnc in tn.Nodes)
                    {
                        writeNodeXml(w,tnc,filename);
                    }
                w.WriteEndElement();
                }
				
                // An XmlWriter accepts attributes only before any content of the element, so an
                // "Attributes" node works only as the first child of its element, ahead of any
                // Value: node or child element.
                if (tn.Text =="Attributes")
                {
                    string                             att1;
                    string                             att2;
					
                    foreach (TreeNode tnc in tn.Nodes)
                    {

                    // Each child has the form name="value". For id="7", the split on '=' gives id
                    // and "7", and the split on the quote character keeps 7. A child without
                    // quotes has no element at index 1 after that split, so the indexing throws.
                    att1 = tnc.Text.Split('=')[0]; 
                    att2 = tnc.Text.Split('=')[1];	
                    att2 = att2.Split('\"')[1];	

                    w.WriteAttributeString(att1,att2);
                    }
                }
            }
            else
            {
                if (tn.Parent.Text != "Attributes" )
                {
                    if (tn.Text != "Attributes" )
                    {
                        // Remove(0,6) drops the six characters of "Value:", so "Value:42" writes
                        // the text 42.
                        w.WriteString(tn.Text.Remove(0,6));
                    }
                }
            }    
        }
        /// <summary>
        ///    Emul Cmd Server
        /// </summary>
        private void SelectServer_Click(object sender, System.EventArgs e)
        {		
            // Expects an item to be selected; with none, SelectedItem is null and ToString throws
            // NullReferenceException. Items other than ACCEPTED and DENIED change nothing.
            if (comboBox_Serveur.SelectedItem.ToString() == "ACCEPTED")
            {
                Server_Select                    =  Server_ACCEPTED;                    
                // The chosen combo turns DarkKhaki and the second GENERATE AC combo turns red.
                // SelectFirstGenerate_Click uses the same marking when ARQC leads on to this
                // server choice.
                comboBox_Serveur.BackColor       =  Color.DarkKhaki;
                comboBox_SecondGenerate.BackColor=  Color.Red;                           
                Value_Server.Text = "ACCEPTED";	
                // Found_Cdol2 has to run before the next lines, which build the second GENERATE AC
                // text from L_Cdol2 and Cdol2_Temp.
                Found_Cdol2();
                buttonStepByStepNow.Text = "    2nd GENERATE AC  ";
                buttonStepByStep.Text    = "    FIN TRANSACTION  ";                   
                Value2_Generate.Text = "2e GENERATE AC\r\n80 " + L_Cdol2 + Cdol2_Temp; 
            }       
            if (comboBox_Serveur.SelectedItem.ToString() == "DENIED")
            {
                Server_Select                    =  Server_DENIED;                    
                comboBox_Serveur.BackColor       =  Color.DarkKhaki;                           
                Value_Server.Text = "DENIED";
                ValueAsciitextBox.Text = ValueAsciitextBox.Text+"\r\nDECLINED ...\r\nREMOVED CARD...\r\n";
                Affiche_Ticket(TICKET_CHOICE_DENIED);                 
                buttonStepByStep.Text  = "    FIN TRANSACTION  ";                   
                // The DENIED path does not call Found_Cdol2, so this text uses whatever L_Cdol2
                // and Cdol2_Temp already hold.
                Value2_Generate.Text   = "2e GENERATE AC\r\n80 "+L_Cdol2 +Cdol2_Temp;                 
            }				
        }		
        /// <summary>
        ///    Emul FirstGenerate
        /// </summary>
        private void SelectFirstGenerate_Click(object sender, System.EventArgs e)
        {			
            // Three choices are handled. AAC ends the transaction as declined and TC as approved,
            // each printing a ticket and blanking the next-step caption. ARQC only marks this
            // combo done and the server combo red, leaving the rest to SelectServer_Click.
            if (comboBox_firstGenerate.SelectedItem.ToString() == "AAC") 	
            {
                ValueAsciitextBox.Text = ValueAsciitextBox.Text+"\r\nDECLINED ...\r\nREMOVED CARD...\r\n";                    

                comboBox_firstGenerate.BackColor = Color.DarkKhaki;	
                Affiche_Ticket(TICKET_CHOICE_DENIED);
                buttonStepByStepNow.Text = "   FIN TRANSACTION   ";                      
                buttonStepByStep.Text    = "      ";                     
            }
			
            if (comboBox_firstGenerate.SelectedItem.ToString() == "TC")				
            {
                ValueAsciitextBox.Text = ValueAsciitextBox.Text+"\r\nAPPROUVED ...\r\n";                    
                    
                comboBox_firstGenerate.BackColor = Color.DarkKhaki;				
                Affiche_Ticket(TICKET_CHOICE_APPROUVED);
                buttonStepByStepNow.Text = "   FIN TRANSACTION   ";   				
                buttonStepByStep.Text    = "      ";                     
            }
			
            if(comboBox_firstGenerate.SelectedItem.ToString() == "ARQC")				
            {
                comboBox_firstGenerate.BackColor = Color.DarkKhaki;               
                comboBox_Serveur.BackColor       = Color.Red;				
            }			
        }
        /// <summary>
        ///    Emul SecondGenerate
        /// </summary>
        private void SelectSecondGenerate_Click(object sender, System.EventArgs e)
        {
            // Handles AAC and TC the same way as the first GENERATE AC choice, but on
            // comboBox_SecondGenerate. Any other item changes nothing here, and an empty selection
            // throws as in SelectServer_Click.
            if (comboBox_SecondGenerate.SelectedItem.ToString() == "AAC")
            {
                ValueAsciitextBox.Text = ValueAsciitextBox.Text+"\r\nDECLINED ...\r\nREMOVED CARD...\r\n";

                comboBox_SecondGenerate.BackColor = Color.DarkKhaki;
                Affiche_Ticket(TICKET_CHOICE_DENIED);
                buttonStepByStepNow.Text = "   FIN TRANSACTION   ";
                buttonStepByStep.Text    = "      ";
            }

            if (comboBox_SecondGenerate.SelectedItem.ToString() == "TC")
            {
                ValueAsciitextBox.Text = ValueAsciitextBox.Text+"\r\nAPPROUVED ...\r\n";

                comboBox_SecondGenerate.BackColor = Color.DarkKhaki;
                Affiche_Ticket(TICKET_CHOICE_APPROUVED);
                buttonStepByStepNow.Text = "   FIN TRANSACTION   ";
                buttonStepByStep.Text    = "      ";
            }
        }
    }
} 
