/*
 * Reads orders from an SMS modem, keeps a demo SMS allowance, and sends SMS and e-mail to
 * residents listed in an Access database. `lire_texto` opens the serial port from port_param.txt,
 * reads the SIM slot at `index_message` with AT commands and fills `lecture_sms` with the sender
 * and text. It then replies with accuse_reception.txt and deletes the message, calling
 * `lancer_crypto_et_demo` for each answered SMS while `verou` is 0. That method and
 * `verif_expiration` read the remaining count from the registry or the decrypted configsms.txt;
 * the first decrements and stores it, and both lock the interface at zero. The OleDb methods query
 * table JALMERA6 to fill the SMS and mail forms, and `SMS_SEND` and `Envoi_reel_MAIL` send through
 * SMTP on port 587 with SSL.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using System.IO.Ports;
using System.IO;
using System.Net.Mail;
using System.Net;
using System.Runtime;
using System.Data;
using System.Data.OleDb;
using System.Security.Cryptography;

namespace TorteRix
{
	public partial class PBCARDForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Checks the remaining demo count without changing it. At 0 it sets `verou` to 1, shows
		/// the expiry window and hides `splitContainer1`, which holds the main interface.
		/// </summary>
		private void verif_expiration()
		{
			
			string lecture="";
			if(System.IO.File.Exists(@".\config\configsms.txt"))
			{
				
				// The decrypted text is written to configico.txt, read back, and that copy is
				// deleted further down.
				DecryptFile(@".\config\configsms.txt",@".\config\configico.txt",sSecretKey);
				lecture = System.IO.File.ReadAllText(@".\config\configico.txt");
			}
			else
			{
				
				// When the encrypted file is missing, the session is locked straight away.
				lecture="error";
				verou=1;
				System.Windows.Forms.MessageBox.Show("Vous avez supprimé un fichier de configuration.... \r\n"+"\r\nVeuillez télécharger la version payante!!!","",MessageBoxButtons.OK,MessageBoxIcon.Error);
				affiche_info_apres_expiration();
				splitContainer1.Visible=false;
					
			}
			//  VERIFICATION  DE  LA  BASE  DE  REGITRE 
			string resultat=readRegistryKey();
			int info_registre=Convert.ToInt16(resultat);
			if(resultat=="" &&info_registre!=0)
			{
				resultat=lecture;
			}
			info_registre=Convert.ToInt16(resultat);

			// Removes the plain-text copy before any decision is shown to the user.
			System.IO.File.Delete(@".\config\configico.txt");
			if(info_registre==0)
			{
				verou=1;
				DialogResult boite =  System.Windows.Forms.MessageBox.Show("Nombre de SMS atteint pour une version Demo!! \r\n"+"\r\n  Veuillez télécharger la version payante!!!","",MessageBoxButtons.YesNo,MessageBoxIcon.Error);
				// Both answers lead to the same lockout, so the button chosen does not change the
				// outcome.
				if(boite==DialogResult.Yes ||boite==DialogResult.No)
				{
					affiche_info_apres_expiration();
					splitContainer1.Visible=false;
				}
			}
		}
		
		/// <summary>
		/// Same steps as `verif_expiration` plus one decrement per call: a stored 5 becomes 4 and
		/// is written back to the registry value winjbe9, and when it reaches 0 the lockout runs.
		/// </summary>
		private void lancer_crypto_et_demo()
		{
			
			string lecture="";
			if(System.IO.File.Exists(@".\config\configsms.txt"))
			{
				
				DecryptFile(@".\config\configsms.txt",@".\config\configico.txt",sSecretKey);
				lecture = System.IO.File.ReadAllText(@".\config\configico.txt");
				
			}
			else
			{
				
				lecture="error";
				verou=1;
				System.Windows.Forms.MessageBox.Show("Vous avez supprimé un fichier de configuration.... \r\n"+"\r\nVeuillez télécharger la version payante!!!","",MessageBoxButtons.OK,MessageBoxIcon.Error);
				affiche_info_apres_expiration();
				splitContainer1.Visible=false;
					
			}
			//  VERIFICATION  DE  LA  BASE  DE  REGITRE 
			string resultat=readRegistryKey();
			int info_registre=Convert.ToInt16(resultat);
			if(resultat=="" &&info_registre!=0)
			{
				resultat=lecture;
			}
			info_registre=Convert.ToInt16(resultat);

			System.IO.File.Delete(@".\config\configico.txt");
			// The count is decremented only above zero, so it never goes below 0 and stays at 0
			// once there.
			if(info_registre>0)
			{
				info_registre--;
			}
			
			
			
			writeRegistryKey("winjbe9",info_registre.ToString());
			if(info_registre==0)
			{
				verou=1;
				DialogResult boite =  System.Windows.Forms.MessageBox.Show("Nombre de SMS atteint pour une version Demo!! \r\n"+"\r\n  Veuillez télécharger la version payante!!!","",MessageBoxButtons.YesNo,MessageBoxIcon.Error);
				if(boite==DialogResult.Yes ||boite==DialogResult.No)
				{
					affiche_info_apres_expiration();
					splitContainer1.Visible=false;
				}
			}
			
		}
		
		/// <summary>
		/// One polling pass. It opens a new port, checks the modem with AT, selects SIM storage
		/// (AT+CPMS="SM"), switches to text mode (AT+CMGF=1) and reads the slot at `index_message`
		/// with AT+CMGR. A found message sets `lecture_sms`, is answered and counted, and is then
		/// deleted with AT+CMGD. Exceptions during the exchange are caught and ignored, and the
		/// port is closed at the end.
		/// </summary>
		private void lire_texto()
		{
			string[] configuration_du_port;
			int position_du_point_virgule_final=0, position_des_points_virgules_debut_de_mesage=0, compte_double1_point=0, position_du_premier_double_point=0,position_du_deuxieme_double_point=0,position_du_premier_guillemet=0,position_du_deuxieme_guillemet=0, numero1=0;
			int save_compte_caractere=0;
			
			PortSerie port = new PortSerie();

			// port_param.txt holds the baud rate on its first line and the port name on its
			// second, for example 9600 then COM3.
			configuration_du_port  = System.IO.File.ReadAllLines(@".\configtxt\port_param.txt");
			for(int i=0;i< configuration_du_port.Length;i++)
			{
				port.BaudRate=Convert.ToInt32(configuration_du_port[0]);
				port.PortName=configuration_du_port[1];}
			
			// PARAMETEAGE  DU  PORT    AVANT  CONNEXION
			
			port.Parity=Parity.None;
			// 8 data bits, no parity, one stop bit, with RTS/CTS handshaking.
			port.DataBits = 8;
			port.StopBits = StopBits.One;
			port.Handshake = Handshake.RequestToSend;
			// FIN PARAMETEAGE  DU  PORT  AVANT  CONNEXION 
			
			
			// TEST  OUVERTURE  PORT

			
			try
			{
				// A successful Open marks the modem as connected and enables `auto`, `manuel` and
				// `bouton_avancé`. When order boxes 1, 2, 4 and 5 are all empty, the status text
				// in box 3 is cleared.
				port.Open();
				
				check_modem_connect.BackColor=Color.ForestGreen;
				check_modem_connect.Text="Modem\r\nConnecté";
				check_modem_connect.Enabled=false;
				
				auto.Enabled=true;
				manuel.Enabled=true;
				bouton_avancé.Enabled=true;
				
				if(textbox_commade1.Text=="" && textbox_commade2.Text=="" && textbox_commade4.Text=="" && textbox_commade5.Text=="")
				{
					textbox_commade3.Clear();
				}
			}
			catch(Exception )
			{
				textbox_commade3.Text="                                Modem non connecté!\r\n" +"Configurez votre modem avec le bouton < vérifier si modem connecté >\r\n"+"Sans modem connecté, les 2 boutons qui se trouvent sous < l'afficheur Heure >, sont désactivés.";
				// Without a modem the advance controls are disabled and `check_modem_connect`
				// stays enabled for another try.
				check_modem_connect.Enabled=true;
				check_modem_connect.BackColor=Color.Red;
				check_modem_connect.Text="Vérifier si \r\nModem connecté";
				
				auto.Enabled=false;
				manuel.Enabled=false;
				bouton_avancé.Enabled=false; 
			}
			
			// FIN TEST  D'OUVERTURE  DE PORT
			
			
			/*
			 * ****************************************************
			 *		VERIF CONTACT PHONE
			 * ****************************************************
			 */	
			
			
			
			try
			{
				
				// `PortSerie.ReadExisting` returns only bytes already received, so the modem
				// counts as present unless the text received so far contains ERROR.
				port.WriteLine("AT\r");
				string Entrée_phone = port.ReadExisting();
				if ((!Entrée_phone.Contains("ERROR"))) 
				{
					port.WriteLine("AT+CPMS=\"SM\"\r");
					string Entrée_memoire_ctel = port.ReadExisting();
					// Two reads separated by 100 ms pauses collect a CPMS reply that arrives late;
					// the parsing below uses whichever read holds it.
					System.Threading.Thread.Sleep(100);
					string Entrée_memoire_ctel2 = port.ReadExisting();
					System.Threading.Thread.Sleep(100);
					
					if(Entrée_memoire_ctel2.Contains("CPMS:") || Entrée_memoire_ctel.Contains("CPMS:"))
					{
						position_du_premier_double_point=0;
						position_du_deuxieme_double_point=0;
						compte_double1_point=0;
						
						if(Entrée_memoire_ctel2.Contains("CPMS:"))
						{
							// `numero1` is parsed from the text between the last ':' seen before
							// the first ',' and that comma: for "+CPMS: 3,30,…" it is 3.
							for(int i=0;i<Entrée_memoire_ctel2.Length;i++)
							{
								if (Entrée_memoire_ctel2.Substring(i, 1) == ":")
								{
									position_du_premier_double_point=i;
								}
								if(Entrée_memoire_ctel2.Substring(i, 1) == "," && compte_double1_point<1)
								{
									compte_double1_point=compte_double1_point+1;
									position_du_deuxieme_double_point=i;
									numero1=Convert.ToInt16(Entrée_memoire_ctel2.Substring(position_du_premier_double_point+1, position_du_deuxieme_double_point-position_du_premier_double_point-1));
								}
							}
						}
						else{
							for(int i=0;i<Entrée_memoire_ctel.Length;i++)
							{
								if (Entrée_memoire_ctel.Substring(i, 1) == ":")
								{
									position_du_premier_double_point=i;
								}
								if(Entrée_memoire_ctel.Substring(i, 1) == "," && compte_double1_point<1)
								{
									compte_double1_point=compte_double1_point+1;
									position_du_deuxieme_double_point=i;
									numero1=Convert.ToInt16(Entrée_memoire_ctel.Substring(position_du_premier_double_point+1, position_du_deuxieme_double_point-position_du_premier_double_point-1));
								}
							}
							
						}
						
						// `ReadLine` blocks until a full line arrives, clearing the reply to the
						// text-mode command before AT+CMGR is sent.
						port.WriteLine("AT+CMGF=1\r");
						port.ReadLine();	
						System.Threading.Thread.Sleep(100);
						// `index_message` is the SIM slot being read on this pass.
						port.WriteLine("AT+CMGR="+index_message+"\r");
						port.ReadExisting();
						System.Threading.Thread.Sleep(100);
						string Entrée_message_sms = port.ReadExisting();
						
						
						// `&&` binds tighter than `||`, so the index moves on when the slot was
						// empty (OK with no ':' in the reply) or when it is 0.
						if(Entrée_message_sms.Contains("OK")&&!Entrée_message_sms.Contains(":") || index_message==0)
						{
							index_message++;
						}
						// After 40 the index wraps to 0, which the check above steps past on the
						// next pass, so slots 1 to 40 are polled in turn.
						if(index_message==41)
						{
							
							index_message=0;
						}
						lecture_sms=PAS_DE_COMMANDE;
						// Only replies longer than 10 characters and free of ERROR are parsed;
						// anything else leaves the no-command marker in `lecture_sms`.
						if(Entrée_message_sms.Length>10 && !Entrée_message_sms.Contains("ERROR"))
						{
							// A text-mode reply reads +CMGR: "status","sender",,"timestamp+zz"
							// followed by the body and OK. The 3rd and 4th double quotes frame the
							// sender, and the '+' with a quote three places later is the time-zone
							// sign, after which the body starts 4 characters on.
							for(int i=0;i<Entrée_message_sms.Length-1;i++)
							{
								
								if (Entrée_message_sms.Substring(i, 1) == "\"")
								{
									save_compte_caractere=save_compte_caractere+1;
									if(save_compte_caractere==3)
									{
										position_du_premier_guillemet=i;
									}
									if(save_compte_caractere==4)
									{
										position_du_deuxieme_guillemet=i;
									}
								}
								if(Entrée_message_sms.Substring(i, 1) == "+" && Entrée_message_sms.Substring(i+3, 1) == "\"")
								{
									position_des_points_virgules_debut_de_mesage=i;
									
								}
								if(Entrée_message_sms.Substring(i, 2) =="OK" && Entrée_message_sms.Length>10)
								{
									position_du_point_virgule_final=i;
									// The length runs from the body start to the position of OK,
									// so the extracted text ends with OK and up to two characters
									// after it. `Replace` then removes every "OK" in the result.
									lecture_sms="Tel Client : "+Entrée_message_sms.Substring(position_du_premier_guillemet+1, position_du_deuxieme_guillemet-position_du_premier_guillemet-1)+"\r\n"+Entrée_message_sms.Substring(position_des_points_virgules_debut_de_mesage+4, position_du_point_virgule_final-position_des_points_virgules_debut_de_mesage);
									
									lecture_sms=lecture_sms.Replace("OK","");
									
									port.WriteLine("AT+CMGF=1\r");
									port.ReadLine();
									System.Threading.Thread.Sleep(100);
									// The reply goes back to the same sender with AT+CMGS, and in
									// text mode the message body is ended by Ctrl-Z, char 26.
									port.WriteLine("AT+CMGS=\""+Entrée_message_sms.Substring(position_du_premier_guillemet+1, position_du_deuxieme_guillemet-position_du_premier_guillemet-1)+"\""+"\r");
									port.ReadExisting();
									System.Threading.Thread.Sleep(150);
									
									string envoi_sms_reponse=File.ReadAllText(@".\\config\\accuse_reception.txt");
									port.WriteLine(envoi_sms_reponse+ (char)26);
									port.ReadExisting();
									System.Threading.Thread.Sleep(150);
									port.ReadExisting();
									
									
									// Waits 4 seconds after the reply before counting and
									// deleting.
									System.Threading.Thread.Sleep(4000);
									
									
									
									////////// compteur sms
									if (verou==0)
									{
										// Each answered SMS uses one unit of the demo count while
										// `verou` is 0; once locked, nothing more is counted.
										lancer_crypto_et_demo();
										
									}
									
									////////// delete MESSAGE
									port.WriteLine("AT+CMGF=1\r");
									port.ReadLine();
									System.Threading.Thread.Sleep(100);
									// Deletes the slot that was just read, since the index was not
									// advanced for a slot holding a message, then moves to the
									// next slot.
									port.WriteLine("AT+CMGD="+index_message+"\r");
									port.ReadExisting();
									System.Threading.Thread.Sleep(100);
									port.ReadExisting();
									port.ReadExisting();
									index_message++;
								}
								
								
							}
						}
						
						
						
						else
						{
							lecture_sms=PAS_DE_COMMANDE;
						}
						
					}
					else
					{
						
						// Without a CPMS reply the index still advances, so the next pass tries
						// another slot.
						index_message++;
					}
					
				}
				else
				{
					// On ERROR only another AT is sent and nothing is read on this pass.
					port.WriteLine("AT\r");
				}
				
			}
			
			catch(Exception )
			{
				
			}
			// The port is opened and closed on every call, so each pass reconnects to the modem.
			port.Close();
		}
		
		/// <summary>
		/// Sends one e-mail per phone number to a fixed SMS gateway address, with the number as
		/// subject and `Message_contenu` as body, signed in with the address and password from
		/// fichier_mail.txt and fichier_mdp.txt. After sending it appends to historique.txt, calls
		/// `Retour_texto` and adds the number sent to compteur_sms.txt.
		/// </summary>
		void SMS_SEND(object sender, System.EventArgs e)
		{
			int compte_sms=0;
			
			string line;
			
			// Commandes pour serveur smtp
			string smtpAddress = System.Configuration.ConfigurationManager.AppSettings["SmtpHost"];
			int portNumber = 587;
			bool enableSSL = true;
			
			// Empty files are created so the reads below find something; an empty address or
			// password then stops with a message.
			if (!File.Exists("fichier_mail.txt")) 
			{
				File.AppendAllText("fichier_mail.txt",""); 
			}
			if (!File.Exists("fichier_mdp.txt")) 
			{
				File.AppendAllText("fichier_mdp.txt",""); 
			}
			
			string emailFrom =System.IO.File.ReadAllText("fichier_mail.txt");
			string passwordFrom  = System.IO.File.ReadAllText("fichier_mdp.txt");
			if (emailFrom == "" || passwordFrom=="")
			{
				
				System.Windows.Forms.MessageBox.Show("AJOUTER UN MAIL ET UN MOT DE PASS DANS L'ONGLET PARAMETRES !!!","",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}
			if(Message_contenu.Text=="")
			{
				System.Windows.Forms.MessageBox.Show("LE MESSAGE EST VIDE !!!","",MessageBoxButtons.OKCancel,MessageBoxIcon.Error);
				return;
			}
			String emailTo = "passerelle.sms@messagerie.example";
			String body =  Message_contenu.Text;
			
			// `Destinataire` holds numbers separated by ';'. Writing them one per line lets each
			// `ReadLine` return one number: "n1;n2;" gives n1 then n2, and the final newline adds
			// no empty line.
			File.WriteAllText("phone_num.txt", Destinataire.Text.Replace(";", "\r\n"));
			System.IO.StreamReader file =  new System.IO.StreamReader("phone_num.txt");
			MailMessage mail = new MailMessage();
			
			try
			{
				mail.From = new MailAddress(emailFrom);
				mail.To.Add(emailTo);
				mail.Body = body;
				mail.IsBodyHtml = true;
				try
				{
					using (SmtpClient smtp = new SmtpClient(smtpAddress, portNumber))
					{
						smtp.Credentials = new NetworkCredential(emailFrom, passwordFrom);
						smtp.EnableSsl = enableSSL;
						
						// envoi de sms à tous
						while ((line = file.ReadLine()) != null)
						{
							
							
							mail.Subject = line;
							// `IsBodyHtml` is reset to false for each message, replacing the true
							// set before the loop.
							mail.IsBodyHtml = false;
							// The same `MailMessage` is reused with only the subject changed, and
							// `compte_sms` counts completed sends. An exception leaves the loop
							// and skips the log and the counter update.
							smtp.Send(mail);
							compte_sms=compte_sms+1;
						}
						
						System.Windows.Forms.MessageBox.Show("LE SMS A ETE ENVOYE !!!","",MessageBoxButtons.OK,MessageBoxIcon.Information);
						
						
						
						
						DateTime now=DateTime.Now;
						string fichier="historique.txt";
						// A leading 0 is written in front of `Expediteur` in the log.
						File.AppendAllText(fichier,"\r\n"+"____________ NOUVEAU SMS  ____________"+" \r\n"+"EXPEDITEUR : 0"+Expediteur.Text +" \r\n"+"DATE D'ENVOI : "+now+"\r\n\r\n"+"MESSAGE : \r\n"+"==============\r\n"+Message_contenu.Text+"\r\n==============\r\n\r\n"+"___________________FIN SMS__________________________"+"\r\n\r\n");
						
						Retour_texto(sender, e);
					}
					
					
					/*
					 * ***********************************
					 * 						COMPTEUR SMS
					 * ***********************************
					 */	
					
					
					if (!File.Exists("compteur_sms.txt"))
					{
						File.AppendAllText("compteur_sms.txt","");
					}
					// The counter file is read, deleted and rewritten with the new total: a stored
					// 12 plus 3 sent gives 15, and an empty file counts as 0.
					string compteur_sms_fichier=System.IO.File.ReadAllText("compteur_sms.txt");
					System.IO.File.Delete("compteur_sms.txt");
					if(compteur_sms_fichier=="")
					{
						compteur_sms_fichier="0";
					}
					if(compteur_sms_fichier!="")
					{
						
						sms_compteur.Text = (compte_sms+Convert.ToInt32(compteur_sms_fichier)).ToString()  + " sms envoyés cette semaine.";
						System.IO.File.AppendAllText("compteur_sms.txt", (compte_sms+Convert.ToInt32(compteur_sms_fichier)).ToString());
					}
					
				}
				catch(Exception ex)
				{
					System.Windows.Forms.MessageBox.Show(ex.Message,"",MessageBoxButtons.OK,MessageBoxIcon.Error);
					
				}
				
			}
			finally
			{
				// Runs whatever happened above, closing the number reader and disposing the
				// message.
				file.Close();
				if (mail != null)
				{
					
					mail.Dispose();
				}
			}
			
		}
		
		/// <summary>
		/// Looks up a resident by phone number, with CDbl turning the text parameter into a number
		/// for the TELEPHONE comparison. If both name boxes stay empty the number is reported as
		/// missing; otherwise the edit fields appear and the phone box becomes read-only.
		/// </summary>
		void Recherche_envoi_sms(object sender, EventArgs e)
		{
			
			OleDbConnection conn = new OleDbConnection(@"provider=microsoft.jet.oledb.4.0;data source=.\\Base_de_donnee\\Mybase.mdb;Persist Security Info=False"); // connection à la base
			
			OleDbCommand command = new OleDbCommand(); // SQL transaction
			
			try
			{
				conn.Open();
				command.Connection = conn;
				
				string requete="SELECT * FROM JALMERA6 WHERE TELEPHONE = CDbl(?)"; // REQETE SQL
				OleDbDataAdapter adapteur = new OleDbDataAdapter(requete, conn);
				adapteur.SelectCommand.Parameters.AddWithValue("@TELEPHONE", telephone_box_mod.Text);
				DataSet jeu = new DataSet();
				adapteur.Fill(jeu, "JALMERA6");
				
				// With several matching rows, each one overwrites the boxes, so the last row's
				// values remain.
				for(int i=0;i < jeu.Tables[0].Rows.Count;i++)
				{
					
					Nom_box_mod.Text=jeu.Tables[0].Rows[i]["NOM"].ToString();
					PreNom_box_mod.Text=jeu.Tables[0].Rows[i]["PRENOM"].ToString();
					Mail_box_mod.Text=jeu.Tables[0].Rows[i]["MAIL"].ToString();
					Profession_box_mod.Text=jeu.Tables[0].Rows[i]["PROFESSION"].ToString();
					Emplacement_parking_box_mod.Text=jeu.Tables[0].Rows[i]["ADRESSE"].ToString();
					Batiment_box_mod.Text=jeu.Tables[0].Rows[i]["BATIMENT"].ToString();
				}
				
				if(Nom_box_mod.Text=="" && PreNom_box_mod.Text=="")
				{
					System.Windows.Forms.MessageBox.Show("CE NUMERO DE TELEPHONE N'EXISTE PAS DANS LA BASE !!!","",MessageBoxButtons.OKCancel,MessageBoxIcon.Error);
					
				}
				
				else
				{
					Nom_box_mod.Visible=true;
					PreNom_box_mod.Visible=true;
					Mail_box_mod.Visible=true;
					Profession_box_mod.Visible=true;
					Emplacement_parking_box_mod.Visible=true;
					Batiment_box_mod.Visible=true;
					
					Nom_mod.Visible=true;
					PreNom_mod.Visible=true;
					Mail_mod.Visible=true;
					Profession_mod.Visible=true;
					Emplacement_parking_mod.Visible=true;
					Batiment_mod.Visible=true;
					
					Rech_Mod_Resident.Visible=false;
					Mod_Resident.Visible=true;
					Suppression_button.Visible=true;
					telephone_box_mod.ReadOnly=true;
				}
				
				conn.Close();
			}
				catch(OleDbException )
			{
				// Any `OleDbException` from the lookup is reported as a number missing from the
				// directory.
				System.Windows.Forms.MessageBox.Show("CE NUMERO DE TELEPHONE N'EXISTE PAS DANS LE REPERTOIRE !!!","",MessageBoxButtons.OKCancel,MessageBoxIcon.Error);
				
			}
			
		}
		
		/*
		 * //***************	AFFICHAGE LORS DE L'INSCRIPTION	**********************
		 */
		
		void Affiche_une_partie_table(object sender, EventArgs e)
		{
			// Binds the rows of the team chosen in `AFFICHE_EQUIPE` to `dataGrid_base` and shows
			// how many there are; with no team chosen, nothing is queried.
			OleDbConnection conn = new OleDbConnection(@"provider=microsoft.jet.oledb.4.0;data source=.\\Base_de_donnee\\Mybase.mdb;Persist Security Info=False"); // connection à la base
			int Nombre_contact=0;
			OleDbCommand command = new OleDbCommand(); // SQL transaction
			
			try
			{
				conn.Open();
				command.Connection = conn;
				if(AFFICHE_EQUIPE.Text!="")
				{
					string requete="SELECT * FROM JALMERA6 WHERE EQUIPE_CLASSE = ?"; // REQETE SQL
					OleDbDataAdapter adapteur = new OleDbDataAdapter(requete, conn);
					adapteur.SelectCommand.Parameters.AddWithValue("@EQUIPE_CLASSE", AFFICHE_EQUIPE.Text);
					DataSet jeu = new DataSet();
					
					adapteur.Fill(jeu, "JALMERA6");
					conn.Close();
					dataGrid_base.DataSource=jeu;
					dataGrid_base.DataMember="JALMERA6";
					
					
					// The loop only counts rows, ending at the same value as `Rows.Count`.
					for(int i=0;i<jeu.Tables["JALMERA6"].Rows.Count;i++)
					{
						Nombre_contact=Nombre_contact+1;
					}
					
					Nombre_Contact.Text=Nombre_contact.ToString()+" CONTACTS";
					
				}
				
				
			}
			catch(OleDbException )
			{
				System.Windows.Forms.MessageBox.Show("EQUIPE INTROUVABLE...","",MessageBoxButtons.OKCancel,MessageBoxIcon.Error);
			}
		}
		
		/*
		 * //*********************	Recherche base mail vers Textbox Destinataire	**********************
		 */
		
		void Remplissage_MAIL()
		{
			// Appends each row's MAIL followed by a space to `Destinataire_mail`, then removes the
			// sender's own address together with its trailing space.
			string condition="mail";
			OleDbConnection conn = new OleDbConnection(@"provider=microsoft.jet.oledb.4.0;data source=.\\Base_de_donnee\\Mybase.mdb;Persist Security Info=False"); // connection à la base
			OleDbCommand command = new OleDbCommand(); // SQL transaction
			try
			{
				conn.Open();
				command.Connection = conn;
				
				string requete="SELECT * FROM JALMERA6 WHERE " +condition;
				OleDbDataAdapter adapteur = new OleDbDataAdapter(requete, conn);
				DataSet jeu = new DataSet();
				adapteur.Fill(jeu,"JALMERA6");
				for(int i=0;i < jeu.Tables[0].Rows.Count;i++)
				{
					
					Destinataire_mail.AppendText(jeu.Tables[0].Rows[i]["MAIL"].ToString()+" ");
					
					
					Expediteur_mail.Text=telephone_box_MAIL.Text;
					
					
					
				}
				if(Destinataire_mail.Text.Contains(telephone_box_MAIL.Text))
				{
					
					Destinataire_mail.Text=Destinataire_mail.Text.Replace(telephone_box_MAIL.Text+" ","");
				}
				conn.Close();
			}
				catch(OleDbException )
			{
				MessageBox.Show("MAIL INTROUVABLE...","",MessageBoxButtons.OKCancel,MessageBoxIcon.Error);
			}
		}
		
		/*
		 * //*******************	QUAND ON CLICK SUR LE BOUTON Rech_ENOI_MAIL	**********************
		 */
		
		void Recherche_Envoi_MAIL(object sender, EventArgs e)
		{
			
			// Checks that the typed address exists in the MAIL column: a match copies it into
			// `Expediteur_mail`, and a non-empty `Expediteur_mail` then opens the compose fields.
			OleDbConnection conn = new OleDbConnection(@"provider=microsoft.jet.oledb.4.0;data source=.\\Base_de_donnee\\Mybase.mdb;Persist Security Info=False"); // connection à la base
			
			OleDbCommand command = new OleDbCommand(); // SQL transaction
			
			try
			{
				conn.Open();
				command.Connection = conn;
				
				string requete="SELECT * FROM JALMERA6 WHERE MAIL = ?";
				
				
				OleDbDataAdapter adapteur = new OleDbDataAdapter(requete, conn);
				adapteur.SelectCommand.Parameters.AddWithValue("@MAIL", telephone_box_MAIL.Text);
				DataSet jeu = new DataSet();
				adapteur.Fill(jeu, "JALMERA6");
				
				for(int i=0;i < jeu.Tables[0].Rows.Count;i++)
				{
					
					Expediteur_mail.Text=telephone_box_MAIL.Text;
					
					
				}
				if(Expediteur_mail.Text=="")
				{
					System.Windows.Forms.MessageBox.Show("CE MAIL N'EXISTE PAS DANS LE REPERTOIRE !!!","",MessageBoxButtons.OKCancel,MessageBoxIcon.Error);
					
				}
				
				else
				{
					
					// `Remplissage_MAIL` runs before `telephone_box_MAIL` is cleared because it
					// reads that text to drop the sender from the recipients.
					Remplissage_MAIL();
					telephone_box_MAIL.Clear();
					telephone_box_MAIL.Visible=false;
					Rech_ENOI_MAIL.Visible=false;
					Expediteur_mail.Visible=true;
					Destinataire_mail.Visible=true;
					Message_contenu_mail.Visible=true;
					Expediteur_label_mail.Visible=true;
					Destinataire_label_mail.Visible=true;
					Message_label_mail.Visible=true;
					
					
					Envoi_mail.Visible=true;
				}
				
				conn.Close();
			}
				catch(OleDbException )
			{
				MessageBox.Show("CE MAIL N'EXISTE PAS DANS NOTRE REPERTOIRE !!!","",MessageBoxButtons.OKCancel,MessageBoxIcon.Error);
				
			}
			
		}
		
		
		/*
		 * //***************	QUAND ON CLICK SUR LE BOUTON Envoi_MAIL	**********************
		 */
		
		void Envoi_reel_MAIL(object sender, EventArgs e)
		{
			
			
			
			
			// ********** début demande de saisie du mot de pass   *********
			
			Form promptValue = new Form();
			
			// Asks for the password in a modal prompt, then sends one message to every recipient
			// over SMTP, from `Expediteur_mail`, with the subject "BONJOUR ".
			promptValue.Size = new System.Drawing.Size(500, 200);
			promptValue.StartPosition = FormStartPosition.CenterScreen;
			promptValue.ShowIcon = true;
			promptValue.ShowInTaskbar = false;
			promptValue.FormBorderStyle = FormBorderStyle.FixedDialog;
			promptValue.MinimizeBox=false;
			promptValue.MaximizeBox=false;
			
			Label label = new Label();
			label.Size = new System.Drawing.Size(170, 28);
			label.Location = new System.Drawing.Point(15, 22);
			label.Text="VOTRE MAIL : ";
			label.Font = new Font("Bodonit", 10, FontStyle.Bold);
			
			Label label2 = new Label();
			label2.Size = new System.Drawing.Size(170, 28);
			label2.Location = new System.Drawing.Point(10, 52);
			label2.Text="MOT DE PASSE : ";
			label2.Font = new Font("Bodonit", 10, FontStyle.Bold);
			
			TextBox textBox = new TextBox();
			textBox.Size = new System.Drawing.Size(330, 28);
			textBox.Location = new System.Drawing.Point(130, 20);
			textBox.Text=Expediteur_mail.Text;
			textBox.ReadOnly=true;
			textBox.Font = new Font("Bodonit", 12, FontStyle.Bold);
			
			TextBox textBox2 = new TextBox();
			textBox2.Size = new System.Drawing.Size(330, 28);
			textBox2.Location = new System.Drawing.Point(130, 50);
			textBox2.PasswordChar=('*');
			textBox2.Font = new Font("Bodonit", 12, FontStyle.Bold);
			
			Label info = new Label();
			info.Size = new System.Drawing.Size(200, 28);
			info.Location = new System.Drawing.Point(95, 100);
			Button confirmation = new Button();
			confirmation.Text = "OK";
			confirmation.Size = new System.Drawing.Size(150, 40);
			confirmation.Location = new System.Drawing.Point(210, 100);
			confirmation.BackColor= System.Drawing.Color.GreenYellow;
			confirmation.DialogResult = DialogResult.OK;
			confirmation.Font = new Font("Bodonit", 12, FontStyle.Bold);
			
			promptValue.Controls.Add(confirmation);
			promptValue.Controls.Add(textBox);
			promptValue.Controls.Add(textBox2);
			promptValue.Controls.Add(label);
			promptValue.Controls.Add(label2);
			promptValue.Controls.Add(info);
			
			
			
			
			// The prompt opens again while the password is empty, and any close other than OK
			// returns without sending.
			while(textBox2.Text=="")
			{
				if (promptValue.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
			// ********** fin demande de saisie du mot de pass   *********
			
			
			
			
			// Commandes pour serveur smtp
			string smtpAddress = System.Configuration.ConfigurationManager.AppSettings["SmtpHost"];
			int portNumber = 587;
			bool enableSSL = true;
			
			
			string emailFrom =Expediteur_mail.Text;
			string passwordFrom  = textBox2.Text;
			// Recipients are separated by spaces in `Destinataire_mail`;
			// `MailAddressCollection.Add` accepts a comma-separated list, so "a b" becomes "a,b".
			String emailTo =Destinataire_mail.Text.Trim().Replace(" ", ",");
			String subject =  "BONJOUR ";
			String body =  Message_contenu_mail.Text;
			Retour_mail.Visible=true;
			using (MailMessage mail = new MailMessage())
			{
				mail.Subject = subject;
				mail.Body = body;
				mail.IsBodyHtml = true;
				
				using (SmtpClient smtp = new SmtpClient(smtpAddress, portNumber))
				{
					smtp.Credentials = new NetworkCredential(emailFrom, passwordFrom);
					smtp.EnableSsl = enableSSL;
					try
					{
						// On success every compose field is cleared and hidden and the choice
						// buttons return. On failure the exception message is shown and the form
						// stays as it is.
						mail.From = new MailAddress(emailFrom);
						mail.To.Add(emailTo);
						smtp.Send(mail);
						MessageBox.Show("BRAVO ... MESSAGE ENVOYE !","",MessageBoxButtons.OK,MessageBoxIcon.Information);
						
						
						Message_contenu_mail.Clear();
						Expediteur_mail.Clear();
						Destinataire_mail.Clear();
						
						Message_contenu_mail.Visible=false;
						Expediteur_mail.Visible=false;
						Destinataire_mail.Visible=false;
						Message_label_mail.Visible =false;
						Expediteur_label_mail.Visible=false;
						Destinataire_label_mail.Visible=false;
						telephone_box_MAIL.Visible=false;
						Rech_ENOI_MAIL.Visible =false;
						Envoi_mail.Visible=false;
						Tout_le_monde_MAIL.Visible=true;
						OK_CHOIX_MAIL.Visible=true;
						A_une_equipe_mail.Visible=true;
						Retour_mail.Visible=false;
					}
					catch(Exception ex)
					{
						MessageBox.Show(ex.Message,"",MessageBoxButtons.OKCancel,MessageBoxIcon.Error);
						
					}
				}
			}
			
		}
		/*
	 * //*********************	Recherche base sms vers Textbox Destinataire	**********************
	 */
		
		void Remplissage_SMS_EQ()
		{
			// Fills `Destinataire` with the team's numbers, removes the sender's own entry and
			// updates the contact count; when the list ends up empty the SMS form goes back to the
			// choice screen.
			string condition="EQUIPE_CLASSE=?";
			OleDbConnection conn = new OleDbConnection(@"provider=microsoft.jet.oledb.4.0;data source=.\\Base_de_donnee\\Mybase.mdb;Persist Security Info=False"); // connection à la base
			OleDbCommand command = new OleDbCommand(); // SQL transaction
			try
			{
				conn.Open();
				command.Connection = conn;
				
				string requete="SELECT * FROM JALMERA6 WHERE TELEPHONE AND "+condition;
				OleDbDataAdapter adapteur = new OleDbDataAdapter(requete, conn);
				adapteur.SelectCommand.Parameters.AddWithValue("@EQUIPE_CLASSE", A_une_equipe.Text);
				DataSet jeu = new DataSet();
				adapteur.Fill(jeu,"JALMERA6");
				Retour_sms.Visible=true;
				for(int i=0;i < jeu.Tables[0].Rows.Count;i++)
				{
					// Each number gets a leading 0 and a trailing ';', the separator that
					// `SMS_SEND` splits on.
					Destinataire.AppendText("0");
					Destinataire.AppendText(jeu.Tables[0].Rows[i]["TELEPHONE"].ToString());
					Destinataire.AppendText(";");
					Expediteur.Text=telephone_box_SMS.Text;
					// After the loop `Nombre_contact_SMS` equals the row count, and it is set only
					// when at least one row was returned.
					Nombre_contact_SMS=i+1;
					Nombre_sms.Text=Nombre_contact_SMS.ToString()+" Contacts ";
				}
				// The sender's entry is removed only where it is followed by ';'.
				if(Destinataire.Text.Contains(telephone_box_SMS.Text))
				{
					
					Destinataire.Text=Destinataire.Text.Replace(telephone_box_SMS.Text+";","");
				}
				conn.Close();
				// An empty list clears and hides the compose fields and shows the team and
				// everyone choices again.
				if(Destinataire.Text=="")
				{
					telephone_box_SMS.Visible=false;
					A_une_equipe.Visible=true;
					Tout_le_monde.Visible=true;
					choix_equipe_sms.Visible=true;
					Rech_ENOI_SMS.Visible=false;
					OK_CHOIX.Visible=true;
					Rech_ENOI_SMS_EQ.Visible=false;
					Expediteur.Clear();
					Destinataire.Clear();
					Message_contenu.Clear();
					
					Expediteur.Visible=false;
					Destinataire.Visible=false;
					Message_contenu.Visible=false;
					
					Expediteur_label.Visible=false;
					Destinataire_label.Visible=false;
					Message_label.Visible=false;
					Envoi_SMS.Visible=false;
					Nombre_sms.Visible=false;
					compte_message.Visible=false;
				}
			}
				catch(OleDbException )
			{
				MessageBox.Show("Impossible","",MessageBoxButtons.OKCancel,MessageBoxIcon.Error);
				
			}
			
		}
	}
}
