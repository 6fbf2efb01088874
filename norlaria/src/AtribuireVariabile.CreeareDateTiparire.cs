/*
 * Fills the static print fields of elrolor.AtribuireVariabileTiparire from the static dossier
 * fields of AtribuireVariabile and from rows looked up in the DateUtile, Operatori and installer
 * tables. Tables are loaded only when still null, then each chosen firm or operator is found by
 * its PrIdKey text and each dossier installer by row position, and V reads "" from a row that was
 * not found. Many fields on both sides are reached by reflection through names built at run time
 * (Seteaza, Camp), so a built name with no matching public static field makes the call throw at
 * run time. A final reflection pass runs after all other steps.
 */
using System;
using System.Data;
using System.Reflection;
using welverel;
using elrolor;

namespace norlaria
{
    public partial class AtribuireVariabile
    {
        /// <summary>
        /// Copies the open dossier (the fields of this class), its firms (DateUtile rows chosen as
        /// designer, contractor and VTP/RTP contractor), its operator (Operatori), its installers
        /// (Instalatori) and the print flags into the print fields of elrolor.AtribuireVariabileTiparire.
        /// Called by the print-selection panels before any page is written. A print field with no
        /// source in the dossier or the firm data is left "" (the page writers throw on null).
        /// </summary>
        public static void CreeareDateTiparire()
        {
            // Each table is read only when still null; a table already loaded is reused as it is.
            if (SqlCEEngine.sh_DataTableDateUtile == null) SqlCEEngine.ReadTableDateUtile();
            if (SqlCEEngine.sh_DataTableOperatori == null) SqlCEEngine.ReadTableOperatori();
            // sh_Instalatori is the table the VTP and RTP installer keys are searched in below.
            if (sh_Instalatori == null) FormareDTSInstalatori();

            // Firms and the operator are matched on the PrIdKey text held by the combo fields; an
            // empty or unmatched key gives null, and every V read from a null row is "".
            DataRow sh_Exec = RandDupaCheie(SqlCEEngine.sh_DataTableDateUtile, sh_comboBoxExecutant);
            DataRow sh_Proi = RandDupaCheie(SqlCEEngine.sh_DataTableDateUtile, sh_comboBoxProiectant);
            // Elements 0 to 3 of the arrays returned by the VTP and RTP forms must not be null:
            // ToString is called on element 0 here, on element 3 below and on elements 1 and 2 in
            // Executant.
            DataRow sh_ExecVTP = RandDupaCheie(SqlCEEngine.sh_DataTableDateUtile, sh_DateIntoarseDinFormDateVTP[0].ToString().Trim());
            DataRow sh_ExecRTP = RandDupaCheie(SqlCEEngine.sh_DataTableDateUtile, sh_DateIntoarseDinFormDateRTP[0].ToString().Trim());
            DataRow sh_Oper = RandDupaCheie(SqlCEEngine.sh_DataTableOperatori, sh_comboBoxOperator);
            // These three are picked by position: the combo value is a row index into
            // sh_InstAutoExec, sh_InstAutoProi or sh_RespAQ, and -1 or any index past the last row
            // gives null.
            DataRow sh_IAE = RandDupaIndex(sh_InstAutoExec, sh_comboBoxInstAutoExec);
            DataRow sh_IAP = RandDupaIndex(sh_InstAutoProi, sh_comboBoxInstAutoProi);
            DataRow sh_RAQ = RandDupaIndex(sh_RespAQ, sh_comboBoxRespAQ);
            DataRow sh_IAVTP = RandDupaCheie(sh_Instalatori, sh_DateIntoarseDinFormDateVTP[3].ToString().Trim());
            DataRow sh_IARTP = RandDupaCheie(sh_Instalatori, sh_DateIntoarseDinFormDateRTP[3].ToString().Trim());

            // Flags: the watermark follows the registration; the P30 request form follows the operator.
            AtribuireVariabileTiparire.sh_ProgInreg = sh_ProgInreg;
            // The match ignores case, so any operator name containing that text in any case
            // selects "elrilin"; any other name, or no operator row at all (V gives ""), selects
            // "normativ".
            sh_OperatorPentruTiparireFormular = V(sh_Oper, "OpNume").ToLower().Contains("elrilin") ? "elrilin" : "normativ";

            // Dossier: project, beneficiary, consumption point (PC) and beneficiary's address (DS).
            bool sh_PJ = sh_radioButtonPJ == "1";
            AtribuireVariabileTiparire.sh_Proiect = new string[] { sh_textBoxProiect1, sh_textBoxProiect2, sh_dateTimePickerDataProiect, "" };
            // Only element 1 carries the person type: "PJ" when sh_radioButtonPJ is exactly "1",
            // otherwise "PF", including when it is blank.
            AtribuireVariabileTiparire.sh_TipPersoana = new string[] { "", sh_PJ ? "PJ" : "PF", "" };
            AtribuireVariabileTiparire.sh_BeneficiarNume = new string[] { sh_textBoxBeneficiar, "", "" };
            AtribuireVariabileTiparire.sh_Abonat = sh_textBoxAbonat;
            AtribuireVariabileTiparire.sh_BeneficiarCIF = sh_textBoxCIF;
            AtribuireVariabileTiparire.sh_BeneficiarRegCom = sh_textBoxRegCom;
            AtribuireVariabileTiparire.sh_BeneficiarBanca = sh_textBoxBanca;
            AtribuireVariabileTiparire.sh_BeneficiarBancaIBAN = sh_textBoxBancaCont;
            AtribuireVariabileTiparire.sh_BeneficiarTelefon = sh_textBoxTelefon;
            AtribuireVariabileTiparire.sh_BeneficiarFax = sh_textBoxFax;
            AtribuireVariabileTiparire.sh_BeneficiarEmail = sh_textBoxEmail;
            AtribuireVariabileTiparire.sh_BeneficiarReprezLegal = sh_textBoxRepLeg;
            AtribuireVariabileTiparire.sh_BeneficiarCalitateDesemnata = sh_Calitate;
            AtribuireVariabileTiparire.sh_BeneficiarCISN = sh_textBoxCISN;
            AtribuireVariabileTiparire.sh_BeneficiarCISPCLEP = sh_textBoxCISEIP;
            AtribuireVariabileTiparire.sh_BeneficiarCIDataElib = sh_dateTimePickerCIDE;
            // Element 2 joins prefix and street and trims the result: prefix "Str." and street
            // "Mare" give "Str. Mare", while a blank prefix leaves only "Mare".
            AtribuireVariabileTiparire.sh_StradaPC = new string[] { sh_PCPreStr, sh_textBoxPCStr, (sh_PCPreStr + " " + sh_textBoxPCStr).Trim() };
            AtribuireVariabileTiparire.sh_NrPC = sh_textBoxPCNr;
            AtribuireVariabileTiparire.sh_BlocPC = sh_textBoxPCBl;
            AtribuireVariabileTiparire.sh_ScaraPC = sh_textBoxPCSc;
            AtribuireVariabileTiparire.sh_EtajPC = sh_textBoxPCEt;
            AtribuireVariabileTiparire.sh_ApartPC = sh_textBoxPCAp;
            AtribuireVariabileTiparire.sh_CodPosPC = sh_textBoxPCCP;
            AtribuireVariabileTiparire.sh_LocalitatePC = sh_textBoxPCLocalit;
            // ToUpper uses the current culture.
            AtribuireVariabileTiparire.sh_LocalitatePCmare = sh_textBoxPCLocalit.ToUpper();
            AtribuireVariabileTiparire.sh_JudetPC = sh_PCJud;
            // Eticheta returns "" for a blank value and Adresa drops blank parts, so number 5 and
            // apartment 2 with no block, stair or floor give "Str. Mare, nr. 5, ap. 2" with no
            // empty separators.
            AtribuireVariabileTiparire.sh_AdresaPCmic = Adresa(AtribuireVariabileTiparire.sh_StradaPC[2], Eticheta("nr. ", sh_textBoxPCNr),
                Eticheta("bl. ", sh_textBoxPCBl), Eticheta("sc. ", sh_textBoxPCSc), Eticheta("et. ", sh_textBoxPCEt), Eticheta("ap. ", sh_textBoxPCAp));
            // The full address is built on the short one just set, so both show the same street
            // part; sector, locality and county are added after it.
            AtribuireVariabileTiparire.sh_AdresaPC = Adresa(AtribuireVariabileTiparire.sh_AdresaPCmic, Eticheta("sect. ", sh_textBoxPCSect),
                sh_textBoxPCLocalit, Eticheta("jud. ", sh_PCJud));
            // The beneficiary's address is built in one call with the same rules, with no separate
            // short form.
            AtribuireVariabileTiparire.sh_AdresaDS = Adresa((sh_DSPreStr + " " + sh_textBoxDSStr).Trim(), Eticheta("nr. ", sh_textBoxDSNr),
                Eticheta("bl. ", sh_textBoxDSBl), Eticheta("sc. ", sh_textBoxDSSc), Eticheta("et. ", sh_textBoxDSEt), Eticheta("ap. ", sh_textBoxDSAp),
                Eticheta("sect. ", sh_textBoxDSSect), sh_textBoxDSLocalit, Eticheta("jud. ", sh_DSJud));
            // Adresa serves here only as a ", " joiner: number and date both filled give "number,
            // date", and either one alone is printed without a comma.
            AtribuireVariabileTiparire.sh_AcordAcces = Adresa(sh_textBoxCANr, sh_dateTimePickerCAData);
            AtribuireVariabileTiparire.sh_CodLocConsum = sh_textBoxCodLocConsum;
            AtribuireVariabileTiparire.sh_NrAutorizConstruire = sh_textBoxNrAutorizConstruire;
            AtribuireVariabileTiparire.sh_NrReferatMDTR = sh_textBoxNrReferatMDTR;
            AtribuireVariabileTiparire.sh_NumeDosarVerifIsItIg = sh_NumeDosarVerifIsItIg;
            AtribuireVariabileTiparire.sh_SchemaIzomVerifIsItIg = sh_SchemaIzomVerifIsItIg;
            AtribuireVariabileTiparire.sh_TipFirida = sh_textBoxTipFirida;

            // Building (memoriu tehnic).
            AtribuireVariabileTiparire.sh_FunctionalitateCladire = sh_FunctionalitateCladire;
            AtribuireVariabileTiparire.sh_RegimInaltimeCladire = sh_RegimInaltimeCladire;
            AtribuireVariabileTiparire.sh_CladireAlimentareApaCanalMTB = sh_AlimentareApaCanal;
            AtribuireVariabileTiparire.sh_CladireAlimentareEnergElectrMTB = sh_AlimentareEnergElectr;
            AtribuireVariabileTiparire.sh_CladireCategorieImportantaMTB = sh_CategorieImportanta;
            AtribuireVariabileTiparire.sh_CladireClasaImportantaMTB = sh_ClasaImportanta;
            AtribuireVariabileTiparire.sh_CladireZonaSeismicaMTB = sh_ZonaSeismica;
            AtribuireVariabileTiparire.sh_CladireSituatieMTB = sh_AlineatSituatiaExistenta;

            // Network, connection, meter, regulator; the combo boxes hold item indexes.
            AtribuireVariabileTiparire.sh_ReteaAdresa = sh_textBoxReteaAdresa;
            AtribuireVariabileTiparire.sh_ReteaDiametru = sh_textBoxReteaDiametru;
            AtribuireVariabileTiparire.sh_BransamentSubDiametru = sh_textBoxBransamentSubteranDiametru;
            AtribuireVariabileTiparire.sh_BransamentSubLungimeInM = sh_textBoxBransamentSubteranLungime;
            // Material maps the combo index to OL or PE, and anything else, such as no selection,
            // to "".
            AtribuireVariabileTiparire.sh_BransamentSubMaterial = Material(sh_comboBoxBransamentSubteranMaterial);
            AtribuireVariabileTiparire.sh_BransamentAerDiametru = sh_textBoxBransamentAerianDiametru;
            AtribuireVariabileTiparire.sh_BransamentAerLungimeInM = sh_textBoxBransamentAerianLungime;
            AtribuireVariabileTiparire.sh_BransamentAerMaterial = Material(sh_comboBoxBransamentAerianMaterial);
            // Pressure index "1" prints PM and "0" prints PR; any other value gives "".
            AtribuireVariabileTiparire.sh_BransamentTipPresiuneScurt = sh_comboBoxPresiune == "1" ? "PM" : sh_comboBoxPresiune == "0" ? "PR" : "";
            AtribuireVariabileTiparire.sh_TipSchitaBransamentZona = sh_comboBoxPlanSituatie;
            AtribuireVariabileTiparire.sh_BransamentTubProtectie = sh_checkBoxTP == "1";
            // Any value other than "1", blank included, gives OL, so the pipe material is never
            // empty even when the protection tube flag is false.
            AtribuireVariabileTiparire.sh_BransamentTubProtectieMaterial = sh_radioButtonTP == "1" ? "PE" : "OL";
            AtribuireVariabileTiparire.sh_BransamentTubProtectieDiametru = sh_textBoxTPDiametru;
            AtribuireVariabileTiparire.sh_BransamentTubProtectieLungime = sh_textBoxTPLungime;
            AtribuireVariabileTiparire.sh_DebitMaximDinAviz = sh_textBoxDebitMaxim;
            AtribuireVariabileTiparire.sh_ContorTip = sh_textBoxContorTip;
            AtribuireVariabileTiparire.sh_ContorDebitMaxim = sh_textBoxContorDebitMaxim;
            AtribuireVariabileTiparire.sh_RegulatorTip = sh_textBoxRegulatorTip;
            AtribuireVariabileTiparire.sh_RegulatorDebitMaxim = sh_textBoxRegulatorDebitMaxim;
            AtribuireVariabileTiparire.sh_RegulatorPIn = sh_textBoxRegulatorPIn;
            AtribuireVariabileTiparire.sh_RegulatorPOut = sh_textBoxRegulatorPOut;
            AtribuireVariabileTiparire.sh_RegulatorDNIn = sh_shTextBoxWithButtonRegulatorDNIn;
            AtribuireVariabileTiparire.sh_RegulatorDNOut = sh_shTextBoxWithButtonRegulatorDNOut;
            // Called here, after the network, connection, meter and regulator fields have been
            // assigned.
            AtribuireVariabileTiparire.CalculDistante();
            string[] sh_ST = { sh_textBoxValST01, sh_textBoxValST02, sh_textBoxValST03, sh_textBoxValST04, sh_textBoxValST05,
                sh_textBoxValST06, sh_textBoxValST07, sh_textBoxValST08, sh_textBoxValST09, sh_textBoxValST10 };
            // Names are zero-padded to two digits: i = 0 writes sh_ValST01 and i = 9 writes
            // sh_ValST10.
            for (int i = 0; i < sh_ST.Length; i++) Seteaza("sh_ValST" + (i + 1).ToString("00"), sh_ST[i]);
            // Only these ten IZ numbers are copied. Each source name, such as sh_textBoxValIZ03,
            // is read with GetField, which finds only public fields, so the source must be a
            // public static string field.
            foreach (string sh_Nr in new[] { "03", "07", "09", "10", "11", "12", "13", "14", "15", "16" })
                Seteaza("sh_ValIZ" + sh_Nr, (string)typeof(AtribuireVariabile).GetField("sh_textBoxValIZ" + sh_Nr).GetValue(null));

            // Materials totals.
            AtribuireVariabileTiparire.sh_TeavaLungTotala = Suma("sh_textBoxTeava", "Cantitate", 8);
            AtribuireVariabileTiparire.sh_ADINrTotal = Suma("sh_textBoxADI", "Cantitate", 7);
            // Tees and elbows are summed separately and then added: tees 2 and 3 with one elbow
            // field of 4 give "9".
            AtribuireVariabileTiparire.sh_TeCoNrTotal = (Convert.ToDecimal(Suma("sh_textBoxTeu", "Cantitate", 7))
                + Convert.ToDecimal(Suma("sh_textBoxCot", "Cantitate", 7))).ToString();

            // Appliances: household (acf/act, the PF list) and others (apn/apu, the PJ list), with
            // the flow calculation (BrCalc), the first three consumers of the commissioning report
            // (PIFFoCons) and the VTP/RTP consumer table made from the list in use.
            string[][] sh_Casnic = {
                new[] { sh_SobeNume, sh_SobeBucati, sh_SobeDebitTotal }, new[] { sh_CTNume, sh_CTBucati, sh_CTDebitTotal },
                new[] { sh_InstNume, sh_InstBucati, sh_InstDebitTotal }, new[] { sh_MANume, sh_MABucati, sh_MADebitTotal },
                new[] { sh_ResouNume, sh_ResouBucati, sh_ResouDebitTotal }, new[] { sh_CuptorNume, sh_CuptorBucati, sh_CuptorDebitTotal },
                new[] { sh_OparitNume, sh_OparitBucati, sh_OparitDebitTotal }, new[] { sh_RadiatNume, sh_RadiatBucati, sh_RadiatDebitTotal },
                new[] { sh_ConvecNume, sh_ConvecBucati, sh_ConvecDebitTotal }, new[] { sh_Ap1CNume, sh_Ap1CBucati, sh_Ap1CDebitTotal },
                new[] { sh_Ap2CNume, sh_Ap2CBucati, sh_Ap2CDebitTotal }, new[] { sh_Ap3CNume, sh_Ap3CBucati, sh_Ap3CDebitTotal },
                new[] { sh_Ap4CNume, sh_Ap4CBucati, sh_Ap4CDebitTotal }, new[] { sh_Ap5CNume, sh_Ap5CBucati, sh_Ap5CDebitTotal } };
            // The 14 other-appliance rows are read by reflection from sh_Ap01PNume through
            // sh_Ap14PDebitTotal; Camp turns a null value into "".
            string[][] sh_Privat = new string[14][];
            for (int i = 0; i < 14; i++)
            {
                string sh_P = "sh_Ap" + (i + 1).ToString("00") + "P";
                sh_Privat[i] = new[] { Camp(sh_P + "Nume"), Camp(sh_P + "Bucati"), Camp(sh_P + "DebitTotal") };
            }
            // The PJ flag decides which list feeds the flow calculation, the first-three consumers
            // and the VTP/RTP table, while both lists are still copied to acf/act and apn/apu
            // below.
            string[][] sh_Aparate = sh_PJ ? sh_Privat : sh_Casnic;
            // All three consumer slots are emptied first, so a list with fewer than three named
            // appliances leaves no values from an earlier call.
            for (int i = 1; i <= 3; i++) { Seteaza("sh_PIFFoCons" + i + "Nume", ""); Seteaza("sh_PIFFoCons" + i + "Debit", ""); }
            // The table's columns are created only on a call that finds none; every call clears
            // the rows before refilling them.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Columns.Count == 0) AtribuireVariabileTiparire.FormareTablaConsumatoriVtpRtp();
            AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Clear();
            string sh_Toate = "";
            int sh_PIF = 0;
            for (int i = 0; i < 14; i++)
            {
                string sh_N = (i + 1).ToString();
                Seteaza("sh_acf" + sh_N, sh_Casnic[i][0]);
                // Numar prints a blank count as "0", because the writers parse it as a number.
                Seteaza("sh_act" + sh_N, Numar(sh_Casnic[i][1]));
                Seteaza("sh_apn" + sh_N, sh_Privat[i][0]);
                Seteaza("sh_apu" + sh_N, Numar(sh_Privat[i][1]));
                // Each BrCalc slot is written for every index, named or not, so slot 05 always
                // matches entry 5 of the list in use.
                Seteaza("sh_BrCalcDenu" + (i + 1).ToString("00"), sh_Aparate[i][0]);
                Seteaza("sh_BrCalcTota" + (i + 1).ToString("00"), sh_Aparate[i][2]);
                // An appliance with a blank name is left out of the joined list, the first-three
                // slots and the table.
                if (sh_Aparate[i][0].Trim() != "")
                {
                    sh_Toate = Adresa(sh_Toate, sh_Aparate[i][0]);
                    // The counter is raised for every named appliance, but only counts 1 to 3 fill
                    // slots: named entries at positions 2, 5, 6 and 9 fill slots 1, 2 and 3 from
                    // positions 2, 5 and 6.
                    if (++sh_PIF <= 3)
                    {
                        Seteaza("sh_PIFFoCons" + sh_PIF + "Nume", sh_Aparate[i][0]);
                        Seteaza("sh_PIFFoCons" + sh_PIF + "Debit", sh_Aparate[i][2]);
                    }
                    DataRow sh_R = AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.NewRow();
                    // The number is the row count before adding plus one, so the table reads 1, 2,
                    // 3 with no gaps even where list entries were skipped.
                    sh_R["NrCrt"] = (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count + 1).ToString();
                    sh_R["Consumator"] = sh_Aparate[i][0];
                    sh_R["Consum"] = Numar(sh_Aparate[i][2]);
                    AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Add(sh_R);
                }
            }
            // The total is taken from the same list as the appliances above and is printed both as
            // the general total and as the flow-calculation total.
            AtribuireVariabileTiparire.sh_attot = sh_PJ ? sh_TotalPrivat : sh_TotalCasnic;
            AtribuireVariabileTiparire.sh_BrCalcDebTot = AtribuireVariabileTiparire.sh_attot;
            AtribuireVariabileTiparire.sh_ToateAparateleA1 = sh_Toate;
            AtribuireVariabileTiparire.sh_ToateAparateleIsItIg = sh_Toate;
            AtribuireVariabileTiparire.sh_ToateAparateleSchite = sh_Toate;

            // Payment statement (FormSituatiePlata).
            for (int i = 1; i <= 17; i++)
            {
                string sh_N = i.ToString("00");
                Seteaza("sh_SPCant" + sh_N, Camp("sh_FSP" + sh_N + "Buc"));
                Seteaza("sh_SPPrUn" + sh_N, Camp("sh_FSP" + sh_N + "Val"));
                Seteaza("sh_SPVaTo" + sh_N, Camp("sh_FSP" + sh_N + "Tot"));
            }
            AtribuireVariabileTiparire.sh_SPManope = sh_FSPmanope;
            AtribuireVariabileTiparire.sh_SPMateri = sh_FSPmateri;
            AtribuireVariabileTiparire.sh_SPTUtila = sh_FSPutilaj;
            AtribuireVariabileTiparire.sh_SPAprTra = sh_FSPaprtra;
            AtribuireVariabileTiparire.sh_SPChelPr = sh_FSPcheltuproc;
            AtribuireVariabileTiparire.sh_SPChelVa = sh_FSPcheltuvalo;
            AtribuireVariabileTiparire.sh_SPImTaPr = sh_FSPimptaxproc;
            AtribuireVariabileTiparire.sh_SPImTaVa = sh_FSPimptaxvalo;
            AtribuireVariabileTiparire.sh_SPProfPr = sh_FSPprofitproc;
            AtribuireVariabileTiparire.sh_SPProfVa = sh_FSPprofitvalo;
            AtribuireVariabileTiparire.sh_SPTva_Pr = sh_FSPtva___proc;
            AtribuireVariabileTiparire.sh_SPTva_Va = sh_FSPtva___valo;
            AtribuireVariabileTiparire.sh_SPTotal1 = sh_FSPtotal1;
            AtribuireVariabileTiparire.sh_SPTotal2 = sh_FSPtotal2;
            AtribuireVariabileTiparire.sh_SPTotal3 = sh_FSPtotal3;
            AtribuireVariabileTiparire.sh_SPTotal4 = sh_FSPtotal4;
            AtribuireVariabileTiparire.sh_SPTotal5 = sh_FSPtotal5;

            // Contractor firm (DateUtile row of sh_comboBoxExecutant): firm, welders, welding machine,
            // verifiers, prices, attached PDFs, header image.
            AtribuireVariabileTiparire.sh_ExecutantDosarNume = V(sh_Exec, "FirmaNume");
            AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu = V(sh_Exec, "FirmaAdresaSediu");
            AtribuireVariabileTiparire.sh_ExecutantDosarCUI = V(sh_Exec, "FirmaCUI");
            AtribuireVariabileTiparire.sh_ExecutantDosarNrRegCom = V(sh_Exec, "FirmaRegCom");
            AtribuireVariabileTiparire.sh_ExecutantDosarNrTelefon = V(sh_Exec, "FirmaTelefon");
            AtribuireVariabileTiparire.sh_ExecutantDosarNrFax = V(sh_Exec, "FirmaFax");
            AtribuireVariabileTiparire.sh_ExecutantDosarEmail = V(sh_Exec, "FirmaEmail");
            AtribuireVariabileTiparire.sh_ExecutantDosarAutANRE = V(sh_Exec, "FirmaAutorizExe");
            AtribuireVariabileTiparire.sh_ExecutantDosarAutANRETip = V(sh_Exec, "FirmaAutorizExeTip");
            AtribuireVariabileTiparire.sh_ExecutantDosarAutANREDataEmitere = V(sh_Exec, "FirmaAutorizExeDataEmitere");
            // The issue-date field and the from-date field both take the same column.
            AtribuireVariabileTiparire.sh_ExecutantDosarAutANREDinData = V(sh_Exec, "FirmaAutorizExeDataEmitere");
            AtribuireVariabileTiparire.sh_AdminDosarNumeExec = V(sh_Exec, "FirmaAdminNume");
            AtribuireVariabileTiparire.sh_ImagineFondDosarExec = V(sh_Exec, "CaFiLogoAntet");
            AtribuireVariabileTiparire.sh_SudorOLNume = V(sh_Exec, "FirmaSudorOLNume");
            AtribuireVariabileTiparire.sh_SudorOLAutorizatie = V(sh_Exec, "FirmaSudorOLAuto");
            AtribuireVariabileTiparire.sh_SudorOLPoanson = V(sh_Exec, "FirmaSudorOLPoanson");
            AtribuireVariabileTiparire.sh_SudorOLAutDaVaPaLa = V(sh_Exec, "FirmaSudorOLAutDataVaPaLa");
            AtribuireVariabileTiparire.sh_SudorPENume = V(sh_Exec, "FirmaSudorPENume");
            AtribuireVariabileTiparire.sh_SudorPEAutorizatie = V(sh_Exec, "FirmaSudorPEAuto");
            AtribuireVariabileTiparire.sh_SudorPEPoanson = V(sh_Exec, "FirmaSudorPEPoanson");
            AtribuireVariabileTiparire.sh_SudorPEAutDaVaPaLa = V(sh_Exec, "FirmaSudorPEAutDataVaPaLa");
            AtribuireVariabileTiparire.sh_ApSudPETip = V(sh_Exec, "ApSudPETip");
            AtribuireVariabileTiparire.sh_ApSudPESerie = V(sh_Exec, "ApSudPESerie");
            AtribuireVariabileTiparire.sh_ApSudPENr = V(sh_Exec, "ApSudPENr");
            AtribuireVariabileTiparire.sh_ApSudPEDataRev = V(sh_Exec, "ApSudPeDataRev");
            AtribuireVariabileTiparire.sh_VerifMLPATA1Nume = V(sh_Exec, "VerMLPATA1Nume");
            AtribuireVariabileTiparire.sh_VerifMLPATA1AtestatMDRT = V(sh_Exec, "VerMLPATA1Auto");
            AtribuireVariabileTiparire.sh_VerifMLPATA1Sediu = V(sh_Exec, "VerMLPATA1Adre");
            AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume = V(sh_Exec, "VerMLPATIsItIgNume");
            AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatMDRT = V(sh_Exec, "VerMLPATIsItIgAuto");
            AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatANRE = V(sh_Exec, "VerMLPATIsItIgAutoANRE");
            AtribuireVariabileTiparire.sh_VerifMLPATIsItIgSediu = V(sh_Exec, "VerMLPATIsItIgAdre");
            AtribuireVariabileTiparire.sh_VerifANREVgNume = V(sh_Exec, "VerANREVgNume");
            AtribuireVariabileTiparire.sh_VerifANREVgAutoANRETip = V(sh_Exec, "VerANREVgAutoANRETip");
            AtribuireVariabileTiparire.sh_VerifANREVgAutoANRENr = V(sh_Exec, "VerANREVgAutoANRENr");
            AtribuireVariabileTiparire.sh_ExecutantValPrSeVTP = V(sh_Exec, "ValoServPrestVTP");
            AtribuireVariabileTiparire.sh_ExecutantValPrSeRTP = V(sh_Exec, "ValoServPrestRTP");
            AtribuireVariabileTiparire.sh_ExecutantValPrSeRemDef = V(sh_Exec, "ValoServPrestRemDef");
            AtribuireVariabileTiparire.sh_ExecutantValPrSeDezafTrons = V(sh_Exec, "ValoServPrestDezafTrons");
            AtribuireVariabileTiparire.sh_PDFAutIscirPeSudor = V(sh_Exec, "CaFiAuIsSudorPE");
            AtribuireVariabileTiparire.sh_PDFActeAparatSuduraPe = V(sh_Exec, "CaFiActeApSudPE");
            AtribuireVariabileTiparire.sh_PDFActeAchizitieFitinguriPe = V(sh_Exec, "CaFiActAchFitPE");
            AtribuireVariabileTiparire.sh_PDFActeVerifMLPATA1 = V(sh_Exec, "CaFiAcVeA1");
            AtribuireVariabileTiparire.sh_PDFActeVerifMLPATIsItIg = V(sh_Exec, "CaFiAcVeIsItIg");

            // Designer firm (DateUtile row of sh_comboBoxProiectant): firm, title block, design prices.
            AtribuireVariabileTiparire.sh_ProiectantNume = V(sh_Proi, "FirmaNume");
            AtribuireVariabileTiparire.sh_ProiectantAdresaSediu = V(sh_Proi, "FirmaAdresaSediu");
            AtribuireVariabileTiparire.sh_ProiectantAutANRE = V(sh_Proi, "FirmaAutorizPro");
            AtribuireVariabileTiparire.sh_ProiectantAutANRETip = V(sh_Proi, "FirmaAutorizProTip");
            AtribuireVariabileTiparire.sh_ProiectantAutANREDinData = V(sh_Proi, "FirmaAutorizProDataEmitere");
            AtribuireVariabileTiparire.sh_ImagineFondDosarProi = V(sh_Proi, "CaFiLogoAntet");
            AtribuireVariabileTiparire.sh_CartusProiectat = V(sh_Proi, "CartusProiectatNume");
            AtribuireVariabileTiparire.sh_CartusDesenat = V(sh_Proi, "CartusDesenatNume");
            AtribuireVariabileTiparire.sh_CartusVerificat = V(sh_Proi, "CartusVerificatNume");
            AtribuireVariabileTiparire.sh_CartusAprobat = V(sh_Proi, "CartusAprobatNume");
            AtribuireVariabileTiparire.sh_CartusExecutat = V(sh_Proi, "CartusExecutatNume");
            AtribuireVariabileTiparire.sh_PretProProPF = V(sh_Proi, "VaProProPF");
            AtribuireVariabileTiparire.sh_PretProVerPF = V(sh_Proi, "VaProVerPF");
            AtribuireVariabileTiparire.sh_PretProAutPF = V(sh_Proi, "VaProAutPF");
            AtribuireVariabileTiparire.sh_PretProProPJ = V(sh_Proi, "VaProProPJ");
            AtribuireVariabileTiparire.sh_PretProVerPJ = V(sh_Proi, "VaProVerPJ");
            AtribuireVariabileTiparire.sh_PretProAutPJ = V(sh_Proi, "VaProAutPJ");
            AtribuireVariabileTiparire.sh_PretProDosPF = V(sh_Proi, "ValoProiectPF");
            AtribuireVariabileTiparire.sh_PretProDosPJ = V(sh_Proi, "ValoProiectPJ");

            // VTP / RTP contractors (FormDateVTP/RTP: firm key, number, date, installer key).
            Executant("VTP", sh_ExecVTP, sh_IAVTP, sh_DateIntoarseDinFormDateVTP);
            Executant("RTP", sh_ExecRTP, sh_IARTP, sh_DateIntoarseDinFormDateRTP);

            // Installers of the dossier.
            AtribuireVariabileTiparire.sh_InstAutExecDosarNume = V(sh_IAE, "Nume");
            AtribuireVariabileTiparire.sh_InstAutExecDosarAutTip = V(sh_IAE, "AutTip");
            AtribuireVariabileTiparire.sh_InstAutExecDosarAutNumar = V(sh_IAE, "AutNumar");
            // AutComplexa joins type, grade and number into one text.
            AtribuireVariabileTiparire.sh_InstAutExecDosarAutComplexa = AutComplexa(sh_IAE);
            AtribuireVariabileTiparire.sh_InstAutExecDosarAutDaVa = V(sh_IAE, "AutValPaLaData");
            AtribuireVariabileTiparire.sh_InstAutExecDosarDomStab = V(sh_IAE, "DomiciliulStab");
            AtribuireVariabileTiparire.sh_InstAutProiDosarNume = V(sh_IAP, "Nume");
            AtribuireVariabileTiparire.sh_InstAutProiDosarAutTip = V(sh_IAP, "AutTip");
            AtribuireVariabileTiparire.sh_InstAutProiDosarAutNumar = V(sh_IAP, "AutNumar");
            AtribuireVariabileTiparire.sh_InstAutProiDosarAutComplexa = AutComplexa(sh_IAP);
            AtribuireVariabileTiparire.sh_InstAutProiDosarDomStab = V(sh_IAP, "DomiciliulStab");
            // Only element 0 of the responsible's name array is filled; the other two stay "".
            AtribuireVariabileTiparire.sh_RespAQDosarNume = new string[] { V(sh_RAQ, "Nume"), "", "" };
            AtribuireVariabileTiparire.sh_RespAQDosarAutTip = V(sh_RAQ, "AutTip");
            AtribuireVariabileTiparire.sh_RespAQDosarAutNumar = V(sh_RAQ, "AutNumar");
            AtribuireVariabileTiparire.sh_RespAQDosarAutComplexa = AutComplexa(sh_RAQ);
            AtribuireVariabileTiparire.sh_RespAQDosarAutDaVa = V(sh_RAQ, "AutValPaLaData");

            // Operator (Operatori row of sh_comboBoxOperator).
            AtribuireVariabileTiparire.sh_OperatorDenumire = V(sh_Oper, "OpNume");
            AtribuireVariabileTiparire.sh_OperatorPunctLucru = V(sh_Oper, "OpPctLucru");
            AtribuireVariabileTiparire.sh_OperatorTelefon = V(sh_Oper, "OpTelefon");
            AtribuireVariabileTiparire.sh_DelegatCTCNume = V(sh_Oper, "OpDelegatCTCNume");
            AtribuireVariabileTiparire.sh_DelegatCTCAutorizatie = V(sh_Oper, "OpDelegatCTCAuto");

            // Every print field still without a value (no source) becomes "": the writers throw on null.
            foreach (FieldInfo sh_F in typeof(AtribuireVariabileTiparire).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (sh_F.FieldType == typeof(string) && sh_F.GetValue(null) == null) sh_F.SetValue(null, "");
                if (sh_F.FieldType == typeof(string[]) && sh_F.GetValue(null) == null) sh_F.SetValue(null, new string[] { "", "", "", "" });
            }
        }

