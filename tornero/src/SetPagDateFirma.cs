/*
 * Declares the state of SetPagDateFirma, a settings page derived from SetPag_PanouInitial. It
 * holds a block of private string fields that each start empty, one static DataRow shared by every
 * instance, and instance fields for the page's Windows Forms controls: text boxes, date pickers,
 * combo boxes, buttons, group boxes, labels, a file dialog, a tool tip and a timer. The
 * constructor fixes the start-up order: InitializeComponent first, then FormareDateComboFirma,
 * then FormareDTSInstalatori, and Initializare last. Moving any of these calls changes what state
 * each later call finds on the instance.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace tornero
{
	/// <summary>
	/// Summary description for SetPagDateFirma.
	/// </summary>

	public partial class SetPagDateFirma : SetPag_PanouInitial
	{
		//proprietati
		string sh_DisplayName = "";
		/// <summary>
		/// Like sh_DisplayName above it, this is a per-instance private string that starts empty,
		/// so each page object keeps its own value and only this class's code can change it.
		/// </summary>
		string sh_CategoryPath = "";
		/// <summary>
		/// sh_Label00Text through sh_Label99Text are one hundred strings numbered with two digits
		/// from 00 to 99, each starting empty. They use the same numbering as the label controls
		/// declared below, label00 to label99, so keep both series in step when adding or
		/// renumbering one.
		/// </summary>
		string sh_Label00Text = "";
		string sh_Label01Text = "";
		string sh_Label02Text = "";
		string sh_Label03Text = "";
		string sh_Label04Text = "";
		string sh_Label05Text = "";
		string sh_Label06Text = "";
		string sh_Label07Text = "";
		string sh_Label08Text = "";
		string sh_Label09Text = "";
		string sh_Label10Text = "";
		string sh_Label11Text = "";
		string sh_Label12Text = "";
		string sh_Label13Text = "";
		string sh_Label14Text = "";
		string sh_Label15Text = "";
		string sh_Label16Text = "";
		string sh_Label17Text = "";
		string sh_Label18Text = "";
		string sh_Label19Text = "";
		string sh_Label20Text = "";
		string sh_Label21Text = "";
		string sh_Label22Text = "";
		string sh_Label23Text = "";
		string sh_Label24Text = "";
		string sh_Label25Text = "";
		string sh_Label26Text = "";
		string sh_Label27Text = "";
		string sh_Label28Text = "";
		string sh_Label29Text = "";
		string sh_Label30Text = "";
		string sh_Label31Text = "";
		string sh_Label32Text = "";
		string sh_Label33Text = "";
		string sh_Label34Text = "";
		string sh_Label35Text = "";
		string sh_Label36Text = "";
		string sh_Label37Text = "";
		string sh_Label38Text = "";
		string sh_Label39Text = "";
		string sh_Label40Text = "";
		string sh_Label41Text = "";
		string sh_Label42Text = "";
		string sh_Label43Text = "";
		string sh_Label44Text = "";
		string sh_Label45Text = "";
		string sh_Label46Text = "";
		string sh_Label47Text = "";
		string sh_Label48Text = "";
		string sh_Label49Text = "";
		string sh_Label50Text = "";
		string sh_Label51Text = "";
		string sh_Label52Text = "";
		string sh_Label53Text = "";
		string sh_Label54Text = "";
		string sh_Label55Text = "";
		string sh_Label56Text = "";
		string sh_Label57Text = "";
		string sh_Label58Text = "";
		string sh_Label59Text = "";
		string sh_Label60Text = "";
		string sh_Label61Text = "";
		string sh_Label62Text = "";
		string sh_Label63Text = "";
		string sh_Label64Text = "";
		string sh_Label65Text = "";
		string sh_Label66Text = "";
		string sh_Label67Text = "";
		string sh_Label68Text = "";
		string sh_Label69Text = "";
		string sh_Label70Text = "";
		string sh_Label71Text = "";
		string sh_Label72Text = "";
		string sh_Label73Text = "";
		string sh_Label74Text = "";
		string sh_Label75Text = "";
		string sh_Label76Text = "";
		string sh_Label77Text = "";
		string sh_Label78Text = "";
		string sh_Label79Text = "";
		string sh_Label80Text = "";
		string sh_Label81Text = "";
		string sh_Label82Text = "";
		string sh_Label83Text = "";
		string sh_Label84Text = "";
		string sh_Label85Text = "";
		string sh_Label86Text = "";
		string sh_Label87Text = "";
		string sh_Label88Text = "";
		string sh_Label89Text = "";
		string sh_Label90Text = "";
		string sh_Label91Text = "";
		string sh_Label92Text = "";
		string sh_Label93Text = "";
		string sh_Label94Text = "";
		string sh_Label95Text = "";
		string sh_Label96Text = "";
		string sh_Label97Text = "";
		string sh_Label98Text = "";
		string sh_Label99Text = "";

		/// <summary>
		/// The dialog strings carry the name of openFileDialog1, the only OpenFileDialog field
		/// declared here. Any title or filter built from them therefore applies to that one dialog
		/// each time it is shown.
		/// </summary>
		string sh_OpenFileDialog1Title = "";
		string sh_OpenFileDialog1Filter1 = "";
		string sh_OpenFileDialog1Filter2 = "";

		/// <summary>
		/// Fifteen strings, numbered 01 to 15, with the same numbering as the group box fields
		/// groupBox01 through groupBox15 declared below; each starts empty.
		/// </summary>
		string sh_GroupBox01Text = "";
		string sh_GroupBox02Text = "";
		string sh_GroupBox03Text = "";
		string sh_GroupBox04Text = "";
		string sh_GroupBox05Text = "";
		string sh_GroupBox06Text = "";
		string sh_GroupBox07Text = "";
		string sh_GroupBox08Text = "";
		string sh_GroupBox09Text = "";
		string sh_GroupBox10Text = "";
		string sh_GroupBox11Text = "";
		string sh_GroupBox12Text = "";
		string sh_GroupBox13Text = "";
		string sh_GroupBox14Text = "";
		string sh_GroupBox15Text = "";

		/// <summary>
		/// Three strings named after comboBoxSocietTipAutoriz, numbered 1 to 3. A ComboBox item
		/// list can hold plain strings, so these can serve directly as its entries.
		/// </summary>
		string sh_ComboBoxSocietTipAutorizItems1 = "";
		string sh_ComboBoxSocietTipAutorizItems2 = "";
		string sh_ComboBoxSocietTipAutorizItems3 = "";

		/// <summary>
		/// Named after the three page-level buttons declared below: buttonNou, buttonAnulare and
		/// buttonSterge.
		/// </summary>
		string sh_ButtonNouText = "";
		string sh_ButtonAnulareText = "";
		string sh_ButtonStergeText = "";

		/// <summary>
		/// Tool-tip strings for the three InstAutExec buttons: Editare, Adaug and Sterg. One
		/// ToolTip component can hold separate text for many controls, so all of these strings can
		/// go through the single toolTip1 field.
		/// </summary>
		string sh_ButtonInstAutExecEditareToolTipText = "";
		string sh_ButtonInstAutExecAdaugToolTipText = "";
		string sh_ButtonInstAutExecStergToolTipText = "";

		/// <summary>
		/// The same three tool-tip strings as the InstAutExec set, here for the InstAutProi
		/// buttons. Keep the two sets matched if one of them changes.
		/// </summary>
		string sh_ButtonInstAutProiEditareToolTipText = "";
		string sh_ButtonInstAutProiAdaugToolTipText = "";
		string sh_ButtonInstAutProiStergToolTipText = "";

		/// <summary>
		/// The third tool-tip set, for the RespAQ buttons. Its Editare, Adaug and Sterg order
		/// follows the other two sets.
		/// </summary>
		string sh_ButtonRespAQEditareToolTipText = "";
		string sh_ButtonRespAQAdaugToolTipText = "";
		string sh_ButtonRespAQStergToolTipText = "";
        //proprietati



        //campuri private statice
        private static System.Data.DataRow sh_DataRow;
        //campuri private statice



        //campuri private non statice
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label00;
		/// <summary>
		/// comboBoxFirme is declared next to buttonNou and buttonSterge, and the constructor's
		/// first call after InitializeComponent is FormareDateComboFirma.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxFirme;
		private System.Windows.Forms.Button buttonNou;
		private System.Windows.Forms.Button buttonSterge;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.TextBox textBoxVPPJ;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.TextBox textBoxVPPF;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.TextBox textBoxPretSupl;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label40;
		/// <summary>
		/// Reading TextBox.Text gives a string, never null, so any numeric use of the price and
		/// value boxes needs its own parsing of that text.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxPretRefer;
		private System.Windows.Forms.Label label39;
		/// <summary>
		/// groupBox06 holds the five Cartus text boxes declared after it: Executat, Aprobat,
		/// Verificat, Desenat and Proiectat, each with its own label.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox06;
		private System.Windows.Forms.TextBox textBoxCartusExecutat;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.TextBox textBoxCartusAprobat;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.TextBox textBoxCartusVerificat;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.TextBox textBoxCartusDesenat;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.TextBox textBoxCartusProiectat;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.GroupBox groupBox04;
		/// <summary>
		/// This is the first of several shdgspco text-box-with-button fields whose names end in
		/// CalePdf, or begin with Cale, such as CaleLogo and CaleAutIscirPeSudor.
		/// </summary>
		private shdgspco.shTextBoxWithButton.shTextBoxWithButton shTextBoxWithButtonVerifMLPATIGCalePdf;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TextBox textBoxVerifMLPATIGSediu;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox textBoxVerifMLPATIGAtestatMDRT;
		private System.Windows.Forms.TextBox textBoxVerifMLPATIGNume;
		private System.Windows.Forms.Label label21;
		/// <summary>
		/// comboBoxSocietTipAutoriz goes with the three sh_ComboBoxSocietTipAutorizItems strings
		/// above.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxSocietTipAutoriz;
		private System.Windows.Forms.GroupBox groupBox05;
		private shdgspco.shTextBoxWithButton.shTextBoxWithButton shTextBoxWithButtonVerifMLPATA1CalePdf;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TextBox textBoxVerifMLPATA1Sediu;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox textBoxVerifMLPATA1AtestatMDRT;
		private System.Windows.Forms.TextBox textBoxVerifMLPATA1Nume;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.GroupBox groupBox03;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox textBoxInstAutExecDomStab;
		private System.Windows.Forms.TextBox textBoxInstAutExecAutGrad;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox textBoxInstAutExecNume;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.GroupBox groupBox02;
		private System.Windows.Forms.TextBox textBoxInstAutProiNume;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox textBoxInstAutProiAutGrad;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox textBoxInstAutProiDomStab;
		private System.Windows.Forms.Label label01;
		private System.Windows.Forms.GroupBox groupBox01;
		private System.Windows.Forms.TextBox textBoxAdminDomStab;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox textBoxAdminNume;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox textBoxFax;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox textBoxTelefon;
		private System.Windows.Forms.Label label09;
		private System.Windows.Forms.TextBox textBoxSediuSocial;
		private System.Windows.Forms.TextBox textBoxBanca;
		private System.Windows.Forms.Label label08;
		private System.Windows.Forms.TextBox textBoxCont;
		private System.Windows.Forms.Label label07;
		private System.Windows.Forms.Label label06;
		private System.Windows.Forms.TextBox textBoxPunctLucru;
		private System.Windows.Forms.Label label05;
		private System.Windows.Forms.TextBox textBoxCUI;
		private System.Windows.Forms.TextBox textBoxRegCom;
		private System.Windows.Forms.Label label04;
		private System.Windows.Forms.Label label03;
		private System.Windows.Forms.TextBox textBoxNumeFirma;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label02;
		/// <summary>
		/// OpenFileDialog.ShowDialog returns a DialogResult, and FileName holds the chosen path
		/// only after the user confirms. A cancelled dialog should leave any target path unchanged.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private shdgspco.shTextBoxWithButton.shTextBoxWithButton shTextBoxWithButtonCaleLogo;
		private System.Windows.Forms.Label label48;
		private shdgspco.shTextBoxWithButton.shTextBoxWithButton shTextBoxWithButtonCaleActeAchizitieFitinguriPe;
		private shdgspco.shTextBoxWithButton.shTextBoxWithButton shTextBoxWithButtonCaleActeAparatSuduraPe;
		private shdgspco.shTextBoxWithButton.shTextBoxWithButton shTextBoxWithButtonCaleAutIscirPeSudor;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Button buttonAnulare;
		/// <summary>
		/// A Windows Forms Timer raises Tick on the UI thread, and only while it is enabled.
		/// Handlers can therefore touch these controls directly, but they must finish quickly or
		/// the page stops responding.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.TextBox textBoxVerifMLPATIGAtestatANRE;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.TextBox textBoxVerifMLPATA1AtestatANRE;
		private System.Windows.Forms.GroupBox groupBox07;
		private System.Windows.Forms.TextBox textBoxSudorOlPoanson;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.TextBox textBoxSudorOlAutoriz;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.TextBox textBoxSudorOlNume;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.GroupBox groupBox08;
		private System.Windows.Forms.TextBox textBoxSudorPePoanson;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.TextBox textBoxSudorPeAutoriz;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.TextBox textBoxSudorPeNume;
		private System.Windows.Forms.Label label37;
		/// <summary>
		/// A DateTimePicker always holds a DateTime value, never null. Setting Value outside
		/// MinDate to MaxDate throws ArgumentOutOfRangeException, so loading dates from stored data
		/// must keep them within that range.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dateTimePickerSudorPeValabilPanaLa;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.DateTimePicker dateTimePickerSudorOlValabilPanaLa;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.GroupBox groupBox09;
		private System.Windows.Forms.DateTimePicker dateTimePickerRespAQValabilPanaLa;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.TextBox textBoxRespAQAutNumar;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.TextBox textBoxRespAQNume;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.DateTimePicker dateTimePickerInstAutExecValabilPanaLa;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.DateTimePicker dateTimePickerInstAutProiValabilPanaLa;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.GroupBox groupBox11;
		/// <summary>
		/// The ANRE authorisation fields come in pairs, Exec and Proi. Each pair has a number box,
		/// a type box, and two date pickers for the issue date (Eliberare) and the expiry date
		/// (Expirare).
		/// </summary>
		private System.Windows.Forms.TextBox textBoxAutANREExec;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox textBoxAutANREProi;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.DateTimePicker dateTimePickerVerifMLPATIGAtestatANREValabilaPanaLa;
		private System.Windows.Forms.DateTimePicker dateTimePickerVerifMLPATA1AtestatANREValabilaPanaLa;
		/// <summary>
		/// Three per-PF value boxes, Aut, Ver and Pro, paired with the three PJ boxes below in the
		/// same order. A change to one series should be mirrored in the other.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxVaProAutPF;
		private System.Windows.Forms.TextBox textBoxVaProVerPF;
		private System.Windows.Forms.TextBox textBoxVaProProPF;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.TextBox textBoxVaProAutPJ;
		private System.Windows.Forms.TextBox textBoxVaProVerPJ;
		private System.Windows.Forms.TextBox textBoxVaProProPJ;
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.DateTimePicker dateTimePickerApSudPEDataRev;
		private System.Windows.Forms.TextBox textBoxApSudPENr;
		private System.Windows.Forms.TextBox textBoxApSudPESerie;
		private System.Windows.Forms.TextBox textBoxApSudPETip;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.TextBox textBoxAutANREProiTip;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.DateTimePicker dateTimePickerAutANREProiExpirare;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.DateTimePicker dateTimePickerAutANREProiEliberare;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.DateTimePicker dateTimePickerAutANREExecExpirare;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.DateTimePicker dateTimePickerAutANREExecEliberare;
		private System.Windows.Forms.TextBox textBoxAutANREExecTip;
		private System.Windows.Forms.Label label82;
		/// <summary>
		/// Four value boxes, DezafTrons, RemDef, RTP and VTP, each declared with its own label from
		/// the label74 to label82 range.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxValDezafTrons;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.TextBox textBoxValRemDef;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.TextBox textBoxValRTP;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.TextBox textBoxValVTP;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label83;
		/// <summary>
		/// textBoxEmail has label83 next to it, which falls outside the 00 to 12 labels that
		/// surround the other company contact boxes such as Telefon and Fax.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxEmail;
		/// <summary>
		/// comboBoxInstAutProi works with three buttons, Adaug, Sterg and Editare. The same trio is
		/// declared for InstAutExec and for RespAQ.
		/// </summary>
		private System.Windows.Forms.Button buttonInstAutProiSterg;
		private System.Windows.Forms.Button buttonInstAutProiAdaug;
		private System.Windows.Forms.ComboBox comboBoxInstAutProi;
		private System.Windows.Forms.Button buttonInstAutExecSterg;
		private System.Windows.Forms.Button buttonInstAutExecAdaug;
		private System.Windows.Forms.ComboBox comboBoxInstAutExec;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label label84;
		/// <summary>
		/// Each InstAut set has an issue date (EmisaLa) as well as a valid-until date
		/// (ValabilPanaLa), declared earlier, plus type (AutTip) and number (AutNumar) boxes.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dateTimePickerInstAutExecEmisaLa;
		private System.Windows.Forms.DateTimePicker dateTimePickerInstAutProiEmisaLa;
		private System.Windows.Forms.TextBox textBoxInstAutExecAutTip;
		private System.Windows.Forms.TextBox textBoxInstAutProiAutTip;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.TextBox textBoxInstAutProiAutNumar;
		private System.Windows.Forms.TextBox textBoxInstAutExecAutNumar;
		private System.Windows.Forms.Button buttonInstAutProiEditare;
		private System.Windows.Forms.Button buttonInstAutExecEditare;
		/// <summary>
		/// toolTip1 is the one ToolTip field. The nine Editare, Adaug and Sterg tool-tip strings
		/// above can all be attached through it, each to its own button.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTip1;
		/// <summary>
		/// The RespAQ set repeats the InstAut layout: a selector combo box, three action buttons,
		/// and boxes for domicile, grade, type and number. It also has EmisaLa and ValabilPanaLa
		/// dates.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxRespAQ;
		private System.Windows.Forms.Button buttonRespAQEditare;
		private System.Windows.Forms.Button buttonRespAQAdaug;
		private System.Windows.Forms.Button buttonRespAQSterg;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.TextBox textBoxRespAQDomStab;
		private System.Windows.Forms.DateTimePicker dateTimePickerRespAQEmisaLa;
		private System.Windows.Forms.TextBox textBoxRespAQAutGrad;
		private System.Windows.Forms.TextBox textBoxRespAQAutTip;
		/// <summary>
		/// groupBox15 holds the ANRE Vg verifier fields: name, seat, certificate number and type, a
		/// valid-until date picker, and a CalePdf path box.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.DateTimePicker dateTimePickerVerifANREVgAtestatANREValabilaPanaLa;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.TextBox textBoxVerifANREVgAtestatANRETip;
		private shdgspco.shTextBoxWithButton.shTextBoxWithButton shTextBoxWithButtonVerifANREVgCalePdf;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.TextBox textBoxVerifANREVgSediu;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.TextBox textBoxVerifANREVgNume;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label label99;
		/// <summary>
		/// textBoxVerifANREVgAtestatANRENr uses label99, the last number of both the label controls
		/// and the sh_Label..Text string series.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxVerifANREVgAtestatANRENr;
		//campuri private non statice



		public SetPagDateFirma()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();


            //--------------------FormareDateComboFirma------------------------------------
            FormareDateComboFirma();
            //--------------------FormareDateComboFirma------------------------------------


            //--------------------FormareDTSInstalatori------------------------------------
            FormareDTSInstalatori();
            //--------------------FormareDTSInstalatori------------------------------------


            Initializare();
		}
	}
}
