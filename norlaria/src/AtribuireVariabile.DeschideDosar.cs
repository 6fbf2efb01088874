/*
 * Loads one record, chosen by its PrIdKey, from the shared table
 * welverel.SqlCEEngine.sh_DataTableDosare into the static sh_ fields of AtribuireVariabile, which
 * hold it as text. The single method scans the rows for the first one whose RandSters text is
 * "False" and whose key matches. It copies several hundred columns field by field, turns date
 * columns into short date text and maps three stored keys to list indices through sh_InstAutoExec,
 * sh_InstAutoProi and sh_RespAQ. Whether or not a row matched, it then sets every second-column
 * check flag to "0" and recomputes the derived ST and IZ values from the eight ValST fields.
 */
using System;
namespace norlaria
{
    public partial class AtribuireVariabile
    {
       

        
        /// <summary>
        /// Takes the key to look for. The key is compared with each row's trimmed PrIdKey but is
        /// not trimmed itself, so the caller must pass it already trimmed: a key of " 12" never
        /// matches a row holding "12". Nothing is returned; every result lands in shared static
        /// fields that callers read afterwards. When no row matches, the fields normally filled
        /// from a row keep whatever an earlier call or other code left in them. sh_DosarNou, the
        /// second-column flags and the derived ST and IZ fields are still rewritten on that path.
        /// </summary>
        public static void DeschideDosar(string sh_PrIdKey)
        {

        

            // Scratch holder for a key read from the matched row. It is reused in turn for the
            // InstAutoExec, InstAutoProi and RespAQ columns, each time just before the matching
            // lookup table is searched. Its value therefore only matters between one read and the
            // loop that follows it.
            string NumarDosar;


            // Numeric forms of the eight ValST text fields, filled only at the end of the method.
            // They are locals, so the sums built from them survive only as the formatted text
            // stored into the ST09, ST10 and IZ fields.
            double valST01, valST02, valST03, valST04, valST05, valST06, valST07, valST08;


            // Cleared before any row is examined. After this method it is false on every path,
            // including an empty table and a key that matches nothing.
            sh_DosarNou = false;



            // An empty table skips the whole search. Control then goes straight to resetting the
            // second-column flags and recomputing the derived values from the ValST fields as they
            // already stand.
            if (welverel.SqlCEEngine.sh_DataTableDosare.Rows.Count >= 1)
            {

                // Rows are visited in table order, and the scan stops at the first eligible match.
                // If two eligible rows share a PrIdKey, the one with the lower index wins and the
                // later one is never read.
                for (int i = 0; i < welverel.SqlCEEngine.sh_DataTableDosare.Rows.Count; i++)
                {


                    // A row is eligible only if its trimmed RandSters text is exactly "False" and
                    // its trimmed PrIdKey equals the argument. The string comparison is ordinal
                    // and case-sensitive, so "false" or an empty cell does not qualify. Rows
                    // marked any other way are skipped even when their key matches, so a key that
                    // exists only on such rows behaves like a missing key.
                    if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RandSters"].ToString().Trim() == "False" && welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PrIdKey"].ToString().Trim() == sh_PrIdKey)
                    {
                        //Identificarea dosarului proiect

                        sh_CodLinie = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PrIdKey"].ToString().Trim();

                        //PROIECT

                        sh_textBoxProiect1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Numar1"].ToString().Trim();
                        // Every column in this block is read the same way: the cell's text form is
                        // trimmed of outer white space and stored as a string. No column here is
                        // converted to a number or checked for range. A cell whose text is empty
                        // simply becomes an empty string in its field.
                        sh_textBoxProiect2 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Numar2"].ToString().Trim();
                        // Unlike the later date columns, DataDos is parsed with no empty check.
                        // Its text must be something Convert.ToDateTime accepts under the current
                        // culture. An empty or unparseable value raises FormatException and ends
                        // the load part-way, with the fields above already overwritten. The parsed
                        // value is stored as short date text in the current culture, so the field
                        // holds display text rather than a date.
                        sh_dateTimePickerDataProiect = Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataDos"].ToString().Trim()).ToShortDateString();

                        // PersFiz and PersJur come from two separate columns and are copied as
                        // independent text values. Nothing here checks that only one of them is
                        // set, so both fields reflect exactly what the row holds.
                        sh_radioButtonPF = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PersFiz"].ToString().Trim();
                        sh_radioButtonPJ = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PersJur"].ToString().Trim();

                        // Plain text copies. These names, and the address groups that follow, are
                        // not validated or reformatted beyond trimming.
                        sh_textBoxBeneficiar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["BeneficiarNume"].ToString().Trim();
                        sh_textBoxAbonat = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["AbonatNume"].ToString().Trim();

                        // The DomSt group fills eleven fields in a fixed order: PreStr, Strada,
                        // Numar, Bloc, Scara, Etaj, Ap, Sector, Localit, CP and Judet. Field names
                        // shorten the column names; for example, DomStStrada goes to
                        // sh_textBoxDSStr. When adding a column, match it by the column string,
                        // not by the field suffix.
                        sh_comboBoxDSPreStr = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStPreStr"].ToString().Trim();
                        sh_textBoxDSStr = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStStrada"].ToString().Trim();
                        sh_textBoxDSNr = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStNumar"].ToString().Trim();
                        sh_textBoxDSBl = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStBloc"].ToString().Trim();
                        sh_textBoxDSSc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStScara"].ToString().Trim();
                        sh_textBoxDSEt = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStEtaj"].ToString().Trim();
                        sh_textBoxDSAp = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStAp"].ToString().Trim();
                        sh_textBoxDSSect = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStSector"].ToString().Trim();
                        sh_textBoxDSLocalit = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStLocalit"].ToString().Trim();
                        sh_textBoxDSCP = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStCP"].ToString().Trim();
                        sh_comboBoxDSJudet = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStJudet"].ToString().Trim();

                        // The PunCo group repeats the DomSt layout column for column, with PunCo
                        // in the column names and PC in the field names. The two groups are read
                        // independently, so an empty PunCo value is not filled from its DomSt
                        // counterpart.
                        sh_comboBoxPCPreStr = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoPreStr"].ToString().Trim();
                        sh_textBoxPCStr = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoStrada"].ToString().Trim();
                        sh_textBoxPCNr = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoNumar"].ToString().Trim();
                        sh_textBoxPCBl = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoBloc"].ToString().Trim();
                        sh_textBoxPCSc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoScara"].ToString().Trim();
                        sh_textBoxPCEt = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoEtaj"].ToString().Trim();
                        sh_textBoxPCAp = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoAp"].ToString().Trim();
                        sh_textBoxPCSect = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoSector"].ToString().Trim();
                        sh_textBoxPCLocalit = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoLocalit"].ToString().Trim();
                        sh_textBoxPCCP = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoCP"].ToString().Trim();
                        sh_comboBoxPCJudet = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoJudet"].ToString().Trim();

                        // The CI group holds four values. CISerNum and CICNP are kept as text, so
                        // inner characters such as leading zeros survive; only outer white space
                        // is trimmed.
                        sh_textBoxCISN = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CISerNum"].ToString().Trim();
                        sh_textBoxCICNP = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CICNP"].ToString().Trim();
                        // CIDatEli, like DataDos, goes through Convert.ToDateTime without an empty
                        // check. The cell must hold a date the current culture can parse, or the
                        // load stops here.
                        sh_dateTimePickerCIDE = Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CIDatEli"].ToString().Trim()).ToShortDateString();
                        sh_textBoxCISEIP = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CIElibDe"].ToString().Trim();

                        // These three columns are copied as trimmed text. No format of RegCom or
                        // CIF is checked.
                        sh_textBoxRepLeg = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ReprezLegal"].ToString().Trim();
                        sh_textBoxRegCom = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RegCom"].ToString().Trim();
                        sh_textBoxCIF = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CIF"].ToString().Trim();

                        // CalitDesemnat and the bank and contact columns that follow are stored as
                        // text. None of them is required to be non-empty.
                        sh_comboBoxCalDes = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CalitDesemnat"].ToString().Trim();
                        sh_textBoxBanca = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Banca"].ToString().Trim();
                        sh_textBoxBancaCont = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cont"].ToString().Trim();
                        sh_textBoxDirGen = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DirectorGeneral"].ToString().Trim();
                        sh_textBoxDirEco = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DirectorEconomic"].ToString().Trim();
                        sh_textBoxEmail = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Email"].ToString().Trim();
                        sh_textBoxTelefon = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Telefon"].ToString().Trim();
                        sh_textBoxFax = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Fax"].ToString().Trim();

                        // The AcordAcces group pairs a number with a date. The number is text and
                        // may be empty even when the date is not.
                        sh_textBoxCANr = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["AcordAccesNumar"].ToString().Trim();
                        // AcordAccesData is the third date read without an empty check. A row
                        // reaching this point must hold parseable text here too, because a blank
                        // value fails the conversion.
                        sh_dateTimePickerCAData = Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["AcordAccesData"].ToString().Trim()).ToShortDateString();
                        // TarifOperator and CodOperator are stored as their text, not as list
                        // positions. Anything that consumes these fields must match on the text.
                        sh_comboBoxTarif = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["TarifOperator"].ToString().Trim();
                        sh_comboBoxOperator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CodOperator"].ToString().Trim();

                        // Each category in this run is read as four columns: Nume, Buc, DebUnit
                        // and DebTot. DebTot is taken as stored rather than recomputed from Buc
                        // and DebUnit, so a saved total that disagrees with the other two stays as
                        // saved. The same four-column pattern repeats for CT, Inst, MA, Resou,
                        // Cuptor, Oparit, Radiat, Convec and Ap1C to Ap5C.
                        sh_SobeNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["SobeNume"].ToString().Trim();
                        sh_SobeBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["SobeBuc"].ToString().Trim();
                        sh_SobeDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["SobeDebUnit"].ToString().Trim();
                        sh_SobeDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["SobeDebTot"].ToString().Trim();
                        sh_CTNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CTNume"].ToString().Trim();
                        sh_CTBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CTBuc"].ToString().Trim();
                        sh_CTDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CTDebUnit"].ToString().Trim();
                        sh_CTDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CTDebTot"].ToString().Trim();
                        sh_InstNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["InstNume"].ToString().Trim();
                        sh_InstBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["InstBuc"].ToString().Trim();
                        sh_InstDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["InstDebUnit"].ToString().Trim();
                        sh_InstDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["InstDebTot"].ToString().Trim();
                        sh_MANume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["MANume"].ToString().Trim();
                        sh_MABucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["MABuc"].ToString().Trim();
                        sh_MADebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["MADebUnit"].ToString().Trim();
                        sh_MADebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["MADebTot"].ToString().Trim();
                        sh_ResouNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ResouNume"].ToString().Trim();
                        sh_ResouBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ResouBuc"].ToString().Trim();
                        sh_ResouDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ResouDebUnit"].ToString().Trim();
                        sh_ResouDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ResouDebTot"].ToString().Trim();
                        sh_CuptorNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CuptorNume"].ToString().Trim();
                        sh_CuptorBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CuptorBuc"].ToString().Trim();
                        sh_CuptorDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CuptorDebUnit"].ToString().Trim();
                        sh_CuptorDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CuptorDebTot"].ToString().Trim();
                        sh_OparitNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["OparitNume"].ToString().Trim();
                        sh_OparitBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["OparitBuc"].ToString().Trim();
                        sh_OparitDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["OparitDebUnit"].ToString().Trim();
                        sh_OparitDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["OparitDebTot"].ToString().Trim();
                        sh_RadiatNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RadiatNume"].ToString().Trim();
                        sh_RadiatBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RadiatBuc"].ToString().Trim();
                        sh_RadiatDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RadiatDebUnit"].ToString().Trim();
                        sh_RadiatDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RadiatDebTot"].ToString().Trim();
                        // The field prefix is Convec while the column prefix is Convect. The
                        // mapping uses the explicit column string, so both spellings must be kept
                        // in step if either side is renamed.
                        sh_ConvecNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ConvectNume"].ToString().Trim();
                        sh_ConvecBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ConvectBuc"].ToString().Trim();
                        sh_ConvecDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ConvectDebUnit"].ToString().Trim();
                        sh_ConvecDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ConvectDebTot"].ToString().Trim();
                        // Digit placement differs between the two sides: column ApC1Nume feeds
                        // field sh_Ap1CNume, and the pattern continues up to ApC5 and Ap5C.
                        sh_Ap1CNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC1Nume"].ToString().Trim();
                        sh_Ap1CBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC1Buc"].ToString().Trim();
                        sh_Ap1CDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC1DebUnit"].ToString().Trim();
                        sh_Ap1CDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC1DebTot"].ToString().Trim();
                        sh_Ap2CNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC2Nume"].ToString().Trim();
                        sh_Ap2CBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC2Buc"].ToString().Trim();
                        sh_Ap2CDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC2DebUnit"].ToString().Trim();
                        sh_Ap2CDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC2DebTot"].ToString().Trim();
                        sh_Ap3CNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC3Nume"].ToString().Trim();
                        sh_Ap3CBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC3Buc"].ToString().Trim();
                        sh_Ap3CDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC3DebUnit"].ToString().Trim();
                        sh_Ap3CDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC3DebTot"].ToString().Trim();
                        sh_Ap4CNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC4Nume"].ToString().Trim();
                        sh_Ap4CBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC4Buc"].ToString().Trim();
                        sh_Ap4CDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC4DebUnit"].ToString().Trim();
                        sh_Ap4CDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC4DebTot"].ToString().Trim();
                        sh_Ap5CNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC5Nume"].ToString().Trim();
                        sh_Ap5CBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC5Buc"].ToString().Trim();
                        sh_Ap5CDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC5DebUnit"].ToString().Trim();
                        sh_Ap5CDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC5DebTot"].ToString().Trim();
                        // TotalCasnic is read as saved text. It is not summed here from the DebTot
                        // fields above, so it stays whatever the row holds.
                        sh_TotalCasnic = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["TotalCasnic"].ToString().Trim();
                        // The ApP01 to ApP14 groups carry six columns each, adding Marime and
                        // Arzator to the four used above. Column ApP01Buc goes to sh_Ap01PBucati,
                        // with the P moved after the two-digit number in the field name. All
                        // fourteen groups follow the same column order.
                        sh_Ap01PNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP01Nume"].ToString().Trim();
                        sh_Ap01PBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP01Buc"].ToString().Trim();
                        sh_Ap01PMarime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP01Marime"].ToString().Trim();
                        sh_Ap01PDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP01DebUnit"].ToString().Trim();
                        sh_Ap01PDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP01DebTot"].ToString().Trim();
                        sh_Ap01PArzator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP01Arzator"].ToString().Trim();
                        sh_Ap02PNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP02Nume"].ToString().Trim();
                        sh_Ap02PBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP02Buc"].ToString().Trim();
                        sh_Ap02PMarime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP02Marime"].ToString().Trim();
                        sh_Ap02PDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP02DebUnit"].ToString().Trim();
                        sh_Ap02PDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP02DebTot"].ToString().Trim();
                        sh_Ap02PArzator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP02Arzator"].ToString().Trim();
                        sh_Ap03PNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP03Nume"].ToString().Trim();
                        sh_Ap03PBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP03Buc"].ToString().Trim();
                        sh_Ap03PMarime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP03Marime"].ToString().Trim();
                        sh_Ap03PDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP03DebUnit"].ToString().Trim();
                        sh_Ap03PDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP03DebTot"].ToString().Trim();
                        sh_Ap03PArzator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP03Arzator"].ToString().Trim();
                        sh_Ap04PNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP04Nume"].ToString().Trim();
                        sh_Ap04PBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP04Buc"].ToString().Trim();
                        sh_Ap04PMarime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP04Marime"].ToString().Trim();
                        sh_Ap04PDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP04DebUnit"].ToString().Trim();
                        sh_Ap04PDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP04DebTot"].ToString().Trim();
                        sh_Ap04PArzator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP04Arzator"].ToString().Trim();
                        sh_Ap05PNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP05Nume"].ToString().Trim();
                        sh_Ap05PBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP05Buc"].ToString().Trim();
                        sh_Ap05PMarime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP05Marime"].ToString().Trim();
                        sh_Ap05PDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP05DebUnit"].ToString().Trim();
                        sh_Ap05PDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP05DebTot"].ToString().Trim();
                        sh_Ap05PArzator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP05Arzator"].ToString().Trim();
                        sh_Ap06PNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP06Nume"].ToString().Trim();
                        sh_Ap06PBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP06Buc"].ToString().Trim();
                        sh_Ap06PMarime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP06Marime"].ToString().Trim();
                        sh_Ap06PDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP06DebUnit"].ToString().Trim();
                        sh_Ap06PDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP06DebTot"].ToString().Trim();
                        sh_Ap06PArzator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP06Arzator"].ToString().Trim();
                        sh_Ap07PNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP07Nume"].ToString().Trim();
                        sh_Ap07PBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP07Buc"].ToString().Trim();
                        sh_Ap07PMarime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP07Marime"].ToString().Trim();
                        sh_Ap07PDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP07DebUnit"].ToString().Trim();
                        sh_Ap07PDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP07DebTot"].ToString().Trim();
                        sh_Ap07PArzator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP07Arzator"].ToString().Trim();
                        sh_Ap08PNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP08Nume"].ToString().Trim();
                        sh_Ap08PBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP08Buc"].ToString().Trim();
                        sh_Ap08PMarime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP08Marime"].ToString().Trim();
                        sh_Ap08PDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP08DebUnit"].ToString().Trim();
                        sh_Ap08PDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP08DebTot"].ToString().Trim();
                        sh_Ap08PArzator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP08Arzator"].ToString().Trim();
                        sh_Ap09PNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP09Nume"].ToString().Trim();
                        sh_Ap09PBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP09Buc"].ToString().Trim();
                        sh_Ap09PMarime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP09Marime"].ToString().Trim();
                        sh_Ap09PDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP09DebUnit"].ToString().Trim();
                        sh_Ap09PDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP09DebTot"].ToString().Trim();
                        sh_Ap09PArzator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP09Arzator"].ToString().Trim();
                        sh_Ap10PNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP10Nume"].ToString().Trim();
                        sh_Ap10PBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP10Buc"].ToString().Trim();
                        sh_Ap10PMarime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP10Marime"].ToString().Trim();
                        sh_Ap10PDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP10DebUnit"].ToString().Trim();
                        sh_Ap10PDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP10DebTot"].ToString().Trim();
                        sh_Ap10PArzator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP10Arzator"].ToString().Trim();
                        sh_Ap11PNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP11Nume"].ToString().Trim();
                        sh_Ap11PBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP11Buc"].ToString().Trim();
                        sh_Ap11PMarime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP11Marime"].ToString().Trim();
                        sh_Ap11PDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP11DebUnit"].ToString().Trim();
                        sh_Ap11PDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP11DebTot"].ToString().Trim();
                        sh_Ap11PArzator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP11Arzator"].ToString().Trim();
                        sh_Ap12PNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP12Nume"].ToString().Trim();
                        sh_Ap12PBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP12Buc"].ToString().Trim();
                        sh_Ap12PMarime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP12Marime"].ToString().Trim();
                        sh_Ap12PDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP12DebUnit"].ToString().Trim();
                        sh_Ap12PDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP12DebTot"].ToString().Trim();
                        sh_Ap12PArzator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP12Arzator"].ToString().Trim();
                        sh_Ap13PNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP13Nume"].ToString().Trim();
                        sh_Ap13PBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP13Buc"].ToString().Trim();
                        sh_Ap13PMarime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP13Marime"].ToString().Trim();
                        sh_Ap13PDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP13DebUnit"].ToString().Trim();
                        sh_Ap13PDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP13DebTot"].ToString().Trim();
                        sh_Ap13PArzator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP13Arzator"].ToString().Trim();
                        sh_Ap14PNume = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP14Nume"].ToString().Trim();
                        sh_Ap14PBucati = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP14Buc"].ToString().Trim();
                        sh_Ap14PMarime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP14Marime"].ToString().Trim();
                        sh_Ap14PDebitUnitar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP14DebUnit"].ToString().Trim();
                        sh_Ap14PDebitTotal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP14DebTot"].ToString().Trim();
                        sh_Ap14PArzator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP14Arzator"].ToString().Trim();
                        // TotalPrivat, like TotalCasnic, is the saved text value. It is not
                        // rebuilt from the fourteen ApP DebTot fields.
                        sh_TotalPrivat = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["TotalPrivat"].ToString().Trim();
                        // Eleven length columns with the Lg prefix feed the sh_textBox_CT_ fields.
                        // They remain text; no sum or conversion of them happens in this method,
                        // so empty strings pass straight through.
                        sh_textBox_CT_SV = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["LgSpatiuVerde"].ToString().Trim();
                        sh_textBox_CT_PR = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["LgPiatraRau"].ToString().Trim();
                        sh_textBox_CT_PC = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["LgPiatraCubica"].ToString().Trim();
                        sh_textBox_CT_BoA = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["LgBetonSauAsfalt"].ToString().Trim();
                        sh_textBox_CT_PV = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["LgPavele"].ToString().Trim();
                        sh_textBox_CT_BaA = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["LgBetonSiAsfalt"].ToString().Trim();
                        sh_textBox_CT_BPV = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["LgBetonSiPavele"].ToString().Trim();
                        sh_textBox_CT_PCA = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["LgPiatraCubicaSiAsfalt"].ToString().Trim();
                        sh_textBox_CT_SFT = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["LgSubtrFaraTP"].ToString().Trim();
                        sh_textBox_CT_SPE = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["LgSubtrPE"].ToString().Trim();
                        sh_textBox_CT_SOL = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["LgSubtrOL"].ToString().Trim();


                        // PUNEREA DOSARULUI IN LUCRU P01-P47

                        sh_checkBoxP01_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC01P01DosPrel1"].ToString().Trim();
                        // For every flag in this list, the field number follows the Cnn part of
                        // the column name, not the Pnn part. For example, P02 reads PInC02P02, but
                        // further down the two numbers drift apart. Keep to this rule when
                        // inserting a column, since the second number does not identify the field.
                        sh_checkBoxP02_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC02P02Borderou"].ToString().Trim();
                        sh_checkBoxP03_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC03P03FoaieCapat"].ToString().Trim();
                        sh_checkBoxP04_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC04P04DeclPropr"].ToString().Trim();
                        sh_checkBoxP05_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC05P05PrevIncend1"].ToString().Trim();
                        sh_checkBoxP06_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC06P06ProtMunc1"].ToString().Trim();
                        // This is the first place where the numbers diverge: sh_checkBoxP07_1
                        // reads PInC07P08DosarDef because the field follows C07. The P08 in the
                        // column name plays no part in choosing the field.
                        sh_checkBoxP07_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC07P08DosarDef"].ToString().Trim();
                        sh_checkBoxP08_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC08P09PrevIncend2"].ToString().Trim();
                        sh_checkBoxP09_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC09P10ProtMunc2"].ToString().Trim();
                        sh_checkBoxP10_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC10P12CertGarant1"].ToString().Trim();
                        sh_checkBoxP11_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC11P13Tabele"].ToString().Trim();
                        sh_checkBoxP12_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC12P14DeclInstal"].ToString().Trim();
                        sh_checkBoxP13_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC13P17PVPIF1"].ToString().Trim();
                        sh_checkBoxP14_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC14P18PVRT1"].ToString().Trim();
                        sh_checkBoxP15_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC15P19PVMPPC1"].ToString().Trim();
                        sh_checkBoxP16_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC16P20PVMPPC2"].ToString().Trim();
                        sh_checkBoxP17_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC17P22DosPrel2"].ToString().Trim();
                        sh_checkBoxP18_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC18P23PrevIncend3"].ToString().Trim();
                        sh_checkBoxP19_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC19P24ProtMunc3"].ToString().Trim();
                        sh_checkBoxP20_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC20P27PVPIF2"].ToString().Trim();
                        sh_checkBoxP21_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC21P28PVRT2"].ToString().Trim();
                        sh_checkBoxP22_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC22P29PVMPPC3"].ToString().Trim();
                        sh_checkBoxP23_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC23P31DosPrel3"].ToString().Trim();
                        sh_checkBoxP24_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC24P32PrevIncend4"].ToString().Trim();
                        sh_checkBoxP25_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC25P33ProtMunc4"].ToString().Trim();
                        sh_checkBoxP26_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC26P35PVPIF3"].ToString().Trim();
                        sh_checkBoxP27_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC27P36PVRT3"].ToString().Trim();
                        sh_checkBoxP28_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC28P37PresServ11"].ToString().Trim();
                        sh_checkBoxP29_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC29P38PresServ21"].ToString().Trim();
                        // P30 and P31 read columns whose names carry only the Cnn part, with no
                        // second number. The Cnn rule is therefore the only one that holds across
                        // the whole list.
                        sh_checkBoxP30_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC30CereSolicPIF"].ToString().Trim();
                        sh_checkBoxP31_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC31Instructiuni"].ToString().Trim();
                        sh_checkBoxP32_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC32P15PVLA"].ToString().Trim();
                        sh_checkBoxP33_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC33P16BulSig1"].ToString().Trim();
                        sh_checkBoxP34_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC34P21DeclExeLuc"].ToString().Trim();
                        sh_checkBoxP35_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC35P26CertGarant2"].ToString().Trim();
                        sh_checkBoxP36_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC36P30BulSig2"].ToString().Trim();
                        sh_checkBoxP37_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC37PReferatA1"].ToString().Trim();
                        sh_checkBoxP38_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC38PReferatIsItIg"].ToString().Trim();
                        sh_checkBoxP39_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC39PMemoriuTehnic"].ToString().Trim();
                        // P40 to P43 take columns whose second numbers are P07, P11, P25 and P34.
                        // These four sit at the end of the field list even though their second
                        // numbers fall among earlier entries.
                        sh_checkBoxP40_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC40P07ProtMed1"].ToString().Trim();
                        sh_checkBoxP41_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC41P11ProtMed2"].ToString().Trim();
                        sh_checkBoxP42_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC42P25ProtMed3"].ToString().Trim();
                        sh_checkBoxP43_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC43P34ProtMed4"].ToString().Trim();
                        // P44 reads PInC44P117PVPIFFo, whose second number has three digits. The
                        // field name still follows C44.
                        sh_checkBoxP44_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC44P117PVPIFFo"].ToString().Trim();

                        // The VTP group fills four slots of sh_DateIntoarseDinFormDateVTP: slot 0
                        // from ExecutantVTP, slot 1 from NrVTP, slot 3 from InstAutoExecVTP, and
                        // slot 2 with the date handled just below. The array is indexed directly
                        // and never created here, so it must already exist with at least four
                        // elements.
                        sh_checkBoxP45_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC45P119VTP"].ToString().Trim();
                        sh_DateIntoarseDinFormDateVTP[0] = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ExecutantVTP"].ToString().Trim();
                        sh_DateIntoarseDinFormDateVTP[1] = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["NrVTP"].ToString().Trim();
                        sh_DateIntoarseDinFormDateVTP[3] = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["InstAutoExecVTP"].ToString().Trim();
                        // Unlike DataDos, this date is guarded, so empty cell text skips the
                        // parse. DataRTP and every date read after it use the same guarded pattern
                        // with the same fallback.
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataVTP"].ToString() != "")
                        {
                            // Parsed under the current culture and stored as short date text. Slot
                            // 2 therefore holds display text, not a date value.
                            sh_DateIntoarseDinFormDateVTP[2] = Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataVTP"].ToString().Trim()).ToShortDateString();
                        }
                        else
                        {
                            // With no saved date, slot 2 gets today's date as short date text. A
                            // loaded record with a blank DataVTP therefore shows the day it was
                            // opened rather than an empty value.
                            sh_DateIntoarseDinFormDateVTP[2] = System.DateTime.Now.ToShortDateString();
                        }
                        // sh_VerificareVeche receives the same NrVTP text as slot 1 of the VTP
                        // array but is held apart from it. A later assignment of a new string to
                        // that slot leaves this field unchanged.
                        sh_VerificareVeche = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["NrVTP"].ToString().Trim();
                        // The RTP group mirrors the VTP layout. P46 is read first, then slots 0, 1
                        // and 3 of sh_DateIntoarseDinFormDateRTP from ExecutantRTP, NrRTP and
                        // InstAutoExecRTP, and slot 2 from DataRTP below. This array also needs at
                        // least four elements.
                        sh_checkBoxP46_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC46P121RTP"].ToString().Trim();
                        sh_DateIntoarseDinFormDateRTP[0] = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ExecutantRTP"].ToString().Trim();
                        sh_DateIntoarseDinFormDateRTP[1] = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["NrRTP"].ToString().Trim();
                        sh_DateIntoarseDinFormDateRTP[3] = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["InstAutoExecRTP"].ToString().Trim();
                        // Same guard as DataVTP: empty cell text falls back to today's short date
                        // instead of being parsed.
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataRTP"].ToString() != "")
                        {
                            // Parsed under the current culture; the slot holds the resulting short
                            // date text.
                            sh_DateIntoarseDinFormDateRTP[2] = Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataRTP"].ToString().Trim()).ToShortDateString();
                        }
                        else
                        {
                            sh_DateIntoarseDinFormDateRTP[2] = System.DateTime.Now.ToShortDateString();
                        }
                        // sh_RevizieVeche keeps its own copy of the NrRTP text, equal to slot 1 of
                        // the RTP array as read here.
                        sh_RevizieVeche = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["NrRTP"].ToString().Trim();

                        // P47 closes the P list after the VTP and RTP groups, which were
                        // interleaved with P45 and P46. Its column follows the same Cnn naming
                        // rule.
                        sh_checkBoxP47_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC47ApreCalit"].ToString().Trim();



                        // PUNEREA DOSARULUI IN LUCRU Br.P01-Br.P56

                        sh_checkBoxBrP01_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC01PCoperta"].ToString().Trim();
                        // The Br list follows the same rule as the P list: the field number
                        // matches the Cnn part of the PBr column name, running without gaps from
                        // BrP01 to BrP56. Like the P flags, these _1 values are whatever text the
                        // cells hold, since nothing here converts them to booleans.
                        sh_checkBoxBrP02_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC02PSolicPerfBrans"].ToString().Trim();
                        sh_checkBoxBrP03_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC03PBorderou"].ToString().Trim();
                        sh_checkBoxBrP04_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC04PDosPrel1"].ToString().Trim();
                        sh_checkBoxBrP05_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC05PFoaieCapat"].ToString().Trim();
                        sh_checkBoxBrP06_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC06PSitPlata"].ToString().Trim();
                        sh_checkBoxBrP07_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC07PRefIsItIg1"].ToString().Trim();
                        sh_checkBoxBrP08_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC08PMemoTehn1"].ToString().Trim();
                        sh_checkBoxBrP09_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC09PBrevCalc1"].ToString().Trim();
                        sh_checkBoxBrP10_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC10PAIST1"].ToString().Trim();
                        sh_checkBoxBrP11_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC11PProtMunc1"].ToString().Trim();
                        sh_checkBoxBrP12_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC12PProtMed1"].ToString().Trim();
                        sh_checkBoxBrP13_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC13PPrevIncend1"].ToString().Trim();
                        sh_checkBoxBrP14_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC14PFiTeBr1"].ToString().Trim();
                        sh_checkBoxBrP15_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC15PPVRT1"].ToString().Trim();
                        sh_checkBoxBrP16_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC16PPVLA1"].ToString().Trim();
                        sh_checkBoxBrP17_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC17PResDocPdf"].ToString().Trim();
                        sh_checkBoxBrP18_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC18PDosPrel2"].ToString().Trim();
                        sh_checkBoxBrP19_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC19PRefIsItIg2"].ToString().Trim();
                        sh_checkBoxBrP20_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC20PMemoTehn2"].ToString().Trim();
                        sh_checkBoxBrP21_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC21PBrevCalc2"].ToString().Trim();
                        sh_checkBoxBrP22_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC22PAIST2"].ToString().Trim();
                        sh_checkBoxBrP23_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC23PProtMunc2"].ToString().Trim();
                        sh_checkBoxBrP24_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC24PProtMed2"].ToString().Trim();
                        sh_checkBoxBrP25_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC25PPrevIncend2"].ToString().Trim();
                        sh_checkBoxBrP26_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC26PFiTeBr2"].ToString().Trim();
                        sh_checkBoxBrP27_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC27PPVRT2"].ToString().Trim();
                        sh_checkBoxBrP28_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC28PPVLA2"].ToString().Trim();
                        sh_checkBoxBrP29_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC29PDosPrel3"].ToString().Trim();
                        sh_checkBoxBrP30_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC30PRefIsItIg3"].ToString().Trim();
                        sh_checkBoxBrP31_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC31PMemoTehn3"].ToString().Trim();
                        sh_checkBoxBrP32_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC32PBrevCalc3"].ToString().Trim();
                        sh_checkBoxBrP33_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC33PAIST3"].ToString().Trim();
                        sh_checkBoxBrP34_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC34PProtMunc3"].ToString().Trim();
                        sh_checkBoxBrP35_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC35PProtMed3"].ToString().Trim();
                        sh_checkBoxBrP36_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC36PPrevIncend3"].ToString().Trim();
                        sh_checkBoxBrP37_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC37PFiTeBr3"].ToString().Trim();
                        sh_checkBoxBrP38_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC38PPVRT3"].ToString().Trim();
                        sh_checkBoxBrP39_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC39PPVLA3"].ToString().Trim();
                        // Three LegiVerif columns fill BrP40 to BrP42, one per numbered copy, in
                        // the same ascending order as the columns.
                        sh_checkBoxBrP40_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC40PLegiVerif1"].ToString().Trim();
                        sh_checkBoxBrP41_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC41PLegiVerif2"].ToString().Trim();
                        sh_checkBoxBrP42_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC42PLegiVerif3"].ToString().Trim();
                        sh_checkBoxBrP43_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC43PPVPIF1"].ToString().Trim();
                        sh_checkBoxBrP44_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC44PPVPIF2"].ToString().Trim();
                        sh_checkBoxBrP45_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC45PPVPIF3"].ToString().Trim();
                        // From BrP46 to BrP54, the columns come in three groups of three, each
                        // numbered 1 to 3 at the end of the name. The field number advances by one
                        // per column.
                        sh_checkBoxBrP46_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC46PVPIFStPo1"].ToString().Trim();
                        sh_checkBoxBrP47_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC47PVPIFStPo2"].ToString().Trim();
                        sh_checkBoxBrP48_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC48PVPIFStPo3"].ToString().Trim();
                        sh_checkBoxBrP49_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC49FiTeStPo1"].ToString().Trim();
                        sh_checkBoxBrP50_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC50FiTeStPo2"].ToString().Trim();
                        sh_checkBoxBrP51_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC51FiTeStPo3"].ToString().Trim();
                        sh_checkBoxBrP52_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC52PVRTStPo1"].ToString().Trim();
                        sh_checkBoxBrP53_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC53PVRTStPo2"].ToString().Trim();
                        sh_checkBoxBrP54_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC54PVRTStPo3"].ToString().Trim();
                        sh_checkBoxBrP55_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC55ApreCalit"].ToString().Trim();
                        sh_checkBoxBrP56_1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC56ReferatPVPRLC"].ToString().Trim();





                        // From here on, the row's remaining columns are copied as trimmed text.
                        // Apart from the guarded dates and the three index lookups further down,
                        // nothing in this stretch converts a value.
                        sh_textBoxNrAutorizConstruire = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["NrAutorizConstruire"].ToString().Trim();
                        sh_textBoxRegulatorDebitMaxim = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RegulatorDebMax"].ToString().Trim();
                        sh_textBoxRegulatorTip = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RegulatorTip"].ToString().Trim();
                        sh_textBoxContorDebitMaxim = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ContorDebMax"].ToString().Trim();
                        sh_textBoxContorTip = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ContorTip"].ToString().Trim();
                        // AlinSitExistenta is held whole as one string; no splitting or line
                        // handling is done on it here.
                        sh_AlineatSituatiaExistenta = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["AlinSitExistenta"].ToString().Trim();
                        sh_textBoxDebitMaxim = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DebitMaxim"].ToString().Trim();
                        sh_comboBoxPresiune = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Presiune"].ToString().Trim();
                        sh_comboBoxPlanSituatie = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["PlanSituatie"].ToString().Trim();
                        sh_comboBoxTipInstalatie = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["TipInstalatie"].ToString().Trim();
                        // These two values are kept as text. Nothing here checks that they refer
                        // to anything that exists.
                        sh_NumeDosarVerifIsItIg = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["NumeDosVerIsItIg"].ToString().Trim();
                        sh_SchemaIzomVerifIsItIg = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["SchemIzomVerIsItIg"].ToString().Trim();
                        sh_RegimInaltimeCladire = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RegimInaltCladire"].ToString().Trim();
                        sh_FunctionalitateCladire = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FunctCladire"].ToString().Trim();
                        sh_ZonaSeismica = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ZonaSeismica"].ToString().Trim();
                        sh_ClasaImportanta = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ClasaImportanta"].ToString().Trim();
                        sh_CategorieImportanta = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CategorieImportanta"].ToString().Trim();
                        sh_AlimentareEnergElectr = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["AlimentareEnergElectr"].ToString().Trim();
                        sh_AlimentareApaCanal = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["AlimentareApaCanal"].ToString().Trim();

                        // The Retea group and the BransAer and BransSub groups each hold a
                        // diameter and a material, and the two Brans groups add a length. All of
                        // these stay as text, so empty strings pass through unchanged.
                        sh_textBoxReteaAdresa = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ReteaAdresa"].ToString().Trim();
                        sh_textBoxReteaDiametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ReteaDiametru"].ToString().Trim();
                        sh_comboBoxReteaMaterial = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ReteaMaterial"].ToString().Trim();
                        sh_textBoxBransamentAerianDiametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["BransAerDiam"].ToString().Trim();
                        sh_textBoxBransamentAerianLungime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["BransAerLung"].ToString().Trim();
                        sh_comboBoxBransamentAerianMaterial = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["BransAerMaterial"].ToString().Trim();
                        sh_textBoxBransamentSubteranDiametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["BransSubDiam"].ToString().Trim();
                        sh_textBoxBransamentSubteranLungime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["BransSubLung"].ToString().Trim();
                        sh_comboBoxBransamentSubteranMaterial = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["BransSubMaterial"].ToString().Trim();


                        // FSP01 to FSP17 each read three columns: Buc, Val and Tot. Tot is loaded
                        // as saved, not recomputed from Buc and Val. A row with FSP01Buc "2",
                        // FSP01Val "10" and FSP01Tot "25" leaves sh_FSP01Tot at "25".
                        sh_FSP01Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP01Buc"].ToString().Trim();
                        sh_FSP01Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP01Val"].ToString().Trim();
                        sh_FSP01Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP01Tot"].ToString().Trim();
                        sh_FSP02Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP02Buc"].ToString().Trim();
                        sh_FSP02Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP02Val"].ToString().Trim();
                        sh_FSP02Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP02Tot"].ToString().Trim();
                        sh_FSP03Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP03Buc"].ToString().Trim();
                        sh_FSP03Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP03Val"].ToString().Trim();
                        sh_FSP03Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP03Tot"].ToString().Trim();
                        sh_FSP04Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP04Buc"].ToString().Trim();
                        sh_FSP04Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP04Val"].ToString().Trim();
                        sh_FSP04Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP04Tot"].ToString().Trim();
                        sh_FSP05Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP05Buc"].ToString().Trim();
                        sh_FSP05Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP05Val"].ToString().Trim();
                        sh_FSP05Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP05Tot"].ToString().Trim();
                        sh_FSP06Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP06Buc"].ToString().Trim();
                        sh_FSP06Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP06Val"].ToString().Trim();
                        sh_FSP06Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP06Tot"].ToString().Trim();
                        sh_FSP07Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP07Buc"].ToString().Trim();
                        sh_FSP07Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP07Val"].ToString().Trim();
                        sh_FSP07Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP07Tot"].ToString().Trim();
                        sh_FSP08Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP08Buc"].ToString().Trim();
                        sh_FSP08Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP08Val"].ToString().Trim();
                        sh_FSP08Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP08Tot"].ToString().Trim();
                        sh_FSP09Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP09Buc"].ToString().Trim();
                        sh_FSP09Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP09Val"].ToString().Trim();
                        sh_FSP09Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP09Tot"].ToString().Trim();
                        sh_FSP10Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP10Buc"].ToString().Trim();
                        sh_FSP10Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP10Val"].ToString().Trim();
                        sh_FSP10Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP10Tot"].ToString().Trim();
                        sh_FSP11Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP11Buc"].ToString().Trim();
                        sh_FSP11Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP11Val"].ToString().Trim();
                        sh_FSP11Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP11Tot"].ToString().Trim();
                        sh_FSP12Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP12Buc"].ToString().Trim();
                        sh_FSP12Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP12Val"].ToString().Trim();
                        sh_FSP12Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP12Tot"].ToString().Trim();
                        sh_FSP13Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP13Buc"].ToString().Trim();
                        sh_FSP13Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP13Val"].ToString().Trim();
                        sh_FSP13Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP13Tot"].ToString().Trim();
                        sh_FSP14Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP14Buc"].ToString().Trim();
                        sh_FSP14Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP14Val"].ToString().Trim();
                        sh_FSP14Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP14Tot"].ToString().Trim();
                        sh_FSP15Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP15Buc"].ToString().Trim();
                        sh_FSP15Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP15Val"].ToString().Trim();
                        sh_FSP15Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP15Tot"].ToString().Trim();
                        sh_FSP16Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP16Buc"].ToString().Trim();
                        sh_FSP16Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP16Val"].ToString().Trim();
                        sh_FSP16Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP16Tot"].ToString().Trim();
                        sh_FSP17Buc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP17Buc"].ToString().Trim();
                        sh_FSP17Val = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP17Val"].ToString().Trim();
                        sh_FSP17Tot = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP17Tot"].ToString().Trim();
                        // The FSP summary columns, from FSPtotal1 through FSPtotal5 with the proc
                        // and valo pairs between them, are all read back as saved text. None of
                        // them is recalculated in this method. The relation between a proc value,
                        // its valo value and the next total is therefore whatever was stored.
                        sh_FSPtotal1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPtotal1"].ToString().Trim();
                        sh_FSPmateri = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPmateri"].ToString().Trim();
                        sh_FSPmanope = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPmanope"].ToString().Trim();
                        sh_FSPutilaj = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPutilaj"].ToString().Trim();
                        sh_FSPaprtra = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPaprtra"].ToString().Trim();
                        sh_FSPimptaxproc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPimptaxproc"].ToString().Trim();
                        sh_FSPimptaxvalo = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPimptaxvalo"].ToString().Trim();
                        sh_FSPtotal2 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPtotal2"].ToString().Trim();
                        sh_FSPcheltuproc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPcheltuproc"].ToString().Trim();
                        sh_FSPcheltuvalo = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPcheltuvalo"].ToString().Trim();
                        sh_FSPtotal3 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPtotal3"].ToString().Trim();
                        sh_FSPprofitproc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPprofitproc"].ToString().Trim();
                        sh_FSPprofitvalo = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPprofitvalo"].ToString().Trim();
                        sh_FSPtotal4 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPtotal4"].ToString().Trim();
                        sh_FSPtva___proc = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPtva___proc"].ToString().Trim();
                        sh_FSPtva___valo = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPtva___valo"].ToString().Trim();
                        sh_FSPtotal5 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPtotal5"].ToString().Trim();


                        // Teava1 to Teava8 each read eight columns: Material, Diametru, Cantitate,
                        // Furnizor, Factura, CertCalitate, CertConformitate and Ascuns. Ascuns
                        // lands in a field named like a check box but, like the other flags, stays
                        // text.
                        sh_comboBoxTeava1Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Material"].ToString().Trim();
                        sh_textBoxTeava1Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Diametru"].ToString().Trim();
                        sh_textBoxTeava1Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Cantitate"].ToString().Trim();
                        sh_textBoxTeava1Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Furnizor"].ToString().Trim();
                        sh_textBoxTeava1Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Factura"].ToString().Trim();
                        sh_textBoxTeava1CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1CertCalitate"].ToString().Trim();
                        sh_textBoxTeava1CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1CertConformitate"].ToString().Trim();
                        sh_checkBoxTeava1Ascuns = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Ascuns"].ToString().Trim();
                        sh_comboBoxTeava2Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Material"].ToString().Trim();
                        sh_textBoxTeava2Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Diametru"].ToString().Trim();
                        sh_textBoxTeava2Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Cantitate"].ToString().Trim();
                        sh_textBoxTeava2Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Furnizor"].ToString().Trim();
                        sh_textBoxTeava2Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Factura"].ToString().Trim();
                        sh_textBoxTeava2CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2CertCalitate"].ToString().Trim();
                        sh_textBoxTeava2CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2CertConformitate"].ToString().Trim();
                        sh_checkBoxTeava2Ascuns = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Ascuns"].ToString().Trim();
                        sh_comboBoxTeava3Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Material"].ToString().Trim();
                        sh_textBoxTeava3Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Diametru"].ToString().Trim();
                        sh_textBoxTeava3Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Cantitate"].ToString().Trim();
                        sh_textBoxTeava3Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Furnizor"].ToString().Trim();
                        sh_textBoxTeava3Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Factura"].ToString().Trim();
                        sh_textBoxTeava3CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3CertCalitate"].ToString().Trim();
                        sh_textBoxTeava3CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3CertConformitate"].ToString().Trim();
                        sh_checkBoxTeava3Ascuns = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Ascuns"].ToString().Trim();
                        sh_comboBoxTeava4Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Material"].ToString().Trim();
                        sh_textBoxTeava4Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Diametru"].ToString().Trim();
                        sh_textBoxTeava4Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Cantitate"].ToString().Trim();
                        sh_textBoxTeava4Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Furnizor"].ToString().Trim();
                        sh_textBoxTeava4Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Factura"].ToString().Trim();
                        sh_textBoxTeava4CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4CertCalitate"].ToString().Trim();
                        sh_textBoxTeava4CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4CertConformitate"].ToString().Trim();
                        sh_checkBoxTeava4Ascuns = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Ascuns"].ToString().Trim();
                        sh_comboBoxTeava5Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Material"].ToString().Trim();
                        sh_textBoxTeava5Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Diametru"].ToString().Trim();
                        sh_textBoxTeava5Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Cantitate"].ToString().Trim();
                        sh_textBoxTeava5Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Furnizor"].ToString().Trim();
                        sh_textBoxTeava5Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Factura"].ToString().Trim();
                        sh_textBoxTeava5CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5CertCalitate"].ToString().Trim();
                        sh_textBoxTeava5CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5CertConformitate"].ToString().Trim();
                        sh_checkBoxTeava5Ascuns = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Ascuns"].ToString().Trim();
                        sh_comboBoxTeava6Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Material"].ToString().Trim();
                        sh_textBoxTeava6Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Diametru"].ToString().Trim();
                        sh_textBoxTeava6Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Cantitate"].ToString().Trim();
                        sh_textBoxTeava6Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Furnizor"].ToString().Trim();
                        sh_textBoxTeava6Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Factura"].ToString().Trim();
                        sh_textBoxTeava6CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6CertCalitate"].ToString().Trim();
                        sh_textBoxTeava6CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6CertConformitate"].ToString().Trim();
                        sh_checkBoxTeava6Ascuns = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Ascuns"].ToString().Trim();
                        sh_comboBoxTeava7Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Material"].ToString().Trim();
                        sh_textBoxTeava7Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Diametru"].ToString().Trim();
                        sh_textBoxTeava7Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Cantitate"].ToString().Trim();
                        sh_textBoxTeava7Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Furnizor"].ToString().Trim();
                        sh_textBoxTeava7Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Factura"].ToString().Trim();
                        sh_textBoxTeava7CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7CertCalitate"].ToString().Trim();
                        sh_textBoxTeava7CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7CertConformitate"].ToString().Trim();
                        sh_checkBoxTeava7Ascuns = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Ascuns"].ToString().Trim();
                        sh_comboBoxTeava8Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Material"].ToString().Trim();
                        sh_textBoxTeava8Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Diametru"].ToString().Trim();
                        sh_textBoxTeava8Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Cantitate"].ToString().Trim();
                        sh_textBoxTeava8Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Furnizor"].ToString().Trim();
                        sh_textBoxTeava8Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Factura"].ToString().Trim();
                        sh_textBoxTeava8CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8CertCalitate"].ToString().Trim();
                        sh_textBoxTeava8CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8CertConformitate"].ToString().Trim();
                        sh_checkBoxTeava8Ascuns = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Ascuns"].ToString().Trim();
                        // ADI1 to ADI7 use seven columns each, with no Material and no Ascuns
                        // column. Instead, a DiamUM column follows Diametru, so each diameter and
                        // its unit are kept as two separate strings.
                        sh_textBoxADI1Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1Diametru"].ToString().Trim();
                        sh_comboBoxADI1DiamUM = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1DiamUM"].ToString().Trim();
                        sh_textBoxADI1Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1Cantitate"].ToString().Trim();
                        sh_textBoxADI1Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1Furnizor"].ToString().Trim();
                        sh_textBoxADI1Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1Factura"].ToString().Trim();
                        sh_textBoxADI1CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1CertCalitate"].ToString().Trim();
                        sh_textBoxADI1CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1CertConformitate"].ToString().Trim();
                        sh_textBoxADI2Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2Diametru"].ToString().Trim();
                        sh_comboBoxADI2DiamUM = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2DiamUM"].ToString().Trim();
                        sh_textBoxADI2Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2Cantitate"].ToString().Trim();
                        sh_textBoxADI2Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2Furnizor"].ToString().Trim();
                        sh_textBoxADI2Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2Factura"].ToString().Trim();
                        sh_textBoxADI2CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2CertCalitate"].ToString().Trim();
                        sh_textBoxADI2CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2CertConformitate"].ToString().Trim();
                        sh_textBoxADI3Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3Diametru"].ToString().Trim();
                        sh_comboBoxADI3DiamUM = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3DiamUM"].ToString().Trim();
                        sh_textBoxADI3Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3Cantitate"].ToString().Trim();
                        sh_textBoxADI3Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3Furnizor"].ToString().Trim();
                        sh_textBoxADI3Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3Factura"].ToString().Trim();
                        sh_textBoxADI3CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3CertCalitate"].ToString().Trim();
                        sh_textBoxADI3CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3CertConformitate"].ToString().Trim();
                        sh_textBoxADI4Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4Diametru"].ToString().Trim();
                        sh_comboBoxADI4DiamUM = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4DiamUM"].ToString().Trim();
                        sh_textBoxADI4Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4Cantitate"].ToString().Trim();
                        sh_textBoxADI4Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4Furnizor"].ToString().Trim();
                        sh_textBoxADI4Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4Factura"].ToString().Trim();
                        sh_textBoxADI4CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4CertCalitate"].ToString().Trim();
                        sh_textBoxADI4CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4CertConformitate"].ToString().Trim();
                        sh_textBoxADI5Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5Diametru"].ToString().Trim();
                        sh_comboBoxADI5DiamUM = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5DiamUM"].ToString().Trim();
                        sh_textBoxADI5Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5Cantitate"].ToString().Trim();
                        sh_textBoxADI5Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5Furnizor"].ToString().Trim();
                        sh_textBoxADI5Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5Factura"].ToString().Trim();
                        sh_textBoxADI5CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5CertCalitate"].ToString().Trim();
                        sh_textBoxADI5CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5CertConformitate"].ToString().Trim();
                        sh_textBoxADI6Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6Diametru"].ToString().Trim();
                        sh_comboBoxADI6DiamUM = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6DiamUM"].ToString().Trim();
                        sh_textBoxADI6Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6Cantitate"].ToString().Trim();
                        sh_textBoxADI6Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6Furnizor"].ToString().Trim();
                        sh_textBoxADI6Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6Factura"].ToString().Trim();
                        sh_textBoxADI6CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6CertCalitate"].ToString().Trim();
                        sh_textBoxADI6CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6CertConformitate"].ToString().Trim();
                        sh_textBoxADI7Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7Diametru"].ToString().Trim();
                        sh_comboBoxADI7DiamUM = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7DiamUM"].ToString().Trim();
                        sh_textBoxADI7Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7Cantitate"].ToString().Trim();
                        sh_textBoxADI7Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7Furnizor"].ToString().Trim();
                        sh_textBoxADI7Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7Factura"].ToString().Trim();
                        sh_textBoxADI7CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7CertCalitate"].ToString().Trim();
                        sh_textBoxADI7CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7CertConformitate"].ToString().Trim();
                        // Electroventil1 to Electroventil3 repeat the ADI layout exactly,
                        // including the separate DiamUM column.
                        sh_textBoxElectroventil1Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1Diametru"].ToString().Trim();
                        sh_comboBoxElectroventil1DiamUM = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1DiamUM"].ToString().Trim();
                        sh_textBoxElectroventil1Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1Cantitate"].ToString().Trim();
                        sh_textBoxElectroventil1Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1Furnizor"].ToString().Trim();
                        sh_textBoxElectroventil1Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1Factura"].ToString().Trim();
                        sh_textBoxElectroventil1CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1CertCalitate"].ToString().Trim();
                        sh_textBoxElectroventil1CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1CertConformitate"].ToString().Trim();
                        sh_textBoxElectroventil2Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2Diametru"].ToString().Trim();
                        sh_comboBoxElectroventil2DiamUM = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2DiamUM"].ToString().Trim();
                        sh_textBoxElectroventil2Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2Cantitate"].ToString().Trim();
                        sh_textBoxElectroventil2Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2Furnizor"].ToString().Trim();
                        sh_textBoxElectroventil2Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2Factura"].ToString().Trim();
                        sh_textBoxElectroventil2CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2CertCalitate"].ToString().Trim();
                        sh_textBoxElectroventil2CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2CertConformitate"].ToString().Trim();
                        sh_textBoxElectroventil3Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3Diametru"].ToString().Trim();
                        sh_comboBoxElectroventil3DiamUM = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3DiamUM"].ToString().Trim();
                        sh_textBoxElectroventil3Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3Cantitate"].ToString().Trim();
                        sh_textBoxElectroventil3Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3Furnizor"].ToString().Trim();
                        sh_textBoxElectroventil3Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3Factura"].ToString().Trim();
                        sh_textBoxElectroventil3CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3CertCalitate"].ToString().Trim();
                        sh_textBoxElectroventil3CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3CertConformitate"].ToString().Trim();
                        // Detector1 and Detector2 have no diameter or unit columns, only Cantitate
                        // and the four supplier and certificate columns. The matching Achiz values
                        // are read separately further down.
                        sh_textBoxDetector1Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector1Cantitate"].ToString().Trim();
                        sh_textBoxDetector1Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector1Furnizor"].ToString().Trim();
                        sh_textBoxDetector1Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector1Factura"].ToString().Trim();
                        sh_textBoxDetector1CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector1CertCalitate"].ToString().Trim();
                        sh_textBoxDetector1CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector1CertConformitate"].ToString().Trim();
                        sh_textBoxDetector2Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector2Cantitate"].ToString().Trim();
                        sh_textBoxDetector2Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector2Furnizor"].ToString().Trim();
                        sh_textBoxDetector2Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector2Factura"].ToString().Trim();
                        sh_textBoxDetector2CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector2CertCalitate"].ToString().Trim();
                        sh_textBoxDetector2CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector2CertConformitate"].ToString().Trim();
                        // Teu1 to Teu7 each add a Tip column before Material, giving eight columns
                        // per group and no unit column.
                        sh_comboBoxTeu1Tip = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Tip"].ToString().Trim();
                        sh_comboBoxTeu1Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Material"].ToString().Trim();
                        sh_textBoxTeu1Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Diametru"].ToString().Trim();
                        sh_textBoxTeu1Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Cantitate"].ToString().Trim();
                        sh_textBoxTeu1Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Furnizor"].ToString().Trim();
                        sh_textBoxTeu1Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Factura"].ToString().Trim();
                        sh_textBoxTeu1CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1CertCalitate"].ToString().Trim();
                        sh_textBoxTeu1CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1CertConformitate"].ToString().Trim();
                        sh_comboBoxTeu2Tip = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Tip"].ToString().Trim();
                        sh_comboBoxTeu2Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Material"].ToString().Trim();
                        sh_textBoxTeu2Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Diametru"].ToString().Trim();
                        sh_textBoxTeu2Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Cantitate"].ToString().Trim();
                        sh_textBoxTeu2Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Furnizor"].ToString().Trim();
                        sh_textBoxTeu2Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Factura"].ToString().Trim();
                        sh_textBoxTeu2CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2CertCalitate"].ToString().Trim();
                        sh_textBoxTeu2CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2CertConformitate"].ToString().Trim();
                        sh_comboBoxTeu3Tip = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Tip"].ToString().Trim();
                        sh_comboBoxTeu3Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Material"].ToString().Trim();
                        sh_textBoxTeu3Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Diametru"].ToString().Trim();
                        sh_textBoxTeu3Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Cantitate"].ToString().Trim();
                        sh_textBoxTeu3Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Furnizor"].ToString().Trim();
                        sh_textBoxTeu3Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Factura"].ToString().Trim();
                        sh_textBoxTeu3CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3CertCalitate"].ToString().Trim();
                        sh_textBoxTeu3CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3CertConformitate"].ToString().Trim();
                        sh_comboBoxTeu4Tip = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Tip"].ToString().Trim();
                        sh_comboBoxTeu4Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Material"].ToString().Trim();
                        sh_textBoxTeu4Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Diametru"].ToString().Trim();
                        sh_textBoxTeu4Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Cantitate"].ToString().Trim();
                        sh_textBoxTeu4Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Furnizor"].ToString().Trim();
                        sh_textBoxTeu4Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Factura"].ToString().Trim();
                        sh_textBoxTeu4CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4CertCalitate"].ToString().Trim();
                        sh_textBoxTeu4CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4CertConformitate"].ToString().Trim();
                        sh_comboBoxTeu5Tip = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Tip"].ToString().Trim();
                        sh_comboBoxTeu5Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Material"].ToString().Trim();
                        sh_textBoxTeu5Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Diametru"].ToString().Trim();
                        sh_textBoxTeu5Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Cantitate"].ToString().Trim();
                        sh_textBoxTeu5Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Furnizor"].ToString().Trim();
                        sh_textBoxTeu5Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Factura"].ToString().Trim();
                        sh_textBoxTeu5CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5CertCalitate"].ToString().Trim();
                        sh_textBoxTeu5CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5CertConformitate"].ToString().Trim();
                        sh_comboBoxTeu6Tip = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Tip"].ToString().Trim();
                        sh_comboBoxTeu6Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Material"].ToString().Trim();
                        sh_textBoxTeu6Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Diametru"].ToString().Trim();
                        sh_textBoxTeu6Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Cantitate"].ToString().Trim();
                        sh_textBoxTeu6Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Furnizor"].ToString().Trim();
                        sh_textBoxTeu6Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Factura"].ToString().Trim();
                        sh_textBoxTeu6CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6CertCalitate"].ToString().Trim();
                        sh_textBoxTeu6CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6CertConformitate"].ToString().Trim();
                        sh_comboBoxTeu7Tip = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Tip"].ToString().Trim();
                        sh_comboBoxTeu7Material = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Material"].ToString().Trim();
                        sh_textBoxTeu7Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Diametru"].ToString().Trim();
                        sh_textBoxTeu7Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Cantitate"].ToString().Trim();
                        sh_textBoxTeu7Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Furnizor"].ToString().Trim();
                        sh_textBoxTeu7Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Factura"].ToString().Trim();
                        sh_textBoxTeu7CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7CertCalitate"].ToString().Trim();
                        sh_textBoxTeu7CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7CertConformitate"].ToString().Trim();
                        // Cot1 to Cot7 use a single TipMat column where Teu uses separate Tip and
                        // Material columns, so each Cot group has seven columns.
                        sh_comboBoxCot1TipMat = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1TipMat"].ToString().Trim();
                        sh_textBoxCot1Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1Diametru"].ToString().Trim();
                        sh_textBoxCot1Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1Cantitate"].ToString().Trim();
                        sh_textBoxCot1Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1Furnizor"].ToString().Trim();
                        sh_textBoxCot1Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1Factura"].ToString().Trim();
                        sh_textBoxCot1CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1CertCalitate"].ToString().Trim();
                        sh_textBoxCot1CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1CertConformitate"].ToString().Trim();
                        sh_comboBoxCot2TipMat = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2TipMat"].ToString().Trim();
                        sh_textBoxCot2Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2Diametru"].ToString().Trim();
                        sh_textBoxCot2Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2Cantitate"].ToString().Trim();
                        sh_textBoxCot2Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2Furnizor"].ToString().Trim();
                        sh_textBoxCot2Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2Factura"].ToString().Trim();
                        sh_textBoxCot2CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2CertCalitate"].ToString().Trim();
                        sh_textBoxCot2CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2CertConformitate"].ToString().Trim();
                        sh_comboBoxCot3TipMat = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3TipMat"].ToString().Trim();
                        sh_textBoxCot3Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3Diametru"].ToString().Trim();
                        sh_textBoxCot3Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3Cantitate"].ToString().Trim();
                        sh_textBoxCot3Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3Furnizor"].ToString().Trim();
                        sh_textBoxCot3Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3Factura"].ToString().Trim();
                        sh_textBoxCot3CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3CertCalitate"].ToString().Trim();
                        sh_textBoxCot3CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3CertConformitate"].ToString().Trim();
                        sh_comboBoxCot4TipMat = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4TipMat"].ToString().Trim();
                        sh_textBoxCot4Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4Diametru"].ToString().Trim();
                        sh_textBoxCot4Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4Cantitate"].ToString().Trim();
                        sh_textBoxCot4Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4Furnizor"].ToString().Trim();
                        sh_textBoxCot4Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4Factura"].ToString().Trim();
                        sh_textBoxCot4CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4CertCalitate"].ToString().Trim();
                        sh_textBoxCot4CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4CertConformitate"].ToString().Trim();
                        sh_comboBoxCot5TipMat = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5TipMat"].ToString().Trim();
                        sh_textBoxCot5Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5Diametru"].ToString().Trim();
                        sh_textBoxCot5Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5Cantitate"].ToString().Trim();
                        sh_textBoxCot5Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5Furnizor"].ToString().Trim();
                        sh_textBoxCot5Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5Factura"].ToString().Trim();
                        sh_textBoxCot5CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5CertCalitate"].ToString().Trim();
                        sh_textBoxCot5CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5CertConformitate"].ToString().Trim();
                        sh_comboBoxCot6TipMat = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6TipMat"].ToString().Trim();
                        sh_textBoxCot6Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6Diametru"].ToString().Trim();
                        sh_textBoxCot6Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6Cantitate"].ToString().Trim();
                        sh_textBoxCot6Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6Furnizor"].ToString().Trim();
                        sh_textBoxCot6Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6Factura"].ToString().Trim();
                        sh_textBoxCot6CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6CertCalitate"].ToString().Trim();
                        sh_textBoxCot6CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6CertConformitate"].ToString().Trim();
                        sh_comboBoxCot7TipMat = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7TipMat"].ToString().Trim();
                        sh_textBoxCot7Diametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7Diametru"].ToString().Trim();
                        sh_textBoxCot7Cantitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7Cantitate"].ToString().Trim();
                        sh_textBoxCot7Furnizor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7Furnizor"].ToString().Trim();
                        sh_textBoxCot7Factura = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7Factura"].ToString().Trim();
                        sh_textBoxCot7CertCalitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7CertCalitate"].ToString().Trim();
                        sh_textBoxCot7CertConformitate = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7CertConformitate"].ToString().Trim();
                        // TPC and TPR are two distinct columns feeding two distinct fields. The
                        // code keeps them independent and does not derive one from the other.
                        sh_checkBoxTP = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["TPC"].ToString().Trim();
                        sh_radioButtonTP = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["TPR"].ToString().Trim();
                        sh_textBoxTPDiametru = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["TPDiametru"].ToString().Trim();
                        sh_textBoxTPLungime = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["TPLungime"].ToString().Trim();
                        // ValST01 to ValST08 are stored here as raw text and parsed into numbers
                        // only at the end of the method, after the lookups. Each text must be
                        // empty or parseable as a double under the current culture, or the final
                        // calculation fails.
                        sh_textBoxValST01 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST01"].ToString().Trim();
                        sh_textBoxValST02 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST02"].ToString().Trim();
                        sh_textBoxValST03 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST03"].ToString().Trim();
                        sh_textBoxValST04 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST04"].ToString().Trim();
                        sh_textBoxValST05 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST05"].ToString().Trim();
                        sh_textBoxValST06 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST06"].ToString().Trim();
                        sh_textBoxValST07 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST07"].ToString().Trim();
                        sh_textBoxValST08 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST08"].ToString().Trim();
                        // ValIZ07 and ValIZ11 are loaded from the row. ValST09, ValST10 and the
                        // other IZ fields are never read from the row; they are recomputed at the
                        // end from the ValST inputs.
                        sh_textBoxValIZ07 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ValIZ07"].ToString().Trim();
                        sh_textBoxValIZ11 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["ValIZ11"].ToString().Trim();
                        // FRP_C and CodLocConsum are plain trimmed text copies.
                        sh_checkBoxFRP = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["FRP_C"].ToString().Trim();
                        sh_textBoxCodLocConsum = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["CodLocConsum"].ToString().Trim();
                        // Proiectant and Executant must be assigned before the calls that follow,
                        // because those calls receive these two field values as arguments.
                        sh_comboBoxProiectant = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Proiectant"].ToString().Trim();
                        sh_comboBoxExecutant = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Executant"].ToString().Trim();

                        // The four Formare calls run only after a row has matched and after
                        // Executant and Proiectant have been set. FormareDTSInstalatori takes no
                        // argument; the other three receive the Executant or Proiectant text. The
                        // tables searched next are read only after these calls return, so this
                        // order must be kept if the calls are moved.
                        FormareDTSInstalatori();
                        FormareDTInstalatoriExecutie(sh_comboBoxExecutant);
                        FormareDTInstalatoriProiectare(sh_comboBoxProiectant);
                        // FormareDTResponsabiliAQ receives the Executant text, the same value
                        // passed to FormareDTInstalatoriExecutie, not the Proiectant text.
                        FormareDTResponsabiliAQ(sh_comboBoxExecutant);

                        // The InstAutoExec column holds a key that is looked up in sh_InstAutoExec
                        // by that table's PrIdKey column. The stored IndexCombo, not the key
                        // itself, ends up in sh_comboBoxInstAutoExec.
                        NumarDosar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["InstAutoExec"].ToString().Trim();

                        // If sh_InstAutoExec has no rows, the loop is skipped and
                        // sh_comboBoxInstAutoExec is not assigned at all. It then keeps the value
                        // it had before this call rather than becoming -1.
                        if (sh_InstAutoExec.Rows.Count >= 1)
                        {
                            // Each non-matching row sets the index to -1, and a matching row sets
                            // its value and stops the loop. The final value is therefore the first
                            // match's IndexCombo, or -1 if nothing matches. With keys A, B and C
                            // and a stored key of B, the pass on A writes -1, then B writes its
                            // IndexCombo and the loop breaks. With a stored key of D, all three
                            // passes write -1.
                            for (int j = 0; j < sh_InstAutoExec.Rows.Count; j++)
                            {
                                if (sh_InstAutoExec.Rows[j]["PrIdKey"].ToString().Trim() == NumarDosar)
                                {
                                    // Both keys are trimmed before comparison, so padded keys
                                    // still match. IndexCombo is converted with Convert.ToInt32,
                                    // so its cell must hold a value convertible to int.
                                    sh_comboBoxInstAutoExec = Convert.ToInt32(sh_InstAutoExec.Rows[j]["IndexCombo"]);
                                    // The break is what keeps the found index; without it, a later
                                    // non-matching row would overwrite it with -1.
                                    break;
                                }
                                else
                                {
                                    sh_comboBoxInstAutoExec = -1;
                                }
                            }
                        }

                        // Same lookup for InstAutoProi against sh_InstAutoProi, with the same
                        // rules. The first match wins, a miss gives -1, and an empty table leaves
                        // sh_comboBoxInstAutoProi unchanged.
                        NumarDosar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["InstAutoProi"].ToString().Trim();

                        if (sh_InstAutoProi.Rows.Count >= 1)
                        {
                            for (int j = 0; j < sh_InstAutoProi.Rows.Count; j++)
                            {
                                if (sh_InstAutoProi.Rows[j]["PrIdKey"].ToString().Trim() == NumarDosar)
                                {
                                    sh_comboBoxInstAutoProi = Convert.ToInt32(sh_InstAutoProi.Rows[j]["IndexCombo"]);
                                    // Leaving here keeps the found index in
                                    // sh_comboBoxInstAutoProi, for the same reason as the break in
                                    // the InstAutoExec search.
                                    break;
                                }
                                else
                                {
                                    sh_comboBoxInstAutoProi = -1;
                                }
                            }
                        }


                        // The third lookup, RespAQ against sh_RespAQ, follows the same rules: the
                        // first match wins, a miss gives -1, and an empty table leaves
                        // sh_comboBoxRespAQ unchanged.
                        NumarDosar = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RespAQ"].ToString().Trim();

                        if (sh_RespAQ.Rows.Count >= 1)
                        {
                            for (int j = 0; j < sh_RespAQ.Rows.Count; j++)
                            {
                                if (sh_RespAQ.Rows[j]["PrIdKey"].ToString().Trim() == NumarDosar)
                                {
                                    sh_comboBoxRespAQ = Convert.ToInt32(sh_RespAQ.Rows[j]["IndexCombo"]);
                                    // Stopping at the first match keeps later non-matching rows
                                    // from resetting sh_comboBoxRespAQ to -1.
                                    break;
                                }
                                else
                                {
                                    sh_comboBoxRespAQ = -1;
                                }
                            }
                        }

                        // The MDTR group stores a number as text, then a guarded date and two name
                        // fields.
                        sh_textBoxNrReferatMDTR = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["NrReferatMDTR"].ToString().Trim();

                        // Guarded date: an empty DataAvizareMDTR falls back to today's short date,
                        // so after a match the field is never left empty.
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataAvizareMDTR"].ToString() != "")
                        {
                            sh_dateTimePickerDataAvizareMDTR = Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataAvizareMDTR"].ToString().Trim()).ToShortDateString();
                        }
                        else
                        {
                            sh_dateTimePickerDataAvizareMDTR = System.DateTime.Now.ToShortDateString();
                        }

                        // The two avizator columns are separate names kept as text, and either may
                        // be empty.
                        sh_NumeAvizatorMDTRIsItIg = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["NumeAvizatorMDTRIsItIg"].ToString().Trim();
                        sh_NumeAvizatorMDTRA1 = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["NumeAvizatorMDTRA1"].ToString().Trim();

                        // DataPVReceptie and DataPVLucrariAscunse, checked just below, each use
                        // the guard and the fallback to today's date independently of one another.
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataPVReceptie"].ToString() != "")
                        {
                            sh_dateTimePickerPVReceptie = Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataPVReceptie"].ToString().Trim()).ToShortDateString();
                        }
                        else
                        {
                            sh_dateTimePickerPVReceptie = System.DateTime.Now.ToShortDateString();
                        }

                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataPVLucrariAscunse"].ToString() != "")
                        {
                            sh_dateTimePickerPVLucrariAscunse = Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataPVLucrariAscunse"].ToString().Trim()).ToShortDateString();
                        }
                        else
                        {
                            sh_dateTimePickerPVLucrariAscunse = System.DateTime.Now.ToShortDateString();
                        }

                        // NrInregPIF is text. Its date, DataTransmiterePIF, is read next with the
                        // usual fallback from empty to today.
                        sh_textBoxNrInregPIF = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["NrInregPIF"].ToString().Trim();

                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataTransmiterePIF"].ToString() != "")
                        {
                            sh_dateTimePickerTransmiterePIF = Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataTransmiterePIF"].ToString().Trim()).ToShortDateString();
                        }
                        else
                        {
                            sh_dateTimePickerTransmiterePIF = System.DateTime.Now.ToShortDateString();
                        }

                        // The OSD group holds a registration number and two guarded dates. Each
                        // date defaults to today on its own when blank.
                        sh_textBoxNrInregPIFLaOSD = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["NrInregPIFLaOSD"].ToString().Trim();

                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataInregPIFDeOSD"].ToString() != "")
                        {
                            sh_dateTimePickerInregPIFDeOSD = Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataInregPIFDeOSD"].ToString().Trim()).ToShortDateString();
                        }
                        else
                        {
                            sh_dateTimePickerInregPIFDeOSD = System.DateTime.Now.ToShortDateString();
                        }

                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataProgramarePIFDeOSD"].ToString() != "")
                        {
                            sh_dateTimePickerProgramarePIFDeOSD = Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataProgramarePIFDeOSD"].ToString().Trim()).ToShortDateString();
                        }
                        else
                        {
                            sh_dateTimePickerProgramarePIFDeOSD = System.DateTime.Now.ToShortDateString();
                        }
                        // NrDocumentPlata and RUEObservatii are plain text copies. The
                        // observations column may hold any text and is only trimmed at both ends.
                        sh_textBoxNrDocumentPlata = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["NrDocumentPlata"].ToString().Trim();
                        sh_textBoxObservatii = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RUEObservatii"].ToString().Trim();
                        // Detect1Achiz and Detect2Achiz belong with the Detector1 and Detector2
                        // groups read earlier, but they are stored in their own fields.
                        sh_comboBoxDetector1Achizitionat = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detect1Achiz"].ToString().Trim();
                        sh_comboBoxDetector2Achizitionat = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["Detect2Achiz"].ToString().Trim();

                        // The BonMat group stores a document number and a guarded date that falls
                        // back to today. It then stores the Predator, Primitor, NumarComanda and
                        // CodMaterial columns, all as text.
                        sh_textBoxNrDocument = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["BonMatNumarDocument"].ToString().Trim();
                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["BonMatDataDocument"].ToString() != "")
                        {
                            sh_dateTimePickerDataDocument = Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["BonMatDataDocument"].ToString().Trim()).ToShortDateString();
                        }
                        else
                        {
                            sh_dateTimePickerDataDocument = System.DateTime.Now.ToShortDateString();
                        }