        /// <summary>
        /// Writes one contractor's print fields by inserting sh_Tip into fixed name patterns: "VTP"
        /// targets sh_ExecutantVTPNume, sh_NrVTP and so on. Element 1 of sh_Date is the number and
        /// element 2 the date; a null firm or installer row yields "" for its fields.
        /// </summary>
        private static void Executant(string sh_Tip, DataRow sh_Firma, DataRow sh_Inst, object[] sh_Date)
        {
            Seteaza("sh_Executant" + sh_Tip + "Nume", V(sh_Firma, "FirmaNume"));
            Seteaza("sh_Executant" + sh_Tip + "AdresaSediu", V(sh_Firma, "FirmaAdresaSediu"));
            Seteaza("sh_Executant" + sh_Tip + "CUI", V(sh_Firma, "FirmaCUI"));
            Seteaza("sh_Executant" + sh_Tip + "NrRegCom", V(sh_Firma, "FirmaRegCom"));
            Seteaza("sh_Executant" + sh_Tip + "NrTelefon", V(sh_Firma, "FirmaTelefon"));
            Seteaza("sh_Executant" + sh_Tip + "NrFax", V(sh_Firma, "FirmaFax"));
            Seteaza("sh_Executant" + sh_Tip + "Email", V(sh_Firma, "FirmaEmail"));
            Seteaza("sh_Executant" + sh_Tip + "Banca", V(sh_Firma, "FirmaBanca"));
            Seteaza("sh_Executant" + sh_Tip + "CodIBAN", V(sh_Firma, "FirmaCont"));
            Seteaza("sh_Executant" + sh_Tip + "AutANRE", V(sh_Firma, "FirmaAutorizExe"));
            Seteaza("sh_Executant" + sh_Tip + "AutANRETip", V(sh_Firma, "FirmaAutorizExeTip"));
            Seteaza("sh_Executant" + sh_Tip + "AutANREDinData", V(sh_Firma, "FirmaAutorizExeDataEmitere"));
            Seteaza("sh_Executant" + sh_Tip + "AutANREDataValabila", V(sh_Firma, "FirmaAutorizExeDataExpirare"));
            Seteaza("sh_Admin" + sh_Tip + "NumeExec", V(sh_Firma, "FirmaAdminNume"));
            Seteaza("sh_ImagineFond" + sh_Tip + "Exec", V(sh_Firma, "CaFiLogoAntet"));
            Seteaza("sh_InstAutExec" + sh_Tip + "Nume", V(sh_Inst, "Nume"));
            Seteaza("sh_InstAutExec" + sh_Tip + "AutComplexa", AutComplexa(sh_Inst));
            Seteaza("sh_InstAutExec" + sh_Tip + "AutDaVa", V(sh_Inst, "AutValPaLaData"));
            Seteaza("sh_Nr" + sh_Tip, sh_Date[1].ToString().Trim());
            // A DateTime prints as a short date in the current culture; any other value prints as
            // its trimmed text.
            Seteaza("sh_Data" + sh_Tip, sh_Date[2] is DateTime ? ((DateTime)sh_Date[2]).ToShortDateString() : sh_Date[2].ToString().Trim());
        }

