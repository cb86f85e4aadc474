/*
 * Provides the form's secondary actions: an about box and a product box, a serial modem check that
 * saves baud rate and port to a text file, a daily order log that can be turned into a PDF and
 * opened, and a contact directory in an Access database that can be searched or filled from
 * spreadsheet rows. Team names pass through liste_equipe.txt. remplissage_combobox_equipe refills
 * five combo boxes from it and writes a copy without duplicates to liste_equipe2.txt, and the
 * caller must then swap that copy in place of the original. The handlers share form fields:
 * choix_de_recherche is set by SelectChoix_recherche and read by recherche_personne_click, and
 * Dir_reussie tracks the spreadsheet import. The timers started here call tick handlers declared
 * outside this file.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using ADOX;
using System.Data.OleDb;
using System.IO.Ports;
using Microsoft.Win32;
using System.Threading;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using System.Diagnostics;
namespace TorteRix
{
	/// <summary>
	/// Description of PBCARDForm.
	/// </summary>
	 public partial class PBCARDForm :  Form
	{
		/// <summary>
		/// Builds a fixed-size modal about box in code on each call. It holds a read-only contact
		/// box at the bottom, a 120×120 logo drawn from a file under ./icons, and a read-only
		/// notice box in the middle. ShowDialog blocks until the user closes it, and a missing logo
		/// file makes Image.FromFile throw before anything is shown.
		/// </summary>
		void affiche_info()
		{
			
			
			Form new_fenetre = new Form();
			
			new_fenetre.Size = new System.Drawing.Size(500, 500);
			new_fenetre.StartPosition = FormStartPosition.CenterScreen;
			new_fenetre.ShowIcon = true;
			new_fenetre.ShowInTaskbar = false;
			new_fenetre.FormBorderStyle = FormBorderStyle.FixedDialog;
			new_fenetre.MinimizeBox = false;
			new_fenetre.MaximizeBox = false;
			
			
			TextBox contact = new TextBox();
			contact.Size = new System.Drawing.Size(450, 140);
			contact.Location = new System.Drawing.Point(20, 350);
			contact.Multiline = true;
			contact.ReadOnly = true;
			contact.Text =  "                         00000 VILLE " + "\r\n\r\nMail: service@support.example "+ "\r\n\r\n https://profil.example/page";
			contact.ForeColor = System.Drawing.Color.Blue;
			contact.Font = new System.Drawing.Font("Bodonit", 11, System.Drawing.FontStyle.Italic);
			contact.BorderStyle = BorderStyle.None;
			contact.SelectionLength = 1;
			
			
			
			
			
			
			
			PictureBox  pictureBox_logo=new  PictureBox();
			
			pictureBox_logo.Location=new System.Drawing.Point(180, 20);
			pictureBox_logo.Size=new System.Drawing.Size(120, 120);
			pictureBox_logo.BackColor  =  System.Drawing.Color.Transparent;
			
			Image  imageFromFile = Image.FromFile(@"./icons/logo_MELNOVEL.png", true);
			// The logo is redrawn into a new 32-bit ARGB bitmap so it fills exactly 120×120
			// whatever the source size. Alpha is kept so the transparent picture box background
			// shows through.
			Bitmap resizedImage = new Bitmap(120, 120, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
			Graphics g = Graphics.FromImage(resizedImage);
			g.DrawImage(imageFromFile, 0, 0, 120, 120);
			
			pictureBox_logo.Image= resizedImage;
			
			
			TextBox info_message= new TextBox();
			
			info_message.Size = new System.Drawing.Size(450, 170);
			info_message.Multiline = true;
			info_message.Location = new System.Drawing.Point(20, 150);
			info_message.ReadOnly = true;
			info_message.Text =  "     Ce logiciel est la propriété du développeur. "+ "\r\nToute reproduction de ce logiciel sans autorisation est interdite. "+
				"\r\nPour toutes vos questions, remarques ou SAV n'hésitez pas à nous contacter via les adresses ci-dessous."+
				"\r\nNous sommes à votre disposition 24H/24. "+"\r\n\r\n\t\tCopyright © 2015.";
			info_message.BackColor  =  System.Drawing.Color.SpringGreen;
			info_message.Font = new System.Drawing.Font("Bodonit", 12, System.Drawing.FontStyle.Italic);
			info_message.SelectionLength = 1;
			
			
			new_fenetre.Controls.Add(contact);
			new_fenetre.Controls.Add(pictureBox_logo);
			new_fenetre.Controls.Add(info_message);
			
			
			
			// Show the dialog and get result.
			new_fenetre.ShowDialog(); 
		}

		void bouton_info_click(object sender, EventArgs e)
		{
			affiche_info();
		}

		/// <summary>
		/// SUPPRIMER_COMMANDE and lire_commande run first, then the five order boxes shift down by
		/// one, with box 10 entering at the top. Copying from the oldest end first stops any value
		/// being overwritten before it moves: with boxes 1 to 5 holding A to E and box 10 holding
		/// N, the result is N, A, B, C, D, and E is dropped.
		/// </summary>
		void bouton_avance_click(object sender, EventArgs e)
		{
			SUPPRIMER_COMMANDE();
			lire_commande();
			textbox_commade5.Text= textbox_commade4.Text;
			textbox_commade4.Text= textbox_commade3.Text;
			textbox_commade3.Text= textbox_commade2.Text;
			textbox_commade2.Text= textbox_commade1.Text;
			textbox_commade1.Text= textbox_commade10.Text;
		}

		/// <summary>
		/// Starts a WinForms timer that calls bouton_avance_auto_click every 3000 ms on the UI
		/// thread. Only a local variable holds the timer, and each call starts another one.
		/// </summary>
		void minuterie()
		{
			System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer();
			_timer.Interval = 3000;
			_timer.Tick += new EventHandler(bouton_avance_auto_click);
			_timer.Start();
		}

		/// <summary>
		/// Clamps the interval box to at least 3 seconds. Text that doesn't parse as a 16-bit
		/// integer, or a value below 3 such as 1, is replaced with "3", giving 3000 ms; an entry of
		/// 10 gives 10000 ms.
		/// </summary>
		void minuterie_action()
		{
			short secondes;
			if (!Int16.TryParse(choix_intervalle.Text, out secondes) || secondes<3)
			{
				choix_intervalle.Text="3";
			}
			timer1.Interval =Convert.ToInt16(choix_intervalle.Text )* 1000;
			
			timer1.Tick+= new EventHandler(bouton_avance_auto_click_action);//LANCEMENT ACTION
			timer1.Start();
		}

		


		/// <summary>
		/// Asks for baud rate and COM port in a small modal dialog, prefilled from
		/// .\configtxt\port_param.txt, and writes the answer back to that file. It then opens the
		/// port with 8 data bits, no parity, one stop bit and RTS handshake, and sends AT. The
		/// check_modem_connect button turns green when the reply contains OK and red otherwise.
		/// </summary>
		void check_modem_connect_click(object sender, EventArgs e)
		{
			
			
			
			
			// Creates an empty settings file on first run so ReadAllLines has a file to open. The
			// configtxt folder must already exist, or AppendAllText throws.
			if (!File.Exists(@".\configtxt\port_param.txt"))
			{
				{
					File.AppendAllText(@".\configtxt\port_param.txt","");
				}
			}
			
			string[] param= File.ReadAllLines(@".\configtxt\port_param.txt");
			PortSerie B_serialPort = new PortSerie();
			
			B_serialPort.Parity =Parity.None;
			B_serialPort.DataBits =8;
			B_serialPort.StopBits =StopBits.One;
			B_serialPort.Handshake =Handshake.RequestToSend;
			B_serialPort.DtrEnable =true;
			B_serialPort.RtsEnable =true;
			
			Form new_fenetre = new Form();
			new_fenetre.Size = new System.Drawing.Size(600, 200);
			new_fenetre.StartPosition = FormStartPosition.CenterScreen;
			new_fenetre.ShowIcon = true;
			new_fenetre.ShowInTaskbar = false;
			new_fenetre.FormBorderStyle = FormBorderStyle.FixedDialog;
			new_fenetre.MinimizeBox = false;
			new_fenetre.MaximizeBox = false;
			
			
			// Create a text and an explanation.
			Label labelTex1 = new Label();
			labelTex1.Size = new System.Drawing.Size(170, 28);
			labelTex1.Location = new System.Drawing.Point(15, 22);
			
			labelTex1.Text = "VITESSE : " ;
			labelTex1.Font = new System.Drawing.Font("Bodonit", 10, System.Drawing.FontStyle.Italic);
			
			Label labelTex2 = new Label();
			labelTex2.Size = new System.Drawing.Size(170, 28);
			labelTex2.Location = new System.Drawing.Point(10, 52);
			
			labelTex2.Text = "PORT COM: " ;
			labelTex2.Font = new System.Drawing.Font("Bodonit", 10, System.Drawing.FontStyle.Italic);
			
			
			TextBox editVIT = new TextBox();
			editVIT.Size = new System.Drawing.Size(250, 28);
			editVIT.Location = new System.Drawing.Point(180, 20);
			editVIT.Text = "";
			// EM_SETCUEBANNER shows grey hint text while the box is empty. It is only a hint, so
			// an untouched box still reads as an empty string.
			SendMessage(editVIT.Handle, EM_SETCUEBANNER, 10, "115200");
			editVIT.Font = new System.Drawing.Font("Bodonit", 12, System.Drawing.FontStyle.Italic);
			
			TextBox editCOM = new TextBox();
			editCOM.Size = new System.Drawing.Size(250, 28);
			editCOM.Location = new System.Drawing.Point(180, 50);
			SendMessage(editCOM.Handle, EM_SETCUEBANNER, 10, "COM4");
			editCOM.Font = new System.Drawing.Font("Bodonit", 12, System.Drawing.FontStyle.Italic);
			
			
			
			Label labelTex3 = new Label();
			labelTex3.Size = new System.Drawing.Size(200, 28);
			labelTex3.Location = new System.Drawing.Point(95, 100);
			
			Button button_suivant = new Button();
			button_suivant.Text = "OK";
			button_suivant.Size = new System.Drawing.Size(150, 40);
			button_suivant.Location = new System.Drawing.Point(260, 100);
			button_suivant.BackColor  =  System.Drawing.Color.ForestGreen;
			// Setting DialogResult on the button makes a click close the modal form and return OK
			// from ShowDialog.
			button_suivant.DialogResult = DialogResult.OK;
			
			button_suivant.Font = new System.Drawing.Font("Bodonit", 12, System.Drawing.FontStyle.Italic);
			
			new_fenetre.Controls.Add(button_suivant);
			new_fenetre.Controls.Add(editVIT);
			new_fenetre.Controls.Add(editCOM);
			new_fenetre.Controls.Add(labelTex1);
			new_fenetre.Controls.Add(labelTex2);
			new_fenetre.Controls.Add(labelTex3);
			DialogResult result;
			
			for (int i=0; i<param.Length;i++)
			{
				editVIT.Text =param[0];
				editCOM.Text =param[1];
			}
			result= new_fenetre.ShowDialog(); // Show the dialog and get result.
			
			// Reopens the same form until both boxes hold text. A form shown with ShowDialog is
			// hidden, not disposed, when closed, so it can be shown again. result keeps the answer
			// from the last showing.
			while (editCOM.Text=="" || editVIT.Text=="")
			{
				result= new_fenetre.ShowDialog();
			}
			// test si lancement OK
			if (result == DialogResult.OK) // Test result.
			{
				// Deleting first turns the two appends into a rewrite. This leaves the speed on
				// the first line and the port on the second, the layout the prefill reads.
				File.Delete (@".\configtxt\port_param.txt");
				File.AppendAllText(@".\configtxt\port_param.txt",editVIT.Text+"\r\n");
				File.AppendAllText(@".\configtxt\port_param.txt",editCOM.Text);
				B_serialPort.PortName=editCOM.Text;// sélection du port
				B_serialPort.BaudRate=	Convert.ToInt32(editVIT.Text );// selectionpour la vitesse
				
				// A port that is absent or busy makes Open throw. The user is told, and the method
				// returns before the button is changed.
				try{
					B_serialPort.Open();
				}catch(Exception){
					MessageBox.Show("impossible d'ouvrir le port","",MessageBoxButtons.OK ,MessageBoxIcon.Error);
					return;
				}
				
				try{
					
					// The reply is read after a fixed 200 ms pause. ReadExisting returns only what
					// has already arrived, so a slower reply counts as not containing OK.
					B_serialPort.WriteLine("AT\r");
					Thread.Sleep(200);
					string  reponse_AT=B_serialPort.ReadExisting();
					
					if ( reponse_AT.Contains("OK")){
						check_modem_connect.Text="Modem Conecté!";
						check_modem_connect.ForeColor=System.Drawing.Color.White;
						check_modem_connect.BackColor =System.Drawing.Color.ForestGreen;
						
					}else{
						check_modem_connect.Text="Modem Non Conecté!";
						check_modem_connect.ForeColor=System.Drawing.Color.White;
						check_modem_connect.BackColor =System.Drawing.Color.Red;
					}
					
				}catch (Exception){
					
					MessageBox.Show("Modem non connecté","",MessageBoxButtons.OK ,MessageBoxIcon.Error);
				}
				B_serialPort.Close();
			}
			
		}

		/// <summary>
		/// Starts a 3-second WinForms timer that calls Enregistrement_tout_seul on every tick.
		/// Nothing here keeps a reference to it or stops it.
		/// </summary>
		void Lancer_Enregistrement_tout_seul()
		{
			int  intervalle=3;
			System.Windows.Forms.Timer _timer_1 = new System.Windows.Forms.Timer();
			_timer_1.Interval = intervalle*1000;
			_timer_1.Tick += new EventHandler(Enregistrement_tout_seul);
			_timer_1.Start();
		}

		/// <summary>
		/// Turns the daily text log into a PDF of 8-point Verdana lines spaced 10 points apart. Any
		/// earlier PDF is deleted first, and the new one is saved under config and opened with the
		/// system's default viewer.
		/// </summary>
		void historique_pdf()
		{
			String line = null;
			if (File.Exists(@".\\config\\commandes_journalieres.pdf"))
			{  File.Delete(@".\\config\\commandes_journalieres.pdf");}
			
			// Throws FileNotFoundException when no order has been logged yet, because the text
			// file is created only by Enregistrement_commande.
			TextReader reader = new StreamReader(@".\\config\\commandes_journalieres.txt");
			
			int countline = 0;
			
			PdfDocument document = new PdfDocument();
			document.Info.Title = "TXT to PDF";
			
			// Create an empty page
			PdfPage page = document.AddPage();
			
			// Get an XGraphics object for drawing
			XGraphics gfx = XGraphics.FromPdfPage(page);
			// Create a font
			XFont font = new XFont("Verdana", 8, XFontStyle.Regular);
			
			// Each line is drawn at the current y offset, then y moves down 10 points. Once y
			// passes the page height minus 10, a new page starts at the top. For a page 842 points
			// tall, lines land at y = 0, 10, …, 830, so 84 lines fit per page.
			while ((line = reader.ReadLine()) != null)
			{
				gfx.DrawString(line, font, XBrushes.Black,
				               new XRect(2, countline, page.Width.Point, page.Height.Point),
				               XStringFormats.TopLeft);
				countline+=10;
				if (countline > page.Height.Point - 10)
				{
					gfx.Dispose();
					page = document.AddPage();
					gfx = XGraphics.FromPdfPage(page);
					countline = 0;
				}
			}
			
			string pdfFilename = "./config/commandes_journalieres.pdf";
			document.Save(pdfFilename);
			reader.Close();
			reader = null;
			// Starting a process with a document path opens it in the application associated with
			// .pdf files.
			Process.Start(pdfFilename);
			
		}

		/// <summary>
		/// Appends the current order text, lecture_sms, to the daily log. The entry is framed by
		/// header and footer lines and stamped with the current date and time.
		/// </summary>
		void Enregistrement_commande()
		{
			DateTime date_a_enregistre=DateTime.Now;
			string liste_enregistre = "\r\n________________________ NOUVELLE COMMANDE " +
				"________________________\r\n\r\nDATE COMMANDE: "+date_a_enregistre +
				"\r\n\r\n===================================================================\r\n"
				+lecture_sms+
				"===================================================================\r\n\r\n"+
				"__________________________ FIN COMMANDE __________________________\r\n\r\n\r\n";
			FileInfo  getfilename = new FileInfo(@".\\config\\commandes_journalieres.txt");
			// Keeps the log to one day. An existing file whose creation date isn't today is
			// deleted and recreated with this entry. A file from today takes the entry even when
			// lecture_sms is empty, but a missing file is created only for non-empty text.
			if (File.Exists(@".\\config\\commandes_journalieres.txt"))
			{
				if ( getfilename.CreationTime.Date!= date_a_enregistre.Date)
				{
					
					File.Delete(@".\\config\\commandes_journalieres.txt");
					File.AppendAllText(@".\\config\\commandes_journalieres.txt",liste_enregistre);
					// Setting the creation time explicitly keeps the next day check correct. On
					// Windows, a file recreated under the same name soon after deletion can
					// inherit the old creation time.
					File.SetCreationTime(@".\\config\\commandes_journalieres.txt",date_a_enregistre);
				}else
				{
					File.AppendAllText(@".\\config\\commandes_journalieres.txt",liste_enregistre);
				}
			}else
			{
				if (lecture_sms != "")
				{
					File.AppendAllText(@".\\config\\commandes_journalieres.txt",liste_enregistre);
				}
			}
		}
		
		/// <summary>
		/// Builds a 500×500 modal product box in the same way as the about box. It has a contact
		/// label, a 100×100 logo drawn from a file under ./icons, and an empty green text box that,
		/// unlike the about box, can be edited.
		/// </summary>
		void info_produit_click(object sender, EventArgs e)
		{
			
			
			Form new_fenetre = new Form();
			
			new_fenetre.Size = new System.Drawing.Size(500, 500);
			new_fenetre.StartPosition = FormStartPosition.CenterScreen;
			new_fenetre.ShowIcon = true;
			new_fenetre.ShowInTaskbar = false;
			new_fenetre.FormBorderStyle = FormBorderStyle.FixedDialog;
			new_fenetre.MinimizeBox = false;
			new_fenetre.MaximizeBox = false;
			
			
			
			
			Label contact = new Label();
			contact.Size = new System.Drawing.Size(250, 50);
			contact.Location = new System.Drawing.Point(120, 380);
			contact.Text =  "        00000 VILLE " + "\r\n Mail: auteur@support.example";
			contact.ForeColor = System.Drawing.Color.Blue;
			contact.Font = new System.Drawing.Font("Bodonit", 13, System.Drawing.FontStyle.Italic);
			
			
			
			
			
			
			PictureBox  pictureBox_logo=new  PictureBox();
			
			pictureBox_logo.Location=new System.Drawing.Point(180, 20);
			pictureBox_logo.Size=new System.Drawing.Size(100, 100);
			pictureBox_logo.BackColor  =  System.Drawing.Color.Transparent;
			
			Image  imageFromFile = Image.FromFile(@"./icons/sms_no_groupe - Co.png", true);
			Bitmap resizedImage = new Bitmap(100, 100, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
			Graphics g = Graphics.FromImage(resizedImage);
			g.DrawImage(imageFromFile, 0, 0, 100, 100);
			
			pictureBox_logo.Image= resizedImage;
			
			
			TextBox info_message= new TextBox();
			
			info_message.Size = new System.Drawing.Size(450, 200);
			info_message.Multiline = true;
			info_message.Location = new System.Drawing.Point(20, 150);
			info_message.BackColor  =  System.Drawing.Color.SpringGreen;
			info_message.Font = new System.Drawing.Font("Bodonit", 12, System.Drawing.FontStyle.Italic);
			
			
			new_fenetre.Controls.Add(contact);
			new_fenetre.Controls.Add(pictureBox_logo);
			new_fenetre.Controls.Add(info_message);
			
			
			
			// Show the dialog and get result.
			new_fenetre.ShowDialog();
		}

		/// <summary>
		/// Fills dataGrid_base from table JALMERA6 of the Access file according to
		/// choix_de_recherche: 1 matches NOM exactly, 2 matches TELEPHONE as a number, 3 matches
		/// PROFESSION exactly, and 4 lists all contacts with nine columns sorted by name then first
		/// name. The row count is then shown in Nombre_Contact. Nothing happens when the database
		/// file is missing, and any other mode value just shows 0 contacts.
		/// </summary>
		void recherche_personne_click(object sender, EventArgs e)
		{
			int i=0;
			
			
			if (File.Exists(@".\\Base_de_donnee\\Mybase.mdb")){
				
				OleDbConnection MaConnection = new OleDbConnection("provider=microsoft.jet.oledb.4.0;data source=.\\\\Base_de_donnee\\\\Mybase.mdb;Persist Security Info=False");
				OleDbCommand commande=new OleDbCommand();
				
				try{
					MaConnection.Open();
					commande.Connection=MaConnection;
					if (choix_de_recherche ==1){
						
						if (Recherche_box.Text!="")
						{
							// OLE DB binds ? placeholders by position, so the name given to
							// AddWithValue doesn't affect binding.
							string requete = "SELECT * FROM JALMERA6 WHERE NOM = ?";
							OleDbDataAdapter exec=new OleDbDataAdapter(requete,MaConnection);
							exec.SelectCommand.Parameters.AddWithValue("NOM", Recherche_box.Text);
							DataSet DS=new DataSet();
							
							exec.Fill(DS,"JALMERA6");
							MaConnection.Close();
							
							
							dataGrid_base.DataSource=(DS);
							dataGrid_base.DataMember ="JALMERA6";
							// The loop only counts rows, so i ends equal to Rows.Count.
							for (int ii=0;ii <DS.Tables["JALMERA6"].Rows.Count ; ii++)
							{
								i++;
							}
						}
						else  {
							MessageBox.Show ("ENTRER UN NOM !!!","",MessageBoxButtons.OKCancel,MessageBoxIcon.Error);
						}
					}
					if (choix_de_recherche ==2){
						if (Recherche_box.Text!="")
						{
							string requete = "SELECT * FROM JALMERA6 WHERE TELEPHONE = ?";
							OleDbDataAdapter exec=new OleDbDataAdapter(requete,MaConnection);
							// The search text is converted to a number before comparison, so
							// "0123" is sent as 123. Text that isn't a number throws
							// FormatException, which the catch below shows as a message.
							exec.SelectCommand.Parameters.AddWithValue("TELEPHONE", Convert.ToDouble(Recherche_box.Text));
							DataSet DS=new DataSet();
							
							exec.Fill(DS,"JALMERA6");
							MaConnection.Close();
							
							
							dataGrid_base.DataSource=(DS);
							dataGrid_base.DataMember ="JALMERA6";
							for (int ii=0;ii <DS.Tables["JALMERA6"].Rows.Count ; ii++)
							{
								i++;
							}
						}
						else  {
							MessageBox.Show ("ENTRER UN TELEPHONE !!!","",MessageBoxButtons.OKCancel,MessageBoxIcon.Error);
						}
					}
					if (choix_de_recherche ==3){
						if (Recherche_box.Text!="")
						{
							string requete = "SELECT * FROM JALMERA6 WHERE PROFESSION = ?";
							OleDbDataAdapter exec=new OleDbDataAdapter(requete,MaConnection);
							exec.SelectCommand.Parameters.AddWithValue("PROFESSION", Recherche_box.Text);
							DataSet DS=new DataSet();
							
							exec.Fill(DS,"JALMERA6");
							MaConnection.Close();
							
							
							dataGrid_base.DataSource=(DS);
							dataGrid_base.DataMember ="JALMERA6";
							for (int ii=0;ii <DS.Tables["JALMERA6"].Rows.Count ; ii++)
							{
								i++;
							}
						}
						else  {
							MessageBox.Show ("ENTRER UNE PROFESSION !!!","",MessageBoxButtons.OKCancel,MessageBoxIcon.Error);
						}
					}
					
					if (choix_de_recherche ==4){
						
						string requete = "SELECT NOM, PRENOM ,MATRICULE ,PROFESSION ,EQUIPE_CLASSE ,TELEPHONE ,MAIL , ADRESSE ,BATIMENT FROM JALMERA6 ORDER BY NOM ASC,PRENOM ASC";
						OleDbDataAdapter exec=new OleDbDataAdapter(requete,MaConnection);
						DataSet DS=new DataSet();
						
						exec.Fill(DS,"JALMERA6");
						MaConnection.Close();
						
						
						dataGrid_base.DataSource=(DS);
						dataGrid_base.DataMember ="JALMERA6";
						for (int ii=0;ii <DS.Tables["JALMERA6"].Rows.Count ; ii++)
						{
							i++;
						}
					}
					
					// Runs after whichever branch ran. When no rows were loaded, or no branch
					// matched, i is still 0.
					Nombre_Contact.Text=i.ToString()+" CONTACTS";
					
				}catch(Exception err){
					MessageBox.Show(err.Message);
				}
				
			}
		}

		/// <summary>
		/// Makes sure tester.xlsx exists, copying it from tester_template.xlsx the first time, then
		/// opens it in its associated application so rows can be typed in for ajout_lignes_excel.
		/// </summary>
		void import_contact(object sender,EventArgs e){
			if (! File.Exists("tester.xlsx"))
			{File.Copy("tester_template.xlsx","tester.xlsx");}
			System.Diagnostics.Process.Start("tester.xlsx");
			
		}
		
		/// <summary>
		/// Writes the items of A_une_equipe, which remplissage_combobox_equipe sets to sorted, one
		/// per line to liste_equipe3.txt. That file then replaces liste_equipe.txt, so the team
		/// file ends up in list order. Nothing happens when the team file is missing.
		/// </summary>
		private void trier_classer_combo()
		{ if (File.Exists("liste_equipe.txt")){
				for (int i=0;i<A_une_equipe.Items.Count;i++)
				{
					File.AppendAllText("liste_equipe3.txt",A_une_equipe.Items[i].ToString()+"\r\n");
				}
				File.Delete("liste_equipe.txt");
				File.Move("liste_equipe3.txt","liste_equipe.txt");
			}
		}
		
		
		/// <summary>
		/// Imports each row of sheet Feuil1 in tester.xlsx as a new contact. Columns 0 to 8 fill
		/// the entry boxes, column 4 is also added as a team, and sauvegarder_nouveau_resident is
		/// called per row as if the data had been typed in. The sheet needs at least nine columns,
		/// or the indexer throws.
		/// </summary>
		void ajout_lignes_excel (Object sender,System.EventArgs e)
		{
			if (! File.Exists("tester.xlsx"))  {
				File.Copy("tester_template.xlsx","tester.xlsx");}
			
			Catalog cat = new Catalog();
			if (!File.Exists(@".\\Base_de_donnee\\Mybase.mdb")){
				// ADOX creates an empty Access database in Jet 4.0 format (engine type 5) when
				// none exists yet.
				cat.Create(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=.\\Base_de_donnee\\Mybase.mdb;Jet OLEDB:Engine Type=5");
			}
			
			string requette = "SELECT * FROM [Feuil1$]";
			// HDR=YES treats the first sheet row as column names, so that row isn't imported.
			// IMEX=1 reads mixed-type columns as text.
			string Str_cx = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=tester.xlsx;Extended Properties=""Excel 12.0 Xml;HDR=YES;IMEX=1;""";
			using (OleDbConnection cx = new OleDbConnection(Str_cx))
			{
				OleDbCommand Cmd = new OleDbCommand( requette, cx );
				cx.Open();
				OleDbDataReader reader =Cmd.ExecuteReader();
				// Dir_reussie stays 3 until a complete row is saved and becomes 4 afterwards; the
				// messages after the loop depend on it.
				Dir_reussie=3;
				while (reader.Read()) {
					
					Nom_box.Text = reader[0].ToString ();
					
					PreNom_box.Text =reader[1].ToString ();
					
					Matricule_box.Text=reader[2].ToString ();
					
					Profession_box.Text = reader[3].ToString ();
					
					// The team from column 4 is appended to the team file. The refill then
					// rebuilds the combo lists and writes the copy without duplicates to
					// liste_equipe2.txt, which replaces the original. This requires aiguillage to
					// be 0, since only then is the copy written; otherwise File.Move finds no file
					// and throws.
					File.AppendAllText("liste_equipe.txt",reader[4].ToString ()+"\r\n");
					remplissage_combobox_equipe();
					File.Delete("liste_equipe.txt");
					File.Move("liste_equipe2.txt","liste_equipe.txt");
					choix_equipe_combo.Text = reader[4].ToString ();
					telephone_box.Text = reader[5].ToString ();
					Mail_box.Text = reader[6].ToString ();
					Emplacement_parking_box.Text =reader[7].ToString ();
					Batiment_box.Text = reader[8].ToString ();
					
					//Enregistrement ok
					
					
					if (Nom_box.Text == "" ||PreNom_box.Text=="" || telephone_box.Text == "" ||Mail_box.Text == "" ||choix_equipe_combo.Text == ""||Matricule_box.Text == "")
					{MessageBox.Show ("IL EXISTE DES COLONNES EXCEL VIDES !!!","",MessageBoxButtons.OKCancel,MessageBoxIcon.Error);
						break;
					}
					Dir_reussie=4;
					
					sauvegarder_nouveau_resident(sender,e);
				}
				if (Dir_reussie==4){
					MessageBox.Show ("AJOUT DES CONTACT TERMINE AVEC SUCCES!!!","",MessageBoxButtons.OK ,MessageBoxIcon.Information);
				}
				if (Dir_reussie==3)
				{MessageBox.Show ("TOUTES LES LIGNES SONT VIDES DANS LE FICHIER EXCEL","",MessageBoxButtons.OKCancel,MessageBoxIcon.Error);
				}
				
				// The reader and connection are closed before the workbook is deleted. Recopying
				// the template empties it, so the same rows aren't imported twice.
				reader.Close();
				cx.Close();
				File.Delete("tester.xlsx");
				File.Copy("tester_template.xlsx","tester.xlsx");
				Dir_reussie=0;
			}
		}
		
		/// <summary>
		/// When aiguillage is 0, refills the five team lists from liste_equipe.txt. Each line not
		/// already in A_une_equipe is added to all five lists and appended to liste_equipe2.txt.
		/// For lines A, B, A the lists hold A and B and the copy has two lines. Matching is exact,
		/// so "A" and "a" stay separate, and a blank line becomes an empty item. The lists are then
		/// set to sort alphabetically. With any other aiguillage the lists are left as they are.
		/// </summary>
		void remplissage_combobox_equipe()
		{
			
			int counter=0;
			// Creates the team file if it is missing, so the reader below doesn't throw.
			if (!File.Exists("liste_equipe.txt")){
				{File.AppendAllText("liste_equipe.txt","");}
				
			}
			// Removes any earlier copy, because the copy is built by appending.
			if (File.
			    Exists(@"liste_equipe2.txt"))
			{File.Delete(@"liste_equipe2.txt");}
			string line;
			if (aiguillage==0)
			{	// Read the file and display it line by line.
				StreamReader file_equipe = new StreamReader(@"liste_equipe.txt");
				A_une_equipe.Items.Clear();
				choix_equipe_combo.Items.Clear();
				choix_equipe_combo_box_mod.Items.Clear();
				AFFICHE_EQUIPE.Items.Clear();
				A_une_equipe_mail.Items.Clear();
				while((line = file_equipe.ReadLine()) != null)
				{
					
					Console.WriteLine (line);
					if (!A_une_equipe.Items.Contains(line))
					{
						File.AppendAllText("liste_equipe2.txt",line+"\r\n");
						A_une_equipe.Items.Add(line);
						choix_equipe_combo.Items.Add(line);
						choix_equipe_combo_box_mod.Items.Add(line);
						A_une_equipe_mail.Items.Add(line);
						AFFICHE_EQUIPE.Items.Add(line);
						
					}
					
					counter++;
				}
				A_une_equipe.Sorted=true;
				choix_equipe_combo.Sorted=true;
				A_une_equipe_mail.Sorted=true;
				choix_equipe_combo_box_mod.Sorted=true;
				AFFICHE_EQUIPE.Sorted=true;
			
				file_equipe.Close();
				Console.WriteLine("There were {0} lines.", counter);
				// Suspend the screen.
				Console.ReadLine();
			}
			else
			{
				StreamReader file_equipe = new StreamReader(@"liste_equipe.txt");
				
				file_equipe.Close();
			}
		}

		void Valeur_combo_mod(Object sender,System.EventArgs e)
		{
			if  (choix_equipe_combo_box_mod.SelectedItem.ToString()==choix_equipe_combo_box_mod.Text)
			{choix_equipe_combo_box_mod.Text=choix_equipe_combo_box_mod.Text;}  ;
		}

		void Valeur_combo_sms(Object sender,System.EventArgs e)
		{
			if  (choix_equipe_combo.SelectedItem.ToString()==choix_equipe_combo.Text)
			{choix_equipe_combo.Text=choix_equipe_combo.Text;}  ;
		}

		void Valeur_combo_mail(Object sender,System.EventArgs e)
		{
			if  (A_une_equipe_mail.SelectedItem.ToString()==A_une_equipe_mail.Text)
			{A_une_equipe_mail.Text=A_une_equipe_mail.Text;}  ;
		}

		void Valeur_combo(Object sender,System.EventArgs e)
		{
			
			if  (A_une_equipe.SelectedItem.ToString()==A_une_equipe.Text)
			{A_une_equipe.Text=A_une_equipe.Text;}  ;
		}

		void AFFICHE_EQUIPE_AFF(Object sender,System.EventArgs e)
		{
			if  (AFFICHE_EQUIPE.SelectedItem.ToString()==AFFICHE_EQUIPE.Text)
			{AFFICHE_EQUIPE.Text=AFFICHE_EQUIPE.Text;}  ;
		}

		/// <summary>
		/// Maps the chosen search mode to choix_de_recherche (NOM 1, TELEPHONE 2, PROFESSION 3,
		/// TOUT LE MONDE 4) for recherche_personne_click and updates the hint in Recherche_box. The
		/// "everyone" mode clears and disables the box because that query takes no value.
		/// </summary>
		void SelectChoix_recherche(Object sender,System.EventArgs e)
		{
			
			if  (Choix_recherche.SelectedItem.ToString()=="NOM")
			{
				choix_de_recherche=1;
				Value_Server.Text="NOM";
				Recherche_box.Enabled=true;
				SendMessage(Recherche_box.Handle, EM_SETCUEBANNER, 0, "entrez un nom");
				
			}
			if  (Choix_recherche.SelectedItem.ToString()=="TELEPHONE")
			{
				choix_de_recherche=2;
				Value_Server.Text="TELEPHONE";
				Recherche_box.Enabled=true;
				SendMessage(Recherche_box.Handle, EM_SETCUEBANNER, 0, "entrez un téléphone");
				
			}
			if  (Choix_recherche.SelectedItem.ToString()=="PROFESSION")
			{
				Recherche_box.Enabled=true;
				choix_de_recherche=3;
				Value_Server.Text="PROFESSION";
				SendMessage(Recherche_box.Handle, EM_SETCUEBANNER, 0, "entrez une profession");
			}
			if  (Choix_recherche.SelectedItem.ToString()=="TOUT LE MONDE")
			{
				choix_de_recherche=4;
				Value_Server.Text="TOUT LE MONDE";
				Recherche_box.Clear();
				Recherche_box.Enabled=false;
				SendMessage(Recherche_box.Handle, EM_SETCUEBANNER, 10, "Rechercher");
			}
			
		}

		/// <summary>
		/// Shows each serial port found and keeps the last one, then opens it with SerialPort
		/// defaults, since no speed or framing is set. It sends a sequence of AT commands, pausing
		/// 500 ms after each and showing whatever reply is buffered. "connecté" appears only when
		/// the last reply ends with CR LF OK CR LF.
		/// </summary>
		void SMS_SEND1(Object sender,System.EventArgs e)
		{
			string port_=""; //déclaratio d'une variable pour recevoir mon numéro de port
			string[] portNames = SerialPort.GetPortNames(); //déclaration d'une variable qui renvoie les port disponiibles et connectés à l' ordinateur
			foreach(string port in portNames)
			{
				MessageBox.Show(" Port disponible : ==>"+ port);
				port_=port;
			}
			SerialPort serialPort = new SerialPort();
			try{
				// With no ports found, port_ is still empty. Assigning an empty PortName throws
				// ArgumentException, which the catch shows before returning.
				serialPort.PortName = port_; // on recupére le port
				serialPort.Open(); //on ouvre le port dis
				serialPort.WriteLine(" AT + CMGF = 1");
				Thread.Sleep(500);
				String reponse_AT=serialPort.ReadExisting();
				MessageBox.Show(reponse_AT);
				
				serialPort.WriteLine(" AT+CMGF=?");
				Thread.Sleep(500);
				String reponse_=serialPort.ReadExisting();
				MessageBox.Show(reponse_);
				
				serialPort.WriteLine("AT+CSCA = +33600000000");
				Thread.Sleep(500);
				string receiver=serialPort.ReadExisting();
				MessageBox.Show(receiver);
				
				
				serialPort.WriteLine("AT + CGMS =\"+33600000000\"");
				Thread.Sleep(500);
			}catch (Exception f){
				MessageBox.Show("ICI "+f.ToString());
				serialPort.Close();
				return;
			}
			string reponse=serialPort.ReadExisting();
			MessageBox.Show(reponse);
			if (reponse.EndsWith("\r\nOK\r\n"))
			{MessageBox.Show("connecté");}
			
			serialPort.Close();
		}
		void Message_contenu_TextChanged_contenu(Object sender,System.EventArgs e)
		{
			// Shows how many of the 160 characters of a single SMS remain. The count goes negative
			// past 160: 170 characters gives "Reste << -10 >> Caractères."
			compte_message.Text="Reste << "+(160-Message_contenu.Text.Length)+" >> Caractères.";
		}
		
		
		
		#region Writing to the registry
		
		
		/// <summary>
		/// Stores value as a string under the name Key in the HKEY_CURRENT_USER subkey named by
		/// Regname. On any failure it shows the exception text and returns false.
		/// </summary>
		public bool writeRegistryKey(string Key,string value)
		{
			try
			{
				// Setting
				RegistryKey rk = Registry.CurrentUser.CreateSubKey(Regname);
				// I have to use CreateSubKey
				// (create or open it if already exits),
				// 'cause OpenSubKey open a subKey as read-only
				rk.SetValue(Key,value);
				rk.Close();
				return true;
			}catch(Exception excep)
			{
				MessageBox.Show(excep.ToString());
				return false;
			}
		}
		#endregion
		
		/// <summary>
		/// Reads the value winjbe9 from the same HKEY_CURRENT_USER subkey. When the value is
		/// missing, GetValue returns null and ToString throws, so the catch returns "40"; any other
		/// failure returns "40" as well. Because CreateSubKey is used, reading also creates the
		/// subkey if it doesn't exist yet.
		/// </summary>
		public string readRegistryKey()
		{
			try
			{
				string value = null;
				RegistryKey rk = Registry.CurrentUser.CreateSubKey(Regname);
				value = (rk.GetValue("winjbe9")).ToString();
				rk.Close();
				return value;
				
			}catch(Exception )
			{
				return "40";
				
			}
			
		}
	}
}
