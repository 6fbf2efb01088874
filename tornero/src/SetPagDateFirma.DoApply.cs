/*
 * Applies pending edits from the company-settings screen to the shared in-memory company table and
 * installer table, then saves both tables and reloads them. DoApply reads the edited values from
 * static fields of this partial class and from a surrogate installer table. From the New and
 * Delete flags it picks one company action: update the selected company row, append a new one, or
 * mark one as deleted. Installer changes are copied from the surrogate table in three passes
 * (update, add, delete), placed between the company steps so that a new company's key exists
 * before new installers are linked to it. The finally block clears the mode and change flags and
 * records which combo entry to show next.
 */
using System;
using System.Windows.Forms;

namespace tornero
{
//--- ObiectiveSH.SetPag//
public partial class SetPagDateFirma
{
//--- Metode de aplicare a comenzii Apply in cadrul clasei SetPag//
[STAThread]
public static void DoApply()
{
	// The whole method does nothing unless a change was flagged. The finally block clears this
	// flag, so a second call with no new edits changes nothing.
	if (sh_ConfigChangeEvent)
	{
		// Se aplica modificarile
		
		int sh_l;
		
		// Company actions follow from the two button flags. Neither flag set means edit the
		// current company, New alone means add one, and Delete alone means remove one. If both are
		// set, none of the three company branches runs, but the installer passes below still run.
		if ( ! sh_SeApasaNou  &&  ! sh_SeApasaSterge)
		{
			if (welverel.SqlCEEngine.sh_DataTableDateUtile.Rows.Count >= 1)
			{
				// Se refac coloanele
				for (int sh_i = 0;  sh_i < welverel.SqlCEEngine.sh_DataTableDateUtile.Rows.Count;  sh_i++)
				{
					// Row flags are compared as text, so a boolean cell must print as "False" to
					// match, and a null cell prints as empty and never matches. Rows already
					// marked deleted are skipped, so only the live row whose key equals
					// sh_IdInregistrareInDB is edited.
					if (welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["RandSters"].ToString().Trim()  ==  "False"
						&&  welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["PrIdKey"].ToString().Trim()  ==  sh_IdInregistrareInDB) 
					{
						// The timestamp is refreshed on every edit, so it records the last change,
						// not the creation time.
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["InData"] = DateTime.Now;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaNume"] = sh_NumeFirma;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaRegCom"] = sh_RegCom;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaCUI"] = sh_CodFiscal;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaAdresaPunLu"] = sh_AdrPunctLucru;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaAdresaSediu"] = sh_AdrSediuSocial;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaCont"] = sh_Cont;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaBanca"] = sh_Banca;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaTelefon"] = sh_Telefon;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaFax"] = sh_Fax;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaEmail"] = sh_Email;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaAdminNume"] = sh_AdminNume;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaAdminAdresa"] = sh_AdminDomStab;
						