        /// <summary>
        /// Scans rows in order and returns the first whose trimmed PrIdKey text equals the key
        /// exactly, with case counted; rows marked deleted are skipped. The key is compared as
        /// given, so a caller's untrimmed key with spaces finds nothing.
        /// </summary>
        private static DataRow RandDupaCheie(DataTable sh_Tabla, string sh_Cheie)
        {
            if (sh_Tabla == null || sh_Cheie == null || sh_Cheie == "") return null;
            foreach (DataRow sh_R in sh_Tabla.Rows)
                if (sh_R.RowState != DataRowState.Deleted && sh_R["PrIdKey"].ToString().Trim() == sh_Cheie) return sh_R;
            return null;
        }

        private static DataRow RandDupaIndex(DataTable sh_Tabla, int sh_Index)
        {
            // A null table, a negative index or one past the last row all give null instead of
            // throwing.
            return sh_Tabla != null && sh_Index >= 0 && sh_Index < sh_Tabla.Rows.Count ? sh_Tabla.Rows[sh_Index] : null;
        }

        /// <summary>The column's text ("" for no row/column/value); dates as short dates.</summary>
        private static string V(DataRow sh_R, string sh_Coloana)
        {
            // Three cases give "": no row, a column this row's table lacks, or DBNull. This lets
            // the same reader serve tables with different columns.
            if (sh_R == null || !sh_R.Table.Columns.Contains(sh_Coloana) || sh_R[sh_Coloana] == DBNull.Value) return "";
            // Other values are trimmed; dates print as short dates in the current culture.
            return sh_R[sh_Coloana] is DateTime ? ((DateTime)sh_R[sh_Coloana]).ToShortDateString() : sh_R[sh_Coloana].ToString().Trim();
        }

