/*
 * Compares forty numbered positions of three binary strings (binaryIac_Denial, binaryIac_Default
 * and binaryIac_Online) with three matching rows of Tac controls, and marks each TVRterminal
 * position where a flagged control meets a '1'. A control counts as flagged when its TabIndex is
 * 1; marking a position sets the TVR box's TabIndex to 1 and turns its description label yellow. A
 * second pass reads only the denial and online rows and picks one of AAC_Crypto, ARQC_Crypto or
 * TC_Crypto. The chosen value goes first to First_GenerateAC and then to Found_Cdol1. A nested
 * static class wraps MessageBox.Show for plain text prompts.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Drawing;
namespace TorteRix
{
    public partial class PBCARDForm : System.Windows.Forms.Form
    {
        // Remplissage des TVR terminal
        private void Remplissage_TVR()
        {
            /*
             * si un bit IAC est à 1 et que le TAC correspondant est coché,
             * on met le bit TVR a 1
             * */
            if ((TacDenial1.TabIndex == 1 && binaryIac_Denial.Substring(1 - 1, 1).Equals("1")) ||
                (TacDefault1.TabIndex == 1 & binaryIac_Default.Substring(1 - 1, 1).Equals("1")) ||
                (TacOnline1.TabIndex == 1 && binaryIac_Online.Substring(1 - 1, 1).Equals("1")))
            {
                // Position 1 reads zero-based index 0 of each string. Example: binaryIac_Denial
                // starts with '1' and TacDenial1.TabIndex is 1. The denial clause is then true,
                // and || skips the default and online clauses, so TVRterminal1 becomes checked.
                TVRterminal1.CheckState = CheckState.Checked;
                // TabIndex = 1 uses the same flag convention that is read from the Tac controls,
                // so a raised TVR position can be tested the same way as a flagged Tac box.
                TVRterminal1.TabIndex = 1;
                // Yellow highlights the description of a raised position. The method only ever
                // sets checks, flags and colours and never clears them, so positions raised by an
                // earlier call stay marked.
                Description1.BackColor = Color.Yellow;
            }
            // Position 2 applies the same rule at index 1. Each block k reads Substring(k - 1, 1),
            // which maps the on-screen numbering, starting at 1, to the zero-based character
            // index.
            if ((TacDenial2.TabIndex == 1 && binaryIac_Denial.Substring(2 - 1, 1).Equals("1")) ||
                (TacDefault2.TabIndex == 1 && binaryIac_Default.Substring(2 - 1, 1).Equals("1")) ||
                (TacOnline2.TabIndex == 1 && binaryIac_Online.Substring(2 - 1, 1).Equals("1")))
            {
                // The three assignments in a block do not depend on one another, so their order,
                // which differs from block 1, has no effect.
                TVRterminal2.CheckState = CheckState.Checked;
                Description2.BackColor = Color.Yellow;
                TVRterminal2.TabIndex = 1;
            }
            // Position 3 stays as it was when every flagged row has '0' at index 2, or when no Tac
            // box in column 3 has TabIndex 1. Nothing here unchecks TVRterminal3.
            if ((TacDenial3.TabIndex == 1 && binaryIac_Denial.Substring(3 - 1, 1).Equals("1")) ||
                (TacDefault3.TabIndex == 1 && binaryIac_Default.Substring(3 - 1, 1).Equals("1")) ||
                (TacOnline3.TabIndex == 1 && binaryIac_Online.Substring(3 - 1, 1).Equals("1")))
            {
                TVRterminal3.CheckState = CheckState.Checked;
                Description3.BackColor = Color.Yellow;
                TVRterminal3.TabIndex = 1;
            }
            // Position 4 example: binaryIac_Default has '1' at index 3 and TacDefault4.TabIndex is
            // 1, but TacDenial4.TabIndex is 0. The denial clause is false and the default clause
            // is true, so TVRterminal4 is checked.
            if ((TacDenial4.TabIndex == 1 && binaryIac_Denial.Substring(4 - 1, 1).Equals("1")) ||
                (TacDefault4.TabIndex == 1 && binaryIac_Default.Substring(4 - 1, 1).Equals("1")) ||
                (TacOnline4.TabIndex == 1 && binaryIac_Online.Substring(4 - 1, 1).Equals("1")))
            {
                TVRterminal4.CheckState = CheckState.Checked;
                Description4.BackColor = Color.Yellow;
                TVRterminal4.TabIndex = 1;
            }
            // Equals("1") compares the one-character string exactly, so any other character, such
            // as '0', '2' or a space, counts as not set in this first pass.
            if ((TacDenial5.TabIndex == 1 && binaryIac_Denial.Substring(5 - 1, 1).Equals("1")) ||
                (TacDefault5.TabIndex == 1 && binaryIac_Default.Substring(5 - 1, 1).Equals("1")) ||
                (TacOnline5.TabIndex == 1 && binaryIac_Online.Substring(5 - 1, 1).Equals("1")))
            {
                TVRterminal5.CheckState = CheckState.Checked;
                Description5.BackColor = Color.Yellow;
                TVRterminal5.TabIndex = 1;
            }
            // Position 6 with '1' at index 5 of binaryIac_Online but TacOnline6.TabIndex 0 leaves
            // TVRterminal6 untouched. A set character counts only when its Tac box carries the
            // flag.
            if ((TacDenial6.TabIndex == 1 && binaryIac_Denial.Substring(6 - 1, 1).Equals("1")) ||
                (TacDefault6.TabIndex == 1 && binaryIac_Default.Substring(6 - 1, 1).Equals("1")) ||
                (TacOnline6.TabIndex == 1 && binaryIac_Online.Substring(6 - 1, 1).Equals("1")))
            {
                TVRterminal6.CheckState = CheckState.Checked;
                Description6.BackColor = Color.Yellow;
                TVRterminal6.TabIndex = 1;
            }
            if ((TacDenial7.TabIndex == 1 && binaryIac_Denial.Substring(7 - 1, 1).Equals("1")) ||
                (TacDefault7.TabIndex == 1 && binaryIac_Default.Substring(7 - 1, 1).Equals("1")) ||
                (TacOnline7.TabIndex == 1 && binaryIac_Online.Substring(7 - 1, 1).Equals("1")))
            {
                TVRterminal7.CheckState = CheckState.Checked;
                Description7.BackColor = Color.Yellow;
                TVRterminal7.TabIndex = 1;
            }
            // The Tac controls are read only through TabIndex. Their CheckState plays no part in
            // this method, while the TVR boxes get both CheckState and TabIndex set.
            if ((TacDenial8.TabIndex == 1 && binaryIac_Denial.Substring(8 - 1, 1).Equals("1")) ||
                (TacDefault8.TabIndex == 1 && binaryIac_Default.Substring(8 - 1, 1).Equals("1")) ||
                (TacOnline8.TabIndex == 1 && binaryIac_Online.Substring(8 - 1, 1).Equals("1")))
            {
                TVRterminal8.CheckState = CheckState.Checked;
                Description8.BackColor = Color.Yellow;
                TVRterminal8.TabIndex = 1;
            }
            // Position 9 reads index 8. An eight-character string makes Substring(8, 1) throw
            // ArgumentOutOfRangeException, but only when the TabIndex test before it is true,
            // because && skips the call otherwise.
            if ((TacDenial9.TabIndex == 1 && binaryIac_Denial.Substring(9 - 1, 1).Equals("1")) ||
                (TacDefault9.TabIndex == 1 && binaryIac_Default.Substring(9 - 1, 1).Equals("1")) ||
                (TacOnline9.TabIndex == 1 && binaryIac_Online.Substring(9 - 1, 1).Equals("1")))
            {
                TVRterminal9.CheckState = CheckState.Checked;
                Description9.BackColor = Color.Yellow;
                TVRterminal9.TabIndex = 1;
            }
            if ((TacDenial10.TabIndex == 1 && binaryIac_Denial.Substring(10 - 1, 1).Equals("1")) ||
                (TacDefault10.TabIndex == 1 && binaryIac_Default.Substring(10 - 1, 1).Equals("1")) ||
                (TacOnline10.TabIndex == 1 && binaryIac_Online.Substring(10 - 1, 1).Equals("1")))
            {
                TVRterminal10.CheckState = CheckState.Checked;
                Description10.BackColor = Color.Yellow;
                TVRterminal10.TabIndex = 1;
            }
            if ((TacDenial11.TabIndex == 1 && binaryIac_Denial.Substring(11 - 1, 1).Equals("1")) ||
                (TacDefault11.TabIndex == 1 && binaryIac_Default.Substring(11 - 1, 1).Equals("1")) ||
                (TacOnline11.TabIndex == 1 && binaryIac_Online.Substring(11 - 1, 1).Equals("1")))
            {
                // Position 11: TacOnline11.TabIndex 1 with '1' at index 10 of binaryIac_Online
                // raises TVRterminal11 here. The same pair later makes the online pass true unless
                // a denial position matched first.
                TVRterminal11.CheckState = CheckState.Checked;
                Description11.BackColor = Color.Yellow;
                TVRterminal11.TabIndex = 1;
            }
            if ((TacDenial12.TabIndex == 1 && binaryIac_Denial.Substring(12 - 1, 1).Equals("1")) ||
                (TacDefault12.TabIndex == 1 && binaryIac_Default.Substring(12 - 1, 1).Equals("1")) ||
                (TacOnline12.TabIndex == 1 && binaryIac_Online.Substring(12 - 1, 1).Equals("1")))
            {
                TVRterminal12.CheckState = CheckState.Checked;
                Description12.BackColor = Color.Yellow;
                TVRterminal12.TabIndex = 1;
            }
            if ((TacDenial13.TabIndex == 1 && binaryIac_Denial.Substring(13 - 1, 1).Equals("1")) ||
                (TacDefault13.TabIndex == 1 && binaryIac_Default.Substring(13 - 1, 1).Equals("1")) ||
                (TacOnline13.TabIndex == 1 && binaryIac_Online.Substring(13 - 1, 1).Equals("1")))
            {
                TVRterminal13.CheckState = CheckState.Checked;
                Description13.BackColor = Color.Yellow;
                TVRterminal13.TabIndex = 1;
            }
            if ((TacDenial14.TabIndex == 1 && binaryIac_Denial.Substring(14 - 1, 1).Equals("1")) ||
                (TacDefault14.TabIndex == 1 && binaryIac_Default.Substring(14 - 1, 1).Equals("1")) ||
                (TacOnline14.TabIndex == 1 && binaryIac_Online.Substring(14 - 1, 1).Equals("1")))
            {
                TVRterminal14.CheckState = CheckState.Checked;
                Description14.BackColor = Color.Yellow;
                TVRterminal14.TabIndex = 1;
            }
            if ((TacDenial15.TabIndex == 1 && binaryIac_Denial.Substring(15 - 1, 1).Equals("1")) ||
                (TacDefault15.TabIndex == 1 && binaryIac_Default.Substring(15 - 1, 1).Equals("1")) ||
                (TacOnline15.TabIndex == 1 && binaryIac_Online.Substring(15 - 1, 1).Equals("1")))
            {
                TVRterminal15.CheckState = CheckState.Checked;
                Description15.BackColor = Color.Yellow;
                TVRterminal15.TabIndex = 1;
            }
            if ((TacDenial16.TabIndex == 1 && binaryIac_Denial.Substring(16 - 1, 1).Equals("1")) ||
                (TacDefault16.TabIndex == 1 && binaryIac_Default.Substring(16 - 1, 1).Equals("1")) ||
                (TacOnline16.TabIndex == 1 && binaryIac_Online.Substring(16 - 1, 1).Equals("1")))
            {
                // Position 16: a match that comes only from the default row raises TVRterminal16.
                // It does not change which cryptogram is chosen, because the decision passes below
                // test only the denial and online rows.
                TVRterminal16.CheckState = CheckState.Checked;
                Description16.BackColor = Color.Yellow;
                TVRterminal16.TabIndex = 1;
            }
            if ((TacDenial17.TabIndex == 1 && binaryIac_Denial.Substring(17 - 1, 1).Equals("1")) ||
                (TacDefault17.TabIndex == 1 && binaryIac_Default.Substring(17 - 1, 1).Equals("1")) ||
                (TacOnline17.TabIndex == 1 && binaryIac_Online.Substring(17 - 1, 1).Equals("1")))
            {
                TVRterminal17.CheckState = CheckState.Checked;
                Description17.BackColor = Color.Yellow;
                TVRterminal17.TabIndex = 1;
            }
            if ((TacDenial18.TabIndex == 1 && binaryIac_Denial.Substring(18 - 1, 1).Equals("1")) ||
                (TacDefault18.TabIndex == 1 && binaryIac_Default.Substring(18 - 1, 1).Equals("1")) ||
                (TacOnline18.TabIndex == 1 && binaryIac_Online.Substring(18 - 1, 1).Equals("1")))
            {
                TVRterminal18.CheckState = CheckState.Checked;
                Description18.BackColor = Color.Yellow;
                TVRterminal18.TabIndex = 1;
            }
            if ((TacDenial19.TabIndex == 1 && binaryIac_Denial.Substring(19 - 1, 1).Equals("1")) ||
                (TacDefault19.TabIndex == 1 && binaryIac_Default.Substring(19 - 1, 1).Equals("1")) ||
                (TacOnline19.TabIndex == 1 && binaryIac_Online.Substring(19 - 1, 1).Equals("1")))
            {
                TVRterminal19.CheckState = CheckState.Checked;
                Description19.BackColor = Color.Yellow;
                TVRterminal19.TabIndex = 1;
            }
            // The three rows are joined with ||, so one matching row among denial, default and
            // online is enough to raise the position.
            if ((TacDenial20.TabIndex == 1 && binaryIac_Denial.Substring(20 - 1, 1).Equals("1")) ||
                (TacDefault20.TabIndex == 1 && binaryIac_Default.Substring(20 - 1, 1).Equals("1")) ||
                (TacOnline20.TabIndex == 1 && binaryIac_Online.Substring(20 - 1, 1).Equals("1")))
            {
                TVRterminal20.CheckState = CheckState.Checked;
                Description20.BackColor = Color.Yellow;
                TVRterminal20.TabIndex = 1;
            }
            if ((TacDenial21.TabIndex == 1 && binaryIac_Denial.Substring(21 - 1, 1).Equals("1")) ||
                (TacDefault21.TabIndex == 1 && binaryIac_Default.Substring(21 - 1, 1).Equals("1")) ||
                (TacOnline21.TabIndex == 1 && binaryIac_Online.Substring(21 - 1, 1).Equals("1")))
            {
                TVRterminal21.CheckState = CheckState.Checked;
                Description21.BackColor = Color.Yellow;
                TVRterminal21.TabIndex = 1;
            }
            if ((TacDenial22.TabIndex == 1 && binaryIac_Denial.Substring(22 - 1, 1).Equals("1")) ||
                (TacDefault22.TabIndex == 1 && binaryIac_Default.Substring(22 - 1, 1).Equals("1")) ||
                (TacOnline22.TabIndex == 1 && binaryIac_Online.Substring(22 - 1, 1).Equals("1")))
            {
                TVRterminal22.CheckState = CheckState.Checked;
                Description22.BackColor = Color.Yellow;
                TVRterminal22.TabIndex = 1;
            }
            if ((TacDenial23.TabIndex == 1 && binaryIac_Denial.Substring(23 - 1, 1).Equals("1")) ||
                (TacDefault23.TabIndex == 1 && binaryIac_Default.Substring(23 - 1, 1).Equals("1")) ||
                (TacOnline23.TabIndex == 1 && binaryIac_Online.Substring(23 - 1, 1).Equals("1")))
            {
                TVRterminal23.CheckState = CheckState.Checked;
                Description23.BackColor = Color.Yellow;
                TVRterminal23.TabIndex = 1;
            }
            if ((TacDenial24.TabIndex == 1 && binaryIac_Denial.Substring(24 - 1, 1).Equals("1")) ||
                (TacDefault24.TabIndex == 1 && binaryIac_Default.Substring(24 - 1, 1).Equals("1")) ||
                (TacOnline24.TabIndex == 1 && binaryIac_Online.Substring(24 - 1, 1).Equals("1")))
            {
                // Position 24: TacDenial24.TabIndex 1 with '1' at index 23 of binaryIac_Denial
                // raises the TVR box here. It also makes the denial pass true later, so AAC_Crypto
                // is chosen.
                TVRterminal24.CheckState = CheckState.Checked;
                Description24.BackColor = Color.Yellow;
                TVRterminal24.TabIndex = 1;
            }
            if ((TacDenial25.TabIndex == 1 && binaryIac_Denial.Substring(25 - 1, 1).Equals("1")) ||
                (TacDefault25.TabIndex == 1 && binaryIac_Default.Substring(25 - 1, 1).Equals("1")) ||
                (TacOnline25.TabIndex == 1 && binaryIac_Online.Substring(25 - 1, 1).Equals("1")))
            {
                TVRterminal25.CheckState = CheckState.Checked;
                Description25.BackColor = Color.Yellow;
                TVRterminal25.TabIndex = 1;
            }
            if ((TacDenial26.TabIndex == 1 && binaryIac_Denial.Substring(26 - 1, 1).Equals("1")) ||
                (TacDefault26.TabIndex == 1 && binaryIac_Default.Substring(26 - 1, 1).Equals("1")) ||
                (TacOnline26.TabIndex == 1 && binaryIac_Online.Substring(26 - 1, 1).Equals("1")))
            {
                TVRterminal26.CheckState = CheckState.Checked;
                Description26.BackColor = Color.Yellow;
                TVRterminal26.TabIndex = 1;
            }
            if ((TacDenial27.TabIndex == 1 && binaryIac_Denial.Substring(27 - 1, 1).Equals("1")) ||
                (TacDefault27.TabIndex == 1 && binaryIac_Default.Substring(27 - 1, 1).Equals("1")) ||
                (TacOnline27.TabIndex == 1 && binaryIac_Online.Substring(27 - 1, 1).Equals("1")))
            {
                TVRterminal27.CheckState = CheckState.Checked;
                Description27.BackColor = Color.Yellow;
                TVRterminal27.TabIndex = 1;
            }
            if ((TacDenial28.TabIndex == 1 && binaryIac_Denial.Substring(28 - 1, 1).Equals("1")) ||
                (TacDefault28.TabIndex == 1 && binaryIac_Default.Substring(28 - 1, 1).Equals("1")) ||
                (TacOnline28.TabIndex == 1 && binaryIac_Online.Substring(28 - 1, 1).Equals("1")))
            {
                TVRterminal28.CheckState = CheckState.Checked;
                Description28.BackColor = Color.Yellow;
                TVRterminal28.TabIndex = 1;
            }
            if ((TacDenial29.TabIndex == 1 && binaryIac_Denial.Substring(29 - 1, 1).Equals("1")) ||
                (TacDefault29.TabIndex == 1 && binaryIac_Default.Substring(29 - 1, 1).Equals("1")) ||
                (TacOnline29.TabIndex == 1 && binaryIac_Online.Substring(29 - 1, 1).Equals("1")))
            {
                TVRterminal29.CheckState = CheckState.Checked;
                Description29.BackColor = Color.Yellow;
                TVRterminal29.TabIndex = 1;
            }
            if ((TacDenial30.TabIndex == 1 && binaryIac_Denial.Substring(30 - 1, 1).Equals("1")) ||
                (TacDefault30.TabIndex == 1 && binaryIac_Default.Substring(30 - 1, 1).Equals("1")) ||
                (TacOnline30.TabIndex == 1 && binaryIac_Online.Substring(30 - 1, 1).Equals("1")))
            {
                // Raising TVRterminal30 does not feed the decision below. Both passes read the Tac
                // boxes and binary strings again rather than the TVR boxes.
                TVRterminal30.CheckState = CheckState.Checked;
                Description30.BackColor = Color.Yellow;
                TVRterminal30.TabIndex = 1;
            }
            if ((TacDenial31.TabIndex == 1 && binaryIac_Denial.Substring(31 - 1, 1).Equals("1")) ||
                (TacDefault31.TabIndex == 1 && binaryIac_Default.Substring(31 - 1, 1).Equals("1")) ||
                (TacOnline31.TabIndex == 1 && binaryIac_Online.Substring(31 - 1, 1).Equals("1")))
            {
                TVRterminal31.CheckState = CheckState.Checked;
                Description31.BackColor = Color.Yellow;
                TVRterminal31.TabIndex = 1;
            }
            if ((TacDenial32.TabIndex == 1 && binaryIac_Denial.Substring(32 - 1, 1).Equals("1")) ||
                (TacDefault32.TabIndex == 1 && binaryIac_Default.Substring(32 - 1, 1).Equals("1")) ||
                (TacOnline32.TabIndex == 1 && binaryIac_Online.Substring(32 - 1, 1).Equals("1")))
            {
                TVRterminal32.CheckState = CheckState.Checked;
                Description32.BackColor = Color.Yellow;
                TVRterminal32.TabIndex = 1;
            }
            if ((TacDenial33.TabIndex == 1 && binaryIac_Denial.Substring(33 - 1, 1).Equals("1")) ||
                (TacDefault33.TabIndex == 1 && binaryIac_Default.Substring(33 - 1, 1).Equals("1")) ||
                (TacOnline33.TabIndex == 1 && binaryIac_Online.Substring(33 - 1, 1).Equals("1")))
            {
                TVRterminal33.CheckState = CheckState.Checked;
                Description33.BackColor = Color.Yellow;
                TVRterminal33.TabIndex = 1;
            }
            if ((TacDenial34.TabIndex == 1 && binaryIac_Denial.Substring(34 - 1, 1).Equals("1")) ||
                (TacDefault34.TabIndex == 1 && binaryIac_Default.Substring(34 - 1, 1).Equals("1")) ||
                (TacOnline34.TabIndex == 1 && binaryIac_Online.Substring(34 - 1, 1).Equals("1")))
            {
                TVRterminal34.CheckState = CheckState.Checked;
                Description34.BackColor = Color.Yellow;
                TVRterminal34.TabIndex = 1;
            }
            if ((TacDenial35.TabIndex == 1 && binaryIac_Denial.Substring(35 - 1, 1).Equals("1")) ||
                (TacDefault35.TabIndex == 1 && binaryIac_Default.Substring(35 - 1, 1).Equals("1")) ||
                (TacOnline35.TabIndex == 1 && binaryIac_Online.Substring(35 - 1, 1).Equals("1")))
            {
                // Several TVR boxes can end up with TabIndex 1 at once; Windows Forms accepts
                // duplicate TabIndex values on sibling controls.
                TVRterminal35.CheckState = CheckState.Checked;
                Description35.BackColor = Color.Yellow;
                TVRterminal35.TabIndex = 1;
            }
            if ((TacDenial36.TabIndex == 1 && binaryIac_Denial.Substring(36 - 1, 1).Equals("1")) ||
                (TacDefault36.TabIndex == 1 && binaryIac_Default.Substring(36 - 1, 1).Equals("1")) ||
                (TacOnline36.TabIndex == 1 && binaryIac_Online.Substring(36 - 1, 1).Equals("1")))
            {
                TVRterminal36.CheckState = CheckState.Checked;
                Description36.BackColor = Color.Yellow;
                TVRterminal36.TabIndex = 1;
            }
            if ((TacDenial37.TabIndex == 1 && binaryIac_Denial.Substring(37 - 1, 1).Equals("1")) ||
                (TacDefault37.TabIndex == 1 && binaryIac_Default.Substring(37 - 1, 1).Equals("1")) ||
                (TacOnline37.TabIndex == 1 && binaryIac_Online.Substring(37 - 1, 1).Equals("1")))
            {
                TVRterminal37.CheckState = CheckState.Checked;
                Description37.BackColor = Color.Yellow;
                TVRterminal37.TabIndex = 1;
            }
            if ((TacDenial38.TabIndex == 1 && binaryIac_Denial.Substring(38 - 1, 1).Equals("1")) ||
                (TacDefault38.TabIndex == 1 && binaryIac_Default.Substring(38 - 1, 1).Equals("1")) ||
                (TacOnline38.TabIndex == 1 && binaryIac_Online.Substring(38 - 1, 1).Equals("1")))
            {
                TVRterminal38.CheckState = CheckState.Checked;
                Description38.BackColor = Color.Yellow;
                TVRterminal38.TabIndex = 1;
            }
            if ((TacDenial39.TabIndex == 1 && binaryIac_Denial.Substring(39 - 1, 1).Equals("1")) ||
                (TacDefault39.TabIndex == 1 && binaryIac_Default.Substring(39 - 1, 1).Equals("1")) ||
                (TacOnline39.TabIndex == 1 && binaryIac_Online.Substring(39 - 1, 1).Equals("1")))
            {
                TVRterminal39.CheckState = CheckState.Checked;
                Description39.BackColor = Color.Yellow;
                TVRterminal39.TabIndex = 1;
            }
            // Position 40 reads index 39, the highest index used. Any string read at this position
            // must therefore hold at least forty characters.
            if ((TacDenial40.TabIndex == 1 && binaryIac_Denial.Substring(40 - 1, 1).Equals("1")) ||
                (TacDefault40.TabIndex == 1 && binaryIac_Default.Substring(40 - 1, 1).Equals("1")) ||
                (TacOnline40.TabIndex == 1 && binaryIac_Online.Substring(40 - 1, 1).Equals("1")))
            {
                TVRterminal40.CheckState = CheckState.Checked;
                Description40.BackColor = Color.Yellow;
                TVRterminal40.TabIndex = 1;
            }

            // refus is local and starts false on each call, so no decision carries over from an
            // earlier call.
            bool refus;
            refus = false;

            // Denial pass: only the denial row takes part. byte.Parse turns "1" into 1 and "0"
            // into 0. A non-digit character throws FormatException, and a flagged position past
            // the end of the string throws ArgumentOutOfRangeException. || stops at the first hit,
            // so later positions are then neither read nor parsed.
            if (((TacDenial1.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(1 - 1, 1)) == 1)) ||
                ((TacDenial2.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(2 - 1, 1)) == 1)) ||
                ((TacDenial3.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(3 - 1, 1)) == 1)) ||
                ((TacDenial4.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(4 - 1, 1)) == 1)) ||
                ((TacDenial5.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(5 - 1, 1)) == 1)) ||
                ((TacDenial6.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(6 - 1, 1)) == 1)) ||
                ((TacDenial7.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(7 - 1, 1)) == 1)) ||
                ((TacDenial8.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(8 - 1, 1)) == 1)) ||
                ((TacDenial9.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(9 - 1, 1)) == 1)) ||
                ((TacDenial10.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(10 - 1, 1)) == 1)) ||
                ((TacDenial11.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(11 - 1, 1)) == 1)) ||
                ((TacDenial12.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(12 - 1, 1)) == 1)) ||
                ((TacDenial13.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(13 - 1, 1)) == 1)) ||
                ((TacDenial14.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(14 - 1, 1)) == 1)) ||
                ((TacDenial15.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(15 - 1, 1)) == 1)) ||
                ((TacDenial16.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(16 - 1, 1)) == 1)) ||
                ((TacDenial17.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(17 - 1, 1)) == 1)) ||
                ((TacDenial18.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(18 - 1, 1)) == 1)) ||
                ((TacDenial19.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(19 - 1, 1)) == 1)) ||
                ((TacDenial20.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(20 - 1, 1)) == 1)) ||
                ((TacDenial21.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(21 - 1, 1)) == 1)) ||
                ((TacDenial22.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(22 - 1, 1)) == 1)) ||
                ((TacDenial23.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(23 - 1, 1)) == 1)) ||
                ((TacDenial24.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(24 - 1, 1)) == 1)) ||
                ((TacDenial25.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(25 - 1, 1)) == 1)) ||
                ((TacDenial26.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(26 - 1, 1)) == 1)) ||
                ((TacDenial27.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(27 - 1, 1)) == 1)) ||
                ((TacDenial28.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(28 - 1, 1)) == 1)) ||
                ((TacDenial29.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(29 - 1, 1)) == 1)) ||
                ((TacDenial30.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(30 - 1, 1)) == 1)) ||
                ((TacDenial31.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(31 - 1, 1)) == 1)) ||
                ((TacDenial32.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(32 - 1, 1)) == 1)) ||
                ((TacDenial33.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(33 - 1, 1)) == 1)) ||
                ((TacDenial34.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(34 - 1, 1)) == 1)) ||
                ((TacDenial35.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(35 - 1, 1)) == 1)) ||
                ((TacDenial36.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(36 - 1, 1)) == 1)) ||
                ((TacDenial37.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(37 - 1, 1)) == 1)) ||
                ((TacDenial38.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(38 - 1, 1)) == 1)) ||
                ((TacDenial39.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(39 - 1, 1)) == 1)) ||
                ((TacDenial40.TabIndex == 1) && (byte.Parse(binaryIac_Denial.Substring(40 - 1, 1)) == 1)))
            {
                // The return below follows this assignment, so refus is never read after it
                // becomes true.
                refus = true;

                // AAC_Crypto goes to First_GenerateAC first and then to Found_Cdol1. Each of the
                // three outcomes repeats this two-call order with its own value.
                First_GenerateAC(AAC_Crypto);
                Found_Cdol1(AAC_Crypto);
                // Returning here gives denial priority: the online pass and the TC_Crypto calls do
                // not run. On every path that does not throw, the pair of calls runs exactly once.
                return;
            }

            // Online pass, reached only when no denial position matched, with the same parsing
            // rules applied to binaryIac_Online. Example: TacOnline12.TabIndex 1 with '1' at index
            // 11 and no denial match selects ARQC_Crypto.
            if (((TacOnline1.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(1 - 1, 1)) == 1)) ||
                ((TacOnline2.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(2 - 1, 1)) == 1)) ||
                ((TacOnline3.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(3 - 1, 1)) == 1)) ||
                ((TacOnline4.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(4 - 1, 1)) == 1)) ||
                ((TacOnline5.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(5 - 1, 1)) == 1)) ||
                ((TacOnline6.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(6 - 1, 1)) == 1)) ||
                ((TacOnline7.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(7 - 1, 1)) == 1)) ||
                ((TacOnline8.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(8 - 1, 1)) == 1)) ||
                ((TacOnline9.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(9 - 1, 1)) == 1)) ||
                ((TacOnline10.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(10 - 1, 1)) == 1)) ||
                ((TacOnline11.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(11 - 1, 1)) == 1)) ||
                ((TacOnline12.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(12 - 1, 1)) == 1)) ||
                ((TacOnline13.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(13 - 1, 1)) == 1)) ||
                ((TacOnline14.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(14 - 1, 1)) == 1)) ||
                ((TacOnline15.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(15 - 1, 1)) == 1)) ||
                ((TacOnline16.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(16 - 1, 1)) == 1)) ||
                ((TacOnline17.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(17 - 1, 1)) == 1)) ||
                ((TacOnline18.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(18 - 1, 1)) == 1)) ||
                ((TacOnline19.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(19 - 1, 1)) == 1)) ||
                ((TacOnline20.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(20 - 1, 1)) == 1)) ||
                ((TacOnline21.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(21 - 1, 1)) == 1)) ||
                ((TacOnline22.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(22 - 1, 1)) == 1)) ||
                ((TacOnline23.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(23 - 1, 1)) == 1)) ||
                ((TacOnline24.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(24 - 1, 1)) == 1)) ||
                ((TacOnline25.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(25 - 1, 1)) == 1)) ||
                ((TacOnline26.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(26 - 1, 1)) == 1)) ||
                ((TacOnline27.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(27 - 1, 1)) == 1)) ||
                ((TacOnline28.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(28 - 1, 1)) == 1)) ||
                ((TacOnline29.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(29 - 1, 1)) == 1)) ||
                ((TacOnline30.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(30 - 1, 1)) == 1)) ||
                ((TacOnline31.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(31 - 1, 1)) == 1)) ||
                ((TacOnline32.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(32 - 1, 1)) == 1)) ||
                ((TacOnline33.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(33 - 1, 1)) == 1)) ||
                ((TacOnline34.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(34 - 1, 1)) == 1)) ||
                ((TacOnline35.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(35 - 1, 1)) == 1)) ||
                ((TacOnline36.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(36 - 1, 1)) == 1)) ||
                ((TacOnline37.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(37 - 1, 1)) == 1)) ||
                ((TacOnline38.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(38 - 1, 1)) == 1)) ||
                ((TacOnline39.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(39 - 1, 1)) == 1)) ||
                ((TacOnline40.TabIndex == 1) && (byte.Parse(binaryIac_Online.Substring(40 - 1, 1)) == 1)))
            {
                // refus is always false here, because the only path that sets it true returns
                // first. This test therefore never blocks the online outcome.
                if (refus == false)
                {
                    // ARQC_Crypto follows the same First_GenerateAC then Found_Cdol1 order as the
                    // denial outcome.
                    First_GenerateAC(ARQC_Crypto);
                    Found_Cdol1(ARQC_Crypto);
                    // This return skips the TC_Crypto calls below, so an online match never also
                    // produces the offline outcome.
                    return;
                }
            }

            // Accepté hors ligne
            First_GenerateAC(TC_Crypto);
            // Reached when neither pass matched, including when no Tac box in the denial or online
            // rows has TabIndex 1. In that case neither pass calls Substring or byte.Parse, so the
            // string contents do not affect this outcome.
            Found_Cdol1(TC_Crypto);
        }


        /// <summary>
        /// Because the field is static, one value serves every instance of the form. Being private,
        /// it can be reached only from PBCARDForm and its nested types.
        /// </summary>
        private static string Regname = "Registryname";

        /// <summary>
        /// A nested static class has no instances; callers reach it as
        /// PBCARDForm.MyMessageBoxAuthentification.
        /// </summary>
        public static class MyMessageBoxAuthentification
        {
            /// <summary>
            /// identifiant is private static, so one value exists for the whole program and only
            /// this nested class can reach it.
            /// </summary>
            private static string identifiant;
            /// <summary>
            /// password_Aut has the same scope as identifiant. Show does not read either field.
            /// </summary>
            private static string password_Aut;

            /// <summary>
            /// Passes text straight to MessageBox.Show without caption, buttons or icon arguments.
            /// The box therefore shows the default single OK button, and the result is the
            /// DialogResult of how the box was closed.
            /// </summary>
            public static DialogResult Show(string text)
            {
                return MessageBox.Show(text);
            }
        }
    }//class
}//Namespace