						// Each group of fields, here the welders, then the authorizations, prices
						// and reviewers, is copied straight from the matching static field with no
						// conversion. The column names must exist in the table schema or the
						// indexer throws.
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaSudorOLNume"] = sh_SudorOlNume;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaSudorOLAuto"] = sh_SudorOlAutorizatie;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaSudorOLPoanson"] = sh_SudorOlPoanson;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaSudorOLAutDataVaPaLa"] = sh_SudorOlAutValabPanaLa;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaSudorPENume"] = sh_SudorPeNume;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaSudorPEAuto"] = sh_SudorPeAutorizatie;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaSudorPEPoanson"] = sh_SudorPePoanson;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaSudorPEAutDataVaPaLa"] = sh_SudorPeAutValabPanaLa;
						
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaAutorizExeTip"] = sh_AutANREExecTip;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaAutorizExe"] = sh_AutANREExec;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaAutorizExeDataEmitere"] = sh_AutANREExecEliberare;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaAutorizExeDataExpirare"] = sh_AutANREExecExpirare;
						
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaAutorizProTip"] = sh_AutANREProiTip;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaAutorizPro"] = sh_AutANREProi;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaAutorizProDataEmitere"] = sh_AutANREProiEliberare;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["FirmaAutorizProDataExpirare"] = sh_AutANREProiExpirare;
						
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["PretReferinta"] = sh_PretReferinta;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["PretSuplimentar"] = sh_PretSuplimentar;
						
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VaProProPF"] = sh_VaProProPF;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VaProVerPF"] = sh_VaProVerPF;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VaProAutPF"] = sh_VaProAutPF;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["ValoProiectPF"] = sh_ValoarePF;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VaProProPJ"] = sh_VaProProPJ;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VaProVerPJ"] = sh_VaProVerPJ;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VaProAutPJ"] = sh_VaProAutPJ;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["ValoProiectPJ"] = sh_ValoarePJ;
						
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["ValoServPrestVTP"] = sh_ValVTP;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["ValoServPrestRTP"] = sh_ValRTP;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["ValoServPrestRemDef"] = sh_ValRemDef;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["ValoServPrestDezafTrons"] = sh_ValDezafTrons;
						
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerMLPATIsItIgNume"] = sh_VerifMLPATIsItIgNume;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerMLPATIsItIgAuto"] = sh_VerifMLPATIsItIgAtestatMDRT;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerMLPATIsItIgAutoANRE"] = sh_VerifMLPATIsItIgAtestatANRE;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerMLPATIsItIgAutoANREDataVaPaLa"] = sh_VerifMLPATIsItIgAtestatANREValabPanaLa;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerMLPATIsItIgAdre"] = sh_VerifMLPATIsItIgSediu;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerMLPATA1Nume"] = sh_VerifMLPATA1Nume;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerMLPATA1Auto"] = sh_VerifMLPATA1AtestatMDRT;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerMLPATA1AutoANRE"] = sh_VerifMLPATA1AtestatANRE;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerMLPATA1AutoANREDataVaPaLa"] = sh_VerifMLPATA1AtestatANREValabPanaLa;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerMLPATA1Adre"] = sh_VerifMLPATA1Sediu;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["CartusProiectatNume"] = sh_SchiteCartusProiectat;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["CartusDesenatNume"] = sh_SchiteCartusDesenat;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["CartusVerificatNume"] = sh_SchiteCartusVerificat;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["CartusAprobatNume"] = sh_SchiteCartusAprobat;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["CartusExecutatNume"] = sh_SchiteCartusExecutat;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["ProiExec"] = sh_SocietTipAutoriz;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["CaFiAcVeIsItIg"] = sh_CaleActeVerifMLPATIsItIg;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["CaFiAcVeA1"] = sh_CaleActeVerifMLPATA1;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["CaFiLogoAntet"] = sh_CaleLogoAntet;

						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["CaFiAuIsSudorPE"] = sh_CaleAuIsSudorPE;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["CaFiActeApSudPE"] = sh_CaleActeApSudPE;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["CaFiActAchFitPE"] = sh_CaleActAchFitPE;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["ApSudPETip"] = sh_ApSudPETip;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["ApSudPESerie"] = sh_ApSudPESerie;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["ApSudPENr"] = sh_ApSudPENr;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["ApSudPeDataRev"] = sh_ApSudPEDataRev;

						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerANREVgNume"] = sh_VerANREVgNume;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerANREVgAutoANRETip"] = sh_VerANREVgAutoANRETip;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerANREVgAutoANRENr"] = sh_VerANREVgAutoANRENr;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerANREVgAutoANREDataVaPaLa"] = sh_VerANREVgAutoANREDataVaPaLa;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerANREVgAdre"] = sh_VerANREVgAdre;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["VerANREVgCaFi"] = sh_VerANREVgCaFi;

						// These flags mark the row as edited rather than added. The add branch
						// below sets the opposite pair (true/false) on rows it creates.
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["RandNou"] = false;
						welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["RandModificat"] = true;

						// Only the first live row with a matching key is updated. Any later
						// duplicate of the key is left unchanged.
						break;
					}
				}
			}
		}
		// Se refac instalatorii
		if (sh_DataTableSurogatInstalatori.Rows.Count >= 1)
		{
			// This is the first installer pass. It copies edits from surrogate rows flagged as
			// modified onto the live installer row that has the same key.
			for (int sh_i = 0;  sh_i < sh_DataTableSurogatInstalatori.Rows.Count;  sh_i++)
			{
				if (sh_DataTableSurogatInstalatori.Rows[sh_i]["RandModificat"].ToString().Trim()  ==  "True")
				{
					// The trimmed key of the surrogate row is the only link to the real installer
					// row. Surrogate and real rows must share PrIdKey values for an edit to land.
					string grupa = sh_DataTableSurogatInstalatori.Rows[sh_i]["PrIdKey"].ToString().Trim();

					if (welverel.SqlCEEngine.sh_DataTableInstalatori.Rows.Count >= 1)
					{
						// Se refac coloanele
						for (int sh_j = 0;  sh_j < welverel.SqlCEEngine.sh_DataTableInstalatori.Rows.Count;  sh_j++)
						{
							// Deleted installer rows are skipped even if their key matches. The
							// break below then stops at the first live match.
							if (welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_j]["RandSters"].ToString().Trim()  ==  "False"
								&&  welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_j]["PrIdKey"].ToString().Trim()  ==  grupa)
							{
								// Only the name, authorization type, grade, number, dates and home
								// address are copied here. The surrogate's Firma and AutTipProExe
								// cells are copied only when an installer is added.
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_j]["OperatDe"] = "User";
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_j]["InData"] = DateTime.Now;
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_j]["Nume"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["Nume"];
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_j]["AutTip"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["AutTip"];
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_j]["AutGrad"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["AutGrad"];
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_j]["AutNumar"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["AutNumar"];
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_j]["AutEmisaLaData"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["AutEmisaLaData"];
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_j]["AutValPaLaData"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["AutValPaLaData"];
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_j]["DomiciliulStab"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["DomiciliulStab"];
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_j]["RandNou"] = false;
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_j]["RandModificat"] = true;
								break;
							}
						}
					}
				}
			}
		}
		// New-company branch. It builds a full row from the same static fields used for editing,
		// and adds the row to the table only after every column is set.
		if (sh_SeApasaNou  &&  ! sh_SeApasaSterge)
		{
			// Se adauga un rand
			sh_DataRow = welverel.SqlCEEngine.sh_DataTableDateUtile.NewRow();
			// The key is built from the current local time as year, then month, day, hour, minute
			// and second as two digits each, then milliseconds as three digits. Adding 100 or 1000
			// and dropping the first character pads with zeros, so month 3 gives 103 and becomes
			// "03", and 45 ms gives 1045 and becomes "045". DateTime.Now is read separately for
			// each part.
			sh_DataRow["PrIdKey"] = DateTime.Now.Year.ToString()
				+ (DateTime.Now.Month + 100).ToString().Substring(1, 2)
				+ (DateTime.Now.Day + 100).ToString().Substring(1, 2)
				+ (DateTime.Now.Hour + 100).ToString().Substring(1, 2)
				+ (DateTime.Now.Minute + 100).ToString().Substring(1, 2)
				+ (DateTime.Now.Second + 100).ToString().Substring(1, 2)
				+ (DateTime.Now.Millisecond + 1000).ToString().Substring(1, 3);
			// A new row starts live, with no deletion date and no deleting user.
			sh_DataRow["RandSters"] = false;
			sh_DataRow["DataStergere"] = System.DBNull.Value;
			sh_DataRow["StersDe"] = System.DBNull.Value;
			sh_DataRow["OperatDe"] = "User";
			sh_DataRow["InData"] = DateTime.Now;
			sh_DataRow["FirmaNume"] = sh_NumeFirma;
			sh_DataRow["FirmaRegCom"] = sh_RegCom;
			sh_DataRow["FirmaCUI"] = sh_CodFiscal;
			sh_DataRow["FirmaAdresaPunLu"] = sh_AdrPunctLucru;
			sh_DataRow["FirmaAdresaSediu"] = sh_AdrSediuSocial;
			sh_DataRow["FirmaCont"] = sh_Cont;
			sh_DataRow["FirmaBanca"] = sh_Banca;
			sh_DataRow["FirmaTelefon"] = sh_Telefon;
			sh_DataRow["FirmaFax"] = sh_Fax;
			sh_DataRow["FirmaEmail"] = sh_Email;
			sh_DataRow["FirmaAdminNume"] = sh_AdminNume;
			sh_DataRow["FirmaAdminAdresa"] = sh_AdminDomStab;
			
			sh_DataRow["FirmaSudorOLNume"] = sh_SudorOlNume;
			sh_DataRow["FirmaSudorOLAuto"] = sh_SudorOlAutorizatie;
			sh_DataRow["FirmaSudorOLPoanson"] = sh_SudorOlPoanson;
			sh_DataRow["FirmaSudorOLAutDataVaPaLa"] = sh_SudorOlAutValabPanaLa;
			sh_DataRow["FirmaSudorPENume"] = sh_SudorPeNume;
			sh_DataRow["FirmaSudorPEAuto"] = sh_SudorPeAutorizatie;
			sh_DataRow["FirmaSudorPEPoanson"] = sh_SudorPePoanson;
			sh_DataRow["FirmaSudorPEAutDataVaPaLa"] = sh_SudorPeAutValabPanaLa;
			
			sh_DataRow["FirmaAutorizExeTip"] = sh_AutANREExecTip;
			sh_DataRow["FirmaAutorizExe"] = sh_AutANREExec;
			sh_DataRow["FirmaAutorizExeDataEmitere"] = sh_AutANREExecEliberare;
			sh_DataRow["FirmaAutorizExeDataExpirare"] = sh_AutANREExecExpirare;
			
			sh_DataRow["FirmaAutorizProTip"] = sh_AutANREProiTip;
			sh_DataRow["FirmaAutorizPro"] = sh_AutANREProi;
			sh_DataRow["FirmaAutorizProDataEmitere"] = sh_AutANREProiEliberare;
			sh_DataRow["FirmaAutorizProDataExpirare"] = sh_AutANREProiExpirare;
			
			sh_DataRow["PretReferinta"] = sh_PretReferinta;
			sh_DataRow["PretSuplimentar"] = sh_PretSuplimentar;
			
			sh_DataRow["VaProProPF"] = sh_VaProProPF;
			sh_DataRow["VaProVerPF"] = sh_VaProVerPF;
			sh_DataRow["VaProAutPF"] = sh_VaProAutPF;
			sh_DataRow["ValoProiectPF"] = sh_ValoarePF;
			sh_DataRow["VaProProPJ"] = sh_VaProProPJ;
			sh_DataRow["VaProVerPJ"] = sh_VaProVerPJ;
			sh_DataRow["VaProAutPJ"] = sh_VaProAutPJ;
			sh_DataRow["ValoProiectPJ"] = sh_ValoarePJ;
			
			sh_DataRow["ValoServPrestVTP"] = sh_ValVTP;
			sh_DataRow["ValoServPrestRTP"] = sh_ValRTP;
			sh_DataRow["ValoServPrestRemDef"] = sh_ValRemDef;
			sh_DataRow["ValoServPrestDezafTrons"] = sh_ValDezafTrons;
			
			sh_DataRow["VerMLPATIsItIgNume"] = sh_VerifMLPATIsItIgNume;
			sh_DataRow["VerMLPATIsItIgAuto"] = sh_VerifMLPATIsItIgAtestatMDRT;
			sh_DataRow["VerMLPATIsItIgAutoANRE"] = sh_VerifMLPATIsItIgAtestatANRE;
			sh_DataRow["VerMLPATIsItIgAutoANREDataVaPaLa"] = sh_VerifMLPATIsItIgAtestatANREValabPanaLa;
			sh_DataRow["VerMLPATIsItIgAdre"] = sh_VerifMLPATIsItIgSediu;
			sh_DataRow["VerMLPATA1Nume"] = sh_VerifMLPATA1Nume;
			sh_DataRow["VerMLPATA1Auto"] = sh_VerifMLPATA1AtestatMDRT;
			sh_DataRow["VerMLPATA1AutoANRE"] = sh_VerifMLPATA1AtestatANRE;
			sh_DataRow["VerMLPATA1AutoANREDataVaPaLa"] = sh_VerifMLPATA1AtestatANREValabPanaLa;
			sh_DataRow["VerMLPATA1Adre"] = sh_VerifMLPATA1Sediu;
			sh_DataRow["CartusProiectatNume"] = sh_SchiteCartusProiectat;
			sh_DataRow["CartusDesenatNume"] = sh_SchiteCartusDesenat;
			sh_DataRow["CartusVerificatNume"] = sh_SchiteCartusVerificat;
			sh_DataRow["CartusAprobatNume"] = sh_SchiteCartusAprobat;
			sh_DataRow["CartusExecutatNume"] = sh_SchiteCartusExecutat;
			sh_DataRow["ProiExec"] = sh_SocietTipAutoriz;
			sh_DataRow["CaFiAcVeIsItIg"] = sh_CaleActeVerifMLPATIsItIg;
			sh_DataRow["CaFiAcVeA1"] = sh_CaleActeVerifMLPATA1;
			sh_DataRow["CaFiLogoAntet"] = sh_CaleLogoAntet;
			
			sh_DataRow["CaFiAuIsSudorPE"] = sh_CaleAuIsSudorPE;
			sh_DataRow["CaFiActeApSudPE"] = sh_CaleActeApSudPE;
			sh_DataRow["CaFiActAchFitPE"] = sh_CaleActAchFitPE;
			sh_DataRow["ApSudPETip"] = sh_ApSudPETip;
			sh_DataRow["ApSudPESerie"] = sh_ApSudPESerie;
			sh_DataRow["ApSudPENr"] = sh_ApSudPENr;
			sh_DataRow["ApSudPeDataRev"] = sh_ApSudPEDataRev;

			sh_DataRow["VerANREVgNume"] = sh_VerANREVgNume;
			sh_DataRow["VerANREVgAutoANRETip"] = sh_VerANREVgAutoANRETip;
			sh_DataRow["VerANREVgAutoANRENr"] = sh_VerANREVgAutoANRENr;
			sh_DataRow["VerANREVgAutoANREDataVaPaLa"] = sh_VerANREVgAutoANREDataVaPaLa;
			sh_DataRow["VerANREVgAdre"] = sh_VerANREVgAdre;
			sh_DataRow["VerANREVgCaFi"] = sh_VerANREVgCaFi;

			sh_DataRow["RandNou"] = true;
			sh_DataRow["RandModificat"] = false;
			// sh_DataRow is a shared field that the installer pass below reuses. The new company's
			// key is therefore copied out right after this line, before the field is overwritten.
			welverel.SqlCEEngine.sh_DataTableDateUtile.Rows.Add(sh_DataRow);
			// Installers added while New was pressed carry no company yet; they get this key below.
			sh_IdInregistrareInDB = sh_DataRow["PrIdKey"].ToString();
			
			// The new row is the last live one, and the combo lists live rows only.
			sh_IndexComboBoxFirme = welverel.SqlCEEngine.sh_DataTableDateUtile.Select("RandSters = false").Length - 1;
		}
		// Se adauga instalatorii
		sh_l = 0;
		// sh_l counts the installers added in this call. It is added to the millisecond part of
		// each key so that rows created within the same millisecond still get different keys.
		if (sh_DataTableSurogatInstalatori.Rows.Count >= 1)
		{
			for (int sh_i = 0;  sh_i < sh_DataTableSurogatInstalatori.Rows.Count;  sh_i++)
			{
				// Only surrogate rows flagged as new are inserted. Rows that are both new and
				// deleted in the surrogate are inserted here first, and then the delete pass below
				// can mark them deleted.
				if (sh_DataTableSurogatInstalatori.Rows[sh_i]["RandNou"].ToString().Trim()  ==  "True")
				{
					sh_DataRow = welverel.SqlCEEngine.sh_DataTableInstalatori.NewRow();

					// Worked key: at 120 ms, three new installers get endings 120, 121 and 122. At
					// 998 ms with sh_l = 2, the value 2000 becomes "000", so the ending wraps
					// around within the same second.
					sh_DataRow["PrIdKey"] = DateTime.Now.Year.ToString()
						+ (DateTime.Now.Month + 100).ToString().Substring(1, 2)
						+ (DateTime.Now.Day + 100).ToString().Substring(1, 2)
						+ (DateTime.Now.Hour + 100).ToString().Substring(1, 2)
						+ (DateTime.Now.Minute + 100).ToString().Substring(1, 2)
						+ (DateTime.Now.Second + 100).ToString().Substring(1, 2)
						+ (DateTime.Now.Millisecond + 1000 + sh_l).ToString().Substring(1, 3);
					sh_DataRow["RandSters"] = false;
					sh_DataRow["DataStergere"] = System.DBNull.Value;
					sh_DataRow["StersDe"] = System.DBNull.Value;
					sh_DataRow["OperatDe"] = "User";
					sh_DataRow["InData"] = DateTime.Now;
					// An empty Firma cell, whether an empty string or a null value that prints as
					// empty, takes the current company key. After an edit that key is the edited
					// company, and after New it is the row just added.
					sh_DataRow["Firma"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["Firma"].ToString() == "" ? sh_IdInregistrareInDB : sh_DataTableSurogatInstalatori.Rows[sh_i]["Firma"];
					sh_DataRow["Nume"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["Nume"];
					sh_DataRow["AutTipProExe"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["AutTipProExe"];
					sh_DataRow["AutTip"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["AutTip"];
					sh_DataRow["AutGrad"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["AutGrad"];
					sh_DataRow["AutNumar"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["AutNumar"];
					sh_DataRow["AutEmisaLaData"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["AutEmisaLaData"];
					sh_DataRow["AutValPaLaData"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["AutValPaLaData"];
					sh_DataRow["DomiciliulStab"] = sh_DataTableSurogatInstalatori.Rows[sh_i]["DomiciliulStab"];
					sh_DataRow["RandNou"] = true;
					sh_DataRow["RandModificat"] = false;
					welverel.SqlCEEngine.sh_DataTableInstalatori.Rows.Add(sh_DataRow);
					
					// The count goes up only when a row is actually added, so skipped surrogate
					// rows do not widen the key offsets.
					sh_l += 1;
				}
			}
		}
		
		// Delete branch. It finds the row by sh_IdRandDeSters, not by the current-company key used
		// for editing.
		if ( ! sh_SeApasaNou  &&  sh_SeApasaSterge)
		{
			// Se sterge un rand
			int sh_j = - 1;
			if (welverel.SqlCEEngine.sh_DataTableDateUtile.Rows.Count >= 1)
			{
				for (int sh_i = 0;  sh_i < welverel.SqlCEEngine.sh_DataTableDateUtile.Rows.Count;  sh_i++)
				{
					if (welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["RandSters"].ToString().Trim()  ==  "False")
					{
						sh_j += 1;
						if (welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["PrIdKey"].ToString().Trim()  ==  sh_IdRandDeSters)
						{
							// The delete is soft. The row stays in the table with RandSters set
							// and a deletion time, and every live-row scan and Select in this
							// method then ignores it.
							welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["RandSters"] = true;
							welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["DataStergere"] = DateTime.Now;
							welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["RandNou"] = false;
							welverel.SqlCEEngine.sh_DataTableDateUtile.Rows[sh_i]["RandModificat"] = true;
							break;
						}
					}
				}
			}
			
			// Se pune activ randul 0 sau -1 in combo-ul Firma
			if (welverel.SqlCEEngine.sh_DataTableDateUtile.Select("RandSters = false").Length  >=  1)
			{
				// After a delete the combo is moved to the first remaining live company, or to -1
				// when none is left. The index counts live rows only.
				sh_IndexComboBoxFirme = 0;
			}
			else
			{
				sh_IndexComboBoxFirme = - 1;
			}
		}

		// Se sterg instalatorii
		if (sh_DataTableSurogatInstalatori.Rows.Count >= 1)
		{
			// sh_l is reused here as the loop index, because its count of added installers is no
			// longer needed.
			for (sh_l = 0;  sh_l < sh_DataTableSurogatInstalatori.Rows.Count;  sh_l++)
			{
				// Surrogate rows flagged as deleted cause a soft delete of the live installer with
				// the same key. Unlike the company delete, this also records "User" as the
				// deleting party.
				if (sh_DataTableSurogatInstalatori.Rows[sh_l]["RandSters"].ToString().Trim()  ==  "True")
				{
					string grupa = sh_DataTableSurogatInstalatori.Rows[sh_l]["PrIdKey"].ToString().Trim();
					if (welverel.SqlCEEngine.sh_DataTableInstalatori.Rows.Count >= 1)
					{
						// Se refac coloanele
						for (int sh_i = 0;  sh_i < welverel.SqlCEEngine.sh_DataTableInstalatori.Rows.Count;  sh_i++)
						{
							if (welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_i]["RandSters"].ToString().Trim()  ==  "False"
								&&  welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_i]["PrIdKey"].ToString().Trim()  ==  grupa) 
							{
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_i]["RandSters"] = true;
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_i]["DataStergere"] = DateTime.Now;
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_i]["StersDe"] = "User";
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_i]["RandNou"] = false;
								welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[sh_i]["RandModificat"] = true;
								break;
							}
						}
					}
				}
			}
		}

		try
		{
			// Both tables are written before either is read back, so the reload reflects what was
			// just saved. Any exception from these four calls is swallowed, and the calls after
			// the failing one are skipped.
			welverel.SqlCEEngine.WriteTableDateUtile();
			welverel.SqlCEEngine.WriteTableInstalatori();
			welverel.SqlCEEngine.ReadTableDateUtile();
			welverel.SqlCEEngine.ReadTableInstalatori();
		}
		catch 
		{
		}
		finally
		{
			// The finally block runs whether saving succeeded or not, so these add, modify and
			// delete flags always start cleared for the next round of edits.
			sh_InstAutoExecSeModifica = false;
			sh_InstAutoExecSeAdauga = false;
			sh_InstAutoExecSeSterge = false;
			sh_InstAutoProiSeModifica = false;
			sh_InstAutoProiSeAdauga = false;
			sh_InstAutoProiSeSterge = false;
			sh_RespAQSeModifica = false;
			sh_RespAQSeAdauga = false;
			sh_RespAQSeSterge = false;
			
			// Clearing the change flag makes the guard at the top skip any repeat call until
			// something new is edited.
			sh_ConfigChangeEvent = false;
			sh_SeIaInSeamaModificareaDinControale = false;
			// The index to show again comes from whichever branch ran. After New it is the last
			// live row, after Delete it is 0 or -1, and after an edit it is whatever value the
			// field already held.
			sh_IndexComboDeReadus = sh_IndexComboBoxFirme;
			
			// Both button flags are cleared, so the next Apply defaults to the edit branch unless
			// New or Delete is pressed again.
			sh_SeApasaNou = false;
			sh_SeApasaSterge = false;
			sh_SeApasaAplica = true;
		}
	}
}


}//--- End ObiectiveSH//

}