                        sh_textBoxPredator = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["BonMatPredator"].ToString().Trim();
                        sh_textBoxPrimitor = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["BonMatPrimitor"].ToString().Trim();
                        sh_textBoxNrComanda = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["BonMatNumarComanda"].ToString().Trim();
                        sh_textBoxCodProdus = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["BonMatCodMaterial"].ToString().Trim();


                        // RegulatorDNIn and RegulatorDNOut feed fields named for a text box with a
                        // button, while RegulatorPIn, RegulatorPOut and TipFirida go to ordinary
                        // text fields; all of them are strings.
                        sh_shTextBoxWithButtonRegulatorDNIn = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RegulatorDNIn"].ToString().Trim();
                        sh_shTextBoxWithButtonRegulatorDNOut = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RegulatorDNOut"].ToString().Trim();
                        sh_textBoxRegulatorPIn = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RegulatorPIn"].ToString().Trim();
                        sh_textBoxRegulatorPOut = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["RegulatorPOut"].ToString().Trim();
                        sh_textBoxTipFirida = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["TipFirida"].ToString().Trim();

                        // NrInregPVPIFInRegEv and its date are the last columns copied. The date
                        // is the last guarded one and uses the same fallback to today.
                        sh_textBoxNrInregPVPIFInRegEv = welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["NrInregPVPIFInRegEv"].ToString().Trim();

