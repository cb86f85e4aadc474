/*
 * Shows EMV transaction data, held in form fields, on the screen. Two 40-character bit strings
 * tick the IAC Denial and IAC Online checkbox grids, and a CVM method and condition code pair
 * becomes a readable line in CVM_Descript. Ticket template files get placeholder words replaced
 * with tag values and are written to TicketTextBox. First_GenerateAC switches the APDU tab and
 * colours its combo box. None of these methods calls another here: each reads fields set elsewhere
 * in the form, so binaryIac_Denial, binaryIac_Online, the tag_* values, X_Montant, Y_Montant and
 * date1 must hold values before the matching method runs. Affiche_Ticket finishes by calling
 * desactive_bouton.
 */
using System;
using System.Globalization;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using System.Windows.Forms;
using System.Linq;


namespace TorteRix
{
    public partial class PBCARDForm : Form
    {

        #region remplissage_binaire_IAC

        /// <summary>
        /// Reads binaryIac_Denial one character at a time, and the character at index i (counting
        /// from 0) decides checkbox IacDenial(i+1). Only a "1" has an effect, and it only ever sets
        /// Checked; a "0" or any other character leaves the box as it was, so boxes ticked by an
        /// earlier call stay ticked unless something else clears them. For example, a string
        /// starting "1010" ticks IacDenial1 and IacDenial3 and leaves IacDenial2 and IacDenial4
        /// untouched. The string needs at least 40 characters; a shorter one makes Substring throw
        /// part way through, after the earlier boxes are already set.
        /// </summary>
        private void Remplissage_Iac_Denial()
        {
            //avec des if pour chaque bit on le met dans notre checkbox
            if (binaryIac_Denial.Substring(0, 1) == "1")
            {
                // Index 0 is the leftmost character of the string, so the grid reads left to right
                // in the same order as the text.
                IacDenial1.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(1, 1) == "1")
            {
                IacDenial2.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(2, 1) == "1")
            {
                IacDenial3.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(3, 1) == "1")
            {
                IacDenial4.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(4, 1) == "1")
            {
                IacDenial5.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(5, 1) == "1")
            {
                IacDenial6.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(6, 1) == "1")
            {
                IacDenial7.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(7, 1) == "1")
            {
                IacDenial8.CheckState = CheckState.Checked;
            };
            // From index 8 on, each run of eight characters covers the next eight checkboxes; 40
            // characters give five such groups, IacDenial1 to 8 up to IacDenial33 to 40.
            if (binaryIac_Denial.Substring(8, 1) == "1")
            {
                IacDenial9.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(9, 1) == "1")
            {
                IacDenial10.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(10, 1) == "1")
            {
                IacDenial11.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(11, 1) == "1")
            {
                IacDenial12.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(12, 1) == "1")
            {
                IacDenial13.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(13, 1) == "1")
            {
                IacDenial14.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(14, 1) == "1")
            {
                IacDenial15.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(15, 1) == "1")
            {
                IacDenial16.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(16, 1) == "1")
            {
                IacDenial17.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(17, 1) == "1")
            {
                IacDenial18.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(18, 1) == "1")
            {
                IacDenial19.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(19, 1) == "1")
            {
                // Index 19 is the twentieth character; a string of exactly 20 characters would
                // stop here and throw at the next test.
                IacDenial20.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(20, 1) == "1")
            {
                IacDenial21.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(21, 1) == "1")
            {
                IacDenial22.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(22, 1) == "1")
            {
                IacDenial23.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(23, 1) == "1")
            {
                IacDenial24.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(24, 1) == "1")
            {
                IacDenial25.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(25, 1) == "1")
            {
                IacDenial26.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(26, 1) == "1")
            {
                IacDenial27.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(27, 1) == "1")
            {
                IacDenial28.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(28, 1) == "1")
            {
                IacDenial29.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(29, 1) == "1")
            {
                IacDenial30.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(30, 1) == "1")
            {
                IacDenial31.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(31, 1) == "1")
            {
                // Index 31 closes the fourth group of eight characters.
                IacDenial32.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(32, 1) == "1")
            {
                IacDenial33.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(33, 1) == "1")
            {
                IacDenial34.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(34, 1) == "1")
            {
                IacDenial35.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(35, 1) == "1")
            {
                IacDenial36.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(36, 1) == "1")
            {
                IacDenial37.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(37, 1) == "1")
            {
                IacDenial38.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(38, 1) == "1")
            {
                IacDenial39.CheckState = CheckState.Checked;
            };
            if (binaryIac_Denial.Substring(39, 1) == "1")
            {
                // Index 39 is the last character read, and any characters past the 40th are
                // ignored.
                IacDenial40.CheckState = CheckState.Checked;
            };



        }

