/*
 * Builds the page's controls: a scrollable panel of grouped company fields, each input control
 * wired to its change handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using shdgspco;
using welverel;
using quavivel;
using velletro;
using elrolor;
using System.Data.SqlClient;

namespace tornero
{
    public partial class SetPagDateFirma : SetPag_PanouInitial
    {

        /// <summary>
        /// Each container's layout stays suspended while children are added and positioned, then
        /// resumes once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label99 = new System.Windows.Forms.Label();
            this.textBoxVerifANREVgAtestatANRENr = new System.Windows.Forms.TextBox();
            this.dateTimePickerVerifANREVgAtestatANREValabilaPanaLa = new System.Windows.Forms.DateTimePicker();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.textBoxVerifANREVgAtestatANRETip = new System.Windows.Forms.TextBox();
            this.shTextBoxWithButtonVerifANREVgCalePdf = new shdgspco.shTextBoxWithButton.shTextBoxWithButton();
            this.label98 = new System.Windows.Forms.Label();
            this.textBoxVerifANREVgSediu = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.textBoxVerifANREVgNume = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.textBoxEmail = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.dateTimePickerApSudPEDataRev = new System.Windows.Forms.DateTimePicker();
            this.textBoxApSudPENr = new System.Windows.Forms.TextBox();
            this.textBoxApSudPESerie = new System.Windows.Forms.TextBox();
            this.textBoxApSudPETip = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.shTextBoxWithButtonCaleAutIscirPeSudor = new shdgspco.shTextBoxWithButton.shTextBoxWithButton();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.shTextBoxWithButtonCaleActeAparatSuduraPe = new shdgspco.shTextBoxWithButton.shTextBoxWithButton();
            this.shTextBoxWithButtonCaleActeAchizitieFitinguriPe = new shdgspco.shTextBoxWithButton.shTextBoxWithButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.shTextBoxWithButtonCaleLogo = new shdgspco.shTextBoxWithButton.shTextBoxWithButton();
            this.label48 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.dateTimePickerAutANREExecExpirare = new System.Windows.Forms.DateTimePicker();
            this.label72 = new System.Windows.Forms.Label();
            this.dateTimePickerAutANREExecEliberare = new System.Windows.Forms.DateTimePicker();
            this.textBoxAutANREExecTip = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.dateTimePickerAutANREProiExpirare = new System.Windows.Forms.DateTimePicker();
            this.label69 = new System.Windows.Forms.Label();
            this.dateTimePickerAutANREProiEliberare = new System.Windows.Forms.DateTimePicker();
            this.textBoxAutANREProiTip = new System.Windows.Forms.TextBox();
            this.textBoxAutANREExec = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.textBoxAutANREProi = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.textBoxValDezafTrons = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.textBoxValRemDef = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.textBoxValRTP = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.textBoxValVTP = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.textBoxVaProAutPJ = new System.Windows.Forms.TextBox();
            this.textBoxVaProVerPJ = new System.Windows.Forms.TextBox();
            this.textBoxVaProProPJ = new System.Windows.Forms.TextBox();
            this.textBoxVaProAutPF = new System.Windows.Forms.TextBox();
            this.textBoxVaProVerPF = new System.Windows.Forms.TextBox();
            this.textBoxVaProProPF = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.textBoxPretRefer = new System.Windows.Forms.TextBox();
            this.textBoxPretSupl = new System.Windows.Forms.TextBox();
            this.textBoxVPPF = new System.Windows.Forms.TextBox();
            this.textBoxVPPJ = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox09 = new System.Windows.Forms.GroupBox();
            this.textBoxRespAQDomStab = new System.Windows.Forms.TextBox();
            this.dateTimePickerRespAQEmisaLa = new System.Windows.Forms.DateTimePicker();
            this.textBoxRespAQAutGrad = new System.Windows.Forms.TextBox();
            this.textBoxRespAQAutTip = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.buttonRespAQSterg = new System.Windows.Forms.Button();
            this.buttonRespAQAdaug = new System.Windows.Forms.Button();
            this.buttonRespAQEditare = new System.Windows.Forms.Button();
            this.comboBoxRespAQ = new System.Windows.Forms.ComboBox();
            this.dateTimePickerRespAQValabilPanaLa = new System.Windows.Forms.DateTimePicker();
            this.label49 = new System.Windows.Forms.Label();
            this.textBoxRespAQAutNumar = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.textBoxRespAQNume = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.groupBox08 = new System.Windows.Forms.GroupBox();
            this.dateTimePickerSudorPeValabilPanaLa = new System.Windows.Forms.DateTimePicker();
            this.label60 = new System.Windows.Forms.Label();
            this.textBoxSudorPePoanson = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.textBoxSudorPeAutoriz = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBoxSudorPeNume = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.groupBox07 = new System.Windows.Forms.GroupBox();
            this.dateTimePickerSudorOlValabilPanaLa = new System.Windows.Forms.DateTimePicker();
            this.label59 = new System.Windows.Forms.Label();
            this.textBoxSudorOlPoanson = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBoxSudorOlAutoriz = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBoxSudorOlNume = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.groupBox06 = new System.Windows.Forms.GroupBox();
            this.textBoxCartusExecutat = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textBoxCartusAprobat = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBoxCartusVerificat = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBoxCartusDesenat = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBoxCartusProiectat = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBox04 = new System.Windows.Forms.GroupBox();
            this.dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa = new System.Windows.Forms.DateTimePicker();
            this.label61 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.textBoxVerifMLPATIGAtestatANRE = new System.Windows.Forms.TextBox();
            this.shTextBoxWithButtonVerifMLPATIGCalePdf = new shdgspco.shTextBoxWithButton.shTextBoxWithButton();
            this.label24 = new System.Windows.Forms.Label();
            this.textBoxVerifMLPATIGSediu = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.textBoxVerifMLPATIGAtestatMDRT = new System.Windows.Forms.TextBox();
            this.textBoxVerifMLPATIGNume = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBoxSocietTipAutoriz = new System.Windows.Forms.ComboBox();
            this.groupBox05 = new System.Windows.Forms.GroupBox();
            this.dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa = new System.Windows.Forms.DateTimePicker();
            this.label62 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.textBoxVerifMLPATA1AtestatANRE = new System.Windows.Forms.TextBox();
            this.shTextBoxWithButtonVerifMLPATA1CalePdf = new shdgspco.shTextBoxWithButton.shTextBoxWithButton();
            this.label28 = new System.Windows.Forms.Label();
            this.textBoxVerifMLPATA1Sediu = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.textBoxVerifMLPATA1AtestatMDRT = new System.Windows.Forms.TextBox();
            this.textBoxVerifMLPATA1Nume = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.groupBox03 = new System.Windows.Forms.GroupBox();
            this.buttonInstAutExecEditare = new System.Windows.Forms.Button();
            this.textBoxInstAutExecAutNumar = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.textBoxInstAutExecAutTip = new System.Windows.Forms.TextBox();
            this.dateTimePickerInstAutExecEmisaLa = new System.Windows.Forms.DateTimePicker();
            this.label85 = new System.Windows.Forms.Label();
            this.buttonInstAutExecSterg = new System.Windows.Forms.Button();
            this.buttonInstAutExecAdaug = new System.Windows.Forms.Button();
            this.comboBoxInstAutExec = new System.Windows.Forms.ComboBox();
            this.dateTimePickerInstAutExecValabilPanaLa = new System.Windows.Forms.DateTimePicker();
            this.label58 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxInstAutExecDomStab = new System.Windows.Forms.TextBox();
            this.textBoxInstAutExecAutGrad = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxInstAutExecNume = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox02 = new System.Windows.Forms.GroupBox();
            this.buttonInstAutProiEditare = new System.Windows.Forms.Button();
            this.textBoxInstAutProiAutNumar = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.textBoxInstAutProiAutTip = new System.Windows.Forms.TextBox();
            this.dateTimePickerInstAutProiEmisaLa = new System.Windows.Forms.DateTimePicker();
            this.label84 = new System.Windows.Forms.Label();
            this.buttonInstAutProiSterg = new System.Windows.Forms.Button();
            this.buttonInstAutProiAdaug = new System.Windows.Forms.Button();
            this.comboBoxInstAutProi = new System.Windows.Forms.ComboBox();
            this.dateTimePickerInstAutProiValabilPanaLa = new System.Windows.Forms.DateTimePicker();
            this.label57 = new System.Windows.Forms.Label();
            this.textBoxInstAutProiNume = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxInstAutProiAutGrad = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxInstAutProiDomStab = new System.Windows.Forms.TextBox();
            this.label01 = new System.Windows.Forms.Label();
            this.groupBox01 = new System.Windows.Forms.GroupBox();
            this.textBoxAdminDomStab = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxAdminNume = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxFax = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxTelefon = new System.Windows.Forms.TextBox();
            this.label09 = new System.Windows.Forms.Label();
            this.textBoxSediuSocial = new System.Windows.Forms.TextBox();
            this.textBoxBanca = new System.Windows.Forms.TextBox();
            this.label08 = new System.Windows.Forms.Label();
            this.textBoxCont = new System.Windows.Forms.TextBox();
            this.label07 = new System.Windows.Forms.Label();
            this.label06 = new System.Windows.Forms.Label();
            this.textBoxPunctLucru = new System.Windows.Forms.TextBox();
            this.label05 = new System.Windows.Forms.Label();
            this.textBoxCUI = new System.Windows.Forms.TextBox();
            this.textBoxRegCom = new System.Windows.Forms.TextBox();
            this.label04 = new System.Windows.Forms.Label();
            this.label03 = new System.Windows.Forms.Label();
            this.textBoxNumeFirma = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label02 = new System.Windows.Forms.Label();
            this.label00 = new System.Windows.Forms.Label();
            this.comboBoxFirme = new System.Windows.Forms.ComboBox();
            this.buttonNou = new System.Windows.Forms.Button();
            this.buttonSterge = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buttonAnulare = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox09.SuspendLayout();
            this.groupBox08.SuspendLayout();
            this.groupBox07.SuspendLayout();
            this.groupBox06.SuspendLayout();
            this.groupBox04.SuspendLayout();
            this.groupBox05.SuspendLayout();
            this.groupBox03.SuspendLayout();
            this.groupBox02.SuspendLayout();
            this.groupBox01.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.groupBox15);
            this.panel1.Controls.Add(this.textBoxEmail);
            this.panel1.Controls.Add(this.label83);
            this.panel1.Controls.Add(this.groupBox14);
            this.panel1.Controls.Add(this.groupBox13);
            this.panel1.Controls.Add(this.groupBox12);
            this.panel1.Controls.Add(this.groupBox11);
            this.panel1.Controls.Add(this.groupBox10);
            this.panel1.Controls.Add(this.groupBox09);
            this.panel1.Controls.Add(this.groupBox08);
            this.panel1.Controls.Add(this.groupBox07);
            this.panel1.Controls.Add(this.groupBox06);
            this.panel1.Controls.Add(this.groupBox04);
            this.panel1.Controls.Add(this.comboBoxSocietTipAutoriz);
            this.panel1.Controls.Add(this.groupBox05);
            this.panel1.Controls.Add(this.groupBox03);
            this.panel1.Controls.Add(this.groupBox02);
            this.panel1.Controls.Add(this.label01);
            this.panel1.Controls.Add(this.groupBox01);
            this.panel1.Controls.Add(this.textBoxFax);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.textBoxTelefon);
            this.panel1.Controls.Add(this.label09);
            this.panel1.Controls.Add(this.textBoxSediuSocial);
            this.panel1.Controls.Add(this.textBoxBanca);
            this.panel1.Controls.Add(this.label08);
            this.panel1.Controls.Add(this.textBoxCont);
            this.panel1.Controls.Add(this.label07);
            this.panel1.Controls.Add(this.label06);
            this.panel1.Controls.Add(this.textBoxPunctLucru);
            this.panel1.Controls.Add(this.label05);
            this.panel1.Controls.Add(this.textBoxCUI);
            this.panel1.Controls.Add(this.textBoxRegCom);
            this.panel1.Controls.Add(this.label04);
            this.panel1.Controls.Add(this.label03);
            this.panel1.Controls.Add(this.textBoxNumeFirma);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.label02);
            this.panel1.Location = new System.Drawing.Point(2, 50);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(664, 377);
            this.panel1.TabIndex = 9;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label99);
            this.groupBox15.Controls.Add(this.textBoxVerifANREVgAtestatANRENr);
            this.groupBox15.Controls.Add(this.dateTimePickerVerifANREVgAtestatANREValabilaPanaLa);
            this.groupBox15.Controls.Add(this.label96);
            this.groupBox15.Controls.Add(this.label95);
            this.groupBox15.Controls.Add(this.textBoxVerifANREVgAtestatANRETip);
            this.groupBox15.Controls.Add(this.shTextBoxWithButtonVerifANREVgCalePdf);
            this.groupBox15.Controls.Add(this.label98);
            this.groupBox15.Controls.Add(this.textBoxVerifANREVgSediu);
            this.groupBox15.Controls.Add(this.label97);
            this.groupBox15.Controls.Add(this.textBoxVerifANREVgNume);
            this.groupBox15.Controls.Add(this.label94);
            this.groupBox15.Location = new System.Drawing.Point(2, 1158);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(318, 200);
            this.groupBox15.TabIndex = 28;
            this.groupBox15.TabStop = false;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(29, 70);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(0, 13);
            this.label99.TabIndex = 4;
            // 
            // textBoxVerifANREVgAtestatANRENr
            // 
            this.textBoxVerifANREVgAtestatANRENr.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVerifANREVgAtestatANRENr.Location = new System.Drawing.Point(112, 66);
            this.textBoxVerifANREVgAtestatANRENr.Name = "textBoxVerifANREVgAtestatANRENr";
            this.textBoxVerifANREVgAtestatANRENr.Size = new System.Drawing.Size(200, 20);
            this.textBoxVerifANREVgAtestatANRENr.TabIndex = 5;
            this.textBoxVerifANREVgAtestatANRENr.TextChanged += new System.EventHandler(this.textBoxVerifANREVgAtestatANRENr_TextChanged);
            // 
            // dateTimePickerVerifANREVgAtestatANREValabilaPanaLa
            // 
            this.dateTimePickerVerifANREVgAtestatANREValabilaPanaLa.CustomFormat = "dd.MM.yyyy  -  dddd";
            this.dateTimePickerVerifANREVgAtestatANREValabilaPanaLa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerVerifANREVgAtestatANREValabilaPanaLa.Location = new System.Drawing.Point(131, 89);
            this.dateTimePickerVerifANREVgAtestatANREValabilaPanaLa.Name = "dateTimePickerVerifANREVgAtestatANREValabilaPanaLa";
            this.dateTimePickerVerifANREVgAtestatANREValabilaPanaLa.Size = new System.Drawing.Size(181, 20);
            this.dateTimePickerVerifANREVgAtestatANREValabilaPanaLa.TabIndex = 7;
            this.dateTimePickerVerifANREVgAtestatANREValabilaPanaLa.ValueChanged += new System.EventHandler(this.dateTimePickerVerifANREVgAtestatANREValabilaPanaLa_ValueChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(6, 93);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(0, 13);
            this.label96.TabIndex = 6;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(11, 47);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(0, 13);
            this.label95.TabIndex = 2;
            // 
            // textBoxVerifANREVgAtestatANRETip
            // 
            this.textBoxVerifANREVgAtestatANRETip.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVerifANREVgAtestatANRETip.Location = new System.Drawing.Point(112, 43);
            this.textBoxVerifANREVgAtestatANRETip.Name = "textBoxVerifANREVgAtestatANRETip";
            this.textBoxVerifANREVgAtestatANRETip.Size = new System.Drawing.Size(200, 20);
            this.textBoxVerifANREVgAtestatANRETip.TabIndex = 3;
            this.textBoxVerifANREVgAtestatANRETip.TextChanged += new System.EventHandler(this.textBoxVerifANREVgAtestatANRETip_TextChanged);
            // 
            // shTextBoxWithButtonVerifANREVgCalePdf
            // 
            this.shTextBoxWithButtonVerifANREVgCalePdf.Location = new System.Drawing.Point(12, 174);
            this.shTextBoxWithButtonVerifANREVgCalePdf.Name = "shTextBoxWithButtonVerifANREVgCalePdf";
            this.shTextBoxWithButtonVerifANREVgCalePdf.Size = new System.Drawing.Size(300, 20);
            this.shTextBoxWithButtonVerifANREVgCalePdf.TabIndex = 11;
            this.shTextBoxWithButtonVerifANREVgCalePdf.Button_Click += new System.EventHandler(this.shTextBoxWithButtonVerifANREVgCalePdf_Button_Click);
            this.shTextBoxWithButtonVerifANREVgCalePdf.TextChanged += new System.EventHandler(this.shTextBoxWithButtonVerifANREVgCalePdf_TextChanged);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Location = new System.Drawing.Point(12, 158);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(0, 13);
            this.label98.TabIndex = 10;
            // 
            // textBoxVerifANREVgSediu
            // 
            this.textBoxVerifANREVgSediu.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVerifANREVgSediu.Location = new System.Drawing.Point(112, 112);
            this.textBoxVerifANREVgSediu.Multiline = true;
            this.textBoxVerifANREVgSediu.Name = "textBoxVerifANREVgSediu";
            this.textBoxVerifANREVgSediu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxVerifANREVgSediu.Size = new System.Drawing.Size(200, 43);
            this.textBoxVerifANREVgSediu.TabIndex = 9;
            this.textBoxVerifANREVgSediu.TextChanged += new System.EventHandler(this.textBoxVerifANREVgSediu_TextChanged);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.Location = new System.Drawing.Point(37, 116);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(0, 13);
            this.label97.TabIndex = 8;
            // 
            // textBoxVerifANREVgNume
            // 
            this.textBoxVerifANREVgNume.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVerifANREVgNume.Location = new System.Drawing.Point(112, 20);
            this.textBoxVerifANREVgNume.Name = "textBoxVerifANREVgNume";
            this.textBoxVerifANREVgNume.Size = new System.Drawing.Size(200, 20);
            this.textBoxVerifANREVgNume.TabIndex = 1;
            this.textBoxVerifANREVgNume.TextChanged += new System.EventHandler(this.textBoxVerifANREVgNume_TextChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Location = new System.Drawing.Point(12, 24);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(0, 13);
            this.label94.TabIndex = 0;
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxEmail.Location = new System.Drawing.Point(114, 287);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new System.Drawing.Size(200, 20);
            this.textBoxEmail.TabIndex = 22;
            this.textBoxEmail.TextChanged += new System.EventHandler(this.textBoxEmail_TextChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(76, 291);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(0, 13);
            this.label83.TabIndex = 21;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label67);
            this.groupBox14.Controls.Add(this.label66);
            this.groupBox14.Controls.Add(this.label65);
            this.groupBox14.Controls.Add(this.dateTimePickerApSudPEDataRev);
            this.groupBox14.Controls.Add(this.textBoxApSudPENr);
            this.groupBox14.Controls.Add(this.textBoxApSudPESerie);
            this.groupBox14.Controls.Add(this.textBoxApSudPETip);
            this.groupBox14.Controls.Add(this.label64);
            this.groupBox14.Location = new System.Drawing.Point(326, 1103);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(318, 114);
            this.groupBox14.TabIndex = 37;
            this.groupBox14.TabStop = false;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(36, 93);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(0, 13);
            this.label67.TabIndex = 7;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(81, 70);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(0, 13);
            this.label66.TabIndex = 5;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(68, 47);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(0, 13);
            this.label65.TabIndex = 3;
            // 
            // dateTimePickerApSudPEDataRev
            // 
            this.dateTimePickerApSudPEDataRev.CustomFormat = "dd.MM.yyyy  -  dddd";
            this.dateTimePickerApSudPEDataRev.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerApSudPEDataRev.Location = new System.Drawing.Point(131, 89);
            this.dateTimePickerApSudPEDataRev.Name = "dateTimePickerApSudPEDataRev";
            this.dateTimePickerApSudPEDataRev.Size = new System.Drawing.Size(181, 20);
            this.dateTimePickerApSudPEDataRev.TabIndex = 8;
            this.dateTimePickerApSudPEDataRev.ValueChanged += new System.EventHandler(this.dateTimePickerApSudPEDataRev_ValueChanged);
            // 
            // textBoxApSudPENr
            // 
            this.textBoxApSudPENr.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxApSudPENr.Location = new System.Drawing.Point(112, 66);
            this.textBoxApSudPENr.Name = "textBoxApSudPENr";
            this.textBoxApSudPENr.Size = new System.Drawing.Size(200, 20);
            this.textBoxApSudPENr.TabIndex = 6;
            this.textBoxApSudPENr.TextChanged += new System.EventHandler(this.textBoxApSudPENr_TextChanged);
            // 
            // textBoxApSudPESerie
            // 
            this.textBoxApSudPESerie.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxApSudPESerie.Location = new System.Drawing.Point(112, 43);
            this.textBoxApSudPESerie.Name = "textBoxApSudPESerie";
            this.textBoxApSudPESerie.Size = new System.Drawing.Size(200, 20);
            this.textBoxApSudPESerie.TabIndex = 4;
            this.textBoxApSudPESerie.TextChanged += new System.EventHandler(this.textBoxApSudPESerie_TextChanged);
            // 
            // textBoxApSudPETip
            // 
            this.textBoxApSudPETip.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxApSudPETip.Location = new System.Drawing.Point(112, 20);
            this.textBoxApSudPETip.Name = "textBoxApSudPETip";
            this.textBoxApSudPETip.Size = new System.Drawing.Size(200, 20);
            this.textBoxApSudPETip.TabIndex = 2;
            this.textBoxApSudPETip.TextChanged += new System.EventHandler(this.textBoxApSudPETip_TextChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(77, 24);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(0, 13);
            this.label64.TabIndex = 1;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.shTextBoxWithButtonCaleAutIscirPeSudor);
            this.groupBox13.Controls.Add(this.label51);
            this.groupBox13.Controls.Add(this.label52);
            this.groupBox13.Controls.Add(this.label53);
            this.groupBox13.Controls.Add(this.shTextBoxWithButtonCaleActeAparatSuduraPe);
            this.groupBox13.Controls.Add(this.shTextBoxWithButtonCaleActeAchizitieFitinguriPe);
            this.groupBox13.Location = new System.Drawing.Point(326, 947);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(318, 149);
            this.groupBox13.TabIndex = 36;
            this.groupBox13.TabStop = false;
            // 
            // shTextBoxWithButtonCaleAutIscirPeSudor
            // 
            this.shTextBoxWithButtonCaleAutIscirPeSudor.Location = new System.Drawing.Point(12, 46);
            this.shTextBoxWithButtonCaleAutIscirPeSudor.Name = "shTextBoxWithButtonCaleAutIscirPeSudor";
            this.shTextBoxWithButtonCaleAutIscirPeSudor.Size = new System.Drawing.Size(300, 20);
            this.shTextBoxWithButtonCaleAutIscirPeSudor.TabIndex = 1;
            this.shTextBoxWithButtonCaleAutIscirPeSudor.Button_Click += new System.EventHandler(this.shTextBoxWithButtonCaleAutIscirPeSudor_Button_Click);
            this.shTextBoxWithButtonCaleAutIscirPeSudor.TextChanged += new System.EventHandler(this.shTextBoxWithButtonCaleAutIscirPeSudor_TextChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(12, 30);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(0, 13);
            this.label51.TabIndex = 0;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(12, 69);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(0, 13);
            this.label52.TabIndex = 2;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(12, 108);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(0, 13);
            this.label53.TabIndex = 4;
            // 
            // shTextBoxWithButtonCaleActeAparatSuduraPe
            // 
            this.shTextBoxWithButtonCaleActeAparatSuduraPe.Location = new System.Drawing.Point(12, 85);
            this.shTextBoxWithButtonCaleActeAparatSuduraPe.Name = "shTextBoxWithButtonCaleActeAparatSuduraPe";
            this.shTextBoxWithButtonCaleActeAparatSuduraPe.Size = new System.Drawing.Size(300, 20);
            this.shTextBoxWithButtonCaleActeAparatSuduraPe.TabIndex = 3;
            this.shTextBoxWithButtonCaleActeAparatSuduraPe.Button_Click += new System.EventHandler(this.shTextBoxWithButtonCaleActeAparatSuduraPe_Button_Click);
            this.shTextBoxWithButtonCaleActeAparatSuduraPe.TextChanged += new System.EventHandler(this.shTextBoxWithButtonCaleActeAparatSuduraPe_TextChanged);
            // 
            // shTextBoxWithButtonCaleActeAchizitieFitinguriPe
            // 
            this.shTextBoxWithButtonCaleActeAchizitieFitinguriPe.Location = new System.Drawing.Point(12, 124);
            this.shTextBoxWithButtonCaleActeAchizitieFitinguriPe.Name = "shTextBoxWithButtonCaleActeAchizitieFitinguriPe";
            this.shTextBoxWithButtonCaleActeAchizitieFitinguriPe.Size = new System.Drawing.Size(300, 20);
            this.shTextBoxWithButtonCaleActeAchizitieFitinguriPe.TabIndex = 5;
            this.shTextBoxWithButtonCaleActeAchizitieFitinguriPe.Button_Click += new System.EventHandler(this.shTextBoxWithButtonCaleActeAchizitieFitinguriPe_Button_Click);
            this.shTextBoxWithButtonCaleActeAchizitieFitinguriPe.TextChanged += new System.EventHandler(this.shTextBoxWithButtonCaleActeAchizitieFitinguriPe_TextChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.shTextBoxWithButtonCaleLogo);
            this.groupBox12.Controls.Add(this.label48);
            this.groupBox12.Location = new System.Drawing.Point(326, 879);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(318, 61);
            this.groupBox12.TabIndex = 35;
            this.groupBox12.TabStop = false;
            // 
            // shTextBoxWithButtonCaleLogo
            // 
            this.shTextBoxWithButtonCaleLogo.Location = new System.Drawing.Point(12, 20);
            this.shTextBoxWithButtonCaleLogo.Name = "shTextBoxWithButtonCaleLogo";
            this.shTextBoxWithButtonCaleLogo.Size = new System.Drawing.Size(300, 20);
            this.shTextBoxWithButtonCaleLogo.TabIndex = 0;
            this.shTextBoxWithButtonCaleLogo.Button_Click += new System.EventHandler(this.shTextBoxWithButtonCaleLogo_Button_Click);
            this.shTextBoxWithButtonCaleLogo.TextChanged += new System.EventHandler(this.shTextBoxWithButtonCaleLogo_TextChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(12, 43);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(0, 13);
            this.label48.TabIndex = 1;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label71);
            this.groupBox11.Controls.Add(this.label73);
            this.groupBox11.Controls.Add(this.dateTimePickerAutANREExecExpirare);
            this.groupBox11.Controls.Add(this.label72);
            this.groupBox11.Controls.Add(this.dateTimePickerAutANREExecEliberare);
            this.groupBox11.Controls.Add(this.textBoxAutANREExecTip);
            this.groupBox11.Controls.Add(this.label68);
            this.groupBox11.Controls.Add(this.label70);
            this.groupBox11.Controls.Add(this.dateTimePickerAutANREProiExpirare);
            this.groupBox11.Controls.Add(this.label69);
            this.groupBox11.Controls.Add(this.dateTimePickerAutANREProiEliberare);
            this.groupBox11.Controls.Add(this.textBoxAutANREProiTip);
            this.groupBox11.Controls.Add(this.textBoxAutANREExec);
            this.groupBox11.Controls.Add(this.label20);
            this.groupBox11.Controls.Add(this.label19);
            this.groupBox11.Controls.Add(this.textBoxAutANREProi);
            this.groupBox11.Location = new System.Drawing.Point(2, 1365);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(318, 123);
            this.groupBox11.TabIndex = 29;
            this.groupBox11.TabStop = false;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Location = new System.Drawing.Point(189, 79);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(0, 13);
            this.label71.TabIndex = 10;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Location = new System.Drawing.Point(161, 102);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(0, 13);
            this.label73.TabIndex = 13;
            // 
            // dateTimePickerAutANREExecExpirare
            // 
            this.dateTimePickerAutANREExecExpirare.CustomFormat = "dd.MM.yyyy";
            this.dateTimePickerAutANREExecExpirare.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerAutANREExecExpirare.Location = new System.Drawing.Point(214, 98);
            this.dateTimePickerAutANREExecExpirare.Name = "dateTimePickerAutANREExecExpirare";
            this.dateTimePickerAutANREExecExpirare.Size = new System.Drawing.Size(98, 20);
            this.dateTimePickerAutANREExecExpirare.TabIndex = 14;
            this.dateTimePickerAutANREExecExpirare.ValueChanged += new System.EventHandler(this.dateTimePickerAutANREExecExpirare_ValueChanged);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Location = new System.Drawing.Point(4, 102);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(0, 13);
            this.label72.TabIndex = 11;
            // 
            // dateTimePickerAutANREExecEliberare
            // 
            this.dateTimePickerAutANREExecEliberare.CustomFormat = "dd.MM.yyyy";
            this.dateTimePickerAutANREExecEliberare.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerAutANREExecEliberare.Location = new System.Drawing.Point(58, 98);
            this.dateTimePickerAutANREExecEliberare.Name = "dateTimePickerAutANREExecEliberare";
            this.dateTimePickerAutANREExecEliberare.Size = new System.Drawing.Size(98, 20);
            this.dateTimePickerAutANREExecEliberare.TabIndex = 12;
            this.dateTimePickerAutANREExecEliberare.ValueChanged += new System.EventHandler(this.dateTimePickerAutANREExecEliberare_ValueChanged);
            // 
            // textBoxAutANREExecTip
            // 
            this.textBoxAutANREExecTip.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxAutANREExecTip.Location = new System.Drawing.Point(110, 75);
            this.textBoxAutANREExecTip.Name = "textBoxAutANREExecTip";
            this.textBoxAutANREExecTip.Size = new System.Drawing.Size(73, 20);
            this.textBoxAutANREExecTip.TabIndex = 9;
            this.textBoxAutANREExecTip.TextChanged += new System.EventHandler(this.textBoxAutANREExecTip_TextChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Location = new System.Drawing.Point(189, 24);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(0, 13);
            this.label68.TabIndex = 2;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Location = new System.Drawing.Point(161, 47);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(0, 13);
            this.label70.TabIndex = 6;
            // 
            // dateTimePickerAutANREProiExpirare
            // 
            this.dateTimePickerAutANREProiExpirare.CustomFormat = "dd.MM.yyyy";
            this.dateTimePickerAutANREProiExpirare.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerAutANREProiExpirare.Location = new System.Drawing.Point(214, 43);
            this.dateTimePickerAutANREProiExpirare.Name = "dateTimePickerAutANREProiExpirare";
            this.dateTimePickerAutANREProiExpirare.Size = new System.Drawing.Size(98, 20);
            this.dateTimePickerAutANREProiExpirare.TabIndex = 7;
            this.dateTimePickerAutANREProiExpirare.ValueChanged += new System.EventHandler(this.dateTimePickerAutANREProiExpirare_ValueChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Location = new System.Drawing.Point(4, 47);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(0, 13);
            this.label69.TabIndex = 4;
            // 
            // dateTimePickerAutANREProiEliberare
            // 
            this.dateTimePickerAutANREProiEliberare.CustomFormat = "dd.MM.yyyy";
            this.dateTimePickerAutANREProiEliberare.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerAutANREProiEliberare.Location = new System.Drawing.Point(58, 43);
            this.dateTimePickerAutANREProiEliberare.Name = "dateTimePickerAutANREProiEliberare";
            this.dateTimePickerAutANREProiEliberare.Size = new System.Drawing.Size(98, 20);
            this.dateTimePickerAutANREProiEliberare.TabIndex = 5;
            this.dateTimePickerAutANREProiEliberare.ValueChanged += new System.EventHandler(this.dateTimePickerAutANREProiEliberare_ValueChanged);
            // 
            // textBoxAutANREProiTip
            // 
            this.textBoxAutANREProiTip.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxAutANREProiTip.Location = new System.Drawing.Point(110, 20);
            this.textBoxAutANREProiTip.Name = "textBoxAutANREProiTip";
            this.textBoxAutANREProiTip.Size = new System.Drawing.Size(73, 20);
            this.textBoxAutANREProiTip.TabIndex = 1;
            this.textBoxAutANREProiTip.TextChanged += new System.EventHandler(this.textBoxAutANREProiTip_TextChanged);
            // 
            // textBoxAutANREExec
            // 
            this.textBoxAutANREExec.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxAutANREExec.Location = new System.Drawing.Point(214, 75);
            this.textBoxAutANREExec.Name = "textBoxAutANREExec";
            this.textBoxAutANREExec.Size = new System.Drawing.Size(98, 20);
            this.textBoxAutANREExec.TabIndex = 3;
            this.textBoxAutANREExec.TextChanged += new System.EventHandler(this.textBoxAutANREExec_TextChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(20, 79);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(0, 13);
            this.label20.TabIndex = 8;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(4, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0, 13);
            this.label19.TabIndex = 0;
            // 
            // textBoxAutANREProi
            // 
            this.textBoxAutANREProi.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxAutANREProi.Location = new System.Drawing.Point(214, 20);
            this.textBoxAutANREProi.Name = "textBoxAutANREProi";
            this.textBoxAutANREProi.Size = new System.Drawing.Size(98, 20);
            this.textBoxAutANREProi.TabIndex = 3;
            this.textBoxAutANREProi.TextChanged += new System.EventHandler(this.textBoxAutANREProi_TextChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label82);
            this.groupBox10.Controls.Add(this.textBoxValDezafTrons);
            this.groupBox10.Controls.Add(this.label80);
            this.groupBox10.Controls.Add(this.textBoxValRemDef);
            this.groupBox10.Controls.Add(this.label78);
            this.groupBox10.Controls.Add(this.textBoxValRTP);
            this.groupBox10.Controls.Add(this.label76);
            this.groupBox10.Controls.Add(this.textBoxValVTP);
            this.groupBox10.Controls.Add(this.label79);
            this.groupBox10.Controls.Add(this.label81);
            this.groupBox10.Controls.Add(this.label77);
            this.groupBox10.Controls.Add(this.label75);
            this.groupBox10.Controls.Add(this.label74);
            this.groupBox10.Controls.Add(this.textBoxVaProAutPJ);
            this.groupBox10.Controls.Add(this.textBoxVaProVerPJ);
            this.groupBox10.Controls.Add(this.textBoxVaProProPJ);
            this.groupBox10.Controls.Add(this.textBoxVaProAutPF);
            this.groupBox10.Controls.Add(this.textBoxVaProVerPF);
            this.groupBox10.Controls.Add(this.textBoxVaProProPF);
            this.groupBox10.Controls.Add(this.label63);
            this.groupBox10.Controls.Add(this.textBoxPretRefer);
            this.groupBox10.Controls.Add(this.textBoxPretSupl);
            this.groupBox10.Controls.Add(this.textBoxVPPF);
            this.groupBox10.Controls.Add(this.textBoxVPPJ);
            this.groupBox10.Controls.Add(this.label40);
            this.groupBox10.Controls.Add(this.label42);
            this.groupBox10.Controls.Add(this.label44);
            this.groupBox10.Controls.Add(this.label46);
            this.groupBox10.Controls.Add(this.label43);
            this.groupBox10.Controls.Add(this.label45);
            this.groupBox10.Controls.Add(this.label39);
            this.groupBox10.Controls.Add(this.label41);
            this.groupBox10.Location = new System.Drawing.Point(326, 566);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(318, 306);
            this.groupBox10.TabIndex = 34;
            this.groupBox10.TabStop = false;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(297, 283);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(0, 13);
            this.label82.TabIndex = 31;
            // 
            // textBoxValDezafTrons
            // 
            this.textBoxValDezafTrons.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxValDezafTrons.Location = new System.Drawing.Point(222, 279);
            this.textBoxValDezafTrons.Name = "textBoxValDezafTrons";
            this.textBoxValDezafTrons.Size = new System.Drawing.Size(70, 20);
            this.textBoxValDezafTrons.TabIndex = 30;
            this.textBoxValDezafTrons.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxValDezafTrons.TextChanged += new System.EventHandler(this.textBoxValDezafTrons_TextChanged);
            this.textBoxValDezafTrons.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxValDezafTrons_KeyPress);
            this.textBoxValDezafTrons.Leave += new System.EventHandler(this.textBoxValDezafTrons_Leave);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(297, 260);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(0, 13);
            this.label80.TabIndex = 28;
            // 
            // textBoxValRemDef
            // 
            this.textBoxValRemDef.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxValRemDef.Location = new System.Drawing.Point(222, 256);
            this.textBoxValRemDef.Name = "textBoxValRemDef";
            this.textBoxValRemDef.Size = new System.Drawing.Size(70, 20);
            this.textBoxValRemDef.TabIndex = 27;
            this.textBoxValRemDef.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxValRemDef.TextChanged += new System.EventHandler(this.textBoxValRemDef_TextChanged);
            this.textBoxValRemDef.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxValRemDef_KeyPress);
            this.textBoxValRemDef.Leave += new System.EventHandler(this.textBoxValRemDef_Leave);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(297, 237);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(0, 13);
            this.label78.TabIndex = 25;
            // 
            // textBoxValRTP
            // 
            this.textBoxValRTP.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxValRTP.Location = new System.Drawing.Point(222, 233);
            this.textBoxValRTP.Name = "textBoxValRTP";
            this.textBoxValRTP.Size = new System.Drawing.Size(70, 20);
            this.textBoxValRTP.TabIndex = 24;
            this.textBoxValRTP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxValRTP.TextChanged += new System.EventHandler(this.textBoxValRTP_TextChanged);
            this.textBoxValRTP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxValRTP_KeyPress);
            this.textBoxValRTP.Leave += new System.EventHandler(this.textBoxValRTP_Leave);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(297, 214);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(0, 13);
            this.label76.TabIndex = 22;
            // 
            // textBoxValVTP
            // 
            this.textBoxValVTP.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxValVTP.Location = new System.Drawing.Point(222, 210);
            this.textBoxValVTP.Name = "textBoxValVTP";
            this.textBoxValVTP.Size = new System.Drawing.Size(70, 20);
            this.textBoxValVTP.TabIndex = 21;
            this.textBoxValVTP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxValVTP.TextChanged += new System.EventHandler(this.textBoxValVTP_TextChanged);
            this.textBoxValVTP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxValVTP_KeyPress);
            this.textBoxValVTP.Leave += new System.EventHandler(this.textBoxValVTP_Leave);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(91, 260);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(0, 13);
            this.label79.TabIndex = 26;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(5, 283);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(0, 13);
            this.label81.TabIndex = 29;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(86, 237);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(0, 13);
            this.label77.TabIndex = 23;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(71, 214);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(0, 13);
            this.label75.TabIndex = 20;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(18, 193);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(0, 13);
            this.label74.TabIndex = 19;
            // 
            // textBoxVaProAutPJ
            // 
            this.textBoxVaProAutPJ.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVaProAutPJ.Location = new System.Drawing.Point(150, 159);
            this.textBoxVaProAutPJ.Name = "textBoxVaProAutPJ";
            this.textBoxVaProAutPJ.Size = new System.Drawing.Size(70, 20);
            this.textBoxVaProAutPJ.TabIndex = 16;
            this.textBoxVaProAutPJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxVaProAutPJ.TextChanged += new System.EventHandler(this.textBoxVaProAutPJ_TextChanged);
            this.textBoxVaProAutPJ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxVaProAutPJ_KeyPress);
            this.textBoxVaProAutPJ.Leave += new System.EventHandler(this.textBoxVaProAutPJ_Leave);
            // 
            // textBoxVaProVerPJ
            // 
            this.textBoxVaProVerPJ.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVaProVerPJ.Location = new System.Drawing.Point(78, 159);
            this.textBoxVaProVerPJ.Name = "textBoxVaProVerPJ";
            this.textBoxVaProVerPJ.Size = new System.Drawing.Size(70, 20);
            this.textBoxVaProVerPJ.TabIndex = 15;
            this.textBoxVaProVerPJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxVaProVerPJ.TextChanged += new System.EventHandler(this.textBoxVaProVerPJ_TextChanged);
            this.textBoxVaProVerPJ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxVaProVerPJ_KeyPress);
            this.textBoxVaProVerPJ.Leave += new System.EventHandler(this.textBoxVaProVerPJ_Leave);
            // 
            // textBoxVaProProPJ
            // 
            this.textBoxVaProProPJ.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVaProProPJ.Location = new System.Drawing.Point(6, 159);
            this.textBoxVaProProPJ.Name = "textBoxVaProProPJ";
            this.textBoxVaProProPJ.Size = new System.Drawing.Size(70, 20);
            this.textBoxVaProProPJ.TabIndex = 14;
            this.textBoxVaProProPJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxVaProProPJ.TextChanged += new System.EventHandler(this.textBoxVaProProPJ_TextChanged);
            this.textBoxVaProProPJ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxVaProProPJ_KeyPress);
            this.textBoxVaProProPJ.Leave += new System.EventHandler(this.textBoxVaProProPJ_Leave);
            // 
            // textBoxVaProAutPF
            // 
            this.textBoxVaProAutPF.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVaProAutPF.Location = new System.Drawing.Point(150, 113);
            this.textBoxVaProAutPF.Name = "textBoxVaProAutPF";
            this.textBoxVaProAutPF.Size = new System.Drawing.Size(70, 20);
            this.textBoxVaProAutPF.TabIndex = 10;
            this.textBoxVaProAutPF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxVaProAutPF.TextChanged += new System.EventHandler(this.textBoxVaProAutPF_TextChanged);
            this.textBoxVaProAutPF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxVaProAutPF_KeyPress);
            this.textBoxVaProAutPF.Leave += new System.EventHandler(this.textBoxVaProAutPF_Leave);
            // 
            // textBoxVaProVerPF
            // 
            this.textBoxVaProVerPF.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVaProVerPF.Location = new System.Drawing.Point(78, 113);
            this.textBoxVaProVerPF.Name = "textBoxVaProVerPF";
            this.textBoxVaProVerPF.Size = new System.Drawing.Size(70, 20);
            this.textBoxVaProVerPF.TabIndex = 9;
            this.textBoxVaProVerPF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxVaProVerPF.TextChanged += new System.EventHandler(this.textBoxVaProVerPF_TextChanged);
            this.textBoxVaProVerPF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxVaProVerPF_KeyPress);
            this.textBoxVaProVerPF.Leave += new System.EventHandler(this.textBoxVaProVerPF_Leave);
            // 
            // textBoxVaProProPF
            // 
            this.textBoxVaProProPF.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVaProProPF.Location = new System.Drawing.Point(6, 113);
            this.textBoxVaProProPF.Name = "textBoxVaProProPF";
            this.textBoxVaProProPF.Size = new System.Drawing.Size(70, 20);
            this.textBoxVaProProPF.TabIndex = 8;
            this.textBoxVaProProPF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxVaProProPF.TextChanged += new System.EventHandler(this.textBoxVaProProPF_TextChanged);
            this.textBoxVaProProPF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxVaProProPF_KeyPress);
            this.textBoxVaProProPF.Leave += new System.EventHandler(this.textBoxVaProProPF_Leave);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(13, 78);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(0, 13);
            this.label63.TabIndex = 6;
            // 
            // textBoxPretRefer
            // 
            this.textBoxPretRefer.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxPretRefer.Location = new System.Drawing.Point(192, 20);
            this.textBoxPretRefer.Name = "textBoxPretRefer";
            this.textBoxPretRefer.Size = new System.Drawing.Size(100, 20);
            this.textBoxPretRefer.TabIndex = 1;
            this.textBoxPretRefer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPretRefer.TextChanged += new System.EventHandler(this.textBoxPretRefer_TextChanged);
            // 
            // textBoxPretSupl
            // 
            this.textBoxPretSupl.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxPretSupl.Location = new System.Drawing.Point(192, 43);
            this.textBoxPretSupl.Name = "textBoxPretSupl";
            this.textBoxPretSupl.Size = new System.Drawing.Size(100, 20);
            this.textBoxPretSupl.TabIndex = 4;
            this.textBoxPretSupl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPretSupl.TextChanged += new System.EventHandler(this.textBoxPretSupl_TextChanged);
            // 
            // textBoxVPPF
            // 
            this.textBoxVPPF.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVPPF.Enabled = false;
            this.textBoxVPPF.Location = new System.Drawing.Point(222, 113);
            this.textBoxVPPF.Name = "textBoxVPPF";
            this.textBoxVPPF.Size = new System.Drawing.Size(70, 20);
            this.textBoxVPPF.TabIndex = 11;
            this.textBoxVPPF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxVPPF.TextChanged += new System.EventHandler(this.textBoxVPPF_TextChanged);
            // 
            // textBoxVPPJ
            // 
            this.textBoxVPPJ.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVPPJ.Enabled = false;
            this.textBoxVPPJ.Location = new System.Drawing.Point(222, 159);
            this.textBoxVPPJ.Name = "textBoxVPPJ";
            this.textBoxVPPJ.Size = new System.Drawing.Size(70, 20);
            this.textBoxVPPJ.TabIndex = 17;
            this.textBoxVPPJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxVPPJ.TextChanged += new System.EventHandler(this.textBoxVPPJ_TextChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(297, 24);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(0, 13);
            this.label40.TabIndex = 2;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(297, 47);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(0, 13);
            this.label42.TabIndex = 5;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(297, 117);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(0, 13);
            this.label44.TabIndex = 12;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(297, 163);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(0, 13);
            this.label46.TabIndex = 18;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(18, 97);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(0, 13);
            this.label43.TabIndex = 7;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(18, 143);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(0, 13);
            this.label45.TabIndex = 13;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(118, 24);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(0, 13);
            this.label39.TabIndex = 0;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(103, 47);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(0, 13);
            this.label41.TabIndex = 3;
            // 
            // groupBox09
            // 
            this.groupBox09.Controls.Add(this.textBoxRespAQDomStab);
            this.groupBox09.Controls.Add(this.dateTimePickerRespAQEmisaLa);
            this.groupBox09.Controls.Add(this.textBoxRespAQAutGrad);
            this.groupBox09.Controls.Add(this.textBoxRespAQAutTip);
            this.groupBox09.Controls.Add(this.label90);
            this.groupBox09.Controls.Add(this.label91);
            this.groupBox09.Controls.Add(this.label92);
            this.groupBox09.Controls.Add(this.label93);
            this.groupBox09.Controls.Add(this.buttonRespAQSterg);
            this.groupBox09.Controls.Add(this.buttonRespAQAdaug);
            this.groupBox09.Controls.Add(this.buttonRespAQEditare);
            this.groupBox09.Controls.Add(this.comboBoxRespAQ);
            this.groupBox09.Controls.Add(this.dateTimePickerRespAQValabilPanaLa);
            this.groupBox09.Controls.Add(this.label49);
            this.groupBox09.Controls.Add(this.textBoxRespAQAutNumar);
            this.groupBox09.Controls.Add(this.label47);
            this.groupBox09.Controls.Add(this.textBoxRespAQNume);
            this.groupBox09.Controls.Add(this.label50);
            this.groupBox09.Location = new System.Drawing.Point(326, 398);
            this.groupBox09.Name = "groupBox09";
            this.groupBox09.Size = new System.Drawing.Size(318, 161);
            this.groupBox09.TabIndex = 33;
            this.groupBox09.TabStop = false;
            // 
            // textBoxRespAQDomStab
            // 
            this.textBoxRespAQDomStab.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxRespAQDomStab.Location = new System.Drawing.Point(112, 113);
            this.textBoxRespAQDomStab.Multiline = true;
            this.textBoxRespAQDomStab.Name = "textBoxRespAQDomStab";
            this.textBoxRespAQDomStab.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxRespAQDomStab.Size = new System.Drawing.Size(200, 43);
            this.textBoxRespAQDomStab.TabIndex = 17;
            this.textBoxRespAQDomStab.TextChanged += new System.EventHandler(this.textBoxRespAQDomStab_TextChanged);
            // 
            // dateTimePickerRespAQEmisaLa
            // 
            this.dateTimePickerRespAQEmisaLa.CustomFormat = "dd.MM.yyyy";
            this.dateTimePickerRespAQEmisaLa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerRespAQEmisaLa.Location = new System.Drawing.Point(58, 90);
            this.dateTimePickerRespAQEmisaLa.Name = "dateTimePickerRespAQEmisaLa";
            this.dateTimePickerRespAQEmisaLa.Size = new System.Drawing.Size(98, 20);
            this.dateTimePickerRespAQEmisaLa.TabIndex = 13;
            this.dateTimePickerRespAQEmisaLa.ValueChanged += new System.EventHandler(this.dateTimePickerRespAQEmisaLa_ValueChanged);
            // 
            // textBoxRespAQAutGrad
            // 
            this.textBoxRespAQAutGrad.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxRespAQAutGrad.Location = new System.Drawing.Point(134, 67);
            this.textBoxRespAQAutGrad.Name = "textBoxRespAQAutGrad";
            this.textBoxRespAQAutGrad.Size = new System.Drawing.Size(65, 20);
            this.textBoxRespAQAutGrad.TabIndex = 9;
            this.textBoxRespAQAutGrad.TextChanged += new System.EventHandler(this.textBoxRespAQAutGrad_TextChanged);
            // 
            // textBoxRespAQAutTip
            // 
            this.textBoxRespAQAutTip.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxRespAQAutTip.Location = new System.Drawing.Point(28, 67);
            this.textBoxRespAQAutTip.Name = "textBoxRespAQAutTip";
            this.textBoxRespAQAutTip.Size = new System.Drawing.Size(65, 20);
            this.textBoxRespAQAutTip.TabIndex = 7;
            this.textBoxRespAQAutTip.TextChanged += new System.EventHandler(this.textBoxRespAQAutTip_TextChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Location = new System.Drawing.Point(2, 71);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(0, 13);
            this.label90.TabIndex = 6;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Location = new System.Drawing.Point(100, 71);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(0, 13);
            this.label91.TabIndex = 8;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Location = new System.Drawing.Point(4, 94);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(0, 13);
            this.label92.TabIndex = 12;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Location = new System.Drawing.Point(25, 117);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(0, 13);
            this.label93.TabIndex = 16;
            // 
            // buttonRespAQSterg
            // 
            this.buttonRespAQSterg.Location = new System.Drawing.Point(287, 20);
            this.buttonRespAQSterg.Name = "buttonRespAQSterg";
            this.buttonRespAQSterg.Size = new System.Drawing.Size(25, 21);
            this.buttonRespAQSterg.TabIndex = 3;
            this.buttonRespAQSterg.Text = "-";
            this.buttonRespAQSterg.UseVisualStyleBackColor = true;
            this.buttonRespAQSterg.Click += new System.EventHandler(this.buttonRespAQSterg_Click);
            // 
            // buttonRespAQAdaug
            // 
            this.buttonRespAQAdaug.Location = new System.Drawing.Point(261, 20);
            this.buttonRespAQAdaug.Name = "buttonRespAQAdaug";
            this.buttonRespAQAdaug.Size = new System.Drawing.Size(25, 21);
            this.buttonRespAQAdaug.TabIndex = 2;
            this.buttonRespAQAdaug.Text = "+";
            this.buttonRespAQAdaug.UseVisualStyleBackColor = true;
            this.buttonRespAQAdaug.Click += new System.EventHandler(this.buttonRespAQAdaug_Click);
            // 
            // buttonRespAQEditare
            // 
            this.buttonRespAQEditare.Location = new System.Drawing.Point(235, 20);
            this.buttonRespAQEditare.Name = "buttonRespAQEditare";
            this.buttonRespAQEditare.Size = new System.Drawing.Size(25, 21);
            this.buttonRespAQEditare.TabIndex = 1;
            this.buttonRespAQEditare.Text = "✍";
            this.buttonRespAQEditare.UseVisualStyleBackColor = true;
            this.buttonRespAQEditare.Click += new System.EventHandler(this.buttonRespAQEditare_Click);
            // 
            // comboBoxRespAQ
            // 
            this.comboBoxRespAQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRespAQ.FormattingEnabled = true;
            this.comboBoxRespAQ.Location = new System.Drawing.Point(11, 20);
            this.comboBoxRespAQ.Name = "comboBoxRespAQ";
            this.comboBoxRespAQ.Size = new System.Drawing.Size(222, 21);
            this.comboBoxRespAQ.TabIndex = 0;
            this.comboBoxRespAQ.SelectedIndexChanged += new System.EventHandler(this.comboBoxRespAQ_SelectedIndexChanged);
            // 
            // dateTimePickerRespAQValabilPanaLa
            // 
            this.dateTimePickerRespAQValabilPanaLa.CustomFormat = "dd.MM.yyyy";
            this.dateTimePickerRespAQValabilPanaLa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerRespAQValabilPanaLa.Location = new System.Drawing.Point(214, 90);
            this.dateTimePickerRespAQValabilPanaLa.Name = "dateTimePickerRespAQValabilPanaLa";
            this.dateTimePickerRespAQValabilPanaLa.Size = new System.Drawing.Size(98, 20);
            this.dateTimePickerRespAQValabilPanaLa.TabIndex = 15;
            this.dateTimePickerRespAQValabilPanaLa.ValueChanged += new System.EventHandler(this.dateTimePickerRespAQValabilPanaLa_ValueChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(161, 94);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(0, 13);
            this.label49.TabIndex = 14;
            // 
            // textBoxRespAQAutNumar
            // 
            this.textBoxRespAQAutNumar.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxRespAQAutNumar.Location = new System.Drawing.Point(231, 67);
            this.textBoxRespAQAutNumar.Name = "textBoxRespAQAutNumar";
            this.textBoxRespAQAutNumar.Size = new System.Drawing.Size(81, 20);
            this.textBoxRespAQAutNumar.TabIndex = 11;
            this.textBoxRespAQAutNumar.TextChanged += new System.EventHandler(this.textBoxRespAQAutNumar_TextChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(206, 71);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(0, 13);
            this.label47.TabIndex = 10;
            // 
            // textBoxRespAQNume
            // 
            this.textBoxRespAQNume.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxRespAQNume.Location = new System.Drawing.Point(112, 44);
            this.textBoxRespAQNume.Name = "textBoxRespAQNume";
            this.textBoxRespAQNume.Size = new System.Drawing.Size(200, 20);
            this.textBoxRespAQNume.TabIndex = 5;
            this.textBoxRespAQNume.TextChanged += new System.EventHandler(this.textBoxRespAQNume_TextChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(14, 48);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(0, 13);
            this.label50.TabIndex = 4;
            // 
            // groupBox08
            // 
            this.groupBox08.Controls.Add(this.dateTimePickerSudorPeValabilPanaLa);
            this.groupBox08.Controls.Add(this.label60);
            this.groupBox08.Controls.Add(this.textBoxSudorPePoanson);
            this.groupBox08.Controls.Add(this.label56);
            this.groupBox08.Controls.Add(this.textBoxSudorPeAutoriz);
            this.groupBox08.Controls.Add(this.label38);
            this.groupBox08.Controls.Add(this.textBoxSudorPeNume);
            this.groupBox08.Controls.Add(this.label37);
            this.groupBox08.Location = new System.Drawing.Point(326, 275);
            this.groupBox08.Name = "groupBox08";
            this.groupBox08.Size = new System.Drawing.Size(318, 114);
            this.groupBox08.TabIndex = 32;
            this.groupBox08.TabStop = false;
            // 
            // dateTimePickerSudorPeValabilPanaLa
            // 
            this.dateTimePickerSudorPeValabilPanaLa.CustomFormat = "dd.MM.yyyy  -  dddd";
            this.dateTimePickerSudorPeValabilPanaLa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerSudorPeValabilPanaLa.Location = new System.Drawing.Point(131, 89);
            this.dateTimePickerSudorPeValabilPanaLa.Name = "dateTimePickerSudorPeValabilPanaLa";
            this.dateTimePickerSudorPeValabilPanaLa.Size = new System.Drawing.Size(181, 20);
            this.dateTimePickerSudorPeValabilPanaLa.TabIndex = 7;
            this.dateTimePickerSudorPeValabilPanaLa.ValueChanged += new System.EventHandler(this.dateTimePickerSudorPeValabilPanaLa_ValueChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 93);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(0, 13);
            this.label60.TabIndex = 6;
            // 
            // textBoxSudorPePoanson
            // 
            this.textBoxSudorPePoanson.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxSudorPePoanson.Location = new System.Drawing.Point(112, 66);
            this.textBoxSudorPePoanson.Name = "textBoxSudorPePoanson";
            this.textBoxSudorPePoanson.Size = new System.Drawing.Size(200, 20);
            this.textBoxSudorPePoanson.TabIndex = 5;
            this.textBoxSudorPePoanson.TextChanged += new System.EventHandler(this.textBoxSudorPePoanson_TextChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(57, 70);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(0, 13);
            this.label56.TabIndex = 4;
            // 
            // textBoxSudorPeAutoriz
            // 
            this.textBoxSudorPeAutoriz.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxSudorPeAutoriz.Location = new System.Drawing.Point(112, 43);
            this.textBoxSudorPeAutoriz.Name = "textBoxSudorPeAutoriz";
            this.textBoxSudorPeAutoriz.Size = new System.Drawing.Size(200, 20);
            this.textBoxSudorPeAutoriz.TabIndex = 3;
            this.textBoxSudorPeAutoriz.TextChanged += new System.EventHandler(this.textBoxSudorPeAutoriz_TextChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(50, 47);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(0, 13);
            this.label38.TabIndex = 2;
            // 
            // textBoxSudorPeNume
            // 
            this.textBoxSudorPeNume.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxSudorPeNume.Location = new System.Drawing.Point(112, 20);
            this.textBoxSudorPeNume.Name = "textBoxSudorPeNume";
            this.textBoxSudorPeNume.Size = new System.Drawing.Size(200, 20);
            this.textBoxSudorPeNume.TabIndex = 1;
            this.textBoxSudorPeNume.TextChanged += new System.EventHandler(this.textBoxSudorPeNume_TextChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(17, 24);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(0, 13);
            this.label37.TabIndex = 0;
            // 
            // groupBox07
            // 
            this.groupBox07.Controls.Add(this.dateTimePickerSudorOlValabilPanaLa);
            this.groupBox07.Controls.Add(this.label59);
            this.groupBox07.Controls.Add(this.textBoxSudorOlPoanson);
            this.groupBox07.Controls.Add(this.label36);
            this.groupBox07.Controls.Add(this.textBoxSudorOlAutoriz);
            this.groupBox07.Controls.Add(this.label35);
            this.groupBox07.Controls.Add(this.textBoxSudorOlNume);
            this.groupBox07.Controls.Add(this.label34);
            this.groupBox07.Location = new System.Drawing.Point(326, 154);
            this.groupBox07.Name = "groupBox07";
            this.groupBox07.Size = new System.Drawing.Size(318, 114);
            this.groupBox07.TabIndex = 31;
            this.groupBox07.TabStop = false;
            // 
            // dateTimePickerSudorOlValabilPanaLa
            // 
            this.dateTimePickerSudorOlValabilPanaLa.CustomFormat = "dd.MM.yyyy  -  dddd";
            this.dateTimePickerSudorOlValabilPanaLa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerSudorOlValabilPanaLa.Location = new System.Drawing.Point(131, 89);
            this.dateTimePickerSudorOlValabilPanaLa.Name = "dateTimePickerSudorOlValabilPanaLa";
            this.dateTimePickerSudorOlValabilPanaLa.Size = new System.Drawing.Size(181, 20);
            this.dateTimePickerSudorOlValabilPanaLa.TabIndex = 9;
            this.dateTimePickerSudorOlValabilPanaLa.ValueChanged += new System.EventHandler(this.dateTimePickerSudorOlValabilPanaLa_ValueChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 93);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(0, 13);
            this.label59.TabIndex = 8;
            // 
            // textBoxSudorOlPoanson
            // 
            this.textBoxSudorOlPoanson.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxSudorOlPoanson.Location = new System.Drawing.Point(112, 66);
            this.textBoxSudorOlPoanson.Name = "textBoxSudorOlPoanson";
            this.textBoxSudorOlPoanson.Size = new System.Drawing.Size(200, 20);
            this.textBoxSudorOlPoanson.TabIndex = 5;
            this.textBoxSudorOlPoanson.TextChanged += new System.EventHandler(this.textBoxSudorOlPoanson_TextChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(57, 70);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(0, 13);
            this.label36.TabIndex = 4;
            // 
            // textBoxSudorOlAutoriz
            // 
            this.textBoxSudorOlAutoriz.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxSudorOlAutoriz.Location = new System.Drawing.Point(112, 43);
            this.textBoxSudorOlAutoriz.Name = "textBoxSudorOlAutoriz";
            this.textBoxSudorOlAutoriz.Size = new System.Drawing.Size(200, 20);
            this.textBoxSudorOlAutoriz.TabIndex = 3;
            this.textBoxSudorOlAutoriz.TextChanged += new System.EventHandler(this.textBoxSudorOlAutoriz_TextChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(50, 47);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(0, 13);
            this.label35.TabIndex = 2;
            // 
            // textBoxSudorOlNume
            // 
            this.textBoxSudorOlNume.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxSudorOlNume.Location = new System.Drawing.Point(112, 20);
            this.textBoxSudorOlNume.Name = "textBoxSudorOlNume";
            this.textBoxSudorOlNume.Size = new System.Drawing.Size(200, 20);
            this.textBoxSudorOlNume.TabIndex = 1;
            this.textBoxSudorOlNume.TextChanged += new System.EventHandler(this.textBoxSudorOlNume_TextChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(17, 24);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(0, 13);
            this.label34.TabIndex = 0;
            // 
            // groupBox06
            // 
            this.groupBox06.Controls.Add(this.textBoxCartusExecutat);
            this.groupBox06.Controls.Add(this.label33);
            this.groupBox06.Controls.Add(this.textBoxCartusAprobat);
            this.groupBox06.Controls.Add(this.label32);
            this.groupBox06.Controls.Add(this.textBoxCartusVerificat);
            this.groupBox06.Controls.Add(this.label31);
            this.groupBox06.Controls.Add(this.textBoxCartusDesenat);
            this.groupBox06.Controls.Add(this.label30);
            this.groupBox06.Controls.Add(this.textBoxCartusProiectat);
            this.groupBox06.Controls.Add(this.label29);
            this.groupBox06.Location = new System.Drawing.Point(326, 10);
            this.groupBox06.Name = "groupBox06";
            this.groupBox06.Size = new System.Drawing.Size(318, 137);
            this.groupBox06.TabIndex = 30;
            this.groupBox06.TabStop = false;
            // 
            // textBoxCartusExecutat
            // 
            this.textBoxCartusExecutat.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxCartusExecutat.Location = new System.Drawing.Point(112, 112);
            this.textBoxCartusExecutat.Name = "textBoxCartusExecutat";
            this.textBoxCartusExecutat.Size = new System.Drawing.Size(200, 20);
            this.textBoxCartusExecutat.TabIndex = 9;
            this.textBoxCartusExecutat.TextChanged += new System.EventHandler(this.textBoxCartusExecutat_TextChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(52, 116);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(0, 13);
            this.label33.TabIndex = 8;
            // 
            // textBoxCartusAprobat
            // 
            this.textBoxCartusAprobat.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxCartusAprobat.Location = new System.Drawing.Point(112, 89);
            this.textBoxCartusAprobat.Name = "textBoxCartusAprobat";
            this.textBoxCartusAprobat.Size = new System.Drawing.Size(200, 20);
            this.textBoxCartusAprobat.TabIndex = 7;
            this.textBoxCartusAprobat.TextChanged += new System.EventHandler(this.textBoxCartusAprobat_TextChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(57, 93);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(0, 13);
            this.label32.TabIndex = 6;
            // 
            // textBoxCartusVerificat
            // 
            this.textBoxCartusVerificat.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxCartusVerificat.Location = new System.Drawing.Point(112, 66);
            this.textBoxCartusVerificat.Name = "textBoxCartusVerificat";
            this.textBoxCartusVerificat.Size = new System.Drawing.Size(200, 20);
            this.textBoxCartusVerificat.TabIndex = 5;
            this.textBoxCartusVerificat.TextChanged += new System.EventHandler(this.textBoxCartusVerificat_TextChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(56, 70);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(0, 13);
            this.label31.TabIndex = 4;
            // 
            // textBoxCartusDesenat
            // 
            this.textBoxCartusDesenat.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxCartusDesenat.Location = new System.Drawing.Point(112, 43);
            this.textBoxCartusDesenat.Name = "textBoxCartusDesenat";
            this.textBoxCartusDesenat.Size = new System.Drawing.Size(200, 20);
            this.textBoxCartusDesenat.TabIndex = 3;
            this.textBoxCartusDesenat.TextChanged += new System.EventHandler(this.textBoxCartusDesenat_TextChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Location = new System.Drawing.Point(54, 47);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(0, 13);
            this.label30.TabIndex = 2;
            // 
            // textBoxCartusProiectat
            // 
            this.textBoxCartusProiectat.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxCartusProiectat.Location = new System.Drawing.Point(112, 20);
            this.textBoxCartusProiectat.Name = "textBoxCartusProiectat";
            this.textBoxCartusProiectat.Size = new System.Drawing.Size(200, 20);
            this.textBoxCartusProiectat.TabIndex = 1;
            this.textBoxCartusProiectat.TextChanged += new System.EventHandler(this.textBoxCartusProiectat_TextChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(52, 24);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(0, 13);
            this.label29.TabIndex = 0;
            // 
            // groupBox04
            // 
            this.groupBox04.Controls.Add(this.dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa);
            this.groupBox04.Controls.Add(this.label61);
            this.groupBox04.Controls.Add(this.label54);
            this.groupBox04.Controls.Add(this.textBoxVerifMLPATIGAtestatANRE);
            this.groupBox04.Controls.Add(this.shTextBoxWithButtonVerifMLPATIGCalePdf);
            this.groupBox04.Controls.Add(this.label24);
            this.groupBox04.Controls.Add(this.textBoxVerifMLPATIGSediu);
            this.groupBox04.Controls.Add(this.label23);
            this.groupBox04.Controls.Add(this.label22);
            this.groupBox04.Controls.Add(this.textBoxVerifMLPATIGAtestatMDRT);
            this.groupBox04.Controls.Add(this.textBoxVerifMLPATIGNume);
            this.groupBox04.Controls.Add(this.label21);
            this.groupBox04.Location = new System.Drawing.Point(2, 744);
            this.groupBox04.Name = "groupBox04";
            this.groupBox04.Size = new System.Drawing.Size(318, 200);
            this.groupBox04.TabIndex = 26;
            this.groupBox04.TabStop = false;
            // 
            // dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa
            // 
            this.dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa.CustomFormat = "dd.MM.yyyy  -  dddd";
            this.dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa.Location = new System.Drawing.Point(131, 89);
            this.dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa.Name = "dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa";
            this.dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa.Size = new System.Drawing.Size(181, 20);
            this.dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa.TabIndex = 7;
            this.dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa.ValueChanged += new System.EventHandler(this.dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa_ValueChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 93);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(0, 13);
            this.label61.TabIndex = 6;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(28, 70);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(0, 13);
            this.label54.TabIndex = 4;
            // 
            // textBoxVerifMLPATIGAtestatANRE
            // 
            this.textBoxVerifMLPATIGAtestatANRE.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVerifMLPATIGAtestatANRE.Location = new System.Drawing.Point(112, 66);
            this.textBoxVerifMLPATIGAtestatANRE.Name = "textBoxVerifMLPATIGAtestatANRE";
            this.textBoxVerifMLPATIGAtestatANRE.Size = new System.Drawing.Size(200, 20);
            this.textBoxVerifMLPATIGAtestatANRE.TabIndex = 5;
            this.textBoxVerifMLPATIGAtestatANRE.TextChanged += new System.EventHandler(this.textBoxVerifMLPATIGAtestatANRE_TextChanged);
            // 
            // shTextBoxWithButtonVerifMLPATIGCalePdf
            // 
            this.shTextBoxWithButtonVerifMLPATIGCalePdf.Location = new System.Drawing.Point(12, 174);
            this.shTextBoxWithButtonVerifMLPATIGCalePdf.Name = "shTextBoxWithButtonVerifMLPATIGCalePdf";
            this.shTextBoxWithButtonVerifMLPATIGCalePdf.Size = new System.Drawing.Size(300, 20);
            this.shTextBoxWithButtonVerifMLPATIGCalePdf.TabIndex = 11;
            this.shTextBoxWithButtonVerifMLPATIGCalePdf.Button_Click += new System.EventHandler(this.shTextBoxWithButtonVerifMLPATIGCalePdf_Button_Click);
            this.shTextBoxWithButtonVerifMLPATIGCalePdf.TextChanged += new System.EventHandler(this.shTextBoxWithButtonVerifMLPATIGCalePdf_TextChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(12, 158);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(0, 13);
            this.label24.TabIndex = 10;
            // 
            // textBoxVerifMLPATIGSediu
            // 
            this.textBoxVerifMLPATIGSediu.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVerifMLPATIGSediu.Location = new System.Drawing.Point(112, 112);
            this.textBoxVerifMLPATIGSediu.Multiline = true;
            this.textBoxVerifMLPATIGSediu.Name = "textBoxVerifMLPATIGSediu";
            this.textBoxVerifMLPATIGSediu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxVerifMLPATIGSediu.Size = new System.Drawing.Size(200, 43);
            this.textBoxVerifMLPATIGSediu.TabIndex = 9;
            this.textBoxVerifMLPATIGSediu.TextChanged += new System.EventHandler(this.textBoxVerifMLPATIGSediu_TextChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(37, 116);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(0, 13);
            this.label23.TabIndex = 8;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(26, 47);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0, 13);
            this.label22.TabIndex = 2;
            // 
            // textBoxVerifMLPATIGAtestatMDRT
            // 
            this.textBoxVerifMLPATIGAtestatMDRT.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVerifMLPATIGAtestatMDRT.Location = new System.Drawing.Point(112, 43);
            this.textBoxVerifMLPATIGAtestatMDRT.Name = "textBoxVerifMLPATIGAtestatMDRT";
            this.textBoxVerifMLPATIGAtestatMDRT.Size = new System.Drawing.Size(200, 20);
            this.textBoxVerifMLPATIGAtestatMDRT.TabIndex = 3;
            this.textBoxVerifMLPATIGAtestatMDRT.TextChanged += new System.EventHandler(this.textBoxVerifMLPATIGAtestatMDRT_TextChanged);
            // 
            // textBoxVerifMLPATIGNume
            // 
            this.textBoxVerifMLPATIGNume.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVerifMLPATIGNume.Location = new System.Drawing.Point(112, 20);
            this.textBoxVerifMLPATIGNume.Name = "textBoxVerifMLPATIGNume";
            this.textBoxVerifMLPATIGNume.Size = new System.Drawing.Size(200, 20);
            this.textBoxVerifMLPATIGNume.TabIndex = 1;
            this.textBoxVerifMLPATIGNume.TextChanged += new System.EventHandler(this.textBoxVerifMLPATIGNume_TextChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(12, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(0, 13);
            this.label21.TabIndex = 0;
            // 
            // comboBoxSocietTipAutoriz
            // 
            this.comboBoxSocietTipAutoriz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSocietTipAutoriz.FormattingEnabled = true;
            this.comboBoxSocietTipAutoriz.Location = new System.Drawing.Point(114, 10);
            this.comboBoxSocietTipAutoriz.Name = "comboBoxSocietTipAutoriz";
            this.comboBoxSocietTipAutoriz.Size = new System.Drawing.Size(200, 21);
            this.comboBoxSocietTipAutoriz.TabIndex = 2;
            this.comboBoxSocietTipAutoriz.SelectedIndexChanged += new System.EventHandler(this.comboBoxSocietTipAutoriz_SelectedIndexChanged);
            // 
            // groupBox05
            // 
            this.groupBox05.Controls.Add(this.dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa);
            this.groupBox05.Controls.Add(this.label62);
            this.groupBox05.Controls.Add(this.label55);
            this.groupBox05.Controls.Add(this.textBoxVerifMLPATA1AtestatANRE);
            this.groupBox05.Controls.Add(this.shTextBoxWithButtonVerifMLPATA1CalePdf);
            this.groupBox05.Controls.Add(this.label28);
            this.groupBox05.Controls.Add(this.textBoxVerifMLPATA1Sediu);
            this.groupBox05.Controls.Add(this.label27);
            this.groupBox05.Controls.Add(this.label26);
            this.groupBox05.Controls.Add(this.textBoxVerifMLPATA1AtestatMDRT);
            this.groupBox05.Controls.Add(this.textBoxVerifMLPATA1Nume);
            this.groupBox05.Controls.Add(this.label25);
            this.groupBox05.Location = new System.Drawing.Point(2, 951);
            this.groupBox05.Name = "groupBox05";
            this.groupBox05.Size = new System.Drawing.Size(318, 200);
            this.groupBox05.TabIndex = 27;
            this.groupBox05.TabStop = false;
            // 
            // dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa
            // 
            this.dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa.CustomFormat = "dd.MM.yyyy  -  dddd";
            this.dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa.Location = new System.Drawing.Point(131, 89);
            this.dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa.Name = "dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa";
            this.dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa.Size = new System.Drawing.Size(181, 20);
            this.dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa.TabIndex = 7;
            this.dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa.ValueChanged += new System.EventHandler(this.dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa_ValueChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 93);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(0, 13);
            this.label62.TabIndex = 6;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(26, 70);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(0, 13);
            this.label55.TabIndex = 4;
            // 
            // textBoxVerifMLPATA1AtestatANRE
            // 
            this.textBoxVerifMLPATA1AtestatANRE.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVerifMLPATA1AtestatANRE.Location = new System.Drawing.Point(112, 66);
            this.textBoxVerifMLPATA1AtestatANRE.Name = "textBoxVerifMLPATA1AtestatANRE";
            this.textBoxVerifMLPATA1AtestatANRE.Size = new System.Drawing.Size(200, 20);
            this.textBoxVerifMLPATA1AtestatANRE.TabIndex = 5;
            this.textBoxVerifMLPATA1AtestatANRE.TextChanged += new System.EventHandler(this.textBoxVerifMLPATA1AtestatANRE_TextChanged);
            // 
            // shTextBoxWithButtonVerifMLPATA1CalePdf
            // 
            this.shTextBoxWithButtonVerifMLPATA1CalePdf.Location = new System.Drawing.Point(12, 174);
            this.shTextBoxWithButtonVerifMLPATA1CalePdf.Name = "shTextBoxWithButtonVerifMLPATA1CalePdf";
            this.shTextBoxWithButtonVerifMLPATA1CalePdf.Size = new System.Drawing.Size(300, 20);
            this.shTextBoxWithButtonVerifMLPATA1CalePdf.TabIndex = 11;
            this.shTextBoxWithButtonVerifMLPATA1CalePdf.Button_Click += new System.EventHandler(this.shTextBoxWithButtonVerifMLPATA1CalePdf_Button_Click);
            this.shTextBoxWithButtonVerifMLPATA1CalePdf.TextChanged += new System.EventHandler(this.shTextBoxWithButtonVerifMLPATA1CalePdf_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(12, 158);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(0, 13);
            this.label28.TabIndex = 10;
            // 
            // textBoxVerifMLPATA1Sediu
            // 
            this.textBoxVerifMLPATA1Sediu.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVerifMLPATA1Sediu.Location = new System.Drawing.Point(112, 112);
            this.textBoxVerifMLPATA1Sediu.Multiline = true;
            this.textBoxVerifMLPATA1Sediu.Name = "textBoxVerifMLPATA1Sediu";
            this.textBoxVerifMLPATA1Sediu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxVerifMLPATA1Sediu.Size = new System.Drawing.Size(200, 43);
            this.textBoxVerifMLPATA1Sediu.TabIndex = 9;
            this.textBoxVerifMLPATA1Sediu.TextChanged += new System.EventHandler(this.textBoxVerifMLPATA1Sediu_TextChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(37, 116);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(0, 13);
            this.label27.TabIndex = 8;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(26, 47);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(0, 13);
            this.label26.TabIndex = 2;
            // 
            // textBoxVerifMLPATA1AtestatMDRT
            // 
            this.textBoxVerifMLPATA1AtestatMDRT.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVerifMLPATA1AtestatMDRT.Location = new System.Drawing.Point(112, 43);
            this.textBoxVerifMLPATA1AtestatMDRT.Name = "textBoxVerifMLPATA1AtestatMDRT";
            this.textBoxVerifMLPATA1AtestatMDRT.Size = new System.Drawing.Size(200, 20);
            this.textBoxVerifMLPATA1AtestatMDRT.TabIndex = 3;
            this.textBoxVerifMLPATA1AtestatMDRT.TextChanged += new System.EventHandler(this.textBoxVerifMLPATA1AtestatMDRT_TextChanged);
            // 
            // textBoxVerifMLPATA1Nume
            // 
            this.textBoxVerifMLPATA1Nume.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxVerifMLPATA1Nume.Location = new System.Drawing.Point(112, 20);
            this.textBoxVerifMLPATA1Nume.Name = "textBoxVerifMLPATA1Nume";
            this.textBoxVerifMLPATA1Nume.Size = new System.Drawing.Size(200, 20);
            this.textBoxVerifMLPATA1Nume.TabIndex = 1;
            this.textBoxVerifMLPATA1Nume.TextChanged += new System.EventHandler(this.textBoxVerifMLPATA1Nume_TextChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(12, 24);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(0, 13);
            this.label25.TabIndex = 0;
            // 
            // groupBox03
            // 
            this.groupBox03.Controls.Add(this.buttonInstAutExecEditare);
            this.groupBox03.Controls.Add(this.textBoxInstAutExecAutNumar);
            this.groupBox03.Controls.Add(this.label89);
            this.groupBox03.Controls.Add(this.label87);
            this.groupBox03.Controls.Add(this.textBoxInstAutExecAutTip);
            this.groupBox03.Controls.Add(this.dateTimePickerInstAutExecEmisaLa);
            this.groupBox03.Controls.Add(this.label85);
            this.groupBox03.Controls.Add(this.buttonInstAutExecSterg);
            this.groupBox03.Controls.Add(this.buttonInstAutExecAdaug);
            this.groupBox03.Controls.Add(this.comboBoxInstAutExec);
            this.groupBox03.Controls.Add(this.dateTimePickerInstAutExecValabilPanaLa);
            this.groupBox03.Controls.Add(this.label58);
            this.groupBox03.Controls.Add(this.label18);
            this.groupBox03.Controls.Add(this.textBoxInstAutExecDomStab);
            this.groupBox03.Controls.Add(this.textBoxInstAutExecAutGrad);
            this.groupBox03.Controls.Add(this.label17);
            this.groupBox03.Controls.Add(this.textBoxInstAutExecNume);
            this.groupBox03.Controls.Add(this.label16);
            this.groupBox03.Location = new System.Drawing.Point(2, 576);
            this.groupBox03.Name = "groupBox03";
            this.groupBox03.Size = new System.Drawing.Size(318, 161);
            this.groupBox03.TabIndex = 25;
            this.groupBox03.TabStop = false;
            // 
            // buttonInstAutExecEditare
            // 
            this.buttonInstAutExecEditare.Location = new System.Drawing.Point(235, 20);
            this.buttonInstAutExecEditare.Name = "buttonInstAutExecEditare";
            this.buttonInstAutExecEditare.Size = new System.Drawing.Size(25, 21);
            this.buttonInstAutExecEditare.TabIndex = 1;
            this.buttonInstAutExecEditare.Text = "✍";
            this.buttonInstAutExecEditare.UseVisualStyleBackColor = true;
            this.buttonInstAutExecEditare.Click += new System.EventHandler(this.buttonInstAutExecEditare_Click);
            // 
            // textBoxInstAutExecAutNumar
            // 
            this.textBoxInstAutExecAutNumar.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxInstAutExecAutNumar.Location = new System.Drawing.Point(231, 67);
            this.textBoxInstAutExecAutNumar.Name = "textBoxInstAutExecAutNumar";
            this.textBoxInstAutExecAutNumar.Size = new System.Drawing.Size(81, 20);
            this.textBoxInstAutExecAutNumar.TabIndex = 11;
            this.textBoxInstAutExecAutNumar.TextChanged += new System.EventHandler(this.textBoxInstAutExecAutNumar_TextChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Location = new System.Drawing.Point(206, 71);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(0, 13);
            this.label89.TabIndex = 10;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Location = new System.Drawing.Point(100, 71);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(0, 13);
            this.label87.TabIndex = 8;
            // 
            // textBoxInstAutExecAutTip
            // 
            this.textBoxInstAutExecAutTip.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxInstAutExecAutTip.Location = new System.Drawing.Point(28, 67);
            this.textBoxInstAutExecAutTip.Name = "textBoxInstAutExecAutTip";
            this.textBoxInstAutExecAutTip.Size = new System.Drawing.Size(65, 20);
            this.textBoxInstAutExecAutTip.TabIndex = 7;
            this.textBoxInstAutExecAutTip.TextChanged += new System.EventHandler(this.textBoxInstAutExecAutTip_TextChanged);
            // 
            // dateTimePickerInstAutExecEmisaLa
            // 
            this.dateTimePickerInstAutExecEmisaLa.CustomFormat = "dd.MM.yyyy";
            this.dateTimePickerInstAutExecEmisaLa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerInstAutExecEmisaLa.Location = new System.Drawing.Point(58, 90);
            this.dateTimePickerInstAutExecEmisaLa.Name = "dateTimePickerInstAutExecEmisaLa";
            this.dateTimePickerInstAutExecEmisaLa.Size = new System.Drawing.Size(98, 20);
            this.dateTimePickerInstAutExecEmisaLa.TabIndex = 13;
            this.dateTimePickerInstAutExecEmisaLa.ValueChanged += new System.EventHandler(this.dateTimePickerInstAutExecEmisaLa_ValueChanged);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Location = new System.Drawing.Point(4, 94);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(0, 13);
            this.label85.TabIndex = 12;
            // 
            // buttonInstAutExecSterg
            // 
            this.buttonInstAutExecSterg.Location = new System.Drawing.Point(287, 20);
            this.buttonInstAutExecSterg.Name = "buttonInstAutExecSterg";
            this.buttonInstAutExecSterg.Size = new System.Drawing.Size(25, 21);
            this.buttonInstAutExecSterg.TabIndex = 3;
            this.buttonInstAutExecSterg.Text = "-";
            this.buttonInstAutExecSterg.UseVisualStyleBackColor = true;
            this.buttonInstAutExecSterg.Click += new System.EventHandler(this.buttonInstAutExecSterg_Click);
            // 
            // buttonInstAutExecAdaug
            // 
            this.buttonInstAutExecAdaug.Location = new System.Drawing.Point(261, 20);
            this.buttonInstAutExecAdaug.Name = "buttonInstAutExecAdaug";
            this.buttonInstAutExecAdaug.Size = new System.Drawing.Size(25, 21);
            this.buttonInstAutExecAdaug.TabIndex = 2;
            this.buttonInstAutExecAdaug.Text = "+";
            this.buttonInstAutExecAdaug.UseVisualStyleBackColor = true;
            this.buttonInstAutExecAdaug.Click += new System.EventHandler(this.buttonInstAutExecAdaug_Click);
            // 
            // comboBoxInstAutExec
            // 
            this.comboBoxInstAutExec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInstAutExec.FormattingEnabled = true;
            this.comboBoxInstAutExec.Location = new System.Drawing.Point(11, 20);
            this.comboBoxInstAutExec.Name = "comboBoxInstAutExec";
            this.comboBoxInstAutExec.Size = new System.Drawing.Size(222, 21);
            this.comboBoxInstAutExec.TabIndex = 0;
            this.comboBoxInstAutExec.SelectedIndexChanged += new System.EventHandler(this.comboBoxInstAutExec_SelectedIndexChanged);
            // 
            // dateTimePickerInstAutExecValabilPanaLa
            // 
            this.dateTimePickerInstAutExecValabilPanaLa.CustomFormat = "dd.MM.yyyy";
            this.dateTimePickerInstAutExecValabilPanaLa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerInstAutExecValabilPanaLa.Location = new System.Drawing.Point(214, 90);
            this.dateTimePickerInstAutExecValabilPanaLa.Name = "dateTimePickerInstAutExecValabilPanaLa";
            this.dateTimePickerInstAutExecValabilPanaLa.Size = new System.Drawing.Size(98, 20);
            this.dateTimePickerInstAutExecValabilPanaLa.TabIndex = 15;
            this.dateTimePickerInstAutExecValabilPanaLa.ValueChanged += new System.EventHandler(this.dateTimePickerInstAutExecValabilPanaLa_ValueChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(161, 94);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(0, 13);
            this.label58.TabIndex = 14;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(25, 117);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(0, 13);
            this.label18.TabIndex = 16;
            // 
            // textBoxInstAutExecDomStab
            // 
            this.textBoxInstAutExecDomStab.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxInstAutExecDomStab.Location = new System.Drawing.Point(112, 113);
            this.textBoxInstAutExecDomStab.Multiline = true;
            this.textBoxInstAutExecDomStab.Name = "textBoxInstAutExecDomStab";
            this.textBoxInstAutExecDomStab.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxInstAutExecDomStab.Size = new System.Drawing.Size(200, 43);
            this.textBoxInstAutExecDomStab.TabIndex = 17;
            this.textBoxInstAutExecDomStab.TextChanged += new System.EventHandler(this.textBoxInstAutExecDomStab_TextChanged);
            // 
            // textBoxInstAutExecAutGrad
            // 
            this.textBoxInstAutExecAutGrad.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxInstAutExecAutGrad.Location = new System.Drawing.Point(134, 67);
            this.textBoxInstAutExecAutGrad.Name = "textBoxInstAutExecAutGrad";
            this.textBoxInstAutExecAutGrad.Size = new System.Drawing.Size(65, 20);
            this.textBoxInstAutExecAutGrad.TabIndex = 9;
            this.textBoxInstAutExecAutGrad.TextChanged += new System.EventHandler(this.textBoxInstAutExecAutGrad_TextChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(2, 71);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(0, 13);
            this.label17.TabIndex = 6;
            // 
            // textBoxInstAutExecNume
            // 
            this.textBoxInstAutExecNume.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxInstAutExecNume.Location = new System.Drawing.Point(112, 44);
            this.textBoxInstAutExecNume.Name = "textBoxInstAutExecNume";
            this.textBoxInstAutExecNume.Size = new System.Drawing.Size(200, 20);
            this.textBoxInstAutExecNume.TabIndex = 5;
            this.textBoxInstAutExecNume.TextChanged += new System.EventHandler(this.textBoxInstAutExecNume_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(14, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0, 13);
            this.label16.TabIndex = 4;
            // 
            // groupBox02
            // 
            this.groupBox02.Controls.Add(this.buttonInstAutProiEditare);
            this.groupBox02.Controls.Add(this.textBoxInstAutProiAutNumar);
            this.groupBox02.Controls.Add(this.label88);
            this.groupBox02.Controls.Add(this.label86);
            this.groupBox02.Controls.Add(this.textBoxInstAutProiAutTip);
            this.groupBox02.Controls.Add(this.dateTimePickerInstAutProiEmisaLa);
            this.groupBox02.Controls.Add(this.label84);
            this.groupBox02.Controls.Add(this.buttonInstAutProiSterg);
            this.groupBox02.Controls.Add(this.buttonInstAutProiAdaug);
            this.groupBox02.Controls.Add(this.comboBoxInstAutProi);
            this.groupBox02.Controls.Add(this.dateTimePickerInstAutProiValabilPanaLa);
            this.groupBox02.Controls.Add(this.label57);
            this.groupBox02.Controls.Add(this.textBoxInstAutProiNume);
            this.groupBox02.Controls.Add(this.label13);
            this.groupBox02.Controls.Add(this.label14);
            this.groupBox02.Controls.Add(this.textBoxInstAutProiAutGrad);
            this.groupBox02.Controls.Add(this.label15);
            this.groupBox02.Controls.Add(this.textBoxInstAutProiDomStab);
            this.groupBox02.Location = new System.Drawing.Point(2, 408);
            this.groupBox02.Name = "groupBox02";
            this.groupBox02.Size = new System.Drawing.Size(318, 161);
            this.groupBox02.TabIndex = 24;
            this.groupBox02.TabStop = false;
            // 
            // buttonInstAutProiEditare
            // 
            this.buttonInstAutProiEditare.Location = new System.Drawing.Point(235, 20);
            this.buttonInstAutProiEditare.Name = "buttonInstAutProiEditare";
            this.buttonInstAutProiEditare.Size = new System.Drawing.Size(25, 21);
            this.buttonInstAutProiEditare.TabIndex = 1;
            this.buttonInstAutProiEditare.Text = "✍";
            this.buttonInstAutProiEditare.UseVisualStyleBackColor = true;
            this.buttonInstAutProiEditare.Click += new System.EventHandler(this.buttonInstAutProiEditare_Click);
            // 
            // textBoxInstAutProiAutNumar
            // 
            this.textBoxInstAutProiAutNumar.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxInstAutProiAutNumar.Location = new System.Drawing.Point(231, 67);
            this.textBoxInstAutProiAutNumar.Name = "textBoxInstAutProiAutNumar";
            this.textBoxInstAutProiAutNumar.Size = new System.Drawing.Size(81, 20);
            this.textBoxInstAutProiAutNumar.TabIndex = 11;
            this.textBoxInstAutProiAutNumar.TextChanged += new System.EventHandler(this.textBoxInstAutProiAutNumar_TextChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Location = new System.Drawing.Point(206, 71);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(0, 13);
            this.label88.TabIndex = 10;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(100, 71);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(0, 13);
            this.label86.TabIndex = 8;
            // 
            // textBoxInstAutProiAutTip
            // 
            this.textBoxInstAutProiAutTip.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxInstAutProiAutTip.Location = new System.Drawing.Point(28, 67);
            this.textBoxInstAutProiAutTip.Name = "textBoxInstAutProiAutTip";
            this.textBoxInstAutProiAutTip.Size = new System.Drawing.Size(65, 20);
            this.textBoxInstAutProiAutTip.TabIndex = 7;
            this.textBoxInstAutProiAutTip.TextChanged += new System.EventHandler(this.textBoxInstAutProiAutTip_TextChanged);
            // 
            // dateTimePickerInstAutProiEmisaLa
            // 
            this.dateTimePickerInstAutProiEmisaLa.CustomFormat = "dd.MM.yyyy";
            this.dateTimePickerInstAutProiEmisaLa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerInstAutProiEmisaLa.Location = new System.Drawing.Point(58, 90);
            this.dateTimePickerInstAutProiEmisaLa.Name = "dateTimePickerInstAutProiEmisaLa";
            this.dateTimePickerInstAutProiEmisaLa.Size = new System.Drawing.Size(98, 20);
            this.dateTimePickerInstAutProiEmisaLa.TabIndex = 13;
            this.dateTimePickerInstAutProiEmisaLa.ValueChanged += new System.EventHandler(this.dateTimePickerInstAutProiEmisaLa_ValueChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Location = new System.Drawing.Point(4, 94);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(0, 13);
            this.label84.TabIndex = 12;
            // 
            // buttonInstAutProiSterg
            // 
            this.buttonInstAutProiSterg.Location = new System.Drawing.Point(287, 20);
            this.buttonInstAutProiSterg.Name = "buttonInstAutProiSterg";
            this.buttonInstAutProiSterg.Size = new System.Drawing.Size(25, 21);
            this.buttonInstAutProiSterg.TabIndex = 3;
            this.buttonInstAutProiSterg.Text = "-";
            this.buttonInstAutProiSterg.UseVisualStyleBackColor = true;
            this.buttonInstAutProiSterg.Click += new System.EventHandler(this.buttonInstAutProiSterg_Click);
            // 
            // buttonInstAutProiAdaug
            // 
            this.buttonInstAutProiAdaug.Location = new System.Drawing.Point(261, 20);
            this.buttonInstAutProiAdaug.Name = "buttonInstAutProiAdaug";
            this.buttonInstAutProiAdaug.Size = new System.Drawing.Size(25, 21);
            this.buttonInstAutProiAdaug.TabIndex = 2;
            this.buttonInstAutProiAdaug.Text = "+";
            this.buttonInstAutProiAdaug.UseVisualStyleBackColor = true;
            this.buttonInstAutProiAdaug.Click += new System.EventHandler(this.buttonInstAutProiAdaug_Click);
            // 
            // comboBoxInstAutProi
            // 
            this.comboBoxInstAutProi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInstAutProi.FormattingEnabled = true;
            this.comboBoxInstAutProi.Location = new System.Drawing.Point(11, 20);
            this.comboBoxInstAutProi.Name = "comboBoxInstAutProi";
            this.comboBoxInstAutProi.Size = new System.Drawing.Size(222, 21);
            this.comboBoxInstAutProi.TabIndex = 0;
            this.comboBoxInstAutProi.SelectedIndexChanged += new System.EventHandler(this.comboBoxInstAutProi_SelectedIndexChanged);
            // 
            // dateTimePickerInstAutProiValabilPanaLa
            // 
            this.dateTimePickerInstAutProiValabilPanaLa.CustomFormat = "dd.MM.yyyy";
            this.dateTimePickerInstAutProiValabilPanaLa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerInstAutProiValabilPanaLa.Location = new System.Drawing.Point(214, 90);
            this.dateTimePickerInstAutProiValabilPanaLa.Name = "dateTimePickerInstAutProiValabilPanaLa";
            this.dateTimePickerInstAutProiValabilPanaLa.Size = new System.Drawing.Size(98, 20);
            this.dateTimePickerInstAutProiValabilPanaLa.TabIndex = 15;
            this.dateTimePickerInstAutProiValabilPanaLa.ValueChanged += new System.EventHandler(this.dateTimePickerInstAutProiValabilPanaLa_ValueChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(161, 94);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(0, 13);
            this.label57.TabIndex = 14;
            // 
            // textBoxInstAutProiNume
            // 
            this.textBoxInstAutProiNume.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxInstAutProiNume.Location = new System.Drawing.Point(112, 44);
            this.textBoxInstAutProiNume.Name = "textBoxInstAutProiNume";
            this.textBoxInstAutProiNume.Size = new System.Drawing.Size(200, 20);
            this.textBoxInstAutProiNume.TabIndex = 5;
            this.textBoxInstAutProiNume.TextChanged += new System.EventHandler(this.textBoxInstAutProiNume_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(14, 48);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0, 13);
            this.label13.TabIndex = 4;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(2, 71);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0, 13);
            this.label14.TabIndex = 6;
            // 
            // textBoxInstAutProiAutGrad
            // 
            this.textBoxInstAutProiAutGrad.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxInstAutProiAutGrad.Location = new System.Drawing.Point(134, 67);
            this.textBoxInstAutProiAutGrad.Name = "textBoxInstAutProiAutGrad";
            this.textBoxInstAutProiAutGrad.Size = new System.Drawing.Size(65, 20);
            this.textBoxInstAutProiAutGrad.TabIndex = 9;
            this.textBoxInstAutProiAutGrad.TextChanged += new System.EventHandler(this.textBoxInstAutProiAutGrad_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(25, 117);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0, 13);
            this.label15.TabIndex = 16;
            // 
            // textBoxInstAutProiDomStab
            // 
            this.textBoxInstAutProiDomStab.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxInstAutProiDomStab.Location = new System.Drawing.Point(112, 113);
            this.textBoxInstAutProiDomStab.Multiline = true;
            this.textBoxInstAutProiDomStab.Name = "textBoxInstAutProiDomStab";
            this.textBoxInstAutProiDomStab.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxInstAutProiDomStab.Size = new System.Drawing.Size(200, 43);
            this.textBoxInstAutProiDomStab.TabIndex = 17;
            this.textBoxInstAutProiDomStab.TextChanged += new System.EventHandler(this.textBoxInstAutProiDomStab_TextChanged);
            // 
            // label01
            // 
            this.label01.AutoSize = true;
            this.label01.BackColor = System.Drawing.Color.Transparent;
            this.label01.Location = new System.Drawing.Point(7, 14);
            this.label01.Name = "label01";
            this.label01.Size = new System.Drawing.Size(0, 13);
            this.label01.TabIndex = 1;
            // 
            // groupBox01
            // 
            this.groupBox01.Controls.Add(this.textBoxAdminDomStab);
            this.groupBox01.Controls.Add(this.label11);
            this.groupBox01.Controls.Add(this.textBoxAdminNume);
            this.groupBox01.Controls.Add(this.label12);
            this.groupBox01.Location = new System.Drawing.Point(2, 309);
            this.groupBox01.Name = "groupBox01";
            this.groupBox01.Size = new System.Drawing.Size(318, 92);
            this.groupBox01.TabIndex = 23;
            this.groupBox01.TabStop = false;
            // 
            // textBoxAdminDomStab
            // 
            this.textBoxAdminDomStab.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxAdminDomStab.Location = new System.Drawing.Point(112, 43);
            this.textBoxAdminDomStab.Multiline = true;
            this.textBoxAdminDomStab.Name = "textBoxAdminDomStab";
            this.textBoxAdminDomStab.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxAdminDomStab.Size = new System.Drawing.Size(200, 43);
            this.textBoxAdminDomStab.TabIndex = 3;
            this.textBoxAdminDomStab.TextChanged += new System.EventHandler(this.textBoxAdminDomStab_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(17, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0, 13);
            this.label11.TabIndex = 0;
            // 
            // textBoxAdminNume
            // 
            this.textBoxAdminNume.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxAdminNume.Location = new System.Drawing.Point(112, 20);
            this.textBoxAdminNume.Name = "textBoxAdminNume";
            this.textBoxAdminNume.Size = new System.Drawing.Size(200, 20);
            this.textBoxAdminNume.TabIndex = 1;
            this.textBoxAdminNume.TextChanged += new System.EventHandler(this.textBoxAdminNume_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(28, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 13);
            this.label12.TabIndex = 2;
            // 
            // textBoxFax
            // 
            this.textBoxFax.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxFax.Location = new System.Drawing.Point(114, 264);
            this.textBoxFax.Name = "textBoxFax";
            this.textBoxFax.Size = new System.Drawing.Size(200, 20);
            this.textBoxFax.TabIndex = 20;
            this.textBoxFax.TextChanged += new System.EventHandler(this.textBoxFax_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(84, 268);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0, 13);
            this.label10.TabIndex = 19;
            // 
            // textBoxTelefon
            // 
            this.textBoxTelefon.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxTelefon.Location = new System.Drawing.Point(114, 241);
            this.textBoxTelefon.Name = "textBoxTelefon";
            this.textBoxTelefon.Size = new System.Drawing.Size(200, 20);
            this.textBoxTelefon.TabIndex = 18;
            this.textBoxTelefon.TextChanged += new System.EventHandler(this.textBoxTelefon_TextChanged);
            // 
            // label09
            // 
            this.label09.AutoSize = true;
            this.label09.BackColor = System.Drawing.Color.Transparent;
            this.label09.Location = new System.Drawing.Point(65, 245);
            this.label09.Name = "label09";
            this.label09.Size = new System.Drawing.Size(0, 13);
            this.label09.TabIndex = 17;
            // 
            // textBoxSediuSocial
            // 
            this.textBoxSediuSocial.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxSediuSocial.Location = new System.Drawing.Point(114, 149);
            this.textBoxSediuSocial.Multiline = true;
            this.textBoxSediuSocial.Name = "textBoxSediuSocial";
            this.textBoxSediuSocial.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxSediuSocial.Size = new System.Drawing.Size(200, 43);
            this.textBoxSediuSocial.TabIndex = 12;
            this.textBoxSediuSocial.TextChanged += new System.EventHandler(this.textBoxSediuSocial_TextChanged);
            // 
            // textBoxBanca
            // 
            this.textBoxBanca.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxBanca.Location = new System.Drawing.Point(114, 218);
            this.textBoxBanca.Name = "textBoxBanca";
            this.textBoxBanca.Size = new System.Drawing.Size(200, 20);
            this.textBoxBanca.TabIndex = 16;
            this.textBoxBanca.TextChanged += new System.EventHandler(this.textBoxBanca_TextChanged);
            // 
            // label08
            // 
            this.label08.AutoSize = true;
            this.label08.BackColor = System.Drawing.Color.Transparent;
            this.label08.Location = new System.Drawing.Point(70, 222);
            this.label08.Name = "label08";
            this.label08.Size = new System.Drawing.Size(0, 13);
            this.label08.TabIndex = 15;
            // 
            // textBoxCont
            // 
            this.textBoxCont.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxCont.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCont.Location = new System.Drawing.Point(114, 195);
            this.textBoxCont.Name = "textBoxCont";
            this.textBoxCont.Size = new System.Drawing.Size(200, 20);
            this.textBoxCont.TabIndex = 14;
            this.textBoxCont.TextChanged += new System.EventHandler(this.textBoxCont_TextChanged);
            // 
            // label07
            // 
            this.label07.AutoSize = true;
            this.label07.BackColor = System.Drawing.Color.Transparent;
            this.label07.Location = new System.Drawing.Point(79, 199);
            this.label07.Name = "label07";
            this.label07.Size = new System.Drawing.Size(0, 13);
            this.label07.TabIndex = 13;
            // 
            // label06
            // 
            this.label06.AutoSize = true;
            this.label06.BackColor = System.Drawing.Color.Transparent;
            this.label06.Location = new System.Drawing.Point(44, 153);
            this.label06.Name = "label06";
            this.label06.Size = new System.Drawing.Size(0, 13);
            this.label06.TabIndex = 11;
            // 
            // textBoxPunctLucru
            // 
            this.textBoxPunctLucru.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxPunctLucru.Location = new System.Drawing.Point(114, 103);
            this.textBoxPunctLucru.Multiline = true;
            this.textBoxPunctLucru.Name = "textBoxPunctLucru";
            this.textBoxPunctLucru.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxPunctLucru.Size = new System.Drawing.Size(200, 43);
            this.textBoxPunctLucru.TabIndex = 10;
            this.textBoxPunctLucru.TextChanged += new System.EventHandler(this.textBoxPunctLucru_TextChanged);
            // 
            // label05
            // 
            this.label05.AutoSize = true;
            this.label05.BackColor = System.Drawing.Color.Transparent;
            this.label05.Location = new System.Drawing.Point(32, 107);
            this.label05.Name = "label05";
            this.label05.Size = new System.Drawing.Size(0, 13);
            this.label05.TabIndex = 9;
            // 
            // textBoxCUI
            // 
            this.textBoxCUI.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxCUI.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCUI.Location = new System.Drawing.Point(114, 80);
            this.textBoxCUI.Name = "textBoxCUI";
            this.textBoxCUI.Size = new System.Drawing.Size(200, 20);
            this.textBoxCUI.TabIndex = 8;
            this.textBoxCUI.TextChanged += new System.EventHandler(this.textBoxCUI_TextChanged);
            // 
            // textBoxRegCom
            // 
            this.textBoxRegCom.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxRegCom.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxRegCom.Location = new System.Drawing.Point(114, 57);
            this.textBoxRegCom.Name = "textBoxRegCom";
            this.textBoxRegCom.Size = new System.Drawing.Size(200, 20);
            this.textBoxRegCom.TabIndex = 6;
            this.textBoxRegCom.TextChanged += new System.EventHandler(this.textBoxRegCom_TextChanged);
            // 
            // label04
            // 
            this.label04.AutoSize = true;
            this.label04.BackColor = System.Drawing.Color.Transparent;
            this.label04.Location = new System.Drawing.Point(55, 84);
            this.label04.Name = "label04";
            this.label04.Size = new System.Drawing.Size(0, 13);
            this.label04.TabIndex = 7;
            // 
            // label03
            // 
            this.label03.AutoSize = true;
            this.label03.BackColor = System.Drawing.Color.Transparent;
            this.label03.Location = new System.Drawing.Point(11, 61);
            this.label03.Name = "label03";
            this.label03.Size = new System.Drawing.Size(0, 13);
            this.label03.TabIndex = 5;
            // 
            // textBoxNumeFirma
            // 
            this.textBoxNumeFirma.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxNumeFirma.Location = new System.Drawing.Point(114, 34);
            this.textBoxNumeFirma.Name = "textBoxNumeFirma";
            this.textBoxNumeFirma.Size = new System.Drawing.Size(200, 20);
            this.textBoxNumeFirma.TabIndex = 4;
            this.textBoxNumeFirma.TextChanged += new System.EventHandler(this.textBoxNumeFirma_TextChanged);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(323, 5);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1, 1490);
            this.panel2.TabIndex = 0;
            // 
            // label02
            // 
            this.label02.AutoSize = true;
            this.label02.BackColor = System.Drawing.Color.Transparent;
            this.label02.Location = new System.Drawing.Point(31, 38);
            this.label02.Name = "label02";
            this.label02.Size = new System.Drawing.Size(0, 13);
            this.label02.TabIndex = 3;
            // 
            // label00
            // 
            this.label00.AutoSize = true;
            this.label00.BackColor = System.Drawing.Color.Transparent;
            this.label00.ForeColor = System.Drawing.Color.MediumBlue;
            this.label00.Location = new System.Drawing.Point(5, 5);
            this.label00.Name = "label00";
            this.label00.Size = new System.Drawing.Size(0, 13);
            this.label00.TabIndex = 4;
            // 
            // comboBoxFirme
            // 
            this.comboBoxFirme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFirme.FormattingEnabled = true;
            this.comboBoxFirme.Location = new System.Drawing.Point(8, 21);
            this.comboBoxFirme.Name = "comboBoxFirme";
            this.comboBoxFirme.Size = new System.Drawing.Size(420, 21);
            this.comboBoxFirme.TabIndex = 5;
            this.comboBoxFirme.SelectedIndexChanged += new System.EventHandler(this.comboBoxFirme_SelectedIndexChanged);
            // 
            // buttonNou
            // 
            this.buttonNou.Location = new System.Drawing.Point(431, 20);
            this.buttonNou.Name = "buttonNou";
            this.buttonNou.Size = new System.Drawing.Size(75, 23);
            this.buttonNou.TabIndex = 6;
            this.buttonNou.UseVisualStyleBackColor = true;
            this.buttonNou.Click += new System.EventHandler(this.buttonNou_Click);
            // 
            // buttonSterge
            // 
            this.buttonSterge.Location = new System.Drawing.Point(585, 20);
            this.buttonSterge.Name = "buttonSterge";
            this.buttonSterge.Size = new System.Drawing.Size(75, 23);
            this.buttonSterge.TabIndex = 8;
            this.buttonSterge.UseVisualStyleBackColor = true;
            this.buttonSterge.Click += new System.EventHandler(this.buttonSterge_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // buttonAnulare
            // 
            this.buttonAnulare.Enabled = false;
            this.buttonAnulare.Location = new System.Drawing.Point(508, 20);
            this.buttonAnulare.Name = "buttonAnulare";
            this.buttonAnulare.Size = new System.Drawing.Size(75, 23);
            this.buttonAnulare.TabIndex = 7;
            this.buttonAnulare.UseVisualStyleBackColor = true;
            this.buttonAnulare.Click += new System.EventHandler(this.buttonAnulare_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // SetPagDateFirma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonAnulare);
            this.Controls.Add(this.buttonSterge);
            this.Controls.Add(this.buttonNou);
            this.Controls.Add(this.comboBoxFirme);
            this.Controls.Add(this.label00);
            this.Controls.Add(this.panel1);
            this.Name = "SetPagDateFirma";
            this.Enter += new System.EventHandler(this.SetPagDateFirma_Enter);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.label00, 0);
            this.Controls.SetChildIndex(this.comboBoxFirme, 0);
            this.Controls.SetChildIndex(this.buttonNou, 0);
            this.Controls.SetChildIndex(this.buttonSterge, 0);
            this.Controls.SetChildIndex(this.buttonAnulare, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox09.ResumeLayout(false);
            this.groupBox09.PerformLayout();
            this.groupBox08.ResumeLayout(false);
            this.groupBox08.PerformLayout();
            this.groupBox07.ResumeLayout(false);
            this.groupBox07.PerformLayout();
            this.groupBox06.ResumeLayout(false);
            this.groupBox06.PerformLayout();
            this.groupBox04.ResumeLayout(false);
            this.groupBox04.PerformLayout();
            this.groupBox05.ResumeLayout(false);
            this.groupBox05.PerformLayout();
            this.groupBox03.ResumeLayout(false);
            this.groupBox03.PerformLayout();
            this.groupBox02.ResumeLayout(false);
            this.groupBox02.PerformLayout();
            this.groupBox01.ResumeLayout(false);
            this.groupBox01.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
