/*
 * Builds the command text for the first and second GENERATE AC steps and decodes a CVM list string
 * into form fields. Found_Cdol1 and Found_Cdol2 search the Cdol1 and Cdol2 strings for tag names,
 * append a space-separated hex value for each tag found, and log the resulting command with a
 * fixed response in colour to ResultTextBox. Both write the shared fields montant_temp and
 * TVR_Temp, and Found_Cdol2 uses the amount that Found_Cdol1 left in montant_temp, so Found_Cdol1
 * must run first. Remplissage_CVM_list splits Cvm_list into two eight-character values and up to
 * five code/condition pairs, and passes each code's bits to Verification_CVM.
 */
#define TRACE
#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
// Pour le scripting.
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;

#endregion

namespace TorteRix
{
    public partial class PBCARDForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Values are appended in a fixed order: 9F02, 9F03, 9F1A, 95, 5F2A, 9A, 9C, 9F37. This
        /// order does not depend on where the tags sit in Cdol1. Each test is a substring search
        /// over the whole Cdol1 string. Cdol1_Temp is then shown in ValueFirst_Generate under a
        /// label chosen by type_cryp, and it is logged.
        /// </summary>
        private void Found_Cdol1(int type_cryp)
        {
            // Reset so a repeated call does not add to the previous command.
            Cdol1_Temp = "";

            // This copy is made even when Cdol1 has no 9F02, because Found_Cdol2 later reads
            // montant_temp.
            montant_temp = tag_montant;

            if (Cdol1.Contains("9F02"))
            {
                // Removes the decimal point, line breaks and spaces, so "12.50" becomes "1250".
                if (montant_temp.Contains("."))
                    montant_temp = montant_temp.Replace(".", "");
                if (montant_temp.Contains("\r\n"))
                    montant_temp = montant_temp.Replace("\r\n", "");
                if (montant_temp.Contains("\n"))
                    montant_temp = montant_temp.Replace("\n", "");
                if (montant_temp.Contains(" "))
                    montant_temp = montant_temp.Replace(" ", "");
                // Left-pads to twelve characters and splits into six two-character groups, each
                // followed by a space. "1250" becomes "000000001250" and then "00 00 00 00 12 50
                // ". An input longer than twelve characters keeps only its first twelve.
                montant_temp = montant_temp.PadLeft(12, '0');
                montant_temp = montant_temp.ToUpper();
                montant_temp = montant_temp.Substring(0, 2) + " " + montant_temp.Substring(2, 2) + " " + montant_temp.Substring(4, 2) + " " + montant_temp.Substring(6, 2) + " " + montant_temp.Substring(8, 2) + " " + montant_temp.Substring(10, 2) + " ";
                Cdol1_Temp = Cdol1_Temp + montant_temp;
            }

            // Six zero bytes, appended whatever the form holds.
            if (Cdol1.Contains("9F03"))
                Cdol1_Temp = Cdol1_Temp + "00 00 00 00 00 00 ";

            if (Cdol1.Contains("9F1A"))
                Cdol1_Temp = Cdol1_Temp + " 02 50 ";

            if (Cdol1.Contains("95"))
            {
                // Joins "1111" and the forty TVRterminal TabIndex values into a binary string,
                // parses it as base 2, and writes the result in hex. With forty single 0/1 digits
                // there are 44 bits, that is 11 hex digits. The "1111" prefix makes the first
                // digit F, so leading zero bits are kept. If all forty are 0 the result is
                // "f0000000000". If only TVRterminal1 is 1 it is "f8000000000". Any value other
                // than 0 or 1 makes Convert.ToInt64 throw.
                TVR_Temp = Convert.ToString(Convert.ToInt64( "1111" + TVRterminal1.TabIndex + TVRterminal2.TabIndex + TVRterminal3.TabIndex + TVRterminal4.TabIndex + TVRterminal5.TabIndex + TVRterminal6.TabIndex + TVRterminal7.TabIndex + TVRterminal8.TabIndex + TVRterminal9.TabIndex + TVRterminal10.TabIndex + TVRterminal11.TabIndex + TVRterminal12.TabIndex + TVRterminal13.TabIndex + TVRterminal14.TabIndex + TVRterminal15.TabIndex + TVRterminal16.TabIndex + TVRterminal17.TabIndex + TVRterminal18.TabIndex + TVRterminal19.TabIndex +TVRterminal20.TabIndex+TVRterminal21.TabIndex+TVRterminal22.TabIndex+TVRterminal23.TabIndex+TVRterminal24.TabIndex+TVRterminal25.TabIndex+TVRterminal26.TabIndex+TVRterminal27.TabIndex+TVRterminal28.TabIndex + TVRterminal29.TabIndex + TVRterminal30.TabIndex + TVRterminal31.TabIndex + TVRterminal32.TabIndex + TVRterminal33.TabIndex + TVRterminal34.TabIndex + TVRterminal35.TabIndex + TVRterminal36.TabIndex + TVRterminal37.TabIndex + TVRterminal38.TabIndex + TVRterminal39.TabIndex + TVRterminal40.TabIndex, 2), 16);
                TVR_Temp = TVR_Temp.ToUpper();
                // Drops the leading F, leaving ten hex digits, for example "8000000000".
                TVR_Temp = TVR_Temp.Remove(0, 1);

                // Falls back to ten zeros if fewer than ten digits remain, so the Substring calls
                // below stay in range.
                if (TVR_Temp.Length < 10)
                    TVR_Temp = "0000000000";
                // "8000000000" becomes "80 00 00 00 00 ".
                TVR_Temp = TVR_Temp.Substring(0, 2) + " " + TVR_Temp.Substring(2, 2) + " " + TVR_Temp.Substring(4, 2) + " " + TVR_Temp.Substring(6, 2) + " " + TVR_Temp.Substring(8, 2) + " ";
                Cdol1_Temp = Cdol1_Temp + TVR_Temp;
            }

            if (Cdol1.Contains("5F2A"))
                Cdol1_Temp = Cdol1_Temp + " 09 78 ";

            // Appends date1 as text in the invariant culture. The replacements below turn any ':'
            // and '/' in that text into spaces.
            if (Cdol1.Contains("9A"))
                Cdol1_Temp = Cdol1_Temp + date1.ToString(CultureInfo.InvariantCulture);

            if (Cdol1.Contains("9C"))
                Cdol1_Temp = Cdol1_Temp + " 00 ";

            if (Cdol1.Contains("9F37"))
                Cdol1_Temp = Cdol1_Temp + "00 00 00 00 ";

            // These replacements act on the whole Cdol1_Temp, not only on the date part.
            if (Cdol1_Temp.Contains(":"))
                Cdol1_Temp = Cdol1_Temp.Replace(":", " ");
            if (Cdol1_Temp.Contains("/"))
                Cdol1_Temp = Cdol1_Temp.Replace("/", " ");
            if (Cdol1_Temp.Contains("2013"))
                Cdol1_Temp = Cdol1_Temp.Replace("2013", "20 13");

            // Relabels the step buttons for the next GENERATE AC actions.
            buttonStepByStepNow.Text = "    FIRST GENERATE AC  ";
            buttonStepByStep.Text = "    2nd GENERATE AC  ";

            // At most one label applies. If type_cryp equals none of ARQC_Crypto, AAC_Crypto or
            // TC_Crypto, ValueFirst_Generate keeps its previous text.
            if (type_cryp == ARQC_Crypto)
                ValueFirst_Generate.Text = "1st GENERATE AC\r\n\r\nARQC\r\n80 " + L_Cdol1 + Cdol1_Temp;
            if (type_cryp == AAC_Crypto)
                ValueFirst_Generate.Text = "1st GENERATE AC\r\n\r\nAAC\r\n80 " + L_Cdol1 + Cdol1_Temp;
            if (type_cryp == TC_Crypto)
                ValueFirst_Generate.Text = "1st GENERATE AC\r\n\r\nTC\r\n80 " + L_Cdol1 + Cdol1_Temp;

            // Each SelectionColor set before an AppendText colours only the text appended next.
            // The RECEIVED bytes and the 9000 return code are fixed strings, not read from any
            // input.
            this.ResultTextBox.SelectionColor = Color.Black;
            this.ResultTextBox.AppendText("\n ACTION : ");
            this.ResultTextBox.SelectionColor = Color.Green;
            this.ResultTextBox.AppendText(" FIRST GENERATE AC");
            this.ResultTextBox.SelectionColor = Color.Black;
            this.ResultTextBox.AppendText("\n SEND : ");
            this.ResultTextBox.SelectionColor = Color.Blue;
            this.ResultTextBox.AppendText("80 " + L_Cdol1 + " " + Cdol1_Temp);
            this.ResultTextBox.SelectionColor = Color.Black;
            this.ResultTextBox.AppendText("\n RECEIVED : ");
            this.ResultTextBox.SelectionColor = Color.Red;
            this.ResultTextBox.AppendText(" 80 FC FC 1E 18 06 00 00 00 90 00");
            this.ResultTextBox.SelectionColor = Color.Black;
            this.ResultTextBox.AppendText("\n RETURN CODE: ");
            this.ResultTextBox.SelectionColor = Color.Green;
            this.ResultTextBox.AppendText(" 9000 -Success\r\n\r\n");

        }

