/*
 * Fills the SMS and mail recipient boxes from the JALMERA6 table of .\Base_de_donnee\Mybase.mdb,
 * switches which controls of the SMS and mail panels are shown, and displays two text logs in
 * Historique_SMS that are purged by age or size. Three handlers first open a small modal dialog
 * asking for a telephone number and look it up in JALMERA6, using the shared Phone_sup field as
 * the result. Only when that lookup matches do they go on to overwrite a one-line settings file,
 * or to delete a team. Deleting a team removes its rows, rewrites liste_equipe.txt without it,
 * logs the event to historique_evenement.txt and reloads the team combo box. Each method opens its
 * own connection, and the text files sit in the working directory.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Globalization;
using System.Drawing.Imaging;
using System.Net.Mail;

namespace TorteRix
{
	public partial class PBCARDForm : System.Windows.Forms.Form			
			{
		
		/// <summary>
		/// Appends the MAIL value of each row returned for the team in A_une_equipe_mail to
		/// Destinataire_mail, each followed by a space, and then removes the sender's own address.
		/// It appends to whatever the box already holds, and Retour_Email is the shown method that
		/// clears it. If the box ends up empty, the mail panel is put back to its team-choice
		/// state.
		/// </summary>
		private void Remplissage_MAIL_EQ()
		{
			System.Data.OleDb.OleDbConnection connexion = new System.Data.OleDb.OleDbConnection(
				"provider=microsoft.jet.oledb.4.0;data source=.\\\\Base_de_donnee\\\\Mybase.mdb;Persist Security Info=False");
			
			System.Data.OleDb.OleDbCommand commande = new System.Data.OleDb.OleDbCommand();
			try
			{
				connexion.Open();
				commande.Connection = connexion;
				
				string requete ="SELECT * FROM JALMERA6 WHERE MAIL AND EQUIPE_CLASSE=?";
				System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(requete,connexion);
				// OleDb binds parameters by position, so the team name fills the single ? and the
				// "?" name is only a label.
				adapter.SelectCommand.Parameters.AddWithValue("?", A_une_equipe_mail.Text);
				DataSet dataset= new DataSet();
				adapter.Fill (dataset,"JALMERA6");
				Retour_sms.Visible = true;
				
				for (int i = 0; i < dataset.Tables["JALMERA6"].Rows.Count; i++)
				{	
					
					
					Destinataire_mail.AppendText(dataset.Tables["JALMERA6"].Rows[i]["MAIL"].ToString()+" ");
					// The sender box is set inside the loop, so with zero rows it keeps its
					// previous text.
					Expediteur_mail.Text = telephone_box_MAIL.Text;
				}
					if (Destinataire_mail.Text.Contains(telephone_box_MAIL.Text))
						{
							 Destinataire_mail.Text = Destinataire_mail.Text.Replace(telephone_box_MAIL.Text+" ", "");
						}
				connexion.Close();
				
				// An empty box means the team had no rows, or its only address was the sender's.
				// Unlike Retour_Email, this reset leaves Retour_mail's visibility unchanged.
				if(Destinataire_mail.Text == "")
						{
							telephone_box_MAIL.Visible = false;
							A_une_equipe_mail.Visible = true;
							Tout_le_monde_MAIL.Visible = true;
							choix_equipe_mail.Visible = true;
							Rech_ENOI_MAIL.Visible = false;
							OK_CHOIX_MAIL.Visible = true;
							Rech_ENOI_MAIL_EQ.Visible = false;
							
							Expediteur_mail.Clear();
							Destinataire_mail.Clear();
							Message_contenu_mail.Clear();
							
							Expediteur_mail.Visible = false;
							Destinataire_mail.Visible = false;
							Message_contenu_mail.Visible = false;
							Expediteur_label_mail.Visible = false;
							Destinataire_label_mail.Visible = false;
							Message_label_mail.Visible = false;
							Envoi_mail.Visible = false;
							
						}
			}
			catch(OleDbException)
			{
				// Any OleDbException from opening or querying ends here, and the OK/Cancel answer
				// is not read.
				MessageBox.Show("Impossible", "",MessageBoxButtons.OKCancel,MessageBoxIcon.Stop);
			}
		}
		
		/// <summary>
		/// Builds a ";"-separated list of every telephone number in Destinataire, with no team
		/// filter, and shows the count in Nombre_sms. TELEPHONE is created as an INT column, so a
		/// leading zero cannot be stored, and a "0" is prefixed to each value. Example: a stored
		/// 612345678 becomes "0612345678;".
		/// </summary>
		private void Remplissage_SMS()
		{
			System.Data.OleDb.OleDbConnection connexion = new System.Data.OleDb.OleDbConnection(
				"provider=microsoft.jet.oledb.4.0;data source=.\\\\Base_de_donnee\\\\Mybase.mdb;Persist Security Info=False");
			
			System.Data.OleDb.OleDbCommand commande = new System.Data.OleDb.OleDbCommand();
			try
			{
				connexion.Open();
				commande.Connection = connexion;
				
				string requete ="SELECT * FROM JALMERA6 WHERE TELEPHONE";
				System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(requete,connexion);
				DataSet dataset= new DataSet();
				adapter.Fill (dataset,"JALMERA6");
				Retour_sms.Visible = true;
				
				for (int i = 0; i < dataset.Tables["JALMERA6"].Rows.Count; i++)
				{	
					
					
					Destinataire.AppendText("0"+dataset.Tables["JALMERA6"].Rows[i]["TELEPHONE"].ToString()+";");
					Expediteur.Text = telephone_box_SMS.Text;
					// The count is taken before the sender's number is removed below, so it
					// includes the sender. With zero rows the loop does not run, and
					// Nombre_contact_SMS and Nombre_sms keep their old values.
					Nombre_contact_SMS = i + 1;
					
					Nombre_sms.Text = Nombre_contact_SMS.ToString() + " Contacts ";
				}
				
				// The match works only if telephone_box_SMS holds the number with its leading 0,
				// e.g. "0612345678" removes "0612345678;".
				if (Destinataire.Text.Contains(telephone_box_SMS.Text))
						{
							 Destinataire.Text = Destinataire.Text.Replace(telephone_box_SMS.Text+";", "");
						}
					connexion.Close();
			}
			catch(OleDbException)
			{
				MessageBox.Show("Impossible", "",MessageBoxButtons.OKCancel,MessageBoxIcon.Stop);
			}
		}
		
		
		
		/// <summary>
		/// Accepts a team for mail sending: it hides the team-choice controls and shows the team
		/// search button, the telephone box and Retour_mail. The return skips the warning box,
		/// which appears only when no team is selected.
		/// </summary>
		private void OK_ENVOI_EQUIPE_MAIL(object sender,System.EventArgs e)
		{
			
			if(A_une_equipe_mail.Text != "")
			{
				A_une_equipe_mail.Visible = false;
				Tout_le_monde_MAIL.Visible = false;
				choix_equipe_mail.Visible = false;
				OK_CHOIX_MAIL.Visible = false;
				A_une_equipe_mail.Text = A_une_equipe_mail.Text;
				Rech_ENOI_MAIL_EQ.Visible = true;
				telephone_box_MAIL.Visible = true;
				
				Retour_mail.Visible = true;
				
				
				return;
				
			}
			
			MessageBox.Show("CHOISISSEZ UNE EQUIPE", "",MessageBoxButtons.OKCancel,MessageBoxIcon.Stop);
		}
		/// <summary>
		/// SMS counterpart of the mail handler above, working on A_une_equipe, Rech_ENOI_SMS_EQ,
		/// telephone_box_SMS and Retour_sms.
		/// </summary>
		private void OK_ENVOI_EQUIPE(object sender,System.EventArgs e)
		{
			
			if(A_une_equipe.Text != "")
			{
				A_une_equipe.Visible = false;
				Tout_le_monde.Visible = false;
				choix_equipe_sms.Visible = false;
				OK_CHOIX.Visible = false;
				A_une_equipe.Text = A_une_equipe.Text;
				Rech_ENOI_SMS_EQ.Visible = true;
				telephone_box_SMS.Visible = true;
				
				Retour_sms.Visible = true;
				
				return;
				
			}
			
			MessageBox.Show("CHOISISSEZ UNE EQUIPE", "",MessageBoxButtons.OKCancel,MessageBoxIcon.Stop);
		}
		
		/// <summary>
		/// Returns the mail panel to its first state: team choices shown, search and compose
		/// controls hidden. Sender, recipient and message text are cleared, so the next
		/// Remplissage_MAIL_EQ starts from an empty recipient box.
		/// </summary>
		private void Retour_Email(object sender,System.EventArgs e)
		{
				
						telephone_box_MAIL.Visible = false;
						A_une_equipe_mail.Visible = true;
						Tout_le_monde_MAIL.Visible = true;
						choix_equipe_mail.Visible = true;
						Rech_ENOI_MAIL.Visible = false;
						OK_CHOIX_MAIL.Visible = true;
						Rech_ENOI_MAIL_EQ.Visible = false;
						
						Expediteur_mail.Clear();
						Destinataire_mail.Clear();
						Message_contenu_mail.Clear();
						
						Expediteur_mail.Visible = false;
						Destinataire_mail.Visible = false;
						Message_contenu_mail.Visible = false;
						Expediteur_label_mail.Visible = false;
						Destinataire_label_mail.Visible = false;
						Message_label_mail.Visible = false;
						Envoi_mail.Visible = false;
						Retour_mail.Visible = false;
		}
		
		/// <summary>
		/// SMS counterpart of Retour_Email; it also hides the Nombre_sms and compte_message
		/// counters.
		/// </summary>
		private void Retour_texto(object sender,System.EventArgs e)
		{
				
						telephone_box_SMS.Visible = false;
						A_une_equipe.Visible = true;
						Tout_le_monde.Visible = true;
						choix_equipe_sms.Visible = true;
						Rech_ENOI_SMS.Visible = false;
						OK_CHOIX.Visible = true;
						Rech_ENOI_SMS_EQ.Visible = false;
						
						Expediteur.Clear();
						Destinataire.Clear();
						Message_contenu.Clear();
						
						Expediteur.Visible = false;
						Destinataire.Visible = false;
						Message_contenu.Visible = false;
						Expediteur_label.Visible = false;
						Destinataire_label.Visible = false;
						Message_label.Visible = false;
						Envoi_SMS.Visible = false;
						Retour_sms.Visible = false;
						Nombre_sms.Visible = false;
						compte_message.Visible = false;
		}
		
		
		private void Historique_Evenement_fichier(object sender, System.EventArgs e)
		{

			
			DateTime maintenant = DateTime.Now;
			// Appending an empty string creates the file if it is missing and leaves existing
			// content untouched, so FileInfo below can read its length and creation time.
			File.AppendAllText("historique_evenement.txt","");
			FileInfo info = new FileInfo("historique_evenement.txt");
			
			long info_size = info.Length;

			
			// Counts calendar months only and ignores the day. Example: a file created in month 11
			// and read in month 6 of the next year gives 12 + 6 - 11 = 7, which is kept; one month
			// later gives 8, which is purged.
			int difference_mois = (maintenant.Year - info.CreationTime.Year) * 12 + maintenant.Month - info.CreationTime.Month;
		
			// The log is deleted when it is more than 7 months old by that count, or when it has
			// reached 10240000 bytes.
			if(difference_mois > 7 || info_size >= 10240000)
			{
				File.Delete("historique_evenement.txt");
			}

				
			if(!File.Exists("historique_evenement.txt"))
			{
				File.AppendAllText("historique_evenement.txt","");
				// The creation time is set explicitly on the fresh file so the age check counts
				// from this reset.
				File.SetCreationTime("historique_evenement.txt",maintenant);
			}	
			string mydata=File.ReadAllText("historique_evenement.txt");
			Historique_SMS.Clear();
			Historique_SMS.BackColor = Color.Black;
			// A black background marks the event log, and ForestGreen marks the SMS log, in the
			// same box.
			Historique_SMS.Text = mydata;
			
			if(Historique_SMS.Text == "")
			{
				MessageBox.Show("IL N'Y A PAS DE SMS RECENT.... ", "",MessageBoxButtons.OK,MessageBoxIcon.Stop);
			}
		}
		
		/// <summary>
		/// Same purge-and-display cycle as the event log, but for historique.txt. A purge also
		/// deletes compteur_sms.txt, so that counter restarts together with the log.
		/// </summary>
		private void Historique_SMS_fichier(object sender, System.EventArgs e)
		{

			DateTime maintenant = DateTime.Now;
			File.AppendAllText("historique.txt","");
			FileInfo info = new FileInfo("historique.txt");
			
			long info_size = info.Length;

			
			int difference_mois = (maintenant.Year - info.CreationTime.Year) * 12 + maintenant.Month - info.CreationTime.Month;
		
			if(difference_mois > 7 || info_size >= 10240000)
			{
				File.Delete("historique.txt");
				File.Delete("compteur_sms.txt");
			}
				
			if(!File.Exists("historique.txt"))
			{
				File.AppendAllText("historique.txt","");
				File.SetCreationTime("historique.txt",maintenant);
			}	
			string mydata=File.ReadAllText("historique.txt");
			Historique_SMS.BackColor = Color.ForestGreen;
			Historique_SMS.Text = mydata;
			
			if(Historique_SMS.Text == "")
			{
				MessageBox.Show("IL N'Y A PAS DE SMS RECENT.... ", "",MessageBoxButtons.OK,MessageBoxIcon.Stop);
			}
		}
		
		/// <summary>
		/// The "everyone" mail choice shows the telephone box with Rech_ENOI_MAIL rather than the
		/// team variant Rech_ENOI_MAIL_EQ.
		/// </summary>
		private void CHOIX_ENVOI_equipe_ou_all_mail(object sender,System.EventArgs e)
		{
			telephone_box_MAIL.Visible = true;
			Rech_ENOI_MAIL.Visible = true;
			A_une_equipe_mail.Visible = false;
			Tout_le_monde_MAIL.Visible = false;
			choix_equipe_mail.Visible = false;
			OK_CHOIX_MAIL.Visible = false;
			Rech_ENOI_MAIL_EQ.Visible = false;
			Retour_mail.Visible = true;
		}
		
		/// <summary>
		/// SMS counterpart: shows telephone_box_SMS with Rech_ENOI_SMS and hides the team-choice
		/// controls.
		/// </summary>
		private void CHOIX_ENVOI_equipe_ou_all(object sender,System.EventArgs e)
		{
			telephone_box_SMS.Visible = true;
			Rech_ENOI_SMS.Visible = true;
			A_une_equipe.Visible = false;
			Tout_le_monde.Visible = false;
			choix_equipe_sms.Visible = false;
			OK_CHOIX.Visible = false;
			Rech_ENOI_SMS_EQ.Visible = false;
			Retour_sms.Visible = true;
		}
		
		private void verif_suppression_groupe()
		{

		}
		
		/// <summary>
		/// Replaces the contents of fichier_mail.txt with the text of Ajout_mail_box and logs the
		/// change, but only after the telephone typed in a modal dialog is found in JALMERA6.
		/// </summary>
		private void Ajout_mail_pour_sms(object sender,System.EventArgs e)
		{
		
		
					// Ajouter le mail qui va recevoir les sms de particuliers == radio AJOUTER UN MAIL POUR ENVOI SMS
			System.Windows.Forms.Form fenetre = new System.Windows.Forms.Form();
			fenetre.Size = new Size(500,200);
			fenetre.StartPosition = FormStartPosition.CenterScreen;
			fenetre.ShowIcon=true;
			fenetre.ShowInTaskbar= false;
			fenetre.FormBorderStyle= FormBorderStyle.FixedDialog;
			fenetre.MinimizeBox=false;
			fenetre.MaximizeBox=false;
			
			System.Windows.Forms.Label label_telephone= new Label();
			label_telephone.Size = new Size(170,28);label_telephone.Location = new Point(10,52); 
			label_telephone.Text ="VOTRE TELEPHONE: " ;
			label_telephone.Font = new Font("Bodonit",10,FontStyle.Bold);
			
			
			System.Windows.Forms.TextBox box_telephone= new System.Windows.Forms.TextBox();
			box_telephone.Size = new Size(250,28); box_telephone.Location = new Point(180,50);
			box_telephone.Font = new Font("Bodonit",12,FontStyle.Bold);
			
			System.Windows.Forms.Label label_info = new System.Windows.Forms.Label();
			label_info.Size = new Size (200,28);
			label_info.Location = new Point(95,100);
			
			System.Windows.Forms.Button bouton_ok = new System.Windows.Forms.Button();
			bouton_ok.Text = "OK";
			bouton_ok.Size = new Size(150,40);
			bouton_ok.Location = new Point(210,100);
			bouton_ok.BackColor = Color.ForestGreen;
			// Giving the button a DialogResult makes a click close the modal form and return OK
			// without a Click handler. Closing the form any other way returns early.
			bouton_ok.DialogResult = DialogResult.OK;
			bouton_ok.Font = new Font("Bodonit",12,FontStyle.Bold);
			
			fenetre.Controls.Add(bouton_ok);
			fenetre.Controls.Add(box_telephone);
			fenetre.Controls.Add(label_telephone);
			fenetre.Controls.Add(label_info);
			
			if (fenetre.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			
			System.Data.OleDb.OleDbConnection connexion = new System.Data.OleDb.OleDbConnection(
				"provider=microsoft.jet.oledb.4.0;data source=.\\\\Base_de_donnee\\\\Mybase.mdb;Persist Security Info=False");
			System.Data.OleDb.OleDbCommand commande = new System.Data.OleDb.OleDbCommand();

				
				// Phone_sup is cleared first so that a match left over from an earlier lookup
				// cannot let this action through.
				Phone_sup = "";

				try{
					connexion.Open();
					commande.Connection = connexion;
					
					string requete ="SELECT * FROM JALMERA6 WHERE TELEPHONE =?";
					System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(requete,connexion);
					adapter.SelectCommand.Parameters.AddWithValue("?", box_telephone.Text);
					DataSet dataset= new DataSet();
					adapter.Fill (dataset,"JALMERA6");
					
					for (int i = 0; i < dataset.Tables["JALMERA6"].Rows.Count; i++)
					{	
						// TELEPHONE is UNIQUE, so at most one row matches. With no match Phone_sup
						// stays empty.
						Phone_sup = dataset.Tables["JALMERA6"].Rows[i]["TELEPHONE"].ToString();
					}
					connexion.Close();
				}
				catch(OleDbException)
				{
					// A query failure also ends here. Phone_sup is then still empty, so the else
					// branch below reports the failure as well.
					MessageBox.Show("CE NUMERO N'EXISTE PAS DANS LA BASE !!!", "",MessageBoxButtons.OK,MessageBoxIcon.Stop);
				}
					
					if (Phone_sup != "")
					{
						// Whether or not this first write runs, the delete and rewrite below leave
						// the file holding only the box text. With an empty box nothing is written
						// and no event is logged.
						if(!File.Exists("fichier_mail.txt") && Ajout_mail_box.Text !="")
						{
							File.AppendAllText("fichier_mail.txt", Ajout_mail_box.Text);
						}
						
						if(Ajout_mail_box.Text =="")
						{
							MessageBox.Show(" LE TEXTBOX MAIL EST VIDE !!!", "",MessageBoxButtons.OKCancel,MessageBoxIcon.Stop);
							return;
						}
						
						File.Delete("fichier_mail.txt");
						File.AppendAllText("fichier_mail.txt", Ajout_mail_box.Text);
								
						MessageBox.Show(" MAIL ENREGISTRE !!!", "",MessageBoxButtons.OKCancel,MessageBoxIcon.Asterisk);
						Ajout_mail_box.Clear();
			//////////////////// HISTORIQUE /////////////////////
								DateTime ajd =DateTime.Now;
					
						// The author is the telephone typed in the dialog, and the timestamp uses
						// the current culture's DateTime formatting.
						File.AppendAllText("historique_evenement.txt", "\r\n____________ NOUVEL EVENEMENT  ____________ \r\nAUTEUR : "+box_telephone.Text+" \r\nDATE DE MODIFICATION : "+ajd+"\r\n\r\nACTION : \r\n==============\r\nMODIFICATION DU MAIL POUR ENVOI SMS\r\n==============\r\n\r\n___________________FIN SMS__________________________\r\n\r\n");
								
								
						Phone_sup= "";
						
					}
					else
					{
						// Reached when the lookup found no row or failed.
						MessageBox.Show(" IMPOSSIBLE D'AJOUTER LE MAIL !!!", "",MessageBoxButtons.OKCancel,MessageBoxIcon.Stop);

					}
		}
		
		
		/// <summary>
		/// Same flow as Ajout_mail_pour_sms, using Ajout_mdp_box and fichier_mdp.txt: a telephone
		/// check, a whole-file overwrite, then an event entry.
		/// </summary>
		private void Ajout_mdp_pour_sms(object sender,System.EventArgs e)
		{
		
			
								// Ajouter le mdp d'envoi sms
			System.Windows.Forms.Form fenetre = new System.Windows.Forms.Form();
			fenetre.Size = new Size(500,200);
			fenetre.StartPosition = FormStartPosition.CenterScreen;
			fenetre.ShowIcon=true;
			fenetre.ShowInTaskbar= false;
			fenetre.FormBorderStyle= FormBorderStyle.FixedDialog;
			fenetre.MinimizeBox=false;
			fenetre.MaximizeBox=false;
			
			System.Windows.Forms.Label label_telephone= new Label();
			label_telephone.Size = new Size(170,28);label_telephone.Location = new Point(10,52); 
			label_telephone.Text ="VOTRE TELEPHONE: " ;
			label_telephone.Font = new Font("Bodonit",10,FontStyle.Bold);
			
			
			System.Windows.Forms.TextBox box_telephone= new System.Windows.Forms.TextBox();
			box_telephone.Size = new Size(250,28); box_telephone.Location = new Point(180,50);
			box_telephone.Font = new Font("Bodonit",12,FontStyle.Bold);
			
			System.Windows.Forms.Label label_info = new System.Windows.Forms.Label();
			label_info.Size = new Size (200,28);
			label_info.Location = new Point(95,100);
			
			System.Windows.Forms.Button bouton_ok = new System.Windows.Forms.Button();
			bouton_ok.Text = "OK";
			bouton_ok.Size = new Size(150,40);
			bouton_ok.Location = new Point(210,100);
			bouton_ok.BackColor = Color.ForestGreen;
			bouton_ok.DialogResult = DialogResult.OK;
			bouton_ok.Font = new Font("Bodonit",12,FontStyle.Bold);
			
			fenetre.Controls.Add(bouton_ok);
			fenetre.Controls.Add(box_telephone);
			fenetre.Controls.Add(label_telephone);
			fenetre.Controls.Add(label_info);
			
			if (fenetre.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			
			System.Data.OleDb.OleDbConnection connexion = new System.Data.OleDb.OleDbConnection(
				"provider=microsoft.jet.oledb.4.0;data source=.\\\\Base_de_donnee\\\\Mybase.mdb;Persist Security Info=False");
			System.Data.OleDb.OleDbCommand commande = new System.Data.OleDb.OleDbCommand();

				
				Phone_sup = "";

				try{
					connexion.Open();
					commande.Connection = connexion;
					
					string requete ="SELECT * FROM JALMERA6 WHERE TELEPHONE =?";
					System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(requete,connexion);
					adapter.SelectCommand.Parameters.AddWithValue("?", box_telephone.Text);
					DataSet dataset= new DataSet();
					adapter.Fill (dataset,"JALMERA6");
					
					for (int i = 0; i < dataset.Tables["JALMERA6"].Rows.Count; i++)
					{	
						Phone_sup = dataset.Tables["JALMERA6"].Rows[i]["TELEPHONE"].ToString();
					}
					connexion.Close();
				}
				catch(OleDbException)
				{
					MessageBox.Show("CE NUMERO N'EXISTE PAS DANS LA BASE !!!", "",MessageBoxButtons.OK,MessageBoxIcon.Stop);
				}
					
					if (Phone_sup != "")
					{
						
		if(!File.Exists("fichier_mdp.txt") && Ajout_mdp_box.Text !="")
		{
			File.AppendAllText("fichier_mdp.txt", Ajout_mdp_box.Text);
		}
		
		if(Ajout_mdp_box.Text =="")
		{
			MessageBox.Show(" LE TEXTBOX MOT DE PASSE EST VIDE !!!", "",MessageBoxButtons.OKCancel,MessageBoxIcon.Stop);
			return;
		}
		
		// Deleting before the append means the file holds only the latest value, not a list.
		File.Delete("fichier_mdp.txt");
		File.AppendAllText("fichier_mdp.txt", Ajout_mdp_box.Text);
		
				
		MessageBox.Show(" MOT DE PASSE ENREGISTRE !!!", "",MessageBoxButtons.OKCancel,MessageBoxIcon.Asterisk);
		Ajout_mdp_box.Clear();
	//////////////////// HISTORIQUE /////////////////////
			DateTime ajd =DateTime.Now;
		
		File.AppendAllText("historique_evenement.txt", "\r\n____________ NOUVEL EVENEMENT  ____________ \r\nAUTEUR : "+box_telephone.Text+" \r\nDATE DE MODIFICATION : "+ajd+"\r\n\r\nACTION : \r\n==============\r\nMODIFICATION DU MOT DE PASS POUR ENVOI SMS\r\n==============\r\n\r\n___________________FIN SMS__________________________\r\n\r\n");
				
				
					Phone_sup= "";
						
					}
					
					else
					{
						MessageBox.Show(" IMPOSSIBLE D'AJOUTER LE MOT DE PASSE !!!", "",MessageBoxButtons.OKCancel,MessageBoxIcon.Stop);
					}
		
		}
		
		
		/// <summary>
		/// Deletes a team after the caller's telephone is found in JALMERA6. The team name must be
		/// non-empty and present in choix_equipe_combo_box_mod, and a Yes/No confirmation is
		/// required before any change is made.
		/// </summary>
		private void SUPPRIMER_EQUIPE(object sender,System.EventArgs e)
		{
			
		/////////      RADIO /////////      Supprimer une équipe
			System.Windows.Forms.Form fenetre = new System.Windows.Forms.Form();
			fenetre.Size = new Size(500,200);
			fenetre.StartPosition = FormStartPosition.CenterScreen;
			fenetre.ShowIcon=true;
			fenetre.ShowInTaskbar= false;
			fenetre.FormBorderStyle= FormBorderStyle.FixedDialog;
			fenetre.MinimizeBox=false;
			fenetre.MaximizeBox=false;
			
			System.Windows.Forms.Label label_telephone= new Label();
			label_telephone.Size = new Size(170,28);label_telephone.Location = new Point(10,52); 
			label_telephone.Text ="VOTRE TELEPHONE: " ;
			label_telephone.Font = new Font("Bodonit",10,FontStyle.Bold);
			
			
			System.Windows.Forms.TextBox box_telephone= new System.Windows.Forms.TextBox();
			box_telephone.Size = new Size(250,28); box_telephone.Location = new Point(180,50);
			box_telephone.Font = new Font("Bodonit",12,FontStyle.Bold);
			
			System.Windows.Forms.Label label_info = new System.Windows.Forms.Label();
			label_info.Size = new Size (200,28);
			label_info.Location = new Point(95,100);
			
			System.Windows.Forms.Button bouton_ok = new System.Windows.Forms.Button();
			bouton_ok.Text = "OK";
			bouton_ok.Size = new Size(150,40);
			bouton_ok.Location = new Point(210,100);
			bouton_ok.BackColor = Color.ForestGreen;
			bouton_ok.DialogResult = DialogResult.OK;
			bouton_ok.Font = new Font("Bodonit",12,FontStyle.Bold);
			
			fenetre.Controls.Add(bouton_ok);
			fenetre.Controls.Add(box_telephone);
			fenetre.Controls.Add(label_telephone);
			fenetre.Controls.Add(label_info);
			
			if (fenetre.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			
			System.Data.OleDb.OleDbConnection connexion = new System.Data.OleDb.OleDbConnection(
				"provider=microsoft.jet.oledb.4.0;data source=.\\\\Base_de_donnee\\\\Mybase.mdb;Persist Security Info=False");
			System.Data.OleDb.OleDbCommand commande = new System.Data.OleDb.OleDbCommand();

				Phone_sup = "";

				try{
					connexion.Open();
					commande.Connection = connexion;
					
					string requete ="SELECT * FROM JALMERA6 WHERE TELEPHONE =?";
					System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(requete,connexion);
					adapter.SelectCommand.Parameters.AddWithValue("?", box_telephone.Text);
					DataSet dataset= new DataSet();
					adapter.Fill (dataset,"JALMERA6");
					
					for (int i = 0; i < dataset.Tables["JALMERA6"].Rows.Count; i++)
					{	
						Phone_sup = dataset.Tables["JALMERA6"].Rows[i]["TELEPHONE"].ToString();
					}
					connexion.Close();
				}
				catch(OleDbException)
				{
					MessageBox.Show("CE NUMERO N'EXISTE PAS DANS LA BASE !!!", "",MessageBoxButtons.OK,MessageBoxIcon.Stop);
				}
					
					if (Phone_sup != "")
					{
		
		if(Supprimer_une_equipe_box.Text == "")
		{
			MessageBox.Show("ENTREZ UNE CLASSE A SUPPRIMER !!!", "",MessageBoxButtons.OK,MessageBoxIcon.Stop);
			return;
		}
							
							
							

							/// suppression egalement des joeux numerono ont été affecté a  l'equipe!!!!!!!!!
		if(!choix_equipe_combo_box_mod.Items.Contains(Supprimer_une_equipe_box.Text))
		{
			MessageBox.Show("CETTE CLASSE N'EXISTE PAS !!!","",MessageBoxButtons.OK,MessageBoxIcon.Stop);
			return;
		}
					
		try{
				// Only the Yes answer touches the database and files; No only shows a message.
				DialogResult reponse = MessageBox.Show("ATTENTION !! LA SUPPRESSION DE L'EQUIPE << "+Supprimer_une_equipe_box.Text+" >> ENTRAINERA LA SUPPRESSION DES CONTACTS LIES A CETTE EQUIPE","",MessageBoxButtons.YesNo,MessageBoxIcon.Stop);
				
				if (reponse == DialogResult.Yes)
				{	
				
					connexion.Open();
					commande.Connection = connexion;
					
					
									// element joueurs
				
					string requete1 ="DELETE * FROM JALMERA6 WHERE EQUIPE_CLASSE =?";
					System.Data.OleDb.OleDbDataAdapter adapter1 = new System.Data.OleDb.OleDbDataAdapter(requete1,connexion);
					adapter1.SelectCommand.Parameters.AddWithValue("?", Supprimer_une_equipe_box.Text);
					DataSet dataset1= new DataSet();
					// Fill executes the command text, so the DELETE runs and no rows come back
					// into dataset1.
					adapter1.Fill (dataset1,"JALMERA6");
					MessageBox.Show("SUPPRESSION EFFECTUEE !!!", "",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
		// Rebuilds the team list without the deleted name by copying the other lines to
		// liste_equipe1.txt. Matching is exact and case-sensitive. Example: lines A, B, C with B
		// deleted give "A\r\nC\r\n".
		string [] FileList = File.ReadAllLines("liste_equipe.txt");
		int i;
		for (i =0;i < FileList.Length;i++)
		{
			if(FileList[i] != Supprimer_une_equipe_box.Text)
			{
				File.AppendAllText("liste_equipe1.txt", FileList[i]+"\r\n");
			}
		}
		// Creates the temporary file even when no line was copied, for example a list holding only
		// the deleted team, so the Move below has a source.
		File.AppendAllText("liste_equipe1.txt", "");
		File.Delete("liste_equipe.txt");
		File.Move("liste_equipe1.txt","liste_equipe.txt");
			//////////////////// HISTORIQUE /////////////////////
				DateTime ajd =DateTime.Now;
		
		File.AppendAllText("historique_evenement.txt", "\r\n____________ NOUVEL EVENEMENT  ____________ \r\nAUTEUR : "+box_telephone.Text+" \r\nDATE DE SUPPRESSION : "+ajd+"\r\n\r\nEQUIPE SUPPRIMEE : \r\n==============\r\n"+Supprimer_une_equipe_box.Text+"\r\n==============\r\n\r\n___________________FIN EVENEMENT__________________________\r\n\r\n");
				
		
					// aiguillage is set to 0 before remplissage_combobox_equipe reloads the team
					// combo box, so the removed team drops out of it.
					aiguillage = 0;
					remplissage_combobox_equipe();
					Supprimer_une_equipe_box.Clear();
			}
					else
					{
						MessageBox.Show("ABANDON DE SUPPRESSION DE CLASSE !!!", "",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
							
					}
					
					// Closes the connection opened in the Yes branch. On the No path it was never
					// opened.
					connexion.Close();
		}
		catch(OleDbException)
		{
			MessageBox.Show("CETTE EQUIPE N'EXISTE PAS DANS LA BASE !!!","",MessageBoxButtons.OKCancel,MessageBoxIcon.Stop);
		}
		
		}
		
	}

					
					

    }

}
