/*
 * Event handlers for the contact form: a team list kept as lines in liste_equipe.txt, lookups in
 * the Access table JALMERA6 that switch the SMS and mail panels from search to compose mode, logo
 * selection, and editing a contact found by phone number. Each database handler opens its own Jet
 * OLEDB connection, runs a parameterized SELECT, copies fields of the matching rows into form text
 * boxes, and then decides success by whether those boxes are non-empty rather than by the row
 * count. The team-send handlers call Remplissage_SMS_EQ or Remplissage_MAIL_EQ and then read the
 * recipient box to decide whether to reveal the compose controls. Recherche_suppression must run
 * before Modifier_resident, because it fills the edit boxes and locks the phone box whose value
 * the UPDATE uses as its key. pictureBox_logo_Click copies the chosen picture to image\logo.jpg
 * and then calls appel_simple_logo to display it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using System.Drawing.Printing;


namespace TorteRix
{
	public partial class PBCARDForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Appends the typed team name to liste_equipe.txt unless an identical line already exists.
        /// The comparison is exact and case-sensitive: with the file holding "ROUGE", typing
        /// "rouge" counts as a new team. The file must already exist, because it is opened for
        /// reading before anything is written.
        /// </summary>
        void CREER_EQUIPE(object sender, System.EventArgs e)
        {
            string message;
            int ligne = 0;
            int existance = 0;
            // An empty name is rejected before the file is opened; a name made only of spaces
            // passes this test.
            if (Ajouter_une_equipe_box.Text == "")
            {
                MessageBox.Show("VEUILLEZ ENTRER UNE EQUIPE!!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            StreamReader lire_ligne = new StreamReader("liste_equipe.txt");
            // Reads every line and counts exact matches in existance. Duplicate lines in the file
            // can push the count above one, but any count above zero blocks the creation.
            while ((message = lire_ligne.ReadLine()) != null)
            {
                System.Console.WriteLine(message);
                if (message == Ajouter_une_equipe_box.Text)
                {
                    existance++;
                }

                ligne = ligne + 1;
            }
            lire_ligne.Close();
            // aiguillage stays 1 when the name is a duplicate and becomes 0 only after a
            // successful append, so it records the outcome of the last attempt for the rest of the
            // class.
            aiguillage = 1;
            if (existance > 0)
            {
                MessageBox.Show("CETTE EQUIPE EXISTE DEJA .... ", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                aiguillage = 1;
            }
            else
            {
                // Reached only with a non-empty name that is not yet in the file. The true
                // argument opens the file in append mode, so existing teams are kept and the new
                // name becomes the last line.
                if (((System.IO.File.Exists("liste_equipe.txt")) && (Ajouter_une_equipe_box.Text != "")))
                {
                    StreamWriter ecrire_ligne = new StreamWriter("liste_equipe.txt", true);
                    ecrire_ligne.WriteLine(Ajouter_une_equipe_box.Text);
                    MessageBox.Show(("L'EQUIPE <<" + (Ajouter_une_equipe_box.Text + " >> A ETE CREE")), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The writer is closed, which flushes the new line to disk, before the
                    // combobox is reloaded below.
                    ecrire_ligne.Close();
                    Ajouter_une_equipe_box.Clear();
                    aiguillage = 0;
                    remplissage_combobox_equipe(); // fonction charge la combobox en donnees
                }
                else
                {
                    StreamReader lire_ligne_lst = new StreamReader("liste_equipe.txt");
                    lire_ligne_lst.Close();
                }
            }
        }

        /// <summary>
        /// Team SMS flow. The sender is found by phone number and greeted by first name. Recipients
        /// are then prepared for the team named in A_une_equipe, and the compose controls appear
        /// only if Destinataire ends up non-empty.
        /// </summary>
        void Recherche_Envoi_SMS_EQ(object sender, System.EventArgs e)
        {
            // The Jet 4.0 provider opens the Access file under Base_de_donnee relative to the
            // current working directory, so the program has to be started from the folder that
            // contains it.
            OleDbConnection maConnexion = new OleDbConnection("provider=microsoft.jet.oledb.4.0;data source=.\\\\Base_de_donnee\\\\Mybase.mdb;Persist Security Info=False");
            OleDbCommand commande = new OleDbCommand();
            try
            {
                maConnexion.Open();
                commande.Connection = maConnexion;
                // OLEDB binds ? placeholders by position. The name given with AddWithValue is not
                // used for matching, so only the order in which parameters are added counts.
                string Chaine_SQL = "SELECT * FROM JALMERA6 WHERE TELEPHONE = ?";
                OleDbDataAdapter mon_adapteur = new OleDbDataAdapter(Chaine_SQL, maConnexion);
                mon_adapteur.SelectCommand.Parameters.AddWithValue("@TELEPHONE", telephone_box_SMS.Text);
                DataSet ds = new DataSet();
                mon_adapteur.Fill(ds, "JALMERA6");
                // When several rows share the number, each pass overwrites the boxes, so the first
                // name of the last row is kept. When no row matches, the loop does not run and the
                // boxes are left as they were.
                for (int i = 0; i < ds.Tables["JALMERA6"].Rows.Count; i = i + 1)
                {
                    Expediteur.Text = telephone_box_SMS.Text;
                    Message_bienvenue.Text = ds.Tables["JALMERA6"].Rows[i]["PRENOM"].ToString();
                }

                // Success is judged from Expediteur.Text, which the loop sets to the searched
                // number only when at least one row came back.
                if (Expediteur.Text != "")
                {
                    MessageBox.Show("\t BIENVENUE, <" + Message_bienvenue.Text + "> .\r\n\r\n VOUS ETES SUR LE POINT D'ENVOYER UN SMS A l'EQUIPE : <<" + A_une_equipe.Text + ">>", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Message_bienvenue.Clear();
                }


                if (Expediteur.Text == "")
                {
                    MessageBox.Show("CE NUMERO DE TELEPHONE N'EXISTE PAS DANS LE REPERTOIRE !!!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                }
                else
                {
                    // Destinataire.Text is checked right after this call to tell an empty team
                    // from one that has contacts.
                    Remplissage_SMS_EQ();
                    if (Destinataire.Text == "")
                    {
                        MessageBox.Show("L'EQUIPE : <<" + A_une_equipe.Text + ">> NE CONTIENT AUCUN CONTACT.", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // Switches the panel from search to compose mode. The phone box is cleared
                        // and hidden, both search buttons are hidden, and the sender, recipient,
                        // message, counter and send controls are shown.
                        telephone_box_SMS.Clear();
                        telephone_box_SMS.Visible = false;
                        Rech_ENOI_SMS.Visible = false;
                        Rech_ENOI_SMS_EQ.Visible = false;
                        Expediteur.Visible = true;
                        Destinataire.Visible = true;
                        Message_contenu.Visible = true;
                        Expediteur_label.Visible = true;
                        Destinataire_label.Visible = true;
                        Message_label.Visible = true;
                        compte_message.Visible = true;
                        Envoi_SMS.Visible = true;
                        Nombre_sms.Visible = true;
                    }
                }
                maConnexion.Close();
            }
            catch (OleDbException) { MessageBox.Show("CE NUMERO DE TELEPHONE N'EXISTE PAS DANS NOTRE REPERTOIRE !!!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// Mail version of the team lookup. The text of telephone_box_MAIL is matched against the
        /// MAIL column, the greeting names the team in A_une_equipe_mail, and Remplissage_MAIL_EQ
        /// prepares the recipients.
        /// </summary>
        void Recherche_Envoi_MAIL_EQ(object sender, System.EventArgs e)
        {
            OleDbConnection maConnexion = new OleDbConnection("provider=microsoft.jet.oledb.4.0;data source=.\\\\Base_de_donnee\\\\Mybase.mdb;Persist Security Info=False");
            OleDbCommand commande = new OleDbCommand();
            try
            {
                maConnexion.Open();
                commande.Connection = maConnexion;
                string Chaine_SQL = "SELECT * FROM JALMERA6 WHERE MAIL = ?";
                OleDbDataAdapter mon_adapteur = new OleDbDataAdapter(Chaine_SQL, maConnexion);
                // This is the single positional parameter, so the address typed in
                // telephone_box_MAIL fills the one ? of the query.
                mon_adapteur.SelectCommand.Parameters.AddWithValue("@MAIL", telephone_box_MAIL.Text);
                DataSet ds = new DataSet();
                mon_adapteur.Fill(ds, "JALMERA6");
                for (int i = 0; i < ds.Tables["JALMERA6"].Rows.Count; i = i + 1)
                {

                    Expediteur_mail.Text = telephone_box_MAIL.Text;
                    Message_bienvenue.Text = ds.Tables["JALMERA6"].Rows[i]["PRENOM"].ToString();
                }

                // Expediteur_mail receives the searched address only inside the row loop, so a
                // non-empty value here means at least one row matched.
                if (Expediteur_mail.Text != "")
                {
                    MessageBox.Show("\t BIENVENUE, <" + Message_bienvenue.Text + "> .\r\n\r\n VOUS ETES SUR LE POINT D'ENVOYER UN MAIL A l'EQUIPE : <<" + A_une_equipe_mail.Text + ">>", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Message_bienvenue.Clear();
                }


                if (Expediteur_mail.Text == "")
                {
                    MessageBox.Show("CE MAIL N'EXISTE PAS DANS LE REPERTOIRE !!!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                }
                else
                {
                    // The compose controls are revealed only if Destinataire_mail is non-empty
                    // after this call.
                    Remplissage_MAIL_EQ();
                    if (Destinataire_mail.Text == "")
                    {
                        MessageBox.Show("L'EQUIPE : <<" + A_une_equipe_mail.Text + ">> NE CONTIENT AUCUN CONTACT.", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // Compose mode for mail. It shows the same kinds of controls as the SMS
                        // panel but has no character-count or message-count controls.
                        telephone_box_MAIL.Clear();
                        telephone_box_MAIL.Visible = false;
                        Rech_ENOI_MAIL.Visible = false;
                        Rech_ENOI_MAIL_EQ.Visible = false;
                        Expediteur_mail.Visible = true;
                        Destinataire_mail.Visible = true;
                        Message_contenu_mail.Visible = true;
                        Expediteur_label_mail.Visible = true;
                        Destinataire_label_mail.Visible = true;
                        Message_label_mail.Visible = true;
                        Envoi_mail.Visible = true;
                    }
                }
                maConnexion.Close();
            }
            catch (OleDbException) { MessageBox.Show("CE MAIL N'EXISTE PAS DANS LE REPERTOIRE !!!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// SMS to everyone: the same sender lookup as the team version, followed by
        /// Remplissage_SMS. The compose controls are revealed whenever the sender is found, without
        /// checking whether Destinataire received any recipients.
        /// </summary>
        void Recherche_Envoi_SMS(object sender, System.EventArgs e)
        {
            OleDbConnection maConnexion = new OleDbConnection("provider=microsoft.jet.oledb.4.0;data source=.\\\\Base_de_donnee\\\\Mybase.mdb;Persist Security Info=False");
            OleDbCommand commande = new OleDbCommand();
            try
            {
                maConnexion.Open();
                commande.Connection = maConnexion;
                string Chaine_SQL = "SELECT * FROM JALMERA6 WHERE TELEPHONE = ?";
                OleDbDataAdapter mon_adapteur = new OleDbDataAdapter(Chaine_SQL, maConnexion);
                mon_adapteur.SelectCommand.Parameters.AddWithValue("@TELEPHONE", telephone_box_SMS.Text);
                DataSet ds = new DataSet();
                mon_adapteur.Fill(ds, "JALMERA6");
                // As in the team version, the last matching row supplies the first name used in
                // the greeting.
                for (int i = 0; i < ds.Tables["JALMERA6"].Rows.Count; i = i + 1)
                {

                    Expediteur.Text = telephone_box_SMS.Text;
                    Message_bienvenue.Text = ds.Tables["JALMERA6"].Rows[i]["PRENOM"].ToString();
                }

                if (Expediteur.Text != "")
                {
                    MessageBox.Show("\t BIENVENUE, < " + Message_bienvenue.Text + " > ...\r\n\r\n VOUS ETES SUR LE POINT D'ENVOYER UN SMS A TOUT LE MONDE...", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Message_bienvenue.Clear();
                }

                if (Expediteur.Text == "")
                {
                    MessageBox.Show("CE NUMERO DE TELEPHONE N'EXISTE PAS DANS LE REPERTOIRE !!!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                }
                else
                {
                    // The search controls are hidden and the compose controls shown straight after
                    // this call, with no test on the recipient box.
                    Remplissage_SMS();
                    telephone_box_SMS.Clear();
                    telephone_box_SMS.Visible = false;
                    Rech_ENOI_SMS.Visible = false;
                    Rech_ENOI_SMS_EQ.Visible = false;
                    Expediteur.Visible = true;
                    Destinataire.Visible = true;
                    Message_contenu.Visible = true;
                    Nombre_sms.Visible = true;
                    Expediteur_label.Visible = true;
                    Destinataire_label.Visible = true;
                    Message_label.Visible = true;
                    compte_message.Visible = true;
                    Envoi_SMS.Visible = true;
                }
                maConnexion.Close();
            }
            catch (OleDbException) { MessageBox.Show("CE NUMERO DE TELEPHONE N'EXISTE PAS DANS LE REPERTOIRE !!!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// Shows image\logo.jpg in choix_logo, or logo_tempo.jpg when no custom logo exists. The
        /// source is drawn onto a new 100x100 ARGB bitmap and then disposed. Image.FromFile keeps
        /// its file locked until disposal, so this copy is what lets pictureBox_logo_Click delete
        /// and replace logo.jpg later.
        /// </summary>
        void appel_simple_logo()
        {
            // The existence check uses backslashes and the load uses forward slashes. On Windows
            // both resolve to the same file relative to the working directory.
            if (System.IO.File.Exists(".\\image\\logo.jpg"))
            {
                System.Drawing.Image Image_logo_resize = System.Drawing.Image.FromFile("./image/logo.jpg", true);
                System.Drawing.Bitmap bmpout_feuille = new Bitmap(100, 100, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
                Graphics g_feuille = Graphics.FromImage(bmpout_feuille);
                // The picture is stretched to exactly 100 by 100 without keeping its aspect ratio,
                // so a 200x100 logo appears squashed to half its width.
                g_feuille.DrawImage(Image_logo_resize, 0, 0, 100, 100);
                this.choix_logo.Image = bmpout_feuille;
                Image_logo_resize.Dispose();
            }
            else
            {
                Image Image_logo_fini_resize = Image.FromFile("./image/logo_tempo.jpg", true);
                System.Drawing.Bitmap bmpout_feuille = new Bitmap(100, 100, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
                Graphics g_feuille = Graphics.FromImage(bmpout_feuille);
                g_feuille.DrawImage(Image_logo_fini_resize, 0, 0, 100, 100);
                this.choix_logo.Image = bmpout_feuille;
                Image_logo_fini_resize.Dispose();
            }
        }

        /// <summary>
        /// Lets the user pick a new logo and stores it as image\logo.jpg. The placeholder is shown
        /// first, so logo_tempo.jpg must exist and is what the box displays while the file dialog
        /// is open.
        /// </summary>
        void pictureBox_logo_Click(object sender, System.EventArgs e)
		{
            Image Image_logo_fini_resize = Image.FromFile("./image/logo_tempo.jpg", true);
            System.Drawing.Bitmap bmpout_feuille = new Bitmap(100, 100, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            Graphics g_feuille = Graphics.FromImage(bmpout_feuille);
            g_feuille.DrawImage(Image_logo_fini_resize, 0, 0, 100, 100);
            this.choix_logo.Image = bmpout_feuille;
            // The source image is disposed once it has been copied into the bitmap, which frees
            // logo_tempo.jpg.
            Image_logo_fini_resize.Dispose();


            // Only jpg, jpeg and png files can be picked. A PNG is still copied under the name
            // logo.jpg, and it loads later because Image.FromFile detects the format from the file
            // content, not from the extension.
            openConfigDialog.Filter = "Image Files(*.jpg;*.jpeg;*.png)|*.JPG;*.JPEG;*.PNG";
			OpenFileDialog openFileDialog1 = openConfigDialog;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                String sPath = openFileDialog1.FileName;
                // File.Copy without an overwrite flag throws if the target exists, so any previous
                // logo is deleted first.
                if (System.IO.File.Exists(".\\image\\logo.jpg"))
                {
                    System.IO.File.Delete(".\\image\\logo.jpg");
                }
                System.IO.File.Copy(sPath, ".\\image\\logo.jpg");
            }

            // le logo choisi, ou celui d'avant si le choix est annulé
            appel_simple_logo();
        }

        /// <summary>
        /// Loads the contact whose TELEPHONE matches telephone_box_mod into the edit panel. The
        /// ADRESSE column goes into Emplacement_parking_box_mod and EQUIPE_CLASSE into the team
        /// combobox.
        /// </summary>
        void Recherche_suppression(object sender, System.EventArgs e)
        {
            OleDbConnection maConnexion = new OleDbConnection("provider=microsoft.jet.oledb.4.0;data source=.\\\\Base_de_donnee\\\\Mybase.mdb;Persist Security Info=False");
            OleDbCommand commande = new OleDbCommand();
            try
            {
                maConnexion.Open();
                commande.Connection = maConnexion;
                string Chaine_SQL = "SELECT * FROM JALMERA6 WHERE TELEPHONE = ?";
                OleDbDataAdapter mon_adapteur = new OleDbDataAdapter(Chaine_SQL, maConnexion);
                mon_adapteur.SelectCommand.Parameters.AddWithValue("@TELEPHONE", telephone_box_mod.Text);
                DataSet ds = new DataSet();
                mon_adapteur.Fill(ds, "JALMERA6");
                // If several rows share the number, the last one fills the boxes. If none match,
                // the boxes keep their previous contents.
                for (int i = 0; i < ds.Tables["JALMERA6"].Rows.Count; i = i + 1)
                {

                    Nom_box_mod.Text = ds.Tables["JALMERA6"].Rows[i]["NOM"].ToString();
                    PreNom_box_mod.Text = ds.Tables["JALMERA6"].Rows[i]["PRENOM"].ToString();
                    Mail_box_mod.Text = ds.Tables["JALMERA6"].Rows[i]["MAIL"].ToString();
                    Profession_box_mod.Text = ds.Tables["JALMERA6"].Rows[i]["PROFESSION"].ToString();
                    Emplacement_parking_box_mod.Text = ds.Tables["JALMERA6"].Rows[i]["ADRESSE"].ToString();
                    Batiment_box_mod.Text = ds.Tables["JALMERA6"].Rows[i]["BATIMENT"].ToString();
                    Matricule_box_mod.Text = ds.Tables["JALMERA6"].Rows[i]["MATRICULE"].ToString();
                    choix_equipe_combo_box_mod.Text = ds.Tables["JALMERA6"].Rows[i]["EQUIPE_CLASSE"].ToString();

                }

                // The contact counts as missing only when both name and first name are empty. For
                // example, a row with NOM "DURAND" and an empty PRENOM is still loaded for
                // editing.
                if ((Nom_box_mod.Text == "") && (PreNom_box_mod.Text == ""))
                {
                    MessageBox.Show("CE NUMERO DE TELEPHONE N'EXISTE PAS DANS LA BASE !!!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);

                }
                else
                {
                    Nom_box_mod.Visible = true;
                    PreNom_box_mod.Visible = true;
                    Mail_box_mod.Visible = true;
                    Profession_box_mod.Visible = true;
                    Emplacement_parking_box_mod.Visible = true;
                    Batiment_box_mod.Visible = true;
                    Nom_mod.Visible = true;
                    PreNom_mod.Visible = true;
                    Mail_mod.Visible = true;
                    Profession_mod.Visible = true;
                    Emplacement_parking_mod.Visible = true;
                    Batiment_mod.Visible = true;
                    Rech_Mod_Resident.Visible = false;
                    Mod_Resident.Visible = true;
                    Suppression_button.Visible = true;
                    // Locking the phone box keeps the number in the UPDATE's WHERE clause equal to
                    // the one that was looked up.
                    telephone_box_mod.ReadOnly = true;
                    Matricule_box_mod.Visible = true;
                    Matricule_mod.Visible = true;
                    choix_equipe_combo_box_mod.Visible = true;
                    choix_equipe_mod.Visible = true;

                }
                maConnexion.Close();
            }
            catch (OleDbException) { MessageBox.Show("CE NUMERO DE TELEPHONE N'EXISTE PAS DANS LE REPERTOIRE !!!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Error); }

        }

        /// <summary>
        /// Writes the edit boxes back to the JALMERA6 row or rows whose TELEPHONE equals the locked
        /// number in telephone_box_mod.
        /// </summary>
        void Modifier_resident(object sender, System.EventArgs e)
        {
            
            OleDbConnection maConnexion = new OleDbConnection("provider=microsoft.jet.oledb.4.0;data source=.\\\\Base_de_donnee\\\\Mybase.mdb;Persist Security Info=False");
            OleDbCommand commande = new OleDbCommand();
            try
            {
                maConnexion.Open();
                commande.Connection = maConnexion;
                string Chaine_SQL = "SELECT * FROM JALMERA6 WHERE TELEPHONE = ?";
                OleDbDataAdapter mon_adapteur = new OleDbDataAdapter(Chaine_SQL, maConnexion);
                mon_adapteur.SelectCommand.Parameters.AddWithValue("@TELEPHONE", telephone_box_mod.Text);
                DataSet ds = new DataSet();
                mon_adapteur.Fill(ds, "JALMERA6");
                // The ? placeholders are bound in the order the parameters are added below: the
                // eight SET values come first, and TELEPHONE is last for the WHERE clause.
                // Swapping two AddWithValue lines would write values into the wrong columns.
                commande.CommandText = "UPDATE JALMERA6 SET NOM = ?, PRENOM = ?, MATRICULE = ?, PROFESSION = ?, EQUIPE_CLASSE = ?, MAIL = ?, ADRESSE = ?, BATIMENT = ? WHERE TELEPHONE = ?";
                commande.Parameters.AddWithValue("@NOM", Nom_box_mod.Text);
                commande.Parameters.AddWithValue("@PRENOM", PreNom_box_mod.Text);
                commande.Parameters.AddWithValue("@MATRICULE", Matricule_box_mod.Text);
                commande.Parameters.AddWithValue("@PROFESSION", Profession_box_mod.Text);
                commande.Parameters.AddWithValue("@EQUIPE_CLASSE", choix_equipe_combo_box_mod.Text);
                commande.Parameters.AddWithValue("@MAIL", Mail_box_mod.Text);
                commande.Parameters.AddWithValue("@ADRESSE", Emplacement_parking_box_mod.Text);
                commande.Parameters.AddWithValue("@BATIMENT", Batiment_box_mod.Text);
                commande.Parameters.AddWithValue("@TELEPHONE", telephone_box_mod.Text);
                // Name, first name, profession and phone are required. Mail, building, address,
                // matricule and team may be left empty; for example, a blank Mail_box_mod saves an
                // empty MAIL.
                if(Nom_box_mod.Text=="" || PreNom_box_mod.Text=="" || Profession_box_mod.Text == "" || telephone_box_mod.Text == "")
                {
                    MessageBox.Show("REMPLISSEZ TOUS LES CHAMPS !!!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                }
                else
                {
                    // The UPDATE runs on the connection opened above and changes every row that
                    // carries this phone number.
                    commande.ExecuteNonQuery();
                    MessageBox.Show("MODIFICATION EFFECTUEE !!!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                    // After saving, the panel goes back to search mode: the phone box is unlocked
                    // and cleared, the edit boxes are cleared, the edit controls are hidden and
                    // the search button is shown again.
                    this.telephone_box_mod.Clear();
                    telephone_box_mod.ReadOnly = false;
                    this.Nom_box_mod.Clear();
                    this.PreNom_box_mod.Clear();
                    this.Batiment_box_mod.Clear();
                    this.Emplacement_parking_box_mod.Clear();
                    this.telephone_box_mod.Clear();
                    this.Mail_box_mod.Clear();
                    this.Profession_box_mod.Clear();
                    Nom_box_mod.Visible = false;
                    PreNom_box_mod.Visible = false;
                    Mail_box_mod.Visible = false;
                    Profession_box_mod.Visible = false;
                    Emplacement_parking_box_mod.Visible = false;
                    Batiment_box_mod.Visible = false;
                    Nom_mod.Visible = false;
                    PreNom_mod.Visible = false;
                    Mail_mod.Visible = false;
                    Profession_mod.Visible = false;
                    Emplacement_parking_mod.Visible = false;
                    Batiment_mod.Visible = false;
                    Rech_Mod_Resident.Visible = true;
                    Mod_Resident.Visible = false;
                    Suppression_button.Visible = false;
                    Matricule_box_mod.Visible = false;
                    Matricule_mod.Visible = false;
                    choix_equipe_combo_box_mod.Visible = false;
                    choix_equipe_mod.Visible = false;
                }
                maConnexion.Close();

            }
            catch (OleDbException) { MessageBox.Show("IMPOSSIBLE DE MODIFIER LE CONTACT !!!", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Error); }

        }

        /// <summary>
        /// Clears the eight entry boxes of the new-contact form. It does not touch the database or
        /// the team file.
        /// </summary>
        void Annuler_nouveau_resident(object sender, System.EventArgs e)
        {

            this.Nom_box.Clear();
            this.PreNom_box.Clear();
            this.Batiment_box.Clear();
            this.Emplacement_parking_box.Clear();
            this.telephone_box.Clear();
            this.Mail_box.Clear();
            this.Profession_box.Clear();
            this.Matricule_box.Clear();
        }

        
	}
}
