namespace TorteRix
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data.SqlClient;

    public partial class PBCARDForm : System.Windows.Forms.Form
    {
    private void InitializeComponent_()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PBCARDForm));

        this.menuStrip1 = new System.Windows.Forms.MenuStrip();
        this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.aboutTorteRixToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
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
            this.pictureBox_logo = new System.Windows.Forms.PictureBox();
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
            this.Heure_reel.AutoSize = true;
            this.Heure_reel.Location = new System.Drawing.Point(1120,60);
            this.Heure_reel.Name = "param";
            this.Heure_reel.Size = new System.Drawing.Size(100, 100);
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
            this.saveToolStripMenuItem});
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
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "Card";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Text = "Terminal";
            this.tabPage3.UseVisualStyleBackColor = true;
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
            this.tabPage4.Text = "CVM / AIP / AUC";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Text = "IAC";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Text = "TAC / TVR";
            this.tabPage6.UseVisualStyleBackColor = true;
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
            this.Nom_box.Size = new System.Drawing.Size(200, 24);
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
            this.PreNom_box.Size = new System.Drawing.Size(200, 24);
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
            this.Matricule_box.Size = new System.Drawing.Size(200, 24);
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
            this.Profession_box.Size = new System.Drawing.Size(200, 24);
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
            this.choix_equipe_combo.Size = new System.Drawing.Size(200, 24);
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
            this.telephone_box.Size = new System.Drawing.Size(200, 24);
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
            this.Mail_box.Size = new System.Drawing.Size(200, 24);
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
            this.Emplacement_parking_box.Size = new System.Drawing.Size(200, 24);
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
            this.Batiment_box.Size = new System.Drawing.Size(200, 24);
            // 
            // Ajout_Resident
            // 
            this.Ajout_Resident.Location = new System.Drawing.Point(335, 10);
            this.Ajout_Resident.Name = "Ajout_Resident";
            this.Ajout_Resident.Size = new System.Drawing.Size(50, 50);
            this.Ajout_Resident.BackColor = System.Drawing.Color.ForestGreen;
            this.Ajout_Resident.BorderStyle = BorderStyle.Fixed3D;
            this.Ajout_Resident.Cursor = Cursors.Hand;
            this.Ajout_Resident.Click += new System.EventHandler(this.sauvegarder_nouveau_resident);
            // 
            // ANNULER_ENRE
            // 
            this.ANNULER_ENRE.Location = new System.Drawing.Point(335, 70);
            this.ANNULER_ENRE.Name = "ANNULER_ENRE";
            this.ANNULER_ENRE.Size = new System.Drawing.Size(50, 50);
            this.ANNULER_ENRE.BackColor = System.Drawing.Color.Orange;
            this.ANNULER_ENRE.BorderStyle = BorderStyle.Fixed3D;
            this.ANNULER_ENRE.Cursor = Cursors.Hand;
            this.ANNULER_ENRE.Click += new System.EventHandler(this.Annuler_nouveau_resident);
            // 
            // import_excel
            // 
            this.import_excel.Location = new System.Drawing.Point(335, 130);
            this.import_excel.Name = "import_excel";
            this.import_excel.Size = new System.Drawing.Size(120, 40);
            this.import_excel.Text = "IMPORTER EXCEL";
            this.import_excel.UseVisualStyleBackColor = true;
            this.import_excel.Click += new System.EventHandler(this.import_contact);
            // 
            // ajout_excel_access
            // 
            this.ajout_excel_access.Location = new System.Drawing.Point(335, 175);
            this.ajout_excel_access.Name = "ajout_excel_access";
            this.ajout_excel_access.Size = new System.Drawing.Size(120, 40);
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
            this.Ajouter_une_equipe_box.Size = new System.Drawing.Size(200, 24);
            // 
            // Ajout_equipe_click
            // 
            this.Ajout_equipe_click.Location = new System.Drawing.Point(335, 269);
            this.Ajout_equipe_click.Name = "Ajout_equipe_click";
            this.Ajout_equipe_click.Size = new System.Drawing.Size(110, 26);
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
            this.Supprimer_une_equipe_box.Size = new System.Drawing.Size(200, 24);
            // 
            // Supprimer_equipe_click
            // 
            this.Supprimer_equipe_click.Location = new System.Drawing.Point(335, 299);
            this.Supprimer_equipe_click.Name = "Supprimer_equipe_click";
            this.Supprimer_equipe_click.Size = new System.Drawing.Size(110, 26);
            this.Supprimer_equipe_click.Text = "SUPPRIMER";
            this.Supprimer_equipe_click.UseVisualStyleBackColor = true;
            this.Supprimer_equipe_click.Click += new System.EventHandler(this.SUPPRIMER_EQUIPE);
            // 
            // AFFICHE_EQUIPE
            // 
            this.AFFICHE_EQUIPE.Location = new System.Drawing.Point(125, 330);
            this.AFFICHE_EQUIPE.Name = "AFFICHE_EQUIPE";
            this.AFFICHE_EQUIPE.Size = new System.Drawing.Size(200, 24);
            this.AFFICHE_EQUIPE.SelectedIndexChanged += new System.EventHandler(this.AFFICHE_EQUIPE_AFF);
            // 
            // AFFICHE_EQUIPE_BUTTON
            // 
            this.AFFICHE_EQUIPE_BUTTON.Location = new System.Drawing.Point(335, 329);
            this.AFFICHE_EQUIPE_BUTTON.Name = "AFFICHE_EQUIPE_BUTTON";
            this.AFFICHE_EQUIPE_BUTTON.Size = new System.Drawing.Size(110, 26);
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
            this.Recherche_box.Size = new System.Drawing.Size(200, 24);
            // 
            // Recherche_resident
            // 
            this.Recherche_resident.Location = new System.Drawing.Point(335, 360);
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
            this.dataGrid_base.Size = new System.Drawing.Size(440, 250);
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
            this.telephone_box_mod.Size = new System.Drawing.Size(200, 24);
            // 
            // Rech_Mod_Resident
            // 
            this.Rech_Mod_Resident.Location = new System.Drawing.Point(335, 689);
            this.Rech_Mod_Resident.Name = "Rech_Mod_Resident";
            this.Rech_Mod_Resident.Size = new System.Drawing.Size(110, 26);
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
            this.Nom_box_mod.Size = new System.Drawing.Size(200, 24);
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
            this.PreNom_box_mod.Size = new System.Drawing.Size(200, 24);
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
            this.Matricule_box_mod.Size = new System.Drawing.Size(200, 24);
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
            this.Profession_box_mod.Size = new System.Drawing.Size(200, 24);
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
            this.choix_equipe_combo_box_mod.Size = new System.Drawing.Size(200, 24);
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
            this.Mail_box_mod.Size = new System.Drawing.Size(200, 24);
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
            this.Emplacement_parking_box_mod.Size = new System.Drawing.Size(200, 24);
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
            this.Batiment_box_mod.Size = new System.Drawing.Size(200, 24);
            this.Batiment_box_mod.Visible = false;
            // 
            // Mod_Resident
            // 
            this.Mod_Resident.Location = new System.Drawing.Point(335, 718);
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
            this.Rech_ENOI_SMS.Size = new System.Drawing.Size(120, 26);
            this.Rech_ENOI_SMS.Text = "RECHERCHER";
            this.Rech_ENOI_SMS.UseVisualStyleBackColor = true;
            this.Rech_ENOI_SMS.Visible = false;
            this.Rech_ENOI_SMS.Click += new System.EventHandler(this.Recherche_Envoi_SMS);
            // 
            // Rech_ENOI_SMS_EQ
            // 
            this.Rech_ENOI_SMS_EQ.Location = new System.Drawing.Point(300, 75);
            this.Rech_ENOI_SMS_EQ.Name = "Rech_ENOI_SMS_EQ";
            this.Rech_ENOI_SMS_EQ.Size = new System.Drawing.Size(120, 26);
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
            this.Expediteur.Size = new System.Drawing.Size(295, 24);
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
            this.Destinataire.Size = new System.Drawing.Size(295, 50);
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
            this.Message_contenu.Size = new System.Drawing.Size(295, 70);
            this.Message_contenu.Multiline = true;
            this.Message_contenu.MaxLength = 160;
            this.Message_contenu.Visible = false;
            this.Message_contenu.TextChanged += new System.EventHandler(this.Message_contenu_TextChanged_contenu);
            // 
            // compte_message
            // 
            this.compte_message.Location = new System.Drawing.Point(125, 262);
            this.compte_message.Name = "compte_message";
            this.compte_message.Size = new System.Drawing.Size(200, 20);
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
            this.Envoi_SMS.Location = new System.Drawing.Point(375, 262);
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
            this.Retour_sms.Location = new System.Drawing.Point(325, 262);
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
            this.Rech_ENOI_MAIL.Size = new System.Drawing.Size(120, 26);
            this.Rech_ENOI_MAIL.Text = "RECHERCHER";
            this.Rech_ENOI_MAIL.UseVisualStyleBackColor = true;
            this.Rech_ENOI_MAIL.Visible = false;
            this.Rech_ENOI_MAIL.Click += new System.EventHandler(this.Recherche_Envoi_MAIL);
            // 
            // Rech_ENOI_MAIL_EQ
            // 
            this.Rech_ENOI_MAIL_EQ.Location = new System.Drawing.Point(300, 415);
            this.Rech_ENOI_MAIL_EQ.Name = "Rech_ENOI_MAIL_EQ";
            this.Rech_ENOI_MAIL_EQ.Size = new System.Drawing.Size(120, 26);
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
            this.Expediteur_mail.Size = new System.Drawing.Size(295, 24);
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
            this.Destinataire_mail.Size = new System.Drawing.Size(295, 50);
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
            this.Message_contenu_mail.Size = new System.Drawing.Size(295, 70);
            this.Message_contenu_mail.Multiline = true;
            this.Message_contenu_mail.Visible = false;
            // 
            // Envoi_mail
            // 
            this.Envoi_mail.Location = new System.Drawing.Point(375, 602);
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
            this.Retour_mail.Location = new System.Drawing.Point(325, 602);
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
            this.Historique_SMS.Size = new System.Drawing.Size(440, 330);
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
            this.Ajout_mail_box.Size = new System.Drawing.Size(180, 24);
            // 
            // Ajout_mail_click
            // 
            this.Ajout_mail_click.Location = new System.Drawing.Point(330, 389);
            this.Ajout_mail_click.Name = "Ajout_mail_click";
            this.Ajout_mail_click.Size = new System.Drawing.Size(120, 26);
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
            this.Ajout_mdp_box.Size = new System.Drawing.Size(180, 24);
            this.Ajout_mdp_box.PasswordChar = '*';
            // 
            // Ajout_mdp_click
            // 
            this.Ajout_mdp_click.Location = new System.Drawing.Point(330, 419);
            this.Ajout_mdp_click.Name = "Ajout_mdp_click";
            this.Ajout_mdp_click.Size = new System.Drawing.Size(120, 26);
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
            this.buttonDisco.Location = new System.Drawing.Point(96, 2);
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
            this.buttonConnect.Location = new System.Drawing.Point(12, 2);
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