        /// <summary>
        /// Builds Cdol2_Temp in the same way as Found_Cdol1, with 8A added first. It does not touch
        /// the buttons or ValueFirst_Generate; it only logs the command.
        /// </summary>
        private void Found_Cdol2()
        {
             // Reset so a repeated call does not add to the previous command.
             Cdol2_Temp = "";

            if (Cdol2.Contains("8A"))
                Cdol2_Temp = Cdol2_Temp + " 00 ";

            // The amount is not stripped or padded here. montant_temp is used as Found_Cdol1 left
            // it: already grouped into pairs when Cdol1 held 9F02, raw otherwise. Any '.' left in
            // it becomes a space.
            if (Cdol2.Contains("9F02"))
            {
                if (montant_temp.Contains("."))
                    montant_temp = montant_temp.Replace(".", " ");
                if (montant_temp.Contains("\r\n"))
                    montant_temp = montant_temp.Replace("\r\n", "");
                Cdol2_Temp = Cdol2_Temp + montant_temp;
            }

            // Six zero bytes, as for Cdol1.
            if (Cdol2.Contains("9F03"))
                Cdol2_Temp = Cdol2_Temp + "00 00 00 00 00 00 ";

            if (Cdol2.Contains("9F1A"))
                Cdol2_Temp = Cdol2_Temp + " 02 50 ";

            if (Cdol2.Contains("95"))
            {
                // Same TVR encoding as in Found_Cdol1. It reads the TabIndex values again, so
                // changes made between the two calls are picked up.
                TVR_Temp = Convert.ToString(Convert.ToInt64("1111" + TVRterminal1.TabIndex + TVRterminal2.TabIndex + TVRterminal3.TabIndex + TVRterminal4.TabIndex + TVRterminal5.TabIndex + TVRterminal6.TabIndex + TVRterminal7.TabIndex + TVRterminal8.TabIndex + TVRterminal9.TabIndex + TVRterminal10.TabIndex + TVRterminal11.TabIndex + TVRterminal12.TabIndex + TVRterminal13.TabIndex + TVRterminal14.TabIndex + TVRterminal15.TabIndex + TVRterminal16.TabIndex + TVRterminal17.TabIndex + TVRterminal18.TabIndex + TVRterminal19.TabIndex + TVRterminal20.TabIndex + TVRterminal21.TabIndex + TVRterminal22.TabIndex + TVRterminal23.TabIndex + TVRterminal24.TabIndex + TVRterminal25.TabIndex + TVRterminal26.TabIndex + TVRterminal27.TabIndex + TVRterminal28.TabIndex + TVRterminal29.TabIndex + TVRterminal30.TabIndex + TVRterminal31.TabIndex + TVRterminal32.TabIndex + TVRterminal33.TabIndex + TVRterminal34.TabIndex + TVRterminal35.TabIndex + TVRterminal36.TabIndex + TVRterminal37.TabIndex + TVRterminal38.TabIndex + TVRterminal39.TabIndex + TVRterminal40.TabIndex, 2), 16);
                TVR_Temp = TVR_Temp.ToUpper();
                TVR_Temp = TVR_Temp.Remove(0, 1);

                // Same ten-zero fallback as in Found_Cdol1, keeping the Substring calls in range.
                if (TVR_Temp.Length < 10)
                    TVR_Temp = "0000000000"; 
                TVR_Temp = TVR_Temp.Substring(0, 2) + " " + TVR_Temp.Substring(2, 2) + " " + TVR_Temp.Substring(4, 2) + " " + TVR_Temp.Substring(6, 2) + " " + TVR_Temp.Substring(8, 2) + " ";
                Cdol2_Temp = Cdol2_Temp + TVR_Temp;
            }

            if (Cdol2.Contains("5F2A"))
                Cdol2_Temp = Cdol2_Temp + " 09 78 ";

            // Date text goes through the same ':' and '/' to space replacements below.
            if (Cdol2.Contains("9A"))
                Cdol2_Temp = Cdol2_Temp + date1.ToString(CultureInfo.InvariantCulture);

            if (Cdol2.Contains("9C"))
                Cdol2_Temp = Cdol2_Temp + " 00 ";

            // Unlike the Cdol1 value for this tag, no trailing space follows, so this is the last
            // group when present.
            if (Cdol2.Contains("9F37"))
                Cdol2_Temp = Cdol2_Temp + "00 00 00 00";

            // These replacements act on the whole Cdol2_Temp.
            if (Cdol2_Temp.Contains(":"))
                Cdol2_Temp = Cdol2_Temp.Replace(":", " ");
            if (Cdol2_Temp.Contains("/"))
                Cdol2_Temp = Cdol2_Temp.Replace("/", " ");
            if (Cdol2_Temp.Contains("2013"))
                Cdol2_Temp = Cdol2_Temp.Replace("2013", "20 13");

            // Log entry with fixed RECEIVED bytes and return code, coloured as in Found_Cdol1.
            this.ResultTextBox.SelectionColor = Color.Black;
            this.ResultTextBox.AppendText("\n ACTION : ");
            this.ResultTextBox.SelectionColor = Color.Green;
            this.ResultTextBox.AppendText(" SECOND GENERATE AC");
            this.ResultTextBox.SelectionColor = Color.Black;
            this.ResultTextBox.AppendText("\n SEND : ");
            this.ResultTextBox.SelectionColor = Color.Blue;
            this.ResultTextBox.AppendText("80 " + L_Cdol2 + " " + Cdol2_Temp);
            this.ResultTextBox.SelectionColor = Color.Black;
            this.ResultTextBox.AppendText("\n RECEIVED : ");
            this.ResultTextBox.SelectionColor = Color.Red;
            this.ResultTextBox.AppendText(" 00 FC FC 1E 18 06 00 00 00 90 00");
            this.ResultTextBox.SelectionColor = Color.Black;
            this.ResultTextBox.AppendText("\n RETURN CODE: ");
            this.ResultTextBox.SelectionColor = Color.Green;
            this.ResultTextBox.AppendText("9000 -Success \r\n\r\n");

        }