        private static string AutComplexa(DataRow sh_R)
        {
            // Trim only removes outer spaces: with a blank grade, type "A" and number "12" give "A
            // 12" with two spaces inside; with all three blank the result is "".
            return (V(sh_R, "AutTip") + " " + V(sh_R, "AutGrad") + " " + V(sh_R, "AutNumar")).Trim();
        }

        private static string Adresa(params string[] sh_Parti)
        {
            // Null and whitespace-only parts are dropped before joining, so no ", , " runs appear;
            // if nothing is left the result is "".
            return string.Join(", ", Array.FindAll(sh_Parti, p => p != null && p.Trim() != ""));
        }

        private static string Eticheta(string sh_Eticheta, string sh_Valoare)
        {
            // A blank value gives "" with no label, so Adresa then skips it; otherwise the value
            // is trimmed: "nr. " and " 5 " give "nr. 5".
            return sh_Valoare == null || sh_Valoare.Trim() == "" ? "" : sh_Eticheta + sh_Valoare.Trim();
        }

        /// <summary>Material combo index: first item steel (OL), second polyethylene (PE).</summary>
        private static string Material(string sh_Index)
        {
            // Any value other than "0" or "1", such as no selection, gives "".
            return sh_Index == "0" ? "OL" : sh_Index == "1" ? "PE" : "";
        }

