namespace TorteRix
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data.SqlClient;

    public partial class PBCARDForm : System.Windows.Forms.Form
    {
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PBCARDForm));

        this.menuStrip1 = new System.Windows.Forms.MenuStrip();
        this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.aboutTorteRixToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.runALoggedSessionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.testAllCLAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.enterANewDesfireKeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.statusStrip1 = new System.Windows.Forms.StatusStrip();
        this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
        this.CardStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
        this.StatusText = new System.Windows.Forms.ToolStripStatusLabel();
        this.openConfigDialog = new System.Windows.Forms.OpenFileDialog();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.TreeView1 = new System.Windows.Forms.TreeView();
            this.RawApduTextBox = new System.Windows.Forms.TextBox();
            this.buttonDepot = new System.Windows.Forms.Button();
            this.buttonRetrait = new System.Windows.Forms.Button();
            this.buttonTransfert = new System.Windows.Forms.Button();
            this.buttonVirement = new System.Windows.Forms.Button();
            this.buttonHome = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.Touche1 = new System.Windows.Forms.Button();
            this.Touche2 = new System.Windows.Forms.Button();
            this.Touche3 = new System.Windows.Forms.Button();
            this.Touche4 = new System.Windows.Forms.Button();
            this.Touche5 = new System.Windows.Forms.Button();
            this.Touche6 = new System.Windows.Forms.Button();
            this.Touche7 = new System.Windows.Forms.Button();
            this.Touche8 = new System.Windows.Forms.Button();
            this.Touche9 = new System.Windows.Forms.Button();
            this.Touche0 = new System.Windows.Forms.Button();
            this.Del_10000 = new System.Windows.Forms.Button();
            this.Add_10000 = new System.Windows.Forms.Button();
            this.Del_5000 = new System.Windows.Forms.Button();
            this.Add_5000 = new System.Windows.Forms.Button();
            this.Del_2500 = new System.Windows.Forms.Button();
            this.Add_2500 = new System.Windows.Forms.Button();
            this.Del_2000 = new System.Windows.Forms.Button();
            this.Add_2000 = new System.Windows.Forms.Button();
            this.Del_1000 = new System.Windows.Forms.Button();
            this.Add_1000 = new System.Windows.Forms.Button();
            this.Del_500 = new System.Windows.Forms.Button();
            this.Add_500 = new System.Windows.Forms.Button();
            this.ToucheStop = new System.Windows.Forms.Button();
            this.ToucheValid = new System.Windows.Forms.Button();
            this.ToucheCorrige = new System.Windows.Forms.Button();
            this.DoubleZero= new System.Windows.Forms.Button();
            this.Virgule = new System.Windows.Forms.Button();
            this.tabControlApdu = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.textbox_commade1 = new System.Windows.Forms.TextBox();
            this.textbox_commade2 = new System.Windows.Forms.TextBox();
            this.textbox_commade3 = new System.Windows.Forms.TextBox();
            this.textbox_commade4 = new System.Windows.Forms.TextBox();
            this.textbox_commade5 = new System.Windows.Forms.TextBox();
            this.textbox_commade6 = new System.Windows.Forms.TextBox();
            this.textbox_commade7 = new System.Windows.Forms.TextBox();
            this.textbox_commade8 = new System.Windows.Forms.TextBox();
            this.nombre_commande = new System.Windows.Forms.Label();
            this.choix_intervalle = new System.Windows.Forms.TextBox();
            this.interval_auto = new System.Windows.Forms.Label();
            this.choix_logo = new System.Windows.Forms.PictureBox();
            this.textbox_commade10 = new System.Windows.Forms.TextBox();
            this.bouton_avancé = new System.Windows.Forms.PictureBox();
            this.bouton_info = new System.Windows.Forms.PictureBox();
            this.bouton_avancé_auto = new System.Windows.Forms.PictureBox();
            this.active_imprimante = new System.Windows.Forms.Button();
            this.param = new System.Windows.Forms.Button();
            this.message_perso = new System.Windows.Forms.Button();
            this.desactive_imprimante = new System.Windows.Forms.Button();
            this.auto = new System.Windows.Forms.Button();
            this.manuel = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.SMS_programme = new System.Windows.Forms.Button();
            this.Mail_programme = new System.Windows.Forms.Button();
            this.Historique_EV = new System.Windows.Forms.Button();
            this.Nombre_mail = new System.Windows.Forms.Label();
            this.Nombre_sms = new System.Windows.Forms.Label();
            this.Historique_SMS = new System.Windows.Forms.TextBox();
            this.conseils_pratiques = new System.Windows.Forms.TextBox();
            this.Nombre_Contact = new System.Windows.Forms.Label();
            this.labelP1 = new System.Windows.Forms.Label();
            this.labelTag = new System.Windows.Forms.Label();
            this.labelLen = new System.Windows.Forms.Label();
            this.COmpte_Crediter = new System.Windows.Forms.Label();
            this.COmpte_Crediter_label = new System.Windows.Forms.TextBox();
            this.dataGrid_base= new System.Windows.Forms.DataGrid();
            this.labelValueHex = new System.Windows.Forms.Label();
            this.labelValueAscii = new System.Windows.Forms.Label();
            this.labelProtocolT0 = new System.Windows.Forms.Label();
            this.Description_T = new System.Windows.Forms.Label();
            this.TVR_T = new System.Windows.Forms.Label();
            this.TAC_T = new System.Windows.Forms.Label();
            this.IAC_T = new System.Windows.Forms.Label();
            this.Denial_I = new System.Windows.Forms.Label();
            this.Default_I = new System.Windows.Forms.Label();
            this.Online_I = new System.Windows.Forms.Label();
            this.Denial_T = new System.Windows.Forms.Label();
            this.Default_T = new System.Windows.Forms.Label();
            this.Online_T = new System.Windows.Forms.Label();
            this.Octet1_TVR = new System.Windows.Forms.Label();
            this.Octet2_TVR = new System.Windows.Forms.Label();
            this.Octet3_TVR = new System.Windows.Forms.Label();
            this.Octet4_TVR = new System.Windows.Forms.Label();
            this.Octet5_TVR = new System.Windows.Forms.Label();
            this.LentextBox = new System.Windows.Forms.TextBox();
            this.Total_billet = new System.Windows.Forms.TextBox();
            this.ValueAsciitextBox = new System.Windows.Forms.TextBox();
            this.Value_Server = new System.Windows.Forms.TextBox();
            this.Value2_Generate = new System.Windows.Forms.TextBox();
            this.ValueFirst_Generate = new System.Windows.Forms.TextBox();
            this.AIP_Description1 = new System.Windows.Forms.TextBox();
            this.AIP_Description2 = new System.Windows.Forms.TextBox();
            this.AIP_Description3 = new System.Windows.Forms.TextBox();
            this.AIP_Description4 = new System.Windows.Forms.TextBox();
            this.AIP_Description5 = new System.Windows.Forms.TextBox();
            this.AIP_Description6 = new System.Windows.Forms.TextBox();
            this.AIP_Description7 = new System.Windows.Forms.TextBox();
            this.AIP_Description8 = new System.Windows.Forms.TextBox();
            this.AIP_Description9 = new System.Windows.Forms.TextBox();
            this.AIP_Description10 = new System.Windows.Forms.TextBox();
            this.AIP_Description11 = new System.Windows.Forms.TextBox();
            this.AIP_Description12 = new System.Windows.Forms.TextBox();
            this.AIP_Description13 = new System.Windows.Forms.TextBox();
            this.AIP_Description14 = new System.Windows.Forms.TextBox();
            this.AIP_Description15 = new System.Windows.Forms.TextBox();
            this.AIP_Description16 = new System.Windows.Forms.TextBox();
            this.AFL_Description = new System.Windows.Forms.TextBox();
            this.AUC_Description1 = new System.Windows.Forms.TextBox();
            this.AUC_Description2 = new System.Windows.Forms.TextBox();
            this.AUC_Description3 = new System.Windows.Forms.TextBox();
            this.AUC_Description4 = new System.Windows.Forms.TextBox();
            this.AUC_Description5 = new System.Windows.Forms.TextBox();
            this.AUC_Description6 = new System.Windows.Forms.TextBox();
            this.AUC_Description7 = new System.Windows.Forms.TextBox();
            this.AUC_Description8 = new System.Windows.Forms.TextBox();
            this.AUC_Description9 = new System.Windows.Forms.TextBox();
            this.AUC_Description10 = new System.Windows.Forms.TextBox();
            this.AUC_Description11 = new System.Windows.Forms.TextBox();
            this.AUC_Description12 = new System.Windows.Forms.TextBox();
            this.AUC_Description13 = new System.Windows.Forms.TextBox();
            this.AUC_Description14 = new System.Windows.Forms.TextBox();
            this.AUC_Description15 = new System.Windows.Forms.TextBox();
            this.AUC_Description16 = new System.Windows.Forms.TextBox();
            this.Description1 = new System.Windows.Forms.TextBox();
            this.Description2 = new System.Windows.Forms.TextBox();
            this.Description3 = new System.Windows.Forms.TextBox();
            this.Description4 = new System.Windows.Forms.TextBox();
            this.Description5 = new System.Windows.Forms.TextBox();
            this.Description6 = new System.Windows.Forms.TextBox();
            this.Description7 = new System.Windows.Forms.TextBox();
            this.Description8 = new System.Windows.Forms.TextBox();
            this.Description9 = new System.Windows.Forms.TextBox();
            this.Description10 = new System.Windows.Forms.TextBox();
            this.Description11 = new System.Windows.Forms.TextBox();
            this.Description12 = new System.Windows.Forms.TextBox();
            this.Description13 = new System.Windows.Forms.TextBox();
            this.Description14 = new System.Windows.Forms.TextBox();
            this.Description15 = new System.Windows.Forms.TextBox();
            this.Description16 = new System.Windows.Forms.TextBox();
            this.Description17 = new System.Windows.Forms.TextBox();
            this.Description18 = new System.Windows.Forms.TextBox();
            this.Description19 = new System.Windows.Forms.TextBox();
            this.Description20 = new System.Windows.Forms.TextBox();
            this.Description21 = new System.Windows.Forms.TextBox();
            this.Description22 = new System.Windows.Forms.TextBox();
            this.Description23 = new System.Windows.Forms.TextBox();
            this.Description24 = new System.Windows.Forms.TextBox();
            this.Description25 = new System.Windows.Forms.TextBox();
            this.Description26 = new System.Windows.Forms.TextBox();
            this.Description27 = new System.Windows.Forms.TextBox();
            this.Description28 = new System.Windows.Forms.TextBox();
            this.Description29 = new System.Windows.Forms.TextBox();
            this.Description30 = new System.Windows.Forms.TextBox();
            this.Description31 = new System.Windows.Forms.TextBox();
            this.Description32 = new System.Windows.Forms.TextBox();
            this.Description33 = new System.Windows.Forms.TextBox();
            this.Description34 = new System.Windows.Forms.TextBox();
            this.Description35 = new System.Windows.Forms.TextBox();
            this.Description36 = new System.Windows.Forms.TextBox();
            this.Description37 = new System.Windows.Forms.TextBox();
            this.Description38 = new System.Windows.Forms.TextBox();
            this.Description39 = new System.Windows.Forms.TextBox();
            this.Description40 = new System.Windows.Forms.TextBox();
            this.TicketTextBox = new System.Windows.Forms.TextBox();
            this.CVM_Description1 = new System.Windows.Forms.TextBox();
            this.CVM_Description2 = new System.Windows.Forms.TextBox();
            this.CVM_Description3 = new System.Windows.Forms.TextBox();
            this.CVM_Description4 = new System.Windows.Forms.TextBox();
            this.CVM_Description5 = new System.Windows.Forms.TextBox();
            this.CVR1 = new System.Windows.Forms.TextBox();
            this.CVR2 = new System.Windows.Forms.TextBox();
            this.CVR3 = new System.Windows.Forms.TextBox();
            this.CVR4 = new System.Windows.Forms.TextBox();
            this.CVR5 = new System.Windows.Forms.TextBox();
            this.CVM1 = new System.Windows.Forms.TextBox();
            this.CVM2 = new System.Windows.Forms.TextBox();
            this.CVM3 = new System.Windows.Forms.TextBox();
            this.CVM4 = new System.Windows.Forms.TextBox();
            this.CVM5 = new System.Windows.Forms.TextBox();
            this.Cond1 = new System.Windows.Forms.TextBox();
            this.Cond2 = new System.Windows.Forms.TextBox();
            this.Cond3 = new System.Windows.Forms.TextBox();
            this.Cond4 = new System.Windows.Forms.TextBox();
            this.Cond5 = new System.Windows.Forms.TextBox();
            this.X_Montant = new System.Windows.Forms.TextBox();
            this.Y_Montant = new System.Windows.Forms.TextBox();
            this.CVR1_bit1 = new System.Windows.Forms.TextBox();
            this.CVR1_bit2 = new System.Windows.Forms.TextBox();
            this.CVR1_bit3 = new System.Windows.Forms.TextBox();
            this.CVR1_bit4 = new System.Windows.Forms.TextBox();
            this.CVR1_bit5 = new System.Windows.Forms.TextBox();
            this.CVR1_bit6 = new System.Windows.Forms.TextBox();
            this.CVR1_bit7 = new System.Windows.Forms.TextBox();
            this.CVR1_bit8 = new System.Windows.Forms.TextBox();
            this.CVR2_bit1 = new System.Windows.Forms.TextBox();
            this.CVR2_bit2 = new System.Windows.Forms.TextBox();
            this.CVR2_bit3 = new System.Windows.Forms.TextBox();
            this.CVR2_bit4 = new System.Windows.Forms.TextBox();
            this.CVR2_bit5 = new System.Windows.Forms.TextBox();
            this.CVR2_bit6 = new System.Windows.Forms.TextBox();
            this.CVR2_bit7 = new System.Windows.Forms.TextBox();
            this.CVR2_bit8 = new System.Windows.Forms.TextBox();
            this.CVR3_bit1 = new System.Windows.Forms.TextBox();
            this.CVR3_bit2 = new System.Windows.Forms.TextBox();
            this.CVR3_bit3 = new System.Windows.Forms.TextBox();
            this.CVR3_bit4 = new System.Windows.Forms.TextBox();
            this.CVR3_bit5 = new System.Windows.Forms.TextBox();
            this.CVR3_bit6 = new System.Windows.Forms.TextBox();
            this.CVR3_bit7 = new System.Windows.Forms.TextBox();
            this.CVR3_bit8 = new System.Windows.Forms.TextBox();
            this.CVR4_bit1 = new System.Windows.Forms.TextBox();
            this.CVR4_bit2 = new System.Windows.Forms.TextBox();
            this.CVR4_bit3 = new System.Windows.Forms.TextBox();
            this.CVR4_bit4 = new System.Windows.Forms.TextBox();
            this.CVR4_bit5 = new System.Windows.Forms.TextBox();
            this.CVR4_bit6 = new System.Windows.Forms.TextBox();
            this.CVR4_bit7 = new System.Windows.Forms.TextBox();
            this.CVR4_bit8 = new System.Windows.Forms.TextBox();
            this.CVR5_bit1 = new System.Windows.Forms.TextBox();
            this.CVR5_bit2 = new System.Windows.Forms.TextBox();
            this.CVR5_bit3 = new System.Windows.Forms.TextBox();
            this.CVR5_bit4 = new System.Windows.Forms.TextBox();
            this.CVR5_bit5 = new System.Windows.Forms.TextBox();
            this.CVR5_bit6 = new System.Windows.Forms.TextBox();
            this.CVR5_bit7 = new System.Windows.Forms.TextBox();
            this.CVR5_bit8 = new System.Windows.Forms.TextBox();
            this.Stop1 = new System.Windows.Forms.Label();
            this.Stop2 = new System.Windows.Forms.Label();
            this.Stop3 = new System.Windows.Forms.Label();
            this.Stop4 = new System.Windows.Forms.Label();
            this.Stop5 = new System.Windows.Forms.Label();
            this.Lab_Y_Montant = new System.Windows.Forms.Label();
            this.Lab_X_Montant = new System.Windows.Forms.Label();
            this.ClatextBox = new System.Windows.Forms.TextBox();
            this.LetextBox = new System.Windows.Forms.TextBox();
            this.InstextBox = new System.Windows.Forms.TextBox();
            this.P1textBox = new System.Windows.Forms.TextBox();
            this.DataintextBox = new System.Windows.Forms.TextBox();
            this.P2textBox = new System.Windows.Forms.TextBox();
            this.LctextBox = new System.Windows.Forms.TextBox();
            this.labelLe = new System.Windows.Forms.Label();
            this.labelDatain = new System.Windows.Forms.Label();
            this.labelLc = new System.Windows.Forms.Label();
            this.L10000_FCFA = new System.Windows.Forms.Label();
            this.Heure_reel = new System.Windows.Forms.Label();
            this.L5000_FCFA = new System.Windows.Forms.Label();
            this.L2500_FCFA = new System.Windows.Forms.Label();
            this.L2000_FCFA = new System.Windows.Forms.Label();
            this.L1000_FCFA = new System.Windows.Forms.Label();
            this.L500_FCFA = new System.Windows.Forms.Label();
            this.LN10000_FCFA = new System.Windows.Forms.Label();
            this.LN5000_FCFA = new System.Windows.Forms.Label();
            this.LN2500_FCFA = new System.Windows.Forms.Label();
            this.LN2000_FCFA = new System.Windows.Forms.Label();
            this.LN1000_FCFA = new System.Windows.Forms.Label();
            this.LN500_FCFA = new System.Windows.Forms.Label();
            this.labelTotal = new System.Windows.Forms.Label();
            this.labelIns = new System.Windows.Forms.Label();
            this.labelP2 = new System.Windows.Forms.Label();
            this.labelCla = new System.Windows.Forms.Label();
            this.buttonRun= new System.Windows.Forms.Button();
            this.buttonConvAscii= new System.Windows.Forms.Button();
            this.buttonStepByStep = new System.Windows.Forms.TextBox();
            this.buttonStepByStepNow = new System.Windows.Forms.TextBox();
            this.butClear= new System.Windows.Forms.Button();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.ResultTextBox = new System.Windows.Forms.RichTextBox();
            this.buttonClearHisto= new System.Windows.Forms.Button();
            this.labelATR = new System.Windows.Forms.Label();
            this.checkBoxAutoC = new System.Windows.Forms.CheckBox();
            this.WarmReset = new System.Windows.Forms.CheckBox();
            this.label_firstGenerate = new System.Windows.Forms.Label();
            this.label_SecondGenerate = new System.Windows.Forms.Label();
            this.label_Serveur = new System.Windows.Forms.Label();
            this.TVRterminal1 = new System.Windows.Forms.CheckBox();
            this.TVRterminal2 = new System.Windows.Forms.CheckBox();
            this.TVRterminal3 = new System.Windows.Forms.CheckBox();
            this.TVRterminal4 = new System.Windows.Forms.CheckBox();
            this.TVRterminal5 = new System.Windows.Forms.CheckBox();
            this.TVRterminal6 = new System.Windows.Forms.CheckBox();
            this.TVRterminal7 = new System.Windows.Forms.CheckBox();
            this.TVRterminal8 = new System.Windows.Forms.CheckBox();
            this.TVRterminal9 = new System.Windows.Forms.CheckBox();
            this.TVRterminal10 = new System.Windows.Forms.CheckBox();
            this.TVRterminal11 = new System.Windows.Forms.CheckBox();
            this.TVRterminal12 = new System.Windows.Forms.CheckBox();
            this.TVRterminal13 = new System.Windows.Forms.CheckBox();
            this.TVRterminal14 = new System.Windows.Forms.CheckBox();
            this.TVRterminal15 = new System.Windows.Forms.CheckBox();
            this.TVRterminal16 = new System.Windows.Forms.CheckBox();
            this.TVRterminal17 = new System.Windows.Forms.CheckBox();
            this.TVRterminal18 = new System.Windows.Forms.CheckBox();
            this.TVRterminal19 = new System.Windows.Forms.CheckBox();
            this.TVRterminal20 = new System.Windows.Forms.CheckBox();
            this.TVRterminal21 = new System.Windows.Forms.CheckBox();
            this.TVRterminal22 = new System.Windows.Forms.CheckBox();
            this.TVRterminal23 = new System.Windows.Forms.CheckBox();
            this.TVRterminal24 = new System.Windows.Forms.CheckBox();
            this.TVRterminal25 = new System.Windows.Forms.CheckBox();
            this.TVRterminal26 = new System.Windows.Forms.CheckBox();
            this.TVRterminal27 = new System.Windows.Forms.CheckBox();
            this.TVRterminal28 = new System.Windows.Forms.CheckBox();
            this.TVRterminal29 = new System.Windows.Forms.CheckBox();
            this.TVRterminal30 = new System.Windows.Forms.CheckBox();
            this.TVRterminal31 = new System.Windows.Forms.CheckBox();
            this.TVRterminal32 = new System.Windows.Forms.CheckBox();
            this.TVRterminal33 = new System.Windows.Forms.CheckBox();
            this.TVRterminal34 = new System.Windows.Forms.CheckBox();
            this.TVRterminal35 = new System.Windows.Forms.CheckBox();
            this.TVRterminal36 = new System.Windows.Forms.CheckBox();
            this.TVRterminal37 = new System.Windows.Forms.CheckBox();
            this.TVRterminal38 = new System.Windows.Forms.CheckBox();
            this.TVRterminal39 = new System.Windows.Forms.CheckBox();
            this.TVRterminal40 = new System.Windows.Forms.CheckBox();
            this.TacDefault1 = new System.Windows.Forms.CheckBox();
            this.TacDefault2 = new System.Windows.Forms.CheckBox();
            this.TacDefault3 = new System.Windows.Forms.CheckBox();
            this.TacDefault4 = new System.Windows.Forms.CheckBox();
            this.TacDefault5 = new System.Windows.Forms.CheckBox();
            this.TacDefault6 = new System.Windows.Forms.CheckBox();
            this.TacDefault7 = new System.Windows.Forms.CheckBox();
            this.TacDefault8 = new System.Windows.Forms.CheckBox();
            this.TacDefault9 = new System.Windows.Forms.CheckBox();
            this.TacDefault10 = new System.Windows.Forms.CheckBox();
            this.TacDefault11 = new System.Windows.Forms.CheckBox();
            this.TacDefault12 = new System.Windows.Forms.CheckBox();
            this.TacDefault13 = new System.Windows.Forms.CheckBox();
            this.TacDefault14 = new System.Windows.Forms.CheckBox();
            this.TacDefault15 = new System.Windows.Forms.CheckBox();
            this.TacDefault16 = new System.Windows.Forms.CheckBox();
            this.TacDefault17 = new System.Windows.Forms.CheckBox();
            this.TacDefault18 = new System.Windows.Forms.CheckBox();
            this.TacDefault19 = new System.Windows.Forms.CheckBox();
            this.TacDefault20 = new System.Windows.Forms.CheckBox();
            this.TacDefault21 = new System.Windows.Forms.CheckBox();
            this.TacDefault22 = new System.Windows.Forms.CheckBox();
            this.TacDefault23 = new System.Windows.Forms.CheckBox();
            this.TacDefault24 = new System.Windows.Forms.CheckBox();
            this.TacDefault25 = new System.Windows.Forms.CheckBox();
            this.TacDefault26 = new System.Windows.Forms.CheckBox();
            this.TacDefault27 = new System.Windows.Forms.CheckBox();
            this.TacDefault28 = new System.Windows.Forms.CheckBox();
            this.TacDefault29 = new System.Windows.Forms.CheckBox();
            this.TacDefault30 = new System.Windows.Forms.CheckBox();
            this.TacDefault31 = new System.Windows.Forms.CheckBox();
            this.TacDefault32 = new System.Windows.Forms.CheckBox();
            this.TacDefault33 = new System.Windows.Forms.CheckBox();
            this.TacDefault34 = new System.Windows.Forms.CheckBox();
            this.TacDefault35 = new System.Windows.Forms.CheckBox();
            this.TacDefault36 = new System.Windows.Forms.CheckBox();
            this.TacDefault37 = new System.Windows.Forms.CheckBox();
            this.TacDefault38 = new System.Windows.Forms.CheckBox();
            this.TacDefault39 = new System.Windows.Forms.CheckBox();
            this.TacDefault40 = new System.Windows.Forms.CheckBox();
            this.TacDenial1 = new System.Windows.Forms.CheckBox();
            this.TacDenial2 = new System.Windows.Forms.CheckBox();
            this.TacDenial3 = new System.Windows.Forms.CheckBox();
            this.TacDenial4 = new System.Windows.Forms.CheckBox();
            this.TacDenial5 = new System.Windows.Forms.CheckBox();
            this.TacDenial6 = new System.Windows.Forms.CheckBox();
            this.TacDenial7 = new System.Windows.Forms.CheckBox();
            this.TacDenial8 = new System.Windows.Forms.CheckBox();
            this.TacDenial9 = new System.Windows.Forms.CheckBox();
            this.TacDenial10 = new System.Windows.Forms.CheckBox();
            this.TacDenial11 = new System.Windows.Forms.CheckBox();
            this.TacDenial12 = new System.Windows.Forms.CheckBox();
            this.TacDenial13 = new System.Windows.Forms.CheckBox();
            this.TacDenial14 = new System.Windows.Forms.CheckBox();
            this.TacDenial15 = new System.Windows.Forms.CheckBox();
            this.TacDenial16 = new System.Windows.Forms.CheckBox();
            this.TacDenial17 = new System.Windows.Forms.CheckBox();
            this.TacDenial18 = new System.Windows.Forms.CheckBox();
            this.TacDenial19 = new System.Windows.Forms.CheckBox();
            this.TacDenial20 = new System.Windows.Forms.CheckBox();
            this.TacDenial21 = new System.Windows.Forms.CheckBox();
            this.TacDenial22 = new System.Windows.Forms.CheckBox();
            this.TacDenial23 = new System.Windows.Forms.CheckBox();
            this.TacDenial24 = new System.Windows.Forms.CheckBox();
            this.TacDenial25 = new System.Windows.Forms.CheckBox();
            this.TacDenial26 = new System.Windows.Forms.CheckBox();
            this.TacDenial27 = new System.Windows.Forms.CheckBox();
            this.TacDenial28 = new System.Windows.Forms.CheckBox();
            this.TacDenial29 = new System.Windows.Forms.CheckBox();
            this.TacDenial30 = new System.Windows.Forms.CheckBox();
            this.TacDenial31 = new System.Windows.Forms.CheckBox();
            this.TacDenial32 = new System.Windows.Forms.CheckBox();
            this.TacDenial33 = new System.Windows.Forms.CheckBox();
            this.TacDenial34 = new System.Windows.Forms.CheckBox();
            this.TacDenial35 = new System.Windows.Forms.CheckBox();
            this.TacDenial36 = new System.Windows.Forms.CheckBox();
            this.TacDenial37 = new System.Windows.Forms.CheckBox();
            this.TacDenial38 = new System.Windows.Forms.CheckBox();
            this.TacDenial39 = new System.Windows.Forms.CheckBox();
            this.TacDenial40 = new System.Windows.Forms.CheckBox();
            this.TacOnline1 = new System.Windows.Forms.CheckBox();
            this.TacOnline2 = new System.Windows.Forms.CheckBox();
            this.TacOnline3 = new System.Windows.Forms.CheckBox();
            this.TacOnline4 = new System.Windows.Forms.CheckBox();
            this.TacOnline5 = new System.Windows.Forms.CheckBox();
            this.TacOnline6 = new System.Windows.Forms.CheckBox();
            this.TacOnline7 = new System.Windows.Forms.CheckBox();
            this.TacOnline8 = new System.Windows.Forms.CheckBox();
            this.TacOnline9 = new System.Windows.Forms.CheckBox();
            this.TacOnline10 = new System.Windows.Forms.CheckBox();
            this.TacOnline11 = new System.Windows.Forms.CheckBox();
            this.TacOnline12 = new System.Windows.Forms.CheckBox();
            this.TacOnline13 = new System.Windows.Forms.CheckBox();
            this.TacOnline14 = new System.Windows.Forms.CheckBox();
            this.TacOnline15 = new System.Windows.Forms.CheckBox();
            this.TacOnline16 = new System.Windows.Forms.CheckBox();
            this.TacOnline17 = new System.Windows.Forms.CheckBox();
            this.TacOnline18 = new System.Windows.Forms.CheckBox();
            this.TacOnline19 = new System.Windows.Forms.CheckBox();
            this.TacOnline20 = new System.Windows.Forms.CheckBox();
            this.TacOnline21 = new System.Windows.Forms.CheckBox();
            this.TacOnline22 = new System.Windows.Forms.CheckBox();
            this.TacOnline23 = new System.Windows.Forms.CheckBox();
            this.TacOnline24 = new System.Windows.Forms.CheckBox();
            this.TacOnline25 = new System.Windows.Forms.CheckBox();
            this.TacOnline26 = new System.Windows.Forms.CheckBox();
            this.TacOnline27 = new System.Windows.Forms.CheckBox();
            this.TacOnline28 = new System.Windows.Forms.CheckBox();
            this.TacOnline29 = new System.Windows.Forms.CheckBox();
            this.TacOnline30 = new System.Windows.Forms.CheckBox();
            this.TacOnline31 = new System.Windows.Forms.CheckBox();
            this.TacOnline32 = new System.Windows.Forms.CheckBox();
            this.TacOnline33 = new System.Windows.Forms.CheckBox();
            this.TacOnline34 = new System.Windows.Forms.CheckBox();
            this.TacOnline35 = new System.Windows.Forms.CheckBox();
            this.TacOnline36 = new System.Windows.Forms.CheckBox();
            this.TacOnline37 = new System.Windows.Forms.CheckBox();
            this.TacOnline38 = new System.Windows.Forms.CheckBox();
            this.TacOnline39 = new System.Windows.Forms.CheckBox();
            this.TacOnline40 = new System.Windows.Forms.CheckBox();
            this.IacDefault1 = new System.Windows.Forms.CheckBox();
            this.IacDefault2 = new System.Windows.Forms.CheckBox();
            this.IacDefault3 = new System.Windows.Forms.CheckBox();
            this.IacDefault4 = new System.Windows.Forms.CheckBox();
            this.IacDefault5 = new System.Windows.Forms.CheckBox();
            this.IacDefault6 = new System.Windows.Forms.CheckBox();
            this.IacDefault7 = new System.Windows.Forms.CheckBox();
            this.IacDefault8 = new System.Windows.Forms.CheckBox();
            this.IacDefault9 = new System.Windows.Forms.CheckBox();
            this.IacDefault10 = new System.Windows.Forms.CheckBox();
            this.IacDefault11 = new System.Windows.Forms.CheckBox();
            this.IacDefault12 = new System.Windows.Forms.CheckBox();
            this.IacDefault13 = new System.Windows.Forms.CheckBox();
            this.IacDefault14 = new System.Windows.Forms.CheckBox();
            this.IacDefault15 = new System.Windows.Forms.CheckBox();
            this.IacDefault16 = new System.Windows.Forms.CheckBox();
            this.IacDefault17 = new System.Windows.Forms.CheckBox();
            this.IacDefault18 = new System.Windows.Forms.CheckBox();
            this.IacDefault19 = new System.Windows.Forms.CheckBox();
            this.IacDefault20 = new System.Windows.Forms.CheckBox();
            this.IacDefault21 = new System.Windows.Forms.CheckBox();
            this.IacDefault22 = new System.Windows.Forms.CheckBox();
            this.IacDefault23 = new System.Windows.Forms.CheckBox();
            this.IacDefault24 = new System.Windows.Forms.CheckBox();
            this.IacDefault25 = new System.Windows.Forms.CheckBox();
            this.IacDefault26 = new System.Windows.Forms.CheckBox();
            this.IacDefault27 = new System.Windows.Forms.CheckBox();
            this.IacDefault28 = new System.Windows.Forms.CheckBox();
            this.IacDefault29 = new System.Windows.Forms.CheckBox();
            this.IacDefault30 = new System.Windows.Forms.CheckBox();
            this.IacDefault31 = new System.Windows.Forms.CheckBox();
            this.IacDefault32 = new System.Windows.Forms.CheckBox();
            this.IacDefault33 = new System.Windows.Forms.CheckBox();
            this.IacDefault34 = new System.Windows.Forms.CheckBox();
            this.IacDefault35 = new System.Windows.Forms.CheckBox();
            this.IacDefault36 = new System.Windows.Forms.CheckBox();
            this.IacDefault37 = new System.Windows.Forms.CheckBox();
            this.IacDefault38 = new System.Windows.Forms.CheckBox();
            this.IacDefault39 = new System.Windows.Forms.CheckBox();
            this.IacDefault40 = new System.Windows.Forms.CheckBox();
            this.IacDenial1 = new System.Windows.Forms.CheckBox();
            this.IacDenial2 = new System.Windows.Forms.CheckBox();
            this.IacDenial3 = new System.Windows.Forms.CheckBox();
            this.IacDenial4 = new System.Windows.Forms.CheckBox();
            this.IacDenial5 = new System.Windows.Forms.CheckBox();
            this.IacDenial6 = new System.Windows.Forms.CheckBox();
            this.IacDenial7 = new System.Windows.Forms.CheckBox();
            this.IacDenial8 = new System.Windows.Forms.CheckBox();
            this.IacDenial9 = new System.Windows.Forms.CheckBox();
            this.IacDenial10 = new System.Windows.Forms.CheckBox();
            this.IacDenial11 = new System.Windows.Forms.CheckBox();
            this.IacDenial12 = new System.Windows.Forms.CheckBox();
            this.IacDenial13 = new System.Windows.Forms.CheckBox();
            this.IacDenial14 = new System.Windows.Forms.CheckBox();
            this.IacDenial15 = new System.Windows.Forms.CheckBox();
            this.IacDenial16 = new System.Windows.Forms.CheckBox();
            this.IacDenial17 = new System.Windows.Forms.CheckBox();
            this.IacDenial18 = new System.Windows.Forms.CheckBox();
            this.IacDenial19 = new System.Windows.Forms.CheckBox();
            this.IacDenial20 = new System.Windows.Forms.CheckBox();
            this.IacDenial21 = new System.Windows.Forms.CheckBox();
            this.IacDenial22 = new System.Windows.Forms.CheckBox();
            this.IacDenial23 = new System.Windows.Forms.CheckBox();
            this.IacDenial24 = new System.Windows.Forms.CheckBox();
            this.IacDenial25 = new System.Windows.Forms.CheckBox();
            this.IacDenial26 = new System.Windows.Forms.CheckBox();
            this.IacDenial27 = new System.Windows.Forms.CheckBox();
            this.IacDenial28 = new System.Windows.Forms.CheckBox();
            this.IacDenial29 = new System.Windows.Forms.CheckBox();
            this.IacDenial30 = new System.Windows.Forms.CheckBox();
            this.IacDenial31 = new System.Windows.Forms.CheckBox();
            this.IacDenial32 = new System.Windows.Forms.CheckBox();
            this.IacDenial33 = new System.Windows.Forms.CheckBox();
            this.IacDenial34 = new System.Windows.Forms.CheckBox();
            this.IacDenial35 = new System.Windows.Forms.CheckBox();
            this.IacDenial36 = new System.Windows.Forms.CheckBox();
            this.IacDenial37 = new System.Windows.Forms.CheckBox();
            this.IacDenial38 = new System.Windows.Forms.CheckBox();
            this.IacDenial39 = new System.Windows.Forms.CheckBox();
            this.IacDenial40 = new System.Windows.Forms.CheckBox();
            this.IacOnline1 = new System.Windows.Forms.CheckBox();
            this.IacOnline2 = new System.Windows.Forms.CheckBox();
            this.IacOnline3 = new System.Windows.Forms.CheckBox();
            this.IacOnline4 = new System.Windows.Forms.CheckBox();
            this.IacOnline5 = new System.Windows.Forms.CheckBox();
            this.IacOnline6 = new System.Windows.Forms.CheckBox();
            this.IacOnline7 = new System.Windows.Forms.CheckBox();
            this.IacOnline8 = new System.Windows.Forms.CheckBox();
            this.IacOnline9 = new System.Windows.Forms.CheckBox();
            this.IacOnline10 = new System.Windows.Forms.CheckBox();
            this.IacOnline11 = new System.Windows.Forms.CheckBox();
            this.IacOnline12 = new System.Windows.Forms.CheckBox();
            this.IacOnline13 = new System.Windows.Forms.CheckBox();
            this.IacOnline14 = new System.Windows.Forms.CheckBox();
            this.IacOnline15 = new System.Windows.Forms.CheckBox();
            this.IacOnline16 = new System.Windows.Forms.CheckBox();
            this.IacOnline17 = new System.Windows.Forms.CheckBox();
            this.IacOnline18 = new System.Windows.Forms.CheckBox();
            this.IacOnline19 = new System.Windows.Forms.CheckBox();
            this.IacOnline20 = new System.Windows.Forms.CheckBox();
            this.IacOnline21 = new System.Windows.Forms.CheckBox();
            this.IacOnline22 = new System.Windows.Forms.CheckBox();
            this.IacOnline23 = new System.Windows.Forms.CheckBox();
            this.IacOnline24 = new System.Windows.Forms.CheckBox();
            this.IacOnline25 = new System.Windows.Forms.CheckBox();
            this.IacOnline26 = new System.Windows.Forms.CheckBox();
            this.IacOnline27 = new System.Windows.Forms.CheckBox();
            this.IacOnline28 = new System.Windows.Forms.CheckBox();
            this.IacOnline29 = new System.Windows.Forms.CheckBox();
            this.IacOnline30 = new System.Windows.Forms.CheckBox();
            this.IacOnline31 = new System.Windows.Forms.CheckBox();
            this.IacOnline32 = new System.Windows.Forms.CheckBox();
            this.IacOnline33 = new System.Windows.Forms.CheckBox();
            this.IacOnline34 = new System.Windows.Forms.CheckBox();
            this.IacOnline35 = new System.Windows.Forms.CheckBox();
            this.IacOnline36 = new System.Windows.Forms.CheckBox();
            this.IacOnline37 = new System.Windows.Forms.CheckBox();
            this.IacOnline38 = new System.Windows.Forms.CheckBox();
            this.IacOnline39 = new System.Windows.Forms.CheckBox();
            this.IacOnline40 = new System.Windows.Forms.CheckBox();
            this.Nom = new System.Windows.Forms.Label();
            this.PreNom = new System.Windows.Forms.Label();
            this.Profession = new System.Windows.Forms.Label();
            this.Mail = new System.Windows.Forms.Label();
            this.telephone = new System.Windows.Forms.Label();
            this.Batiment = new System.Windows.Forms.Label();
            this.Emplacement_parking = new System.Windows.Forms.Label();
            this.Nom_box = new System.Windows.Forms.TextBox();
            this.PreNom_box = new System.Windows.Forms.TextBox();
            this.Civilite_box = new System.Windows.Forms.TextBox();
            this.Mail_box = new System.Windows.Forms.TextBox();
            this.telephone_box = new System.Windows.Forms.TextBox();
            this.Batiment_box = new System.Windows.Forms.TextBox();
            this.Emplacement_parking_box = new System.Windows.Forms.TextBox();
            this.Profession_box  = new System.Windows.Forms.TextBox();
            this.Matricule_box  = new System.Windows.Forms.TextBox();
            this.Matricule = new System.Windows.Forms.Label();
            this.choix_equipe_mod = new System.Windows.Forms.Label();
            this.choix_equipe_combo_box_mod = new System.Windows.Forms.ComboBox();
            this.Matricule_mod = new System.Windows.Forms.Label();
            this.Matricule_box_mod = new System.Windows.Forms.TextBox();
            this.Message_bienvenue = new System.Windows.Forms.TextBox();
            this.choix_equipe = new System.Windows.Forms.Label();
            this.choix_equipe_combo = new System.Windows.Forms.ComboBox();
            this.AFFICHE_EQUIPE = new System.Windows.Forms.ComboBox();
            this.AFFICHE_EQUIPE_BUTTON = new System.Windows.Forms.Button();
            this.Nom_mod = new System.Windows.Forms.Label();
            this.PreNom_mod = new System.Windows.Forms.Label();
            this.Profession_mod = new System.Windows.Forms.Label();
            this.Mail_mod = new System.Windows.Forms.Label();
            this.telephone_mod = new System.Windows.Forms.Label();
            this.Batiment_mod = new System.Windows.Forms.Label();
            this.Emplacement_parking_mod = new System.Windows.Forms.Label();
            this.Nom_box_mod = new System.Windows.Forms.TextBox();
            this.PreNom_box_mod = new System.Windows.Forms.TextBox();
            this.Civilite_box_mod = new System.Windows.Forms.TextBox();
            this.Mail_box_mod = new System.Windows.Forms.TextBox();
            this.telephone_box_mod = new System.Windows.Forms.TextBox();
            this.Batiment_box_mod = new System.Windows.Forms.TextBox();
            this.Emplacement_parking_box_mod = new System.Windows.Forms.TextBox();
            this.Profession_box_mod = new System.Windows.Forms.TextBox();
            this.import_excel = new System.Windows.Forms.Button();
            this.ajout_excel_access = new System.Windows.Forms.Button();
            this.Ajout_Resident  = new System.Windows.Forms.PictureBox();
            this.Mod_Resident = new System.Windows.Forms.PictureBox();
            this.Recherche_resident= new System.Windows.Forms.PictureBox();
            this.info_produit  = new System.Windows.Forms.PictureBox();
            this.logo_societe = new System.Windows.Forms.Button();
            this.Recherche_box = new System.Windows.Forms.TextBox();
            this.check_modem_connect = new System.Windows.Forms.Button();
            this.Choix_recherche = new System.Windows.Forms.ComboBox();
            this.Suppression_button = new System.Windows.Forms.PictureBox();
            this.Suppression_box = new System.Windows.Forms.TextBox();
            this.Suppression_box_prenom = new System.Windows.Forms.TextBox();
            this.Rech_Mod_Resident = new System.Windows.Forms.Button();
            this.Envoi_SMS = new System.Windows.Forms.PictureBox();
            this.Expediteur = new System.Windows.Forms.TextBox();
            this.Destinataire = new System.Windows.Forms.TextBox();
            this.Message_contenu = new System.Windows.Forms.TextBox();
            this.Envoi_mail = new System.Windows.Forms.PictureBox();
            this.Expediteur_mail = new System.Windows.Forms.TextBox();
            this.Destinataire_mail = new System.Windows.Forms.TextBox();
            this.Message_contenu_mail = new System.Windows.Forms.TextBox();
            this.Tout_le_monde = new System.Windows.Forms.Button();
            this.Test_modem = new System.Windows.Forms.Button();
            this.Tout_le_monde_MAIL = new System.Windows.Forms.Button();
            this.A_une_equipe  = new System.Windows.Forms.ComboBox();
            this.A_une_equipe_mail  = new System.Windows.Forms.ComboBox();
            this.choix_equipe_sms = new System.Windows.Forms.Label();
            this.choix_equipe_mail = new System.Windows.Forms.Label();
            this.Ajouter_une_equipe = new System.Windows.Forms.Label();
            this.Ajouter_une_equipe_box = new System.Windows.Forms.TextBox();
            this.Ajout_equipe_click = new System.Windows.Forms.Button();
            this.Supprimer_une_equipe = new System.Windows.Forms.Label();
            this.Supprimer_une_equipe_box = new System.Windows.Forms.TextBox();
            this.Supprimer_equipe_click = new System.Windows.Forms.Button();
            this.Ajout_mail = new System.Windows.Forms.Label();
            this.Ajout_mail_box = new System.Windows.Forms.TextBox();
            this.Ajout_mail_click = new System.Windows.Forms.Button();
            this.Ajout_mdp = new System.Windows.Forms.Label();
            this.Ajout_mdp_box = new System.Windows.Forms.TextBox();
            this.Ajout_mdp_click = new System.Windows.Forms.Button();
            this.Retour_sms  = new System.Windows.Forms.PictureBox();
            this.Retour_mail = new System.Windows.Forms.PictureBox();
            this.Expediteur_label = new System.Windows.Forms.Label();
            this.Destinataire_label= new System.Windows.Forms.Label();
            this.Message_label = new System.Windows.Forms.Label();
            this.compte_message = new System.Windows.Forms.Label();
            this.Expediteur_label_mail = new System.Windows.Forms.Label();
            this.Destinataire_label_mail= new System.Windows.Forms.Label();
            this.Message_label_mail= new System.Windows.Forms.Label();
            this.Rech_ENOI_SMS = new System.Windows.Forms.Button();
            this.pictureBox_logo = new System.Windows.Forms.PictureBox();
            this.pictureBox_logo_sms = new System.Windows.Forms.PictureBox();
            this.sms_compteur = new System.Windows.Forms.Label();
            this.Rech_ENOI_SMS_EQ = new System.Windows.Forms.Button();
            this.Rech_ENOI_MAIL_EQ = new System.Windows.Forms.Button();
            this.Rech_ENOI_MAIL = new System.Windows.Forms.Button();
            this.telephone_box_SMS = new System.Windows.Forms.TextBox();
            this.telephone_box_MAIL = new System.Windows.Forms.TextBox();
            this.OK_CHOIX = new System.Windows.Forms.Button();
            this.OK_CHOIX_MAIL = new System.Windows.Forms.Button();
            this.OK_CHOIX_SMS_MAIL_programme = new System.Windows.Forms.Button();
            this.SMS_programme_tout_lemonde = new System.Windows.Forms.Button();
            this.MAIL_programme_tout_lemonde = new System.Windows.Forms.Button();
            this.A_une_equipe_sms_mail_progr = new System.Windows.Forms.ComboBox();
            this.ANNULER_ENRE  = new System.Windows.Forms.PictureBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox_firstGenerate = new System.Windows.Forms.ComboBox();
            this.comboBox_SecondGenerate = new System.Windows.Forms.ComboBox();
            this.comboBox_Serveur = new System.Windows.Forms.ComboBox();
            this.buttonDisco = new System.Windows.Forms.Button();
            this.buttonConnect = new System.Windows.Forms.Button();
            this.saveFileDialog= new System.Windows.Forms.SaveFileDialog();
            this.openLogFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.pictureBoxAl = new System.Windows.Forms.PictureBox();
            this.pictureBoxAbs = new System.Windows.Forms.PictureBox();
            this.pictureBoxP = new System.Windows.Forms.PictureBox();
            this.pictureBoxC = new System.Windows.Forms.PictureBox();
        this.menuStrip1.SuspendLayout();
        this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControlApdu.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxC)).BeginInit();
            this.SuspendLayout();
            // 
            // commande10
            // 
            this.textbox_commade10.AutoSize = true;
            this.textbox_commade10.Location = new System.Drawing.Point(130, 440);
            this.textbox_commade10.Name = "commande10";
            this.textbox_commade10.Size = new System.Drawing.Size(980, 140);
            this.textbox_commade10.TabIndex = 30;
            this.textbox_commade10.Text = "";
            this.textbox_commade10.Multiline = true;
            this.textbox_commade10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical ;
            // 
            // commande7
            // 
            this.textbox_commade7.AutoSize = true;
            this.textbox_commade7.Location = new System.Drawing.Point(130, 440);
            this.textbox_commade7.Name = "commande7";
            this.textbox_commade7.Size = new System.Drawing.Size(980, 140);
            this.textbox_commade7.TabIndex = 30;
            this.textbox_commade7.Text ="";
            this.textbox_commade7.Multiline = true;
            this.textbox_commade7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // nombre commande
            // 
            this.nombre_commande.AutoSize = true;
            this.nombre_commande.Location = new System.Drawing.Point(10, 170);
            this.nombre_commande.Name = "nombre commande";
            this.nombre_commande.Size = new System.Drawing.Size(100, 80);
            this.nombre_commande.TabIndex = 30;
            this.nombre_commande.Text = "Cliquez içi \r\nPour voir\r\nToutes Les \r\nCommandes\r\nDu jour";
            this.nombre_commande.ForeColor = Color.White ;
            this.nombre_commande.BackColor = Color.Black ;
            this.nombre_commande.Font = new Font ("Bodonit",12,FontStyle.Italic);
            this.nombre_commande.BorderStyle   = BorderStyle.Fixed3D;
            this.nombre_commande.Click += new System.EventHandler(this.nombre_commande_click);
            // 
            // dataGrid
            // 
            this.dataGrid_base.Location = new System.Drawing.Point(150, 70);
            this.dataGrid_base.Name = "dataGrid";
            this.dataGrid_base.ReadOnly=true;
            this.dataGrid_base.BorderStyle=BorderStyle.Fixed3D;
            this.dataGrid_base.Size = new System.Drawing.Size(950, 600);
            this.dataGrid_base.BackColor =Color.YellowGreen;
            this.dataGrid_base.Font = new Font ("time new roman",12,FontStyle.Bold);
            this.dataGrid_base.PreferredColumnWidth = 850;
            this.dataGrid_base.PreferredRowHeight = 100;
            this.dataGrid_base.HeaderForeColor = Color.White ;
            this.dataGrid_base.HeaderBackColor = Color.Black ;
            this.dataGrid_base.GridLineColor =Color.Red ;
            this.dataGrid_base.GridLineStyle = DataGridLineStyle.Solid ;
            this.dataGrid_base.Visible = false;
            // 
            // Nombre_Contact
            // 
            this.Nombre_Contact .Location = new System.Drawing.Point(400, 30);
            this.Nombre_Contact .Font = new Font ("time new roman",12,FontStyle.Bold);
            this.Nombre_Contact .Size = new System.Drawing.Size(350, 25);
            this.Nombre_Contact .BorderStyle = BorderStyle.FixedSingle ;
            // 
            // interval_auto
            // 
            this.interval_auto.AutoSize = true;
            this.interval_auto.Location = new System.Drawing.Point(10, 330);
            this.interval_auto.Name = "intervalle";
            this.interval_auto.Size = new System.Drawing.Size(100, 60);
            this.interval_auto.TabIndex = 30;
            this.interval_auto.Text = "Secondes\r\nD'intervalle\r\nPour le défilé\r\nAutomatique";
            this.interval_auto.ForeColor = Color.Black ;
            this.interval_auto.BackColor = Color.BlanchedAlmond ;
            this.interval_auto.Font = new Font ("Bodonit",11,FontStyle.Italic);
            this.interval_auto.BorderStyle   = BorderStyle.Fixed3D;
            verif_expiration();
            // 
            // choix_intervalle
            // 
            this.choix_intervalle.AutoSize = true;
            this.choix_intervalle.Location = new System.Drawing.Point(10, 300);
            this.choix_intervalle.Name = "choix intervalle";
            this.choix_intervalle.Size = new System.Drawing.Size(100, 40);
            this.choix_intervalle.TabIndex = 30;
            this.choix_intervalle.Text = "3";
            this.choix_intervalle.ForeColor = Color.Black ;
            this.choix_intervalle.BackColor = Color.YellowGreen ;
            this.choix_intervalle.Font = new Font ("Bodonit",14,FontStyle.Bold);
            this.choix_intervalle.BorderStyle   = BorderStyle.Fixed3D;
            // 
            // commande1
            // 
            this.textbox_commade1.AutoSize = true;
            this.textbox_commade1.Location = new System.Drawing.Point(130, 580);
            this.textbox_commade1.Name = "commande1";
            this.textbox_commade1.Size = new System.Drawing.Size(980, 140);
            this.textbox_commade1.TabIndex = 30;
            this.textbox_commade1.Text = "";
            this.textbox_commade1.Multiline=true;
            this.textbox_commade1.ReadOnly = true;
            this.textbox_commade1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textbox_commade1.ForeColor = Color.White ;
            this.textbox_commade1.BackColor = Color.Black ;
            this.textbox_commade1.Font = new Font ("Bodonit",20,FontStyle.Bold);
            this.textbox_commade1.BorderStyle   = BorderStyle.FixedSingle;
            // 
            // commande2
            // 
            this.textbox_commade2.AutoSize = true;
            this.textbox_commade2.Location = new System.Drawing.Point(130, 440);
            this.textbox_commade2.Name = "commande2";
            this.textbox_commade2.Size = new System.Drawing.Size(980, 140);
            this.textbox_commade2.TabIndex = 30;
            this.textbox_commade2.Text = "";
            this.textbox_commade2.Multiline = true;
            this.textbox_commade2.ReadOnly = true;
            this.textbox_commade2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textbox_commade2.ForeColor = Color.Black ;
            this.textbox_commade2.BackColor = Color.Yellow ;
            this.textbox_commade2.Font = new Font ("Bodonit",20,FontStyle.Bold);
            this.textbox_commade2.BorderStyle   = BorderStyle.FixedSingle;
            minuterie();
            // 
            // commande3
            // 
            this.textbox_commade3.AutoSize = true;
            this.textbox_commade3.Location = new System.Drawing.Point(130, 300);
            this.textbox_commade3.Name = "commande2";
            this.textbox_commade3.Size = new System.Drawing.Size(980, 140);
            this.textbox_commade3.TabIndex = 30;
            this.textbox_commade3.Text = "";
            this.textbox_commade3.Multiline = true;
            this.textbox_commade3.ReadOnly = true;
            this.textbox_commade3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textbox_commade3.ForeColor = Color.White ;
            this.textbox_commade3.BackColor = Color.Red ;
            this.textbox_commade3.Font = new Font ("Bodonit",20,FontStyle.Bold);
            this.textbox_commade3.BorderStyle   = BorderStyle.FixedSingle;
            // 
            // commande4
            // 
            this.textbox_commade4.AutoSize = true;
            this.textbox_commade4.Location = new System.Drawing.Point(130, 160);
            this.textbox_commade4.Name = "commande2";
            this.textbox_commade4.Size = new System.Drawing.Size(980, 140);
            this.textbox_commade4.TabIndex = 30;
            this.textbox_commade4.Text = "";
            this.textbox_commade4.ReadOnly = true;
            this.textbox_commade4.Multiline = true;
            this.textbox_commade4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textbox_commade4.ForeColor = Color.Black ;
            this.textbox_commade4.BackColor = Color.White ;
            this.textbox_commade4.Font = new Font ("Bodonit",20,FontStyle.Bold);
            this.textbox_commade4.BorderStyle   = BorderStyle.FixedSingle;
            // 
            // commande5
            // 
            this.textbox_commade5.AutoSize = true;
            this.textbox_commade5.Location = new System.Drawing.Point(130, 20);
            this.textbox_commade5.Name = "commande5";
            this.textbox_commade5.Size = new System.Drawing.Size(980, 140);
            this.textbox_commade5.TabIndex = 30;
            this.textbox_commade5.Text = "";
            this.textbox_commade5.Multiline= true;
            this.textbox_commade5.ReadOnly = true;
            this.textbox_commade5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textbox_commade5.ForeColor = Color.White ;
            this.textbox_commade5.BackColor = Color.Blue ;
            this.textbox_commade5.Font = new Font ("Bodonit",20,FontStyle.Bold);
            this.textbox_commade5.BorderStyle   = BorderStyle.FixedSingle;
            // 
            // avancé
            // 
            this.bouton_avancé.Location = new System.Drawing.Point(1120,160);
            this.bouton_avancé.Name = "avancé";
            this.bouton_avancé.Size = new System.Drawing.Size(100,100);
            this.bouton_avancé.TabIndex = 60;
            this.bouton_avancé.Text = "avance";
            Image myimage10 = Image.FromFile(@"./icons/avancer.png",true );
            Bitmap myComboBitmap10 = new Bitmap(100,100, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            Graphics gr10 = Graphics.FromImage(myComboBitmap10);
            gr10.DrawImage(myimage10, 0, 0, 100,100);
            this.bouton_avancé.Image = myComboBitmap10;
            this.bouton_avancé.ForeColor = Color.White ;
            this.bouton_avancé.BackColor = Color.Transparent ;
            this.bouton_avancé.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.bouton_avancé.Click += new System.EventHandler(this.bouton_avance_click);
            // 
            // bouton_info
            // 
            this.bouton_info.Location = new System.Drawing.Point(10,580);
            this.bouton_info.Name = "info";
            this.bouton_info.Size = new System.Drawing.Size(100,100);
            this.bouton_info.TabIndex = 60;
            this.bouton_info.Text = "info";
            Image myimage31 = Image.FromFile(@"./icons/info.png",true );
            Bitmap myComboBitmap31 = new Bitmap(100,100, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            Graphics gr31 = Graphics.FromImage(myComboBitmap31);
            gr31.DrawImage(myimage31, 0, 0, 100,100);
            this.bouton_info.Image = myComboBitmap31;
            this.bouton_info.ForeColor = Color.White ;
            this.bouton_info.BackColor = Color.Transparent ;
            this.bouton_info.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.bouton_info.Click += new System.EventHandler(this.bouton_info_click);
            
            // 
            // afficher equipe
            // 
            this.check_modem_connect.Location = new System.Drawing.Point(10,450);
            this.check_modem_connect.Name = "afficher equipe";
            this.check_modem_connect.Size = new System.Drawing.Size(100,100);
            this.check_modem_connect.TabIndex = 60;
            this.check_modem_connect.Text = "Vérifier si \r\nModem connecté";
            this.check_modem_connect.ForeColor = Color.White ;
            this.check_modem_connect.BackColor = Color.Red ;
            this.check_modem_connect.Font = new Font ("Bodonit",12,FontStyle.Italic);
            this.check_modem_connect.Click += new System.EventHandler(this.check_modem_connect_click);
            // 
            // avancé
            // 
            this.bouton_avancé_auto.Location = new System.Drawing.Point(2120,25);
            this.bouton_avancé_auto.Name = "avancé";
            this.bouton_avancé_auto.Size = new System.Drawing.Size(100,100);
            this.bouton_avancé_auto.TabIndex = 60;
            this.bouton_avancé_auto.Text = "avance";
            this.bouton_avancé_auto.ForeColor = Color.White ;
            this.bouton_avancé_auto.BackColor = Color.Transparent ;
            this.bouton_avancé_auto.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.bouton_avancé_auto.Click += new System.EventHandler(this.bouton_avance_auto_click);
            // 
            // active_imprimante
            // 
            this.active_imprimante.AutoSize = true;
            this.active_imprimante.Location = new System.Drawing.Point(1120,580);
            this.active_imprimante.Name = "export txt";
            this.active_imprimante.Size = new System.Drawing.Size(100, 100);
            this.active_imprimante.Text = "Exporter Les\r\ncommandes\r\nEn TXT";
            this.active_imprimante.Visible = true ;
            this.active_imprimante.ForeColor = Color.Black ;
            this.active_imprimante.BackColor = Color.Yellow ;
            this.active_imprimante.Font = new Font ("Bodonit",12,FontStyle.Italic);
            this.active_imprimante.Click += new System.EventHandler(this.active_imprimante_click);
            // 
            // desactive_imprimante
            // 
            this.desactive_imprimante.AutoSize = true;
            this.desactive_imprimante.Location = new System.Drawing.Point(10,170);
            this.desactive_imprimante.Name = "revenir defilement";
            this.desactive_imprimante.Size = new System.Drawing.Size(100, 100);
            this.desactive_imprimante.Text = "Cliquez içi\r\nPour revenir\r\nEn Mode\r\nDéfilement";
            this.desactive_imprimante.ForeColor = Color.White ;
            this.desactive_imprimante.BackColor = Color.ForestGreen ;
            this.desactive_imprimante.Visible = false ;
            this.desactive_imprimante.Font = new Font ("Bodonit",12,FontStyle.Italic);
            this.desactive_imprimante.Click += new System.EventHandler(this.desactive_imprimante_click);
            // 
            // manuel
            // 
            this.manuel.AutoSize = true;
            this.manuel.Location = new System.Drawing.Point(1120,300);
            this.manuel.Name = "manuel";
            this.manuel.Size = new System.Drawing.Size(100, 100);
            this.manuel.Text = "Défilement\r\nAuto\r\nDésactivé";
            this.manuel.ForeColor = Color.Black ;
            this.manuel.BackColor = Color.Orange ;
            this.manuel.Font = new Font ("Bodonit",12,FontStyle.Italic);
            this.manuel.Click += new System.EventHandler(this.active_manuel_click);
            // 
            // auto
            // 
            this.auto.AutoSize = true;
            this.auto.Location = new System.Drawing.Point(1120,300);
            this.auto.Name = "auto";
            this.auto.Size = new System.Drawing.Size(100, 100);
            this.auto.Text = "Défilement\r\nAuto\r\nActivé";
            this.auto.ForeColor = Color.YellowGreen ;
            this.auto.BackColor = Color.Black ;
            this.auto.Visible = false ;
            this.auto.Font = new Font ("Bodonit",13,FontStyle.Italic);
            this.auto.Click += new System.EventHandler(this.active_auto_click);
            // 
            // param
            // 
            this.Heure_reel.AutoSize = false;
            this.Heure_reel.Location = new System.Drawing.Point(1120,60);
            this.Heure_reel.Name = "param";
            this.Heure_reel.Size = new System.Drawing.Size(120, 32);
            this.Heure_reel.Text = "Paramètres";
            this.Heure_reel.ForeColor = Color.Black ;
            this.Heure_reel.BackColor = Color.Transparent ;
            this.Heure_reel.Font = new Font ("CASTELLAR",17,FontStyle.Bold);
            this.Heure_reel.BorderStyle   = BorderStyle.FixedSingle;
            affiche_Heure();
            // 
            // message_perso
            // 
            this.message_perso.AutoSize = true;
            this.message_perso.Location = new System.Drawing.Point(1120,440);
            this.message_perso.Name = "param";
            this.message_perso.Size = new System.Drawing.Size(100, 100);
            this.message_perso.Text = "Personnalisez\r\nVotre accusé\r\nRéception";
            this.message_perso.ForeColor = Color.White ;
            this.message_perso.BackColor = Color.Blue ;
            this.message_perso.Font = new Font ("Bodonit",12,FontStyle.Italic);
            this.message_perso.Click += new System.EventHandler(this.person_message_click);
            // 
            // logo_picture
            // 
            this.choix_logo.Location = new System.Drawing.Point(10,20);
            this.choix_logo.Name = "avancé";
            this.choix_logo.Size = new System.Drawing.Size(100,100);
            this.choix_logo.TabIndex = 60;
            this.choix_logo.Text = "logo";
            appel_simple_logo();
            this.choix_logo.ForeColor = Color.White ;
            this.choix_logo.BackColor = Color.Transparent ;
            this.choix_logo.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.choix_logo.Click += new System.EventHandler(this.pictureBox_logo_Click);
            affiche_info();
            Lancer_Enregistrement_tout_seul();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.menuStrip1.GripMargin = new System.Windows.Forms.Padding(2);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
                        this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(1134, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.BackColor =Color.CornflowerBlue ;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.runALoggedSessionToolStripMenuItem,
            this.testAllCLAToolStripMenuItem,
            this.enterANewDesfireKeyToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.saveToolStripMenuItem.Text = "Save Session as log";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // runALoggedSessionToolStripMenuItem
            // 
            this.runALoggedSessionToolStripMenuItem.Name = "runALoggedSessionToolStripMenuItem";
            this.runALoggedSessionToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.runALoggedSessionToolStripMenuItem.Text = "Run a logged session";
            this.runALoggedSessionToolStripMenuItem.Click += new System.EventHandler(this.runALoggedSessionToolStripMenuItem_Click);
            // 
            // testAllCLAToolStripMenuItem
            // 
            this.testAllCLAToolStripMenuItem.Name = "testAllCLAToolStripMenuItem";
            this.testAllCLAToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.testAllCLAToolStripMenuItem.Text = "Test all CLA";
            this.testAllCLAToolStripMenuItem.Click += new System.EventHandler(this.testAllCLAToolStripMenuItem_Click);
            // 
            // enterANewDesfireKeyToolStripMenuItem
            // 
            this.enterANewDesfireKeyToolStripMenuItem.Name = "enterANewDesfireKeyToolStripMenuItem";
            this.enterANewDesfireKeyToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.enterANewDesfireKeyToolStripMenuItem.Text = "Enter a new Desfire key";
            this.enterANewDesfireKeyToolStripMenuItem.Click += new System.EventHandler(this.enterANewDesfireKeyToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutTorteRixToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "About";
            // 
            // aboutTorteRixToolStripMenuItem
            // 
            this.aboutTorteRixToolStripMenuItem.Name = "aboutTorteRixToolStripMenuItem";
            this.aboutTorteRixToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.aboutTorteRixToolStripMenuItem.Text = "About MIRILOR MONETIQUE ";
            this.aboutTorteRixToolStripMenuItem.Click += new System.EventHandler(this.aboutTorteRixToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.CardStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 654);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1134, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(94, 17);
            this.toolStripStatusLabel1.Text = "       Card Status :";
            // 
            // CardStatusLabel
            // 
            this.CardStatusLabel.Name = "CardStatusLabel";
            this.CardStatusLabel.Size = new System.Drawing.Size(0, 17);
            this.StatusText.Name = "StatusText";
            this.StatusText.Size = new System.Drawing.Size(110, 17);
            this.StatusText.Text = "Welcome to TorteRix";
            // 
            // openConfigDialog
            // 
            this.openConfigDialog.FileName = "*.cfg";
            this.openConfigDialog.Filter = "Config files (*.cfg)|*.cfg";
            this.openConfigDialog.InitialDirectory = ".";
            this.openConfigDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.ReadConfigFile);
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.splitContainer1);

            this.splitContainer3.Size = new System.Drawing.Size(10, 600);
            this.splitContainer3.SplitterDistance = 550;
            this.splitContainer3.TabIndex = 9;
            this.splitContainer3.BackColor = System.Drawing.Color.DodgerBlue;

            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.BackColor = Color.LightGoldenrodYellow ;

            this.splitContainer1.Panel1.Controls.Add(this.textbox_commade1);
            this.splitContainer1.Panel1.Controls.Add(this.textbox_commade2);
            this.splitContainer1.Panel1.Controls.Add(this.textbox_commade3);
            this.splitContainer1.Panel1.Controls.Add(this.textbox_commade4);
            this.splitContainer1.Panel1.Controls.Add(this.textbox_commade5);
            this.splitContainer1.Panel1.Controls.Add(this.textbox_commade7);
            this.splitContainer1.Panel1.Controls.Add(this.bouton_avancé);
            this.splitContainer1.Panel1.Controls.Add(this.bouton_info);
            this.splitContainer1.Panel1.Controls.Add(this.bouton_avancé_auto);
            this.splitContainer1.Panel1.Controls.Add(this.textbox_commade10);
            this.splitContainer1.Panel1.Controls.Add(this.active_imprimante);
            this.splitContainer1.Panel1.Controls.Add(this.desactive_imprimante);
            this.splitContainer1.Panel1.Controls.Add(this.choix_logo);
            this.splitContainer1.Panel1.Controls.Add(this.nombre_commande);
            this.splitContainer1.Panel1.Controls.Add(this.auto);
            this.splitContainer1.Panel1.Controls.Add(this.manuel);
            this.splitContainer1.Panel1.Controls.Add(this.interval_auto);
            this.splitContainer1.Panel1.Controls.Add(this.choix_intervalle);
            this.splitContainer1.Panel1.Controls.Add(this.message_perso);
            this.splitContainer1.Panel1.Controls.Add(this.check_modem_connect);
            this.splitContainer1.Panel1.Controls.Add(this.dataGrid_base);
            this.splitContainer1.Panel1.Controls.Add(this.Nombre_Contact);
            this.splitContainer1.Panel1.Controls.Add(this.Heure_reel);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControlApdu);
            this.splitContainer1.Size = new System.Drawing.Size(3000, 200);
            this.splitContainer1.SplitterDistance = 1450;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.TabIndex = 9;
            // 
            // tabControlApdu
            // 
            this.tabControlApdu.Controls.Add(this.tabPage2);
            this.tabControlApdu.Controls.Add(this.tabPage3);
            this.tabControlApdu.Controls.Add(this.tabPage4);
            this.tabControlApdu.Controls.Add(this.tabPage5);
            this.tabControlApdu.Controls.Add(this.tabPage6);
            this.tabControlApdu.Controls.Add(this.tabPage7);
            this.tabControlApdu.Controls.Add(this.tabPage8);
            this.tabControlApdu.Controls.Add(this.tabPage9);
            this.tabControlApdu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlApdu.Location = new System.Drawing.Point(0, 0);
            this.tabControlApdu.Name = "tabControlApdu";
            this.tabControlApdu.SelectedIndex = 0;
            this.tabControlApdu.TabIndex = 10;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.buttonConnect);
            this.tabPage2.Controls.Add(this.buttonDisco);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "Card";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Controls.Add(this.checkBoxAutoC);
            this.tabPage2.Controls.Add(this.WarmReset);
            this.tabPage2.Controls.Add(this.buttonStepByStepNow);
            this.tabPage2.Controls.Add(this.buttonStepByStep);
            this.tabPage2.Controls.Add(this.TreeView1);
            this.tabPage2.Controls.Add(this.LentextBox);
            this.tabPage2.Controls.Add(this.ResultTextBox);
            this.tabPage2.AutoScroll = true;
            // 
            // checkBoxAutoC
            // 
            this.checkBoxAutoC.Location = new System.Drawing.Point(180, 10);
            this.checkBoxAutoC.Size = new System.Drawing.Size(95, 22);
            this.checkBoxAutoC.Text = "Auto connect";
            this.checkBoxAutoC.CheckedChanged += new System.EventHandler(this.checkBoxAutoC_CheckedChanged);
            // 
            // WarmReset
            // 
            this.WarmReset.Location = new System.Drawing.Point(280, 10);
            this.WarmReset.Size = new System.Drawing.Size(95, 22);
            this.WarmReset.Text = "Warm reset";
            this.WarmReset.CheckedChanged += new System.EventHandler(this.WarmReset_CheckedChanged);
            // 
            // buttonStepByStepNow
            // 
            this.buttonStepByStepNow.Location = new System.Drawing.Point(10, 40);
            this.buttonStepByStepNow.Size = new System.Drawing.Size(180, 24);
            this.buttonStepByStepNow.ReadOnly = true;
            // 
            // buttonStepByStep
            // 
            this.buttonStepByStep.Location = new System.Drawing.Point(195, 40);
            this.buttonStepByStep.Size = new System.Drawing.Size(180, 24);
            this.buttonStepByStep.ReadOnly = true;
            // 
            // TreeView1
            // 
            this.TreeView1.Location = new System.Drawing.Point(10, 70);
            this.TreeView1.Size = new System.Drawing.Size(365, 330);
            this.TreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // LentextBox
            // 
            this.LentextBox.Location = new System.Drawing.Point(10, 405);
            this.LentextBox.Size = new System.Drawing.Size(365, 24);
            this.LentextBox.ReadOnly = true;
            // 
            // ResultTextBox
            // 
            this.ResultTextBox.Location = new System.Drawing.Point(10, 435);
            this.ResultTextBox.Size = new System.Drawing.Size(365, 280);
            this.ResultTextBox.TextChanged += new System.EventHandler(this.ResultTextBox_TextChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Text = "Terminal";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Controls.Add(this.ValueAsciitextBox);
            this.tabPage3.Controls.Add(this.Touche1);
            this.tabPage3.Controls.Add(this.Touche2);
            this.tabPage3.Controls.Add(this.Touche3);
            this.tabPage3.Controls.Add(this.Touche4);
            this.tabPage3.Controls.Add(this.Touche5);
            this.tabPage3.Controls.Add(this.Touche6);
            this.tabPage3.Controls.Add(this.Touche7);
            this.tabPage3.Controls.Add(this.Touche8);
            this.tabPage3.Controls.Add(this.Touche9);
            this.tabPage3.Controls.Add(this.Virgule);
            this.tabPage3.Controls.Add(this.Touche0);
            this.tabPage3.Controls.Add(this.DoubleZero);
            this.tabPage3.Controls.Add(this.ToucheCorrige);
            this.tabPage3.Controls.Add(this.ToucheValid);
            this.tabPage3.Controls.Add(this.TicketTextBox);
            this.tabPage3.AutoScroll = true;
            // 
            // ValueAsciitextBox
            // 
            this.ValueAsciitextBox.Location = new System.Drawing.Point(10, 10);
            this.ValueAsciitextBox.Size = new System.Drawing.Size(300, 120);
            this.ValueAsciitextBox.Multiline = true;
            this.ValueAsciitextBox.ReadOnly = true;
            this.ValueAsciitextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // Touche1
            // 
            this.Touche1.Location = new System.Drawing.Point(10, 140);
            this.Touche1.Size = new System.Drawing.Size(60, 40);
            this.Touche1.Text = "1";
            this.Touche1.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.Touche1.Click += new System.EventHandler(this.Touche_Click);
            // 
            // Touche2
            // 
            this.Touche2.Location = new System.Drawing.Point(75, 140);
            this.Touche2.Size = new System.Drawing.Size(60, 40);
            this.Touche2.Text = "2";
            this.Touche2.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.Touche2.Click += new System.EventHandler(this.Touche_Click);
            // 
            // Touche3
            // 
            this.Touche3.Location = new System.Drawing.Point(140, 140);
            this.Touche3.Size = new System.Drawing.Size(60, 40);
            this.Touche3.Text = "3";
            this.Touche3.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.Touche3.Click += new System.EventHandler(this.Touche_Click);
            // 
            // Touche4
            // 
            this.Touche4.Location = new System.Drawing.Point(10, 185);
            this.Touche4.Size = new System.Drawing.Size(60, 40);
            this.Touche4.Text = "4";
            this.Touche4.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.Touche4.Click += new System.EventHandler(this.Touche_Click);
            // 
            // Touche5
            // 
            this.Touche5.Location = new System.Drawing.Point(75, 185);
            this.Touche5.Size = new System.Drawing.Size(60, 40);
            this.Touche5.Text = "5";
            this.Touche5.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.Touche5.Click += new System.EventHandler(this.Touche_Click);
            // 
            // Touche6
            // 
            this.Touche6.Location = new System.Drawing.Point(140, 185);
            this.Touche6.Size = new System.Drawing.Size(60, 40);
            this.Touche6.Text = "6";
            this.Touche6.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.Touche6.Click += new System.EventHandler(this.Touche_Click);
            // 
            // Touche7
            // 
            this.Touche7.Location = new System.Drawing.Point(10, 230);
            this.Touche7.Size = new System.Drawing.Size(60, 40);
            this.Touche7.Text = "7";
            this.Touche7.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.Touche7.Click += new System.EventHandler(this.Touche_Click);
            // 
            // Touche8
            // 
            this.Touche8.Location = new System.Drawing.Point(75, 230);
            this.Touche8.Size = new System.Drawing.Size(60, 40);
            this.Touche8.Text = "8";
            this.Touche8.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.Touche8.Click += new System.EventHandler(this.Touche_Click);
            // 
            // Touche9
            // 
            this.Touche9.Location = new System.Drawing.Point(140, 230);
            this.Touche9.Size = new System.Drawing.Size(60, 40);
            this.Touche9.Text = "9";
            this.Touche9.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.Touche9.Click += new System.EventHandler(this.Touche_Click);
            // 
            // Virgule
            // 
            this.Virgule.Location = new System.Drawing.Point(10, 275);
            this.Virgule.Size = new System.Drawing.Size(60, 40);
            this.Virgule.Text = ",";
            this.Virgule.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.Virgule.Click += new System.EventHandler(this.Touche_Click);
            // 
            // Touche0
            // 
            this.Touche0.Location = new System.Drawing.Point(75, 275);
            this.Touche0.Size = new System.Drawing.Size(60, 40);
            this.Touche0.Text = "0";
            this.Touche0.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.Touche0.Click += new System.EventHandler(this.Touche_Click);
            // 
            // DoubleZero
            // 
            this.DoubleZero.Location = new System.Drawing.Point(140, 275);
            this.DoubleZero.Size = new System.Drawing.Size(60, 40);
            this.DoubleZero.Text = "00";
            this.DoubleZero.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.DoubleZero.Click += new System.EventHandler(this.Touche_Click);
            // 
            // ToucheCorrige
            // 
            this.ToucheCorrige.Location = new System.Drawing.Point(200, 140);
            this.ToucheCorrige.Size = new System.Drawing.Size(90, 40);
            this.ToucheCorrige.Text = "CORR";
            this.ToucheCorrige.BackColor = System.Drawing.Color.Yellow;
            this.ToucheCorrige.Click += new System.EventHandler(this.ToucheCorrige_Click);
            // 
            // ToucheValid
            // 
            this.ToucheValid.Location = new System.Drawing.Point(200, 185);
            this.ToucheValid.Size = new System.Drawing.Size(90, 40);
            this.ToucheValid.Text = "VALID";
            this.ToucheValid.BackColor = System.Drawing.Color.Green;
            this.ToucheValid.Click += new System.EventHandler(this.ToucheValid_Click);
            // 
            // TicketTextBox
            // 
            this.TicketTextBox.Location = new System.Drawing.Point(200, 330);
            this.TicketTextBox.Size = new System.Drawing.Size(175, 210);
            this.TicketTextBox.Multiline = true;
            this.TicketTextBox.ReadOnly = true;
            this.TicketTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tabPage3.Controls.Add(this.ToucheStop);
            this.tabPage3.Controls.Add(this.labelTotal);
            this.tabPage3.Controls.Add(this.Total_billet);
            this.tabPage3.Controls.Add(this.L10000_FCFA);
            this.tabPage3.Controls.Add(this.Del_10000);
            this.tabPage3.Controls.Add(this.LN10000_FCFA);
            this.tabPage3.Controls.Add(this.Add_10000);
            this.tabPage3.Controls.Add(this.L5000_FCFA);
            this.tabPage3.Controls.Add(this.Del_5000);
            this.tabPage3.Controls.Add(this.LN5000_FCFA);
            this.tabPage3.Controls.Add(this.Add_5000);
            this.tabPage3.Controls.Add(this.L2500_FCFA);
            this.tabPage3.Controls.Add(this.Del_2500);
            this.tabPage3.Controls.Add(this.LN2500_FCFA);
            this.tabPage3.Controls.Add(this.Add_2500);
            this.tabPage3.Controls.Add(this.L2000_FCFA);
            this.tabPage3.Controls.Add(this.Del_2000);
            this.tabPage3.Controls.Add(this.LN2000_FCFA);
            this.tabPage3.Controls.Add(this.Add_2000);
            this.tabPage3.Controls.Add(this.L1000_FCFA);
            this.tabPage3.Controls.Add(this.Del_1000);
            this.tabPage3.Controls.Add(this.LN1000_FCFA);
            this.tabPage3.Controls.Add(this.Add_1000);
            this.tabPage3.Controls.Add(this.L500_FCFA);
            this.tabPage3.Controls.Add(this.Del_500);
            this.tabPage3.Controls.Add(this.LN500_FCFA);
            this.tabPage3.Controls.Add(this.Add_500);
            // 
            // ToucheStop
            // 
            this.ToucheStop.Location = new System.Drawing.Point(200, 230);
            this.ToucheStop.Name = "ToucheStop";
            this.ToucheStop.Size = new System.Drawing.Size(90, 40);
            this.ToucheStop.Text = "STOP";
            this.ToucheStop.BackColor = System.Drawing.Color.GreenYellow;
            this.ToucheStop.Font = new Font ("Bodonit",12,FontStyle.Bold);
            this.ToucheStop.Click += new System.EventHandler(this.ToucheStop_Click);
            // 
            // L10000_FCFA
            // 
            this.L10000_FCFA.Location = new System.Drawing.Point(10, 330);
            this.L10000_FCFA.Name = "L10000_FCFA";
            this.L10000_FCFA.Size = new System.Drawing.Size(60, 25);
            this.L10000_FCFA.Text = "10000";
            this.L10000_FCFA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Del_10000
            // 
            this.Del_10000.Location = new System.Drawing.Point(80, 330);
            this.Del_10000.Name = "Del_10000";
            this.Del_10000.Size = new System.Drawing.Size(30, 25);
            this.Del_10000.Text = "-";
            this.Del_10000.Click += new System.EventHandler(this.Del_10000_click);
            // 
            // LN10000_FCFA
            // 
            this.LN10000_FCFA.Location = new System.Drawing.Point(115, 330);
            this.LN10000_FCFA.Name = "LN10000_FCFA";
            this.LN10000_FCFA.Size = new System.Drawing.Size(40, 25);
            this.LN10000_FCFA.Text = "0";
            this.LN10000_FCFA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LN10000_FCFA.BorderStyle = BorderStyle.Fixed3D;
            // 
            // Add_10000
            // 
            this.Add_10000.Location = new System.Drawing.Point(160, 330);
            this.Add_10000.Name = "Add_10000";
            this.Add_10000.Size = new System.Drawing.Size(30, 25);
            this.Add_10000.Text = "+";
            this.Add_10000.Click += new System.EventHandler(this.Add_10000_click);
            // 
            // L5000_FCFA
            // 
            this.L5000_FCFA.Location = new System.Drawing.Point(10, 360);
            this.L5000_FCFA.Name = "L5000_FCFA";
            this.L5000_FCFA.Size = new System.Drawing.Size(60, 25);
            this.L5000_FCFA.Text = "5000";
            this.L5000_FCFA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Del_5000
            // 
            this.Del_5000.Location = new System.Drawing.Point(80, 360);
            this.Del_5000.Name = "Del_5000";
            this.Del_5000.Size = new System.Drawing.Size(30, 25);
            this.Del_5000.Text = "-";
            this.Del_5000.Click += new System.EventHandler(this.Del_5000_click);
            // 
            // LN5000_FCFA
            // 
            this.LN5000_FCFA.Location = new System.Drawing.Point(115, 360);
            this.LN5000_FCFA.Name = "LN5000_FCFA";
            this.LN5000_FCFA.Size = new System.Drawing.Size(40, 25);
            this.LN5000_FCFA.Text = "0";
            this.LN5000_FCFA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LN5000_FCFA.BorderStyle = BorderStyle.Fixed3D;
            // 
            // Add_5000
            // 
            this.Add_5000.Location = new System.Drawing.Point(160, 360);
            this.Add_5000.Name = "Add_5000";
            this.Add_5000.Size = new System.Drawing.Size(30, 25);
            this.Add_5000.Text = "+";
            this.Add_5000.Click += new System.EventHandler(this.Add_5000_click);
            // 
            // L2500_FCFA
            // 
            this.L2500_FCFA.Location = new System.Drawing.Point(10, 390);
            this.L2500_FCFA.Name = "L2500_FCFA";
            this.L2500_FCFA.Size = new System.Drawing.Size(60, 25);
            this.L2500_FCFA.Text = "2500";
            this.L2500_FCFA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Del_2500
            // 
            this.Del_2500.Location = new System.Drawing.Point(80, 390);
            this.Del_2500.Name = "Del_2500";
            this.Del_2500.Size = new System.Drawing.Size(30, 25);
            this.Del_2500.Text = "-";
            this.Del_2500.Click += new System.EventHandler(this.Del_2500_click);
            // 
            // LN2500_FCFA
            // 
            this.LN2500_FCFA.Location = new System.Drawing.Point(115, 390);
            this.LN2500_FCFA.Name = "LN2500_FCFA";
            this.LN2500_FCFA.Size = new System.Drawing.Size(40, 25);
            this.LN2500_FCFA.Text = "0";
            this.LN2500_FCFA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LN2500_FCFA.BorderStyle = BorderStyle.Fixed3D;
            // 
            // Add_2500
            // 
            this.Add_2500.Location = new System.Drawing.Point(160, 390);
            this.Add_2500.Name = "Add_2500";
            this.Add_2500.Size = new System.Drawing.Size(30, 25);
            this.Add_2500.Text = "+";
            this.Add_2500.Click += new System.EventHandler(this.Add_2500_click);
            // 
            // L2000_FCFA
            // 
            this.L2000_FCFA.Location = new System.Drawing.Point(10, 420);
            this.L2000_FCFA.Name = "L2000_FCFA";
            this.L2000_FCFA.Size = new System.Drawing.Size(60, 25);
            this.L2000_FCFA.Text = "2000";
            this.L2000_FCFA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Del_2000
            // 
            this.Del_2000.Location = new System.Drawing.Point(80, 420);
            this.Del_2000.Name = "Del_2000";
            this.Del_2000.Size = new System.Drawing.Size(30, 25);
            this.Del_2000.Text = "-";
            this.Del_2000.Click += new System.EventHandler(this.Del_2000_click);
            // 
            // LN2000_FCFA
            // 
            this.LN2000_FCFA.Location = new System.Drawing.Point(115, 420);
            this.LN2000_FCFA.Name = "LN2000_FCFA";
            this.LN2000_FCFA.Size = new System.Drawing.Size(40, 25);
            this.LN2000_FCFA.Text = "0";
            this.LN2000_FCFA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LN2000_FCFA.BorderStyle = BorderStyle.Fixed3D;
            // 
            // Add_2000
            // 
            this.Add_2000.Location = new System.Drawing.Point(160, 420);
            this.Add_2000.Name = "Add_2000";
            this.Add_2000.Size = new System.Drawing.Size(30, 25);
            this.Add_2000.Text = "+";
            this.Add_2000.Click += new System.EventHandler(this.Add_2000_click);
            // 
            // L1000_FCFA
            // 
            this.L1000_FCFA.Location = new System.Drawing.Point(10, 450);
            this.L1000_FCFA.Name = "L1000_FCFA";
            this.L1000_FCFA.Size = new System.Drawing.Size(60, 25);
            this.L1000_FCFA.Text = "1000";
            this.L1000_FCFA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Del_1000
            // 
            this.Del_1000.Location = new System.Drawing.Point(80, 450);
            this.Del_1000.Name = "Del_1000";
            this.Del_1000.Size = new System.Drawing.Size(30, 25);
            this.Del_1000.Text = "-";
            this.Del_1000.Click += new System.EventHandler(this.Del_1000_click);
            // 
            // LN1000_FCFA
            // 
            this.LN1000_FCFA.Location = new System.Drawing.Point(115, 450);
            this.LN1000_FCFA.Name = "LN1000_FCFA";
            this.LN1000_FCFA.Size = new System.Drawing.Size(40, 25);
            this.LN1000_FCFA.Text = "0";
            this.LN1000_FCFA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LN1000_FCFA.BorderStyle = BorderStyle.Fixed3D;
            // 
            // Add_1000
            // 
            this.Add_1000.Location = new System.Drawing.Point(160, 450);
            this.Add_1000.Name = "Add_1000";
            this.Add_1000.Size = new System.Drawing.Size(30, 25);
            this.Add_1000.Text = "+";
            this.Add_1000.Click += new System.EventHandler(this.Add_1000_click);
            // 
            // L500_FCFA
            // 
            this.L500_FCFA.Location = new System.Drawing.Point(10, 480);
            this.L500_FCFA.Name = "L500_FCFA";
            this.L500_FCFA.Size = new System.Drawing.Size(60, 25);
            this.L500_FCFA.Text = "500";
            this.L500_FCFA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Del_500
            // 
            this.Del_500.Location = new System.Drawing.Point(80, 480);
            this.Del_500.Name = "Del_500";
            this.Del_500.Size = new System.Drawing.Size(30, 25);
            this.Del_500.Text = "-";
            this.Del_500.Click += new System.EventHandler(this.Del_500_click);
            // 
            // LN500_FCFA
            // 
            this.LN500_FCFA.Location = new System.Drawing.Point(115, 480);
            this.LN500_FCFA.Name = "LN500_FCFA";
            this.LN500_FCFA.Size = new System.Drawing.Size(40, 25);
            this.LN500_FCFA.Text = "0";
            this.LN500_FCFA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LN500_FCFA.BorderStyle = BorderStyle.Fixed3D;
            // 
            // Add_500
            // 
            this.Add_500.Location = new System.Drawing.Point(160, 480);
            this.Add_500.Name = "Add_500";
            this.Add_500.Size = new System.Drawing.Size(30, 25);
            this.Add_500.Text = "+";
            this.Add_500.Click += new System.EventHandler(this.Add_500_click);
            // 
            // labelTotal
            // 
            this.labelTotal.Location = new System.Drawing.Point(10, 515);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new System.Drawing.Size(60, 25);
            this.labelTotal.Text = "TOTAL";
            this.labelTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Total_billet
            // 
            this.Total_billet.Location = new System.Drawing.Point(80, 515);
            this.Total_billet.Name = "Total_billet";
            this.Total_billet.ReadOnly = true;
            this.Total_billet.Size = new System.Drawing.Size(110, 25);
            this.Total_billet.Text = "0";
            // 
            // tabPage4
            // 
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Text = "AIP / AUC";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Controls.Add(this.AFL_Description);
            this.tabPage4.Controls.Add(this.AIP_Description1);
            this.tabPage4.Controls.Add(this.AUC_Description1);
            this.tabPage4.Controls.Add(this.AIP_Description2);
            this.tabPage4.Controls.Add(this.AUC_Description2);
            this.tabPage4.Controls.Add(this.AIP_Description3);
            this.tabPage4.Controls.Add(this.AUC_Description3);
            this.tabPage4.Controls.Add(this.AIP_Description4);
            this.tabPage4.Controls.Add(this.AUC_Description4);
            this.tabPage4.Controls.Add(this.AIP_Description5);
            this.tabPage4.Controls.Add(this.AUC_Description5);
            this.tabPage4.Controls.Add(this.AIP_Description6);
            this.tabPage4.Controls.Add(this.AUC_Description6);
            this.tabPage4.Controls.Add(this.AIP_Description7);
            this.tabPage4.Controls.Add(this.AUC_Description7);
            this.tabPage4.Controls.Add(this.AIP_Description8);
            this.tabPage4.Controls.Add(this.AUC_Description8);
            this.tabPage4.Controls.Add(this.AIP_Description9);
            this.tabPage4.Controls.Add(this.AUC_Description9);
            this.tabPage4.Controls.Add(this.AIP_Description10);
            this.tabPage4.Controls.Add(this.AUC_Description10);
            this.tabPage4.Controls.Add(this.AIP_Description11);
            this.tabPage4.Controls.Add(this.AUC_Description11);
            this.tabPage4.Controls.Add(this.AIP_Description12);
            this.tabPage4.Controls.Add(this.AUC_Description12);
            this.tabPage4.Controls.Add(this.AIP_Description13);
            this.tabPage4.Controls.Add(this.AUC_Description13);
            this.tabPage4.Controls.Add(this.AIP_Description14);
            this.tabPage4.Controls.Add(this.AUC_Description14);
            this.tabPage4.Controls.Add(this.AIP_Description15);
            this.tabPage4.Controls.Add(this.AUC_Description15);
            this.tabPage4.Controls.Add(this.AIP_Description16);
            this.tabPage4.Controls.Add(this.AUC_Description16);
            this.tabPage4.AutoScroll = true;
            // 
            // AFL_Description
            // 
            this.AFL_Description.Location = new System.Drawing.Point(10, 10);
            this.AFL_Description.Size = new System.Drawing.Size(365, 24);
            this.AFL_Description.ReadOnly = true;
            // 
            // AIP_Description1
            // 
            this.AIP_Description1.Location = new System.Drawing.Point(10, 40);
            this.AIP_Description1.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description1.ReadOnly = true;
            this.AIP_Description1.Text = "AIP 1.8 RFU";
            // 
            // AUC_Description1
            // 
            this.AUC_Description1.Location = new System.Drawing.Point(195, 40);
            this.AUC_Description1.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description1.ReadOnly = true;
            this.AUC_Description1.Text = "AUC 1.8 Valid for domestic cash transactions";
            // 
            // AIP_Description2
            // 
            this.AIP_Description2.Location = new System.Drawing.Point(10, 64);
            this.AIP_Description2.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description2.ReadOnly = true;
            this.AIP_Description2.Text = "AIP 1.7 SDA supported";
            // 
            // AUC_Description2
            // 
            this.AUC_Description2.Location = new System.Drawing.Point(195, 64);
            this.AUC_Description2.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description2.ReadOnly = true;
            this.AUC_Description2.Text = "AUC 1.7 Valid for international cash transactions";
            // 
            // AIP_Description3
            // 
            this.AIP_Description3.Location = new System.Drawing.Point(10, 88);
            this.AIP_Description3.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description3.ReadOnly = true;
            this.AIP_Description3.Text = "AIP 1.6 DDA supported";
            // 
            // AUC_Description3
            // 
            this.AUC_Description3.Location = new System.Drawing.Point(195, 88);
            this.AUC_Description3.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description3.ReadOnly = true;
            this.AUC_Description3.Text = "AUC 1.6 Valid for domestic goods";
            // 
            // AIP_Description4
            // 
            this.AIP_Description4.Location = new System.Drawing.Point(10, 112);
            this.AIP_Description4.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description4.ReadOnly = true;
            this.AIP_Description4.Text = "AIP 1.5 Cardholder verification is supported";
            // 
            // AUC_Description4
            // 
            this.AUC_Description4.Location = new System.Drawing.Point(195, 112);
            this.AUC_Description4.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description4.ReadOnly = true;
            this.AUC_Description4.Text = "AUC 1.5 Valid for international goods";
            // 
            // AIP_Description5
            // 
            this.AIP_Description5.Location = new System.Drawing.Point(10, 136);
            this.AIP_Description5.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description5.ReadOnly = true;
            this.AIP_Description5.Text = "AIP 1.4 Terminal risk management is to be performed";
            // 
            // AUC_Description5
            // 
            this.AUC_Description5.Location = new System.Drawing.Point(195, 136);
            this.AUC_Description5.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description5.ReadOnly = true;
            this.AUC_Description5.Text = "AUC 1.4 Valid for domestic services";
            // 
            // AIP_Description6
            // 
            this.AIP_Description6.Location = new System.Drawing.Point(10, 160);
            this.AIP_Description6.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description6.ReadOnly = true;
            this.AIP_Description6.Text = "AIP 1.3 Issuer authentication is supported";
            // 
            // AUC_Description6
            // 
            this.AUC_Description6.Location = new System.Drawing.Point(195, 160);
            this.AUC_Description6.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description6.ReadOnly = true;
            this.AUC_Description6.Text = "AUC 1.3 Valid for international services";
            // 
            // AIP_Description7
            // 
            this.AIP_Description7.Location = new System.Drawing.Point(10, 184);
            this.AIP_Description7.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description7.ReadOnly = true;
            this.AIP_Description7.Text = "AIP 1.2 RFU";
            // 
            // AUC_Description7
            // 
            this.AUC_Description7.Location = new System.Drawing.Point(195, 184);
            this.AUC_Description7.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description7.ReadOnly = true;
            this.AUC_Description7.Text = "AUC 1.2 Valid at ATMs";
            // 
            // AIP_Description8
            // 
            this.AIP_Description8.Location = new System.Drawing.Point(10, 208);
            this.AIP_Description8.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description8.ReadOnly = true;
            this.AIP_Description8.Text = "AIP 1.1 CDA supported";
            // 
            // AUC_Description8
            // 
            this.AUC_Description8.Location = new System.Drawing.Point(195, 208);
            this.AUC_Description8.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description8.ReadOnly = true;
            this.AUC_Description8.Text = "AUC 1.1 Valid at terminals other than ATMs";
            // 
            // AIP_Description9
            // 
            this.AIP_Description9.Location = new System.Drawing.Point(10, 232);
            this.AIP_Description9.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description9.ReadOnly = true;
            this.AIP_Description9.Text = "AIP 2.8 RFU";
            // 
            // AUC_Description9
            // 
            this.AUC_Description9.Location = new System.Drawing.Point(195, 232);
            this.AUC_Description9.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description9.ReadOnly = true;
            this.AUC_Description9.Text = "AUC 2.8 Domestic cashback allowed";
            // 
            // AIP_Description10
            // 
            this.AIP_Description10.Location = new System.Drawing.Point(10, 256);
            this.AIP_Description10.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description10.ReadOnly = true;
            this.AIP_Description10.Text = "AIP 2.7 RFU";
            // 
            // AUC_Description10
            // 
            this.AUC_Description10.Location = new System.Drawing.Point(195, 256);
            this.AUC_Description10.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description10.ReadOnly = true;
            this.AUC_Description10.Text = "AUC 2.7 International cashback allowed";
            // 
            // AIP_Description11
            // 
            this.AIP_Description11.Location = new System.Drawing.Point(10, 280);
            this.AIP_Description11.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description11.ReadOnly = true;
            this.AIP_Description11.Text = "AIP 2.6 RFU";
            // 
            // AUC_Description11
            // 
            this.AUC_Description11.Location = new System.Drawing.Point(195, 280);
            this.AUC_Description11.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description11.ReadOnly = true;
            this.AUC_Description11.Text = "AUC 2.6 RFU";
            // 
            // AIP_Description12
            // 
            this.AIP_Description12.Location = new System.Drawing.Point(10, 304);
            this.AIP_Description12.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description12.ReadOnly = true;
            this.AIP_Description12.Text = "AIP 2.5 RFU";
            // 
            // AUC_Description12
            // 
            this.AUC_Description12.Location = new System.Drawing.Point(195, 304);
            this.AUC_Description12.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description12.ReadOnly = true;
            this.AUC_Description12.Text = "AUC 2.5 RFU";
            // 
            // AIP_Description13
            // 
            this.AIP_Description13.Location = new System.Drawing.Point(10, 328);
            this.AIP_Description13.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description13.ReadOnly = true;
            this.AIP_Description13.Text = "AIP 2.4 RFU";
            // 
            // AUC_Description13
            // 
            this.AUC_Description13.Location = new System.Drawing.Point(195, 328);
            this.AUC_Description13.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description13.ReadOnly = true;
            this.AUC_Description13.Text = "AUC 2.4 RFU";
            // 
            // AIP_Description14
            // 
            this.AIP_Description14.Location = new System.Drawing.Point(10, 352);
            this.AIP_Description14.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description14.ReadOnly = true;
            this.AIP_Description14.Text = "AIP 2.3 RFU";
            // 
            // AUC_Description14
            // 
            this.AUC_Description14.Location = new System.Drawing.Point(195, 352);
            this.AUC_Description14.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description14.ReadOnly = true;
            this.AUC_Description14.Text = "AUC 2.3 RFU";
            // 
            // AIP_Description15
            // 
            this.AIP_Description15.Location = new System.Drawing.Point(10, 376);
            this.AIP_Description15.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description15.ReadOnly = true;
            this.AIP_Description15.Text = "AIP 2.2 RFU";
            // 
            // AUC_Description15
            // 
            this.AUC_Description15.Location = new System.Drawing.Point(195, 376);
            this.AUC_Description15.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description15.ReadOnly = true;
            this.AUC_Description15.Text = "AUC 2.2 RFU";
            // 
            // AIP_Description16
            // 
            this.AIP_Description16.Location = new System.Drawing.Point(10, 400);
            this.AIP_Description16.Size = new System.Drawing.Size(180, 22);
            this.AIP_Description16.ReadOnly = true;
            this.AIP_Description16.Text = "AIP 2.1 RFU";
            // 
            // AUC_Description16
            // 
            this.AUC_Description16.Location = new System.Drawing.Point(195, 400);
            this.AUC_Description16.Size = new System.Drawing.Size(180, 22);
            this.AUC_Description16.ReadOnly = true;
            this.AUC_Description16.Text = "AUC 2.1 RFU";
            // 
            // tabPage5
            // 
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Text = "CVM";
            this.tabPage5.UseVisualStyleBackColor = true;
            this.tabPage5.Controls.Add(this.Lab_X_Montant);
            this.tabPage5.Controls.Add(this.X_Montant);
            this.tabPage5.Controls.Add(this.Lab_Y_Montant);
            this.tabPage5.Controls.Add(this.Y_Montant);
            this.tabPage5.Controls.Add(this.CVM1);
            this.tabPage5.Controls.Add(this.Cond1);
            this.tabPage5.Controls.Add(this.CVR1_bit1);
            this.tabPage5.Controls.Add(this.CVR1_bit2);
            this.tabPage5.Controls.Add(this.CVR1_bit3);
            this.tabPage5.Controls.Add(this.CVR1_bit4);
            this.tabPage5.Controls.Add(this.CVR1_bit5);
            this.tabPage5.Controls.Add(this.CVR1_bit6);
            this.tabPage5.Controls.Add(this.CVR1_bit7);
            this.tabPage5.Controls.Add(this.CVR1_bit8);
            this.tabPage5.Controls.Add(this.CVR1);
            this.tabPage5.Controls.Add(this.CVM_Description1);
            this.tabPage5.Controls.Add(this.CVM2);
            this.tabPage5.Controls.Add(this.Cond2);
            this.tabPage5.Controls.Add(this.CVR2_bit1);
            this.tabPage5.Controls.Add(this.CVR2_bit2);
            this.tabPage5.Controls.Add(this.CVR2_bit3);
            this.tabPage5.Controls.Add(this.CVR2_bit4);
            this.tabPage5.Controls.Add(this.CVR2_bit5);
            this.tabPage5.Controls.Add(this.CVR2_bit6);
            this.tabPage5.Controls.Add(this.CVR2_bit7);
            this.tabPage5.Controls.Add(this.CVR2_bit8);
            this.tabPage5.Controls.Add(this.CVR2);
            this.tabPage5.Controls.Add(this.CVM_Description2);
            this.tabPage5.Controls.Add(this.CVM3);
            this.tabPage5.Controls.Add(this.Cond3);
            this.tabPage5.Controls.Add(this.CVR3_bit1);
            this.tabPage5.Controls.Add(this.CVR3_bit2);
            this.tabPage5.Controls.Add(this.CVR3_bit3);
            this.tabPage5.Controls.Add(this.CVR3_bit4);
            this.tabPage5.Controls.Add(this.CVR3_bit5);
            this.tabPage5.Controls.Add(this.CVR3_bit6);
            this.tabPage5.Controls.Add(this.CVR3_bit7);
            this.tabPage5.Controls.Add(this.CVR3_bit8);
            this.tabPage5.Controls.Add(this.CVR3);
            this.tabPage5.Controls.Add(this.CVM_Description3);
            this.tabPage5.Controls.Add(this.CVM4);
            this.tabPage5.Controls.Add(this.Cond4);
            this.tabPage5.Controls.Add(this.CVR4_bit1);
            this.tabPage5.Controls.Add(this.CVR4_bit2);
            this.tabPage5.Controls.Add(this.CVR4_bit3);
            this.tabPage5.Controls.Add(this.CVR4_bit4);
            this.tabPage5.Controls.Add(this.CVR4_bit5);
            this.tabPage5.Controls.Add(this.CVR4_bit6);
            this.tabPage5.Controls.Add(this.CVR4_bit7);
            this.tabPage5.Controls.Add(this.CVR4_bit8);
            this.tabPage5.Controls.Add(this.CVR4);
            this.tabPage5.Controls.Add(this.CVM_Description4);
            this.tabPage5.Controls.Add(this.CVM5);
            this.tabPage5.Controls.Add(this.Cond5);
            this.tabPage5.Controls.Add(this.CVR5_bit1);
            this.tabPage5.Controls.Add(this.CVR5_bit2);
            this.tabPage5.Controls.Add(this.CVR5_bit3);
            this.tabPage5.Controls.Add(this.CVR5_bit4);
            this.tabPage5.Controls.Add(this.CVR5_bit5);
            this.tabPage5.Controls.Add(this.CVR5_bit6);
            this.tabPage5.Controls.Add(this.CVR5_bit7);
            this.tabPage5.Controls.Add(this.CVR5_bit8);
            this.tabPage5.Controls.Add(this.CVR5);
            this.tabPage5.Controls.Add(this.CVM_Description5);
            this.tabPage5.AutoScroll = true;
            // 
            // Lab_X_Montant
            // 
            this.Lab_X_Montant.Location = new System.Drawing.Point(10, 10);
            this.Lab_X_Montant.Size = new System.Drawing.Size(80, 22);
            this.Lab_X_Montant.Text = "Montant X";
            // 
            // X_Montant
            // 
            this.X_Montant.Location = new System.Drawing.Point(95, 10);
            this.X_Montant.Size = new System.Drawing.Size(105, 22);
            this.X_Montant.ReadOnly = true;
            // 
            // Lab_Y_Montant
            // 
            this.Lab_Y_Montant.Location = new System.Drawing.Point(205, 10);
            this.Lab_Y_Montant.Size = new System.Drawing.Size(75, 22);
            this.Lab_Y_Montant.Text = "Montant Y";
            // 
            // Y_Montant
            // 
            this.Y_Montant.Location = new System.Drawing.Point(285, 10);
            this.Y_Montant.Size = new System.Drawing.Size(90, 22);
            this.Y_Montant.ReadOnly = true;
            // 
            // CVM1
            // 
            this.CVM1.Location = new System.Drawing.Point(10, 45);
            this.CVM1.Size = new System.Drawing.Size(30, 22);
            this.CVM1.ReadOnly = true;
            // 
            // Cond1
            // 
            this.Cond1.Location = new System.Drawing.Point(45, 45);
            this.Cond1.Size = new System.Drawing.Size(30, 22);
            this.Cond1.ReadOnly = true;
            // 
            // CVR1_bit1
            // 
            this.CVR1_bit1.Location = new System.Drawing.Point(85, 45);
            this.CVR1_bit1.Size = new System.Drawing.Size(20, 22);
            this.CVR1_bit1.ReadOnly = true;
            // 
            // CVR1_bit2
            // 
            this.CVR1_bit2.Location = new System.Drawing.Point(107, 45);
            this.CVR1_bit2.Size = new System.Drawing.Size(20, 22);
            this.CVR1_bit2.ReadOnly = true;
            // 
            // CVR1_bit3
            // 
            this.CVR1_bit3.Location = new System.Drawing.Point(129, 45);
            this.CVR1_bit3.Size = new System.Drawing.Size(20, 22);
            this.CVR1_bit3.ReadOnly = true;
            // 
            // CVR1_bit4
            // 
            this.CVR1_bit4.Location = new System.Drawing.Point(151, 45);
            this.CVR1_bit4.Size = new System.Drawing.Size(20, 22);
            this.CVR1_bit4.ReadOnly = true;
            // 
            // CVR1_bit5
            // 
            this.CVR1_bit5.Location = new System.Drawing.Point(173, 45);
            this.CVR1_bit5.Size = new System.Drawing.Size(20, 22);
            this.CVR1_bit5.ReadOnly = true;
            // 
            // CVR1_bit6
            // 
            this.CVR1_bit6.Location = new System.Drawing.Point(195, 45);
            this.CVR1_bit6.Size = new System.Drawing.Size(20, 22);
            this.CVR1_bit6.ReadOnly = true;
            // 
            // CVR1_bit7
            // 
            this.CVR1_bit7.Location = new System.Drawing.Point(217, 45);
            this.CVR1_bit7.Size = new System.Drawing.Size(20, 22);
            this.CVR1_bit7.ReadOnly = true;
            // 
            // CVR1_bit8
            // 
            this.CVR1_bit8.Location = new System.Drawing.Point(239, 45);
            this.CVR1_bit8.Size = new System.Drawing.Size(20, 22);
            this.CVR1_bit8.ReadOnly = true;
            // 
            // CVR1
            // 
            this.CVR1.Location = new System.Drawing.Point(265, 45);
            this.CVR1.Size = new System.Drawing.Size(30, 22);
            this.CVR1.ReadOnly = true;
            // 
            // CVM_Description1
            // 
            this.CVM_Description1.Location = new System.Drawing.Point(10, 71);
            this.CVM_Description1.Size = new System.Drawing.Size(365, 22);
            this.CVM_Description1.ReadOnly = true;
            // 
            // CVM2
            // 
            this.CVM2.Location = new System.Drawing.Point(10, 105);
            this.CVM2.Size = new System.Drawing.Size(30, 22);
            this.CVM2.ReadOnly = true;
            // 
            // Cond2
            // 
            this.Cond2.Location = new System.Drawing.Point(45, 105);
            this.Cond2.Size = new System.Drawing.Size(30, 22);
            this.Cond2.ReadOnly = true;
            // 
            // CVR2_bit1
            // 
            this.CVR2_bit1.Location = new System.Drawing.Point(85, 105);
            this.CVR2_bit1.Size = new System.Drawing.Size(20, 22);
            this.CVR2_bit1.ReadOnly = true;
            // 
            // CVR2_bit2
            // 
            this.CVR2_bit2.Location = new System.Drawing.Point(107, 105);
            this.CVR2_bit2.Size = new System.Drawing.Size(20, 22);
            this.CVR2_bit2.ReadOnly = true;
            // 
            // CVR2_bit3
            // 
            this.CVR2_bit3.Location = new System.Drawing.Point(129, 105);
            this.CVR2_bit3.Size = new System.Drawing.Size(20, 22);
            this.CVR2_bit3.ReadOnly = true;
            // 
            // CVR2_bit4
            // 
            this.CVR2_bit4.Location = new System.Drawing.Point(151, 105);
            this.CVR2_bit4.Size = new System.Drawing.Size(20, 22);
            this.CVR2_bit4.ReadOnly = true;
            // 
            // CVR2_bit5
            // 
            this.CVR2_bit5.Location = new System.Drawing.Point(173, 105);
            this.CVR2_bit5.Size = new System.Drawing.Size(20, 22);
            this.CVR2_bit5.ReadOnly = true;
            // 
            // CVR2_bit6
            // 
            this.CVR2_bit6.Location = new System.Drawing.Point(195, 105);
            this.CVR2_bit6.Size = new System.Drawing.Size(20, 22);
            this.CVR2_bit6.ReadOnly = true;
            // 
            // CVR2_bit7
            // 
            this.CVR2_bit7.Location = new System.Drawing.Point(217, 105);
            this.CVR2_bit7.Size = new System.Drawing.Size(20, 22);
            this.CVR2_bit7.ReadOnly = true;
            // 
            // CVR2_bit8
            // 
            this.CVR2_bit8.Location = new System.Drawing.Point(239, 105);
            this.CVR2_bit8.Size = new System.Drawing.Size(20, 22);
            this.CVR2_bit8.ReadOnly = true;
            // 
            // CVR2
            // 
            this.CVR2.Location = new System.Drawing.Point(265, 105);
            this.CVR2.Size = new System.Drawing.Size(30, 22);
            this.CVR2.ReadOnly = true;
            // 
            // CVM_Description2
            // 
            this.CVM_Description2.Location = new System.Drawing.Point(10, 131);
            this.CVM_Description2.Size = new System.Drawing.Size(365, 22);
            this.CVM_Description2.ReadOnly = true;
            // 
            // CVM3
            // 
            this.CVM3.Location = new System.Drawing.Point(10, 165);
            this.CVM3.Size = new System.Drawing.Size(30, 22);
            this.CVM3.ReadOnly = true;
            // 
            // Cond3
            // 
            this.Cond3.Location = new System.Drawing.Point(45, 165);
            this.Cond3.Size = new System.Drawing.Size(30, 22);
            this.Cond3.ReadOnly = true;
            // 
            // CVR3_bit1
            // 
            this.CVR3_bit1.Location = new System.Drawing.Point(85, 165);
            this.CVR3_bit1.Size = new System.Drawing.Size(20, 22);
            this.CVR3_bit1.ReadOnly = true;
            // 
            // CVR3_bit2
            // 
            this.CVR3_bit2.Location = new System.Drawing.Point(107, 165);
            this.CVR3_bit2.Size = new System.Drawing.Size(20, 22);
            this.CVR3_bit2.ReadOnly = true;
            // 
            // CVR3_bit3
            // 
            this.CVR3_bit3.Location = new System.Drawing.Point(129, 165);
            this.CVR3_bit3.Size = new System.Drawing.Size(20, 22);
            this.CVR3_bit3.ReadOnly = true;
            // 
            // CVR3_bit4
            // 
            this.CVR3_bit4.Location = new System.Drawing.Point(151, 165);
            this.CVR3_bit4.Size = new System.Drawing.Size(20, 22);
            this.CVR3_bit4.ReadOnly = true;
            // 
            // CVR3_bit5
            // 
            this.CVR3_bit5.Location = new System.Drawing.Point(173, 165);
            this.CVR3_bit5.Size = new System.Drawing.Size(20, 22);
            this.CVR3_bit5.ReadOnly = true;
            // 
            // CVR3_bit6
            // 
            this.CVR3_bit6.Location = new System.Drawing.Point(195, 165);
            this.CVR3_bit6.Size = new System.Drawing.Size(20, 22);
            this.CVR3_bit6.ReadOnly = true;
            // 
            // CVR3_bit7
            // 
            this.CVR3_bit7.Location = new System.Drawing.Point(217, 165);
            this.CVR3_bit7.Size = new System.Drawing.Size(20, 22);
            this.CVR3_bit7.ReadOnly = true;
            // 
            // CVR3_bit8
            // 
            this.CVR3_bit8.Location = new System.Drawing.Point(239, 165);
            this.CVR3_bit8.Size = new System.Drawing.Size(20, 22);
            this.CVR3_bit8.ReadOnly = true;
            // 
            // CVR3
            // 
            this.CVR3.Location = new System.Drawing.Point(265, 165);
            this.CVR3.Size = new System.Drawing.Size(30, 22);
            this.CVR3.ReadOnly = true;
            // 
            // CVM_Description3
            // 
            this.CVM_Description3.Location = new System.Drawing.Point(10, 191);
            this.CVM_Description3.Size = new System.Drawing.Size(365, 22);
            this.CVM_Description3.ReadOnly = true;
            // 
            // CVM4
            // 
            this.CVM4.Location = new System.Drawing.Point(10, 225);
            this.CVM4.Size = new System.Drawing.Size(30, 22);
            this.CVM4.ReadOnly = true;
            // 
            // Cond4
            // 
            this.Cond4.Location = new System.Drawing.Point(45, 225);
            this.Cond4.Size = new System.Drawing.Size(30, 22);
            this.Cond4.ReadOnly = true;
            // 
            // CVR4_bit1
            // 
            this.CVR4_bit1.Location = new System.Drawing.Point(85, 225);
            this.CVR4_bit1.Size = new System.Drawing.Size(20, 22);
            this.CVR4_bit1.ReadOnly = true;
            // 
            // CVR4_bit2
            // 
            this.CVR4_bit2.Location = new System.Drawing.Point(107, 225);
            this.CVR4_bit2.Size = new System.Drawing.Size(20, 22);
            this.CVR4_bit2.ReadOnly = true;
            // 
            // CVR4_bit3
            // 
            this.CVR4_bit3.Location = new System.Drawing.Point(129, 225);
            this.CVR4_bit3.Size = new System.Drawing.Size(20, 22);
            this.CVR4_bit3.ReadOnly = true;
            // 
            // CVR4_bit4
            // 
            this.CVR4_bit4.Location = new System.Drawing.Point(151, 225);
            this.CVR4_bit4.Size = new System.Drawing.Size(20, 22);
            this.CVR4_bit4.ReadOnly = true;
            // 
            // CVR4_bit5
            // 
            this.CVR4_bit5.Location = new System.Drawing.Point(173, 225);
            this.CVR4_bit5.Size = new System.Drawing.Size(20, 22);
            this.CVR4_bit5.ReadOnly = true;
            // 
            // CVR4_bit6
            // 
            this.CVR4_bit6.Location = new System.Drawing.Point(195, 225);
            this.CVR4_bit6.Size = new System.Drawing.Size(20, 22);
            this.CVR4_bit6.ReadOnly = true;
            // 
            // CVR4_bit7
            // 
            this.CVR4_bit7.Location = new System.Drawing.Point(217, 225);
            this.CVR4_bit7.Size = new System.Drawing.Size(20, 22);
            this.CVR4_bit7.ReadOnly = true;
            // 
            // CVR4_bit8
            // 
            this.CVR4_bit8.Location = new System.Drawing.Point(239, 225);
            this.CVR4_bit8.Size = new System.Drawing.Size(20, 22);
            this.CVR4_bit8.ReadOnly = true;
            // 
            // CVR4
            // 
            this.CVR4.Location = new System.Drawing.Point(265, 225);
            this.CVR4.Size = new System.Drawing.Size(30, 22);
            this.CVR4.ReadOnly = true;
            // 
            // CVM_Description4
            // 
            this.CVM_Description4.Location = new System.Drawing.Point(10, 251);
            this.CVM_Description4.Size = new System.Drawing.Size(365, 22);
            this.CVM_Description4.ReadOnly = true;
            // 
            // CVM5
            // 
            this.CVM5.Location = new System.Drawing.Point(10, 285);
            this.CVM5.Size = new System.Drawing.Size(30, 22);
            this.CVM5.ReadOnly = true;
            // 
            // Cond5
            // 
            this.Cond5.Location = new System.Drawing.Point(45, 285);
            this.Cond5.Size = new System.Drawing.Size(30, 22);
            this.Cond5.ReadOnly = true;
            // 
            // CVR5_bit1
            // 
            this.CVR5_bit1.Location = new System.Drawing.Point(85, 285);
            this.CVR5_bit1.Size = new System.Drawing.Size(20, 22);
            this.CVR5_bit1.ReadOnly = true;
            // 
            // CVR5_bit2
            // 
            this.CVR5_bit2.Location = new System.Drawing.Point(107, 285);
            this.CVR5_bit2.Size = new System.Drawing.Size(20, 22);
            this.CVR5_bit2.ReadOnly = true;
            // 
            // CVR5_bit3
            // 
            this.CVR5_bit3.Location = new System.Drawing.Point(129, 285);
            this.CVR5_bit3.Size = new System.Drawing.Size(20, 22);
            this.CVR5_bit3.ReadOnly = true;
            // 
            // CVR5_bit4
            // 
            this.CVR5_bit4.Location = new System.Drawing.Point(151, 285);
            this.CVR5_bit4.Size = new System.Drawing.Size(20, 22);
            this.CVR5_bit4.ReadOnly = true;
            // 
            // CVR5_bit5
            // 
            this.CVR5_bit5.Location = new System.Drawing.Point(173, 285);
            this.CVR5_bit5.Size = new System.Drawing.Size(20, 22);
            this.CVR5_bit5.ReadOnly = true;
            // 
            // CVR5_bit6
            // 
            this.CVR5_bit6.Location = new System.Drawing.Point(195, 285);
            this.CVR5_bit6.Size = new System.Drawing.Size(20, 22);
            this.CVR5_bit6.ReadOnly = true;
            // 
            // CVR5_bit7
            // 
            this.CVR5_bit7.Location = new System.Drawing.Point(217, 285);
            this.CVR5_bit7.Size = new System.Drawing.Size(20, 22);
            this.CVR5_bit7.ReadOnly = true;
            // 
            // CVR5_bit8
            // 
            this.CVR5_bit8.Location = new System.Drawing.Point(239, 285);
            this.CVR5_bit8.Size = new System.Drawing.Size(20, 22);
            this.CVR5_bit8.ReadOnly = true;
            // 
            // CVR5
            // 
            this.CVR5.Location = new System.Drawing.Point(265, 285);
            this.CVR5.Size = new System.Drawing.Size(30, 22);
            this.CVR5.ReadOnly = true;
            // 
            // CVM_Description5
            // 
            this.CVM_Description5.Location = new System.Drawing.Point(10, 311);
            this.CVM_Description5.Size = new System.Drawing.Size(365, 22);
            this.CVM_Description5.ReadOnly = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Text = "TAC / IAC / TVR";
            this.tabPage6.UseVisualStyleBackColor = true;
            this.tabPage6.Controls.Add(this.label_firstGenerate);
            this.tabPage6.Controls.Add(this.comboBox_firstGenerate);
            this.tabPage6.Controls.Add(this.label_Serveur);
            this.tabPage6.Controls.Add(this.comboBox_Serveur);
            this.tabPage6.Controls.Add(this.ValueFirst_Generate);
            this.tabPage6.Controls.Add(this.Value_Server);
            this.tabPage6.Controls.Add(this.label_SecondGenerate);
            this.tabPage6.Controls.Add(this.comboBox_SecondGenerate);
            this.tabPage6.Controls.Add(this.Value2_Generate);
            this.tabPage6.Controls.Add(this.Description_T);
            this.tabPage6.Controls.Add(this.Denial_I);
            this.tabPage6.Controls.Add(this.Default_I);
            this.tabPage6.Controls.Add(this.Online_I);
            this.tabPage6.Controls.Add(this.Denial_T);
            this.tabPage6.Controls.Add(this.Default_T);
            this.tabPage6.Controls.Add(this.Online_T);
            this.tabPage6.Controls.Add(this.TVR_T);
            this.tabPage6.Controls.Add(this.Description1);
            this.tabPage6.Controls.Add(this.IacDenial1);
            this.tabPage6.Controls.Add(this.IacDefault1);
            this.tabPage6.Controls.Add(this.IacOnline1);
            this.tabPage6.Controls.Add(this.TacDenial1);
            this.tabPage6.Controls.Add(this.TacDefault1);
            this.tabPage6.Controls.Add(this.TacOnline1);
            this.tabPage6.Controls.Add(this.TVRterminal1);
            this.tabPage6.Controls.Add(this.Description2);
            this.tabPage6.Controls.Add(this.IacDenial2);
            this.tabPage6.Controls.Add(this.IacDefault2);
            this.tabPage6.Controls.Add(this.IacOnline2);
            this.tabPage6.Controls.Add(this.TacDenial2);
            this.tabPage6.Controls.Add(this.TacDefault2);
            this.tabPage6.Controls.Add(this.TacOnline2);
            this.tabPage6.Controls.Add(this.TVRterminal2);
            this.tabPage6.Controls.Add(this.Description3);
            this.tabPage6.Controls.Add(this.IacDenial3);
            this.tabPage6.Controls.Add(this.IacDefault3);
            this.tabPage6.Controls.Add(this.IacOnline3);
            this.tabPage6.Controls.Add(this.TacDenial3);
            this.tabPage6.Controls.Add(this.TacDefault3);
            this.tabPage6.Controls.Add(this.TacOnline3);
            this.tabPage6.Controls.Add(this.TVRterminal3);
            this.tabPage6.Controls.Add(this.Description4);
            this.tabPage6.Controls.Add(this.IacDenial4);
            this.tabPage6.Controls.Add(this.IacDefault4);
            this.tabPage6.Controls.Add(this.IacOnline4);
            this.tabPage6.Controls.Add(this.TacDenial4);
            this.tabPage6.Controls.Add(this.TacDefault4);
            this.tabPage6.Controls.Add(this.TacOnline4);
            this.tabPage6.Controls.Add(this.TVRterminal4);
            this.tabPage6.Controls.Add(this.Description5);
            this.tabPage6.Controls.Add(this.IacDenial5);
            this.tabPage6.Controls.Add(this.IacDefault5);
            this.tabPage6.Controls.Add(this.IacOnline5);
            this.tabPage6.Controls.Add(this.TacDenial5);
            this.tabPage6.Controls.Add(this.TacDefault5);
            this.tabPage6.Controls.Add(this.TacOnline5);
            this.tabPage6.Controls.Add(this.TVRterminal5);
            this.tabPage6.Controls.Add(this.Description6);
            this.tabPage6.Controls.Add(this.IacDenial6);
            this.tabPage6.Controls.Add(this.IacDefault6);
            this.tabPage6.Controls.Add(this.IacOnline6);
            this.tabPage6.Controls.Add(this.TacDenial6);
            this.tabPage6.Controls.Add(this.TacDefault6);
            this.tabPage6.Controls.Add(this.TacOnline6);
            this.tabPage6.Controls.Add(this.TVRterminal6);
            this.tabPage6.Controls.Add(this.Description7);
            this.tabPage6.Controls.Add(this.IacDenial7);
            this.tabPage6.Controls.Add(this.IacDefault7);
            this.tabPage6.Controls.Add(this.IacOnline7);
            this.tabPage6.Controls.Add(this.TacDenial7);
            this.tabPage6.Controls.Add(this.TacDefault7);
            this.tabPage6.Controls.Add(this.TacOnline7);
            this.tabPage6.Controls.Add(this.TVRterminal7);
            this.tabPage6.Controls.Add(this.Description8);
            this.tabPage6.Controls.Add(this.IacDenial8);
            this.tabPage6.Controls.Add(this.IacDefault8);
            this.tabPage6.Controls.Add(this.IacOnline8);
            this.tabPage6.Controls.Add(this.TacDenial8);
            this.tabPage6.Controls.Add(this.TacDefault8);
            this.tabPage6.Controls.Add(this.TacOnline8);
            this.tabPage6.Controls.Add(this.TVRterminal8);
            this.tabPage6.Controls.Add(this.Description9);
            this.tabPage6.Controls.Add(this.IacDenial9);
            this.tabPage6.Controls.Add(this.IacDefault9);
            this.tabPage6.Controls.Add(this.IacOnline9);
            this.tabPage6.Controls.Add(this.TacDenial9);
            this.tabPage6.Controls.Add(this.TacDefault9);
            this.tabPage6.Controls.Add(this.TacOnline9);
            this.tabPage6.Controls.Add(this.TVRterminal9);
            this.tabPage6.Controls.Add(this.Description10);
            this.tabPage6.Controls.Add(this.IacDenial10);
            this.tabPage6.Controls.Add(this.IacDefault10);
            this.tabPage6.Controls.Add(this.IacOnline10);
            this.tabPage6.Controls.Add(this.TacDenial10);
            this.tabPage6.Controls.Add(this.TacDefault10);
            this.tabPage6.Controls.Add(this.TacOnline10);
            this.tabPage6.Controls.Add(this.TVRterminal10);
            this.tabPage6.Controls.Add(this.Description11);
            this.tabPage6.Controls.Add(this.IacDenial11);
            this.tabPage6.Controls.Add(this.IacDefault11);
            this.tabPage6.Controls.Add(this.IacOnline11);
            this.tabPage6.Controls.Add(this.TacDenial11);
            this.tabPage6.Controls.Add(this.TacDefault11);
            this.tabPage6.Controls.Add(this.TacOnline11);
            this.tabPage6.Controls.Add(this.TVRterminal11);
            this.tabPage6.Controls.Add(this.Description12);
            this.tabPage6.Controls.Add(this.IacDenial12);
            this.tabPage6.Controls.Add(this.IacDefault12);
            this.tabPage6.Controls.Add(this.IacOnline12);
            this.tabPage6.Controls.Add(this.TacDenial12);
            this.tabPage6.Controls.Add(this.TacDefault12);
            this.tabPage6.Controls.Add(this.TacOnline12);
            this.tabPage6.Controls.Add(this.TVRterminal12);
            this.tabPage6.Controls.Add(this.Description13);
            this.tabPage6.Controls.Add(this.IacDenial13);
            this.tabPage6.Controls.Add(this.IacDefault13);
            this.tabPage6.Controls.Add(this.IacOnline13);
            this.tabPage6.Controls.Add(this.TacDenial13);
            this.tabPage6.Controls.Add(this.TacDefault13);
            this.tabPage6.Controls.Add(this.TacOnline13);
            this.tabPage6.Controls.Add(this.TVRterminal13);
            this.tabPage6.Controls.Add(this.Description14);
            this.tabPage6.Controls.Add(this.IacDenial14);
            this.tabPage6.Controls.Add(this.IacDefault14);
            this.tabPage6.Controls.Add(this.IacOnline14);
            this.tabPage6.Controls.Add(this.TacDenial14);
            this.tabPage6.Controls.Add(this.TacDefault14);
            this.tabPage6.Controls.Add(this.TacOnline14);
            this.tabPage6.Controls.Add(this.TVRterminal14);
            this.tabPage6.Controls.Add(this.Description15);
            this.tabPage6.Controls.Add(this.IacDenial15);
            this.tabPage6.Controls.Add(this.IacDefault15);
            this.tabPage6.Controls.Add(this.IacOnline15);
            this.tabPage6.Controls.Add(this.TacDenial15);
            this.tabPage6.Controls.Add(this.TacDefault15);
            this.tabPage6.Controls.Add(this.TacOnline15);
            this.tabPage6.Controls.Add(this.TVRterminal15);
            this.tabPage6.Controls.Add(this.Description16);
            this.tabPage6.Controls.Add(this.IacDenial16);
            this.tabPage6.Controls.Add(this.IacDefault16);
            this.tabPage6.Controls.Add(this.IacOnline16);
            this.tabPage6.Controls.Add(this.TacDenial16);
            this.tabPage6.Controls.Add(this.TacDefault16);
            this.tabPage6.Controls.Add(this.TacOnline16);
            this.tabPage6.Controls.Add(this.TVRterminal16);
            this.tabPage6.Controls.Add(this.Description17);
            this.tabPage6.Controls.Add(this.IacDenial17);
            this.tabPage6.Controls.Add(this.IacDefault17);
            this.tabPage6.Controls.Add(this.IacOnline17);
            this.tabPage6.Controls.Add(this.TacDenial17);
            this.tabPage6.Controls.Add(this.TacDefault17);
            this.tabPage6.Controls.Add(this.TacOnline17);
            this.tabPage6.Controls.Add(this.TVRterminal17);
            this.tabPage6.Controls.Add(this.Description18);
            this.tabPage6.Controls.Add(this.IacDenial18);
            this.tabPage6.Controls.Add(this.IacDefault18);
            this.tabPage6.Controls.Add(this.IacOnline18);
            this.tabPage6.Controls.Add(this.TacDenial18);
            this.tabPage6.Controls.Add(this.TacDefault18);
            this.tabPage6.Controls.Add(this.TacOnline18);
            this.tabPage6.Controls.Add(this.TVRterminal18);
            this.tabPage6.Controls.Add(this.Description19);
            this.tabPage6.Controls.Add(this.IacDenial19);
            this.tabPage6.Controls.Add(this.IacDefault19);
            this.tabPage6.Controls.Add(this.IacOnline19);
            this.tabPage6.Controls.Add(this.TacDenial19);
            this.tabPage6.Controls.Add(this.TacDefault19);
            this.tabPage6.Controls.Add(this.TacOnline19);
            this.tabPage6.Controls.Add(this.TVRterminal19);
            this.tabPage6.Controls.Add(this.Description20);
            this.tabPage6.Controls.Add(this.IacDenial20);
            this.tabPage6.Controls.Add(this.IacDefault20);
            this.tabPage6.Controls.Add(this.IacOnline20);
            this.tabPage6.Controls.Add(this.TacDenial20);
            this.tabPage6.Controls.Add(this.TacDefault20);
            this.tabPage6.Controls.Add(this.TacOnline20);
            this.tabPage6.Controls.Add(this.TVRterminal20);
            this.tabPage6.Controls.Add(this.Description21);
            this.tabPage6.Controls.Add(this.IacDenial21);
            this.tabPage6.Controls.Add(this.IacDefault21);
            this.tabPage6.Controls.Add(this.IacOnline21);
            this.tabPage6.Controls.Add(this.TacDenial21);
            this.tabPage6.Controls.Add(this.TacDefault21);
            this.tabPage6.Controls.Add(this.TacOnline21);
            this.tabPage6.Controls.Add(this.TVRterminal21);
            this.tabPage6.Controls.Add(this.Description22);
            this.tabPage6.Controls.Add(this.IacDenial22);
            this.tabPage6.Controls.Add(this.IacDefault22);
            this.tabPage6.Controls.Add(this.IacOnline22);
            this.tabPage6.Controls.Add(this.TacDenial22);
            this.tabPage6.Controls.Add(this.TacDefault22);
            this.tabPage6.Controls.Add(this.TacOnline22);
            this.tabPage6.Controls.Add(this.TVRterminal22);
            this.tabPage6.Controls.Add(this.Description23);
            this.tabPage6.Controls.Add(this.IacDenial23);
            this.tabPage6.Controls.Add(this.IacDefault23);
            this.tabPage6.Controls.Add(this.IacOnline23);
            this.tabPage6.Controls.Add(this.TacDenial23);
            this.tabPage6.Controls.Add(this.TacDefault23);
            this.tabPage6.Controls.Add(this.TacOnline23);
            this.tabPage6.Controls.Add(this.TVRterminal23);
            this.tabPage6.Controls.Add(this.Description24);
            this.tabPage6.Controls.Add(this.IacDenial24);
            this.tabPage6.Controls.Add(this.IacDefault24);
            this.tabPage6.Controls.Add(this.IacOnline24);
            this.tabPage6.Controls.Add(this.TacDenial24);
            this.tabPage6.Controls.Add(this.TacDefault24);
            this.tabPage6.Controls.Add(this.TacOnline24);
            this.tabPage6.Controls.Add(this.TVRterminal24);
            this.tabPage6.Controls.Add(this.Description25);
            this.tabPage6.Controls.Add(this.IacDenial25);
            this.tabPage6.Controls.Add(this.IacDefault25);
            this.tabPage6.Controls.Add(this.IacOnline25);
            this.tabPage6.Controls.Add(this.TacDenial25);
            this.tabPage6.Controls.Add(this.TacDefault25);
            this.tabPage6.Controls.Add(this.TacOnline25);
            this.tabPage6.Controls.Add(this.TVRterminal25);
            this.tabPage6.Controls.Add(this.Description26);
            this.tabPage6.Controls.Add(this.IacDenial26);
            this.tabPage6.Controls.Add(this.IacDefault26);
            this.tabPage6.Controls.Add(this.IacOnline26);
            this.tabPage6.Controls.Add(this.TacDenial26);
            this.tabPage6.Controls.Add(this.TacDefault26);
            this.tabPage6.Controls.Add(this.TacOnline26);
            this.tabPage6.Controls.Add(this.TVRterminal26);
            this.tabPage6.Controls.Add(this.Description27);
            this.tabPage6.Controls.Add(this.IacDenial27);
            this.tabPage6.Controls.Add(this.IacDefault27);
            this.tabPage6.Controls.Add(this.IacOnline27);
            this.tabPage6.Controls.Add(this.TacDenial27);
            this.tabPage6.Controls.Add(this.TacDefault27);
            this.tabPage6.Controls.Add(this.TacOnline27);
            this.tabPage6.Controls.Add(this.TVRterminal27);
            this.tabPage6.Controls.Add(this.Description28);
            this.tabPage6.Controls.Add(this.IacDenial28);
            this.tabPage6.Controls.Add(this.IacDefault28);
            this.tabPage6.Controls.Add(this.IacOnline28);
            this.tabPage6.Controls.Add(this.TacDenial28);
            this.tabPage6.Controls.Add(this.TacDefault28);
            this.tabPage6.Controls.Add(this.TacOnline28);
            this.tabPage6.Controls.Add(this.TVRterminal28);
            this.tabPage6.Controls.Add(this.Description29);
            this.tabPage6.Controls.Add(this.IacDenial29);
            this.tabPage6.Controls.Add(this.IacDefault29);
            this.tabPage6.Controls.Add(this.IacOnline29);
            this.tabPage6.Controls.Add(this.TacDenial29);
            this.tabPage6.Controls.Add(this.TacDefault29);
            this.tabPage6.Controls.Add(this.TacOnline29);
            this.tabPage6.Controls.Add(this.TVRterminal29);
            this.tabPage6.Controls.Add(this.Description30);
            this.tabPage6.Controls.Add(this.IacDenial30);
            this.tabPage6.Controls.Add(this.IacDefault30);
            this.tabPage6.Controls.Add(this.IacOnline30);
            this.tabPage6.Controls.Add(this.TacDenial30);
            this.tabPage6.Controls.Add(this.TacDefault30);
            this.tabPage6.Controls.Add(this.TacOnline30);
            this.tabPage6.Controls.Add(this.TVRterminal30);
            this.tabPage6.Controls.Add(this.Description31);
            this.tabPage6.Controls.Add(this.IacDenial31);
            this.tabPage6.Controls.Add(this.IacDefault31);
            this.tabPage6.Controls.Add(this.IacOnline31);
            this.tabPage6.Controls.Add(this.TacDenial31);
            this.tabPage6.Controls.Add(this.TacDefault31);
            this.tabPage6.Controls.Add(this.TacOnline31);
            this.tabPage6.Controls.Add(this.TVRterminal31);
            this.tabPage6.Controls.Add(this.Description32);
            this.tabPage6.Controls.Add(this.IacDenial32);
            this.tabPage6.Controls.Add(this.IacDefault32);
            this.tabPage6.Controls.Add(this.IacOnline32);
            this.tabPage6.Controls.Add(this.TacDenial32);
            this.tabPage6.Controls.Add(this.TacDefault32);
            this.tabPage6.Controls.Add(this.TacOnline32);
            this.tabPage6.Controls.Add(this.TVRterminal32);
            this.tabPage6.Controls.Add(this.Description33);
            this.tabPage6.Controls.Add(this.IacDenial33);
            this.tabPage6.Controls.Add(this.IacDefault33);
            this.tabPage6.Controls.Add(this.IacOnline33);
            this.tabPage6.Controls.Add(this.TacDenial33);
            this.tabPage6.Controls.Add(this.TacDefault33);
            this.tabPage6.Controls.Add(this.TacOnline33);
            this.tabPage6.Controls.Add(this.TVRterminal33);
            this.tabPage6.Controls.Add(this.Description34);
            this.tabPage6.Controls.Add(this.IacDenial34);
            this.tabPage6.Controls.Add(this.IacDefault34);
            this.tabPage6.Controls.Add(this.IacOnline34);
            this.tabPage6.Controls.Add(this.TacDenial34);
            this.tabPage6.Controls.Add(this.TacDefault34);
            this.tabPage6.Controls.Add(this.TacOnline34);
            this.tabPage6.Controls.Add(this.TVRterminal34);
            this.tabPage6.Controls.Add(this.Description35);
            this.tabPage6.Controls.Add(this.IacDenial35);
            this.tabPage6.Controls.Add(this.IacDefault35);
            this.tabPage6.Controls.Add(this.IacOnline35);
            this.tabPage6.Controls.Add(this.TacDenial35);
            this.tabPage6.Controls.Add(this.TacDefault35);
            this.tabPage6.Controls.Add(this.TacOnline35);
            this.tabPage6.Controls.Add(this.TVRterminal35);
            this.tabPage6.Controls.Add(this.Description36);
            this.tabPage6.Controls.Add(this.IacDenial36);
            this.tabPage6.Controls.Add(this.IacDefault36);
            this.tabPage6.Controls.Add(this.IacOnline36);
            this.tabPage6.Controls.Add(this.TacDenial36);
            this.tabPage6.Controls.Add(this.TacDefault36);
            this.tabPage6.Controls.Add(this.TacOnline36);
            this.tabPage6.Controls.Add(this.TVRterminal36);
            this.tabPage6.Controls.Add(this.Description37);
            this.tabPage6.Controls.Add(this.IacDenial37);
            this.tabPage6.Controls.Add(this.IacDefault37);
            this.tabPage6.Controls.Add(this.IacOnline37);
            this.tabPage6.Controls.Add(this.TacDenial37);
            this.tabPage6.Controls.Add(this.TacDefault37);
            this.tabPage6.Controls.Add(this.TacOnline37);
            this.tabPage6.Controls.Add(this.TVRterminal37);
            this.tabPage6.Controls.Add(this.Description38);
            this.tabPage6.Controls.Add(this.IacDenial38);
            this.tabPage6.Controls.Add(this.IacDefault38);
            this.tabPage6.Controls.Add(this.IacOnline38);
            this.tabPage6.Controls.Add(this.TacDenial38);
            this.tabPage6.Controls.Add(this.TacDefault38);
            this.tabPage6.Controls.Add(this.TacOnline38);
            this.tabPage6.Controls.Add(this.TVRterminal38);
            this.tabPage6.Controls.Add(this.Description39);
            this.tabPage6.Controls.Add(this.IacDenial39);
            this.tabPage6.Controls.Add(this.IacDefault39);
            this.tabPage6.Controls.Add(this.IacOnline39);
            this.tabPage6.Controls.Add(this.TacDenial39);
            this.tabPage6.Controls.Add(this.TacDefault39);
            this.tabPage6.Controls.Add(this.TacOnline39);
            this.tabPage6.Controls.Add(this.TVRterminal39);
            this.tabPage6.Controls.Add(this.Description40);
            this.tabPage6.Controls.Add(this.IacDenial40);
            this.tabPage6.Controls.Add(this.IacDefault40);
            this.tabPage6.Controls.Add(this.IacOnline40);
            this.tabPage6.Controls.Add(this.TacDenial40);
            this.tabPage6.Controls.Add(this.TacDefault40);
            this.tabPage6.Controls.Add(this.TacOnline40);
            this.tabPage6.Controls.Add(this.TVRterminal40);
            this.tabPage6.AutoScroll = true;
            // 
            // label_firstGenerate
            // 
            this.label_firstGenerate.Location = new System.Drawing.Point(10, 10);
            this.label_firstGenerate.Size = new System.Drawing.Size(110, 22);
            this.label_firstGenerate.Text = "1st GENERATE AC";
            // 
            // comboBox_firstGenerate
            // 
            this.comboBox_firstGenerate.Location = new System.Drawing.Point(120, 10);
            this.comboBox_firstGenerate.Items.AddRange(new object[] {
            "AAC",
            "TC",
            "ARQC"});
            this.comboBox_firstGenerate.Size = new System.Drawing.Size(80, 22);
            this.comboBox_firstGenerate.SelectedIndexChanged += new System.EventHandler(this.SelectFirstGenerate_Click);
            // 
            // label_Serveur
            // 
            this.label_Serveur.Location = new System.Drawing.Point(210, 10);
            this.label_Serveur.Size = new System.Drawing.Size(70, 22);
            this.label_Serveur.Text = "SERVEUR";
            // 
            // comboBox_Serveur
            // 
            this.comboBox_Serveur.Location = new System.Drawing.Point(285, 10);
            this.comboBox_Serveur.Items.AddRange(new object[] {
            "ACCEPTED",
            "DENIED"});
            this.comboBox_Serveur.Size = new System.Drawing.Size(90, 22);
            this.comboBox_Serveur.SelectedIndexChanged += new System.EventHandler(this.SelectServer_Click);
            // 
            // ValueFirst_Generate
            // 
            this.ValueFirst_Generate.Location = new System.Drawing.Point(10, 38);
            this.ValueFirst_Generate.Size = new System.Drawing.Size(190, 90);
            this.ValueFirst_Generate.Multiline = true;
            this.ValueFirst_Generate.ReadOnly = true;
            // 
            // Value_Server
            // 
            this.Value_Server.Location = new System.Drawing.Point(210, 38);
            this.Value_Server.Size = new System.Drawing.Size(100, 22);
            this.Value_Server.ReadOnly = true;
            // 
            // label_SecondGenerate
            // 
            this.label_SecondGenerate.Location = new System.Drawing.Point(210, 64);
            this.label_SecondGenerate.Size = new System.Drawing.Size(100, 22);
            this.label_SecondGenerate.Text = "2nd GENERATE AC";
            // 
            // comboBox_SecondGenerate
            // 
            this.comboBox_SecondGenerate.Location = new System.Drawing.Point(315, 64);
            this.comboBox_SecondGenerate.Items.AddRange(new object[] {
            "TC",
            "AAC"});
            this.comboBox_SecondGenerate.Size = new System.Drawing.Size(60, 22);
            this.comboBox_SecondGenerate.SelectedIndexChanged += new System.EventHandler(this.SelectSecondGenerate_Click);
            // 
            // Value2_Generate
            // 
            this.Value2_Generate.Location = new System.Drawing.Point(210, 90);
            this.Value2_Generate.Size = new System.Drawing.Size(165, 38);
            this.Value2_Generate.Multiline = true;
            this.Value2_Generate.ReadOnly = true;
            // 
            // Description_T
            // 
            this.Description_T.Location = new System.Drawing.Point(10, 135);
            this.Description_T.Size = new System.Drawing.Size(160, 22);
            this.Description_T.Text = "TVR BIT";
            // 
            // Denial_I
            // 
            this.Denial_I.Location = new System.Drawing.Point(175, 135);
            this.Denial_I.Size = new System.Drawing.Size(25, 22);
            this.Denial_I.Text = "IAC Den";
            // 
            // Default_I
            // 
            this.Default_I.Location = new System.Drawing.Point(200, 135);
            this.Default_I.Size = new System.Drawing.Size(25, 22);
            this.Default_I.Text = "IAC Def";
            // 
            // Online_I
            // 
            this.Online_I.Location = new System.Drawing.Point(225, 135);
            this.Online_I.Size = new System.Drawing.Size(25, 22);
            this.Online_I.Text = "IAC Onl";
            // 
            // Denial_T
            // 
            this.Denial_T.Location = new System.Drawing.Point(255, 135);
            this.Denial_T.Size = new System.Drawing.Size(25, 22);
            this.Denial_T.Text = "TAC Den";
            // 
            // Default_T
            // 
            this.Default_T.Location = new System.Drawing.Point(280, 135);
            this.Default_T.Size = new System.Drawing.Size(25, 22);
            this.Default_T.Text = "TAC Def";
            // 
            // Online_T
            // 
            this.Online_T.Location = new System.Drawing.Point(305, 135);
            this.Online_T.Size = new System.Drawing.Size(25, 22);
            this.Online_T.Text = "TAC Onl";
            // 
            // TVR_T
            // 
            this.TVR_T.Location = new System.Drawing.Point(335, 135);
            this.TVR_T.Size = new System.Drawing.Size(40, 22);
            this.TVR_T.Text = "TVR";
            // 
            // Description1
            // 
            this.Description1.Location = new System.Drawing.Point(10, 160);
            this.Description1.Size = new System.Drawing.Size(160, 20);
            this.Description1.ReadOnly = true;
            this.Description1.Text = "1.8 Offline data authentication was not performed";
            // 
            // IacDenial1
            // 
            this.IacDenial1.Location = new System.Drawing.Point(175, 160);
            this.IacDenial1.Size = new System.Drawing.Size(20, 20);
            this.IacDenial1.TabIndex = 0;
            this.IacDenial1.Enabled = false;
            // 
            // IacDefault1
            // 
            this.IacDefault1.Location = new System.Drawing.Point(200, 160);
            this.IacDefault1.Size = new System.Drawing.Size(20, 20);
            this.IacDefault1.TabIndex = 0;
            this.IacDefault1.Enabled = false;
            // 
            // IacOnline1
            // 
            this.IacOnline1.Location = new System.Drawing.Point(225, 160);
            this.IacOnline1.Size = new System.Drawing.Size(20, 20);
            this.IacOnline1.TabIndex = 0;
            this.IacOnline1.Enabled = false;
            // 
            // TacDenial1
            // 
            this.TacDenial1.Location = new System.Drawing.Point(255, 160);
            this.TacDenial1.Size = new System.Drawing.Size(20, 20);
            this.TacDenial1.TabIndex = 0;
            this.TacDenial1.CheckedChanged += new System.EventHandler(this.TacDenial1_CheckedChanged);
            // 
            // TacDefault1
            // 
            this.TacDefault1.Location = new System.Drawing.Point(280, 160);
            this.TacDefault1.Size = new System.Drawing.Size(20, 20);
            this.TacDefault1.TabIndex = 0;
            this.TacDefault1.CheckedChanged += new System.EventHandler(this.TacDefault1_CheckedChanged);
            // 
            // TacOnline1
            // 
            this.TacOnline1.Location = new System.Drawing.Point(305, 160);
            this.TacOnline1.Size = new System.Drawing.Size(20, 20);
            this.TacOnline1.TabIndex = 0;
            this.TacOnline1.CheckedChanged += new System.EventHandler(this.TacOnline1_CheckedChanged);
            // 
            // TVRterminal1
            // 
            this.TVRterminal1.Location = new System.Drawing.Point(340, 160);
            this.TVRterminal1.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal1.TabIndex = 0;
            this.TVRterminal1.Enabled = false;
            // 
            // Description2
            // 
            this.Description2.Location = new System.Drawing.Point(10, 182);
            this.Description2.Size = new System.Drawing.Size(160, 20);
            this.Description2.ReadOnly = true;
            this.Description2.Text = "1.7 SDA failed";
            // 
            // IacDenial2
            // 
            this.IacDenial2.Location = new System.Drawing.Point(175, 182);
            this.IacDenial2.Size = new System.Drawing.Size(20, 20);
            this.IacDenial2.TabIndex = 0;
            this.IacDenial2.Enabled = false;
            // 
            // IacDefault2
            // 
            this.IacDefault2.Location = new System.Drawing.Point(200, 182);
            this.IacDefault2.Size = new System.Drawing.Size(20, 20);
            this.IacDefault2.TabIndex = 0;
            this.IacDefault2.Enabled = false;
            // 
            // IacOnline2
            // 
            this.IacOnline2.Location = new System.Drawing.Point(225, 182);
            this.IacOnline2.Size = new System.Drawing.Size(20, 20);
            this.IacOnline2.TabIndex = 0;
            this.IacOnline2.Enabled = false;
            // 
            // TacDenial2
            // 
            this.TacDenial2.Location = new System.Drawing.Point(255, 182);
            this.TacDenial2.Size = new System.Drawing.Size(20, 20);
            this.TacDenial2.TabIndex = 0;
            this.TacDenial2.CheckedChanged += new System.EventHandler(this.TacDenial2_CheckedChanged);
            // 
            // TacDefault2
            // 
            this.TacDefault2.Location = new System.Drawing.Point(280, 182);
            this.TacDefault2.Size = new System.Drawing.Size(20, 20);
            this.TacDefault2.TabIndex = 0;
            this.TacDefault2.CheckedChanged += new System.EventHandler(this.TacDefault2_CheckedChanged);
            // 
            // TacOnline2
            // 
            this.TacOnline2.Location = new System.Drawing.Point(305, 182);
            this.TacOnline2.Size = new System.Drawing.Size(20, 20);
            this.TacOnline2.TabIndex = 0;
            this.TacOnline2.CheckedChanged += new System.EventHandler(this.TacOnline2_CheckedChanged);
            // 
            // TVRterminal2
            // 
            this.TVRterminal2.Location = new System.Drawing.Point(340, 182);
            this.TVRterminal2.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal2.TabIndex = 0;
            this.TVRterminal2.Enabled = false;
            // 
            // Description3
            // 
            this.Description3.Location = new System.Drawing.Point(10, 204);
            this.Description3.Size = new System.Drawing.Size(160, 20);
            this.Description3.ReadOnly = true;
            this.Description3.Text = "1.6 ICC data missing";
            // 
            // IacDenial3
            // 
            this.IacDenial3.Location = new System.Drawing.Point(175, 204);
            this.IacDenial3.Size = new System.Drawing.Size(20, 20);
            this.IacDenial3.TabIndex = 0;
            this.IacDenial3.Enabled = false;
            // 
            // IacDefault3
            // 
            this.IacDefault3.Location = new System.Drawing.Point(200, 204);
            this.IacDefault3.Size = new System.Drawing.Size(20, 20);
            this.IacDefault3.TabIndex = 0;
            this.IacDefault3.Enabled = false;
            // 
            // IacOnline3
            // 
            this.IacOnline3.Location = new System.Drawing.Point(225, 204);
            this.IacOnline3.Size = new System.Drawing.Size(20, 20);
            this.IacOnline3.TabIndex = 0;
            this.IacOnline3.Enabled = false;
            // 
            // TacDenial3
            // 
            this.TacDenial3.Location = new System.Drawing.Point(255, 204);
            this.TacDenial3.Size = new System.Drawing.Size(20, 20);
            this.TacDenial3.TabIndex = 0;
            this.TacDenial3.CheckedChanged += new System.EventHandler(this.TacDenial3_CheckedChanged);
            // 
            // TacDefault3
            // 
            this.TacDefault3.Location = new System.Drawing.Point(280, 204);
            this.TacDefault3.Size = new System.Drawing.Size(20, 20);
            this.TacDefault3.TabIndex = 0;
            this.TacDefault3.CheckedChanged += new System.EventHandler(this.TacDefault3_CheckedChanged);
            // 
            // TacOnline3
            // 
            this.TacOnline3.Location = new System.Drawing.Point(305, 204);
            this.TacOnline3.Size = new System.Drawing.Size(20, 20);
            this.TacOnline3.TabIndex = 0;
            this.TacOnline3.CheckedChanged += new System.EventHandler(this.TacOnline3_CheckedChanged);
            // 
            // TVRterminal3
            // 
            this.TVRterminal3.Location = new System.Drawing.Point(340, 204);
            this.TVRterminal3.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal3.TabIndex = 0;
            this.TVRterminal3.Enabled = false;
            // 
            // Description4
            // 
            this.Description4.Location = new System.Drawing.Point(10, 226);
            this.Description4.Size = new System.Drawing.Size(160, 20);
            this.Description4.ReadOnly = true;
            this.Description4.Text = "1.5 Card appears on terminal exception file";
            // 
            // IacDenial4
            // 
            this.IacDenial4.Location = new System.Drawing.Point(175, 226);
            this.IacDenial4.Size = new System.Drawing.Size(20, 20);
            this.IacDenial4.TabIndex = 0;
            this.IacDenial4.Enabled = false;
            // 
            // IacDefault4
            // 
            this.IacDefault4.Location = new System.Drawing.Point(200, 226);
            this.IacDefault4.Size = new System.Drawing.Size(20, 20);
            this.IacDefault4.TabIndex = 0;
            this.IacDefault4.Enabled = false;
            // 
            // IacOnline4
            // 
            this.IacOnline4.Location = new System.Drawing.Point(225, 226);
            this.IacOnline4.Size = new System.Drawing.Size(20, 20);
            this.IacOnline4.TabIndex = 0;
            this.IacOnline4.Enabled = false;
            // 
            // TacDenial4
            // 
            this.TacDenial4.Location = new System.Drawing.Point(255, 226);
            this.TacDenial4.Size = new System.Drawing.Size(20, 20);
            this.TacDenial4.TabIndex = 0;
            this.TacDenial4.CheckedChanged += new System.EventHandler(this.TacDenial4_CheckedChanged);
            // 
            // TacDefault4
            // 
            this.TacDefault4.Location = new System.Drawing.Point(280, 226);
            this.TacDefault4.Size = new System.Drawing.Size(20, 20);
            this.TacDefault4.TabIndex = 0;
            this.TacDefault4.CheckedChanged += new System.EventHandler(this.TacDefault4_CheckedChanged);
            // 
            // TacOnline4
            // 
            this.TacOnline4.Location = new System.Drawing.Point(305, 226);
            this.TacOnline4.Size = new System.Drawing.Size(20, 20);
            this.TacOnline4.TabIndex = 0;
            this.TacOnline4.CheckedChanged += new System.EventHandler(this.TacOnline4_CheckedChanged);
            // 
            // TVRterminal4
            // 
            this.TVRterminal4.Location = new System.Drawing.Point(340, 226);
            this.TVRterminal4.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal4.TabIndex = 0;
            this.TVRterminal4.Enabled = false;
            // 
            // Description5
            // 
            this.Description5.Location = new System.Drawing.Point(10, 248);
            this.Description5.Size = new System.Drawing.Size(160, 20);
            this.Description5.ReadOnly = true;
            this.Description5.Text = "1.4 DDA failed";
            // 
            // IacDenial5
            // 
            this.IacDenial5.Location = new System.Drawing.Point(175, 248);
            this.IacDenial5.Size = new System.Drawing.Size(20, 20);
            this.IacDenial5.TabIndex = 0;
            this.IacDenial5.Enabled = false;
            // 
            // IacDefault5
            // 
            this.IacDefault5.Location = new System.Drawing.Point(200, 248);
            this.IacDefault5.Size = new System.Drawing.Size(20, 20);
            this.IacDefault5.TabIndex = 0;
            this.IacDefault5.Enabled = false;
            // 
            // IacOnline5
            // 
            this.IacOnline5.Location = new System.Drawing.Point(225, 248);
            this.IacOnline5.Size = new System.Drawing.Size(20, 20);
            this.IacOnline5.TabIndex = 0;
            this.IacOnline5.Enabled = false;
            // 
            // TacDenial5
            // 
            this.TacDenial5.Location = new System.Drawing.Point(255, 248);
            this.TacDenial5.Size = new System.Drawing.Size(20, 20);
            this.TacDenial5.TabIndex = 0;
            this.TacDenial5.CheckedChanged += new System.EventHandler(this.TacDenial5_CheckedChanged);
            // 
            // TacDefault5
            // 
            this.TacDefault5.Location = new System.Drawing.Point(280, 248);
            this.TacDefault5.Size = new System.Drawing.Size(20, 20);
            this.TacDefault5.TabIndex = 0;
            this.TacDefault5.CheckedChanged += new System.EventHandler(this.TacDefault5_CheckedChanged);
            // 
            // TacOnline5
            // 
            this.TacOnline5.Location = new System.Drawing.Point(305, 248);
            this.TacOnline5.Size = new System.Drawing.Size(20, 20);
            this.TacOnline5.TabIndex = 0;
            this.TacOnline5.CheckedChanged += new System.EventHandler(this.TacOnline5_CheckedChanged);
            // 
            // TVRterminal5
            // 
            this.TVRterminal5.Location = new System.Drawing.Point(340, 248);
            this.TVRterminal5.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal5.TabIndex = 0;
            this.TVRterminal5.Enabled = false;
            // 
            // Description6
            // 
            this.Description6.Location = new System.Drawing.Point(10, 270);
            this.Description6.Size = new System.Drawing.Size(160, 20);
            this.Description6.ReadOnly = true;
            this.Description6.Text = "1.3 CDA failed";
            // 
            // IacDenial6
            // 
            this.IacDenial6.Location = new System.Drawing.Point(175, 270);
            this.IacDenial6.Size = new System.Drawing.Size(20, 20);
            this.IacDenial6.TabIndex = 0;
            this.IacDenial6.Enabled = false;
            // 
            // IacDefault6
            // 
            this.IacDefault6.Location = new System.Drawing.Point(200, 270);
            this.IacDefault6.Size = new System.Drawing.Size(20, 20);
            this.IacDefault6.TabIndex = 0;
            this.IacDefault6.Enabled = false;
            // 
            // IacOnline6
            // 
            this.IacOnline6.Location = new System.Drawing.Point(225, 270);
            this.IacOnline6.Size = new System.Drawing.Size(20, 20);
            this.IacOnline6.TabIndex = 0;
            this.IacOnline6.Enabled = false;
            // 
            // TacDenial6
            // 
            this.TacDenial6.Location = new System.Drawing.Point(255, 270);
            this.TacDenial6.Size = new System.Drawing.Size(20, 20);
            this.TacDenial6.TabIndex = 0;
            this.TacDenial6.CheckedChanged += new System.EventHandler(this.TacDenial6_CheckedChanged);
            // 
            // TacDefault6
            // 
            this.TacDefault6.Location = new System.Drawing.Point(280, 270);
            this.TacDefault6.Size = new System.Drawing.Size(20, 20);
            this.TacDefault6.TabIndex = 0;
            this.TacDefault6.CheckedChanged += new System.EventHandler(this.TacDefault6_CheckedChanged);
            // 
            // TacOnline6
            // 
            this.TacOnline6.Location = new System.Drawing.Point(305, 270);
            this.TacOnline6.Size = new System.Drawing.Size(20, 20);
            this.TacOnline6.TabIndex = 0;
            this.TacOnline6.CheckedChanged += new System.EventHandler(this.TacOnline6_CheckedChanged);
            // 
            // TVRterminal6
            // 
            this.TVRterminal6.Location = new System.Drawing.Point(340, 270);
            this.TVRterminal6.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal6.TabIndex = 0;
            this.TVRterminal6.Enabled = false;
            // 
            // Description7
            // 
            this.Description7.Location = new System.Drawing.Point(10, 292);
            this.Description7.Size = new System.Drawing.Size(160, 20);
            this.Description7.ReadOnly = true;
            this.Description7.Text = "1.2 SDA selected";
            // 
            // IacDenial7
            // 
            this.IacDenial7.Location = new System.Drawing.Point(175, 292);
            this.IacDenial7.Size = new System.Drawing.Size(20, 20);
            this.IacDenial7.TabIndex = 0;
            this.IacDenial7.Enabled = false;
            // 
            // IacDefault7
            // 
            this.IacDefault7.Location = new System.Drawing.Point(200, 292);
            this.IacDefault7.Size = new System.Drawing.Size(20, 20);
            this.IacDefault7.TabIndex = 0;
            this.IacDefault7.Enabled = false;
            // 
            // IacOnline7
            // 
            this.IacOnline7.Location = new System.Drawing.Point(225, 292);
            this.IacOnline7.Size = new System.Drawing.Size(20, 20);
            this.IacOnline7.TabIndex = 0;
            this.IacOnline7.Enabled = false;
            // 
            // TacDenial7
            // 
            this.TacDenial7.Location = new System.Drawing.Point(255, 292);
            this.TacDenial7.Size = new System.Drawing.Size(20, 20);
            this.TacDenial7.TabIndex = 0;
            this.TacDenial7.CheckedChanged += new System.EventHandler(this.TacDenial7_CheckedChanged);
            // 
            // TacDefault7
            // 
            this.TacDefault7.Location = new System.Drawing.Point(280, 292);
            this.TacDefault7.Size = new System.Drawing.Size(20, 20);
            this.TacDefault7.TabIndex = 0;
            this.TacDefault7.CheckedChanged += new System.EventHandler(this.TacDefault7_CheckedChanged);
            // 
            // TacOnline7
            // 
            this.TacOnline7.Location = new System.Drawing.Point(305, 292);
            this.TacOnline7.Size = new System.Drawing.Size(20, 20);
            this.TacOnline7.TabIndex = 0;
            this.TacOnline7.CheckedChanged += new System.EventHandler(this.TacOnline7_CheckedChanged);
            // 
            // TVRterminal7
            // 
            this.TVRterminal7.Location = new System.Drawing.Point(340, 292);
            this.TVRterminal7.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal7.TabIndex = 0;
            this.TVRterminal7.Enabled = false;
            // 
            // Description8
            // 
            this.Description8.Location = new System.Drawing.Point(10, 314);
            this.Description8.Size = new System.Drawing.Size(160, 20);
            this.Description8.ReadOnly = true;
            this.Description8.Text = "1.1 RFU";
            // 
            // IacDenial8
            // 
            this.IacDenial8.Location = new System.Drawing.Point(175, 314);
            this.IacDenial8.Size = new System.Drawing.Size(20, 20);
            this.IacDenial8.TabIndex = 0;
            this.IacDenial8.Enabled = false;
            // 
            // IacDefault8
            // 
            this.IacDefault8.Location = new System.Drawing.Point(200, 314);
            this.IacDefault8.Size = new System.Drawing.Size(20, 20);
            this.IacDefault8.TabIndex = 0;
            this.IacDefault8.Enabled = false;
            // 
            // IacOnline8
            // 
            this.IacOnline8.Location = new System.Drawing.Point(225, 314);
            this.IacOnline8.Size = new System.Drawing.Size(20, 20);
            this.IacOnline8.TabIndex = 0;
            this.IacOnline8.Enabled = false;
            // 
            // TacDenial8
            // 
            this.TacDenial8.Location = new System.Drawing.Point(255, 314);
            this.TacDenial8.Size = new System.Drawing.Size(20, 20);
            this.TacDenial8.TabIndex = 0;
            this.TacDenial8.CheckedChanged += new System.EventHandler(this.TacDenial8_CheckedChanged);
            // 
            // TacDefault8
            // 
            this.TacDefault8.Location = new System.Drawing.Point(280, 314);
            this.TacDefault8.Size = new System.Drawing.Size(20, 20);
            this.TacDefault8.TabIndex = 0;
            this.TacDefault8.CheckedChanged += new System.EventHandler(this.TacDefault8_CheckedChanged);
            // 
            // TacOnline8
            // 
            this.TacOnline8.Location = new System.Drawing.Point(305, 314);
            this.TacOnline8.Size = new System.Drawing.Size(20, 20);
            this.TacOnline8.TabIndex = 0;
            this.TacOnline8.CheckedChanged += new System.EventHandler(this.TacOnline8_CheckedChanged);
            // 
            // TVRterminal8
            // 
            this.TVRterminal8.Location = new System.Drawing.Point(340, 314);
            this.TVRterminal8.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal8.TabIndex = 0;
            this.TVRterminal8.Enabled = false;
            // 
            // Description9
            // 
            this.Description9.Location = new System.Drawing.Point(10, 336);
            this.Description9.Size = new System.Drawing.Size(160, 20);
            this.Description9.ReadOnly = true;
            this.Description9.Text = "2.8 ICC and terminal have different application versions";
            // 
            // IacDenial9
            // 
            this.IacDenial9.Location = new System.Drawing.Point(175, 336);
            this.IacDenial9.Size = new System.Drawing.Size(20, 20);
            this.IacDenial9.TabIndex = 0;
            this.IacDenial9.Enabled = false;
            // 
            // IacDefault9
            // 
            this.IacDefault9.Location = new System.Drawing.Point(200, 336);
            this.IacDefault9.Size = new System.Drawing.Size(20, 20);
            this.IacDefault9.TabIndex = 0;
            this.IacDefault9.Enabled = false;
            // 
            // IacOnline9
            // 
            this.IacOnline9.Location = new System.Drawing.Point(225, 336);
            this.IacOnline9.Size = new System.Drawing.Size(20, 20);
            this.IacOnline9.TabIndex = 0;
            this.IacOnline9.Enabled = false;
            // 
            // TacDenial9
            // 
            this.TacDenial9.Location = new System.Drawing.Point(255, 336);
            this.TacDenial9.Size = new System.Drawing.Size(20, 20);
            this.TacDenial9.TabIndex = 0;
            this.TacDenial9.CheckedChanged += new System.EventHandler(this.TacDenial9_CheckedChanged);
            // 
            // TacDefault9
            // 
            this.TacDefault9.Location = new System.Drawing.Point(280, 336);
            this.TacDefault9.Size = new System.Drawing.Size(20, 20);
            this.TacDefault9.TabIndex = 0;
            this.TacDefault9.CheckedChanged += new System.EventHandler(this.TacDefault9_CheckedChanged);
            // 
            // TacOnline9
            // 
            this.TacOnline9.Location = new System.Drawing.Point(305, 336);
            this.TacOnline9.Size = new System.Drawing.Size(20, 20);
            this.TacOnline9.TabIndex = 0;
            this.TacOnline9.CheckedChanged += new System.EventHandler(this.TacOnline9_CheckedChanged);
            // 
            // TVRterminal9
            // 
            this.TVRterminal9.Location = new System.Drawing.Point(340, 336);
            this.TVRterminal9.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal9.TabIndex = 0;
            this.TVRterminal9.Enabled = false;
            // 
            // Description10
            // 
            this.Description10.Location = new System.Drawing.Point(10, 358);
            this.Description10.Size = new System.Drawing.Size(160, 20);
            this.Description10.ReadOnly = true;
            this.Description10.Text = "2.7 Expired application";
            // 
            // IacDenial10
            // 
            this.IacDenial10.Location = new System.Drawing.Point(175, 358);
            this.IacDenial10.Size = new System.Drawing.Size(20, 20);
            this.IacDenial10.TabIndex = 0;
            this.IacDenial10.Enabled = false;
            // 
            // IacDefault10
            // 
            this.IacDefault10.Location = new System.Drawing.Point(200, 358);
            this.IacDefault10.Size = new System.Drawing.Size(20, 20);
            this.IacDefault10.TabIndex = 0;
            this.IacDefault10.Enabled = false;
            // 
            // IacOnline10
            // 
            this.IacOnline10.Location = new System.Drawing.Point(225, 358);
            this.IacOnline10.Size = new System.Drawing.Size(20, 20);
            this.IacOnline10.TabIndex = 0;
            this.IacOnline10.Enabled = false;
            // 
            // TacDenial10
            // 
            this.TacDenial10.Location = new System.Drawing.Point(255, 358);
            this.TacDenial10.Size = new System.Drawing.Size(20, 20);
            this.TacDenial10.TabIndex = 0;
            this.TacDenial10.CheckedChanged += new System.EventHandler(this.TacDenial10_CheckedChanged);
            // 
            // TacDefault10
            // 
            this.TacDefault10.Location = new System.Drawing.Point(280, 358);
            this.TacDefault10.Size = new System.Drawing.Size(20, 20);
            this.TacDefault10.TabIndex = 0;
            this.TacDefault10.CheckedChanged += new System.EventHandler(this.TacDefault10_CheckedChanged);
            // 
            // TacOnline10
            // 
            this.TacOnline10.Location = new System.Drawing.Point(305, 358);
            this.TacOnline10.Size = new System.Drawing.Size(20, 20);
            this.TacOnline10.TabIndex = 0;
            this.TacOnline10.CheckedChanged += new System.EventHandler(this.TacOnline10_CheckedChanged);
            // 
            // TVRterminal10
            // 
            this.TVRterminal10.Location = new System.Drawing.Point(340, 358);
            this.TVRterminal10.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal10.TabIndex = 0;
            this.TVRterminal10.Enabled = false;
            // 
            // Description11
            // 
            this.Description11.Location = new System.Drawing.Point(10, 380);
            this.Description11.Size = new System.Drawing.Size(160, 20);
            this.Description11.ReadOnly = true;
            this.Description11.Text = "2.6 Application not yet effective";
            // 
            // IacDenial11
            // 
            this.IacDenial11.Location = new System.Drawing.Point(175, 380);
            this.IacDenial11.Size = new System.Drawing.Size(20, 20);
            this.IacDenial11.TabIndex = 0;
            this.IacDenial11.Enabled = false;
            // 
            // IacDefault11
            // 
            this.IacDefault11.Location = new System.Drawing.Point(200, 380);
            this.IacDefault11.Size = new System.Drawing.Size(20, 20);
            this.IacDefault11.TabIndex = 0;
            this.IacDefault11.Enabled = false;
            // 
            // IacOnline11
            // 
            this.IacOnline11.Location = new System.Drawing.Point(225, 380);
            this.IacOnline11.Size = new System.Drawing.Size(20, 20);
            this.IacOnline11.TabIndex = 0;
            this.IacOnline11.Enabled = false;
            // 
            // TacDenial11
            // 
            this.TacDenial11.Location = new System.Drawing.Point(255, 380);
            this.TacDenial11.Size = new System.Drawing.Size(20, 20);
            this.TacDenial11.TabIndex = 0;
            this.TacDenial11.CheckedChanged += new System.EventHandler(this.TacDenial11_CheckedChanged);
            // 
            // TacDefault11
            // 
            this.TacDefault11.Location = new System.Drawing.Point(280, 380);
            this.TacDefault11.Size = new System.Drawing.Size(20, 20);
            this.TacDefault11.TabIndex = 0;
            this.TacDefault11.CheckedChanged += new System.EventHandler(this.TacDefault11_CheckedChanged);
            // 
            // TacOnline11
            // 
            this.TacOnline11.Location = new System.Drawing.Point(305, 380);
            this.TacOnline11.Size = new System.Drawing.Size(20, 20);
            this.TacOnline11.TabIndex = 0;
            this.TacOnline11.CheckedChanged += new System.EventHandler(this.TacOnline11_CheckedChanged);
            // 
            // TVRterminal11
            // 
            this.TVRterminal11.Location = new System.Drawing.Point(340, 380);
            this.TVRterminal11.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal11.TabIndex = 0;
            this.TVRterminal11.Enabled = false;
            // 
            // Description12
            // 
            this.Description12.Location = new System.Drawing.Point(10, 402);
            this.Description12.Size = new System.Drawing.Size(160, 20);
            this.Description12.ReadOnly = true;
            this.Description12.Text = "2.5 Requested service not allowed for card product";
            // 
            // IacDenial12
            // 
            this.IacDenial12.Location = new System.Drawing.Point(175, 402);
            this.IacDenial12.Size = new System.Drawing.Size(20, 20);
            this.IacDenial12.TabIndex = 0;
            this.IacDenial12.Enabled = false;
            // 
            // IacDefault12
            // 
            this.IacDefault12.Location = new System.Drawing.Point(200, 402);
            this.IacDefault12.Size = new System.Drawing.Size(20, 20);
            this.IacDefault12.TabIndex = 0;
            this.IacDefault12.Enabled = false;
            // 
            // IacOnline12
            // 
            this.IacOnline12.Location = new System.Drawing.Point(225, 402);
            this.IacOnline12.Size = new System.Drawing.Size(20, 20);
            this.IacOnline12.TabIndex = 0;
            this.IacOnline12.Enabled = false;
            // 
            // TacDenial12
            // 
            this.TacDenial12.Location = new System.Drawing.Point(255, 402);
            this.TacDenial12.Size = new System.Drawing.Size(20, 20);
            this.TacDenial12.TabIndex = 0;
            this.TacDenial12.CheckedChanged += new System.EventHandler(this.TacDenial12_CheckedChanged);
            // 
            // TacDefault12
            // 
            this.TacDefault12.Location = new System.Drawing.Point(280, 402);
            this.TacDefault12.Size = new System.Drawing.Size(20, 20);
            this.TacDefault12.TabIndex = 0;
            this.TacDefault12.CheckedChanged += new System.EventHandler(this.TacDefault12_CheckedChanged);
            // 
            // TacOnline12
            // 
            this.TacOnline12.Location = new System.Drawing.Point(305, 402);
            this.TacOnline12.Size = new System.Drawing.Size(20, 20);
            this.TacOnline12.TabIndex = 0;
            this.TacOnline12.CheckedChanged += new System.EventHandler(this.TacOnline12_CheckedChanged);
            // 
            // TVRterminal12
            // 
            this.TVRterminal12.Location = new System.Drawing.Point(340, 402);
            this.TVRterminal12.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal12.TabIndex = 0;
            this.TVRterminal12.Enabled = false;
            // 
            // Description13
            // 
            this.Description13.Location = new System.Drawing.Point(10, 424);
            this.Description13.Size = new System.Drawing.Size(160, 20);
            this.Description13.ReadOnly = true;
            this.Description13.Text = "2.4 New card";
            // 
            // IacDenial13
            // 
            this.IacDenial13.Location = new System.Drawing.Point(175, 424);
            this.IacDenial13.Size = new System.Drawing.Size(20, 20);
            this.IacDenial13.TabIndex = 0;
            this.IacDenial13.Enabled = false;
            // 
            // IacDefault13
            // 
            this.IacDefault13.Location = new System.Drawing.Point(200, 424);
            this.IacDefault13.Size = new System.Drawing.Size(20, 20);
            this.IacDefault13.TabIndex = 0;
            this.IacDefault13.Enabled = false;
            // 
            // IacOnline13
            // 
            this.IacOnline13.Location = new System.Drawing.Point(225, 424);
            this.IacOnline13.Size = new System.Drawing.Size(20, 20);
            this.IacOnline13.TabIndex = 0;
            this.IacOnline13.Enabled = false;
            // 
            // TacDenial13
            // 
            this.TacDenial13.Location = new System.Drawing.Point(255, 424);
            this.TacDenial13.Size = new System.Drawing.Size(20, 20);
            this.TacDenial13.TabIndex = 0;
            this.TacDenial13.CheckedChanged += new System.EventHandler(this.TacDenial13_CheckedChanged);
            // 
            // TacDefault13
            // 
            this.TacDefault13.Location = new System.Drawing.Point(280, 424);
            this.TacDefault13.Size = new System.Drawing.Size(20, 20);
            this.TacDefault13.TabIndex = 0;
            this.TacDefault13.CheckedChanged += new System.EventHandler(this.TacDefault13_CheckedChanged);
            // 
            // TacOnline13
            // 
            this.TacOnline13.Location = new System.Drawing.Point(305, 424);
            this.TacOnline13.Size = new System.Drawing.Size(20, 20);
            this.TacOnline13.TabIndex = 0;
            this.TacOnline13.CheckedChanged += new System.EventHandler(this.TacOnline13_CheckedChanged);
            // 
            // TVRterminal13
            // 
            this.TVRterminal13.Location = new System.Drawing.Point(340, 424);
            this.TVRterminal13.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal13.TabIndex = 0;
            this.TVRterminal13.Enabled = false;
            // 
            // Description14
            // 
            this.Description14.Location = new System.Drawing.Point(10, 446);
            this.Description14.Size = new System.Drawing.Size(160, 20);
            this.Description14.ReadOnly = true;
            this.Description14.Text = "2.3 RFU";
            // 
            // IacDenial14
            // 
            this.IacDenial14.Location = new System.Drawing.Point(175, 446);
            this.IacDenial14.Size = new System.Drawing.Size(20, 20);
            this.IacDenial14.TabIndex = 0;
            this.IacDenial14.Enabled = false;
            // 
            // IacDefault14
            // 
            this.IacDefault14.Location = new System.Drawing.Point(200, 446);
            this.IacDefault14.Size = new System.Drawing.Size(20, 20);
            this.IacDefault14.TabIndex = 0;
            this.IacDefault14.Enabled = false;
            // 
            // IacOnline14
            // 
            this.IacOnline14.Location = new System.Drawing.Point(225, 446);
            this.IacOnline14.Size = new System.Drawing.Size(20, 20);
            this.IacOnline14.TabIndex = 0;
            this.IacOnline14.Enabled = false;
            // 
            // TacDenial14
            // 
            this.TacDenial14.Location = new System.Drawing.Point(255, 446);
            this.TacDenial14.Size = new System.Drawing.Size(20, 20);
            this.TacDenial14.TabIndex = 0;
            this.TacDenial14.CheckedChanged += new System.EventHandler(this.TacDenial14_CheckedChanged);
            // 
            // TacDefault14
            // 
            this.TacDefault14.Location = new System.Drawing.Point(280, 446);
            this.TacDefault14.Size = new System.Drawing.Size(20, 20);
            this.TacDefault14.TabIndex = 0;
            this.TacDefault14.CheckedChanged += new System.EventHandler(this.TacDefault14_CheckedChanged);
            // 
            // TacOnline14
            // 
            this.TacOnline14.Location = new System.Drawing.Point(305, 446);
            this.TacOnline14.Size = new System.Drawing.Size(20, 20);
            this.TacOnline14.TabIndex = 0;
            this.TacOnline14.CheckedChanged += new System.EventHandler(this.TacOnline14_CheckedChanged);
            // 
            // TVRterminal14
            // 
            this.TVRterminal14.Location = new System.Drawing.Point(340, 446);
            this.TVRterminal14.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal14.TabIndex = 0;
            this.TVRterminal14.Enabled = false;
            // 
            // Description15
            // 
            this.Description15.Location = new System.Drawing.Point(10, 468);
            this.Description15.Size = new System.Drawing.Size(160, 20);
            this.Description15.ReadOnly = true;
            this.Description15.Text = "2.2 RFU";
            // 
            // IacDenial15
            // 
            this.IacDenial15.Location = new System.Drawing.Point(175, 468);
            this.IacDenial15.Size = new System.Drawing.Size(20, 20);
            this.IacDenial15.TabIndex = 0;
            this.IacDenial15.Enabled = false;
            // 
            // IacDefault15
            // 
            this.IacDefault15.Location = new System.Drawing.Point(200, 468);
            this.IacDefault15.Size = new System.Drawing.Size(20, 20);
            this.IacDefault15.TabIndex = 0;
            this.IacDefault15.Enabled = false;
            // 
            // IacOnline15
            // 
            this.IacOnline15.Location = new System.Drawing.Point(225, 468);
            this.IacOnline15.Size = new System.Drawing.Size(20, 20);
            this.IacOnline15.TabIndex = 0;
            this.IacOnline15.Enabled = false;
            // 
            // TacDenial15
            // 
            this.TacDenial15.Location = new System.Drawing.Point(255, 468);
            this.TacDenial15.Size = new System.Drawing.Size(20, 20);
            this.TacDenial15.TabIndex = 0;
            this.TacDenial15.CheckedChanged += new System.EventHandler(this.TacDenial15_CheckedChanged);
            // 
            // TacDefault15
            // 
            this.TacDefault15.Location = new System.Drawing.Point(280, 468);
            this.TacDefault15.Size = new System.Drawing.Size(20, 20);
            this.TacDefault15.TabIndex = 0;
            this.TacDefault15.CheckedChanged += new System.EventHandler(this.TacDefault15_CheckedChanged);
            // 
            // TacOnline15
            // 
            this.TacOnline15.Location = new System.Drawing.Point(305, 468);
            this.TacOnline15.Size = new System.Drawing.Size(20, 20);
            this.TacOnline15.TabIndex = 0;
            this.TacOnline15.CheckedChanged += new System.EventHandler(this.TacOnline15_CheckedChanged);
            // 
            // TVRterminal15
            // 
            this.TVRterminal15.Location = new System.Drawing.Point(340, 468);
            this.TVRterminal15.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal15.TabIndex = 0;
            this.TVRterminal15.Enabled = false;
            // 
            // Description16
            // 
            this.Description16.Location = new System.Drawing.Point(10, 490);
            this.Description16.Size = new System.Drawing.Size(160, 20);
            this.Description16.ReadOnly = true;
            this.Description16.Text = "2.1 RFU";
            // 
            // IacDenial16
            // 
            this.IacDenial16.Location = new System.Drawing.Point(175, 490);
            this.IacDenial16.Size = new System.Drawing.Size(20, 20);
            this.IacDenial16.TabIndex = 0;
            this.IacDenial16.Enabled = false;
            // 
            // IacDefault16
            // 
            this.IacDefault16.Location = new System.Drawing.Point(200, 490);
            this.IacDefault16.Size = new System.Drawing.Size(20, 20);
            this.IacDefault16.TabIndex = 0;
            this.IacDefault16.Enabled = false;
            // 
            // IacOnline16
            // 
            this.IacOnline16.Location = new System.Drawing.Point(225, 490);
            this.IacOnline16.Size = new System.Drawing.Size(20, 20);
            this.IacOnline16.TabIndex = 0;
            this.IacOnline16.Enabled = false;
            // 
            // TacDenial16
            // 
            this.TacDenial16.Location = new System.Drawing.Point(255, 490);
            this.TacDenial16.Size = new System.Drawing.Size(20, 20);
            this.TacDenial16.TabIndex = 0;
            this.TacDenial16.CheckedChanged += new System.EventHandler(this.TacDenial16_CheckedChanged);
            // 
            // TacDefault16
            // 
            this.TacDefault16.Location = new System.Drawing.Point(280, 490);
            this.TacDefault16.Size = new System.Drawing.Size(20, 20);
            this.TacDefault16.TabIndex = 0;
            this.TacDefault16.CheckedChanged += new System.EventHandler(this.TacDefault16_CheckedChanged);
            // 
            // TacOnline16
            // 
            this.TacOnline16.Location = new System.Drawing.Point(305, 490);
            this.TacOnline16.Size = new System.Drawing.Size(20, 20);
            this.TacOnline16.TabIndex = 0;
            this.TacOnline16.CheckedChanged += new System.EventHandler(this.TacOnline16_CheckedChanged);
            // 
            // TVRterminal16
            // 
            this.TVRterminal16.Location = new System.Drawing.Point(340, 490);
            this.TVRterminal16.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal16.TabIndex = 0;
            this.TVRterminal16.Enabled = false;
            // 
            // Description17
            // 
            this.Description17.Location = new System.Drawing.Point(10, 512);
            this.Description17.Size = new System.Drawing.Size(160, 20);
            this.Description17.ReadOnly = true;
            this.Description17.Text = "3.8 Cardholder verification was not successful";
            // 
            // IacDenial17
            // 
            this.IacDenial17.Location = new System.Drawing.Point(175, 512);
            this.IacDenial17.Size = new System.Drawing.Size(20, 20);
            this.IacDenial17.TabIndex = 0;
            this.IacDenial17.Enabled = false;
            // 
            // IacDefault17
            // 
            this.IacDefault17.Location = new System.Drawing.Point(200, 512);
            this.IacDefault17.Size = new System.Drawing.Size(20, 20);
            this.IacDefault17.TabIndex = 0;
            this.IacDefault17.Enabled = false;
            // 
            // IacOnline17
            // 
            this.IacOnline17.Location = new System.Drawing.Point(225, 512);
            this.IacOnline17.Size = new System.Drawing.Size(20, 20);
            this.IacOnline17.TabIndex = 0;
            this.IacOnline17.Enabled = false;
            // 
            // TacDenial17
            // 
            this.TacDenial17.Location = new System.Drawing.Point(255, 512);
            this.TacDenial17.Size = new System.Drawing.Size(20, 20);
            this.TacDenial17.TabIndex = 0;
            this.TacDenial17.CheckedChanged += new System.EventHandler(this.TacDenial17_CheckedChanged);
            // 
            // TacDefault17
            // 
            this.TacDefault17.Location = new System.Drawing.Point(280, 512);
            this.TacDefault17.Size = new System.Drawing.Size(20, 20);
            this.TacDefault17.TabIndex = 0;
            this.TacDefault17.CheckedChanged += new System.EventHandler(this.TacDefault17_CheckedChanged);
            // 
            // TacOnline17
            // 
            this.TacOnline17.Location = new System.Drawing.Point(305, 512);
            this.TacOnline17.Size = new System.Drawing.Size(20, 20);
            this.TacOnline17.TabIndex = 0;
            this.TacOnline17.CheckedChanged += new System.EventHandler(this.TacOnline17_CheckedChanged);
            // 
            // TVRterminal17
            // 
            this.TVRterminal17.Location = new System.Drawing.Point(340, 512);
            this.TVRterminal17.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal17.TabIndex = 0;
            this.TVRterminal17.Enabled = false;
            // 
            // Description18
            // 
            this.Description18.Location = new System.Drawing.Point(10, 534);
            this.Description18.Size = new System.Drawing.Size(160, 20);
            this.Description18.ReadOnly = true;
            this.Description18.Text = "3.7 Unrecognised CVM";
            // 
            // IacDenial18
            // 
            this.IacDenial18.Location = new System.Drawing.Point(175, 534);
            this.IacDenial18.Size = new System.Drawing.Size(20, 20);
            this.IacDenial18.TabIndex = 0;
            this.IacDenial18.Enabled = false;
            // 
            // IacDefault18
            // 
            this.IacDefault18.Location = new System.Drawing.Point(200, 534);
            this.IacDefault18.Size = new System.Drawing.Size(20, 20);
            this.IacDefault18.TabIndex = 0;
            this.IacDefault18.Enabled = false;
            // 
            // IacOnline18
            // 
            this.IacOnline18.Location = new System.Drawing.Point(225, 534);
            this.IacOnline18.Size = new System.Drawing.Size(20, 20);
            this.IacOnline18.TabIndex = 0;
            this.IacOnline18.Enabled = false;
            // 
            // TacDenial18
            // 
            this.TacDenial18.Location = new System.Drawing.Point(255, 534);
            this.TacDenial18.Size = new System.Drawing.Size(20, 20);
            this.TacDenial18.TabIndex = 0;
            this.TacDenial18.CheckedChanged += new System.EventHandler(this.TacDenial18_CheckedChanged);
            // 
            // TacDefault18
            // 
            this.TacDefault18.Location = new System.Drawing.Point(280, 534);
            this.TacDefault18.Size = new System.Drawing.Size(20, 20);
            this.TacDefault18.TabIndex = 0;
            this.TacDefault18.CheckedChanged += new System.EventHandler(this.TacDefault18_CheckedChanged);
            // 
            // TacOnline18
            // 
            this.TacOnline18.Location = new System.Drawing.Point(305, 534);
            this.TacOnline18.Size = new System.Drawing.Size(20, 20);
            this.TacOnline18.TabIndex = 0;
            this.TacOnline18.CheckedChanged += new System.EventHandler(this.TacOnline18_CheckedChanged);
            // 
            // TVRterminal18
            // 
            this.TVRterminal18.Location = new System.Drawing.Point(340, 534);
            this.TVRterminal18.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal18.TabIndex = 0;
            this.TVRterminal18.Enabled = false;
            // 
            // Description19
            // 
            this.Description19.Location = new System.Drawing.Point(10, 556);
            this.Description19.Size = new System.Drawing.Size(160, 20);
            this.Description19.ReadOnly = true;
            this.Description19.Text = "3.6 PIN Try Limit exceeded";
            // 
            // IacDenial19
            // 
            this.IacDenial19.Location = new System.Drawing.Point(175, 556);
            this.IacDenial19.Size = new System.Drawing.Size(20, 20);
            this.IacDenial19.TabIndex = 0;
            this.IacDenial19.Enabled = false;
            // 
            // IacDefault19
            // 
            this.IacDefault19.Location = new System.Drawing.Point(200, 556);
            this.IacDefault19.Size = new System.Drawing.Size(20, 20);
            this.IacDefault19.TabIndex = 0;
            this.IacDefault19.Enabled = false;
            // 
            // IacOnline19
            // 
            this.IacOnline19.Location = new System.Drawing.Point(225, 556);
            this.IacOnline19.Size = new System.Drawing.Size(20, 20);
            this.IacOnline19.TabIndex = 0;
            this.IacOnline19.Enabled = false;
            // 
            // TacDenial19
            // 
            this.TacDenial19.Location = new System.Drawing.Point(255, 556);
            this.TacDenial19.Size = new System.Drawing.Size(20, 20);
            this.TacDenial19.TabIndex = 0;
            this.TacDenial19.CheckedChanged += new System.EventHandler(this.TacDenial19_CheckedChanged);
            // 
            // TacDefault19
            // 
            this.TacDefault19.Location = new System.Drawing.Point(280, 556);
            this.TacDefault19.Size = new System.Drawing.Size(20, 20);
            this.TacDefault19.TabIndex = 0;
            this.TacDefault19.CheckedChanged += new System.EventHandler(this.TacDefault19_CheckedChanged);
            // 
            // TacOnline19
            // 
            this.TacOnline19.Location = new System.Drawing.Point(305, 556);
            this.TacOnline19.Size = new System.Drawing.Size(20, 20);
            this.TacOnline19.TabIndex = 0;
            this.TacOnline19.CheckedChanged += new System.EventHandler(this.TacOnline19_CheckedChanged);
            // 
            // TVRterminal19
            // 
            this.TVRterminal19.Location = new System.Drawing.Point(340, 556);
            this.TVRterminal19.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal19.TabIndex = 0;
            this.TVRterminal19.Enabled = false;
            // 
            // Description20
            // 
            this.Description20.Location = new System.Drawing.Point(10, 578);
            this.Description20.Size = new System.Drawing.Size(160, 20);
            this.Description20.ReadOnly = true;
            this.Description20.Text = "3.5 PIN entry required and PIN pad not present or not working";
            // 
            // IacDenial20
            // 
            this.IacDenial20.Location = new System.Drawing.Point(175, 578);
            this.IacDenial20.Size = new System.Drawing.Size(20, 20);
            this.IacDenial20.TabIndex = 0;
            this.IacDenial20.Enabled = false;
            // 
            // IacDefault20
            // 
            this.IacDefault20.Location = new System.Drawing.Point(200, 578);
            this.IacDefault20.Size = new System.Drawing.Size(20, 20);
            this.IacDefault20.TabIndex = 0;
            this.IacDefault20.Enabled = false;
            // 
            // IacOnline20
            // 
            this.IacOnline20.Location = new System.Drawing.Point(225, 578);
            this.IacOnline20.Size = new System.Drawing.Size(20, 20);
            this.IacOnline20.TabIndex = 0;
            this.IacOnline20.Enabled = false;
            // 
            // TacDenial20
            // 
            this.TacDenial20.Location = new System.Drawing.Point(255, 578);
            this.TacDenial20.Size = new System.Drawing.Size(20, 20);
            this.TacDenial20.TabIndex = 0;
            this.TacDenial20.CheckedChanged += new System.EventHandler(this.TacDenial20_CheckedChanged);
            // 
            // TacDefault20
            // 
            this.TacDefault20.Location = new System.Drawing.Point(280, 578);
            this.TacDefault20.Size = new System.Drawing.Size(20, 20);
            this.TacDefault20.TabIndex = 0;
            this.TacDefault20.CheckedChanged += new System.EventHandler(this.TacDefault20_CheckedChanged);
            // 
            // TacOnline20
            // 
            this.TacOnline20.Location = new System.Drawing.Point(305, 578);
            this.TacOnline20.Size = new System.Drawing.Size(20, 20);
            this.TacOnline20.TabIndex = 0;
            this.TacOnline20.CheckedChanged += new System.EventHandler(this.TacOnline20_CheckedChanged);
            // 
            // TVRterminal20
            // 
            this.TVRterminal20.Location = new System.Drawing.Point(340, 578);
            this.TVRterminal20.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal20.TabIndex = 0;
            this.TVRterminal20.Enabled = false;
            // 
            // Description21
            // 
            this.Description21.Location = new System.Drawing.Point(10, 600);
            this.Description21.Size = new System.Drawing.Size(160, 20);
            this.Description21.ReadOnly = true;
            this.Description21.Text = "3.4 PIN entry required, PIN pad present, but PIN was not entered";
            // 
            // IacDenial21
            // 
            this.IacDenial21.Location = new System.Drawing.Point(175, 600);
            this.IacDenial21.Size = new System.Drawing.Size(20, 20);
            this.IacDenial21.TabIndex = 0;
            this.IacDenial21.Enabled = false;
            // 
            // IacDefault21
            // 
            this.IacDefault21.Location = new System.Drawing.Point(200, 600);
            this.IacDefault21.Size = new System.Drawing.Size(20, 20);
            this.IacDefault21.TabIndex = 0;
            this.IacDefault21.Enabled = false;
            // 
            // IacOnline21
            // 
            this.IacOnline21.Location = new System.Drawing.Point(225, 600);
            this.IacOnline21.Size = new System.Drawing.Size(20, 20);
            this.IacOnline21.TabIndex = 0;
            this.IacOnline21.Enabled = false;
            // 
            // TacDenial21
            // 
            this.TacDenial21.Location = new System.Drawing.Point(255, 600);
            this.TacDenial21.Size = new System.Drawing.Size(20, 20);
            this.TacDenial21.TabIndex = 0;
            this.TacDenial21.CheckedChanged += new System.EventHandler(this.TacDenial21_CheckedChanged);
            // 
            // TacDefault21
            // 
            this.TacDefault21.Location = new System.Drawing.Point(280, 600);
            this.TacDefault21.Size = new System.Drawing.Size(20, 20);
            this.TacDefault21.TabIndex = 0;
            this.TacDefault21.CheckedChanged += new System.EventHandler(this.TacDefault21_CheckedChanged);
            // 
            // TacOnline21
            // 
            this.TacOnline21.Location = new System.Drawing.Point(305, 600);
            this.TacOnline21.Size = new System.Drawing.Size(20, 20);
            this.TacOnline21.TabIndex = 0;
            this.TacOnline21.CheckedChanged += new System.EventHandler(this.TacOnline21_CheckedChanged);
            // 
            // TVRterminal21
            // 
            this.TVRterminal21.Location = new System.Drawing.Point(340, 600);
            this.TVRterminal21.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal21.TabIndex = 0;
            this.TVRterminal21.Enabled = false;
            // 
            // Description22
            // 
            this.Description22.Location = new System.Drawing.Point(10, 622);
            this.Description22.Size = new System.Drawing.Size(160, 20);
            this.Description22.ReadOnly = true;
            this.Description22.Text = "3.3 Online PIN entered";
            // 
            // IacDenial22
            // 
            this.IacDenial22.Location = new System.Drawing.Point(175, 622);
            this.IacDenial22.Size = new System.Drawing.Size(20, 20);
            this.IacDenial22.TabIndex = 0;
            this.IacDenial22.Enabled = false;
            // 
            // IacDefault22
            // 
            this.IacDefault22.Location = new System.Drawing.Point(200, 622);
            this.IacDefault22.Size = new System.Drawing.Size(20, 20);
            this.IacDefault22.TabIndex = 0;
            this.IacDefault22.Enabled = false;
            // 
            // IacOnline22
            // 
            this.IacOnline22.Location = new System.Drawing.Point(225, 622);
            this.IacOnline22.Size = new System.Drawing.Size(20, 20);
            this.IacOnline22.TabIndex = 0;
            this.IacOnline22.Enabled = false;
            // 
            // TacDenial22
            // 
            this.TacDenial22.Location = new System.Drawing.Point(255, 622);
            this.TacDenial22.Size = new System.Drawing.Size(20, 20);
            this.TacDenial22.TabIndex = 0;
            this.TacDenial22.CheckedChanged += new System.EventHandler(this.TacDenial22_CheckedChanged);
            // 
            // TacDefault22
            // 
            this.TacDefault22.Location = new System.Drawing.Point(280, 622);
            this.TacDefault22.Size = new System.Drawing.Size(20, 20);
            this.TacDefault22.TabIndex = 0;
            this.TacDefault22.CheckedChanged += new System.EventHandler(this.TacDefault22_CheckedChanged);
            // 
            // TacOnline22
            // 
            this.TacOnline22.Location = new System.Drawing.Point(305, 622);
            this.TacOnline22.Size = new System.Drawing.Size(20, 20);
            this.TacOnline22.TabIndex = 0;
            this.TacOnline22.CheckedChanged += new System.EventHandler(this.TacOnline22_CheckedChanged);
            // 
            // TVRterminal22
            // 
            this.TVRterminal22.Location = new System.Drawing.Point(340, 622);
            this.TVRterminal22.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal22.TabIndex = 0;
            this.TVRterminal22.Enabled = false;
            // 
            // Description23
            // 
            this.Description23.Location = new System.Drawing.Point(10, 644);
            this.Description23.Size = new System.Drawing.Size(160, 20);
            this.Description23.ReadOnly = true;
            this.Description23.Text = "3.2 RFU";
            // 
            // IacDenial23
            // 
            this.IacDenial23.Location = new System.Drawing.Point(175, 644);
            this.IacDenial23.Size = new System.Drawing.Size(20, 20);
            this.IacDenial23.TabIndex = 0;
            this.IacDenial23.Enabled = false;
            // 
            // IacDefault23
            // 
            this.IacDefault23.Location = new System.Drawing.Point(200, 644);
            this.IacDefault23.Size = new System.Drawing.Size(20, 20);
            this.IacDefault23.TabIndex = 0;
            this.IacDefault23.Enabled = false;
            // 
            // IacOnline23
            // 
            this.IacOnline23.Location = new System.Drawing.Point(225, 644);
            this.IacOnline23.Size = new System.Drawing.Size(20, 20);
            this.IacOnline23.TabIndex = 0;
            this.IacOnline23.Enabled = false;
            // 
            // TacDenial23
            // 
            this.TacDenial23.Location = new System.Drawing.Point(255, 644);
            this.TacDenial23.Size = new System.Drawing.Size(20, 20);
            this.TacDenial23.TabIndex = 0;
            this.TacDenial23.CheckedChanged += new System.EventHandler(this.TacDenial23_CheckedChanged);
            // 
            // TacDefault23
            // 
            this.TacDefault23.Location = new System.Drawing.Point(280, 644);
            this.TacDefault23.Size = new System.Drawing.Size(20, 20);
            this.TacDefault23.TabIndex = 0;
            this.TacDefault23.CheckedChanged += new System.EventHandler(this.TacDefault23_CheckedChanged);
            // 
            // TacOnline23
            // 
            this.TacOnline23.Location = new System.Drawing.Point(305, 644);
            this.TacOnline23.Size = new System.Drawing.Size(20, 20);
            this.TacOnline23.TabIndex = 0;
            this.TacOnline23.CheckedChanged += new System.EventHandler(this.TacOnline23_CheckedChanged);
            // 
            // TVRterminal23
            // 
            this.TVRterminal23.Location = new System.Drawing.Point(340, 644);
            this.TVRterminal23.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal23.TabIndex = 0;
            this.TVRterminal23.Enabled = false;
            // 
            // Description24
            // 
            this.Description24.Location = new System.Drawing.Point(10, 666);
            this.Description24.Size = new System.Drawing.Size(160, 20);
            this.Description24.ReadOnly = true;
            this.Description24.Text = "3.1 RFU";
            // 
            // IacDenial24
            // 
            this.IacDenial24.Location = new System.Drawing.Point(175, 666);
            this.IacDenial24.Size = new System.Drawing.Size(20, 20);
            this.IacDenial24.TabIndex = 0;
            this.IacDenial24.Enabled = false;
            // 
            // IacDefault24
            // 
            this.IacDefault24.Location = new System.Drawing.Point(200, 666);
            this.IacDefault24.Size = new System.Drawing.Size(20, 20);
            this.IacDefault24.TabIndex = 0;
            this.IacDefault24.Enabled = false;
            // 
            // IacOnline24
            // 
            this.IacOnline24.Location = new System.Drawing.Point(225, 666);
            this.IacOnline24.Size = new System.Drawing.Size(20, 20);
            this.IacOnline24.TabIndex = 0;
            this.IacOnline24.Enabled = false;
            // 
            // TacDenial24
            // 
            this.TacDenial24.Location = new System.Drawing.Point(255, 666);
            this.TacDenial24.Size = new System.Drawing.Size(20, 20);
            this.TacDenial24.TabIndex = 0;
            this.TacDenial24.CheckedChanged += new System.EventHandler(this.TacDenial24_CheckedChanged);
            // 
            // TacDefault24
            // 
            this.TacDefault24.Location = new System.Drawing.Point(280, 666);
            this.TacDefault24.Size = new System.Drawing.Size(20, 20);
            this.TacDefault24.TabIndex = 0;
            this.TacDefault24.CheckedChanged += new System.EventHandler(this.TacDefault24_CheckedChanged);
            // 
            // TacOnline24
            // 
            this.TacOnline24.Location = new System.Drawing.Point(305, 666);
            this.TacOnline24.Size = new System.Drawing.Size(20, 20);
            this.TacOnline24.TabIndex = 0;
            this.TacOnline24.CheckedChanged += new System.EventHandler(this.TacOnline24_CheckedChanged);
            // 
            // TVRterminal24
            // 
            this.TVRterminal24.Location = new System.Drawing.Point(340, 666);
            this.TVRterminal24.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal24.TabIndex = 0;
            this.TVRterminal24.Enabled = false;
            // 
            // Description25
            // 
            this.Description25.Location = new System.Drawing.Point(10, 688);
            this.Description25.Size = new System.Drawing.Size(160, 20);
            this.Description25.ReadOnly = true;
            this.Description25.Text = "4.8 Transaction exceeds floor limit";
            // 
            // IacDenial25
            // 
            this.IacDenial25.Location = new System.Drawing.Point(175, 688);
            this.IacDenial25.Size = new System.Drawing.Size(20, 20);
            this.IacDenial25.TabIndex = 0;
            this.IacDenial25.Enabled = false;
            // 
            // IacDefault25
            // 
            this.IacDefault25.Location = new System.Drawing.Point(200, 688);
            this.IacDefault25.Size = new System.Drawing.Size(20, 20);
            this.IacDefault25.TabIndex = 0;
            this.IacDefault25.Enabled = false;
            // 
            // IacOnline25
            // 
            this.IacOnline25.Location = new System.Drawing.Point(225, 688);
            this.IacOnline25.Size = new System.Drawing.Size(20, 20);
            this.IacOnline25.TabIndex = 0;
            this.IacOnline25.Enabled = false;
            // 
            // TacDenial25
            // 
            this.TacDenial25.Location = new System.Drawing.Point(255, 688);
            this.TacDenial25.Size = new System.Drawing.Size(20, 20);
            this.TacDenial25.TabIndex = 0;
            this.TacDenial25.CheckedChanged += new System.EventHandler(this.TacDenial25_CheckedChanged);
            // 
            // TacDefault25
            // 
            this.TacDefault25.Location = new System.Drawing.Point(280, 688);
            this.TacDefault25.Size = new System.Drawing.Size(20, 20);
            this.TacDefault25.TabIndex = 0;
            this.TacDefault25.CheckedChanged += new System.EventHandler(this.TacDefault25_CheckedChanged);
            // 
            // TacOnline25
            // 
            this.TacOnline25.Location = new System.Drawing.Point(305, 688);
            this.TacOnline25.Size = new System.Drawing.Size(20, 20);
            this.TacOnline25.TabIndex = 0;
            this.TacOnline25.CheckedChanged += new System.EventHandler(this.TacOnline25_CheckedChanged);
            // 
            // TVRterminal25
            // 
            this.TVRterminal25.Location = new System.Drawing.Point(340, 688);
            this.TVRterminal25.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal25.TabIndex = 0;
            this.TVRterminal25.Enabled = false;
            // 
            // Description26
            // 
            this.Description26.Location = new System.Drawing.Point(10, 710);
            this.Description26.Size = new System.Drawing.Size(160, 20);
            this.Description26.ReadOnly = true;
            this.Description26.Text = "4.7 Lower consecutive offline limit exceeded";
            // 
            // IacDenial26
            // 
            this.IacDenial26.Location = new System.Drawing.Point(175, 710);
            this.IacDenial26.Size = new System.Drawing.Size(20, 20);
            this.IacDenial26.TabIndex = 0;
            this.IacDenial26.Enabled = false;
            // 
            // IacDefault26
            // 
            this.IacDefault26.Location = new System.Drawing.Point(200, 710);
            this.IacDefault26.Size = new System.Drawing.Size(20, 20);
            this.IacDefault26.TabIndex = 0;
            this.IacDefault26.Enabled = false;
            // 
            // IacOnline26
            // 
            this.IacOnline26.Location = new System.Drawing.Point(225, 710);
            this.IacOnline26.Size = new System.Drawing.Size(20, 20);
            this.IacOnline26.TabIndex = 0;
            this.IacOnline26.Enabled = false;
            // 
            // TacDenial26
            // 
            this.TacDenial26.Location = new System.Drawing.Point(255, 710);
            this.TacDenial26.Size = new System.Drawing.Size(20, 20);
            this.TacDenial26.TabIndex = 0;
            this.TacDenial26.CheckedChanged += new System.EventHandler(this.TacDenial26_CheckedChanged);
            // 
            // TacDefault26
            // 
            this.TacDefault26.Location = new System.Drawing.Point(280, 710);
            this.TacDefault26.Size = new System.Drawing.Size(20, 20);
            this.TacDefault26.TabIndex = 0;
            this.TacDefault26.CheckedChanged += new System.EventHandler(this.TacDefault26_CheckedChanged);
            // 
            // TacOnline26
            // 
            this.TacOnline26.Location = new System.Drawing.Point(305, 710);
            this.TacOnline26.Size = new System.Drawing.Size(20, 20);
            this.TacOnline26.TabIndex = 0;
            this.TacOnline26.CheckedChanged += new System.EventHandler(this.TacOnline26_CheckedChanged);
            // 
            // TVRterminal26
            // 
            this.TVRterminal26.Location = new System.Drawing.Point(340, 710);
            this.TVRterminal26.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal26.TabIndex = 0;
            this.TVRterminal26.Enabled = false;
            // 
            // Description27
            // 
            this.Description27.Location = new System.Drawing.Point(10, 732);
            this.Description27.Size = new System.Drawing.Size(160, 20);
            this.Description27.ReadOnly = true;
            this.Description27.Text = "4.6 Upper consecutive offline limit exceeded";
            // 
            // IacDenial27
            // 
            this.IacDenial27.Location = new System.Drawing.Point(175, 732);
            this.IacDenial27.Size = new System.Drawing.Size(20, 20);
            this.IacDenial27.TabIndex = 0;
            this.IacDenial27.Enabled = false;
            // 
            // IacDefault27
            // 
            this.IacDefault27.Location = new System.Drawing.Point(200, 732);
            this.IacDefault27.Size = new System.Drawing.Size(20, 20);
            this.IacDefault27.TabIndex = 0;
            this.IacDefault27.Enabled = false;
            // 
            // IacOnline27
            // 
            this.IacOnline27.Location = new System.Drawing.Point(225, 732);
            this.IacOnline27.Size = new System.Drawing.Size(20, 20);
            this.IacOnline27.TabIndex = 0;
            this.IacOnline27.Enabled = false;
            // 
            // TacDenial27
            // 
            this.TacDenial27.Location = new System.Drawing.Point(255, 732);
            this.TacDenial27.Size = new System.Drawing.Size(20, 20);
            this.TacDenial27.TabIndex = 0;
            this.TacDenial27.CheckedChanged += new System.EventHandler(this.TacDenial27_CheckedChanged);
            // 
            // TacDefault27
            // 
            this.TacDefault27.Location = new System.Drawing.Point(280, 732);
            this.TacDefault27.Size = new System.Drawing.Size(20, 20);
            this.TacDefault27.TabIndex = 0;
            this.TacDefault27.CheckedChanged += new System.EventHandler(this.TacDefault27_CheckedChanged);
            // 
            // TacOnline27
            // 
            this.TacOnline27.Location = new System.Drawing.Point(305, 732);
            this.TacOnline27.Size = new System.Drawing.Size(20, 20);
            this.TacOnline27.TabIndex = 0;
            this.TacOnline27.CheckedChanged += new System.EventHandler(this.TacOnline27_CheckedChanged);
            // 
            // TVRterminal27
            // 
            this.TVRterminal27.Location = new System.Drawing.Point(340, 732);
            this.TVRterminal27.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal27.TabIndex = 0;
            this.TVRterminal27.Enabled = false;
            // 
            // Description28
            // 
            this.Description28.Location = new System.Drawing.Point(10, 754);
            this.Description28.Size = new System.Drawing.Size(160, 20);
            this.Description28.ReadOnly = true;
            this.Description28.Text = "4.5 Transaction selected randomly for online processing";
            // 
            // IacDenial28
            // 
            this.IacDenial28.Location = new System.Drawing.Point(175, 754);
            this.IacDenial28.Size = new System.Drawing.Size(20, 20);
            this.IacDenial28.TabIndex = 0;
            this.IacDenial28.Enabled = false;
            // 
            // IacDefault28
            // 
            this.IacDefault28.Location = new System.Drawing.Point(200, 754);
            this.IacDefault28.Size = new System.Drawing.Size(20, 20);
            this.IacDefault28.TabIndex = 0;
            this.IacDefault28.Enabled = false;
            // 
            // IacOnline28
            // 
            this.IacOnline28.Location = new System.Drawing.Point(225, 754);
            this.IacOnline28.Size = new System.Drawing.Size(20, 20);
            this.IacOnline28.TabIndex = 0;
            this.IacOnline28.Enabled = false;
            // 
            // TacDenial28
            // 
            this.TacDenial28.Location = new System.Drawing.Point(255, 754);
            this.TacDenial28.Size = new System.Drawing.Size(20, 20);
            this.TacDenial28.TabIndex = 0;
            this.TacDenial28.CheckedChanged += new System.EventHandler(this.TacDenial28_CheckedChanged);
            // 
            // TacDefault28
            // 
            this.TacDefault28.Location = new System.Drawing.Point(280, 754);
            this.TacDefault28.Size = new System.Drawing.Size(20, 20);
            this.TacDefault28.TabIndex = 0;
            this.TacDefault28.CheckedChanged += new System.EventHandler(this.TacDefault28_CheckedChanged);
            // 
            // TacOnline28
            // 
            this.TacOnline28.Location = new System.Drawing.Point(305, 754);
            this.TacOnline28.Size = new System.Drawing.Size(20, 20);
            this.TacOnline28.TabIndex = 0;
            this.TacOnline28.CheckedChanged += new System.EventHandler(this.TacOnline28_CheckedChanged);
            // 
            // TVRterminal28
            // 
            this.TVRterminal28.Location = new System.Drawing.Point(340, 754);
            this.TVRterminal28.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal28.TabIndex = 0;
            this.TVRterminal28.Enabled = false;
            // 
            // Description29
            // 
            this.Description29.Location = new System.Drawing.Point(10, 776);
            this.Description29.Size = new System.Drawing.Size(160, 20);
            this.Description29.ReadOnly = true;
            this.Description29.Text = "4.4 Merchant forced transaction online";
            // 
            // IacDenial29
            // 
            this.IacDenial29.Location = new System.Drawing.Point(175, 776);
            this.IacDenial29.Size = new System.Drawing.Size(20, 20);
            this.IacDenial29.TabIndex = 0;
            this.IacDenial29.Enabled = false;
            // 
            // IacDefault29
            // 
            this.IacDefault29.Location = new System.Drawing.Point(200, 776);
            this.IacDefault29.Size = new System.Drawing.Size(20, 20);
            this.IacDefault29.TabIndex = 0;
            this.IacDefault29.Enabled = false;
            // 
            // IacOnline29
            // 
            this.IacOnline29.Location = new System.Drawing.Point(225, 776);
            this.IacOnline29.Size = new System.Drawing.Size(20, 20);
            this.IacOnline29.TabIndex = 0;
            this.IacOnline29.Enabled = false;
            // 
            // TacDenial29
            // 
            this.TacDenial29.Location = new System.Drawing.Point(255, 776);
            this.TacDenial29.Size = new System.Drawing.Size(20, 20);
            this.TacDenial29.TabIndex = 0;
            this.TacDenial29.CheckedChanged += new System.EventHandler(this.TacDenial29_CheckedChanged);
            // 
            // TacDefault29
            // 
            this.TacDefault29.Location = new System.Drawing.Point(280, 776);
            this.TacDefault29.Size = new System.Drawing.Size(20, 20);
            this.TacDefault29.TabIndex = 0;
            this.TacDefault29.CheckedChanged += new System.EventHandler(this.TacDefault29_CheckedChanged);
            // 
            // TacOnline29
            // 
            this.TacOnline29.Location = new System.Drawing.Point(305, 776);
            this.TacOnline29.Size = new System.Drawing.Size(20, 20);
            this.TacOnline29.TabIndex = 0;
            this.TacOnline29.CheckedChanged += new System.EventHandler(this.TacOnline29_CheckedChanged);
            // 
            // TVRterminal29
            // 
            this.TVRterminal29.Location = new System.Drawing.Point(340, 776);
            this.TVRterminal29.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal29.TabIndex = 0;
            this.TVRterminal29.Enabled = false;
            // 
            // Description30
            // 
            this.Description30.Location = new System.Drawing.Point(10, 798);
            this.Description30.Size = new System.Drawing.Size(160, 20);
            this.Description30.ReadOnly = true;
            this.Description30.Text = "4.3 RFU";
            // 
            // IacDenial30
            // 
            this.IacDenial30.Location = new System.Drawing.Point(175, 798);
            this.IacDenial30.Size = new System.Drawing.Size(20, 20);
            this.IacDenial30.TabIndex = 0;
            this.IacDenial30.Enabled = false;
            // 
            // IacDefault30
            // 
            this.IacDefault30.Location = new System.Drawing.Point(200, 798);
            this.IacDefault30.Size = new System.Drawing.Size(20, 20);
            this.IacDefault30.TabIndex = 0;
            this.IacDefault30.Enabled = false;
            // 
            // IacOnline30
            // 
            this.IacOnline30.Location = new System.Drawing.Point(225, 798);
            this.IacOnline30.Size = new System.Drawing.Size(20, 20);
            this.IacOnline30.TabIndex = 0;
            this.IacOnline30.Enabled = false;
            // 
            // TacDenial30
            // 
            this.TacDenial30.Location = new System.Drawing.Point(255, 798);
            this.TacDenial30.Size = new System.Drawing.Size(20, 20);
            this.TacDenial30.TabIndex = 0;
            this.TacDenial30.CheckedChanged += new System.EventHandler(this.TacDenial30_CheckedChanged);
            // 
            // TacDefault30
            // 
            this.TacDefault30.Location = new System.Drawing.Point(280, 798);
            this.TacDefault30.Size = new System.Drawing.Size(20, 20);
            this.TacDefault30.TabIndex = 0;
            this.TacDefault30.CheckedChanged += new System.EventHandler(this.TacDefault30_CheckedChanged);
            // 
            // TacOnline30
            // 
            this.TacOnline30.Location = new System.Drawing.Point(305, 798);
            this.TacOnline30.Size = new System.Drawing.Size(20, 20);
            this.TacOnline30.TabIndex = 0;
            this.TacOnline30.CheckedChanged += new System.EventHandler(this.TacOnline30_CheckedChanged);
            // 
            // TVRterminal30
            // 
            this.TVRterminal30.Location = new System.Drawing.Point(340, 798);
            this.TVRterminal30.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal30.TabIndex = 0;
            this.TVRterminal30.Enabled = false;
            // 
            // Description31
            // 
            this.Description31.Location = new System.Drawing.Point(10, 820);
            this.Description31.Size = new System.Drawing.Size(160, 20);
            this.Description31.ReadOnly = true;
            this.Description31.Text = "4.2 RFU";
            // 
            // IacDenial31
            // 
            this.IacDenial31.Location = new System.Drawing.Point(175, 820);
            this.IacDenial31.Size = new System.Drawing.Size(20, 20);
            this.IacDenial31.TabIndex = 0;
            this.IacDenial31.Enabled = false;
            // 
            // IacDefault31
            // 
            this.IacDefault31.Location = new System.Drawing.Point(200, 820);
            this.IacDefault31.Size = new System.Drawing.Size(20, 20);
            this.IacDefault31.TabIndex = 0;
            this.IacDefault31.Enabled = false;
            // 
            // IacOnline31
            // 
            this.IacOnline31.Location = new System.Drawing.Point(225, 820);
            this.IacOnline31.Size = new System.Drawing.Size(20, 20);
            this.IacOnline31.TabIndex = 0;
            this.IacOnline31.Enabled = false;
            // 
            // TacDenial31
            // 
            this.TacDenial31.Location = new System.Drawing.Point(255, 820);
            this.TacDenial31.Size = new System.Drawing.Size(20, 20);
            this.TacDenial31.TabIndex = 0;
            this.TacDenial31.CheckedChanged += new System.EventHandler(this.TacDenial31_CheckedChanged);
            // 
            // TacDefault31
            // 
            this.TacDefault31.Location = new System.Drawing.Point(280, 820);
            this.TacDefault31.Size = new System.Drawing.Size(20, 20);
            this.TacDefault31.TabIndex = 0;
            this.TacDefault31.CheckedChanged += new System.EventHandler(this.TacDefault31_CheckedChanged);
            // 
            // TacOnline31
            // 
            this.TacOnline31.Location = new System.Drawing.Point(305, 820);
            this.TacOnline31.Size = new System.Drawing.Size(20, 20);
            this.TacOnline31.TabIndex = 0;
            this.TacOnline31.CheckedChanged += new System.EventHandler(this.TacOnline31_CheckedChanged);
            // 
            // TVRterminal31
            // 
            this.TVRterminal31.Location = new System.Drawing.Point(340, 820);
            this.TVRterminal31.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal31.TabIndex = 0;
            this.TVRterminal31.Enabled = false;
            // 
            // Description32
            // 
            this.Description32.Location = new System.Drawing.Point(10, 842);
            this.Description32.Size = new System.Drawing.Size(160, 20);
            this.Description32.ReadOnly = true;
            this.Description32.Text = "4.1 RFU";
            // 
            // IacDenial32
            // 
            this.IacDenial32.Location = new System.Drawing.Point(175, 842);
            this.IacDenial32.Size = new System.Drawing.Size(20, 20);
            this.IacDenial32.TabIndex = 0;
            this.IacDenial32.Enabled = false;
            // 
            // IacDefault32
            // 
            this.IacDefault32.Location = new System.Drawing.Point(200, 842);
            this.IacDefault32.Size = new System.Drawing.Size(20, 20);
            this.IacDefault32.TabIndex = 0;
            this.IacDefault32.Enabled = false;
            // 
            // IacOnline32
            // 
            this.IacOnline32.Location = new System.Drawing.Point(225, 842);
            this.IacOnline32.Size = new System.Drawing.Size(20, 20);
            this.IacOnline32.TabIndex = 0;
            this.IacOnline32.Enabled = false;
            // 
            // TacDenial32
            // 
            this.TacDenial32.Location = new System.Drawing.Point(255, 842);
            this.TacDenial32.Size = new System.Drawing.Size(20, 20);
            this.TacDenial32.TabIndex = 0;
            this.TacDenial32.CheckedChanged += new System.EventHandler(this.TacDenial32_CheckedChanged);
            // 
            // TacDefault32
            // 
            this.TacDefault32.Location = new System.Drawing.Point(280, 842);
            this.TacDefault32.Size = new System.Drawing.Size(20, 20);
            this.TacDefault32.TabIndex = 0;
            this.TacDefault32.CheckedChanged += new System.EventHandler(this.TacDefault32_CheckedChanged);
            // 
            // TacOnline32
            // 
            this.TacOnline32.Location = new System.Drawing.Point(305, 842);
            this.TacOnline32.Size = new System.Drawing.Size(20, 20);
            this.TacOnline32.TabIndex = 0;
            this.TacOnline32.CheckedChanged += new System.EventHandler(this.TacOnline32_CheckedChanged);
            // 
            // TVRterminal32
            // 
            this.TVRterminal32.Location = new System.Drawing.Point(340, 842);
            this.TVRterminal32.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal32.TabIndex = 0;
            this.TVRterminal32.Enabled = false;
            // 
            // Description33
            // 
            this.Description33.Location = new System.Drawing.Point(10, 864);
            this.Description33.Size = new System.Drawing.Size(160, 20);
            this.Description33.ReadOnly = true;
            this.Description33.Text = "5.8 Default TDOL used";
            // 
            // IacDenial33
            // 
            this.IacDenial33.Location = new System.Drawing.Point(175, 864);
            this.IacDenial33.Size = new System.Drawing.Size(20, 20);
            this.IacDenial33.TabIndex = 0;
            this.IacDenial33.Enabled = false;
            // 
            // IacDefault33
            // 
            this.IacDefault33.Location = new System.Drawing.Point(200, 864);
            this.IacDefault33.Size = new System.Drawing.Size(20, 20);
            this.IacDefault33.TabIndex = 0;
            this.IacDefault33.Enabled = false;
            // 
            // IacOnline33
            // 
            this.IacOnline33.Location = new System.Drawing.Point(225, 864);
            this.IacOnline33.Size = new System.Drawing.Size(20, 20);
            this.IacOnline33.TabIndex = 0;
            this.IacOnline33.Enabled = false;
            // 
            // TacDenial33
            // 
            this.TacDenial33.Location = new System.Drawing.Point(255, 864);
            this.TacDenial33.Size = new System.Drawing.Size(20, 20);
            this.TacDenial33.TabIndex = 0;
            this.TacDenial33.CheckedChanged += new System.EventHandler(this.TacDenial33_CheckedChanged);
            // 
            // TacDefault33
            // 
            this.TacDefault33.Location = new System.Drawing.Point(280, 864);
            this.TacDefault33.Size = new System.Drawing.Size(20, 20);
            this.TacDefault33.TabIndex = 0;
            this.TacDefault33.CheckedChanged += new System.EventHandler(this.TacDefault33_CheckedChanged);
            // 
            // TacOnline33
            // 
            this.TacOnline33.Location = new System.Drawing.Point(305, 864);
            this.TacOnline33.Size = new System.Drawing.Size(20, 20);
            this.TacOnline33.TabIndex = 0;
            this.TacOnline33.CheckedChanged += new System.EventHandler(this.TacOnline33_CheckedChanged);
            // 
            // TVRterminal33
            // 
            this.TVRterminal33.Location = new System.Drawing.Point(340, 864);
            this.TVRterminal33.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal33.TabIndex = 0;
            this.TVRterminal33.Enabled = false;
            // 
            // Description34
            // 
            this.Description34.Location = new System.Drawing.Point(10, 886);
            this.Description34.Size = new System.Drawing.Size(160, 20);
            this.Description34.ReadOnly = true;
            this.Description34.Text = "5.7 Issuer authentication failed";
            // 
            // IacDenial34
            // 
            this.IacDenial34.Location = new System.Drawing.Point(175, 886);
            this.IacDenial34.Size = new System.Drawing.Size(20, 20);
            this.IacDenial34.TabIndex = 0;
            this.IacDenial34.Enabled = false;
            // 
            // IacDefault34
            // 
            this.IacDefault34.Location = new System.Drawing.Point(200, 886);
            this.IacDefault34.Size = new System.Drawing.Size(20, 20);
            this.IacDefault34.TabIndex = 0;
            this.IacDefault34.Enabled = false;
            // 
            // IacOnline34
            // 
            this.IacOnline34.Location = new System.Drawing.Point(225, 886);
            this.IacOnline34.Size = new System.Drawing.Size(20, 20);
            this.IacOnline34.TabIndex = 0;
            this.IacOnline34.Enabled = false;
            // 
            // TacDenial34
            // 
            this.TacDenial34.Location = new System.Drawing.Point(255, 886);
            this.TacDenial34.Size = new System.Drawing.Size(20, 20);
            this.TacDenial34.TabIndex = 0;
            this.TacDenial34.CheckedChanged += new System.EventHandler(this.TacDenial34_CheckedChanged);
            // 
            // TacDefault34
            // 
            this.TacDefault34.Location = new System.Drawing.Point(280, 886);
            this.TacDefault34.Size = new System.Drawing.Size(20, 20);
            this.TacDefault34.TabIndex = 0;
            this.TacDefault34.CheckedChanged += new System.EventHandler(this.TacDefault34_CheckedChanged);
            // 
            // TacOnline34
            // 
            this.TacOnline34.Location = new System.Drawing.Point(305, 886);
            this.TacOnline34.Size = new System.Drawing.Size(20, 20);
            this.TacOnline34.TabIndex = 0;
            this.TacOnline34.CheckedChanged += new System.EventHandler(this.TacOnline34_CheckedChanged);
            // 
            // TVRterminal34
            // 
            this.TVRterminal34.Location = new System.Drawing.Point(340, 886);
            this.TVRterminal34.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal34.TabIndex = 0;
            this.TVRterminal34.Enabled = false;
            // 
            // Description35
            // 
            this.Description35.Location = new System.Drawing.Point(10, 908);
            this.Description35.Size = new System.Drawing.Size(160, 20);
            this.Description35.ReadOnly = true;
            this.Description35.Text = "5.6 Script processing failed before final GENERATE AC";
            // 
            // IacDenial35
            // 
            this.IacDenial35.Location = new System.Drawing.Point(175, 908);
            this.IacDenial35.Size = new System.Drawing.Size(20, 20);
            this.IacDenial35.TabIndex = 0;
            this.IacDenial35.Enabled = false;
            // 
            // IacDefault35
            // 
            this.IacDefault35.Location = new System.Drawing.Point(200, 908);
            this.IacDefault35.Size = new System.Drawing.Size(20, 20);
            this.IacDefault35.TabIndex = 0;
            this.IacDefault35.Enabled = false;
            // 
            // IacOnline35
            // 
            this.IacOnline35.Location = new System.Drawing.Point(225, 908);
            this.IacOnline35.Size = new System.Drawing.Size(20, 20);
            this.IacOnline35.TabIndex = 0;
            this.IacOnline35.Enabled = false;
            // 
            // TacDenial35
            // 
            this.TacDenial35.Location = new System.Drawing.Point(255, 908);
            this.TacDenial35.Size = new System.Drawing.Size(20, 20);
            this.TacDenial35.TabIndex = 0;
            this.TacDenial35.CheckedChanged += new System.EventHandler(this.TacDenial35_CheckedChanged);
            // 
            // TacDefault35
            // 
            this.TacDefault35.Location = new System.Drawing.Point(280, 908);
            this.TacDefault35.Size = new System.Drawing.Size(20, 20);
            this.TacDefault35.TabIndex = 0;
            this.TacDefault35.CheckedChanged += new System.EventHandler(this.TacDefault35_CheckedChanged);
            // 
            // TacOnline35
            // 
            this.TacOnline35.Location = new System.Drawing.Point(305, 908);
            this.TacOnline35.Size = new System.Drawing.Size(20, 20);
            this.TacOnline35.TabIndex = 0;
            this.TacOnline35.CheckedChanged += new System.EventHandler(this.TacOnline35_CheckedChanged);
            // 
            // TVRterminal35
            // 
            this.TVRterminal35.Location = new System.Drawing.Point(340, 908);
            this.TVRterminal35.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal35.TabIndex = 0;
            this.TVRterminal35.Enabled = false;
            // 
            // Description36
            // 
            this.Description36.Location = new System.Drawing.Point(10, 930);
            this.Description36.Size = new System.Drawing.Size(160, 20);
            this.Description36.ReadOnly = true;
            this.Description36.Text = "5.5 Script processing failed after final GENERATE AC";
            // 
            // IacDenial36
            // 
            this.IacDenial36.Location = new System.Drawing.Point(175, 930);
            this.IacDenial36.Size = new System.Drawing.Size(20, 20);
            this.IacDenial36.TabIndex = 0;
            this.IacDenial36.Enabled = false;
            // 
            // IacDefault36
            // 
            this.IacDefault36.Location = new System.Drawing.Point(200, 930);
            this.IacDefault36.Size = new System.Drawing.Size(20, 20);
            this.IacDefault36.TabIndex = 0;
            this.IacDefault36.Enabled = false;
            // 
            // IacOnline36
            // 
            this.IacOnline36.Location = new System.Drawing.Point(225, 930);
            this.IacOnline36.Size = new System.Drawing.Size(20, 20);
            this.IacOnline36.TabIndex = 0;
            this.IacOnline36.Enabled = false;
            // 
            // TacDenial36
            // 
            this.TacDenial36.Location = new System.Drawing.Point(255, 930);
            this.TacDenial36.Size = new System.Drawing.Size(20, 20);
            this.TacDenial36.TabIndex = 0;
            this.TacDenial36.CheckedChanged += new System.EventHandler(this.TacDenial36_CheckedChanged);
            // 
            // TacDefault36
            // 
            this.TacDefault36.Location = new System.Drawing.Point(280, 930);
            this.TacDefault36.Size = new System.Drawing.Size(20, 20);
            this.TacDefault36.TabIndex = 0;
            this.TacDefault36.CheckedChanged += new System.EventHandler(this.TacDefault36_CheckedChanged);
            // 
            // TacOnline36
            // 
            this.TacOnline36.Location = new System.Drawing.Point(305, 930);
            this.TacOnline36.Size = new System.Drawing.Size(20, 20);
            this.TacOnline36.TabIndex = 0;
            this.TacOnline36.CheckedChanged += new System.EventHandler(this.TacOnline36_CheckedChanged);
            // 
            // TVRterminal36
            // 
            this.TVRterminal36.Location = new System.Drawing.Point(340, 930);
            this.TVRterminal36.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal36.TabIndex = 0;
            this.TVRterminal36.Enabled = false;
            // 
            // Description37
            // 
            this.Description37.Location = new System.Drawing.Point(10, 952);
            this.Description37.Size = new System.Drawing.Size(160, 20);
            this.Description37.ReadOnly = true;
            this.Description37.Text = "5.4 RFU";
            // 
            // IacDenial37
            // 
            this.IacDenial37.Location = new System.Drawing.Point(175, 952);
            this.IacDenial37.Size = new System.Drawing.Size(20, 20);
            this.IacDenial37.TabIndex = 0;
            this.IacDenial37.Enabled = false;
            // 
            // IacDefault37
            // 
            this.IacDefault37.Location = new System.Drawing.Point(200, 952);
            this.IacDefault37.Size = new System.Drawing.Size(20, 20);
            this.IacDefault37.TabIndex = 0;
            this.IacDefault37.Enabled = false;
            // 
            // IacOnline37
            // 
            this.IacOnline37.Location = new System.Drawing.Point(225, 952);
            this.IacOnline37.Size = new System.Drawing.Size(20, 20);
            this.IacOnline37.TabIndex = 0;
            this.IacOnline37.Enabled = false;
            // 
            // TacDenial37
            // 
            this.TacDenial37.Location = new System.Drawing.Point(255, 952);
            this.TacDenial37.Size = new System.Drawing.Size(20, 20);
            this.TacDenial37.TabIndex = 0;
            this.TacDenial37.CheckedChanged += new System.EventHandler(this.TacDenial37_CheckedChanged);
            // 
            // TacDefault37
            // 
            this.TacDefault37.Location = new System.Drawing.Point(280, 952);
            this.TacDefault37.Size = new System.Drawing.Size(20, 20);
            this.TacDefault37.TabIndex = 0;
            this.TacDefault37.CheckedChanged += new System.EventHandler(this.TacDefault37_CheckedChanged);
            // 
            // TacOnline37
            // 
            this.TacOnline37.Location = new System.Drawing.Point(305, 952);
            this.TacOnline37.Size = new System.Drawing.Size(20, 20);
            this.TacOnline37.TabIndex = 0;
            this.TacOnline37.CheckedChanged += new System.EventHandler(this.TacOnline37_CheckedChanged);
            // 
            // TVRterminal37
            // 
            this.TVRterminal37.Location = new System.Drawing.Point(340, 952);
            this.TVRterminal37.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal37.TabIndex = 0;
            this.TVRterminal37.Enabled = false;
            // 
            // Description38
            // 
            this.Description38.Location = new System.Drawing.Point(10, 974);
            this.Description38.Size = new System.Drawing.Size(160, 20);
            this.Description38.ReadOnly = true;
            this.Description38.Text = "5.3 RFU";
            // 
            // IacDenial38
            // 
            this.IacDenial38.Location = new System.Drawing.Point(175, 974);
            this.IacDenial38.Size = new System.Drawing.Size(20, 20);
            this.IacDenial38.TabIndex = 0;
            this.IacDenial38.Enabled = false;
            // 
            // IacDefault38
            // 
            this.IacDefault38.Location = new System.Drawing.Point(200, 974);
            this.IacDefault38.Size = new System.Drawing.Size(20, 20);
            this.IacDefault38.TabIndex = 0;
            this.IacDefault38.Enabled = false;
            // 
            // IacOnline38
            // 
            this.IacOnline38.Location = new System.Drawing.Point(225, 974);
            this.IacOnline38.Size = new System.Drawing.Size(20, 20);
            this.IacOnline38.TabIndex = 0;
            this.IacOnline38.Enabled = false;
            // 
            // TacDenial38
            // 
            this.TacDenial38.Location = new System.Drawing.Point(255, 974);
            this.TacDenial38.Size = new System.Drawing.Size(20, 20);
            this.TacDenial38.TabIndex = 0;
            this.TacDenial38.CheckedChanged += new System.EventHandler(this.TacDenial38_CheckedChanged);
            // 
            // TacDefault38
            // 
            this.TacDefault38.Location = new System.Drawing.Point(280, 974);
            this.TacDefault38.Size = new System.Drawing.Size(20, 20);
            this.TacDefault38.TabIndex = 0;
            this.TacDefault38.CheckedChanged += new System.EventHandler(this.TacDefault38_CheckedChanged);
            // 
            // TacOnline38
            // 
            this.TacOnline38.Location = new System.Drawing.Point(305, 974);
            this.TacOnline38.Size = new System.Drawing.Size(20, 20);
            this.TacOnline38.TabIndex = 0;
            this.TacOnline38.CheckedChanged += new System.EventHandler(this.TacOnline38_CheckedChanged);
            // 
            // TVRterminal38
            // 
            this.TVRterminal38.Location = new System.Drawing.Point(340, 974);
            this.TVRterminal38.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal38.TabIndex = 0;
            this.TVRterminal38.Enabled = false;
            // 
            // Description39
            // 
            this.Description39.Location = new System.Drawing.Point(10, 996);
            this.Description39.Size = new System.Drawing.Size(160, 20);
            this.Description39.ReadOnly = true;
            this.Description39.Text = "5.2 RFU";
            // 
            // IacDenial39
            // 
            this.IacDenial39.Location = new System.Drawing.Point(175, 996);
            this.IacDenial39.Size = new System.Drawing.Size(20, 20);
            this.IacDenial39.TabIndex = 0;
            this.IacDenial39.Enabled = false;
            // 
            // IacDefault39
            // 
            this.IacDefault39.Location = new System.Drawing.Point(200, 996);
            this.IacDefault39.Size = new System.Drawing.Size(20, 20);
            this.IacDefault39.TabIndex = 0;
            this.IacDefault39.Enabled = false;
            // 
            // IacOnline39
            // 
            this.IacOnline39.Location = new System.Drawing.Point(225, 996);
            this.IacOnline39.Size = new System.Drawing.Size(20, 20);
            this.IacOnline39.TabIndex = 0;
            this.IacOnline39.Enabled = false;
            // 
            // TacDenial39
            // 
            this.TacDenial39.Location = new System.Drawing.Point(255, 996);
            this.TacDenial39.Size = new System.Drawing.Size(20, 20);
            this.TacDenial39.TabIndex = 0;
            this.TacDenial39.CheckedChanged += new System.EventHandler(this.TacDenial39_CheckedChanged);
            // 
            // TacDefault39
            // 
            this.TacDefault39.Location = new System.Drawing.Point(280, 996);
            this.TacDefault39.Size = new System.Drawing.Size(20, 20);
            this.TacDefault39.TabIndex = 0;
            this.TacDefault39.CheckedChanged += new System.EventHandler(this.TacDefault39_CheckedChanged);
            // 
            // TacOnline39
            // 
            this.TacOnline39.Location = new System.Drawing.Point(305, 996);
            this.TacOnline39.Size = new System.Drawing.Size(20, 20);
            this.TacOnline39.TabIndex = 0;
            this.TacOnline39.CheckedChanged += new System.EventHandler(this.TacOnline39_CheckedChanged);
            // 
            // TVRterminal39
            // 
            this.TVRterminal39.Location = new System.Drawing.Point(340, 996);
            this.TVRterminal39.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal39.TabIndex = 0;
            this.TVRterminal39.Enabled = false;
            // 
            // Description40
            // 
            this.Description40.Location = new System.Drawing.Point(10, 1018);
            this.Description40.Size = new System.Drawing.Size(160, 20);
            this.Description40.ReadOnly = true;
            this.Description40.Text = "5.1 RFU";
            // 
            // IacDenial40
            // 
            this.IacDenial40.Location = new System.Drawing.Point(175, 1018);
            this.IacDenial40.Size = new System.Drawing.Size(20, 20);
            this.IacDenial40.TabIndex = 0;
            this.IacDenial40.Enabled = false;
            // 
            // IacDefault40
            // 
            this.IacDefault40.Location = new System.Drawing.Point(200, 1018);
            this.IacDefault40.Size = new System.Drawing.Size(20, 20);
            this.IacDefault40.TabIndex = 0;
            this.IacDefault40.Enabled = false;
            // 
            // IacOnline40
            // 
            this.IacOnline40.Location = new System.Drawing.Point(225, 1018);
            this.IacOnline40.Size = new System.Drawing.Size(20, 20);
            this.IacOnline40.TabIndex = 0;
            this.IacOnline40.Enabled = false;
            // 
            // TacDenial40
            // 
            this.TacDenial40.Location = new System.Drawing.Point(255, 1018);
            this.TacDenial40.Size = new System.Drawing.Size(20, 20);
            this.TacDenial40.TabIndex = 0;
            this.TacDenial40.CheckedChanged += new System.EventHandler(this.TacDenial40_CheckedChanged);
            // 
            // TacDefault40
            // 
            this.TacDefault40.Location = new System.Drawing.Point(280, 1018);
            this.TacDefault40.Size = new System.Drawing.Size(20, 20);
            this.TacDefault40.TabIndex = 0;
            this.TacDefault40.CheckedChanged += new System.EventHandler(this.TacDefault40_CheckedChanged);
            // 
            // TacOnline40
            // 
            this.TacOnline40.Location = new System.Drawing.Point(305, 1018);
            this.TacOnline40.Size = new System.Drawing.Size(20, 20);
            this.TacOnline40.TabIndex = 0;
            this.TacOnline40.CheckedChanged += new System.EventHandler(this.TacOnline40_CheckedChanged);
            // 
            // TVRterminal40
            // 
            this.TVRterminal40.Location = new System.Drawing.Point(340, 1018);
            this.TVRterminal40.Size = new System.Drawing.Size(20, 20);
            this.TVRterminal40.TabIndex = 0;
            this.TVRterminal40.Enabled = false;
            // 
            // tabPage7
            // 
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Text = "Contacts";
            this.tabPage7.UseVisualStyleBackColor = true;
            this.tabPage7.Controls.Add(this.Nom);
            this.tabPage7.Controls.Add(this.Nom_box);
            this.tabPage7.Controls.Add(this.PreNom);
            this.tabPage7.Controls.Add(this.PreNom_box);
            this.tabPage7.Controls.Add(this.Matricule);
            this.tabPage7.Controls.Add(this.Matricule_box);
            this.tabPage7.Controls.Add(this.Profession);
            this.tabPage7.Controls.Add(this.Profession_box);
            this.tabPage7.Controls.Add(this.choix_equipe);
            this.tabPage7.Controls.Add(this.choix_equipe_combo);
            this.tabPage7.Controls.Add(this.telephone);
            this.tabPage7.Controls.Add(this.telephone_box);
            this.tabPage7.Controls.Add(this.Mail);
            this.tabPage7.Controls.Add(this.Mail_box);
            this.tabPage7.Controls.Add(this.Emplacement_parking);
            this.tabPage7.Controls.Add(this.Emplacement_parking_box);
            this.tabPage7.Controls.Add(this.Batiment);
            this.tabPage7.Controls.Add(this.Batiment_box);
            this.tabPage7.Controls.Add(this.Ajout_Resident);
            this.tabPage7.Controls.Add(this.ANNULER_ENRE);
            this.tabPage7.Controls.Add(this.import_excel);
            this.tabPage7.Controls.Add(this.ajout_excel_access);
            this.tabPage7.Controls.Add(this.Ajouter_une_equipe);
            this.tabPage7.Controls.Add(this.Ajouter_une_equipe_box);
            this.tabPage7.Controls.Add(this.Ajout_equipe_click);
            this.tabPage7.Controls.Add(this.Supprimer_une_equipe);
            this.tabPage7.Controls.Add(this.Supprimer_une_equipe_box);
            this.tabPage7.Controls.Add(this.Supprimer_equipe_click);
            this.tabPage7.Controls.Add(this.AFFICHE_EQUIPE);
            this.tabPage7.Controls.Add(this.AFFICHE_EQUIPE_BUTTON);
            this.tabPage7.Controls.Add(this.Choix_recherche);
            this.tabPage7.Controls.Add(this.Recherche_box);
            this.tabPage7.Controls.Add(this.Recherche_resident);
            this.tabPage7.Controls.Add(this.Nombre_Contact);
            this.tabPage7.Controls.Add(this.dataGrid_base);
            this.tabPage7.Controls.Add(this.telephone_mod);
            this.tabPage7.Controls.Add(this.telephone_box_mod);
            this.tabPage7.Controls.Add(this.Rech_Mod_Resident);
            this.tabPage7.Controls.Add(this.Nom_mod);
            this.tabPage7.Controls.Add(this.Nom_box_mod);
            this.tabPage7.Controls.Add(this.PreNom_mod);
            this.tabPage7.Controls.Add(this.PreNom_box_mod);
            this.tabPage7.Controls.Add(this.Matricule_mod);
            this.tabPage7.Controls.Add(this.Matricule_box_mod);
            this.tabPage7.Controls.Add(this.Profession_mod);
            this.tabPage7.Controls.Add(this.Profession_box_mod);
            this.tabPage7.Controls.Add(this.choix_equipe_mod);
            this.tabPage7.Controls.Add(this.choix_equipe_combo_box_mod);
            this.tabPage7.Controls.Add(this.Mail_mod);
            this.tabPage7.Controls.Add(this.Mail_box_mod);
            this.tabPage7.Controls.Add(this.Emplacement_parking_mod);
            this.tabPage7.Controls.Add(this.Emplacement_parking_box_mod);
            this.tabPage7.Controls.Add(this.Batiment_mod);
            this.tabPage7.Controls.Add(this.Batiment_box_mod);
            this.tabPage7.Controls.Add(this.Mod_Resident);
            this.tabPage7.AutoScroll = true;
            // 
            // Nom
            // 
            this.Nom.Location = new System.Drawing.Point(10, 10);
            this.Nom.Name = "Nom";
            this.Nom.Size = new System.Drawing.Size(110, 24);
            this.Nom.Text = "NOM";
            this.Nom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Nom_box
            // 
            this.Nom_box.Location = new System.Drawing.Point(125, 10);
            this.Nom_box.Name = "Nom_box";
            this.Nom_box.Size = new System.Drawing.Size(170, 24);
            // 
            // PreNom
            // 
            this.PreNom.Location = new System.Drawing.Point(10, 38);
            this.PreNom.Name = "PreNom";
            this.PreNom.Size = new System.Drawing.Size(110, 24);
            this.PreNom.Text = "PRENOM";
            this.PreNom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PreNom_box
            // 
            this.PreNom_box.Location = new System.Drawing.Point(125, 38);
            this.PreNom_box.Name = "PreNom_box";
            this.PreNom_box.Size = new System.Drawing.Size(170, 24);
            // 
            // Matricule
            // 
            this.Matricule.Location = new System.Drawing.Point(10, 66);
            this.Matricule.Name = "Matricule";
            this.Matricule.Size = new System.Drawing.Size(110, 24);
            this.Matricule.Text = "MATRICULE";
            this.Matricule.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Matricule_box
            // 
            this.Matricule_box.Location = new System.Drawing.Point(125, 66);
            this.Matricule_box.Name = "Matricule_box";
            this.Matricule_box.Size = new System.Drawing.Size(170, 24);
            // 
            // Profession
            // 
            this.Profession.Location = new System.Drawing.Point(10, 94);
            this.Profession.Name = "Profession";
            this.Profession.Size = new System.Drawing.Size(110, 24);
            this.Profession.Text = "PROFESSION";
            this.Profession.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Profession_box
            // 
            this.Profession_box.Location = new System.Drawing.Point(125, 94);
            this.Profession_box.Name = "Profession_box";
            this.Profession_box.Size = new System.Drawing.Size(170, 24);
            // 
            // choix_equipe
            // 
            this.choix_equipe.Location = new System.Drawing.Point(10, 122);
            this.choix_equipe.Name = "choix_equipe";
            this.choix_equipe.Size = new System.Drawing.Size(110, 24);
            this.choix_equipe.Text = "EQUIPE / CLASSE";
            this.choix_equipe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // choix_equipe_combo
            // 
            this.choix_equipe_combo.Location = new System.Drawing.Point(125, 122);
            this.choix_equipe_combo.Name = "choix_equipe_combo";
            this.choix_equipe_combo.Size = new System.Drawing.Size(170, 24);
            this.choix_equipe_combo.SelectedIndexChanged += new System.EventHandler(this.Valeur_combo_sms);
            // 
            // telephone
            // 
            this.telephone.Location = new System.Drawing.Point(10, 150);
            this.telephone.Name = "telephone";
            this.telephone.Size = new System.Drawing.Size(110, 24);
            this.telephone.Text = "TELEPHONE";
            this.telephone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // telephone_box
            // 
            this.telephone_box.Location = new System.Drawing.Point(125, 150);
            this.telephone_box.Name = "telephone_box";
            this.telephone_box.Size = new System.Drawing.Size(170, 24);
            // 
            // Mail
            // 
            this.Mail.Location = new System.Drawing.Point(10, 178);
            this.Mail.Name = "Mail";
            this.Mail.Size = new System.Drawing.Size(110, 24);
            this.Mail.Text = "MAIL";
            this.Mail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Mail_box
            // 
            this.Mail_box.Location = new System.Drawing.Point(125, 178);
            this.Mail_box.Name = "Mail_box";
            this.Mail_box.Size = new System.Drawing.Size(170, 24);
            // 
            // Emplacement_parking
            // 
            this.Emplacement_parking.Location = new System.Drawing.Point(10, 206);
            this.Emplacement_parking.Name = "Emplacement_parking";
            this.Emplacement_parking.Size = new System.Drawing.Size(110, 24);
            this.Emplacement_parking.Text = "ADRESSE";
            this.Emplacement_parking.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Emplacement_parking_box
            // 
            this.Emplacement_parking_box.Location = new System.Drawing.Point(125, 206);
            this.Emplacement_parking_box.Name = "Emplacement_parking_box";
            this.Emplacement_parking_box.Size = new System.Drawing.Size(170, 24);
            // 
            // Batiment
            // 
            this.Batiment.Location = new System.Drawing.Point(10, 234);
            this.Batiment.Name = "Batiment";
            this.Batiment.Size = new System.Drawing.Size(110, 24);
            this.Batiment.Text = "BATIMENT";
            this.Batiment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Batiment_box
            // 
            this.Batiment_box.Location = new System.Drawing.Point(125, 234);
            this.Batiment_box.Name = "Batiment_box";
            this.Batiment_box.Size = new System.Drawing.Size(170, 24);
            // 
            // Ajout_Resident
            // 
            this.Ajout_Resident.Location = new System.Drawing.Point(300, 10);
            this.Ajout_Resident.Name = "Ajout_Resident";
            this.Ajout_Resident.Size = new System.Drawing.Size(50, 50);
            this.Ajout_Resident.BackColor = System.Drawing.Color.ForestGreen;
            this.Ajout_Resident.BorderStyle = BorderStyle.Fixed3D;
            this.Ajout_Resident.Cursor = Cursors.Hand;
            this.Ajout_Resident.Click += new System.EventHandler(this.sauvegarder_nouveau_resident);
            // 
            // ANNULER_ENRE
            // 
            this.ANNULER_ENRE.Location = new System.Drawing.Point(300, 70);
            this.ANNULER_ENRE.Name = "ANNULER_ENRE";
            this.ANNULER_ENRE.Size = new System.Drawing.Size(50, 50);
            this.ANNULER_ENRE.BackColor = System.Drawing.Color.Orange;
            this.ANNULER_ENRE.BorderStyle = BorderStyle.Fixed3D;
            this.ANNULER_ENRE.Cursor = Cursors.Hand;
            this.ANNULER_ENRE.Click += new System.EventHandler(this.Annuler_nouveau_resident);
            // 
            // import_excel
            // 
            this.import_excel.Location = new System.Drawing.Point(300, 130);
            this.import_excel.Name = "import_excel";
            this.import_excel.Size = new System.Drawing.Size(75, 40);
            this.import_excel.Text = "IMPORTER EXCEL";
            this.import_excel.UseVisualStyleBackColor = true;
            this.import_excel.Click += new System.EventHandler(this.import_contact);
            // 
            // ajout_excel_access
            // 
            this.ajout_excel_access.Location = new System.Drawing.Point(300, 175);
            this.ajout_excel_access.Name = "ajout_excel_access";
            this.ajout_excel_access.Size = new System.Drawing.Size(75, 40);
            this.ajout_excel_access.Text = "AJOUTER LES LIGNES EXCEL";
            this.ajout_excel_access.UseVisualStyleBackColor = true;
            this.ajout_excel_access.Click += new System.EventHandler(this.ajout_lignes_excel);
            // 
            // Ajouter_une_equipe
            // 
            this.Ajouter_une_equipe.Location = new System.Drawing.Point(10, 270);
            this.Ajouter_une_equipe.Name = "Ajouter_une_equipe";
            this.Ajouter_une_equipe.Size = new System.Drawing.Size(110, 24);
            this.Ajouter_une_equipe.Text = "NOUVELLE EQUIPE";
            this.Ajouter_une_equipe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ajouter_une_equipe_box
            // 
            this.Ajouter_une_equipe_box.Location = new System.Drawing.Point(125, 270);
            this.Ajouter_une_equipe_box.Name = "Ajouter_une_equipe_box";
            this.Ajouter_une_equipe_box.Size = new System.Drawing.Size(170, 24);
            // 
            // Ajout_equipe_click
            // 
            this.Ajout_equipe_click.Location = new System.Drawing.Point(300, 269);
            this.Ajout_equipe_click.Name = "Ajout_equipe_click";
            this.Ajout_equipe_click.Size = new System.Drawing.Size(75, 26);
            this.Ajout_equipe_click.Text = "CREER";
            this.Ajout_equipe_click.UseVisualStyleBackColor = true;
            this.Ajout_equipe_click.Click += new System.EventHandler(this.CREER_EQUIPE);
            // 
            // Supprimer_une_equipe
            // 
            this.Supprimer_une_equipe.Location = new System.Drawing.Point(10, 300);
            this.Supprimer_une_equipe.Name = "Supprimer_une_equipe";
            this.Supprimer_une_equipe.Size = new System.Drawing.Size(110, 24);
            this.Supprimer_une_equipe.Text = "SUPPRIMER EQUIPE";
            this.Supprimer_une_equipe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Supprimer_une_equipe_box
            // 
            this.Supprimer_une_equipe_box.Location = new System.Drawing.Point(125, 300);
            this.Supprimer_une_equipe_box.Name = "Supprimer_une_equipe_box";
            this.Supprimer_une_equipe_box.Size = new System.Drawing.Size(170, 24);
            // 
            // Supprimer_equipe_click
            // 
            this.Supprimer_equipe_click.Location = new System.Drawing.Point(300, 299);
            this.Supprimer_equipe_click.Name = "Supprimer_equipe_click";
            this.Supprimer_equipe_click.Size = new System.Drawing.Size(75, 26);
            this.Supprimer_equipe_click.Text = "SUPPRIMER";
            this.Supprimer_equipe_click.UseVisualStyleBackColor = true;
            this.Supprimer_equipe_click.Click += new System.EventHandler(this.SUPPRIMER_EQUIPE);
            // 
            // AFFICHE_EQUIPE
            // 
            this.AFFICHE_EQUIPE.Location = new System.Drawing.Point(125, 330);
            this.AFFICHE_EQUIPE.Name = "AFFICHE_EQUIPE";
            this.AFFICHE_EQUIPE.Size = new System.Drawing.Size(170, 24);
            this.AFFICHE_EQUIPE.SelectedIndexChanged += new System.EventHandler(this.AFFICHE_EQUIPE_AFF);
            // 
            // AFFICHE_EQUIPE_BUTTON
            // 
            this.AFFICHE_EQUIPE_BUTTON.Location = new System.Drawing.Point(300, 329);
            this.AFFICHE_EQUIPE_BUTTON.Name = "AFFICHE_EQUIPE_BUTTON";
            this.AFFICHE_EQUIPE_BUTTON.Size = new System.Drawing.Size(75, 26);
            this.AFFICHE_EQUIPE_BUTTON.Text = "AFFICHER";
            this.AFFICHE_EQUIPE_BUTTON.UseVisualStyleBackColor = true;
            this.AFFICHE_EQUIPE_BUTTON.Click += new System.EventHandler(this.Affiche_une_partie_table);
            // 
            // Choix_recherche
            // 
            this.Choix_recherche.Location = new System.Drawing.Point(10, 365);
            this.Choix_recherche.Name = "Choix_recherche";
            this.Choix_recherche.Size = new System.Drawing.Size(110, 24);
            this.Choix_recherche.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Choix_recherche.Items.AddRange(new object[] {
            "NOM",
            "TELEPHONE",
            "PROFESSION",
            "TOUT LE MONDE"});
            this.Choix_recherche.SelectedIndexChanged += new System.EventHandler(this.SelectChoix_recherche);
            // 
            // Recherche_box
            // 
            this.Recherche_box.Location = new System.Drawing.Point(125, 365);
            this.Recherche_box.Name = "Recherche_box";
            this.Recherche_box.Size = new System.Drawing.Size(170, 24);
            // 
            // Recherche_resident
            // 
            this.Recherche_resident.Location = new System.Drawing.Point(300, 360);
            this.Recherche_resident.Name = "Recherche_resident";
            this.Recherche_resident.Size = new System.Drawing.Size(35, 35);
            this.Recherche_resident.BackColor = System.Drawing.Color.RoyalBlue;
            this.Recherche_resident.BorderStyle = BorderStyle.Fixed3D;
            this.Recherche_resident.Cursor = Cursors.Hand;
            this.Recherche_resident.Click += new System.EventHandler(this.recherche_personne_click);
            // 
            // Nombre_Contact
            // 
            this.Nombre_Contact.Location = new System.Drawing.Point(10, 400);
            // 
            // dataGrid_base
            // 
            this.dataGrid_base.Location = new System.Drawing.Point(10, 430);
            this.dataGrid_base.Size = new System.Drawing.Size(365, 250);
            this.dataGrid_base.Visible = true;
            // 
            // telephone_mod
            // 
            this.telephone_mod.Location = new System.Drawing.Point(10, 690);
            this.telephone_mod.Name = "telephone_mod";
            this.telephone_mod.Size = new System.Drawing.Size(110, 24);
            this.telephone_mod.Text = "TELEPHONE";
            this.telephone_mod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // telephone_box_mod
            // 
            this.telephone_box_mod.Location = new System.Drawing.Point(125, 690);
            this.telephone_box_mod.Name = "telephone_box_mod";
            this.telephone_box_mod.Size = new System.Drawing.Size(170, 24);
            // 
            // Rech_Mod_Resident
            // 
            this.Rech_Mod_Resident.Location = new System.Drawing.Point(300, 689);
            this.Rech_Mod_Resident.Name = "Rech_Mod_Resident";
            this.Rech_Mod_Resident.Size = new System.Drawing.Size(75, 26);
            this.Rech_Mod_Resident.Text = "RECHERCHER";
            this.Rech_Mod_Resident.UseVisualStyleBackColor = true;
            this.Rech_Mod_Resident.Click += new System.EventHandler(this.Recherche_suppression);
            // 
            // Nom_mod
            // 
            this.Nom_mod.Location = new System.Drawing.Point(10, 718);
            this.Nom_mod.Name = "Nom_mod";
            this.Nom_mod.Size = new System.Drawing.Size(110, 24);
            this.Nom_mod.Text = "NOM";
            this.Nom_mod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Nom_mod.Visible = false;
            // 
            // Nom_box_mod
            // 
            this.Nom_box_mod.Location = new System.Drawing.Point(125, 718);
            this.Nom_box_mod.Name = "Nom_box_mod";
            this.Nom_box_mod.Size = new System.Drawing.Size(170, 24);
            this.Nom_box_mod.Visible = false;
            // 
            // PreNom_mod
            // 
            this.PreNom_mod.Location = new System.Drawing.Point(10, 746);
            this.PreNom_mod.Name = "PreNom_mod";
            this.PreNom_mod.Size = new System.Drawing.Size(110, 24);
            this.PreNom_mod.Text = "PRENOM";
            this.PreNom_mod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PreNom_mod.Visible = false;
            // 
            // PreNom_box_mod
            // 
            this.PreNom_box_mod.Location = new System.Drawing.Point(125, 746);
            this.PreNom_box_mod.Name = "PreNom_box_mod";
            this.PreNom_box_mod.Size = new System.Drawing.Size(170, 24);
            this.PreNom_box_mod.Visible = false;
            // 
            // Matricule_mod
            // 
            this.Matricule_mod.Location = new System.Drawing.Point(10, 774);
            this.Matricule_mod.Name = "Matricule_mod";
            this.Matricule_mod.Size = new System.Drawing.Size(110, 24);
            this.Matricule_mod.Text = "MATRICULE";
            this.Matricule_mod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Matricule_mod.Visible = false;
            // 
            // Matricule_box_mod
            // 
            this.Matricule_box_mod.Location = new System.Drawing.Point(125, 774);
            this.Matricule_box_mod.Name = "Matricule_box_mod";
            this.Matricule_box_mod.Size = new System.Drawing.Size(170, 24);
            this.Matricule_box_mod.Visible = false;
            // 
            // Profession_mod
            // 
            this.Profession_mod.Location = new System.Drawing.Point(10, 802);
            this.Profession_mod.Name = "Profession_mod";
            this.Profession_mod.Size = new System.Drawing.Size(110, 24);
            this.Profession_mod.Text = "PROFESSION";
            this.Profession_mod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Profession_mod.Visible = false;
            // 
            // Profession_box_mod
            // 
            this.Profession_box_mod.Location = new System.Drawing.Point(125, 802);
            this.Profession_box_mod.Name = "Profession_box_mod";
            this.Profession_box_mod.Size = new System.Drawing.Size(170, 24);
            this.Profession_box_mod.Visible = false;
            // 
            // choix_equipe_mod
            // 
            this.choix_equipe_mod.Location = new System.Drawing.Point(10, 830);
            this.choix_equipe_mod.Name = "choix_equipe_mod";
            this.choix_equipe_mod.Size = new System.Drawing.Size(110, 24);
            this.choix_equipe_mod.Text = "EQUIPE / CLASSE";
            this.choix_equipe_mod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.choix_equipe_mod.Visible = false;
            // 
            // choix_equipe_combo_box_mod
            // 
            this.choix_equipe_combo_box_mod.Location = new System.Drawing.Point(125, 830);
            this.choix_equipe_combo_box_mod.Name = "choix_equipe_combo_box_mod";
            this.choix_equipe_combo_box_mod.Size = new System.Drawing.Size(170, 24);
            this.choix_equipe_combo_box_mod.Visible = false;
            this.choix_equipe_combo_box_mod.SelectedIndexChanged += new System.EventHandler(this.Valeur_combo_mod);
            // 
            // Mail_mod
            // 
            this.Mail_mod.Location = new System.Drawing.Point(10, 858);
            this.Mail_mod.Name = "Mail_mod";
            this.Mail_mod.Size = new System.Drawing.Size(110, 24);
            this.Mail_mod.Text = "MAIL";
            this.Mail_mod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Mail_mod.Visible = false;
            // 
            // Mail_box_mod
            // 
            this.Mail_box_mod.Location = new System.Drawing.Point(125, 858);
            this.Mail_box_mod.Name = "Mail_box_mod";
            this.Mail_box_mod.Size = new System.Drawing.Size(170, 24);
            this.Mail_box_mod.Visible = false;
            // 
            // Emplacement_parking_mod
            // 
            this.Emplacement_parking_mod.Location = new System.Drawing.Point(10, 886);
            this.Emplacement_parking_mod.Name = "Emplacement_parking_mod";
            this.Emplacement_parking_mod.Size = new System.Drawing.Size(110, 24);
            this.Emplacement_parking_mod.Text = "ADRESSE";
            this.Emplacement_parking_mod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Emplacement_parking_mod.Visible = false;
            // 
            // Emplacement_parking_box_mod
            // 
            this.Emplacement_parking_box_mod.Location = new System.Drawing.Point(125, 886);
            this.Emplacement_parking_box_mod.Name = "Emplacement_parking_box_mod";
            this.Emplacement_parking_box_mod.Size = new System.Drawing.Size(170, 24);
            this.Emplacement_parking_box_mod.Visible = false;
            // 
            // Batiment_mod
            // 
            this.Batiment_mod.Location = new System.Drawing.Point(10, 914);
            this.Batiment_mod.Name = "Batiment_mod";
            this.Batiment_mod.Size = new System.Drawing.Size(110, 24);
            this.Batiment_mod.Text = "BATIMENT";
            this.Batiment_mod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Batiment_mod.Visible = false;
            // 
            // Batiment_box_mod
            // 
            this.Batiment_box_mod.Location = new System.Drawing.Point(125, 914);
            this.Batiment_box_mod.Name = "Batiment_box_mod";
            this.Batiment_box_mod.Size = new System.Drawing.Size(170, 24);
            this.Batiment_box_mod.Visible = false;
            // 
            // Mod_Resident
            // 
            this.Mod_Resident.Location = new System.Drawing.Point(300, 718);
            this.Mod_Resident.Name = "Mod_Resident";
            this.Mod_Resident.Size = new System.Drawing.Size(50, 50);
            this.Mod_Resident.BackColor = System.Drawing.Color.ForestGreen;
            this.Mod_Resident.BorderStyle = BorderStyle.Fixed3D;
            this.Mod_Resident.Cursor = Cursors.Hand;
            this.Mod_Resident.Visible = false;
            this.Mod_Resident.Click += new System.EventHandler(this.Modifier_resident);
            // 
            // tabPage8
            // 
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Text = "SMS / Mail";
            this.tabPage8.UseVisualStyleBackColor = true;
            this.tabPage8.Controls.Add(this.Tout_le_monde);
            this.tabPage8.Controls.Add(this.Test_modem);
            this.tabPage8.Controls.Add(this.choix_equipe_sms);
            this.tabPage8.Controls.Add(this.A_une_equipe);
            this.tabPage8.Controls.Add(this.OK_CHOIX);
            this.tabPage8.Controls.Add(this.telephone_box_SMS);
            this.tabPage8.Controls.Add(this.Rech_ENOI_SMS);
            this.tabPage8.Controls.Add(this.Rech_ENOI_SMS_EQ);
            this.tabPage8.Controls.Add(this.Expediteur_label);
            this.tabPage8.Controls.Add(this.Expediteur);
            this.tabPage8.Controls.Add(this.Destinataire_label);
            this.tabPage8.Controls.Add(this.Destinataire);
            this.tabPage8.Controls.Add(this.Message_label);
            this.tabPage8.Controls.Add(this.Message_contenu);
            this.tabPage8.Controls.Add(this.compte_message);
            this.tabPage8.Controls.Add(this.Nombre_sms);
            this.tabPage8.Controls.Add(this.Envoi_SMS);
            this.tabPage8.Controls.Add(this.Retour_sms);
            this.tabPage8.Controls.Add(this.sms_compteur);
            this.tabPage8.Controls.Add(this.Tout_le_monde_MAIL);
            this.tabPage8.Controls.Add(this.choix_equipe_mail);
            this.tabPage8.Controls.Add(this.A_une_equipe_mail);
            this.tabPage8.Controls.Add(this.OK_CHOIX_MAIL);
            this.tabPage8.Controls.Add(this.telephone_box_MAIL);
            this.tabPage8.Controls.Add(this.Rech_ENOI_MAIL);
            this.tabPage8.Controls.Add(this.Rech_ENOI_MAIL_EQ);
            this.tabPage8.Controls.Add(this.Expediteur_label_mail);
            this.tabPage8.Controls.Add(this.Expediteur_mail);
            this.tabPage8.Controls.Add(this.Destinataire_label_mail);
            this.tabPage8.Controls.Add(this.Destinataire_mail);
            this.tabPage8.Controls.Add(this.Message_label_mail);
            this.tabPage8.Controls.Add(this.Message_contenu_mail);
            this.tabPage8.Controls.Add(this.Envoi_mail);
            this.tabPage8.Controls.Add(this.Retour_mail);
            this.tabPage8.AutoScroll = true;
            // 
            // Tout_le_monde
            // 
            this.Tout_le_monde.Location = new System.Drawing.Point(10, 10);
            this.Tout_le_monde.Name = "Tout_le_monde";
            this.Tout_le_monde.Size = new System.Drawing.Size(200, 30);
            this.Tout_le_monde.Text = "SMS A TOUT LE MONDE";
            this.Tout_le_monde.UseVisualStyleBackColor = true;
            this.Tout_le_monde.Click += new System.EventHandler(this.CHOIX_ENVOI_equipe_ou_all);
            // 
            // Test_modem
            // 
            this.Test_modem.Location = new System.Drawing.Point(215, 10);
            this.Test_modem.Name = "Test_modem";
            this.Test_modem.Size = new System.Drawing.Size(160, 30);
            this.Test_modem.Text = "TESTER LE MODEM";
            this.Test_modem.UseVisualStyleBackColor = true;
            this.Test_modem.Click += new System.EventHandler(this.SMS_SEND1);
            // 
            // choix_equipe_sms
            // 
            this.choix_equipe_sms.Location = new System.Drawing.Point(10, 46);
            this.choix_equipe_sms.Name = "choix_equipe_sms";
            this.choix_equipe_sms.Size = new System.Drawing.Size(110, 24);
            this.choix_equipe_sms.Text = "OU A L'EQUIPE";
            // 
            // A_une_equipe
            // 
            this.A_une_equipe.Location = new System.Drawing.Point(125, 46);
            this.A_une_equipe.Name = "A_une_equipe";
            this.A_une_equipe.Size = new System.Drawing.Size(170, 24);
            this.A_une_equipe.SelectedIndexChanged += new System.EventHandler(this.Valeur_combo);
            // 
            // OK_CHOIX
            // 
            this.OK_CHOIX.Location = new System.Drawing.Point(300, 45);
            this.OK_CHOIX.Name = "OK_CHOIX";
            this.OK_CHOIX.Size = new System.Drawing.Size(60, 26);
            this.OK_CHOIX.Text = "OK";
            this.OK_CHOIX.UseVisualStyleBackColor = true;
            this.OK_CHOIX.Click += new System.EventHandler(this.OK_ENVOI_EQUIPE);
            // 
            // telephone_box_SMS
            // 
            this.telephone_box_SMS.Location = new System.Drawing.Point(125, 76);
            this.telephone_box_SMS.Name = "telephone_box_SMS";
            this.telephone_box_SMS.Size = new System.Drawing.Size(170, 24);
            this.telephone_box_SMS.Visible = false;
            // 
            // Rech_ENOI_SMS
            // 
            this.Rech_ENOI_SMS.Location = new System.Drawing.Point(300, 75);
            this.Rech_ENOI_SMS.Name = "Rech_ENOI_SMS";
            this.Rech_ENOI_SMS.Size = new System.Drawing.Size(75, 26);
            this.Rech_ENOI_SMS.Text = "RECHERCHER";
            this.Rech_ENOI_SMS.UseVisualStyleBackColor = true;
            this.Rech_ENOI_SMS.Visible = false;
            this.Rech_ENOI_SMS.Click += new System.EventHandler(this.Recherche_Envoi_SMS);
            // 
            // Rech_ENOI_SMS_EQ
            // 
            this.Rech_ENOI_SMS_EQ.Location = new System.Drawing.Point(300, 75);
            this.Rech_ENOI_SMS_EQ.Name = "Rech_ENOI_SMS_EQ";
            this.Rech_ENOI_SMS_EQ.Size = new System.Drawing.Size(75, 26);
            this.Rech_ENOI_SMS_EQ.Text = "RECHERCHER";
            this.Rech_ENOI_SMS_EQ.UseVisualStyleBackColor = true;
            this.Rech_ENOI_SMS_EQ.Visible = false;
            this.Rech_ENOI_SMS_EQ.Click += new System.EventHandler(this.Recherche_Envoi_SMS_EQ);
            // 
            // Expediteur_label
            // 
            this.Expediteur_label.Location = new System.Drawing.Point(10, 108);
            this.Expediteur_label.Name = "Expediteur_label";
            this.Expediteur_label.Size = new System.Drawing.Size(110, 24);
            this.Expediteur_label.Text = "EXPEDITEUR";
            this.Expediteur_label.Visible = false;
            // 
            // Expediteur
            // 
            this.Expediteur.Location = new System.Drawing.Point(125, 108);
            this.Expediteur.Name = "Expediteur";
            this.Expediteur.Size = new System.Drawing.Size(250, 24);
            this.Expediteur.ReadOnly = true;
            this.Expediteur.Visible = false;
            // 
            // Destinataire_label
            // 
            this.Destinataire_label.Location = new System.Drawing.Point(10, 136);
            this.Destinataire_label.Name = "Destinataire_label";
            this.Destinataire_label.Size = new System.Drawing.Size(110, 24);
            this.Destinataire_label.Text = "DESTINATAIRES";
            this.Destinataire_label.Visible = false;
            // 
            // Destinataire
            // 
            this.Destinataire.Location = new System.Drawing.Point(125, 136);
            this.Destinataire.Name = "Destinataire";
            this.Destinataire.Size = new System.Drawing.Size(250, 50);
            this.Destinataire.Multiline = true;
            this.Destinataire.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Destinataire.Visible = false;
            // 
            // Message_label
            // 
            this.Message_label.Location = new System.Drawing.Point(10, 190);
            this.Message_label.Name = "Message_label";
            this.Message_label.Size = new System.Drawing.Size(110, 24);
            this.Message_label.Text = "MESSAGE";
            this.Message_label.Visible = false;
            // 
            // Message_contenu
            // 
            this.Message_contenu.Location = new System.Drawing.Point(125, 190);
            this.Message_contenu.Name = "Message_contenu";
            this.Message_contenu.Size = new System.Drawing.Size(250, 70);
            this.Message_contenu.Multiline = true;
            this.Message_contenu.MaxLength = 160;
            this.Message_contenu.Visible = false;
            this.Message_contenu.TextChanged += new System.EventHandler(this.Message_contenu_TextChanged_contenu);
            // 
            // compte_message
            // 
            this.compte_message.Location = new System.Drawing.Point(125, 262);
            this.compte_message.Name = "compte_message";
            this.compte_message.Size = new System.Drawing.Size(150, 20);
            this.compte_message.Text = "Reste << 160 >> Caractères.";
            this.compte_message.Visible = false;
            // 
            // Nombre_sms
            // 
            this.Nombre_sms.Location = new System.Drawing.Point(10, 216);
            this.Nombre_sms.Name = "Nombre_sms";
            this.Nombre_sms.Size = new System.Drawing.Size(110, 20);
            this.Nombre_sms.Visible = false;
            // 
            // Envoi_SMS
            // 
            this.Envoi_SMS.Location = new System.Drawing.Point(330, 262);
            this.Envoi_SMS.Name = "Envoi_SMS";
            this.Envoi_SMS.Size = new System.Drawing.Size(45, 45);
            this.Envoi_SMS.BackColor = System.Drawing.Color.ForestGreen;
            this.Envoi_SMS.BorderStyle = BorderStyle.Fixed3D;
            this.Envoi_SMS.Cursor = Cursors.Hand;
            this.Envoi_SMS.Visible = false;
            this.Envoi_SMS.Click += new System.EventHandler(this.SMS_SEND);
            // 
            // Retour_sms
            // 
            this.Retour_sms.Location = new System.Drawing.Point(280, 262);
            this.Retour_sms.Name = "Retour_sms";
            this.Retour_sms.Size = new System.Drawing.Size(45, 45);
            this.Retour_sms.BackColor = System.Drawing.Color.Orange;
            this.Retour_sms.BorderStyle = BorderStyle.Fixed3D;
            this.Retour_sms.Cursor = Cursors.Hand;
            this.Retour_sms.Visible = false;
            this.Retour_sms.Click += new System.EventHandler(this.Retour_texto);
            // 
            // sms_compteur
            // 
            this.sms_compteur.Location = new System.Drawing.Point(10, 312);
            this.sms_compteur.Name = "sms_compteur";
            this.sms_compteur.Size = new System.Drawing.Size(300, 20);
            this.sms_compteur.Text = "0 sms envoyés cette semaine.";
            this.sms_compteur.Cursor = Cursors.Hand;
            this.sms_compteur.Click += new System.EventHandler(this.Historique_SMS_fichier);
            // 
            // Tout_le_monde_MAIL
            // 
            this.Tout_le_monde_MAIL.Location = new System.Drawing.Point(10, 350);
            this.Tout_le_monde_MAIL.Name = "Tout_le_monde_MAIL";
            this.Tout_le_monde_MAIL.Size = new System.Drawing.Size(200, 30);
            this.Tout_le_monde_MAIL.Text = "MAIL A TOUT LE MONDE";
            this.Tout_le_monde_MAIL.UseVisualStyleBackColor = true;
            this.Tout_le_monde_MAIL.Click += new System.EventHandler(this.CHOIX_ENVOI_equipe_ou_all_mail);
            // 
            // choix_equipe_mail
            // 
            this.choix_equipe_mail.Location = new System.Drawing.Point(10, 386);
            this.choix_equipe_mail.Name = "choix_equipe_mail";
            this.choix_equipe_mail.Size = new System.Drawing.Size(110, 24);
            this.choix_equipe_mail.Text = "OU A L'EQUIPE";
            // 
            // A_une_equipe_mail
            // 
            this.A_une_equipe_mail.Location = new System.Drawing.Point(125, 386);
            this.A_une_equipe_mail.Name = "A_une_equipe_mail";
            this.A_une_equipe_mail.Size = new System.Drawing.Size(170, 24);
            this.A_une_equipe_mail.SelectedIndexChanged += new System.EventHandler(this.Valeur_combo_mail);
            // 
            // OK_CHOIX_MAIL
            // 
            this.OK_CHOIX_MAIL.Location = new System.Drawing.Point(300, 385);
            this.OK_CHOIX_MAIL.Name = "OK_CHOIX_MAIL";
            this.OK_CHOIX_MAIL.Size = new System.Drawing.Size(60, 26);
            this.OK_CHOIX_MAIL.Text = "OK";
            this.OK_CHOIX_MAIL.UseVisualStyleBackColor = true;
            this.OK_CHOIX_MAIL.Click += new System.EventHandler(this.OK_ENVOI_EQUIPE_MAIL);
            // 
            // telephone_box_MAIL
            // 
            this.telephone_box_MAIL.Location = new System.Drawing.Point(125, 416);
            this.telephone_box_MAIL.Name = "telephone_box_MAIL";
            this.telephone_box_MAIL.Size = new System.Drawing.Size(170, 24);
            this.telephone_box_MAIL.Visible = false;
            // 
            // Rech_ENOI_MAIL
            // 
            this.Rech_ENOI_MAIL.Location = new System.Drawing.Point(300, 415);
            this.Rech_ENOI_MAIL.Name = "Rech_ENOI_MAIL";
            this.Rech_ENOI_MAIL.Size = new System.Drawing.Size(75, 26);
            this.Rech_ENOI_MAIL.Text = "RECHERCHER";
            this.Rech_ENOI_MAIL.UseVisualStyleBackColor = true;
            this.Rech_ENOI_MAIL.Visible = false;
            this.Rech_ENOI_MAIL.Click += new System.EventHandler(this.Recherche_Envoi_MAIL);
            // 
            // Rech_ENOI_MAIL_EQ
            // 
            this.Rech_ENOI_MAIL_EQ.Location = new System.Drawing.Point(300, 415);
            this.Rech_ENOI_MAIL_EQ.Name = "Rech_ENOI_MAIL_EQ";
            this.Rech_ENOI_MAIL_EQ.Size = new System.Drawing.Size(75, 26);
            this.Rech_ENOI_MAIL_EQ.Text = "RECHERCHER";
            this.Rech_ENOI_MAIL_EQ.UseVisualStyleBackColor = true;
            this.Rech_ENOI_MAIL_EQ.Visible = false;
            this.Rech_ENOI_MAIL_EQ.Click += new System.EventHandler(this.Recherche_Envoi_MAIL_EQ);
            // 
            // Expediteur_label_mail
            // 
            this.Expediteur_label_mail.Location = new System.Drawing.Point(10, 448);
            this.Expediteur_label_mail.Name = "Expediteur_label_mail";
            this.Expediteur_label_mail.Size = new System.Drawing.Size(110, 24);
            this.Expediteur_label_mail.Text = "EXPEDITEUR";
            this.Expediteur_label_mail.Visible = false;
            // 
            // Expediteur_mail
            // 
            this.Expediteur_mail.Location = new System.Drawing.Point(125, 448);
            this.Expediteur_mail.Name = "Expediteur_mail";
            this.Expediteur_mail.Size = new System.Drawing.Size(250, 24);
            this.Expediteur_mail.ReadOnly = true;
            this.Expediteur_mail.Visible = false;
            // 
            // Destinataire_label_mail
            // 
            this.Destinataire_label_mail.Location = new System.Drawing.Point(10, 476);
            this.Destinataire_label_mail.Name = "Destinataire_label_mail";
            this.Destinataire_label_mail.Size = new System.Drawing.Size(110, 24);
            this.Destinataire_label_mail.Text = "DESTINATAIRES";
            this.Destinataire_label_mail.Visible = false;
            // 
            // Destinataire_mail
            // 
            this.Destinataire_mail.Location = new System.Drawing.Point(125, 476);
            this.Destinataire_mail.Name = "Destinataire_mail";
            this.Destinataire_mail.Size = new System.Drawing.Size(250, 50);
            this.Destinataire_mail.Multiline = true;
            this.Destinataire_mail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Destinataire_mail.Visible = false;
            // 
            // Message_label_mail
            // 
            this.Message_label_mail.Location = new System.Drawing.Point(10, 530);
            this.Message_label_mail.Name = "Message_label_mail";
            this.Message_label_mail.Size = new System.Drawing.Size(110, 24);
            this.Message_label_mail.Text = "MESSAGE";
            this.Message_label_mail.Visible = false;
            // 
            // Message_contenu_mail
            // 
            this.Message_contenu_mail.Location = new System.Drawing.Point(125, 530);
            this.Message_contenu_mail.Name = "Message_contenu_mail";
            this.Message_contenu_mail.Size = new System.Drawing.Size(250, 70);
            this.Message_contenu_mail.Multiline = true;
            this.Message_contenu_mail.Visible = false;
            // 
            // Envoi_mail
            // 
            this.Envoi_mail.Location = new System.Drawing.Point(330, 602);
            this.Envoi_mail.Name = "Envoi_mail";
            this.Envoi_mail.Size = new System.Drawing.Size(45, 45);
            this.Envoi_mail.BackColor = System.Drawing.Color.ForestGreen;
            this.Envoi_mail.BorderStyle = BorderStyle.Fixed3D;
            this.Envoi_mail.Cursor = Cursors.Hand;
            this.Envoi_mail.Visible = false;
            this.Envoi_mail.Click += new System.EventHandler(this.Envoi_reel_MAIL);
            // 
            // Retour_mail
            // 
            this.Retour_mail.Location = new System.Drawing.Point(280, 602);
            this.Retour_mail.Name = "Retour_mail";
            this.Retour_mail.Size = new System.Drawing.Size(45, 45);
            this.Retour_mail.BackColor = System.Drawing.Color.Orange;
            this.Retour_mail.BorderStyle = BorderStyle.Fixed3D;
            this.Retour_mail.Cursor = Cursors.Hand;
            this.Retour_mail.Visible = false;
            this.Retour_mail.Click += new System.EventHandler(this.Retour_Email);
            // 
            // tabPage9
            // 
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Text = "Historique";
            this.tabPage9.UseVisualStyleBackColor = true;
            this.tabPage9.Controls.Add(this.Historique_EV);
            this.tabPage9.Controls.Add(this.Historique_SMS);
            this.tabPage9.Controls.Add(this.Ajout_mail);
            this.tabPage9.Controls.Add(this.Ajout_mail_box);
            this.tabPage9.Controls.Add(this.Ajout_mail_click);
            this.tabPage9.Controls.Add(this.Ajout_mdp);
            this.tabPage9.Controls.Add(this.Ajout_mdp_box);
            this.tabPage9.Controls.Add(this.Ajout_mdp_click);
            this.tabPage9.Controls.Add(this.info_produit);
            this.tabPage9.AutoScroll = true;
            // 
            // Historique_EV
            // 
            this.Historique_EV.Location = new System.Drawing.Point(10, 10);
            this.Historique_EV.Name = "Historique_EV";
            this.Historique_EV.Size = new System.Drawing.Size(200, 30);
            this.Historique_EV.Text = "HISTORIQUE DES EVENEMENTS";
            this.Historique_EV.UseVisualStyleBackColor = true;
            this.Historique_EV.Click += new System.EventHandler(this.Historique_Evenement_fichier);
            // 
            // Historique_SMS
            // 
            this.Historique_SMS.Location = new System.Drawing.Point(10, 45);
            this.Historique_SMS.Name = "Historique_SMS";
            this.Historique_SMS.Size = new System.Drawing.Size(365, 330);
            this.Historique_SMS.Multiline = true;
            this.Historique_SMS.ReadOnly = true;
            this.Historique_SMS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Historique_SMS.ForeColor = System.Drawing.Color.White;
            // 
            // Ajout_mail
            // 
            this.Ajout_mail.Location = new System.Drawing.Point(10, 390);
            this.Ajout_mail.Name = "Ajout_mail";
            this.Ajout_mail.Size = new System.Drawing.Size(130, 24);
            this.Ajout_mail.Text = "MAIL PASSERELLE SMS";
            // 
            // Ajout_mail_box
            // 
            this.Ajout_mail_box.Location = new System.Drawing.Point(145, 390);
            this.Ajout_mail_box.Name = "Ajout_mail_box";
            this.Ajout_mail_box.Size = new System.Drawing.Size(145, 24);
            // 
            // Ajout_mail_click
            // 
            this.Ajout_mail_click.Location = new System.Drawing.Point(295, 389);
            this.Ajout_mail_click.Name = "Ajout_mail_click";
            this.Ajout_mail_click.Size = new System.Drawing.Size(80, 26);
            this.Ajout_mail_click.Text = "ENREGISTRER";
            this.Ajout_mail_click.UseVisualStyleBackColor = true;
            this.Ajout_mail_click.Click += new System.EventHandler(this.Ajout_mail_pour_sms);
            // 
            // Ajout_mdp
            // 
            this.Ajout_mdp.Location = new System.Drawing.Point(10, 420);
            this.Ajout_mdp.Name = "Ajout_mdp";
            this.Ajout_mdp.Size = new System.Drawing.Size(130, 24);
            this.Ajout_mdp.Text = "MOT DE PASSE";
            // 
            // Ajout_mdp_box
            // 
            this.Ajout_mdp_box.Location = new System.Drawing.Point(145, 420);
            this.Ajout_mdp_box.Name = "Ajout_mdp_box";
            this.Ajout_mdp_box.Size = new System.Drawing.Size(145, 24);
            this.Ajout_mdp_box.PasswordChar = '*';
            // 
            // Ajout_mdp_click
            // 
            this.Ajout_mdp_click.Location = new System.Drawing.Point(295, 419);
            this.Ajout_mdp_click.Name = "Ajout_mdp_click";
            this.Ajout_mdp_click.Size = new System.Drawing.Size(80, 26);
            this.Ajout_mdp_click.Text = "ENREGISTRER";
            this.Ajout_mdp_click.UseVisualStyleBackColor = true;
            this.Ajout_mdp_click.Click += new System.EventHandler(this.Ajout_mdp_pour_sms);
            // 
            // info_produit
            // 
            this.info_produit.Location = new System.Drawing.Point(10, 460);
            this.info_produit.Name = "info_produit";
            this.info_produit.Size = new System.Drawing.Size(45, 45);
            this.info_produit.BackColor = System.Drawing.Color.SpringGreen;
            this.info_produit.BorderStyle = BorderStyle.Fixed3D;
            this.info_produit.Cursor = Cursors.Hand;
            this.info_produit.Click += new System.EventHandler(this.info_produit_click);
            // 
            // RawApduTextBox
            // 
            this.RawApduTextBox.Location = new System.Drawing.Point(580, 44);
            this.RawApduTextBox.Multiline = true;
            this.RawApduTextBox.Name = "RawApduTextBox";
            this.RawApduTextBox.Size = new System.Drawing.Size(518, 49);
            this.RawApduTextBox.TabIndex = 48;
            // 
            // buttonDisco
            // 

            this.buttonDisco.AutoSize = true;
            this.buttonDisco.Location = new System.Drawing.Point(96, 8);
            this.buttonDisco.Name = "buttonDisco";
            this.buttonDisco.Size = new System.Drawing.Size(75, 23);
            this.buttonDisco.TabIndex = 18;
            this.buttonDisco.Text = "Disconnect";
            this.buttonDisco.UseVisualStyleBackColor = true;
            this.buttonDisco.Visible = false;
            this.buttonDisco.Click += new System.EventHandler(this.buttonDisco_Click);
            // 
            // buttonConnect
            // 
            this.buttonConnect.AutoSize = true;
            this.buttonConnect.Location = new System.Drawing.Point(12, 8);
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.Size = new System.Drawing.Size(75, 23);
            this.buttonConnect.TabIndex = 11;
            this.buttonConnect.Text = "Connect";
            this.buttonConnect.UseVisualStyleBackColor = true;
            this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.FileName = "session.log";
            this.saveFileDialog.Filter = "Log file|*.log";
            this.saveFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // openLogFileDialog
            // 
            this.openLogFileDialog.Filter = "Log files|*.log";
            this.openLogFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.openLogFileDialog_FileOk);
            // 
            // pictureBoxAl
            // 
            this.pictureBoxAl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAl.BackgroundImage")));
            this.pictureBoxAl.Location = new System.Drawing.Point(2, 656);
            this.pictureBoxAl.Name = "pictureBoxAl";
            this.pictureBoxAl.Size = new System.Drawing.Size(20, 17);
            this.pictureBoxAl.TabIndex = 16;
            this.pictureBoxAl.TabStop = false;
            // 
            // pictureBoxAbs
            // 
            this.pictureBoxAbs.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxAbs.BackgroundImage")));
            this.pictureBoxAbs.Location = new System.Drawing.Point(1, 656);
            this.pictureBoxAbs.Name = "pictureBoxAbs";
            this.pictureBoxAbs.Size = new System.Drawing.Size(21, 18);
            this.pictureBoxAbs.TabIndex = 17;
            this.pictureBoxAbs.TabStop = false;
            // 
            // pictureBoxP
            // 
            this.pictureBoxP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxP.BackgroundImage")));
            this.pictureBoxP.Location = new System.Drawing.Point(1, 656);
            this.pictureBoxP.Name = "pictureBoxP";
            this.pictureBoxP.Size = new System.Drawing.Size(21, 18);
            this.pictureBoxP.TabIndex = 14;
            this.pictureBoxP.TabStop = false;
            // 
            // pictureBoxC
            // 
            this.pictureBoxC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxC.BackgroundImage")));
            this.pictureBoxC.Location = new System.Drawing.Point(2, 656);
            this.pictureBoxC.Name = "pictureBoxC";
            this.pictureBoxC.Size = new System.Drawing.Size(20, 17);
            this.pictureBoxC.TabIndex = 15;
            this.pictureBoxC.TabStop = false;
            
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = false;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            PictureToIcon (@".\icons\logo.png",@".\icons\logo.ico",32);
            System.Drawing.Icon icon8 = new System.Drawing.Icon(@"./icons/logo.ico");
            this.Icon = icon8;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.Name = "PBCARDForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SM MESS COPYRIGHT © 2015";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TorteRixForm_FormClosed);
            this.Load += new System.EventHandler(this.PBCARDForm_Load);
            this.Shown += new System.EventHandler(this.TorteRixForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TorteRixForm_KeyDown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabControlApdu.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxC)).EndInit();

                this.ResumeLayout(false);
                this.PerformLayout();
        }
    }
}