                        if (welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataInregPVPIFInRegEv"].ToString() != "")
                        {
                            sh_dateTimePickerDataInregPVPIFInRegEv = Convert.ToDateTime(welverel.SqlCEEngine.sh_DataTableDosare.Rows[i]["DataInregPVPIFInRegEv"].ToString().Trim()).ToShortDateString();
                        }
                        else
                        {
                            sh_dateTimePickerDataInregPVPIFInRegEv = System.DateTime.Now.ToShortDateString();
                        }
                        // Stops the row scan as soon as one record has been copied. Later rows,
                        // including any with the same key, are never touched.
                        break;
                    }
                }
            }

            // The second-column flags are always cleared on open, whether or not a row matched.
            // This covers P01 to P47, then BrP01 to BrP56.
            sh_checkBoxP01_2 = "0";
            // The value written is the text "0", not an empty string or a boolean. The _1 flags
            // beside these fields keep whatever text the row supplied, or their earlier values
            // when no row matched.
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

            // The Br reset covers the same 56 numbers as the BrP _1 flags read earlier, with one
            // _2 field for each.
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



            // This part reads the ValST fields, not the row. When no row matched, it computes from
            // values left by an earlier load or by other code. Each input starts at 0 and is
            // converted only if its text is non-empty.
            valST01 = 0;
            if (sh_textBoxValST01 != "")
            {
                valST01 = Convert.ToDouble(sh_textBoxValST01);
            }

            valST02 = 0;
            if (sh_textBoxValST02 != "")
            {
                valST02 = Convert.ToDouble(sh_textBoxValST02);
            }

            valST03 = 0;
            if (sh_textBoxValST03 != "")
            {
                valST03 = Convert.ToDouble(sh_textBoxValST03);
            }

            valST04 = 0;
            if (sh_textBoxValST04 != "")
            {
                valST04 = Convert.ToDouble(sh_textBoxValST04);
            }

            valST05 = 0;
            if (sh_textBoxValST05 != "")
            {
                valST05 = Convert.ToDouble(sh_textBoxValST05);
            }

            valST06 = 0;
            if (sh_textBoxValST06 != "")
            {
                valST06 = Convert.ToDouble(sh_textBoxValST06);
            }

            valST07 = 0;
            if (sh_textBoxValST07 != "")
            {
                valST07 = Convert.ToDouble(sh_textBoxValST07);
            }

            // ValST08 is the last input. All eight inputs are parsed before any result is
            // computed, so a bad value in any of them stops the method before the first derived
            // field is written.
            valST08 = 0;
            if (sh_textBoxValST08 != "")
            {
                valST08 = Convert.ToDouble(sh_textBoxValST08);
            }

            // The results below use only these eight numbers and are formatted with "N", which
            // adds group separators and, under en-US, two decimals. This example is used for every
            // result here: ST01=100, ST02=10, ST03=5, ST04=3, ST05=2, ST06=20, ST07=50 and
            // ST08=12. With these values, ST09 is 50 - (10 + 5 + 3) = 32, giving "32.00".
            sh_textBoxValST09 = (valST07 - (valST02 + valST03 + valST04)).ToString("N");
            // ST10 subtracts ST04 inside the bracket where ST09 adds it, so ST10 exceeds ST09 by
            // twice ST04. With the example, 50 - (10 + 5 - 3) = 38, giving "38.00", which equals
            // 32 + 2 * 3.
            sh_textBoxValST10 = (valST07 - (valST02 + valST03 - valST04)).ToString("N");
            // IZ03 takes ST02 and ST03 away from ST08: 12 - (10 + 5) = -3, giving "-3.00". Results
            // may be negative, and "N" keeps the sign.
            sh_textBoxValIZ03 = (valST08 - (valST02 + valST03)).ToString("N");
            // IZ04 subtracts ST04 and ST05 from ST01: 100 - (3 + 2) = 95, giving "95.00".
            sh_textBoxValIZ04 = (valST01 - (valST04 + valST05)).ToString("N");
            // IZ09 removes ST06 and ST08 from ST01, then adds back ST02 and ST03: 100 - (20 + 12)
            // + (10 + 5) = 83, giving "83.00".
            sh_textBoxValIZ09 = (valST01 - (valST06 + valST08) + (valST02 + valST03)).ToString("N");
            // IZ10 equals ST09 minus ST05, because its bracket holds ST02, ST03, ST04 and ST05.
            // With the example, 50 - (10 + 5 + 5) = 30, which equals 32 - 2.
            sh_textBoxValIZ10 = (valST07 - (valST02 + valST03 + (valST04 + valST05))).ToString("N");
            // IZ12 subtracts only ST03 from ST08: 12 - 5 = 7, giving "7.00".
            sh_textBoxValIZ12 = (valST08 - valST03).ToString("N");
            // IZ13 is IZ03 with the sign reversed, (ST02 + ST03) - ST08: (10 + 5) - 12 = 3,
            // against -3 for IZ03.
            sh_textBoxValIZ13 = ((valST02 + valST03) - valST08).ToString("N");
            // IZ14 is ST06 minus ST02 and ST03, plus ST08: 20 - 15 + 12 = 17, giving "17.00".
            sh_textBoxValIZ14 = (valST06 - (valST02 + valST03) + valST08).ToString("N");
            // IZ15 combines the same terms as IZ09 in a different order, ST01 - ST06 + ST02 + ST03
            // - ST08. With the example, 100 - 20 + 15 - 12 = 83, so it yields "83.00", the same as
            // IZ09.
            sh_textBoxValIZ15 = (valST01 - valST06 + (valST02 + valST03) - valST08).ToString("N");
            // IZ16 subtracts ST02, ST03 and ST05 from ST07: 50 - 15 - 2 = 33, giving "33.00". This
            // is the last derived field. ValIZ07 and ValIZ11 are not among the derived fields and
            // keep the text loaded from the row.
            sh_textBoxValIZ16 = (valST07 - (valST02 + valST03) - valST05).ToString("N");



        }
    }
}