        /// <summary>
        /// Uses the same rule as Remplissage_Iac_Denial on binaryIac_Online and the IacOnline1 to
        /// IacOnline40 boxes: a "1" at index i ticks IacOnline(i+1), and any other character leaves
        /// that box alone. It never unticks a box, so a cleared grid needs clearing before this
        /// call. It needs at least 40 characters: with a null string the first Substring throws,
        /// and with a shorter one the boxes before the missing index are already ticked when the
        /// exception stops the method.
        /// </summary>
        private void Remplissage_Iac_Online()
        {
            //avec des if pour chaque bit on le met dans notre checkbox
            if (binaryIac_Online.Substring(0, 1) == "1")
            {
                // For example, "0100…" leaves IacOnline1 as it was and ticks IacOnline2.
                IacOnline1.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(1, 1) == "1")
            {
                IacOnline2.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(2, 1) == "1")
            {
                IacOnline3.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(3, 1) == "1")
            {
                IacOnline4.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(4, 1) == "1")
            {
                IacOnline5.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(5, 1) == "1")
            {
                IacOnline6.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(6, 1) == "1")
            {
                IacOnline7.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(7, 1) == "1")
            {
                IacOnline8.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(8, 1) == "1")
            {
                IacOnline9.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(9, 1) == "1")
            {
                IacOnline10.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(10, 1) == "1")
            {
                IacOnline11.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(11, 1) == "1")
            {
                IacOnline12.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(12, 1) == "1")
            {
                IacOnline13.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(13, 1) == "1")
            {
                IacOnline14.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(14, 1) == "1")
            {
                IacOnline15.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(15, 1) == "1")
            {
                // Index 15 ends the second group of eight, so IacOnline9 to 16 follow characters 8
                // to 15.
                IacOnline16.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(16, 1) == "1")
            {
                IacOnline17.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(17, 1) == "1")
            {
                IacOnline18.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(18, 1) == "1")
            {
                IacOnline19.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(19, 1) == "1")
            {
                IacOnline20.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(20, 1) == "1")
            {
                IacOnline21.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(21, 1) == "1")
            {
                IacOnline22.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(22, 1) == "1")
            {
                IacOnline23.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(23, 1) == "1")
            {
                IacOnline24.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(24, 1) == "1")
            {
                IacOnline25.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(25, 1) == "1")
            {
                IacOnline26.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(26, 1) == "1")
            {
                IacOnline27.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(27, 1) == "1")
            {
                IacOnline28.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(28, 1) == "1")
            {
                IacOnline29.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(29, 1) == "1")
            {
                IacOnline30.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(30, 1) == "1")
            {
                IacOnline31.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(31, 1) == "1")
            {
                // Index 31 ends the fourth group; the last group, indices 32 to 39, feeds
                // IacOnline33 to 40.
                IacOnline32.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(32, 1) == "1")
            {
                IacOnline33.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(33, 1) == "1")
            {
                IacOnline34.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(34, 1) == "1")
            {
                IacOnline35.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(35, 1) == "1")
            {
                IacOnline36.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(36, 1) == "1")
            {
                IacOnline37.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(37, 1) == "1")
            {
                IacOnline38.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(38, 1) == "1")
            {
                IacOnline39.CheckState = CheckState.Checked;
            };
            if (binaryIac_Online.Substring(39, 1) == "1")
            {
                // Last box of the grid, driven by index 39.
                IacOnline40.CheckState = CheckState.Checked;
            };

        }





