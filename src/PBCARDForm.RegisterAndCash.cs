#pragma warning disable CS8618

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Net.Mail;
using System.Linq;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing.Printing;
using ADOX;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using System.Globalization;

namespace TorteRix
{
	public partial class PBCARDForm : System.Windows.Forms.Form
	{
		

		

		/// <summary>
		/// Must be non-null before Afficher_Masquer runs, because that method calls CompareTo on
		/// it. ToucheStop_Click sets it to "NEUTRE".
		/// </summary>
		public string  Choix_transaction;
		
		
		
		
		/// <summary>
		/// Inserts the form's fields as one JALMERA6 row. If the database file exists, a CREATE
		/// TABLE is tried first and its failure ignored. Otherwise the file and table are created
		/// before the insert.
		/// </summary>
		private void sauvegarder_nouveau_resident (object sender, EventArgs e)
		{
			ADOX.Catalog cat = new ADOX.Catalog();
			
			if (File.Exists(@".\Base_de_donnee\Mybase.mdb"))
			{
				OleDbConnection conn = new OleDbConnection(@"provider=microsoft.jet.oledb.4.0;data source=.\Base_de_donnee\Mybase.mdb;Persist Security Info=False");
				OleDbCommand command = new OleDbCommand();
				try
				{
					conn.Open();
					command.Connection = conn;
					// Schema: TELEPHONE is an INT and both TELEPHONE and MAIL are UNIQUE; every
					// column except ADRESSE is NOT NULL.
					command.CommandText = "CREATE TABLE JALMERA6 (NOM VARCHAR(25) NOT NULL, PRENOM VARCHAR(50) NOT NULL, MATRICULE VARCHAR(50) NOT NULL,PROFESSION VARCHAR(50) NOT NULL, EQUIPE_CLASSE VARCHAR(100) NOT NULL, TELEPHONE INT NOT NULL UNIQUE,MAIL VARCHAR(50) NOT NULL UNIQUE,ADRESSE VARCHAR(100), BATIMENT VARCHAR(50) NOT NULL)";
					command.ExecuteNonQuery();
				}
				catch (OleDbException ex) {}
				{command.CommandText = @"INSERT INTO JALMERA6 VALUES (?,?,?,?,?,?,?,?,?)";
				command.Parameters.AddWithValue("@NOM", Nom_box.Text);
				command.Parameters.AddWithValue("@PRENOM", PreNom_box.Text);
				command.Parameters.AddWithValue("@MATRICULE", Matricule_box.Text);
				command.Parameters.AddWithValue("@PROFESSION", Profession_box.Text);
				command.Parameters.AddWithValue("@EQUIPE_CLASSE", choix_equipe_combo.Text);
				command.Parameters.AddWithValue("@TELEPHONE", telephone_box.Text);
				command.Parameters.AddWithValue("@MAIL", Mail_box.Text);
				command.Parameters.AddWithValue("@ADRESSE", Emplacement_parking_box.Text);
				command.Parameters.AddWithValue("@BATIMENT", Batiment_box.Text);
				try
				{
					command.ExecuteNonQuery();
					// The success box depends on Dir_reussie being 0, but the inputs are cleared
					// on every successful insert.
					if(Dir_reussie == 0)
					{
						MessageBox.Show("SUCCESS!! INSCRIPTION REUSSIE", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
					}
					
					telephone_box.Clear();
					Nom_box.Clear();
					PreNom_box.Clear();
					Batiment_box.Clear();
					Emplacement_parking_box.Clear();
					telephone_box.Clear();
					Mail_box.Clear();
					Profession_box.Clear();
					Matricule_box.Clear();
					
				}
				catch (OleDbException ex1)
				{
					// After a failed insert, the cause is inferred by checking the boxes in order:
					// name, first name, mail, profession, phone, team. The first failing check
					// shows its message. Example: "abc@mail" has no "." and gets the mail message.
					// If every check passes, a duplicate phone is assumed. Here the phone check
					// uses double.TryParse, unlike Int32.TryParse in the branch below, so
					// "12345678901" passes here.
					bool isTelephone =double.TryParse (telephone_box.Text, out double telephone);
					if (Nom_box.Text == "")
					{
						MessageBox.Show("VEUILLEZ RENSEIGNER LE NOM !!!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
					}
					else
					if (PreNom_box.Text == "")
					{
						MessageBox.Show("VEUILLEZ RENSEIGNER LE PRENOM!!!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
					}
					else
					if (Mail_box.Text == "" || !Mail_box.Text.Contains("@") || !Mail_box.Text.Contains(".")  )
					{
						MessageBox.Show("VEUILLEZ RENSEIGNER LE MAIL avec << @ et . >>!!!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
					}
					else
					if (Profession_box.Text == "")
					{
						MessageBox.Show("VEUILLEZ RENSEIGNER LA PROFESSION!!!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
					}
					else
					if (telephone_box.Text == "" || !isTelephone)
					{
						MessageBox.Show("VEUILLEZ RENSEIGNER LE NUMERO DE TELEPHONE!!!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
					}
					else
					if (choix_equipe_combo.Text == "")
					{
						MessageBox.Show("VEUILLEZ CHOISIR UNE EQUIPE / CLASSE!!!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
					}
					else
					{
						MessageBox.Show("CE NUMERO DE TELEPHONE EXISTE DEJA DANS NOTRE BASE DE DONNEE !!!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
					}
				}
				conn.Close();}
				
			}
			else
			{
				// ADOX Catalog.Create makes an empty database file at that path before the table
				// is created.
				cat.Create("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=.\\Base_de_donnee\\Mybase.mdb;" + "Jet OLEDB:Engine Type=5");
				OleDbConnection conn = new OleDbConnection(@"provider=microsoft.jet.oledb.4.0;data source=.\Base_de_donnee\Mybase.mdb;Persist Security Info=False");
				OleDbCommand command = new OleDbCommand();
				conn.Open();
				command.Connection = conn;
				command.CommandText = "CREATE TABLE JALMERA6 (NOM VARCHAR(25) NOT NULL, PRENOM VARCHAR(50) NOT NULL, MATRICULE VARCHAR(50) NOT NULL,PROFESSION VARCHAR(50) NOT NULL, EQUIPE_CLASSE VARCHAR(100) NOT NULL, TELEPHONE INT NOT NULL UNIQUE,MAIL VARCHAR(50) NOT NULL UNIQUE,ADRESSE VARCHAR(100), BATIMENT VARCHAR(50) NOT NULL)";
				try
				{
					command.ExecuteNonQuery();
				}
				catch (Exception ex) {MessageBox.Show("REESSAYEZ S'IL VOUS PLAIT!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);}
				command.CommandText = @"INSERT INTO JALMERA6 VALUES (?,?,?,?,?,?,?,?,?)";
				command.Parameters.AddWithValue("@NOM", Nom_box.Text);
				command.Parameters.AddWithValue("@PRENOM", PreNom_box.Text);
				command.Parameters.AddWithValue("@MATRICULE", Matricule_box.Text);
				command.Parameters.AddWithValue("@PROFESSION", Profession_box.Text);
				command.Parameters.AddWithValue("@EQUIPE_CLASSE", choix_equipe_combo.Text);
				command.Parameters.AddWithValue("@TELEPHONE", telephone_box.Text);
				command.Parameters.AddWithValue("@MAIL", Mail_box.Text);
				command.Parameters.AddWithValue("@ADRESSE", Emplacement_parking_box.Text);
				command.Parameters.AddWithValue("@BATIMENT", Batiment_box.Text);
				try
				{
					command.ExecuteNonQuery();
					MessageBox.Show("SUCCESS!! INSCRIPTION REUSSIE", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
					
					telephone_box.Clear();
					Nom_box.Clear();
					PreNom_box.Clear();
					Batiment_box.Clear();
					Emplacement_parking_box.Clear();
					telephone_box.Clear();
					Mail_box.Clear();
					Profession_box.Clear();
					Matricule_box.Clear();
					
					
				}
				catch (OleDbException ex1)
				{
					// Int32.TryParse rejects numbers beyond the int range, matching the INT type
					// of TELEPHONE.
					bool isTelephone =Int32.TryParse (telephone_box.Text, out int telephone);
					if (Nom_box.Text == "")
					{
						MessageBox.Show("VEUILLEZ RENSEIGNER LE NOM !!!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
					}
					else
					if (PreNom_box.Text == "")
					{
						MessageBox.Show("VEUILLEZ RENSEIGNER LE PRENOM!!!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
					}
					else
					if (Mail_box.Text == "" || !Mail_box.Text.Contains("@") || !Mail_box.Text.Contains(".")  )
					{
						MessageBox.Show("VEUILLEZ RENSEIGNER LE MAIL!!!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
					}
					else
					if (Profession_box.Text == "")
					{
						MessageBox.Show("VEUILLEZ RENSEIGNER LA PROFESSION!!!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
					}
					else
					
					if (telephone_box.Text == "" || !isTelephone)
					{
						MessageBox.Show("VEUILLEZ RENSEIGNER LE NUMERO DE TELEPHONE!!!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
					}
					
					else
					if (choix_equipe_combo.Text == "")
					{
						MessageBox.Show("VEUILLEZ CHOISIR UNE EQUIPE / CLASSE!!!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
					}
					else
					{
						MessageBox.Show("CE NUMERO DE TELEPHONE EXISTE DEJA DANS NOTRE BASE DE DONNEE!!!", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
					}
				}
				conn.Close();
			}
		}
		/// <summary>
		/// Does nothing if the database file is missing. Otherwise it binds all JALMERA6 rows,
		/// sorted by NOM then PRENOM, to dataGrid_base and shows the row count in Nombre_Contact.
		/// The counting loop gives the same value as Rows.Count.
		/// </summary>
		public void Visualisation_liste()
		{
			
			if (File.Exists(@".\Base_de_donnee\Mybase.mdb"))
			{
				int i = 0;
				OleDbConnection conn = new OleDbConnection(@"provider=microsoft.jet.oledb.4.0;data source=.\Base_de_donnee\Mybase.mdb;Persist Security Info=False");
				OleDbCommand command = new OleDbCommand();
				try
				{
					conn.Open();
					command.Connection = conn;
					// Créé la chaine SQL (requête) qui retourne la lecture de la table
					string strSQL = " SELECT NOM, PRENOM ,MATRICULE ,PROFESSION ,EQUIPE_CLASSE ,TELEPHONE ,MAIL , ADRESSE ,BATIMENT FROM JALMERA6 ORDER BY NOM ASC, PRENOM ASC";
					OleDbDataAdapter Data_adapter = new OleDbDataAdapter(strSQL, conn);
					// Créé un objet DataSet
					DataSet ds = new System.Data.DataSet();
					// Remplie le DataSet avec la table
					Data_adapter.Fill(ds, "JALMERA6");
					conn.Close();
					// Affectation à la DataGrid
					dataGrid_base.DataSource = ds;
					dataGrid_base.DataMember = "JALMERA6";
					for (int ix=0; ix< ds.Tables["JALMERA6"].Rows.Count; ix++)
					{
						i ++;
					}
					Nombre_Contact.Text = i.ToString() + " CONTACTS";
				}
				catch (Exception ex) { MessageBox.Show(ex.Message); }
			}
		}
		
		
		private void ToucheStop_Click(object sender, System.EventArgs e)
		{
			DateTime thisDay = DateTime.Now;
			// Creates the log if it is missing, so FileInfo has a creation time to read.
			File.AppendAllText("Fichier_Transactions.txt", "");
			const string myFile = "Fichier_Transactions.txt";
			FileInfo fi = new FileInfo(myFile);
			// This fixed "dd/MM/yyyy HH:mm:ss" format makes the substrings below the day (0,2),
			// month (3,2) and year (6,4).
			string creation=fi.CreationTime.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
			string day;
			string mois;
			string annee;
			day = creation.Substring(0, 2);
			mois = creation.Substring(3, 2);
			annee = creation.Substring(6, 4);
			// The invariant culture prints thisDay as "MM/dd/yyyy ...", so Substring(0,2) here is
			// the current month and Substring(3,2) below is the current day. The year is not
			// compared.
			if(creation.Substring(3, 2) == thisDay.ToString(CultureInfo.InvariantCulture).Substring(0, 2))
			{
				// Same month but a different day: the log is archived under its creation day.
				// Example: a file created on day 03 and read on day 04 of the same month moves to
				// FICHIER-DU-03-<month>-<year>.txt. On the same day nothing moves and the ticket
				// is appended to the existing log.
				if(creation.Substring(0, 2) != thisDay.ToString(CultureInfo.InvariantCulture).Substring(3, 2))
				{
					if (File.Exists(@".\archive\FICHIER-DU-" + day + "-" + mois + "-" + annee+ ".txt"))
					{
						File.SetCreationTime(myFile, thisDay);
						// If that day's archive name is already taken, the log goes to the "_old"
						// name instead.
						File.Move(myFile, @".\archive\FICHIER-DU-" + day + "-" + mois + "-" + annee+ "_old.txt");
					}
					else
					{
						File.SetCreationTime(myFile, thisDay);
						File.Move(myFile, @".\archive\FICHIER-DU-" + day + "-" + mois + "-" + annee+ ".txt");
						File.Delete("Fichier_Transactions.txt");
					}
				}
			}
			else
			{
				// In a different month the whole archive folder is removed and recreated before
				// the move, so at most one month of archives is kept. A missing folder raises
				// DirectoryNotFoundException, an IOException, which is caught and printed.
				try { Directory.Delete("archive", true); }
				catch (IOException e1) {Console.WriteLine(e1.Message);}
				
				Directory.CreateDirectory("archive");
				File.SetCreationTime(myFile, thisDay);
				File.Move(myFile, @".\archive\FICHIER-DU-" + day + "-" + mois + "-" + annee+ ".txt");
				File.Delete("Fichier_Transactions.txt");
			}
			
			// Appends the ticket to the current log, creating a fresh file when the old one was
			// archived above.
			File.AppendAllText("Fichier_Transactions.txt", "\r\n\r\n" + "____________ NOUVELLE TRANSACTION ____________ " + "\r\n " + "\tTICKET COMMERCANT" + "\r\n" + TicketTextBox.Text + "\r\n" +"___________________________________________________\r\n\r\n");
			
			
			buttonHome.Enabled = true;
			ValueAsciitextBox.Clear();
			TicketTextBox.Clear();
			LentextBox.Clear();
			
			touche_act();
			
			// The banknote counts return to 0 so the next somme_billet starts from an empty
			// drawer.
			LN10000_FCFA.Text="0";
			LN5000_FCFA.Text="0";
			LN2500_FCFA.Text="0";
			LN2000_FCFA.Text="0";
			LN1000_FCFA.Text="0";
			LN500_FCFA.Text="0";
			
			Total_billet.Text="0";
			
			
			ValueAsciitextBox.Text="\r\n\r\n\tCHOISISSEZ UNE OPERATION A EFFECTUER ...";
			ValueAsciitextBox.Font = new System.Drawing.Font("Bodonit", 12,FontStyle.Bold);
			
			TicketTextBox.Font = new System.Drawing.Font("Bodonit", 13,FontStyle.Regular);
			TicketTextBox.Text=" \r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n        VOTRE TICKET APPARAITRA ICI ...";
			
			LentextBox.Text ="";
			// Must be set before Afficher_Masquer, which acts only on "NEUTRE" and then re-enables
			// the keypad through active_bouton.
			Choix_transaction = "NEUTRE";
			
			
			
			Afficher_Masquer();
			
		}

		
		
		
		
		/// <summary>
		/// The total is the sum of count × face value over the six denominations, with counts in
		/// LN*_FCFA and values in L*_FCFA. Each label is parsed as Int16, so text beyond 32767 or
		/// non-numeric text throws. The products are int. Example: 2 × 10000 + 1 × 500 gives 20500.
		/// </summary>
		private void somme_billet()
		{
			int Ajout;
Ajout = Convert.ToInt16(LN10000_FCFA.Text) * Convert.ToInt16(L10000_FCFA.Text) + Convert.ToInt16(LN5000_FCFA.Text) * Convert.ToInt16(L5000_FCFA.Text) + Convert.ToInt16(LN2500_FCFA.Text) * Convert.ToInt16(L2500_FCFA.Text) + Convert.ToInt16(LN2000_FCFA.Text) * Convert.ToInt16(L2000_FCFA.Text) + Convert.ToInt16(LN1000_FCFA.Text) * Convert.ToInt16(L1000_FCFA.Text) + Convert.ToInt16(LN500_FCFA.Text) * Convert.ToInt16(L500_FCFA.Text) ;
Total_billet.Text =Ajout.ToString();

		}
		
		/// <summary>
		/// Each Add handler adds one note to its count and refreshes the total.
		/// </summary>
		private void Add_10000_click(object sender, System.EventArgs e)
		{
			int ajout;
			ajout = Convert.ToInt16(LN10000_FCFA.Text) + 1;
			LN10000_FCFA.Text = ajout.ToString();
			somme_billet();
		}
		/// <summary>
		/// Each Del handler decrements only from 1 or more, so a count never drops below 0.
		/// </summary>
		private void Del_10000_click(object sender, System.EventArgs e)
		{
			if(Convert.ToInt16(LN10000_FCFA.Text) >= 1)
			{
				int ajout;
				ajout = Convert.ToInt16(LN10000_FCFA.Text) - 1;
				LN10000_FCFA.Text = ajout.ToString();
				somme_billet();
			}
		}
		private void Add_5000_click(object sender, System.EventArgs e)
		{
			int ajout;
			ajout = Convert.ToInt16(LN5000_FCFA.Text) + 1;
			LN5000_FCFA.Text = ajout.ToString();
			somme_billet();
		}
		private void Del_5000_click(object sender, System.EventArgs e)
		{
			if(Convert.ToInt16(LN5000_FCFA.Text) >=1) {
int ajout;
ajout = Convert.ToInt16(LN5000_FCFA.Text) - 1;
LN5000_FCFA.Text = ajout.ToString();
somme_billet();
}
}
private void Add_2500_click(object sender, System.EventArgs e)
{
int ajout;
ajout = Convert.ToInt16(LN2500_FCFA.Text) + 1;
LN2500_FCFA.Text = ajout.ToString();
somme_billet();
}
private void Del_2500_click(object sender, System.EventArgs e)
{
if(Convert.ToInt16(LN2500_FCFA.Text) >= 1) {
int ajout;
ajout = Convert.ToInt16(LN2500_FCFA.Text) - 1;
LN2500_FCFA.Text = ajout.ToString();
somme_billet();
}
}
private void Add_2000_click(object sender, System.EventArgs e)
{
int ajout;
ajout = Convert.ToInt16(LN2000_FCFA.Text) + 1;
LN2000_FCFA.Text = ajout.ToString();
somme_billet();
}
private void Del_2000_click(object sender, System.EventArgs e)
{
if(Convert.ToInt16(LN2000_FCFA.Text) >= 1) {
int ajout;
ajout = Convert.ToInt16(LN2000_FCFA.Text) - 1;
LN2000_FCFA.Text = ajout.ToString();
somme_billet();
}
}
private void Add_1000_click(object sender, System.EventArgs e)
{
int ajout;
ajout = Convert.ToInt16(LN1000_FCFA.Text) + 1;
LN1000_FCFA.Text = ajout.ToString();
somme_billet();
}
private void Del_1000_click(object sender, System.EventArgs e)
{
if(Convert.ToInt16(LN1000_FCFA.Text) >= 1) {
int ajout;
ajout = Convert.ToInt16(LN1000_FCFA.Text) - 1;
LN1000_FCFA.Text = ajout.ToString();
somme_billet();
}
}
private void Add_500_click(object sender, System.EventArgs e)
{
int ajout;
ajout = Convert.ToInt16(LN500_FCFA.Text) + 1;
LN500_FCFA.Text = ajout.ToString();
somme_billet();
}
private void Del_500_click(object sender, System.EventArgs e)
{
if(Convert.ToInt16(LN500_FCFA.Text) >= 1) {
int ajout;
ajout = Convert.ToInt16(LN500_FCFA.Text) - 1;
LN500_FCFA.Text = ajout.ToString();
somme_billet();
}
}
/// <summary>
/// Enables the digit keys, comma, double zero, validate and correct, with dark styling. It disables
/// ToucheStop, so the keypad and stop are never enabled together by these two methods.
/// </summary>
private void active_bouton()
{
Virgule.Enabled=true;
Virgule.ForeColor = System.Drawing.Color.White;
Virgule.BackColor = System.Drawing.Color.Black;
Touche1.Enabled=true;
Touche1.ForeColor = System.Drawing.Color.White;
Touche1.BackColor = System.Drawing.Color.Black;
Touche2.Enabled=true;
Touche2.ForeColor = System.Drawing.Color.White;
Touche2.BackColor = System.Drawing.Color.Black;
Touche3.Enabled=true;
Touche3.ForeColor = System.Drawing.Color.White;
Touche3.BackColor = System.Drawing.Color.Black;
Touche4.Enabled=true;
Touche4.ForeColor = System.Drawing.Color.White;
Touche4.BackColor = System.Drawing.Color.Black;
Touche5.Enabled=true;
Touche5.ForeColor = System.Drawing.Color.White;
Touche5.BackColor = System.Drawing.Color.Black;
Touche6.Enabled=true;
Touche6.ForeColor = System.Drawing.Color.White;
Touche6.BackColor = System.Drawing.Color.Black;
Touche7.Enabled=true;
Touche7.ForeColor = System.Drawing.Color.White;
Touche7.BackColor = System.Drawing.Color.Black;
Touche8.Enabled=true;
Touche8.ForeColor = System.Drawing.Color.White;
Touche8.BackColor = System.Drawing.Color.Black;
Touche9.Enabled=true;
Touche9.ForeColor = System.Drawing.Color.White;
Touche9.BackColor = System.Drawing.Color.Black;
Touche0.Enabled=true;
Touche0.ForeColor = System.Drawing.Color.White;
Touche0.BackColor = System.Drawing.Color.Black;
DoubleZero.Enabled=true;
DoubleZero.ForeColor = System.Drawing.Color.White;
DoubleZero.BackColor = System.Drawing.Color.Black;
ToucheValid.Enabled=true;
ToucheValid.BackColor = System.Drawing.Color.Green;
ToucheStop.Enabled=false;
ToucheStop.BackColor = System.Drawing.Color.White;
ToucheCorrige.Enabled=true;
ToucheCorrige.BackColor = System.Drawing.Color.Yellow;
}
/// <summary>
/// The reverse of active_bouton. It also disables deposit, withdrawal and every banknote +/-
/// button, leaving ToucheStop as the only enabled key among those touched here.
/// </summary>
private void desactive_bouton()
{
ToucheValid.Enabled=false;
Touche0.Enabled=false;
Touche0.ForeColor = System.Drawing.Color.Black;
Touche0.BackColor = System.Drawing.Color.White;
Touche1.Enabled=false;
Touche1.ForeColor = System.Drawing.Color.Black;
Touche1.BackColor = System.Drawing.Color.White;
Touche2.Enabled=false;
Touche2.ForeColor = System.Drawing.Color.Black;
Touche2.BackColor = System.Drawing.Color.White;
Touche3.Enabled=false;
Touche3.ForeColor = System.Drawing.Color.Black;
Touche3.BackColor = System.Drawing.Color.White;
Touche4.Enabled=false;
Touche4.ForeColor = System.Drawing.Color.Black;
Touche4.BackColor = System.Drawing.Color.White;
Touche5.Enabled=false;
Touche5.ForeColor = System.Drawing.Color.Black;
Touche5.BackColor = System.Drawing.Color.White;
Touche6.Enabled=false;
Touche6.ForeColor = System.Drawing.Color.Black;
Touche6.BackColor = System.Drawing.Color.White;
Touche7.Enabled=false;
Touche7.ForeColor = System.Drawing.Color.Black;
Touche7.BackColor = System.Drawing.Color.White;
Touche8.Enabled=false;
Touche8.ForeColor = System.Drawing.Color.Black;
Touche8.BackColor = System.Drawing.Color.White;
Touche9.Enabled=false;
Touche9.ForeColor = System.Drawing.Color.Black;
Touche9.BackColor = System.Drawing.Color.White;
ToucheStop.Enabled = true;
ToucheStop.BackColor = System.Drawing.Color.GreenYellow;
ToucheValid.Enabled=false;
ToucheValid.ForeColor = System.Drawing.Color.Black;
ToucheValid.BackColor = System.Drawing.Color.White;
ToucheCorrige.Enabled=false;
ToucheCorrige.ForeColor = System.Drawing.Color.Black;
ToucheCorrige.BackColor = System.Drawing.Color.White;
Virgule.Enabled=false;
Virgule.ForeColor = System.Drawing.Color.Black;
Virgule.BackColor = System.Drawing.Color.White;
DoubleZero.Enabled=false;
DoubleZero.ForeColor = System.Drawing.Color.Black;
DoubleZero.BackColor = System.Drawing.Color.White;
buttonRetrait.Enabled = false;
buttonRetrait.BackColor = System.Drawing.Color.White;
buttonDepot.Enabled = false;
buttonDepot.BackColor = System.Drawing.Color.White;
Del_10000.Enabled = false;
Del_5000.Enabled = false;
Del_2500.Enabled = false;
Del_2000.Enabled = false;
Del_1000.Enabled = false;
Del_500.Enabled = false;
Add_10000.Enabled = false;
Add_5000.Enabled = false;
Add_2500.Enabled = false;
Add_2000.Enabled = false;
Add_1000.Enabled = false;
Add_500.Enabled = false;
}
/// <summary>
/// Hides the whole keypad and moves tabControlApdu to (50,130). touche_act shows the keys again but
/// does not move the tab control back.
/// </summary>
private void Fonction_depot() {

Touche0.Visible = false;
Touche1.Visible = false;
Touche2.Visible = false;
Touche3.Visible = false;
Touche4.Visible = false;
Touche5.Visible = false;
Touche6.Visible = false;
Touche7.Visible = false;
Touche8.Visible = false;
Touche9.Visible = false;
Virgule.Visible = false;
DoubleZero.Visible = false;
tabControlApdu.Location = new System.Drawing.Point(50, 130);
}

private void touche_act() {

Touche0.Visible = true;
Touche1.Visible = true;
Touche2.Visible = true;
Touche3.Visible = true;
Touche4.Visible = true;
Touche5.Visible = true;
Touche6.Visible = true;
Touche7.Visible = true;
Touche8.Visible = true;
Touche9.Visible = true;
Virgule.Visible = true;
DoubleZero.Visible = true;
}


/// <summary>
/// Only the "NEUTRE" state changes anything: the transaction buttons and total are hidden, the
/// account prompt is shown and the keypad is re-enabled. Any other value leaves the screen as it
/// is.
/// </summary>
private void Afficher_Masquer()
{
if(Choix_transaction.CompareTo("NEUTRE") ==0)
{
buttonDepot.Visible = false;
buttonRetrait.Visible = false;
buttonHome.Visible = true;
Total_billet.Visible = false;
labelTotal.Visible = false;
Virgule.Enabled=true;

buttonVirement.Visible = false;
buttonTransfert.Visible = false;
COmpte_Crediter.Visible = false;
COmpte_Crediter_label.Visible = false;
ValueAsciitextBox.Text="\r\n\tVEUILLEZ ENTRER VOTRE NUMERO DE COMPTE !!!\r\n\r\n";

active_bouton();
}
}
/// <summary>
/// The text must be in textbox_commade8 before print, because pdoc_PrintPage reads it when each
/// page is drawn.
/// </summary>
private void imprime_commande()
{
textbox_commade8.Text = lecture_sms;
print();
}

public void print() {
PrintDialog pd = new PrintDialog();
PrintDocument pdoc = new PrintDocument();
// PaperSize is in hundredths of an inch. The 100 × 200 size is then overridden to 520 wide by 600
// high, that is 5.2 × 6 inches. pd.Document and pdoc are the same object.
PaperSize psize = new PaperSize("Custom", 100, 200);
pd.Document = pdoc;
pd.Document.DefaultPageSettings.PaperSize = psize;
pdoc.DefaultPageSettings.PaperSize.Height = 600;
pdoc.DefaultPageSettings.PaperSize.Width = 520;
pdoc.PrintPage += new PrintPageEventHandler(pdoc_PrintPage);
// Printing happens only if both the print dialog and the preview dialog return OK.
DialogResult result1 = pd.ShowDialog();
if (result1 == DialogResult.OK) {
PrintPreviewDialog printPrvDlg = new PrintPreviewDialog();
printPrvDlg.Document = pdoc;
result1 = printPrvDlg.ShowDialog();
if (result1 == DialogResult.OK)
{
pdoc.Print();
}
}

}

private void pdoc_PrintPage(object sender, PrintPageEventArgs e) {
Graphics graphics = e.Graphics;
int startX = 15;
int startY = 10;
int Offset = 20;
// Runs on every page render, preview included, producing logo.ico that is then loaded and drawn at
// (20,20).
PictureToIcon(@".\icons\logo.png", @".\icons\logo.ico", 65);
using (System.Drawing.Image image = System.Drawing.Image.FromFile(@"./icons/logo.ico"))
{
e.Graphics.DrawImage(image, new System.Drawing.Point(20, 20));
}
// The text is drawn at (15, 30), and the three leading line breaks push it below the logo.
graphics.DrawString("\r\n\r\n\r\n" + "\t" + textbox_commade8.Text , new System.Drawing.Font("Bodonit", 12), new SolidBrush(System.Drawing.Color.Black), startX, startY + Offset);

} //FIN de pdoc_PrintPage(object sender, PrintPageEventArgs e)


/// <summary>
/// Concatenates 14 random integers, for i from 0 to 13, each from min to max inclusive because
/// Random.Next excludes its upper bound. Example: min 0 and max 9 give a 14-digit string.
/// Multi-digit ranges give longer strings.
/// </summary>
private string RandomNumber(int min, int max)
{
string s = "";
var random = new System.Random();
for (int i = 0; i <= 13; i++)
{
var value = random.Next(min, max + 1);
s += value.ToString();
}
return s;
}
}
} //FIN du namespace
