/*
 * Holds the static state of the SetPagDateFirma partial class. This covers flags for the Nou,
 * Sterge, Revocare and Aplica actions, the id and combo indexes of the row being worked on, and
 * the company, authorization, verifier, sketch, welder, price and watermark fields. It also holds
 * three DataTables with their counters, key strings and add, modify and delete flags. Being
 * static, every field is shared by all instances of the page and keeps its value for the life of
 * the application domain, so values set during one visit to the page remain on the next until
 * assigned again.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace tornero
{
	public partial class SetPagDateFirma: SetPag_PanouInitial
	{
		
		#region DeclaratiaVariabileIncepe
		
		//********************************************************************Variabile statice Set Pag Date Firma
		
		static string sh_Diacritice=quavivel.IniDatCiteste.sh_DiacriticeInit();
		
		//variabile folosite in eveniment
		//'sh_ConfigChangeEvent='true' pentru ca variabilele modificate in event handlere
		//'nu sunt initializate la un Page_Load
		static bool sh_ConfigChangeEvent=true;
		/// <summary>
		/// Starts false, unlike sh_ConfigChangeEvent above, which starts true.
		/// </summary>
		static bool sh_SeIaInSeamaModificareaDinControale=false;
		
		/// <summary>
		/// The button flags below all start false and, being static, stay set until code assigns
		/// them again.
		/// </summary>
		static bool sh_SeApasaNou=false;
		
		static bool sh_SeApasaSterge=false;
		
		static bool sh_SeApasaRevocare=false;
		
		/// <summary>
		/// Starts as an empty string, which is the default for every string field here.
		/// </summary>
		static string sh_IdRandDeSters="";



		/// <summary>
		/// Both combo indexes start at 0, the position of a combo box's first item.
		/// </summary>
		static int sh_IndexComboDeReadus=0;
		static int sh_IndexComboBoxFirme=0;
		
		static bool sh_SeApasaAplica=false;
		
		static string sh_IdInregistrareInDB=""; //'id-ul pentru radul editat
		
		static string sh_SocietTipAutoriz="";
		
		static string sh_NumeFirma="";
		static string sh_RegCom="";
		static string sh_CodFiscal="";
		static string sh_AdrPunctLucru="";
		static string sh_AdrSediuSocial="";
		static string sh_Cont="";
		static string sh_Banca="";
		
		static string sh_Telefon="";
		static string sh_Fax="";
		static string sh_Email="";
		
		static string sh_AdminNume="";
		static string sh_AdminDomStab="";
		
		//'Nou
		static string sh_AutANREProiTip="";
		static string sh_AutANREProi="";
		/// <summary>
		/// DateTime.Now is evaluated once, when the static fields are initialized, so each DateTime
		/// default here holds the moment the class was first used, not the moment the page is
		/// shown, and it carries the time of day as well as the date.
		/// </summary>
		static DateTime sh_AutANREProiEliberare=DateTime.Now;
		static DateTime sh_AutANREProiExpirare=DateTime.Now;
		
		static string sh_AutANREExecTip="";
		static string sh_AutANREExec="";
		static DateTime sh_AutANREExecEliberare=DateTime.Now;
		static DateTime sh_AutANREExecExpirare=DateTime.Now;
		
		static string sh_VerifMLPATIsItIgNume="";
		static string sh_VerifMLPATIsItIgAtestatMDRT="";
		
		static string sh_VerifMLPATIsItIgAtestatANRE="";
		static DateTime sh_VerifMLPATIsItIgAtestatANREValabPanaLa=DateTime.Now;
		static string sh_VerifMLPATIsItIgSediu="";
		static string sh_CaleActeVerifMLPATIsItIg="";
		
		static string sh_VerifMLPATA1Nume="";
		static string sh_VerifMLPATA1AtestatMDRT="";
		
		static string sh_VerifMLPATA1AtestatANRE="";
		static DateTime sh_VerifMLPATA1AtestatANREValabPanaLa=DateTime.Now;
		static string sh_VerifMLPATA1Sediu="";
		static string sh_CaleActeVerifMLPATA1="";
		
		static string sh_VerANREVgNume="";
		static string sh_VerANREVgAutoANRETip="";
		static string sh_VerANREVgAutoANRENr="";
		static DateTime sh_VerANREVgAutoANREDataVaPaLa=DateTime.Now;
		static string sh_VerANREVgAdre="";
		static string sh_VerANREVgCaFi="";
		
		static string sh_SchiteCartusProiectat="";
		static string sh_SchiteCartusDesenat="";
		static string sh_SchiteCartusVerificat="";
		static string sh_SchiteCartusAprobat="";
		static string sh_SchiteCartusExecutat="";
		
		//'Nou
		static string sh_SudorOlNume="";
		static string sh_SudorOlAutorizatie="";
		static string sh_SudorOlPoanson="";
		static DateTime sh_SudorOlAutValabPanaLa=DateTime.Now;
		
		static string sh_SudorPeNume="";
		static string sh_SudorPeAutorizatie="";
		static string sh_SudorPePoanson="";
		static DateTime sh_SudorPeAutValabPanaLa=DateTime.Now;
		
		
		static string sh_PretReferinta="";
		static string sh_PretSuplimentar="";
		
		//'FIZICEPERSOANE
		static string sh_VaProProPF="";
		static string sh_VaProVerPF="";
		static string sh_VaProAutPF="";
		static string sh_ValoarePF="";
		
		//'JURIDICEPERSOANE
		static string sh_VaProProPJ="";
		static string sh_VaProVerPJ="";
		static string sh_VaProAutPJ="";
		static string sh_ValoarePJ="";
		
		//'DATEFOLOSITELAAPLICAREAFILIGRAN
		static string sh_CaleLogoAntet="";
		
		//'DatePtSudorPE
		static string sh_CaleAuIsSudorPE="";
		static string sh_CaleActeApSudPE="";
		static string sh_CaleActAchFitPE="";
		
		//'DatePtSitePAC
		static double sh_VPrF=0;
		static double sh_VAvF=0;
		static double sh_VAuF=0;
		static double sh_VToF=0;
		static double sh_VPrJ=0;
		static double sh_VAvJ=0;
		static double sh_VAuJ=0;
		static double sh_VToJ=0;
		//'DatePtSitePAC
		static string sh_ValVTP="";
		static string sh_ValRTP="";
		static string sh_ValRemDef="";
		static string sh_ValDezafTrons="";
		//'DatePtRecep
		static string sh_ApSudPETip="";
		static string sh_ApSudPESerie="";
		static string sh_ApSudPENr="";
		/// <summary>
		/// sh_ApSudPEDataRev also takes DateTime.Now at type initialization, like the other
		/// DateTime fields.
		/// </summary>
		static DateTime sh_ApSudPEDataRev=DateTime.Now;
		
		//'DataTableAutorizatii - nu e mai jos la dataTable-uri pentru ca trebuie declarate si instantiate inainte de derulare
		//'deoarece e in "push data DB"
		static DataTable sh_DataTableSurogatInstalatori=new DataTable();
		
		//'DataTableInstalatorAutorizatExecutie
		static DataTable sh_DataTableInstAutoExec=new DataTable();
		//'DataTableInstalatorAutorizatProiectare
		static DataTable sh_DataTableInstAutoProi=new DataTable();
		//'DataTableResponsabilAutorizDeCalInstalCaz
		static DataTable sh_DataTableRespAQ=new DataTable();
		
		//'Numarator
		static int sh_NumaratorInstAutoExec=0;
		/// <summary>
		/// The three counters start at 0 and, as static fields, are not reset when a new page
		/// instance is created.
		/// </summary>
		static int sh_NumaratorInstAutoProi=0;
		static int sh_NumaratorRespAQ=0;
		
		//'IdKeyFirmaDeAdaugat
		static string sh_InstAutoExecPrIdKeyFirmaDeAdaugat="";
		static string sh_InstAutoProiPrIdKeyFirmaDeAdaugat="";
		static string sh_RespAQPrIdKeyFirmaDeAdaugat="";
		
		//'IdKeyDeAdaugat
		static string sh_InstAutoExecPrIdKeyDeAdaugat="";
		/// <summary>
		/// Like the firm keys above, these row keys and the modify keys below start as empty
		/// strings.
		/// </summary>
		static string sh_InstAutoProiPrIdKeyDeAdaugat="";
		static string sh_RespAQPrIdKeyDeAdaugat="";
		
		//'IdKeyDeModificat
		static string sh_InstAutoExecPrIdKeyDeModificat="";
		static string sh_InstAutoProiPrIdKeyDeModificat="";
		static string sh_RespAQPrIdKeyDeModificat="";
		
		//'Actualizare in DB
		static bool sh_InstAutoExecSeAdauga=false;
		/// <summary>
		/// Each of the three tables has one add, one modify and one delete flag, all false at
		/// start.
		/// </summary>
		static bool sh_InstAutoProiSeAdauga=false;
		static bool sh_RespAQSeAdauga=false;
		
		static bool sh_InstAutoExecSeModifica=false;
		static bool sh_InstAutoProiSeModifica=false;
		static bool sh_RespAQSeModifica=false;
		
		static bool sh_InstAutoExecSeSterge=false;
		static bool sh_InstAutoProiSeSterge=false;
		/// <summary>
		/// All nine flags are static, so a flag left true after one use of the page is still true
		/// when another instance reads it.
		/// </summary>
		static bool sh_RespAQSeSterge=false;
		
		//'In scula cand se adauga 1 rand de date de autorizare facute șterg randurile adaugate
		static bool sh_SeAdaugaUnSingurRandInstAutoExec=false;
		//'In scula cand se adauga 1 rand de date de autorizare facute șterg randurile adaugate
		static bool sh_SeAdaugaUnSingurRandInstAutoProi=false;
		//'In scula cand se adauga 1 rand de date de autorizare facute șterg randurile adaugate
		static bool sh_SeAdaugaUnSingurRandRespAQ=false;
		
		
		#endregion
	}
}
