/*
 * Prepares the shared static state of AtribuireVariabile for a new dossier. It sets sh_DosarNou,
 * reloads the Operatori, DateUtile and Instalatori tables through SqlCEEngine, and stamps
 * sh_CodLinie with a millisecond timestamp. It then writes defaults into the stored form values:
 * mostly empty text, "0" for most check boxes, index text for combo boxes and today's short date
 * for date pickers. Default operator, designer and executor keys come from the first non-deleted
 * matching rows of the reloaded tables, and are passed to the FormareDT builders; the three
 * installer selections then start at 0 or -1. Order matters: the reads come before the scans, and
 * the scans before the builder calls that use their keys.
 */
using System;
using System.Windows.Forms;
using welverel;

namespace norlaria
{
    public partial class AtribuireVariabile
    {
        /// <summary>
        /// The method takes no input and returns nothing. Its whole effect is on static members of
        /// AtribuireVariabile and on the tables held by SqlCEEngine. Each call repeats the three
        /// table reads and draws a fresh sh_CodLinie, so two calls get different codes unless they
        /// fall in the same millisecond.
        /// </summary>
        public static void DosarNou()
        {
            // The flag is set before any table read. If one of the reads below throws, sh_DosarNou
            // is already true, while every field after that point still holds the value it had
            // before the call.
            sh_DosarNou = true;
            // The three reads must stay ahead of the scans below, which index
            // SqlCEEngine.sh_DataTableOperatori and sh_DataTableDateUtile row by row. Moving the
            // scans above the reads would make them walk whatever those tables held from an
            // earlier load.
            SqlCEEngine.ReadTableOperatori();
            SqlCEEngine.ReadTableDateUtile();
            SqlCEEngine.ReadTableInstalatori();

            // Both values are cleared to empty text, so a new dossier starts with no revision or
            // verification value left over from the previous one.
            sh_RevizieVeche = "";
            sh_VerificareVeche = "";

            // Builds a 17-character key from local time, assuming a four-digit year. The year
            // comes first, then month, day, hour, minute and second as two digits each, then
            // milliseconds as three. Adding 100 and taking Substring(1, 2) keeps two digits with a
            // leading zero, e.g. month 3 gives "103", then "03", and month 12 gives "112", then
            // "12". Milliseconds use 1000 and three digits: 7 gives "1007", then "007".
            sh_CodLinie = DateTime.Now.Year.ToString() +
                (DateTime.Now.Month + 100).ToString().Substring(1, 2) +
                (DateTime.Now.Day + 100).ToString().Substring(1, 2) +
                (DateTime.Now.Hour + 100).ToString().Substring(1, 2) +
                (DateTime.Now.Minute + 100).ToString().Substring(1, 2) +
                (DateTime.Now.Second + 100).ToString().Substring(1, 2) +
                (DateTime.Now.Millisecond + 1000).ToString().Substring(1, 3);


            // Project text fields start empty. The project date is today's date as
            // ToShortDateString, whose format follows the current culture, so the stored text
            // differs between machines with different regional settings.
            sh_textBoxProiect1 = ""; 
            sh_textBoxProiect2 = ""; 
            sh_dateTimePickerDataProiect = DateTime.Now.ToShortDateString(); 
            // The PF/PJ radio pair is stored as "1"/"0" text with PF set, which keeps exactly one
            // "1" in the pair.
            sh_radioButtonPF = "1"; 
            sh_radioButtonPJ = "0"; 
            // Combo boxes are stored as index text, not displayed text: "0" here, "9" for the
            // street prefixes and counties, "5" for CalDes and Tarif. What an index stands for
            // comes from the order of items in the matching combo box.
            sh_comboBoxTipInstalatie = "0"; 
            sh_textBoxBeneficiar = ""; 
            sh_textBoxAbonat = ""; 
            // The DS address block and the PC block below it mirror each other field for field.
            // Each has a prefix combo at "9", empty texts for street through postal code, and a
            // county combo at "9".
            sh_comboBoxDSPreStr = "9"; 
            sh_textBoxDSStr = ""; 
            sh_textBoxDSNr = ""; 
            sh_textBoxDSBl = ""; 
            sh_textBoxDSSc = ""; 
            sh_textBoxDSEt = ""; 
            sh_textBoxDSAp = ""; 
            sh_textBoxDSSect = ""; 
            sh_textBoxDSLocalit = ""; 
            sh_textBoxDSCP = ""; 
            sh_comboBoxDSJudet = "9"; 
            sh_comboBoxPCPreStr = "9"; 
            sh_textBoxPCStr = ""; 
            sh_textBoxPCNr = ""; 
            sh_textBoxPCBl = ""; 
            sh_textBoxPCSc = ""; 
            sh_textBoxPCEt = ""; 
            sh_textBoxPCAp = ""; 
            sh_textBoxPCSect = ""; 
            sh_textBoxPCLocalit = ""; 
            sh_textBoxPCCP = ""; 
            sh_comboBoxPCJudet = "9"; 
            // The identity and company fields start empty. The identity date defaults to today, in
            // the same culture-dependent short format as the other date pickers.
            sh_textBoxCISN = ""; 
            sh_textBoxCICNP = ""; 
            sh_dateTimePickerCIDE = DateTime.Now.ToShortDateString(); 
            sh_textBoxCISEIP = ""; 
            sh_textBoxRepLeg = ""; 
            sh_textBoxRegCom = ""; 
            sh_textBoxCIF = ""; 
            // CalDes and Tarif both start at index "5". The contact texts between them (bank,
            // account, email, phone, fax) start empty.
            sh_comboBoxCalDes = "5";
            sh_textBoxBanca = "";
            sh_textBoxDirGen = "";
            sh_textBoxBancaCont = "";
            sh_textBoxDirEco = "";
            sh_textBoxEmail = "";
            sh_textBoxTelefon = "";
            sh_textBoxFax = "";
            sh_comboBoxTarif = "5"; 


            // Picks the default operator by walking sh_DataTableOperatori in row order. It takes
            // the trimmed PrIdKey of the first row whose trimmed RandSters text is exactly
            // "False", and break stops the walk there. If no row qualifies, or the table is empty,
            // sh_comboBoxOperator is not assigned and keeps whatever value it held before this
            // call.
            for (int count1 = 0; count1 < SqlCEEngine.sh_DataTableOperatori.Rows.Count; count1++)
            {
                // The string comparison is ordinal and case-sensitive, so "false" or "0" would not
                // count as a live row. A DBNull cell gives empty text through ToString and is
                // skipped the same way.
                if (SqlCEEngine.sh_DataTableOperatori.Rows[count1]["RandSters"].ToString().Trim() == "False")
                { sh_comboBoxOperator = SqlCEEngine.sh_DataTableOperatori.Rows[count1]["PrIdKey"].ToString().Trim(); break; }
                else { }
            }

            // Picks the default designer: the first live row in sh_DataTableDateUtile whose
            // trimmed ProiExec is "PE" or "P_". Live rows with other ProiExec codes are passed
            // over. As with the operator, no match leaves sh_comboBoxProiectant unchanged.
            for (int count2 = 0; count2 < SqlCEEngine.sh_DataTableDateUtile.Rows.Count; count2++)
            {
                if (SqlCEEngine.sh_DataTableDateUtile.Rows[count2]["RandSters"].ToString().Trim() == "False")
                {
                    if (SqlCEEngine.sh_DataTableDateUtile.Rows[count2]["ProiExec"].ToString().Trim() == "PE" ||
                        SqlCEEngine.sh_DataTableDateUtile.Rows[count2]["ProiExec"].ToString().Trim() == "P_")
                    { sh_comboBoxProiectant = SqlCEEngine.sh_DataTableDateUtile.Rows[count2]["PrIdKey"].ToString().Trim(); break; }
                    else { }
                }
                else { }
            }
            // A second, independent scan of the same table picks the executor from rows coded "PE"
            // or "_E". A "PE" row satisfies both scans, so both fields can get the same key.
            // Example, with rows as (RandSters, ProiExec, PrIdKey): ("True","PE","1"),
            // ("False","_E","2"), ("False","P_","3"). The designer becomes "3" and the executor
            // becomes "2". If the first row were "False", both would be "1".
            for (int count3 = 0; count3 < SqlCEEngine.sh_DataTableDateUtile.Rows.Count; count3++)
            {
                if (SqlCEEngine.sh_DataTableDateUtile.Rows[count3]["RandSters"].ToString().Trim() == "False")
                {
                    if (SqlCEEngine.sh_DataTableDateUtile.Rows[count3]["ProiExec"].ToString().Trim() == "PE" ||
                        SqlCEEngine.sh_DataTableDateUtile.Rows[count3]["ProiExec"].ToString().Trim() == "_E")
                    { sh_comboBoxExecutant = SqlCEEngine.sh_DataTableDateUtile.Rows[count3]["PrIdKey"].ToString().Trim(); break; }
                    else { }
                }
                else { }
            }

            // These calls come after the scans because three of them take the keys just chosen.
            // The executor key feeds both the executor-installer list and the AQ list, and the
            // designer key feeds the designer-installer list. If a scan found no row, its call
            // receives the field's previous value.
            FormareDTSInstalatori();
            FormareDTInstalatoriExecutie(sh_comboBoxExecutant);
            FormareDTInstalatoriProiectare(sh_comboBoxProiectant);
            FormareDTResponsabiliAQ(sh_comboBoxExecutant);

            // Each installer selection index is set to 0, the first row, when its table has at
            // least one row, and to -1 otherwise. A WinForms ComboBox uses -1 for no selected
            // item. The three tables must be non-null here, or reading Rows throws.
            if (sh_InstAutoExec.Rows.Count >= 1) { sh_comboBoxInstAutoExec = 0; }
            else { sh_comboBoxInstAutoExec = -1; }
            if (sh_InstAutoProi.Rows.Count >= 1) { sh_comboBoxInstAutoProi = 0; }
            else { sh_comboBoxInstAutoProi = -1; }
            // The AQ selection follows the same 0/-1 rule. Its table was built from the executor
            // key, not the designer key.
            if (sh_RespAQ.Rows.Count >= 1) { sh_comboBoxRespAQ = 0; }
            else { sh_comboBoxRespAQ = -1; }

                        
            // The first consumer table has fourteen groups: Sobe, CT, Inst, MA, Resou, Cuptor,
            // Oparit, Radiat, Convec and Ap1C to Ap5C. Each group has Nume, Bucati, DebitUnitar
            // and DebitTotal. These are cleared to empty text rather than "0", so any code that
            // parses them back to numbers meets empty strings on a new dossier.
            sh_SobeNume = "";
            sh_SobeBucati = "";
            sh_SobeDebitUnitar = "";
            sh_SobeDebitTotal = "";

            sh_CTNume = "";
            sh_CTBucati = "";
            sh_CTDebitUnitar = "";
            sh_CTDebitTotal = "";

            sh_InstNume = "";
            sh_InstBucati = "";
            sh_InstDebitUnitar = "";
            sh_InstDebitTotal = "";

            sh_MANume = "";
            sh_MABucati = "";
            sh_MADebitUnitar = "";
            sh_MADebitTotal = "";

            sh_ResouNume = "";
            sh_ResouBucati = "";
            sh_ResouDebitUnitar = "";
            sh_ResouDebitTotal = "";

            sh_CuptorNume = "";
            sh_CuptorBucati = "";
            sh_CuptorDebitUnitar = "";
            sh_CuptorDebitTotal = "";

            sh_OparitNume = "";
            sh_OparitBucati = "";
            sh_OparitDebitUnitar = "";
            sh_OparitDebitTotal = "";

            sh_RadiatNume = "";
            sh_RadiatBucati = "";
            sh_RadiatDebitUnitar = "";
            sh_RadiatDebitTotal = "";

            sh_ConvecNume = "";
            sh_ConvecBucati = "";
            sh_ConvecDebitUnitar = "";
            sh_ConvecDebitTotal = "";

            sh_Ap1CNume = "";
            sh_Ap1CBucati = "";
            sh_Ap1CDebitUnitar = "";
            sh_Ap1CDebitTotal = "";

            sh_Ap2CNume = "";
            sh_Ap2CBucati = "";
            sh_Ap2CDebitUnitar = "";
            sh_Ap2CDebitTotal = "";

            sh_Ap3CNume = "";
            sh_Ap3CBucati = "";
            sh_Ap3CDebitUnitar = "";
            sh_Ap3CDebitTotal = "";

            sh_Ap4CNume = "";
            sh_Ap4CBucati = "";
            sh_Ap4CDebitUnitar = "";
            sh_Ap4CDebitTotal = "";

            sh_Ap5CNume = "";
            sh_Ap5CBucati = "";
            sh_Ap5CDebitUnitar = "";
            sh_Ap5CDebitTotal = "";

            // sh_TotalCasnic is cleared together with the rows above. It is not calculated here.
            sh_TotalCasnic = "";

            // The second consumer table has fourteen rows, Ap01P to Ap14P. Each row has six
            // fields: the four of the first table plus Marime and Arzator. All start as empty
            // text.
            sh_Ap01PNume = "";
            sh_Ap01PBucati = "";
            sh_Ap01PMarime = "";
            sh_Ap01PDebitUnitar = "";
            sh_Ap01PDebitTotal = "";
            sh_Ap01PArzator = "";

            sh_Ap02PNume = "";
            sh_Ap02PBucati = "";
            sh_Ap02PMarime = "";
            sh_Ap02PDebitUnitar = "";
            sh_Ap02PDebitTotal = "";
            sh_Ap02PArzator = "";

            sh_Ap03PNume = "";
            sh_Ap03PBucati = "";
            sh_Ap03PMarime = "";
            sh_Ap03PDebitUnitar = "";
            sh_Ap03PDebitTotal = "";
            sh_Ap03PArzator = "";

            sh_Ap04PNume = "";
            sh_Ap04PBucati = "";
            sh_Ap04PMarime = "";
            sh_Ap04PDebitUnitar = "";
            sh_Ap04PDebitTotal = "";
            sh_Ap04PArzator = "";

            sh_Ap05PNume = "";
            sh_Ap05PBucati = "";
            sh_Ap05PMarime = "";
            sh_Ap05PDebitUnitar = "";
            sh_Ap05PDebitTotal = "";
            sh_Ap05PArzator = "";

            sh_Ap06PNume = "";
            sh_Ap06PBucati = "";
            sh_Ap06PMarime = "";
            sh_Ap06PDebitUnitar = "";
            sh_Ap06PDebitTotal = "";
            sh_Ap06PArzator = "";

            sh_Ap07PNume = "";
            sh_Ap07PBucati = "";
            sh_Ap07PMarime = "";
            sh_Ap07PDebitUnitar = "";
            sh_Ap07PDebitTotal = "";
            sh_Ap07PArzator = "";

            sh_Ap08PNume = "";
            sh_Ap08PBucati = "";
            sh_Ap08PMarime = "";
            sh_Ap08PDebitUnitar = "";
            sh_Ap08PDebitTotal = "";
            sh_Ap08PArzator = "";

            sh_Ap09PNume = "";
            sh_Ap09PBucati = "";
            sh_Ap09PMarime = "";
            sh_Ap09PDebitUnitar = "";
            sh_Ap09PDebitTotal = "";
            sh_Ap09PArzator = "";

            sh_Ap10PNume = "";
            sh_Ap10PBucati = "";
            sh_Ap10PMarime = "";
            sh_Ap10PDebitUnitar = "";
            sh_Ap10PDebitTotal = "";
            sh_Ap10PArzator = "";

            sh_Ap11PNume = "";
            sh_Ap11PBucati = "";
            sh_Ap11PMarime = "";
            sh_Ap11PDebitUnitar = "";
            sh_Ap11PDebitTotal = "";
            sh_Ap11PArzator = "";

            sh_Ap12PNume = "";
            sh_Ap12PBucati = "";
            sh_Ap12PMarime = "";
            sh_Ap12PDebitUnitar = "";
            sh_Ap12PDebitTotal = "";
            sh_Ap12PArzator = "";

            sh_Ap13PNume = "";
            sh_Ap13PBucati = "";
            sh_Ap13PMarime = "";
            sh_Ap13PDebitUnitar = "";
            sh_Ap13PDebitTotal = "";
            sh_Ap13PArzator = "";

            sh_Ap14PNume = "";
            sh_Ap14PBucati = "";
            sh_Ap14PMarime = "";
            sh_Ap14PDebitUnitar = "";
            sh_Ap14PDebitTotal = "";
            sh_Ap14PArzator = "";

            // sh_TotalPrivat is cleared like sh_TotalCasnic and is not derived from the Ap01P to
            // Ap14P rows here.
            sh_TotalPrivat = "";

            // Resets both checkbox groups, suffix _1 and suffix _2, to "0" (unchecked). Each group
            // has P01 to P47 and BrP01 to BrP56, and the two groups are cleared in full.
            sh_checkBoxP01_1 = "0";
            sh_checkBoxP02_1 = "0";
            sh_checkBoxP03_1 = "0";
            sh_checkBoxP04_1 = "0";
            sh_checkBoxP05_1 = "0";
            sh_checkBoxP06_1 = "0";
            sh_checkBoxP07_1 = "0";
            sh_checkBoxP08_1 = "0";
            sh_checkBoxP09_1 = "0";
            sh_checkBoxP10_1 = "0";
            sh_checkBoxP11_1 = "0";
            sh_checkBoxP12_1 = "0";
            sh_checkBoxP13_1 = "0";
            sh_checkBoxP14_1 = "0";
            sh_checkBoxP15_1 = "0";
            sh_checkBoxP16_1 = "0";
            sh_checkBoxP17_1 = "0";
            sh_checkBoxP18_1 = "0";
            sh_checkBoxP19_1 = "0";
            sh_checkBoxP20_1 = "0";
            sh_checkBoxP21_1 = "0";
            sh_checkBoxP22_1 = "0";
            sh_checkBoxP23_1 = "0";
            sh_checkBoxP24_1 = "0";
            sh_checkBoxP25_1 = "0";
            sh_checkBoxP26_1 = "0";
            sh_checkBoxP27_1 = "0";
            sh_checkBoxP28_1 = "0";
            sh_checkBoxP29_1 = "0";
            sh_checkBoxP30_1 = "0";
            sh_checkBoxP31_1 = "0";
            sh_checkBoxP32_1 = "0";
            sh_checkBoxP33_1 = "0";
            sh_checkBoxP34_1 = "0";
            sh_checkBoxP35_1 = "0";
            sh_checkBoxP36_1 = "0";
            sh_checkBoxP37_1 = "0";
            sh_checkBoxP38_1 = "0";
            sh_checkBoxP39_1 = "0";
            sh_checkBoxP40_1 = "0";
            sh_checkBoxP41_1 = "0";
            sh_checkBoxP42_1 = "0";
            sh_checkBoxP43_1 = "0";
            sh_checkBoxP44_1 = "0";
            sh_checkBoxP45_1 = "0";
            sh_checkBoxP46_1 = "0";
            sh_checkBoxP47_1 = "0";
            sh_checkBoxBrP01_1 = "0";
            sh_checkBoxBrP02_1 = "0";
            sh_checkBoxBrP03_1 = "0";
            sh_checkBoxBrP04_1 = "0";
            sh_checkBoxBrP05_1 = "0";
            sh_checkBoxBrP06_1 = "0";
            sh_checkBoxBrP07_1 = "0";
            sh_checkBoxBrP08_1 = "0";
            sh_checkBoxBrP09_1 = "0";
            sh_checkBoxBrP10_1 = "0";
            sh_checkBoxBrP11_1 = "0";
            sh_checkBoxBrP12_1 = "0";
            sh_checkBoxBrP13_1 = "0";
            sh_checkBoxBrP14_1 = "0";
            sh_checkBoxBrP15_1 = "0";
            sh_checkBoxBrP16_1 = "0";
            sh_checkBoxBrP17_1 = "0";
            sh_checkBoxBrP18_1 = "0";
            sh_checkBoxBrP19_1 = "0";
            sh_checkBoxBrP20_1 = "0";
            sh_checkBoxBrP21_1 = "0";
            sh_checkBoxBrP22_1 = "0";
            sh_checkBoxBrP23_1 = "0";
            sh_checkBoxBrP24_1 = "0";
            sh_checkBoxBrP25_1 = "0";
            sh_checkBoxBrP26_1 = "0";
            sh_checkBoxBrP27_1 = "0";
            sh_checkBoxBrP28_1 = "0";
            sh_checkBoxBrP29_1 = "0";
            sh_checkBoxBrP30_1 = "0";
            sh_checkBoxBrP31_1 = "0";
            sh_checkBoxBrP32_1 = "0";
            sh_checkBoxBrP33_1 = "0";
            sh_checkBoxBrP34_1 = "0";
            sh_checkBoxBrP35_1 = "0";
            sh_checkBoxBrP36_1 = "0";
            sh_checkBoxBrP37_1 = "0";
            sh_checkBoxBrP38_1 = "0";
            sh_checkBoxBrP39_1 = "0";
            sh_checkBoxBrP40_1 = "0";
            sh_checkBoxBrP41_1 = "0";
            sh_checkBoxBrP42_1 = "0";
            sh_checkBoxBrP43_1 = "0";
            sh_checkBoxBrP44_1 = "0";
            sh_checkBoxBrP45_1 = "0";
            sh_checkBoxBrP46_1 = "0";
            sh_checkBoxBrP47_1 = "0";
            sh_checkBoxBrP48_1 = "0";
            sh_checkBoxBrP49_1 = "0";
            sh_checkBoxBrP50_1 = "0";
            sh_checkBoxBrP51_1 = "0";
            sh_checkBoxBrP52_1 = "0";
            sh_checkBoxBrP53_1 = "0";
            sh_checkBoxBrP54_1 = "0";
            sh_checkBoxBrP55_1 = "0";
            sh_checkBoxBrP56_1 = "0";
            // The _2 group starts here in the same order as the _1 group, so a name added to one
            // series needs its twin in the other.
            sh_checkBoxP01_2 = "0";
            sh_checkBoxP02_2 = "0";
            sh_checkBoxP03_2 = "0";
            sh_checkBoxP04_2 = "0";
            sh_checkBoxP05_2 = "0";
            sh_checkBoxP06_2 = "0";
            sh_checkBoxP07_2 = "0";
            sh_checkBoxP08_2 = "0";
            sh_checkBoxP09_2 = "0";
            sh_checkBoxP10_2 = "0";
            sh_checkBoxP11_2 = "0";
            sh_checkBoxP12_2 = "0";
            sh_checkBoxP13_2 = "0";
            sh_checkBoxP14_2 = "0";
            sh_checkBoxP15_2 = "0";
            sh_checkBoxP16_2 = "0";
            sh_checkBoxP17_2 = "0";
            sh_checkBoxP18_2 = "0";
            sh_checkBoxP19_2 = "0";
            sh_checkBoxP20_2 = "0";
            sh_checkBoxP21_2 = "0";
            sh_checkBoxP22_2 = "0";
            sh_checkBoxP23_2 = "0";
            sh_checkBoxP24_2 = "0";
            sh_checkBoxP25_2 = "0";
            sh_checkBoxP26_2 = "0";
            sh_checkBoxP27_2 = "0";
            sh_checkBoxP28_2 = "0";
            sh_checkBoxP29_2 = "0";
            sh_checkBoxP30_2 = "0";
            sh_checkBoxP31_2 = "0";
            sh_checkBoxP32_2 = "0";
            sh_checkBoxP33_2 = "0";
            sh_checkBoxP34_2 = "0";
            sh_checkBoxP35_2 = "0";
            sh_checkBoxP36_2 = "0";
            sh_checkBoxP37_2 = "0";
            sh_checkBoxP38_2 = "0";
            sh_checkBoxP39_2 = "0";
            sh_checkBoxP40_2 = "0";
            sh_checkBoxP41_2 = "0";
            sh_checkBoxP42_2 = "0";
            sh_checkBoxP43_2 = "0";
            sh_checkBoxP44_2 = "0";
            sh_checkBoxP45_2 = "0";
            sh_checkBoxP46_2 = "0";
            sh_checkBoxP47_2 = "0";
            sh_checkBoxBrP01_2 = "0";
            sh_checkBoxBrP02_2 = "0";
            sh_checkBoxBrP03_2 = "0";
            sh_checkBoxBrP04_2 = "0";
            sh_checkBoxBrP05_2 = "0";
            sh_checkBoxBrP06_2 = "0";
            sh_checkBoxBrP07_2 = "0";
            sh_checkBoxBrP08_2 = "0";
            sh_checkBoxBrP09_2 = "0";
            sh_checkBoxBrP10_2 = "0";
            sh_checkBoxBrP11_2 = "0";
            sh_checkBoxBrP12_2 = "0";
            sh_checkBoxBrP13_2 = "0";
            sh_checkBoxBrP14_2 = "0";
            sh_checkBoxBrP15_2 = "0";
            sh_checkBoxBrP16_2 = "0";
            sh_checkBoxBrP17_2 = "0";
            sh_checkBoxBrP18_2 = "0";
            sh_checkBoxBrP19_2 = "0";
            sh_checkBoxBrP20_2 = "0";
            sh_checkBoxBrP21_2 = "0";
            sh_checkBoxBrP22_2 = "0";
            sh_checkBoxBrP23_2 = "0";
            sh_checkBoxBrP24_2 = "0";
            sh_checkBoxBrP25_2 = "0";
            sh_checkBoxBrP26_2 = "0";
            sh_checkBoxBrP27_2 = "0";
            sh_checkBoxBrP28_2 = "0";
            sh_checkBoxBrP29_2 = "0";
            sh_checkBoxBrP30_2 = "0";
            sh_checkBoxBrP31_2 = "0";
            sh_checkBoxBrP32_2 = "0";
            sh_checkBoxBrP33_2 = "0";
            sh_checkBoxBrP34_2 = "0";
            sh_checkBoxBrP35_2 = "0";
            sh_checkBoxBrP36_2 = "0";
            sh_checkBoxBrP37_2 = "0";
            sh_checkBoxBrP38_2 = "0";
            sh_checkBoxBrP39_2 = "0";
            sh_checkBoxBrP40_2 = "0";
            sh_checkBoxBrP41_2 = "0";
            sh_checkBoxBrP42_2 = "0";
            sh_checkBoxBrP43_2 = "0";
            sh_checkBoxBrP44_2 = "0";
            sh_checkBoxBrP45_2 = "0";
            sh_checkBoxBrP46_2 = "0";
            sh_checkBoxBrP47_2 = "0";
            sh_checkBoxBrP48_2 = "0";
            sh_checkBoxBrP49_2 = "0";
            sh_checkBoxBrP50_2 = "0";
            sh_checkBoxBrP51_2 = "0";
            sh_checkBoxBrP52_2 = "0";
            sh_checkBoxBrP53_2 = "0";
            sh_checkBoxBrP54_2 = "0";
            sh_checkBoxBrP55_2 = "0";
            sh_checkBoxBrP56_2 = "0";

            // Both IsItIg texts start empty. A third one, sh_NumeAvizatorMDTRIsItIg, is cleared
            // further down with the MDTR fields.
            sh_NumeDosarVerifIsItIg = "";
            sh_SchemaIzomVerifIsItIg = "";

            // The building description fields are free text with no combo default. They start
            // empty, unlike the index-text combos elsewhere in this method.
            sh_RegimInaltimeCladire = ""; 
            sh_FunctionalitateCladire = ""; 
            sh_ZonaSeismica = ""; 
            sh_ClasaImportanta = ""; 
            sh_CategorieImportanta = "";
            sh_AlimentareEnergElectr = "";
            sh_AlimentareApaCanal = "";
            sh_AlineatSituatiaExistenta = "";
 
            // The CA number starts empty and its date is today. The mains and both connection
            // blocks have their material combos at "1" while diameters and lengths are empty, so a
            // new dossier has a material preselected but no dimensions.
            sh_textBoxCANr = "";
            sh_dateTimePickerCAData = DateTime.Now.ToShortDateString(); 
            sh_textBoxReteaAdresa = ""; 
            sh_textBoxReteaDiametru = ""; 
            sh_comboBoxReteaMaterial = "1"; 
            sh_textBoxBransamentAerianDiametru = ""; 
            sh_textBoxBransamentAerianLungime = ""; 
            sh_comboBoxBransamentAerianMaterial = "1"; 
            sh_textBoxBransamentSubteranDiametru = ""; 
            sh_textBoxBransamentSubteranLungime = ""; 
            sh_comboBoxBransamentSubteranMaterial = "1"; 
            // Presiune and PlanSituatie start at index "0". The maximum flow and building permit
            // number start empty.
            sh_comboBoxPresiune = "0"; 
            sh_comboBoxPlanSituatie = "0"; 
            sh_textBoxDebitMaxim = ""; 
            sh_textBoxNrAutorizConstruire = ""; 

            // The regulator and meter blocks each clear a type and a maximum-flow text.
            sh_textBoxRegulatorTip = ""; 
            sh_textBoxRegulatorDebitMaxim = ""; 
            
            sh_textBoxContorTip = ""; 
            sh_textBoxContorDebitMaxim = ""; 
            
            // The eleven CT_ text fields (SV, PR, PC, BoA, PV, BaA, BPV, PCA, SFT, SPE, SOL) are
            // cleared as a set.
            sh_textBox_CT_SV = ""; 
            sh_textBox_CT_PR = ""; 
            sh_textBox_CT_PC = ""; 
            sh_textBox_CT_BoA = ""; 
            sh_textBox_CT_PV = ""; 
            sh_textBox_CT_BaA = ""; 
            sh_textBox_CT_BPV = ""; 
            sh_textBox_CT_PCA = ""; 
            sh_textBox_CT_SFT = ""; 
            sh_textBox_CT_SPE = ""; 
            sh_textBox_CT_SOL = ""; 
            // The TP check box and its radio value both start at "0". The TP diameter and length
            // are empty, and FRP starts at "0".
            sh_checkBoxTP = "0"; 
            sh_radioButtonTP = "0";
            sh_textBoxTPDiametru = ""; 
            sh_textBoxTPLungime = ""; 
            sh_checkBoxFRP = "0";
            sh_textBoxCodLocConsum = "";
            // The two DN values use the shTextBoxWithButton prefix in their names, but they are
            // cleared to empty text like the plain text boxes around them.
            sh_shTextBoxWithButtonRegulatorDNIn = "";
            sh_shTextBoxWithButtonRegulatorDNOut = "";
            sh_textBoxRegulatorPIn = ""; 
            sh_textBoxRegulatorPOut = ""; 
            sh_textBoxTipFirida = ""; 
            // The PIF registration number starts empty and its registration date is today.
            sh_textBoxNrInregPVPIFInRegEv = ""; 
            sh_dateTimePickerDataInregPVPIFInRegEv = DateTime.Now.ToShortDateString();

            // The measured-value slots are cleared by name. ValST01 to ValST10 run without gaps,
            // but only ValIZ03, 04, 07 and 09 to 16 are assigned in this method.
            sh_textBoxValST01 = "";
            sh_textBoxValST02 = ""; 
            sh_textBoxValST03 = ""; 
            sh_textBoxValST04 = ""; 
            sh_textBoxValST05 = ""; 
            sh_textBoxValST06 = ""; 
            sh_textBoxValST07 = "";
            sh_textBoxValST08 = ""; 
            sh_textBoxValST09 = ""; 
            sh_textBoxValST10 = ""; 
            sh_textBoxValIZ03 = ""; 
            sh_textBoxValIZ04 = ""; 
            sh_textBoxValIZ07 = ""; 
            sh_textBoxValIZ09 = ""; 
            sh_textBoxValIZ10 = ""; 
            sh_textBoxValIZ11 = ""; 
            sh_textBoxValIZ12 = ""; 
            sh_textBoxValIZ13 = ""; 
            sh_textBoxValIZ14 = ""; 
            sh_textBoxValIZ15 = ""; 
            sh_textBoxValIZ16 = "";

            // There are eight pipe rows, Teava1 to Teava8. Each row has a material combo at "0",
            // six empty texts and an Ascuns flag. The Ascuns flags are set to empty text, not "0"
            // as the P and BrP check boxes are, so readers see "" for a new dossier.
            sh_comboBoxTeava1Material = "0"; 
            sh_textBoxTeava1Diametru = ""; 
            sh_textBoxTeava1Cantitate = "";
            sh_textBoxTeava1Furnizor = "";
            sh_textBoxTeava1Factura = ""; 
            sh_textBoxTeava1CertCalitate = "";
            sh_textBoxTeava1CertConformitate = ""; 
            sh_checkBoxTeava1Ascuns = ""; 
            sh_comboBoxTeava2Material = "0"; 
            sh_textBoxTeava2Diametru = ""; 
            sh_textBoxTeava2Cantitate = "";
            sh_textBoxTeava2Furnizor = "";
            sh_textBoxTeava2Factura = ""; 
            sh_textBoxTeava2CertCalitate = "";
            sh_textBoxTeava2CertConformitate = ""; 
            sh_checkBoxTeava2Ascuns = ""; 
            sh_comboBoxTeava3Material = "0"; 
            sh_textBoxTeava3Diametru = ""; 
            sh_textBoxTeava3Cantitate = "";
            sh_textBoxTeava3Furnizor = "";
            sh_textBoxTeava3Factura = ""; 
            sh_textBoxTeava3CertCalitate = "";
            sh_textBoxTeava3CertConformitate = ""; 
            sh_checkBoxTeava3Ascuns = ""; 
            sh_comboBoxTeava4Material = "0"; 
            sh_textBoxTeava4Diametru = ""; 
            sh_textBoxTeava4Cantitate = "";
            sh_textBoxTeava4Furnizor = "";
            sh_textBoxTeava4Factura = ""; 
            sh_textBoxTeava4CertCalitate = "";
            sh_textBoxTeava4CertConformitate = ""; 
            sh_checkBoxTeava4Ascuns = ""; 
            sh_comboBoxTeava5Material = "0"; 
            sh_textBoxTeava5Diametru = ""; 
            sh_textBoxTeava5Cantitate = "";
            sh_textBoxTeava5Furnizor = "";
            sh_textBoxTeava5Factura = ""; 
            sh_textBoxTeava5CertCalitate = "";
            sh_textBoxTeava5CertConformitate = ""; 
            sh_checkBoxTeava5Ascuns = ""; 
            sh_comboBoxTeava6Material = "0"; 
            sh_textBoxTeava6Diametru = ""; 
            sh_textBoxTeava6Cantitate = "";
            sh_textBoxTeava6Furnizor = "";
            sh_textBoxTeava6Factura = ""; 
            sh_textBoxTeava6CertCalitate = "";
            sh_textBoxTeava6CertConformitate = ""; 
            sh_checkBoxTeava6Ascuns = ""; 
            sh_comboBoxTeava7Material = "0"; 
            sh_textBoxTeava7Diametru = ""; 
            sh_textBoxTeava7Cantitate = "";
            sh_textBoxTeava7Furnizor = "";
            sh_textBoxTeava7Factura = ""; 
            sh_textBoxTeava7CertCalitate = "";
            sh_textBoxTeava7CertConformitate = ""; 
            sh_checkBoxTeava7Ascuns = ""; 
            sh_comboBoxTeava8Material = "0"; 
            sh_textBoxTeava8Diametru = ""; 
            sh_textBoxTeava8Cantitate = "";
            sh_textBoxTeava8Furnizor = "";
            sh_textBoxTeava8Factura = ""; 
            sh_textBoxTeava8CertCalitate = "";
            sh_textBoxTeava8CertConformitate = ""; 
            sh_checkBoxTeava8Ascuns = ""; 

            // There are seven ADI rows. Each has a diameter text with a unit combo at "0", plus
            // the same five texts the pipe rows carry: Cantitate, Furnizor, Factura, CertCalitate
            // and CertConformitate.
            sh_textBoxADI1Diametru = ""; 
            sh_comboBoxADI1DiamUM = "0"; 
            sh_textBoxADI1Cantitate = "";
            sh_textBoxADI1Furnizor = "";
            sh_textBoxADI1Factura = ""; 
            sh_textBoxADI1CertCalitate = "";
            sh_textBoxADI1CertConformitate = "";
            sh_textBoxADI2Diametru = ""; 
            sh_comboBoxADI2DiamUM = "0"; 
            sh_textBoxADI2Cantitate = "";
            sh_textBoxADI2Furnizor = "";
            sh_textBoxADI2Factura = ""; 
            sh_textBoxADI2CertCalitate = "";
            sh_textBoxADI2CertConformitate = "";
            sh_textBoxADI3Diametru = ""; 
            sh_comboBoxADI3DiamUM = "0"; 
            sh_textBoxADI3Cantitate = "";
            sh_textBoxADI3Furnizor = "";
            sh_textBoxADI3Factura = ""; 
            sh_textBoxADI3CertCalitate = "";
            sh_textBoxADI3CertConformitate = "";
            sh_textBoxADI4Diametru = ""; 
            sh_comboBoxADI4DiamUM = "0"; 
            sh_textBoxADI4Cantitate = "";
            sh_textBoxADI4Furnizor = "";
            sh_textBoxADI4Factura = ""; 
            sh_textBoxADI4CertCalitate = "";
            sh_textBoxADI4CertConformitate = "";
            sh_textBoxADI5Diametru = ""; 
            sh_comboBoxADI5DiamUM = "0"; 
            sh_textBoxADI5Cantitate = "";
            sh_textBoxADI5Furnizor = "";
            sh_textBoxADI5Factura = ""; 
            sh_textBoxADI5CertCalitate = "";
            sh_textBoxADI5CertConformitate = "";
            sh_textBoxADI6Diametru = ""; 
            sh_comboBoxADI6DiamUM = "0"; 
            sh_textBoxADI6Cantitate = "";
            sh_textBoxADI6Furnizor = "";
            sh_textBoxADI6Factura = ""; 
            sh_textBoxADI6CertCalitate = "";
            sh_textBoxADI6CertConformitate = "";
            sh_textBoxADI7Diametru = ""; 
            sh_comboBoxADI7DiamUM = "0"; 
            sh_textBoxADI7Cantitate = "";
            sh_textBoxADI7Furnizor = "";
            sh_textBoxADI7Factura = ""; 
            sh_textBoxADI7CertCalitate = "";
            sh_textBoxADI7CertConformitate = "";

            // The three Electroventil rows use exactly the ADI row layout, with a diameter, a unit
            // combo at "0" and the five supply texts.
            sh_textBoxElectroventil1Diametru = ""; 
            sh_comboBoxElectroventil1DiamUM = "0"; 
            sh_textBoxElectroventil1Cantitate = "";
            sh_textBoxElectroventil1Furnizor = "";
            sh_textBoxElectroventil1Factura = ""; 
            sh_textBoxElectroventil1CertCalitate = "";
            sh_textBoxElectroventil1CertConformitate = "";
            sh_textBoxElectroventil2Diametru = ""; 
            sh_comboBoxElectroventil2DiamUM = "0"; 
            sh_textBoxElectroventil2Cantitate = "";
            sh_textBoxElectroventil2Furnizor = "";
            sh_textBoxElectroventil2Factura = ""; 
            sh_textBoxElectroventil2CertCalitate = "";
            sh_textBoxElectroventil2CertConformitate = "";
            sh_textBoxElectroventil3Diametru = ""; 
            sh_comboBoxElectroventil3DiamUM = "0"; 
            sh_textBoxElectroventil3Cantitate = "";
            sh_textBoxElectroventil3Furnizor = "";
            sh_textBoxElectroventil3Factura = ""; 
            sh_textBoxElectroventil3CertCalitate = "";
            sh_textBoxElectroventil3CertConformitate = "";

            // The two Detector rows have no diameter. Each starts with its Achizitionat combo at
            // "0" and the five supply texts empty.
            sh_comboBoxDetector1Achizitionat = "0";
            sh_textBoxDetector1Cantitate = "";
            sh_textBoxDetector1Furnizor = "";
            sh_textBoxDetector1Factura = ""; 
            sh_textBoxDetector1CertCalitate = "";
            sh_textBoxDetector1CertConformitate = ""; 
            sh_comboBoxDetector2Achizitionat = "0";
            sh_textBoxDetector2Cantitate = "";
            sh_textBoxDetector2Furnizor = "";
            sh_textBoxDetector2Factura = ""; 
            sh_textBoxDetector2CertCalitate = "";
            sh_textBoxDetector2CertConformitate = ""; 

            // There are seven Teu rows. Each has two combos, Tip and Material, both at "0", then a
            // diameter and the five supply texts.
            sh_comboBoxTeu1Tip = "0"; 
            sh_comboBoxTeu1Material = "0"; 
            sh_textBoxTeu1Diametru = ""; 
            sh_textBoxTeu1Cantitate = "";
            sh_textBoxTeu1Furnizor = "";
            sh_textBoxTeu1Factura = ""; 
            sh_textBoxTeu1CertCalitate = "";
            sh_textBoxTeu1CertConformitate = ""; 
            sh_comboBoxTeu2Tip = "0"; 
            sh_comboBoxTeu2Material = "0"; 
            sh_textBoxTeu2Diametru = ""; 
            sh_textBoxTeu2Cantitate = "";
            sh_textBoxTeu2Furnizor = "";
            sh_textBoxTeu2Factura = ""; 
            sh_textBoxTeu2CertCalitate = "";
            sh_textBoxTeu2CertConformitate = ""; 
            sh_comboBoxTeu3Tip = "0"; 
            sh_comboBoxTeu3Material = "0"; 
            sh_textBoxTeu3Diametru = ""; 
            sh_textBoxTeu3Cantitate = "";
            sh_textBoxTeu3Furnizor = "";
            sh_textBoxTeu3Factura = ""; 
            sh_textBoxTeu3CertCalitate = "";
            sh_textBoxTeu3CertConformitate = ""; 
            sh_comboBoxTeu4Tip = "0"; 
            sh_comboBoxTeu4Material = "0"; 
            sh_textBoxTeu4Diametru = ""; 
            sh_textBoxTeu4Cantitate = "";
            sh_textBoxTeu4Furnizor = "";
            sh_textBoxTeu4Factura = ""; 
            sh_textBoxTeu4CertCalitate = "";
            sh_textBoxTeu4CertConformitate = ""; 
            sh_comboBoxTeu5Tip = "0"; 
            sh_comboBoxTeu5Material = "0"; 
            sh_textBoxTeu5Diametru = ""; 
            sh_textBoxTeu5Cantitate = "";
            sh_textBoxTeu5Furnizor = "";
            sh_textBoxTeu5Factura = ""; 
            sh_textBoxTeu5CertCalitate = "";
            sh_textBoxTeu5CertConformitate = ""; 
            sh_comboBoxTeu6Tip = "0"; 
            sh_comboBoxTeu6Material = "0"; 
            sh_textBoxTeu6Diametru = ""; 
            sh_textBoxTeu6Cantitate = "";
            sh_textBoxTeu6Furnizor = "";
            sh_textBoxTeu6Factura = ""; 
            sh_textBoxTeu6CertCalitate = "";
            sh_textBoxTeu6CertConformitate = ""; 
            sh_comboBoxTeu7Tip = "0"; 
            sh_comboBoxTeu7Material = "0"; 
            sh_textBoxTeu7Diametru = ""; 
            sh_textBoxTeu7Cantitate = "";
            sh_textBoxTeu7Furnizor = "";
            sh_textBoxTeu7Factura = ""; 
            sh_textBoxTeu7CertCalitate = "";
            sh_textBoxTeu7CertConformitate = ""; 

            // There are seven Cot rows. Each has one combined TipMat combo at "0", then a diameter
            // and the five supply texts.
            sh_comboBoxCot1TipMat = "0"; 
            sh_textBoxCot1Diametru = ""; 
            sh_textBoxCot1Cantitate = "";
            sh_textBoxCot1Furnizor = "";
            sh_textBoxCot1Factura = ""; 
            sh_textBoxCot1CertCalitate = "";
            sh_textBoxCot1CertConformitate = "";
            sh_comboBoxCot2TipMat = "0"; 
            sh_textBoxCot2Diametru = ""; 
            sh_textBoxCot2Cantitate = "";
            sh_textBoxCot2Furnizor = "";
            sh_textBoxCot2Factura = ""; 
            sh_textBoxCot2CertCalitate = "";
            sh_textBoxCot2CertConformitate = "";
            sh_comboBoxCot3TipMat = "0"; 
            sh_textBoxCot3Diametru = ""; 
            sh_textBoxCot3Cantitate = "";
            sh_textBoxCot3Furnizor = "";
            sh_textBoxCot3Factura = ""; 
            sh_textBoxCot3CertCalitate = "";
            sh_textBoxCot3CertConformitate = "";
            sh_comboBoxCot4TipMat = "0"; 
            sh_textBoxCot4Diametru = ""; 
            sh_textBoxCot4Cantitate = "";
            sh_textBoxCot4Furnizor = "";
            sh_textBoxCot4Factura = ""; 
            sh_textBoxCot4CertCalitate = "";
            sh_textBoxCot4CertConformitate = "";
            sh_comboBoxCot5TipMat = "0"; 
            sh_textBoxCot5Diametru = ""; 
            sh_textBoxCot5Cantitate = "";
            sh_textBoxCot5Furnizor = "";
            sh_textBoxCot5Factura = ""; 
            sh_textBoxCot5CertCalitate = "";
            sh_textBoxCot5CertConformitate = "";
            sh_comboBoxCot6TipMat = "0"; 
            sh_textBoxCot6Diametru = ""; 
            sh_textBoxCot6Cantitate = "";
            sh_textBoxCot6Furnizor = "";
            sh_textBoxCot6Factura = ""; 
            sh_textBoxCot6CertCalitate = "";
            sh_textBoxCot6CertConformitate = "";
            sh_comboBoxCot7TipMat = "0"; 
            sh_textBoxCot7Diametru = ""; 
            sh_textBoxCot7Cantitate = "";
            sh_textBoxCot7Furnizor = "";
            sh_textBoxCot7Factura = ""; 
            sh_textBoxCot7CertCalitate = "";
            sh_textBoxCot7CertConformitate = ""; 

            // The FSP01 to FSP17 lines each clear Buc, Val and Tot. No line total is worked out
            // here, so Tot starts empty even though Buc and Val are empty too.
            sh_FSP01Buc = "";
            sh_FSP01Val = "";
            sh_FSP01Tot = "";
            sh_FSP02Buc = "";
            sh_FSP02Val = "";
            sh_FSP02Tot = "";
            sh_FSP03Buc = "";
            sh_FSP03Val = "";
            sh_FSP03Tot = "";
            sh_FSP04Buc = "";
            sh_FSP04Val = "";
            sh_FSP04Tot = "";
            sh_FSP05Buc = "";
            sh_FSP05Val = "";
            sh_FSP05Tot = "";
            sh_FSP06Buc = "";
            sh_FSP06Val = "";
            sh_FSP06Tot = "";
            sh_FSP07Buc = "";
            sh_FSP07Val = "";
            sh_FSP07Tot = "";
            sh_FSP08Buc = "";
            sh_FSP08Val = "";
            sh_FSP08Tot = "";
            sh_FSP09Buc = "";
            sh_FSP09Val = "";
            sh_FSP09Tot = "";
            sh_FSP10Buc = "";
            sh_FSP10Val = "";
            sh_FSP10Tot = "";
            sh_FSP11Buc = "";
            sh_FSP11Val = "";
            sh_FSP11Tot = "";
            sh_FSP12Buc = "";
            sh_FSP12Val = "";
            sh_FSP12Tot = "";
            sh_FSP13Buc = "";
            sh_FSP13Val = "";
            sh_FSP13Tot = "";
            sh_FSP14Buc = "";
            sh_FSP14Val = "";
            sh_FSP14Tot = "";
            sh_FSP15Buc = "";
            sh_FSP15Val = "";
            sh_FSP15Tot = "";
            sh_FSP16Buc = "";
            sh_FSP16Val = "";
            sh_FSP16Tot = "";
            sh_FSP17Buc = "";
            sh_FSP17Val = "";
            sh_FSP17Tot = "";
            // The summary chain runs total1, then four cost values, then four proc/valo pairs
            // (imptax, cheltu, profit, tva), each followed by the next total up to total5. All
            // start empty, so no default percentage is stored for any pair.
            sh_FSPtotal1 = "";
            sh_FSPmateri = "";
            sh_FSPmanope = "";
            sh_FSPutilaj = "";
            sh_FSPaprtra = "";
            sh_FSPimptaxproc = "";
            sh_FSPimptaxvalo = "";
            sh_FSPtotal2 = "";
            sh_FSPcheltuproc = "";
            sh_FSPcheltuvalo = "";
            sh_FSPtotal3 = "";
            sh_FSPprofitproc = "";
            sh_FSPprofitvalo = "";
            sh_FSPtotal4 = "";
            sh_FSPtva___proc = "";
            sh_FSPtva___valo = "";
            sh_FSPtotal5 = "";
            
            // Each of the two four-slot arrays gets today's date in slot 2 and empty text in slots
            // 0, 1 and 3. This method writes into the arrays but does not create them, so a null
            // array or one shorter than four elements throws here.
            sh_DateIntoarseDinFormDateVTP[0] = "";
            sh_DateIntoarseDinFormDateVTP[1] = "";
            sh_DateIntoarseDinFormDateVTP[2] = DateTime.Now.ToShortDateString();
            sh_DateIntoarseDinFormDateVTP[3] = "";
            // The RTP array uses the same slot layout as the VTP array above, with the date in
            // slot 2.
            sh_DateIntoarseDinFormDateRTP[0] = "";
            sh_DateIntoarseDinFormDateRTP[1] = "";
            sh_DateIntoarseDinFormDateRTP[2] = DateTime.Now.ToShortDateString();
            sh_DateIntoarseDinFormDateRTP[3] = "";

            // The MDTR referral number and both approver names start empty. The approval date is
            // today.
            sh_textBoxNrReferatMDTR = "";
            sh_dateTimePickerDataAvizareMDTR = DateTime.Now.ToShortDateString();
            sh_NumeAvizatorMDTRIsItIg = "";
            sh_NumeAvizatorMDTRA1 = "";
            // Every date in this block is set to today's short date. These are the PV dates, the
            // PIF transmission date and the OSD registration and scheduling dates. The PIF
            // registration numbers stay empty.
            sh_dateTimePickerPVReceptie = DateTime.Now.ToShortDateString();
            sh_dateTimePickerPVLucrariAscunse = DateTime.Now.ToShortDateString();
            sh_textBoxNrInregPIF = "";
            sh_dateTimePickerTransmiterePIF = DateTime.Now.ToShortDateString();
            sh_textBoxNrInregPIFLaOSD = "";
            sh_dateTimePickerInregPIFDeOSD = DateTime.Now.ToShortDateString();
            sh_dateTimePickerProgramarePIFDeOSD = DateTime.Now.ToShortDateString();
            // The payment document number and the observations text start empty.
            sh_textBoxNrDocumentPlata = "";
            sh_textBoxObservatii = "";

            // The last block clears the document texts: number, predator, primitor, order number
            // and product code. The document date is set to today. The method ends here without
            // checking or returning any of the values it set.
            sh_textBoxNrDocument = "";
            sh_dateTimePickerDataDocument = DateTime.Now.ToShortDateString();
            sh_textBoxPredator = "";
            sh_textBoxPrimitor = "";
            sh_textBoxNrComanda = "";
            sh_textBoxCodProdus = "";
        }
    }
}