        #endregion
        /// <summary>
        /// Verify the pourpous of the CVM
        /// </summary>
        /// <param name="CVM_Methodes">CVM methodes</param>
        /// <param name="CVM_Condition">CVM condition CODE</param>
        private void Verification_CVM(string CVM_Methodes, string CVM_Condition)
        {
            // The method code is matched as an exact six-character string and the condition as an
            // exact two-character string, with no trimming or case change. Six method codes are
            // recognised, and each takes the same eight conditions: "00", "01", "02", "03", "06",
            // "07", "08" and "09". A method or condition outside these lists sets nothing, so
            // CVM_Descript keeps whatever text it held before the call.
            if (CVM_Methodes == "000001")
            {
                if (CVM_Condition == "00")
                {
                    // Each description has the same shape: the method code, a colon, the method
                    // name, some spaces, the condition code in single quotes, a colon and the
                    // condition text. For "000001" with "00" this gives "000001: Plaintext PIN
                    // Verification   '00': Always".
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN Verification   " + "'00'" + ": Always";
                }
                else if (CVM_Condition == "01")
                {
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN Verification   " + "'01'" + ": Cash/cashback";
                }
                else if (CVM_Condition == "02")
                {
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN Verification   " + "'02'" + ": no Cash/cashback";
                }
                else if (CVM_Condition == "03")
                {
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN Verification   " + "'03'" + ": If terminal supports";
                }
                else if (CVM_Condition == "06")
                {
                    // Conditions "06" and "07" insert X_Montant, while "08" and "09" insert
                    // Y_Montant. The amount goes straight in front of "Value" with no space
                    // between them: with X_Montant holding "100", condition "06" gives "…'06':
                    // under 100Value".
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN Verification   " + "'06'" + ": under " + X_Montant + "Value";
                }
                else if (CVM_Condition == "07")
                {
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN Verification   " + "'07'" + ": Over " + X_Montant + "Value";
                }
                else if (CVM_Condition == "08")
                {
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN Verification   " + "'08'" + ": under " + Y_Montant + "Value";
                }
                else if (CVM_Condition == "09")
                {
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN Verification   " + "'09'" + ": Over " + Y_Montant + "Value";
                }

            }
            else if (CVM_Methodes == "000010")
            {
                // The "000010" block builds its text the same way, with "Enciphered PIN Online" as
                // the method name.
                if (CVM_Condition == "00")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN Online   " + "'00'" + ": Always";
                }
                else if (CVM_Condition == "01")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN Online   " + "'01'" + ": Cash/cashback";
                }
                else if (CVM_Condition == "02")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN Online   " + "'02'" + ": no Cash/cashback";
                }
                else if (CVM_Condition == "03")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN Online   " + "'03'" + ": If terminal supports";
                }
                else if (CVM_Condition == "06")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN Online   " + "'06'" + ": under " + X_Montant + "Value";
                }
                else if (CVM_Condition == "07")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN Online   " + "'07'" + ": Over " + X_Montant + "Value";
                }
                else if (CVM_Condition == "08")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN Online   " + "'08'" + ": under " + Y_Montant + "Value";
                }
                else if (CVM_Condition == "09")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN Online   " + "'09'" + ": Over " + Y_Montant + "Value";
                }
            }
            else if (CVM_Methodes == "000011")
            {
                // The "000011" block pairs the method name "Plaintext PIN + Signature" with the
                // same eight condition texts.
                if (CVM_Condition == "00")
                {
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN + Signature   " + "'00'" + ": Always";
                }
                else if (CVM_Condition == "01")
                {
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN + Signature   " + "'01'" + ": Cash/cashback";
                }
                else if (CVM_Condition == "02")
                {
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN + Signature   " + "'02'" + ": no Cash/cashback";
                }
                else if (CVM_Condition == "03")
                {
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN + Signature   " + "'03'" + ": If terminal supports";
                }
                else if (CVM_Condition == "06")
                {
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN + Signature   " + "'06'" + ": under " + X_Montant + "Value";
                }
                else if (CVM_Condition == "07")
                {
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN + Signature   " + "'07'" + ": Over " + X_Montant + "Value";
                }
                else if (CVM_Condition == "08")
                {
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN + Signature   " + "'08'" + ": under " + Y_Montant + "Value";
                }
                else if (CVM_Condition == "09")
                {
                    CVM_Descript = CVM_Methodes + ": Plaintext PIN + Signature   " + "'09'" + ": Over " + Y_Montant + "Value";
                }
            }
            else if (CVM_Methodes == "000101")
            {
                // The "000101" block uses "Enciphered PIN + Signature" and the same condition
                // list.
                if (CVM_Condition == "00")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN + Signature   " + "'00'" + ": Always";
                }
                else if (CVM_Condition == "01")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN + Signature   " + "'01'" + ": Cash/cashback";
                }
                else if (CVM_Condition == "02")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN + Signature   " + "'02'" + ": no Cash/cashback";
                }
                else if (CVM_Condition == "03")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN + Signature   " + "'03'" + ": If terminal supports";
                }
                else if (CVM_Condition == "06")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN + Signature   " + "'06'" + ": under " + X_Montant + "Value";
                }
                else if (CVM_Condition == "07")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN + Signature   " + "'07'" + ": Over " + X_Montant + "Value";
                }
                else if (CVM_Condition == "08")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN + Signature   " + "'08'" + ": under " + Y_Montant + "Value";
                }
                else if (CVM_Condition == "09")
                {
                    CVM_Descript = CVM_Methodes + ": Enciphered PIN + Signature   " + "'09'" + ": Over " + Y_Montant + "Value";
                }
            }
            else if (CVM_Methodes == "011110")
            {
                // The Signature texts put two spaces before the quoted condition, while the PIN
                // and No CVM texts put three. Any code that reads CVM_Descript by character
                // position has to allow for this difference.
                if (CVM_Condition == "00")
                {
                    CVM_Descript = CVM_Methodes + ": Signature  " + "'00'" + ": Always";
                }
                else if (CVM_Condition == "01")
                {
                    CVM_Descript = CVM_Methodes + ": Signature  " + "'01'" + ": Cash/cashback";
                }
                else if (CVM_Condition == "02")
                {
                    CVM_Descript = CVM_Methodes + ": Signature  " + "'02'" + ": no Cash/cashback";
                }
                else if (CVM_Condition == "03")
                {
                    CVM_Descript = CVM_Methodes + ": Signature  " + "'03'" + ": If terminal supports";
                }
                else if (CVM_Condition == "06")
                {
                    CVM_Descript = CVM_Methodes + ": Signature  " + "'06'" + ": under " + X_Montant + "Value";
                }
                else if (CVM_Condition == "07")
                {
                    // For example, "011110" with "07" and X_Montant "50" gives "011110: Signature
                    // '07': Over 50Value".
                    CVM_Descript = CVM_Methodes + ": Signature  " + "'07'" + ": Over " + X_Montant + "Value";
                }
                else if (CVM_Condition == "08")
                {
                    CVM_Descript = CVM_Methodes + ": Signature  " + "'08'" + ": under " + Y_Montant + "Value";
                }
                else if (CVM_Condition == "09")
                {
                    CVM_Descript = CVM_Methodes + ": Signature  " + "'09'" + ": Over " + Y_Montant + "Value";
                }
            }
            else if (CVM_Methodes == "011111")
            {
                // The "011111" block gives the "No CVM Required" texts.
                if (CVM_Condition == "00")
                {
                    CVM_Descript = CVM_Methodes + ": No CVM Required   " + "'00'" + ": Always";
                }
                else if (CVM_Condition == "01")
                {
                    CVM_Descript = CVM_Methodes + ": No CVM Required   " + "'01'" + ": Cash/cashback";
                }
                else if (CVM_Condition == "02")
                {
                    CVM_Descript = CVM_Methodes + ": No CVM Required   " + "'02'" + ": no Cash/cashback";
                }
                else if (CVM_Condition == "03")
                {
                    CVM_Descript = CVM_Methodes + ": No CVM Required   " + "'03'" + ": If terminal supports";
                }
                else if (CVM_Condition == "06")
                {
                    CVM_Descript = CVM_Methodes + ": No CVM Required   " + "'06'" + ": under " + X_Montant + "Value";
                }
                else if (CVM_Condition == "07")
                {
                    CVM_Descript = CVM_Methodes + ": No CVM Required   " + "'07'" + ": Over " + X_Montant + "Value";
                }
                else if (CVM_Condition == "08")
                {
                    CVM_Descript = CVM_Methodes + ": No CVM Required   " + "'08'" + ": under " + Y_Montant + "Value";
                }
                else if (CVM_Condition == "09")
                {
                    // Last recognised pair; after it, control falls through to the TVR update
                    // below.
                    CVM_Descript = CVM_Methodes + ": No CVM Required   " + "'09'" + ": Over " + Y_Montant + "Value";
                }

            }

            //On definit le CVM lors dune transaction EMV
            TVRterminal17.CheckState = CheckState.Checked;
            // This step and the tick just above it sit outside every branch. TVRterminal17 is
            // therefore ticked and Description17 turned yellow on every call, including calls
            // where no method and condition pair matched.
            Description17.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Builds a receipt from a template file, replacing the placeholder words AID, EXPIRATION,
        /// LABEL, DATE, ENSEIGNE, TARIF, AUTHO and PAN with the current transaction values. Only
        /// TICKET_CHOICE_APPROUVED selects the approved template; any other number is handled as a
        /// refusal. An approved ticket is appended to whatever TicketTextBox already shows, while a
        /// refusal ticket replaces it. After either branch, desactive_bouton runs.
        /// </summary>
        private void Affiche_Ticket(int ApprouvedOrDenied)
        {
            // Both templates are read on every call, before the choice is made, from paths
            // relative to the process's current directory. If either file is missing,
            // File.ReadAllText throws, so no ticket appears and desactive_bouton is never reached.
            string TextePourEcrire = System.IO.File.ReadAllText("ticket_Approuved.txt");
            string TextePourRefus = System.IO.File.ReadAllText("ticket_Abandon.txt");
            //Lequel on choisit 



            if (ApprouvedOrDenied == TICKET_CHOICE_APPROUVED)
            {

                // Placeholders are replaced one after another on the text built so far. A value
                // inserted earlier that contains a later keyword, such as a label containing
                // "DATE", has that part replaced too. Replace changes every occurrence, and both
                // Contains and Replace compare case-sensitively, so only upper-case keywords are
                // touched.
                if (TextePourEcrire.Contains("AID"))
                {
                    TextePourEcrire = TextePourEcrire.Replace("AID", tag_AID);
                }

                //EXPIRATION
                if (TextePourEcrire.Contains("EXPIRATION"))
                {
                    // tag_expiration is inserted as stored, with no reformatting.
                    TextePourEcrire = TextePourEcrire.Replace("EXPIRATION", tag_expiration);
                }


                if (TextePourEcrire.Contains("LABEL"))
                {
                    // tag_label is inserted as stored.
                    TextePourEcrire = TextePourEcrire.Replace("LABEL", tag_label);
                }

                if (TextePourEcrire.Contains("DATE"))
                {
                    // InvariantCulture keeps the date text the same whatever the user's regional
                    // settings are.
                    TextePourEcrire = TextePourEcrire.Replace("DATE", date1.ToString(CultureInfo.InvariantCulture));
                }
                if (TextePourEcrire.Contains("ENSEIGNE"))
                {
                    // The store name is this fixed string and is not read from any tag.
                    TextePourEcrire = TextePourEcrire.Replace("ENSEIGNE", "EXAMPLE STORE");
                }
                if (TextePourEcrire.Contains("TARIF"))
                {
                    // tag_montant is inserted as text, with no currency or decimal formatting
                    // added here.
                    TextePourEcrire = TextePourEcrire.Replace("TARIF", tag_montant);
                }
                if (TextePourEcrire.Contains("AUTHO"))
                {
                    // tag_auto is inserted as stored.
                    TextePourEcrire = TextePourEcrire.Replace("AUTHO", tag_auto);
                }
                if (TextePourEcrire.Contains("PAN"))
                {
                    // Masks the card number in the tag_PAN field itself, so code that reads
                    // tag_PAN after this call sees the masked value. The first step replaces every
                    // occurrence of the first five characters with "xxxxx". For example,
                    // "1234567890123456" becomes "xxxxx67890123456".
                    tag_PAN = tag_PAN.Replace(tag_PAN.Substring(0, 5), "xxxxx");
                    // The second step replaces the text from index 11 to the end with "xxxxx", so
                    // "xxxxx67890123456" becomes "xxxxx678901xxxxx". The number needs more than 11
                    // characters: when it is shorter, Substring throws, and when it is exactly 11
                    // long, Replace receives an empty string and throws.
                    tag_PAN = tag_PAN.Replace(tag_PAN.Substring(11, (tag_PAN.Length - 11)), "xxxxx");
                    TextePourEcrire = TextePourEcrire.Replace("PAN", tag_PAN);
                }



                // Appending keeps any earlier text in the box above the new approved ticket.
                TicketTextBox.Text = TicketTextBox.Text + TextePourEcrire;
            }
            else
            {
                // The refusal branch makes the same replacements, in the same order, on the text
                // of the refusal template.
                if (TextePourRefus.Contains("AID"))
                {
                    TextePourRefus = TextePourRefus.Replace("AID", tag_AID);
                }

                //EXPIRATION
                if (TextePourRefus.Contains("EXPIRATION"))
                {
                    TextePourRefus = TextePourRefus.Replace("EXPIRATION", tag_expiration);
                }


                if (TextePourRefus.Contains("LABEL"))
                {
                    TextePourRefus = TextePourRefus.Replace("LABEL", tag_label);
                }

                if (TextePourRefus.Contains("DATE"))
                {
                    // The date uses the same invariant format as the approved ticket.
                    TextePourRefus = TextePourRefus.Replace("DATE", date1.ToString(CultureInfo.InvariantCulture));
                }
                if (TextePourRefus.Contains("ENSEIGNE"))
                {
                    TextePourRefus = TextePourRefus.Replace("ENSEIGNE", "EXAMPLE STORE");
                }
                if (TextePourRefus.Contains("TARIF"))
                {
                    TextePourRefus = TextePourRefus.Replace("TARIF", tag_montant);
                }
                if (TextePourRefus.Contains("AUTHO"))
                {
                    TextePourRefus = TextePourRefus.Replace("AUTHO", tag_auto);
                }
                if (TextePourRefus.Contains("PAN"))
                {
                    // Same masking as in the approved branch, which also writes the masked number
                    // back into tag_PAN.
                    tag_PAN = tag_PAN.Replace(tag_PAN.Substring(0, 5), "xxxxx");
                    tag_PAN = tag_PAN.Replace(tag_PAN.Substring(11, (tag_PAN.Length - 11)), "xxxxx");
                    // Only the masked form of the number reaches the ticket text.
                    TextePourRefus = TextePourRefus.Replace("PAN", tag_PAN);
                }

                // Clearing first leaves the refusal ticket as the only text in the box, so the
                // concatenation on the next line just adds it to an empty string.
                TicketTextBox.Clear();
                TicketTextBox.Text = TicketTextBox.Text + TextePourRefus;

            }

            // fin de la transaction : clavier eteint, STOP allume
            desactive_bouton();
        }

        /// <summary>
        /// Every value of Type_Crypto has the same effect, whether it is AAC_Crypto, ARQC_Crypto or
        /// anything else: the APDU tab control switches to the tab at index 4, and
        /// comboBox_firstGenerate turns red. The three branches only separate the cryptogram types
        /// so that each can take its own handling.
        /// </summary>
        private void First_GenerateAC(int Type_Crypto)
        {
            // An AAC value lands in this first branch.
            if (Type_Crypto == AAC_Crypto)
            {
                tabControlApdu.SelectedIndex = 4;
                comboBox_firstGenerate.BackColor = System.Drawing.Color.Red;
            }
            else if (Type_Crypto == ARQC_Crypto)
            {
                // An ARQC value lands in this branch, whose body matches the AAC branch.
                tabControlApdu.SelectedIndex = 4;
                comboBox_firstGenerate.BackColor = System.Drawing.Color.Red;
            }
            else
            {
                //TC
                tabControlApdu.SelectedIndex = 4;
                // Any other value lands here as well, with the same tab index and colour as the
                // two branches above.
                comboBox_firstGenerate.BackColor = System.Drawing.Color.Red;
            }
        }
    }
}