        /// <summary>
        /// Cvm_list is read as hex text. Characters 0–7 go to X_Montant, 8–15 go to Y_Montant, and
        /// rules follow as two-character code plus two-character condition from offset 16. Cvm_list
        /// must hold at least 20 characters, or Substring throws. A non-hex code makes
        /// Convert.ToInt32 throw.
        /// </summary>
        private void Remplissage_CVM_list()
        {
            string X_M;
            string Y_M;
            string CVM_1 = "";
            string Cond_1 = "";
            string CVM_2;
            string Cond_2;
            string CVM_3;
            string Cond_3;
            string CVM_4;
            string Cond_4;
            string CVM_5;
            string Cond_5;

            // Every box is cleared first, so rules missing from a shorter list show empty instead
            // of values from an earlier call.
            CVM1.Clear();
            Cond1.Clear();
            CVM2.Clear();
            Cond2.Clear();
            CVM3.Clear();
            Cond3.Clear();
            CVM4.Clear();
            Cond4.Clear();
            CVM5.Clear();
            Cond5.Clear();
            CVR1_bit1.Clear();
            CVR1_bit2.Clear();
            CVR1_bit3.Clear();
            CVR1_bit4.Clear();
            CVR1_bit5.Clear();
            CVR1_bit6.Clear();
            CVR1_bit7.Clear();
            CVR1_bit8.Clear();
            CVR1.Clear();
            CVR2_bit1.Clear();
            CVR2_bit2.Clear();
            CVR2_bit3.Clear();
            CVR2_bit4.Clear();
            CVR2_bit5.Clear();
            CVR2_bit6.Clear();
            CVR2_bit7.Clear();
            CVR2_bit8.Clear();
            CVR2.Clear();
            CVR3_bit1.Clear();
            CVR3_bit2.Clear();
            CVR3_bit3.Clear();
            CVR3_bit4.Clear();
            CVR3_bit5.Clear();
            CVR3_bit6.Clear();
            CVR3_bit7.Clear();
            CVR3_bit8.Clear();
            CVR3.Clear();
            CVR4_bit1.Clear();
            CVR4_bit2.Clear();
            CVR4_bit3.Clear();
            CVR4_bit4.Clear();
            CVR4_bit5.Clear();
            CVR4_bit6.Clear();
            CVR4_bit7.Clear();
            CVR4_bit8.Clear();
            CVR4.Clear();
            CVR5_bit1.Clear();
            CVR5_bit2.Clear();
            CVR5_bit3.Clear();
            CVR5_bit4.Clear();
            CVR5_bit5.Clear();
            CVR5_bit6.Clear();
            CVR5_bit7.Clear();
            CVR5_bit8.Clear();
            CVR5.Clear();
            CVM_Description1.Clear();
            CVM_Description2.Clear();
            CVM_Description3.Clear();
            CVM_Description4.Clear();
            CVM_Description5.Clear();

            X_Montant.Clear();
            Y_Montant.Clear();

            // Two fixed eight-character fields at the start of Cvm_list.
            X_M = Cvm_list.Substring(0, 8);
            X_Montant.Text = X_M;
            Y_M = Cvm_list.Substring(8, 8);
            Y_Montant.Text = Y_M;

            // The first rule is always read.
            CVM_1 = Cvm_list.Substring(16, 2);
            Cond_1 = Cvm_list.Substring(18, 2);

            CVM1.Text = CVM_1;
            Cond1.Text = Cond_1;

            // Prefixing "F" makes a three-digit hex number whose binary form is always twelve
            // digits long. Removing the first four leaves the code as eight bits with leading
            // zeros kept. For example, "1E" gives "F1E", then "111100011110", then "00011110".
            string CVM1_bits = Convert.ToString(Convert.ToInt32("F" + CVM1.Text, 16), 2);
            CVM1_bits = CVM1_bits.Remove(0, 4);

            // Bit 1 is always shown as "0". Bits 2 to 8 are copied from positions 1 to 7 of the
            // eight-bit string.
            CVR1_bit1.Text = "0";
            CVR1_bit2.Text = CVM1_bits.Substring(1, 1);
            CVR1_bit3.Text = CVM1_bits.Substring(2, 1);
            CVR1_bit4.Text = CVM1_bits.Substring(3, 1);
            CVR1_bit5.Text = CVM1_bits.Substring(4, 1);
            CVR1_bit6.Text = CVM1_bits.Substring(5, 1);
            CVR1_bit7.Text = CVM1_bits.Substring(6, 1);
            CVR1_bit8.Text = CVM1_bits.Substring(7, 1);
            CVR1.Text = Cond1.Text;
            // Passes the low six bits ("011110" for "1E") and the condition to Verification_CVM.
            // CVM_Descript is read straight after, so it must be set by that call before the next
            // rule is decoded.
            Verification_CVM(CVM1_bits.Substring(2, 6), CVR1.Text);
            CVM_Description1.Text = CVM_Descript;

            // The second rule is read only when Cvm_list is longer than 21 characters. The third,
            // fourth and fifth follow at offsets 24, 28 and 32, each needing the length to pass
            // 25, 29 and 33 in turn.
            if (Cvm_list.Length > 21)
            {
                CVM_2 = Cvm_list.Substring(20, 2);
                Cond_2 = Cvm_list.Substring(22, 2);

                CVM2.Text = CVM_2;
                Cond2.Text = Cond_2;

                // Same prefix-and-strip decoding as for the first rule.
                string CVM2_bits = Convert.ToString(Convert.ToInt32("F" + CVM2.Text, 16), 2);
                CVM2_bits = CVM2_bits.Remove(0, 4);

                CVR2_bit1.Text = "0";
                CVR2_bit2.Text = CVM2_bits.Substring(1, 1);
                CVR2_bit3.Text = CVM2_bits.Substring(2, 1);
                CVR2_bit4.Text = CVM2_bits.Substring(3, 1);
                CVR2_bit5.Text = CVM2_bits.Substring(4, 1);
                CVR2_bit6.Text = CVM2_bits.Substring(5, 1);
                CVR2_bit7.Text = CVM2_bits.Substring(6, 1);
                CVR2_bit8.Text = CVM2_bits.Substring(7, 1);
                CVR2.Text = Cond2.Text;

                // CVM_Descript is copied right after this call, as for the first rule.
                Verification_CVM(CVM2_bits.Substring(2, 6), CVR2.Text);
                CVM_Description2.Text = CVM_Descript;
            }
            
            // Third rule, at offsets 24 and 26.
            if (Cvm_list.Length > 25)
            {
                CVM_3 = Cvm_list.Substring(24, 2);
                Cond_3 = Cvm_list.Substring(26, 2);

                CVM3.Text = CVM_3;
                Cond3.Text = Cond_3;

                string CVM3_bits = Convert.ToString(Convert.ToInt32("F" + CVM3.Text, 16), 2);
                CVM3_bits = CVM3_bits.Remove(0, 4);

                CVR3_bit1.Text = "0";
                CVR3_bit2.Text = CVM3_bits.Substring(1, 1);
                CVR3_bit3.Text = CVM3_bits.Substring(2, 1);
                CVR3_bit4.Text = CVM3_bits.Substring(3, 1);
                CVR3_bit5.Text = CVM3_bits.Substring(4, 1);
                CVR3_bit6.Text = CVM3_bits.Substring(5, 1);
                CVR3_bit7.Text = CVM3_bits.Substring(6, 1);
                CVR3_bit8.Text = CVM3_bits.Substring(7, 1);
                CVR3.Text = Cond3.Text;

                Verification_CVM(CVM3_bits.Substring(2, 6), CVR3.Text);
                CVM_Description3.Text = CVM_Descript;
            }
            
            // Fourth rule, at offsets 28 and 30.
            if (Cvm_list.Length > 29)
            {
                CVM_4 = Cvm_list.Substring(28, 2);
                Cond_4 = Cvm_list.Substring(30, 2);

                CVM4.Text = CVM_4;
                Cond4.Text = Cond_4;

                string CVM4_bits = Convert.ToString(Convert.ToInt32("F" + CVM4.Text, 16), 2);
                CVM4_bits = CVM4_bits.Remove(0, 4);

                CVR4_bit1.Text = "0";
                CVR4_bit2.Text = CVM4_bits.Substring(1, 1);
                CVR4_bit3.Text = CVM4_bits.Substring(2, 1);
                CVR4_bit4.Text = CVM4_bits.Substring(3, 1);
                CVR4_bit5.Text = CVM4_bits.Substring(4, 1);
                CVR4_bit6.Text = CVM4_bits.Substring(5, 1);
                CVR4_bit7.Text = CVM4_bits.Substring(6, 1);
                CVR4_bit8.Text = CVM4_bits.Substring(7, 1);
                CVR4.Text = Cond4.Text;

                Verification_CVM(CVM4_bits.Substring(2, 6), CVR4.Text);
                CVM_Description4.Text = CVM_Descript;
            }
            
            // Fifth rule, at offsets 32 and 34. Any content beyond offset 35 is ignored.
            if (Cvm_list.Length > 33)
            {
                CVM_5 = Cvm_list.Substring(32, 2);
                Cond_5 = Cvm_list.Substring(34, 2);

                CVM5.Text = CVM_5;
                Cond5.Text = Cond_5;

                string CVM5_bits = Convert.ToString(Convert.ToInt32("F" + CVM5.Text, 16), 2);
                CVM5_bits = CVM5_bits.Remove(0, 4);

                CVR5_bit1.Text = "0";
                CVR5_bit2.Text = CVM5_bits.Substring(1, 1);
                CVR5_bit3.Text = CVM5_bits.Substring(2, 1);
                CVR5_bit4.Text = CVM5_bits.Substring(3, 1);
                CVR5_bit5.Text = CVM5_bits.Substring(4, 1);
                CVR5_bit6.Text = CVM5_bits.Substring(5, 1);
                CVR5_bit7.Text = CVM5_bits.Substring(6, 1);
                CVR5_bit8.Text = CVM5_bits.Substring(7, 1);
                CVR5.Text = Cond5.Text;

                Verification_CVM(CVM5_bits.Substring(2, 6), CVR5.Text);
                CVM_Description5.Text = CVM_Descript;
            }
        }
    }
}
