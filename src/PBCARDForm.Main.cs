/*
 * Runs the card-terminal form and the SMS order display. On the card side, `RunApdu` sends hex
 * APDUs through the PC/SC channel opened by `buttonConnect_Click` and logs each exchange in
 * `ResultTextBox`, and the keypad handlers collect an amount and then a PIN before calling
 * `Verify`. On the order side, a timer tick calls `Enregistrement_tout_seul`, which polls the
 * modem through `lire_texto`, saves any SMS read into `lecture_sms` and queues it for display.
 * Queued orders reach the screen through `lire_commande` and `bouton_avance_click`, and setting
 * `act_des_imprimante` to 1 pauses that movement while the day's orders are shown. Helpers map
 * digits to EAN13 font characters, write a 32-bit .ico from an image and decrypt a DES file into
 * text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using SpringCardPCSC;

namespace TorteRix
{
	public partial class PBCARDForm : System.Windows.Forms.Form
	{
		// Types de cryptogramme du 1er GENERATE AC
		private const int AAC_Crypto = 0;
		private const int TC_Crypto = 1;
		private const int ARQC_Crypto = 2;
		// Choix du ticket et reponse du serveur
		private const int TICKET_CHOICE_APPROUVED = 0;
		private const int TICKET_CHOICE_DENIED = 1;
		private const int Server_ACCEPTED = 0;
		private const int Server_DENIED = 1;

		/// <summary>
		/// Marker that `lecture_sms` holds when no message was read; `Enregistrement_tout_seul`
		/// compares against it by value, so a received text equal to it would be treated as no
		/// order.
		/// </summary>
		private const string PAS_DE_COMMANDE = "-_-_-_-_-_-";

		// Lecture de la carte
		private string binaryIac_Default;
		private string binaryIac_Denial;
		private string binaryIac_Online;
		private string AUC_Bin;
		private string AIP_Bin;
		private string AFL_temp;
		private string Cdol1_Temp;
		private string Cdol2_Temp;
		private string CVM_Descript;
		private int StateCARD;
		private string[] TableauAID = new string[20];
		private ReadRecordInst[] ReadRecordInstDarray = new ReadRecordInst[50];
		private System.Windows.Forms.Timer timerCarte;
		private ToolStripMenuItem runALoggedSessionToolStripMenuItem;
		private ToolStripMenuItem testAllCLAToolStripMenuItem;
		private ToolStripMenuItem enterANewDesfireKeyToolStripMenuItem;

		// Journal des APDU
		private string ScriptFileName = "";
		private char[] delimiterline = { '\n' };
		private string defaultCLA = "00";

		// Code barre EAN13
		private string code;
		private string resultat;

		// Commandes recues par SMS
		private string lecture_sms = PAS_DE_COMMANDE;
		private Queue<string> commandes_a_afficher = new Queue<string>();
		private System.Windows.Forms.Timer timer1 = new System.Windows.Forms.Timer();

		/// <summary>
		/// Computed on every read, so two reads in the same method can give different times.
		/// </summary>
		private DateTime date1
		{
			get { return DateTime.Now; }
		}

		/// <summary>
		/// `InitializeComponent` must run first so the designer controls exist before
		/// `remplissage_combobox_equipe` is called.
		/// </summary>
		public PBCARDForm()
		{
			InitializeComponent();
			remplissage_combobox_equipe();
		}

		/**
		 * Jeux de caracteres de la police "Code EAN13" :
		 * A-J chiffres gauches de parite impaire, K-T de parite paire, a-j chiffres droits.
		 */
		private char odd(int chiffre)
		{
			// Expects a digit from 0 to 9: odd(3) gives 'A' + 3 = 'D'.
			return (char)('A' + chiffre);
		}

		private char even(int chiffre)
		{
			// even(3) gives 'K' + 3 = 'N'; the even set starts ten letters after the odd set,
			// which ends at 'J'.
			return (char)('K' + chiffre);
		}

		private char right(int chiffre)
		{
			// right(3) gives 'a' + 3 = 'd'.
			return (char)('a' + chiffre);
		}

		/// <summary>
		/// `ResponseAPDU` is cleared first, so a caller sees null when no card is connected.
		/// Otherwise the hex text becomes a CAPDU kept in `lastApdu`, is transmitted, and the
		/// answer is kept as space-separated hex in `ResponseAPDU`. Each `SelectionColor` is set
		/// before its `AppendText`, so the appended text takes that colour.
		/// </summary>
		private void RunApdu(string apdu)
		{
			ResponseAPDU = null;
			ResultTextBox.SelectionColor = Color.Black;
			ResultTextBox.AppendText("\nSending : ");
			ResultTextBox.SelectionColor = Color.Blue;
			if (scard == null || !scard.Connected)
			{
				ResultTextBox.AppendText(apdu);
				ResultTextBox.SelectionColor = Color.Red;
				ResultTextBox.AppendText("\nNo card connected\n");
				return;
			}
			lastApdu = new CAPDU(apdu);
			ResultTextBox.AppendText(lastApdu.AsString(" "));
			RAPDU rapdu = scard.Transmit(lastApdu);
			ResultTextBox.SelectionColor = Color.Black;
			ResultTextBox.AppendText("\nReceived : ");
			ResultTextBox.SelectionColor = Color.Red;
			ResponseAPDU = rapdu.AsString(" ");
			ResultTextBox.AppendText(ResponseAPDU);
			ResultTextBox.SelectionColor = Color.Black;
			ResultTextBox.AppendText("\nRETURN CODE : ");
			ResultTextBox.SelectionColor = Color.Green;
			// The status word is printed as four hex digits; for example 36864 becomes 9000.
			ResultTextBox.AppendText(rapdu.SW.ToString("X4") + "\n");
		}

		/// <summary>
		/// Spaces are removed, then each pair of hex digits becomes one byte: "9F 02" gives {0x9F,
		/// 0x02}. The length is hex.Length / 2, so with an odd digit count the last digit is left
		/// out, and a non-hex pair makes `Convert.ToByte` throw.
		/// </summary>
		private byte[] createByteArrayFromStr(string str)
		{
			string hex = str.Replace(" ", "");
			byte[] byteArray = new byte[hex.Length / 2];
			for (int i = 0; i < byteArray.Length; i++)
				byteArray[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
			return byteArray;
		}

		/**
		 * Fichier .ico (une image 32 bits) fait a partir d'une image
		 */
		private void PictureToIcon(string image, string icone, int taille)
		{
			// Scales the image to a taille×taille 32-bit ARGB bitmap and writes an ICO with one
			// entry: a 6-byte header, a 16-byte directory entry pointing at offset 22, then a
			// 40-byte BITMAPINFOHEADER, the pixels and an AND mask.
			using (Image source = Image.FromFile(image.Replace('\\', '/')))
			using (Bitmap bmp = new Bitmap(taille, taille, PixelFormat.Format32bppArgb))
			using (BinaryWriter ico = new BinaryWriter(File.Create(icone)))
			{
				using (Graphics g = Graphics.FromImage(bmp))
					g.DrawImage(source, 0, 0, taille, taille);
				// Each AND-mask row holds one bit per pixel, rounded up to a 4-byte boundary: for
				// taille 48, (48 + 31) / 32 * 4 = 8 bytes.
				int ligneMasque = (taille + 31) / 32 * 4;
				// For taille 48 this is 40 + 48*48*4 + 8*48 = 40 + 9216 + 384 = 9640 bytes, the
				// image size written into the directory entry.
				int tailleDib = 40 + taille * taille * 4 + ligneMasque * taille;
				ico.Write((short)0); ico.Write((short)1); ico.Write((short)1);
				// Width and height are single bytes in the directory entry, so a taille of 256 is
				// cast to 0, which the ICO format reads as 256.
				ico.Write((byte)taille); ico.Write((byte)taille); ico.Write((byte)0); ico.Write((byte)0);
				ico.Write((short)1); ico.Write((short)32); ico.Write(tailleDib); ico.Write(22);
				// The DIB height is doubled because an ICO bitmap counts the colour rows and the
				// mask rows together.
				ico.Write(40); ico.Write(taille); ico.Write(taille * 2); ico.Write((short)1); ico.Write((short)32);
				// These 24 zero bytes complete the 40-byte header after the 16 bytes already
				// written: compression, image size, resolution and palette fields.
				ico.Write(new byte[24]);
				// Rows are written bottom-up, as DIBs store them, and each pixel is the ARGB int,
				// which little-endian order puts on disk as B, G, R, A.
				for (int y = taille - 1; y >= 0; y--)
					for (int x = 0; x < taille; x++)
						ico.Write(bmp.GetPixel(x, y).ToArgb());
				// An all-zero AND mask leaves every pixel visible, so transparency comes only from
				// the alpha channel.
				ico.Write(new byte[ligneMasque * taille]);
			}
		}

		/// <summary>
		/// Key and IV are both the ASCII bytes of cle; DES takes exactly 8 bytes, so any other
		/// length makes the Key assignment throw. The whole decrypted stream is read as text and
		/// written to fichierSortie in one call.
		/// </summary>
		private void DecryptFile(string fichierEntree, string fichierSortie, string cle)
		{
			DESCryptoServiceProvider des = new DESCryptoServiceProvider();
			des.Key = Encoding.ASCII.GetBytes(cle);
			des.IV = Encoding.ASCII.GetBytes(cle);
			using (FileStream entree = new FileStream(fichierEntree, FileMode.Open, FileAccess.Read))
			using (CryptoStream decrypte = new CryptoStream(entree, des.CreateDecryptor(), CryptoStreamMode.Read))
			using (StreamReader lecteur = new StreamReader(decrypte))
				File.WriteAllText(fichierSortie, lecteur.ReadToEnd());
		}

		/// <summary>
		/// Builds a fixed-size modal window; `ShowDialog` blocks the caller until the user closes
		/// it.
		/// </summary>
		void affiche_info_apres_expiration()
		{
			Form new_fenetre = new Form();
			new_fenetre.Size = new System.Drawing.Size(500, 300);
			new_fenetre.StartPosition = FormStartPosition.CenterScreen;
			new_fenetre.ShowInTaskbar = false;
			new_fenetre.FormBorderStyle = FormBorderStyle.FixedDialog;
			new_fenetre.MinimizeBox = false;
			new_fenetre.MaximizeBox = false;

			TextBox info_message = new TextBox();
			info_message.Size = new System.Drawing.Size(450, 220);
			info_message.Location = new System.Drawing.Point(20, 20);
			info_message.Multiline = true;
			info_message.ReadOnly = true;
			info_message.Text = "     La version de démonstration de ce logiciel est terminée." +
				"\r\n\r\nPour continuer à l'utiliser, veuillez télécharger la version payante." +
				"\r\n\r\n\t\tCopyright © 2015.";
			info_message.BackColor = System.Drawing.Color.Orange;
			info_message.Font = new System.Drawing.Font("Bodonit", 12, System.Drawing.FontStyle.Italic);
			new_fenetre.Controls.Add(info_message);

			new_fenetre.ShowDialog();
		}

		/// <summary>
		/// Sets the time at once, so the label is not empty during the first second, then starts a
		/// one-second timer whose Tick calls `mise_a_jour_Heure`.
		/// </summary>
		void affiche_Heure()
		{
			Heure_reel.Text = DateTime.Now.ToString("HH:mm:ss");
			System.Windows.Forms.Timer _timer_heure = new System.Windows.Forms.Timer();
			_timer_heure.Interval = 1000;
			_timer_heure.Tick += new EventHandler(mise_a_jour_Heure);
			_timer_heure.Start();
		}

		void mise_a_jour_Heure(object sender, EventArgs e)
		{
			Heure_reel.Text = DateTime.Now.ToString("HH:mm:ss");
		}

		// La commande suivante passe dans la boite d'attente (textbox_commade10)
		void lire_commande()
		{
			// On an empty queue nothing changes and the box keeps its current text.
			if (commandes_a_afficher.Count > 0)
				textbox_commade10.Text = commandes_a_afficher.Dequeue();
		}

		// La commande deja affichee quitte la boite d'attente
		void SUPPRIMER_COMMANDE()
		{
			textbox_commade10.Clear();
		}

		// Toutes les 3 secondes : lecture d'un SMS du modem, enregistrement de la commande
		void Enregistrement_tout_seul(object sender, EventArgs e)
		{
			// Resetting before polling keeps a message from an earlier tick from being stored a
			// second time.
			lecture_sms = PAS_DE_COMMANDE;
			lire_texto();
			if (lecture_sms != PAS_DE_COMMANDE)
			{
				// `Enregistrement_commande` runs before the text joins the display queue, and with
				// `act_des_imprimante` at 1 `imprime_commande` is called as well.
				Enregistrement_commande();
				commandes_a_afficher.Enqueue(lecture_sms);
				if (act_des_imprimante == 1)
					imprime_commande();
			}
		}

		// Toutes les 3 secondes : une nouvelle commande s'affiche si la premiere boite est libre
		void bouton_avance_auto_click(object sender, EventArgs e)
		{
			// Advances only in display mode (`act_des_imprimante` 0), when the first box is free
			// and an order is waiting.
			if (act_des_imprimante == 0 && textbox_commade1.Text == "" && commandes_a_afficher.Count > 0)
				bouton_avance_click(sender, e);
		}

		// Defilement automatique, a l'intervalle choisi
		void bouton_avance_auto_click_action(object sender, EventArgs e)
		{
			// Unlike the handler above, this one advances on every tick without checking for a
			// free box or a waiting order.
			if (act_des_imprimante == 0)
				bouton_avance_click(sender, e);
		}

		void active_manuel_click(object sender, EventArgs e)
		{
			// After `minuterie_action`, the visible mode button switches from `manuel` to `auto`.
			minuterie_action();
			manuel.Visible = false;
			auto.Visible = true;
		}

		void active_auto_click(object sender, EventArgs e)
		{
			// A new delegate for the same method and instance compares equal, so this `-=`
			// detaches one subscription of `bouton_avance_auto_click_action` from `timer1`.
			timer1.Stop();
			timer1.Tick -= new EventHandler(bouton_avance_auto_click_action);
			auto.Visible = false;
			manuel.Visible = true;
		}

		void nombre_commande_click(object sender, EventArgs e)
		{
			// `historique_pdf` is reached only when the day's order file exists.
			if (!File.Exists(@".\\config\\commandes_journalieres.txt"))
			{
				MessageBox.Show("Aucune commande aujourd'hui.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			historique_pdf();
		}

		// Les commandes du jour en texte dans textbox_commade7, le defilement est suspendu
		void active_imprimante_click(object sender, EventArgs e)
		{
			// Setting `act_des_imprimante` to 1 stops both advance handlers. `textbox_commade7` is
			// stretched over the rectangle spanned by boxes 1 and 5 and brought to the front so it
			// covers them.
			act_des_imprimante = 1;
			textbox_commade7.Text = File.Exists(@".\\config\\commandes_journalieres.txt") ? File.ReadAllText(@".\\config\\commandes_journalieres.txt") : "";
			textbox_commade7.Bounds = Rectangle.Union(textbox_commade5.Bounds, textbox_commade1.Bounds);
			textbox_commade7.Visible = true;
			textbox_commade7.BringToFront();
			active_imprimante.Visible = false;
			nombre_commande.Visible = false;
			desactive_imprimante.Visible = true;
		}

		void desactive_imprimante_click(object sender, EventArgs e)
		{
			// Going back to 0 lets the advance handlers move orders again; `textbox_commade7`
			// keeps its text but is hidden.
			act_des_imprimante = 0;
			textbox_commade7.Visible = false;
			desactive_imprimante.Visible = false;
			active_imprimante.Visible = true;
			nombre_commande.Visible = true;
		}

		void person_message_click(object sender, EventArgs e)
		{
			Form new_fenetre = new Form();
			new_fenetre.Size = new System.Drawing.Size(600, 300);
			new_fenetre.StartPosition = FormStartPosition.CenterScreen;
			new_fenetre.ShowInTaskbar = false;
			new_fenetre.FormBorderStyle = FormBorderStyle.FixedDialog;
			new_fenetre.MinimizeBox = false;
			new_fenetre.MaximizeBox = false;
			new_fenetre.Text = "Accusé de réception";

			TextBox editMessage = new TextBox();
			editMessage.Size = new System.Drawing.Size(550, 160);
			editMessage.Location = new System.Drawing.Point(20, 20);
			editMessage.Multiline = true;
			editMessage.Font = new System.Drawing.Font("Bodonit", 12, System.Drawing.FontStyle.Italic);
			// This is the acknowledgement text that `lire_texto` sends back after each SMS. It is
			// loaded when the file exists and saved only on OK, which the button returns through
			// its `DialogResult`.
			if (File.Exists(@".\\config\\accuse_reception.txt"))
				editMessage.Text = File.ReadAllText(@".\\config\\accuse_reception.txt");

			Button button_suivant = new Button();
			button_suivant.Text = "OK";
			button_suivant.Size = new System.Drawing.Size(150, 40);
			button_suivant.Location = new System.Drawing.Point(220, 200);
			button_suivant.BackColor = System.Drawing.Color.ForestGreen;
			button_suivant.DialogResult = DialogResult.OK;
			button_suivant.Font = new System.Drawing.Font("Bodonit", 12, System.Drawing.FontStyle.Italic);

			new_fenetre.Controls.Add(editMessage);
			new_fenetre.Controls.Add(button_suivant);
			if (new_fenetre.ShowDialog() == DialogResult.OK)
				File.WriteAllText(@".\\config\\accuse_reception.txt", editMessage.Text);
		}

		private void aboutTorteRixToolStripMenuItem_Click(object sender, EventArgs e)
		{
			affiche_info();
		}

		// Le fichier choisi dans openConfigDialog doit etre une image lisible
		private void ReadConfigFile(object sender, CancelEventArgs e)
		{
			// Loading the file as an Image and disposing it at once tests that it decodes without
			// keeping it open. Any failure sets `e.Cancel`, so the dialog does not accept the
			// choice.
			try
			{
				Image.FromFile(openConfigDialog.FileName).Dispose();
			}
			catch (Exception)
			{
				MessageBox.Show("Ce fichier n'est pas une image valide.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				e.Cancel = true;
			}
		}

		private void buttonConnect_Click(object sender, EventArgs e)
		{
			// The first listed reader is chosen once and reused, while each click opens a new
			// `SCardChannel`.
			if (reader == null)
				reader = new SCardReader(SCardReader.Readers[0]);
			scard = new SCardChannel(reader);
			// On failure `scard` is set back to null, which `RunApdu` treats as no card connected.
			if (!scard.Connect())
			{
				CardStatusLabel.Text = "No card in " + reader.Name;
				scard = null;
				return;
			}
			CardStatusLabel.Text = "Card connected, ATR " + scard.CardAtr.AsString(" ");
			buttonConnect.Visible = false;
			buttonDisco.Visible = true;
			// The card is read right after connecting. The 500 ms timer is created only once and
			// restarted on later connects, so `TimerOntick` is attached a single time.
			ReadCard_Click(sender, e);
			if (timerCarte == null)
			{
				timerCarte = new System.Windows.Forms.Timer();
				timerCarte.Interval = 500;
				timerCarte.Tick += new EventHandler(TimerOntick);
			}
			timerCarte.Start();
		}

		// Deconnexion de la carte (DiscoForm)
		public void DisconnectCard()
		{
			// The timer is stopped before `TorteRixForm_FormClosed` is called with null event
			// args, so no `TimerOntick` runs during that call.
			if (timerCarte != null)
				timerCarte.Stop();
			TorteRixForm_FormClosed(this, null);
			CardStatusLabel.Text = "Card disconnected";
			buttonDisco.Visible = false;
			buttonConnect.Visible = true;
		}

		// Clavier du terminal : le montant, valide, puis le code PIN, valide (Verify)
		private void Touche_Click(object sender, EventArgs e)
		{
			// Until the amount is validated, keys build `tag_montant`, with ',' stored as '.':
			// pressing 1, 2, ',', 5 gives "12.5". After that, each character goes to
			// `Enregistrer_Code_PIN` and only a '*' is shown.
			string touche = ((Button)sender).Text;
			if (!Amount_Entered)
			{
				tag_montant += touche == "," ? "." : touche;
				ValueAsciitextBox.Text = "MONTANT : " + tag_montant + "\r\n";
				return;
			}
			foreach (char chiffre in touche)
			{
				Enregistrer_Code_PIN(chiffre);
				ValueAsciitextBox.AppendText("*");
			}
		}

		private void ToucheCorrige_Click(object sender, EventArgs e)
		{
			// Correction clears only the stage in progress: the amount text, or the PIN together
			// with `Pin_Counter`.
			if (!Amount_Entered)
			{
				tag_montant = "";
				ValueAsciitextBox.Text = "MONTANT : \r\n";
			}
			else
			{
				Code_Pin = "";
				Pin_Counter = 0;
			}
		}

		private void ToucheValid_Click(object sender, EventArgs e)
		{
			// The first press locks the amount. Later presses call `Verify` only once `Code_Pin`
			// holds at least 4 characters, otherwise nothing happens.
			if (!Amount_Entered)
			{
				Amount_Entered = true;
				ValueAsciitextBox.AppendText("MONTANT VALIDE\r\n");
			}
			else if (Code_Pin != null && Code_Pin.Length >= 4)
				Verify();
		}

				// Une touche du clavier libere l'etape suivante de la lecture de la carte
		private void TorteRixForm_KeyDown(object sender, KeyEventArgs e)
		{
			Tempo = true;
		}
	}

	/// <summary>
	/// Port serie dont ReadExisting rend ce qui est deja recu, sans attendre :
	/// sous Mono, SerialPort.ReadExisting attend une donnee quand rien n'est arrive.
	/// </summary>
	class PortSerie : System.IO.Ports.SerialPort
	{
		public new string ReadExisting()
		{
			// `new` hides the base method, so this applies only when called through a `PortSerie`
			// reference; with no bytes waiting it returns "" at once instead of blocking.
			return BytesToRead > 0 ? base.ReadExisting() : "";
		}
	}
}
