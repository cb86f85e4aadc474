/*
 * Tests for the contacts base: registering, searching, modifying, showing a team, importing rows
 * from an Excel workbook, and creating and deleting teams. Each test drives a `PBCARDForm` through
 * FormHelper, filling its text boxes and combo boxes by field name and calling its handlers by
 * name. Results are checked in the `JALMERA6` table bound to the contacts grid, in the count
 * label, in `liste_equipe.txt`, and in the texts collected in `FormHelper.Dialogs`. `Register` and
 * `RegisterThree` are shared setup, and `Workbook` builds the xlsx files that the import reads.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorteRix.Tests
{
    /// <summary>The contacts base, its teams and the Excel import.</summary>
    public class ContactsTests
    {
        static TextBox Box(PBCARDForm form, string name)
        {
            return FormHelper.Field<TextBox>(form, name);
        }

        /// <summary>Fills the registration fields as a user does, and saves.</summary>
        internal static void Register(PBCARDForm form, string nom, string prenom, string profession, string equipe, string telephone, string mail)
        {
            Box(form, "Nom_box").Text = nom;
            Box(form, "PreNom_box").Text = prenom;
            Box(form, "Matricule_box").Text = "M-" + telephone;
            Box(form, "Profession_box").Text = profession;
            FormHelper.Field<ComboBox>(form, "choix_equipe_combo").Text = equipe;
            Box(form, "telephone_box").Text = telephone;
            Box(form, "Mail_box").Text = mail;
            Box(form, "Emplacement_parking_box").Text = "1 rue des Lilas";
            Box(form, "Batiment_box").Text = "B";
            FormHelper.Call(form, "sauvegarder_nouveau_resident");
        }

        /// <summary>
        /// Two CUISINIER contacts in team CUISINE and one SERVEUSE in SALLE, registered in the
        /// order MARTIN, DURAND, BERNARD; the search and team tests count on these numbers.
        /// </summary>
        internal static void RegisterThree(PBCARDForm form)
        {
            Register(form, "MARTIN", "Paul", "CUISINIER", "CUISINE", "0612345678", "paul@example.org");
            Register(form, "DURAND", "Anne", "SERVEUSE", "SALLE", "0622222222", "anne@example.org");
            Register(form, "BERNARD", "Luc", "CUISINIER", "CUISINE", "0633333333", "luc@example.org");
        }

        /// <summary>
        /// The grid's data source is read as a DataSet, and its table `JALMERA6` holds the rows of
        /// the last listing or search.
        /// </summary>
        static DataTable Grid(PBCARDForm form)
        {
            return ((DataSet)FormHelper.Field<DataGrid>(form, "dataGrid_base").DataSource).Tables["JALMERA6"];
        }

        [Fact]
        public void AContactIsRegisteredInANewBaseAndTheFieldsCleared()
        {
            FormHelper.Run(form =>
            {
                // The base file must be absent at the start, so the three registrations also cover
                // creating it.
                Assert.False(File.Exists("Base_de_donnee/Mybase.mdb"));
                RegisterThree(form);
                Assert.Equal(3, FormHelper.Dialogs.Count(d => d.Contains("SUCCESS!! INSCRIPTION REUSSIE")));
                Assert.Equal("", Box(form, "Nom_box").Text);

                // Cancel is checked on its own: it must empty a field that holds text without
                // saving.
                Box(form, "Nom_box").Text = "A EFFACER";
                FormHelper.Call(form, "Annuler_nouveau_resident");
                Assert.Equal("", Box(form, "Nom_box").Text);
            });
        }

        /// <summary>
        /// Only the first registration succeeds. The next four are refused in turn: an empty first
        /// name, the phone `06-AB`, a phone already registered, and an unused phone with the first
        /// contact's mail, which gets the same known-phone message.
        /// </summary>
        [Fact]
        public void AnEmptyFieldABadPhoneOrAKnownPhoneIsRefusedWithItsMessage()
        {
            FormHelper.Run(form =>
            {
                Register(form, "MARTIN", "Paul", "CUISINIER", "CUISINE", "0612345678", "paul@example.org");
                Register(form, "DURAND", "", "SERVEUSE", "SALLE", "0622222222", "anne@example.org");
                Register(form, "DURAND", "Anne", "SERVEUSE", "SALLE", "06-AB", "anne@example.org");
                Register(form, "DURAND", "Anne", "SERVEUSE", "SALLE", "0612345678", "anne@example.org");
                Register(form, "DURAND", "Anne", "SERVEUSE", "SALLE", "0622222222", "paul@example.org");
                // Takes the last four dialog texts, one for each refused registration, in order.
                string[] messages = FormHelper.Dialogs.Skip(FormHelper.Dialogs.Count - 4).ToArray();
                Assert.Contains("VEUILLEZ RENSEIGNER LE PRENOM", messages[0]);
                Assert.Contains("VEUILLEZ RENSEIGNER LE NUMERO DE TELEPHONE", messages[1]);
                Assert.Contains("CE NUMERO DE TELEPHONE EXISTE DEJA", messages[2]);
                Assert.Contains("CE NUMERO DE TELEPHONE EXISTE DEJA", messages[3]);
                FormHelper.Call(form, "Visualisation_liste");
                // Only MARTIN was saved, so the full listing has a single row.
                Assert.Single(Grid(form).Rows);
            });
        }

        /// <summary>
        /// Each search sets the criterion in `Choix_recherche` and the text in `Recherche_box`; the
        /// count label reads as `N CONTACTS`, e.g. two CUISINIER contacts give `2 CONTACTS`.
        /// </summary>
        [Fact]
        public void ContactsAreFoundByNamePhoneProfessionOrAll()
        {
            FormHelper.Run(form =>
            {
                RegisterThree(form);
                ComboBox choice = FormHelper.Field<ComboBox>(form, "Choix_recherche");
                Label count = FormHelper.Field<Label>(form, "Nombre_Contact");

                choice.SelectedItem = "NOM";
                Box(form, "Recherche_box").Text = "DURAND";
                FormHelper.Call(form, "recherche_personne_click");
                Assert.Equal("1 CONTACTS", count.Text);
                Assert.Equal("Anne", Grid(form).Rows[0]["PRENOM"]);

                choice.SelectedItem = "TELEPHONE";
                Box(form, "Recherche_box").Text = "0633333333";
                FormHelper.Call(form, "recherche_personne_click");
                Assert.Equal("BERNARD", Grid(form).Rows[0]["NOM"]);

                choice.SelectedItem = "PROFESSION";
                Box(form, "Recherche_box").Text = "CUISINIER";
                FormHelper.Call(form, "recherche_personne_click");
                Assert.Equal("2 CONTACTS", count.Text);

                // The box still holds `CUISINIER`, yet all three come back sorted by name, so this
                // criterion ignores the box's text.
                choice.SelectedItem = "TOUT LE MONDE";
                FormHelper.Call(form, "recherche_personne_click");
                Assert.Equal(new[] { "BERNARD", "DURAND", "MARTIN" }, Grid(form).Rows.Cast<DataRow>().Select(r => r["NOM"]));

                // An empty name is refused with a message rather than matching everyone.
                choice.SelectedItem = "NOM";
                Box(form, "Recherche_box").Text = "";
                FormHelper.Call(form, "recherche_personne_click");
                Assert.Contains("ENTRER UN NOM", FormHelper.Dialogs.Last());
            });
        }

        /// <summary>
        /// The lookup by phone fills the `_mod` fields. After the profession changes to GERANTE, a
        /// search by profession must find DURAND. An unknown phone gives the not-in-base message.
        /// </summary>
        [Fact]
        public void AContactFoundByPhoneIsModified()
        {
            FormHelper.Run(form =>
            {
                RegisterThree(form);
                Box(form, "telephone_box_mod").Text = "0622222222";
                FormHelper.Call(form, "Recherche_suppression");
                Assert.Equal("DURAND", Box(form, "Nom_box_mod").Text);
                Assert.Equal("SALLE", FormHelper.Field<ComboBox>(form, "choix_equipe_combo_box_mod").Text);

                Box(form, "Profession_box_mod").Text = "GERANTE";
                FormHelper.Call(form, "Modifier_resident");
                Assert.Contains("MODIFICATION EFFECTUEE", FormHelper.Dialogs.Last());

                FormHelper.Field<ComboBox>(form, "Choix_recherche").SelectedItem = "PROFESSION";
                Box(form, "Recherche_box").Text = "GERANTE";
                FormHelper.Call(form, "recherche_personne_click");
                Assert.Equal("DURAND", Grid(form).Rows[0]["NOM"]);

                Box(form, "telephone_box_mod").Text = "0699999999";
                FormHelper.Call(form, "Recherche_suppression");
                Assert.Contains("N'EXISTE PAS DANS LA BASE", FormHelper.Dialogs.Last());
            });
        }

        /// <summary>
        /// Choosing CUISINE lists two contacts, and every row listed must belong to that team.
        /// </summary>
        [Fact]
        public void ATeamShowsItsContacts()
        {
            FormHelper.Run(form =>
            {
                RegisterThree(form);
                FormHelper.Field<ComboBox>(form, "AFFICHE_EQUIPE").Text = "CUISINE";
                FormHelper.Call(form, "Affiche_une_partie_table");
                Assert.Equal("2 CONTACTS", FormHelper.Field<Label>(form, "Nombre_Contact").Text);
                Assert.All(Grid(form).Rows.Cast<DataRow>(), r => Assert.Equal("CUISINE", r["EQUIPE_CLASSE"]));
            });
        }

        /// <summary>A workbook as Excel saves it: sheet Feuil1, the header row, then the rows.</summary>
        static void Workbook(string file, params string[][] rows)
        {
            // Column order of the header; each row passed in must follow it, with up to nine
            // cells, columns A to I.
            string[] header = { "NOM", "PRENOM", "MATRICULE", "PROFESSION", "EQUIPE_CLASSE", "TELEPHONE", "MAIL", "ADRESSE", "BATIMENT" };
            // Row r becomes `<row r="r+1">`, and cell c of it gets reference column letter plus
            // row, e.g. the third cell of the first data row is `C2`. An empty value writes no
            // cell at all, so a blank cell is missing from the sheet as Excel leaves it.
            string sheet = string.Concat(new[] { header }.Concat(rows).Select((row, r) => "<row r=\"" + (r + 1) + "\">" +
                string.Concat(row.Select((value, c) => value == "" ? "" : "<c r=\"" + (char)('A' + c) + (r + 1) + "\" t=\"inlineStr\"><is><t>" + value + "</t></is></c>")) + "</row>"));
            // `ZipFile.Open` in Create mode needs a file that does not exist yet, so any earlier
            // workbook is deleted first.
            File.Delete(file);
            using (ZipArchive zip = ZipFile.Open(file, ZipArchiveMode.Create))
            {
                // Writes one package part as a zip entry, prefixed with the XML declaration.
                Action<string, string> part = (name, xml) =>
                {
                    using (StreamWriter writer = new StreamWriter(zip.CreateEntry(name).Open()))
                        writer.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + xml);
                };
                // The content types, the package relation to the workbook, the workbook naming
                // sheet Feuil1, its relation to `sheet1.xml`, and the sheet itself make up the
                // minimal package.
                part("[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                part("_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                part("xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Feuil1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                part("xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                part("xl/worksheets/sheet1.xml", "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" + sheet + "</sheetData></worksheet>");
            }
        }

        /// <summary>
        /// `import_contact` must create `tester.xlsx`. Two written rows then become two contacts,
        /// and the team PLONGE, new to the list, is offered in `AFFICHE_EQUIPE`. A row missing its
        /// first name is refused with the empty-columns message and adds nothing.
        /// </summary>
        [Fact]
        public void ExcelRowsBecomeContactsAndTheirTeams()
        {
            FormHelper.Run(form =>
            {
                // The `opener` folder is put first on PATH, with `:` as the separator, so a
                // program of that name there is found before any other.
                Environment.SetEnvironmentVariable("PATH", Path.Combine(FormHelper.ProgramFolder, "opener") + ":" + Environment.GetEnvironmentVariable("PATH"));
                FormHelper.Call(form, "import_contact");
                Assert.True(File.Exists("tester.xlsx"));

                // The base file must still be absent after `import_contact`, so the first import
                // also creates it.
                Assert.False(File.Exists("Base_de_donnee/Mybase.mdb"));
                Workbook("tester.xlsx",
                    new[] { "PETIT", "Zoe", "M7", "PLONGEUSE", "PLONGE", "0644444444", "zoe@example.org", "2 rue Haute", "C" },
                    new[] { "ROUX", "Leo", "M8", "CUISINIER", "CUISINE", "0655555555", "leo@example.org", "3 rue Basse", "C" });
                FormHelper.Call(form, "ajout_lignes_excel");
                Assert.Contains("AJOUT DES CONTACT TERMINE AVEC SUCCES", FormHelper.Dialogs.Last());
                FormHelper.Call(form, "Visualisation_liste");
                Assert.Equal(2, Grid(form).Rows.Count);
                Assert.Contains("PLONGE", FormHelper.Field<ComboBox>(form, "AFFICHE_EQUIPE").Items.Cast<string>());

                // The empty PRENOM writes no cell for column B, as `Workbook` leaves blank cells
                // out.
                Workbook("tester.xlsx", new[] { "VIDE", "", "M9", "CUISINIER", "CUISINE", "0666666666", "vide@example.org", "4 rue", "C" });
                int before = FormHelper.Dialogs.Count;
                FormHelper.Call(form, "ajout_lignes_excel");
                Assert.Contains(FormHelper.Dialogs.Skip(before), d => d.Contains("IL EXISTE DES COLONNES EXCEL VIDES"));
                FormHelper.Call(form, "Visualisation_liste");
                Assert.Equal(2, Grid(form).Rows.Count);
            });
        }

        /// <summary>
        /// An empty team name is refused first; the same call then creates the team once a name is
        /// given.
        /// </summary>
        [Fact]
        public void ATeamIsCreatedAfterAnEmptyName()
        {
            FormHelper.Run(form =>
            {
                FormHelper.Call(form, "CREER_EQUIPE");
                Assert.Contains("VEUILLEZ ENTRER UNE EQUIPE", FormHelper.Dialogs.Last());
                Box(form, "Ajouter_une_equipe_box").Text = "PLONGE";
                FormHelper.Call(form, "CREER_EQUIPE");
                Assert.Contains("A ETE CREE", FormHelper.Dialogs.Last());
            });
        }

        /// <summary>
        /// CUISINE is created once and refused the second time, yet stays in the registration
        /// combo. Deleting it asks for confirmation: No keeps it in `liste_equipe.txt`, Yes removes
        /// it from the file, from the team combo, and with its two contacts from the base.
        /// </summary>
        [Fact]
        public void ATeamIsCreatedOnceAndDeletedWithItsContacts()
        {
            FormHelper.Run(form =>
            {
                TextBox newTeam = Box(form, "Ajouter_une_equipe_box");
                newTeam.Text = "CUISINE";
                FormHelper.Call(form, "CREER_EQUIPE");
                Assert.Contains("A ETE CREE", FormHelper.Dialogs.Last());
                newTeam.Text = "CUISINE";
                FormHelper.Call(form, "CREER_EQUIPE");
                Assert.Contains("CETTE EQUIPE EXISTE DEJA", FormHelper.Dialogs.Last());
                Assert.Contains("CUISINE", FormHelper.Field<ComboBox>(form, "choix_equipe_combo").Items.Cast<string>());

                RegisterThree(form);
                Box(form, "Supprimer_une_equipe_box").Text = "CUISINE";
                string answer = "No";
                // Any dialog with a text box gets DURAND's phone typed into its first box, then OK
                // is clicked if the dialog has it, otherwise the button named by `answer`.
                // `answer` is read each time a dialog opens, so changing it later changes the
                // reply.
                FormHelper.OnDialog = window =>
                {
                    TextBox phone = window.Controls.OfType<TextBox>().FirstOrDefault();
                    if (phone != null)
                        phone.Text = "0622222222";
                    return FormHelper.Click(window, "OK") || FormHelper.Click(window, answer);
                };
                // With `answer` at "No", the deletion is abandoned.
                FormHelper.Call(form, "SUPPRIMER_EQUIPE");
                Assert.Contains("ABANDON DE SUPPRESSION", FormHelper.Dialogs.Last());
                Assert.Contains("CUISINE", File.ReadAllLines("liste_equipe.txt"));

                // With "Yes", the same call goes through. The handler is cleared afterwards so
                // that later dialogs are not answered with it.
                answer = "Yes";
                FormHelper.Call(form, "SUPPRIMER_EQUIPE");
                FormHelper.OnDialog = null;
                Assert.Contains(FormHelper.Dialogs, d => d.Contains("SUPPRESSION EFFECTUEE"));
                Assert.DoesNotContain("CUISINE", File.ReadAllLines("liste_equipe.txt"));
                Assert.DoesNotContain("CUISINE", FormHelper.Field<ComboBox>(form, "AFFICHE_EQUIPE").Items.Cast<string>());
                // Only DURAND, in team SALLE, remains once the CUISINE contacts MARTIN and BERNARD
                // are gone.
                FormHelper.Call(form, "Visualisation_liste");
                Assert.Equal(new[] { "DURAND" }, Grid(form).Rows.Cast<DataRow>().Select(r => r["NOM"]));
            });
        }
    }
}
