/*
 * Helper members of the main form. They build an EAN-13 barcode string from a generated code and
 * save it as a one-page PDF, collect PIN digits key by key, hash text to hex MD5, play a sound
 * file, highlight or tick description controls from bit strings, and send the VERIFY PIN command
 * to the card. Enregistrer_Code_PIN fills Code_Pin one digit at a time, and Verify later reads its
 * first four digits, clearing Code_Pin only when the card refuses the PIN. The Remplissage methods
 * read the bit-string fields AUC_Bin, AIP_Bin and binaryIac_Default, which have to be filled
 * beforehand; Add_AIP_Node is one place that sets AIP_Bin.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Media;                     // Pour le son
using System.Drawing;
using System.Drawing.Imaging;
using PdfSharp.Pdf;
using PdfSharp.Drawing;


namespace TorteRix
{
    public partial class PBCARDForm : System.Windows.Forms.Form
    {
        /**
         *Generation d'un code EAN13
         */
        public void Imprime_code_barre() {
		    // Generation du code
		    String Police="Code EAN13";
		    // RandomNumber must leave at least 13 digit characters in code, since positions 0 to
		    // 12 are read below. A non-digit character makes Convert.ToInt32 throw
		    // FormatException.
		    this.code=RandomNumber(0, 9);
		
		    // The first digit is appended as the bare digit. Its only other role is to pick,
		    // through the switch below, whether odd or even encodes each of positions 1 to 6.
		    int first=Convert.ToInt32(new String(this.code[0],1));
		    this.resultat=""+first;
		    //---------------------------------------
		    switch (first) {
			// The ten cases reproduce the EAN-13 parity table, reading odd as its L set and even
			// as its G set. For example, a code starting with 4 encodes positions 1 to 6 as odd,
			// even, odd, odd, even, even, and a code starting with 0 uses odd for all six.
			case 0:
				for (int i = 1; i < 7; i++) {
					first=Convert.ToInt32(new String(this.code[i],1));
					this.resultat+= odd(first);
				}
				break;
			case 1:
				this.resultat+= odd(Convert.ToInt32(new String(this.code[1],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[2],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[3],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[4],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[5],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[6],1)));
				break;
			case 2:
				this.resultat+= odd(Convert.ToInt32(new String(this.code[1],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[2],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[3],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[4],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[5],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[6],1)));
				break;
			case 3:
				this.resultat+= odd(Convert.ToInt32(new String(this.code[1],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[2],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[3],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[4],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[5],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[6],1)));
				break;
			case 4:
				this.resultat+= odd(Convert.ToInt32(new String(this.code[1],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[2],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[3],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[4],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[5],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[6],1)));
				break;
			case 5:
				this.resultat+= odd(Convert.ToInt32(new String(this.code[1],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[2],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[3],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[4],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[5],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[6],1)));
				break;
			case 6:
				this.resultat+= odd(Convert.ToInt32(new String(this.code[1],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[2],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[3],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[4],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[5],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[6],1)));
				break;
			case 7:
				this.resultat+= odd(Convert.ToInt32(new String(this.code[1],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[2],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[3],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[4],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[5],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[6],1)));
				break;
			case 8:
				this.resultat+= odd(Convert.ToInt32(new String(this.code[1],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[2],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[3],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[4],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[5],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[6],1)));
				break;
			case 9:
				this.resultat+= odd(Convert.ToInt32(new String(this.code[1],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[2],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[3],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[4],1)));
				this.resultat+= even(Convert.ToInt32(new String(this.code[5],1)));
				this.resultat+= odd(Convert.ToInt32(new String(this.code[6],1)));
				break;
		    }
		
		    // The '*' sits between the six left-half digits and the six right-half digits in the
		    // string handed to the barcode font.
		    this.resultat+='*';
		
		    // Positions 7 to 12 always use right, whatever the first digit. resultat therefore
		    // ends up as the first digit, six left-half encodings, '*', six right-half encodings
		    // and a closing '+'.
		    for (int i = 7; i < 13; i++) {
			    first=Convert.ToInt32(new String(this.code[i],1));
			    this.resultat+= right(first);
		    }
		
		    this.resultat+='+';
		
		    // Creation du fichier PDF
		    PdfDocument document = new PdfDocument();
		
		    PdfPage page = document.AddPage();
		    XGraphics gfx = XGraphics.FromPdfPage(page);
		    // The bars come from the font named in Police, so resultat has to follow the character
		    // mapping that font expects.
		    XFont font = new XFont ( Police, 52, XFontStyle.Regular);
		
		    XStringFormat format = new XStringFormat ();
		    format.Alignment = XStringAlignment.Near;
		    format.LineAlignment = XLineAlignment.Near;
		
		    // Near alignment on both axes anchors the text at the rectangle's top-left corner,
		    // which is also the page's top-left corner.
		    gfx.DrawString ( this.resultat, font, XBrushes.Black, new XRect ( 0, 0, 15, 30), format);

		    // Because the path is relative, the file is written to the process's current
		    // directory, and each run writes to the same name.
		    String Savepath = "EAN.pdf";
		    document.Save( Savepath );
	    }
        public void TXT_TO_EXCEL() {
        }
        /**
         *Enregistrement du code PIN
         * @param Touche_Entered
         */
        void Enregistrer_Code_PIN( char Touche_Entered) {
            // Code_Pin and Pin_Counter grow together, one character and one count per key press.
            // Verify later uses only the first four characters of Code_Pin.
            Code_Pin += Touche_Entered;
            Pin_Counter++;
        }
        /**
         * Procedures or functions Auxiliaires
         * @param path
         */
        void play_bip(String path) {
		    // SoundPlayer plays WAV files, and Play returns at once while the sound continues on
		    // another thread, so callers do not wait for the beep to end.
		    SoundPlayer player = new SoundPlayer(path);
		    player.Play();
	    }
        String MD5encoding( String toencode) {
		        UTF8Encoding bytes  = new UTF8Encoding();
		        StringBuilder str = new StringBuilder();
            	MD5CryptoServiceProvider md = new MD5CryptoServiceProvider();
		        // The text is hashed as its UTF-8 bytes, so non-ASCII characters give a different
		        // hash than they would under another encoding.
		        byte[] result = md.ComputeHash(bytes.GetBytes(toencode));

		    foreach( byte b in result ){
            // The "x2" format writes each byte as two lower-case hex digits, so the 16-byte MD5
            // result always becomes a 32-character string.
            str.Append( b.ToString( "x2" ) );
				
        }
	    return str.ToString();
        }
        void Remplissage_AUC( ) {
		    // Each of the 16 positions of AUC_Bin, index 0 first, turns one description control
		    // yellow when it holds "1". A "0" leaves the control's color as it was, so highlights
		    // from an earlier call stay until something else resets them. AUC_Bin needs at least
		    // 16 characters, or Substring throws ArgumentOutOfRangeException.
		    if ( AUC_Bin.Substring ( 0, 1).Equals ( "1" ) ) {
			    AUC_Description1.BackColor = Color.Yellow;
			    }
		    if ( AUC_Bin.Substring ( 1, 1).Equals ( "1" ) ){
			    AUC_Description2.BackColor = Color.Yellow;
		    }
	    if ( AUC_Bin.Substring ( 2, 1).Equals ( "1" ) ) {
		    AUC_Description3.BackColor = Color.Yellow;
	    }
	    if ( AUC_Bin.Substring ( 3, 1).Equals ("1" ) ) {
		    AUC_Description4.BackColor = Color.Yellow;
	    }
	    if ( AUC_Bin.Substring ( 4, 1).Equals ("1" ) ) {
		    AUC_Description5.BackColor = Color.Yellow;
	    }
	    if ( AUC_Bin.Substring ( 5, 1).Equals ("1" ) ) {
		    AUC_Description6.BackColor = Color.Yellow;
		    }
	    if ( AUC_Bin.Substring ( 6, 1).Equals ("1")) {
		    AUC_Description7.BackColor = Color.Yellow;
	    }
	    if ( AUC_Bin.Substring ( 7, 1).Equals ("1" ) ) {
		    AUC_Description8.BackColor = Color.Yellow;
	    }
	    if ( AUC_Bin.Substring ( 8, 1).Equals ("1" ) ) {
		    AUC_Description9.BackColor = Color.Yellow;
	    }
	    if ( AUC_Bin.Substring ( 9, 1).Equals ("1" ) ) {
		    AUC_Description10.BackColor = Color.Yellow;
	    }
	    if ( AUC_Bin.Substring ( 10, 1).Equals ("1" ) ) {
		    AUC_Description11.BackColor = Color.Yellow;
	    }
	    if ( AUC_Bin.Substring ( 11, 1).Equals ("1" ) ) {
		    AUC_Description12.BackColor = Color.Yellow;
	    }
	    if ( AUC_Bin.Substring ( 12, 1).Equals ("1" ) ) {
		    AUC_Description13.BackColor = Color.Yellow;
	    }
	    if ( AUC_Bin.Substring ( 13, 1).Equals ("1" ) ) {
		    AUC_Description14.BackColor = Color.Yellow;
	    }
	    if ( AUC_Bin.Substring ( 14, 1).Equals ("1" ) ) {
		    AUC_Description15.BackColor = Color.Yellow;
	    }
	    if ( AUC_Bin.Substring ( 15, 1).Equals ("1" ) ) {
		    AUC_Description16.BackColor = Color.Yellow;
	    }
        }
        void Remplissage_AIP( ) {
		    // Uses the same scheme as Remplissage_AUC, applied to AIP_Bin, which Add_AIP_Node
		    // stores. Positions 0 to 15 map in order to AIP_Description1 to AIP_Description16, and
		    // at least 16 characters are needed.
		    if ( AIP_Bin.Substring ( 0, 1).Equals ( "1" ) ) {
			    AIP_Description1.BackColor = Color.Yellow;
			    }
		    if ( AIP_Bin.Substring ( 1, 1).Equals ( "1" ) ){
			    AIP_Description2.BackColor = Color.Yellow;
		    }
	    if ( AIP_Bin.Substring ( 2, 1).Equals ( "1" ) ) {
		    AIP_Description3.BackColor = Color.Yellow;
	    }
	    if ( AIP_Bin.Substring ( 3, 1).Equals ("1" ) ) {
		    AIP_Description4.BackColor = Color.Yellow;
	    }
	    if ( AIP_Bin.Substring ( 4, 1).Equals ("1" ) ) {
		    AIP_Description5.BackColor = Color.Yellow;
	    }
	    if ( AIP_Bin.Substring ( 5, 1).Equals ("1" ) ) {
		    AIP_Description6.BackColor = Color.Yellow;
		    }
	    if ( AIP_Bin.Substring ( 6, 1).Equals ("1")) {
		    AIP_Description7.BackColor = Color.Yellow;
	    }
	    if ( AIP_Bin.Substring ( 7, 1).Equals ("1" ) ) {
		    AIP_Description8.BackColor = Color.Yellow;
	    }
	    if ( AIP_Bin.Substring ( 8, 1).Equals ("1" ) ) {
		    AIP_Description9.BackColor = Color.Yellow;
	    }
	    if ( AIP_Bin.Substring ( 9, 1).Equals ("1" ) ) {
		    AIP_Description10.BackColor = Color.Yellow;
	    }
	    if ( AIP_Bin.Substring ( 10, 1).Equals ("1" ) ) {
		    AIP_Description11.BackColor = Color.Yellow;
	    }
	    if ( AIP_Bin.Substring ( 11, 1).Equals ("1" ) ) {
		    AIP_Description12.BackColor = Color.Yellow;
	    }
	    if ( AIP_Bin.Substring ( 12, 1).Equals ("1" ) ) {
		    AIP_Description13.BackColor = Color.Yellow;
	    }
	    if ( AIP_Bin.Substring ( 13, 1).Equals ("1" ) ) {
		    AIP_Description14.BackColor = Color.Yellow;
	    }
	    if ( AIP_Bin.Substring ( 14, 1).Equals ("1" ) ) {
		    AIP_Description15.BackColor = Color.Yellow;
	    }
	    if ( AIP_Bin.Substring ( 15, 1).Equals ("1" ) ) {
		    AIP_Description16.BackColor = Color.Yellow;
	    }
        }
        void Remplissage_Iac_Default( ) {
		
		    // binaryIac_Default is read as 40 flags, one per IacDefault check box in order. A "1"
		    // checks the box and a "0" leaves its state untouched, so boxes checked by an earlier
		    // call are never cleared here. Fewer than 40 characters makes Substring throw.
		    if ( binaryIac_Default.Substring ( 0, 1).Equals ("1" ) ) {
			    IacDefault1.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 1, 1).Equals ("1" ) ) {
			    IacDefault2.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 2, 1).Equals ("1" ) ) {
			    IacDefault3.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 3, 1).Equals ("1" ) ) {
			    IacDefault4.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 4, 1).Equals ("1" ) ) {
			    IacDefault5.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 5, 1).Equals ("1" ) ) {
			    IacDefault6.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 6, 1).Equals ("1" ) ) {
			    IacDefault7.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 7, 1).Equals ("1" ) ) {
			    IacDefault8.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 8, 1).Equals ("1" ) ) {
			    IacDefault9.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 9, 1).Equals ("1" ) ) {
			    IacDefault10.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 10, 1).Equals ("1" ) ) {
			    IacDefault11.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 11, 1).Equals ("1" ) ) {
			    IacDefault12.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 12, 1).Equals ("1" ) ) {
			    IacDefault13.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 13, 1).Equals ("1" ) ) {
			    IacDefault14.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 14, 1).Equals ("1" ) ) {
			    IacDefault15.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 15, 1).Equals ("1" ) ) {
			    IacDefault16.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 16, 1).Equals ("1" ) ) {
			    IacDefault17.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 17, 1).Equals ("1" ) ) {
			    IacDefault18.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 18, 1).Equals ("1" ) ) {
			    IacDefault19.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 19, 1).Equals ("1" ) ) {
			    IacDefault20.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 20, 1).Equals ("1" ) ) {
			    IacDefault21.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 21, 1).Equals ("1" ) ) {
			    IacDefault22.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 22, 1).Equals ("1" ) ) {
			    IacDefault23.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 23, 1).Equals ("1" ) ) {
			    IacDefault24.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 24, 1).Equals ("1" ) ) {
			    IacDefault25.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 25, 1).Equals ("1" ) ) {
			    IacDefault26.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 26, 1).Equals ("1" ) ) {
			    IacDefault27.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 27, 1).Equals ("1" ) ) {
			    IacDefault28.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 28, 1).Equals ("1" ) ) {
			    IacDefault29.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 29, 1).Equals ("1" ) ) {
			    IacDefault30.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 30, 1).Equals ("1" ) ) {
			    IacDefault31.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 31, 1).Equals ("1" ) ) {
			    IacDefault32.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 32, 1).Equals ("1" ) ) {
			    IacDefault33.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 33, 1).Equals ("1" ) ) {
			    IacDefault34.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 34, 1).Equals ("1" ) ) {
			    IacDefault35.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 35, 1).Equals ("1" ) ) {
			    IacDefault36.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 36, 1).Equals ("1" ) ) {
			    IacDefault37.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 37, 1).Equals ("1" ) ) {
			    IacDefault38.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 38, 1).Equals ("1" ) ) {
			    IacDefault39.CheckState = CheckState.Checked;
		    }
		    if ( binaryIac_Default.Substring ( 39, 1).Equals ("1" ) ) {
			    IacDefault40.CheckState = CheckState.Checked;
		    }
        }
        void Verify() {

		    // On enregistre le code entre les deux blocs
		    String PIN_Entered = Code_Pin;

		    // Splits the first four PIN digits into two pairs, so a Code_Pin of "1234" becomes "12
		    // 34". Fewer than four characters makes Substring throw, and digits after the fourth
		    // are ignored.
		    PIN_Entered=PIN_Entered.Substring(0,2)+" " +PIN_Entered.Substring(2,2);

		    // Each SelectionColor assignment sets the color of the text appended after it, so the
		    // label prints in black and the action name in green.
		    ResultTextBox.SelectionColor =  Color.Black;
		    ResultTextBox.AppendText("\n ACTION : ");
		    ResultTextBox.SelectionColor =  Color.Green;
		    ResultTextBox.AppendText("VERIFY PIN");
		    ResultTextBox.SelectionColor =  Color.Black;
		    // The VERIFY command carries an 8-byte PIN block, matching the length byte 08: 24, the
		    // two PIN pairs, then five FF bytes. With "1234" the command is 00 20 00 80 08 24 12
		    // 34 FF FF FF FF FF. In an ISO 9564 format 2 block, the 2 of the first byte is the
		    // format and the 4 is the PIN length, which matches the four digits taken above.
		    RunApdu ( "00 20 00 80 08 24 " + PIN_Entered + " FF FF FF FF FF" );
		    // The three value boxes are cleared on both outcomes, before the card's answer is
		    // examined.
		    Value_Server.Clear();
		    Value2_Generate.Clear();
		    ValueFirst_Generate.Clear();
		    // la carte decide : 90 00 si le code PIN est le bon
		    if ("90 00".Equals(ResponseAPDU))
		    {
			    this.ValueAsciitextBox.Text= this.ValueAsciitextBox.Text + "\r\n"+"PIN OK ..."+"\r\n";
			    // Only a 90 00 answer sets Step to 1, enables the ASCII conversion button and
			    // relabels the two step buttons to VERIFY and FIRST GENERATE AC.
			    Step=1;
			    this.buttonConvAscii.Enabled= true;
			    this.buttonStepByStepNow.Text = "    VERIFY   ";
			    this.buttonStepByStep.Text = "    FIRST GENERATE AC   ";
		    }
		    else
		    {
			    this.ValueAsciitextBox.Text= this.ValueAsciitextBox.Text + "\r\n"+"INCORRECT PIN ..."+"\r\n";
			    this.ValueAsciitextBox.Text= this.ValueAsciitextBox.Text + "ENTER PIN ..."+"\r\n";
			    // Code_Pin is emptied so that the next digits start a fresh PIN. Pin_Counter is
			    // not reset here.
			    Code_Pin="";
			
			    ResultTextBox.AppendText("\r\nPIN TRY NUMBER\r\n");
			    ResultTextBox.SelectionColor =  Color.Black;
			    // After the refusal, a GET DATA command for tag 9F17, the EMV PIN try counter,
			    // asks the card how many attempts remain.
			    RunApdu ( "80 CA 9F 17 04" );
		    }
	    }
    }
}