        /// <summary>A count the writers parse with Convert.ToDecimal: "0" when blank.</summary>
        private static string Numar(string sh_Valoare)
        {
            // Whitespace-only input also counts as blank; any other text is returned trimmed and
            // is not checked to be a number.
            return sh_Valoare == null || sh_Valoare.Trim() == "" ? "0" : sh_Valoare.Trim();
        }

        private static string Camp(string sh_Nume)
        {
            // Reads a public static string field of this class by name; a null value becomes "",
            // but a name with no such field makes GetField return null and the read throw.
            return (string)typeof(AtribuireVariabile).GetField(sh_Nume).GetValue(null) ?? "";
        }

        private static string Suma(string sh_Prefix, string sh_Sufix, int sh_Numar)
        {
            // Fields are named prefix, number, suffix, unpadded: sh_textBoxADI3Cantitate.
            // Quantities 2, blank and 1.5 give "3.5" in a culture that uses a decimal point.
            decimal sh_Total = 0, sh_V;
            for (int i = 1; i <= sh_Numar; i++)
                if (decimal.TryParse(Camp(sh_Prefix + i + sh_Sufix), out sh_V)) sh_Total += sh_V;
            return sh_Total.ToString();
        }

        private static void Seteaza(string sh_Nume, string sh_Valoare)
        {
            // A null value is stored as "", so no print field set here stays null; an unknown
            // field name makes GetField return null and the call throw.
            typeof(AtribuireVariabileTiparire).GetField(sh_Nume).SetValue(null, sh_Valoare ?? "");
        }
    }
}
