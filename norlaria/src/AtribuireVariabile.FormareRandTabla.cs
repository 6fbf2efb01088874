/*
 * Copies the values held in this class's shared static fields into one row of
 * SqlCEEngine.sh_DataTableDosare, either as a new row or over an existing one. With sh_RNou true,
 * FormareRandTabla fills a fresh row, keys it by a time stamp, stores that key in
 * sh_CodLiniePtrRevVer and sh_CodLinie, and appends it. Otherwise it rewrites the first row not
 * marked deleted whose PrIdKey equals sh_CodLinie, then returns. Both branches write the same long
 * column list from fields read as they stand at the call, so the two must be changed together.
 */
using System;
using System.Data;
using System.Windows.Forms;
using welverel;
using shdgprda;
using shdgspco;
using shdgexpa;

namespace norlaria
{
    #region Class AtribuireVariabile
    public partial class AtribuireVariabile
    {
        #region FormareRandTabla
        /// <summary>
        /// Returns nothing; its effects are on SqlCEEngine.sh_DataTableDosare and on the shared
        /// fields sh_CodLinie, sh_CodLiniePtrRevVer and, for duplicates, sh_textBoxProiect2.
        /// sh_RNou picks the branch and is also stored in RandNou, so that column reads true for
        /// every appended row and false for every edited one. sh_RSters goes into RandSters in both
        /// branches, but only the edit branch adds deletion stamps for it. sh_RModi is only copied
        /// into RandModificat. sh_PrIdKey is never used as a key: it is compared with the literal
        /// "DosarNouDuplicat", and only in the new-row branch.
        /// </summary>
        private static void FormareRandTabla(bool sh_RSters, bool sh_RNou, bool sh_RModi, string sh_PrIdKey)
        {
            // Form randul de date de trecut in tabla
            if (sh_RNou)
            {
                // NewRow returns a detached row shaped by the table's columns, with each column at
                // its default value, so any column not assigned below keeps that default. The row
                // joins the table only at Rows.Add at the end of this branch. If an assignment in
                // between throws, for instance a date that fails to convert or a lookup position
                // out of range, the table is left without the row. By then sh_CodLiniePtrRevVer
                // and sh_CodLinie already hold the new key, and for a duplicate sh_textBoxProiect2
                // already carries its suffix, so the shared state and the table then disagree.
                DataRow sh_Rand = SqlCEEngine.sh_DataTableDosare.NewRow();

                // The key is the local time written as seventeen digits: four for the year, then
                // two each for month, day, hour, minute and second, then three for the
                // millisecond. Each part is zero-padded by adding 100 (or 1000) and dropping the
                // first digit: month 3 gives 103, whose Substring(1, 2) is "03"; hour 14 gives 114
                // and so "14"; millisecond 7 gives 1007, whose Substring(1, 3) is "007". Because
                // every part has a fixed width, for four-digit years keys made this way sort as
                // plain strings in the same order as the times they were taken.
                string sh_PrIdKeyNou = System.DateTime.Now.Year.ToString() +
                    (System.DateTime.Now.Month + 100).ToString().Substring(1, 2) +
                    (System.DateTime.Now.Day + 100).ToString().Substring(1, 2) +
                    (System.DateTime.Now.Hour + 100).ToString().Substring(1, 2) +
                    (System.DateTime.Now.Minute + 100).ToString().Substring(1, 2) +
                    (System.DateTime.Now.Second + 100).ToString().Substring(1, 2) +
                    (System.DateTime.Now.Millisecond + 1000).ToString().Substring(1, 3);
                // PrIdKey is the value the edit branch compares, after ToString and Trim, with
                // sh_CodLinie to find this row again. That branch never rewrites PrIdKey, so the
                // key set here stays with the row through every later save. Since sh_CodLinie is
                // set to the same string a few lines further on, the next call with sh_RNou false
                // lands on this row, provided the row has been added by then and was not created
                // with RandSters true.
                sh_Rand["PrIdKey"] = sh_PrIdKeyNou;

                // RandSters comes straight from the argument. A row created with true here gets no
                // DataStergere or StersDe stamp, because only the edit branch writes those. The
                // edit branch can never reach such a row either, since its search accepts only
                // rows whose RandSters text is "False". So a row appended already marked deleted
                // can no longer be changed through this method; its values stay as written here.
                sh_Rand["RandSters"] = sh_RSters;

                // sh_CodLiniePtrRevVer is set before any form value is read, so it already holds
                // the new key even if a later assignment throws and the row is never added. In the
                // edit branch it gets sh_CodLinie instead, and only when a matching row is found.
                // When nothing matches it keeps whatever it held before the call. After a call
                // that completes, in either branch, it names the row that was just written.
                sh_CodLiniePtrRevVer = sh_PrIdKeyNou;

                // OperatDe and InData record who and when: OperatDe is always the literal "User",
                // and InData is the local time read again here, apart from the reads used for the
                // key. The edit branch rewrites both on every save that is not a deletion. After
                // any later edit they therefore describe that edit rather than the creation, and
                // nothing in the row keeps the original creation time apart from the digits of
                // PrIdKey itself.
                sh_Rand["OperatDe"] = "User";
                sh_Rand["InData"] = System.DateTime.Now;

                // Numar1 and Numar2 take their values straight from sh_textBoxProiect1 and
                // sh_textBoxProiect2. Nothing in this method compares them with the numbers
                // already in the table, so two rows can carry the same pair and differ only in
                // PrIdKey. The edit branch also rewrites both from the same fields on every save,
                // so whatever those fields hold when the method is called becomes the row's value.
                sh_Rand["Numar1"] = sh_textBoxProiect1;
                // For a duplicate, the "_A" suffix is appended to the shared field itself, not
                // only to the column, so the change outlives this call. "125" becomes "125_A", and
                // the edit branch later writes that suffixed value back on each save. A second
                // duplicate call made without reloading the field would give "125_A_A". The suffix
                // is the only difference between the copy's Numar2 and its source's, since Numar1
                // is copied unchanged.
                if (sh_PrIdKey == "DosarNouDuplicat")
                    sh_textBoxProiect2 = sh_textBoxProiect2 + "_A";
                sh_Rand["Numar2"] = sh_textBoxProiect2;
                // sh_CodLinie is moved to the new key so that later saves in the update branch
                // edit this row (for a duplicate, the copy rather than the source file).
                sh_CodLinie = sh_PrIdKeyNou;
                // DataDos goes through Convert.ToDateTime, as do all the date columns below. A
                // value that is already a DateTime passes through unchanged, a null gives
                // DateTime.MinValue, and a string is parsed with the current culture. Text that
                // does not parse throws FormatException, which ends the method before Rows.Add, so
                // no row is added. CIDatEli, AcordAccesData and the later picker fields all follow
                // these same rules.
                sh_Rand["DataDos"] = Convert.ToDateTime(sh_dateTimePickerDataProiect);

                // PersFiz and PersJur are stored from two separate fields, and this method does
                // not make them exclusive. The row holds whatever pair the fields carry, both
                // true, both false or one of each, and code that reads the table cannot rely on
                // exactly one being set. Both the CI columns and the company columns below are
                // written in every case, whatever these two flags say.
                sh_Rand["PersFiz"] = sh_radioButtonPF;
                sh_Rand["PersJur"] = sh_radioButtonPJ;
                // BeneficiarNume and AbonatNume are filled from sh_textBoxBeneficiar and
                // sh_textBoxAbonat with no trimming and no fallback from one to the other. An
                // empty sh_textBoxAbonat therefore stores an empty AbonatNume even when a
                // beneficiary name is present, and the same holds the other way round. The edit
                // branch copies both the same way on every save.
                sh_Rand["BeneficiarNume"] = sh_textBoxBeneficiar;
                sh_Rand["AbonatNume"] = sh_textBoxAbonat;
                // The DomSt columns and the PunCo columns further on form two parallel address
                // blocks with the same eleven suffixes, PreStr through Judet, in the same order.
                // In each block the PreStr and Judet parts come from sh_comboBox fields and the
                // other nine from sh_textBox fields. The field names are shortened in their own
                // way, for example DSStr feeds DomStStrada and DSSect feeds DomStSector, so each
                // field has to be matched to its column by reading the assignment.
                sh_Rand["DomStPreStr"] = sh_comboBoxDSPreStr;
                sh_Rand["DomStStrada"] = sh_textBoxDSStr;
                sh_Rand["DomStNumar"] = sh_textBoxDSNr;
                sh_Rand["DomStBloc"] = sh_textBoxDSBl;
                sh_Rand["DomStScara"] = sh_textBoxDSSc;
                sh_Rand["DomStEtaj"] = sh_textBoxDSEt;
                sh_Rand["DomStAp"] = sh_textBoxDSAp;
                sh_Rand["DomStSector"] = sh_textBoxDSSect;
                sh_Rand["DomStLocalit"] = sh_textBoxDSLocalit;
                sh_Rand["DomStCP"] = sh_textBoxDSCP;
                sh_Rand["DomStJudet"] = sh_comboBoxDSJudet;
                // The PunCo block mirrors DomSt suffix for suffix but reads the fields marked PC
                // instead of DS. Only those two letters differ between the field names of the two
                // blocks, while the column names differ in their whole prefix. A line copied from
                // one block and only half edited would therefore store an address part under the
                // wrong block without any error being raised.
                sh_Rand["PunCoPreStr"] = sh_comboBoxPCPreStr;
                sh_Rand["PunCoStrada"] = sh_textBoxPCStr;
                sh_Rand["PunCoNumar"] = sh_textBoxPCNr;
                sh_Rand["PunCoBloc"] = sh_textBoxPCBl;
                sh_Rand["PunCoScara"] = sh_textBoxPCSc;
                sh_Rand["PunCoEtaj"] = sh_textBoxPCEt;
                sh_Rand["PunCoAp"] = sh_textBoxPCAp;
                sh_Rand["PunCoSector"] = sh_textBoxPCSect;
                sh_Rand["PunCoLocalit"] = sh_textBoxPCLocalit;
                sh_Rand["PunCoCP"] = sh_textBoxPCCP;
                sh_Rand["PunCoJudet"] = sh_comboBoxPCJudet;
                // The CI columns read fields whose short names do not match the column names one
                // to one. CISerNum comes from sh_textBoxCISN, CICNP from sh_textBoxCICNP, CIElibDe
                // from sh_textBoxCISEIP, and CIDatEli is converted from sh_dateTimePickerCIDE
                // under the date rules given for DataDos. A null picker value stores
                // DateTime.MinValue instead of leaving the column empty.
                sh_Rand["CISerNum"] = sh_textBoxCISN;
                sh_Rand["CICNP"] = sh_textBoxCICNP;
                sh_Rand["CIDatEli"] = Convert.ToDateTime(sh_dateTimePickerCIDE);
                sh_Rand["CIElibDe"] = sh_textBoxCISEIP;
                // ReprezLegal, RegCom, CIF and CalitDesemnat are written next to the CI columns in
                // every row. The method fills both sets regardless of PersFiz and PersJur, so a
                // row holds whichever values the fields carry, empty ones included. CalitDesemnat
                // is the only one of these four read from a combo field, and it is stored as the
                // field holds it, with no lookup into another table.
                sh_Rand["ReprezLegal"] = sh_textBoxRepLeg;
                sh_Rand["RegCom"] = sh_textBoxRegCom;
                sh_Rand["CIF"] = sh_textBoxCIF;
                sh_Rand["CalitDesemnat"] = sh_comboBoxCalDes;
                // Banca, Cont and the contact columns through Fax are plain copies of their text
                // fields. Cont is filled from sh_textBoxBancaCont, and the two director columns
                // from sh_textBoxDirGen and sh_textBoxDirEco, so the field behind each column is
                // found by its assignment rather than by its name. None of these values is
                // validated or reformatted here.
                sh_Rand["Banca"] = sh_textBoxBanca;
                sh_Rand["Cont"] = sh_textBoxBancaCont;
                sh_Rand["DirectorGeneral"] = sh_textBoxDirGen;
                sh_Rand["DirectorEconomic"] = sh_textBoxDirEco;
                sh_Rand["Email"] = sh_textBoxEmail;
                sh_Rand["Telefon"] = sh_textBoxTelefon;
                sh_Rand["Fax"] = sh_textBoxFax;
                // The AcordAcces pair stores a number as text and a date through
                // Convert.ToDateTime. The two are independent, so a date is stored even when the
                // number is empty, and a null date field stores DateTime.MinValue. TarifOperator
                // and CodOperator, next, are copied from combo fields just as they are, unlike
                // InstAutoExec, InstAutoProi and RespAQ further down, which turn a combo value
                // into a key taken from another table.
                sh_Rand["AcordAccesNumar"] = sh_textBoxCANr;
                sh_Rand["AcordAccesData"] = Convert.ToDateTime(sh_dateTimePickerCAData);
                sh_Rand["TarifOperator"] = sh_comboBoxTarif;
                sh_Rand["CodOperator"] = sh_comboBoxOperator;
                // From here to TotalCasnic, each group fills four columns, Nume, Buc, DebUnit and
                // DebTot, for Sobe, CT, Inst, MA, Resou, Cuptor, Oparit, Radiat, Convect and ApC1
                // to ApC5. DebTot is copied, not computed. If the fields hold Buc 2 and DebUnit
                // 1.5 but DebTot 0, the row stores 0. Any product must already be in its field
                // before this method runs.
                sh_Rand["SobeNume"] = sh_SobeNume;
                sh_Rand["SobeBuc"] = sh_SobeBucati;
                sh_Rand["SobeDebUnit"] = sh_SobeDebitUnitar;
                sh_Rand["SobeDebTot"] = sh_SobeDebitTotal;
                sh_Rand["CTNume"] = sh_CTNume;
                sh_Rand["CTBuc"] = sh_CTBucati;
                sh_Rand["CTDebUnit"] = sh_CTDebitUnitar;
                sh_Rand["CTDebTot"] = sh_CTDebitTotal;
                sh_Rand["InstNume"] = sh_InstNume;
                sh_Rand["InstBuc"] = sh_InstBucati;
                sh_Rand["InstDebUnit"] = sh_InstDebitUnitar;
                sh_Rand["InstDebTot"] = sh_InstDebitTotal;
                sh_Rand["MANume"] = sh_MANume;
                sh_Rand["MABuc"] = sh_MABucati;
                sh_Rand["MADebUnit"] = sh_MADebitUnitar;
                sh_Rand["MADebTot"] = sh_MADebitTotal;
                sh_Rand["ResouNume"] = sh_ResouNume;
                sh_Rand["ResouBuc"] = sh_ResouBucati;
                sh_Rand["ResouDebUnit"] = sh_ResouDebitUnitar;
                sh_Rand["ResouDebTot"] = sh_ResouDebitTotal;
                sh_Rand["CuptorNume"] = sh_CuptorNume;
                sh_Rand["CuptorBuc"] = sh_CuptorBucati;
                sh_Rand["CuptorDebUnit"] = sh_CuptorDebitUnitar;
                sh_Rand["CuptorDebTot"] = sh_CuptorDebitTotal;
                sh_Rand["OparitNume"] = sh_OparitNume;
                sh_Rand["OparitBuc"] = sh_OparitBucati;
                sh_Rand["OparitDebUnit"] = sh_OparitDebitUnitar;
                sh_Rand["OparitDebTot"] = sh_OparitDebitTotal;
                sh_Rand["RadiatNume"] = sh_RadiatNume;
                sh_Rand["RadiatBuc"] = sh_RadiatBucati;
                sh_Rand["RadiatDebUnit"] = sh_RadiatDebitUnitar;
                sh_Rand["RadiatDebTot"] = sh_RadiatDebitTotal;
                // The Convect columns read sh_Convec fields, and ApC1 to ApC5 read sh_Ap1C to
                // sh_Ap5C, with the digit and the letter in the opposite order. A search for a
                // column name therefore does not find the field that feeds it. The same naming
                // appears again in the edit branch, and a new group added to one branch has to
                // follow the field spelling that actually exists rather than the column name.
                sh_Rand["ConvectNume"] = sh_ConvecNume;
                sh_Rand["ConvectBuc"] = sh_ConvecBucati;
                sh_Rand["ConvectDebUnit"] = sh_ConvecDebitUnitar;
                sh_Rand["ConvectDebTot"] = sh_ConvecDebitTotal;
                sh_Rand["ApC1Nume"] = sh_Ap1CNume;
                sh_Rand["ApC1Buc"] = sh_Ap1CBucati;
                sh_Rand["ApC1DebUnit"] = sh_Ap1CDebitUnitar;
                sh_Rand["ApC1DebTot"] = sh_Ap1CDebitTotal;
                sh_Rand["ApC2Nume"] = sh_Ap2CNume;
                sh_Rand["ApC2Buc"] = sh_Ap2CBucati;
                sh_Rand["ApC2DebUnit"] = sh_Ap2CDebitUnitar;
                sh_Rand["ApC2DebTot"] = sh_Ap2CDebitTotal;
                sh_Rand["ApC3Nume"] = sh_Ap3CNume;
                sh_Rand["ApC3Buc"] = sh_Ap3CBucati;
                sh_Rand["ApC3DebUnit"] = sh_Ap3CDebitUnitar;
                sh_Rand["ApC3DebTot"] = sh_Ap3CDebitTotal;
                sh_Rand["ApC4Nume"] = sh_Ap4CNume;
                sh_Rand["ApC4Buc"] = sh_Ap4CBucati;
                sh_Rand["ApC4DebUnit"] = sh_Ap4CDebitUnitar;
                sh_Rand["ApC4DebTot"] = sh_Ap4CDebitTotal;
                sh_Rand["ApC5Nume"] = sh_Ap5CNume;
                sh_Rand["ApC5Buc"] = sh_Ap5CBucati;
                sh_Rand["ApC5DebUnit"] = sh_Ap5CDebitUnitar;
                sh_Rand["ApC5DebTot"] = sh_Ap5CDebitTotal;
                // TotalCasnic is taken from sh_TotalCasnic as given. It is not checked against the
                // DebTot columns written just above, so a stale total is stored next to groups
                // that no longer add up to it. As the edit branch also overwrites it from the
                // field, the total stays correct in the table only if it is kept correct in the
                // field.
                sh_Rand["TotalCasnic"] = sh_TotalCasnic;
                // Each of the fourteen ApP groups fills six columns, adding Marime and Arzator to
                // the four used above. The two-digit index sits after ApP in the column name but
                // between Ap and P in the field name, so ApP07Buc reads sh_Ap07PBucati. The zero
                // padding keeps ApP01 to ApP09 the same length as ApP10 to ApP14 in both names.
                sh_Rand["ApP01Nume"] = sh_Ap01PNume;
                sh_Rand["ApP01Buc"] = sh_Ap01PBucati;
                sh_Rand["ApP01Marime"] = sh_Ap01PMarime;
                sh_Rand["ApP01DebUnit"] = sh_Ap01PDebitUnitar;
                sh_Rand["ApP01DebTot"] = sh_Ap01PDebitTotal;
                sh_Rand["ApP01Arzator"] = sh_Ap01PArzator;
                sh_Rand["ApP02Nume"] = sh_Ap02PNume;
                sh_Rand["ApP02Buc"] = sh_Ap02PBucati;
                sh_Rand["ApP02Marime"] = sh_Ap02PMarime;
                sh_Rand["ApP02DebUnit"] = sh_Ap02PDebitUnitar;
                sh_Rand["ApP02DebTot"] = sh_Ap02PDebitTotal;
                sh_Rand["ApP02Arzator"] = sh_Ap02PArzator;
                sh_Rand["ApP03Nume"] = sh_Ap03PNume;
                sh_Rand["ApP03Buc"] = sh_Ap03PBucati;
                sh_Rand["ApP03Marime"] = sh_Ap03PMarime;
                sh_Rand["ApP03DebUnit"] = sh_Ap03PDebitUnitar;
                sh_Rand["ApP03DebTot"] = sh_Ap03PDebitTotal;
                sh_Rand["ApP03Arzator"] = sh_Ap03PArzator;
                sh_Rand["ApP04Nume"] = sh_Ap04PNume;
                sh_Rand["ApP04Buc"] = sh_Ap04PBucati;
                sh_Rand["ApP04Marime"] = sh_Ap04PMarime;
                sh_Rand["ApP04DebUnit"] = sh_Ap04PDebitUnitar;
                sh_Rand["ApP04DebTot"] = sh_Ap04PDebitTotal;
                sh_Rand["ApP04Arzator"] = sh_Ap04PArzator;
                sh_Rand["ApP05Nume"] = sh_Ap05PNume;
                sh_Rand["ApP05Buc"] = sh_Ap05PBucati;
                sh_Rand["ApP05Marime"] = sh_Ap05PMarime;
                sh_Rand["ApP05DebUnit"] = sh_Ap05PDebitUnitar;
                sh_Rand["ApP05DebTot"] = sh_Ap05PDebitTotal;
                sh_Rand["ApP05Arzator"] = sh_Ap05PArzator;
                sh_Rand["ApP06Nume"] = sh_Ap06PNume;
                sh_Rand["ApP06Buc"] = sh_Ap06PBucati;
                sh_Rand["ApP06Marime"] = sh_Ap06PMarime;
                sh_Rand["ApP06DebUnit"] = sh_Ap06PDebitUnitar;
                sh_Rand["ApP06DebTot"] = sh_Ap06PDebitTotal;
                sh_Rand["ApP06Arzator"] = sh_Ap06PArzator;
                sh_Rand["ApP07Nume"] = sh_Ap07PNume;
                sh_Rand["ApP07Buc"] = sh_Ap07PBucati;
                sh_Rand["ApP07Marime"] = sh_Ap07PMarime;
                sh_Rand["ApP07DebUnit"] = sh_Ap07PDebitUnitar;
                sh_Rand["ApP07DebTot"] = sh_Ap07PDebitTotal;
                sh_Rand["ApP07Arzator"] = sh_Ap07PArzator;
                sh_Rand["ApP08Nume"] = sh_Ap08PNume;
                sh_Rand["ApP08Buc"] = sh_Ap08PBucati;
                sh_Rand["ApP08Marime"] = sh_Ap08PMarime;
                sh_Rand["ApP08DebUnit"] = sh_Ap08PDebitUnitar;
                sh_Rand["ApP08DebTot"] = sh_Ap08PDebitTotal;
                sh_Rand["ApP08Arzator"] = sh_Ap08PArzator;
                sh_Rand["ApP09Nume"] = sh_Ap09PNume;
                sh_Rand["ApP09Buc"] = sh_Ap09PBucati;
                sh_Rand["ApP09Marime"] = sh_Ap09PMarime;
                sh_Rand["ApP09DebUnit"] = sh_Ap09PDebitUnitar;
                sh_Rand["ApP09DebTot"] = sh_Ap09PDebitTotal;
                sh_Rand["ApP09Arzator"] = sh_Ap09PArzator;
                sh_Rand["ApP10Nume"] = sh_Ap10PNume;
                sh_Rand["ApP10Buc"] = sh_Ap10PBucati;
                sh_Rand["ApP10Marime"] = sh_Ap10PMarime;
                sh_Rand["ApP10DebUnit"] = sh_Ap10PDebitUnitar;
                sh_Rand["ApP10DebTot"] = sh_Ap10PDebitTotal;
                sh_Rand["ApP10Arzator"] = sh_Ap10PArzator;
                sh_Rand["ApP11Nume"] = sh_Ap11PNume;
                sh_Rand["ApP11Buc"] = sh_Ap11PBucati;
                sh_Rand["ApP11Marime"] = sh_Ap11PMarime;
                sh_Rand["ApP11DebUnit"] = sh_Ap11PDebitUnitar;
                sh_Rand["ApP11DebTot"] = sh_Ap11PDebitTotal;
                sh_Rand["ApP11Arzator"] = sh_Ap11PArzator;
                sh_Rand["ApP12Nume"] = sh_Ap12PNume;
                sh_Rand["ApP12Buc"] = sh_Ap12PBucati;
                sh_Rand["ApP12Marime"] = sh_Ap12PMarime;
                sh_Rand["ApP12DebUnit"] = sh_Ap12PDebitUnitar;
                sh_Rand["ApP12DebTot"] = sh_Ap12PDebitTotal;
                sh_Rand["ApP12Arzator"] = sh_Ap12PArzator;
                sh_Rand["ApP13Nume"] = sh_Ap13PNume;
                sh_Rand["ApP13Buc"] = sh_Ap13PBucati;
                sh_Rand["ApP13Marime"] = sh_Ap13PMarime;
                sh_Rand["ApP13DebUnit"] = sh_Ap13PDebitUnitar;
                sh_Rand["ApP13DebTot"] = sh_Ap13PDebitTotal;
                sh_Rand["ApP13Arzator"] = sh_Ap13PArzator;
                sh_Rand["ApP14Nume"] = sh_Ap14PNume;
                sh_Rand["ApP14Buc"] = sh_Ap14PBucati;
                sh_Rand["ApP14Marime"] = sh_Ap14PMarime;
                sh_Rand["ApP14DebUnit"] = sh_Ap14PDebitUnitar;
                sh_Rand["ApP14DebTot"] = sh_Ap14PDebitTotal;
                sh_Rand["ApP14Arzator"] = sh_Ap14PArzator;
                // TotalPrivat, like TotalCasnic, is a stored figure taken from sh_TotalPrivat. It
                // is not a sum of the fourteen ApP DebTot columns, and the two totals are not
                // combined or compared anywhere in this method.
                sh_Rand["TotalPrivat"] = sh_TotalPrivat;
                // The eleven Lg columns take values from sh_textBox_CT_ fields whose short endings
                // map to the column names only loosely: BoA feeds LgBetonSauAsfalt while BaA feeds
                // LgBetonSiAsfalt, and PV, BPV and PCA differ by a letter or two. Swapping two of
                // these lines would store a value under the wrong column without any error, so the
                // pairing has to be checked line by line. The edit branch has to keep it the same,
                // or a saved value moves to another column on the next edit.
                sh_Rand["LgSpatiuVerde"] = sh_textBox_CT_SV;
                sh_Rand["LgPiatraRau"] = sh_textBox_CT_PR;
                sh_Rand["LgPiatraCubica"] = sh_textBox_CT_PC;
                sh_Rand["LgBetonSauAsfalt"] = sh_textBox_CT_BoA;
                sh_Rand["LgPavele"] = sh_textBox_CT_PV;
                sh_Rand["LgBetonSiAsfalt"] = sh_textBox_CT_BaA;
                sh_Rand["LgBetonSiPavele"] = sh_textBox_CT_BPV;
                sh_Rand["LgPiatraCubicaSiAsfalt"] = sh_textBox_CT_PCA;
                sh_Rand["LgSubtrFaraTP"] = sh_textBox_CT_SFT;
                sh_Rand["LgSubtrPE"] = sh_textBox_CT_SPE;
                sh_Rand["LgSubtrOL"] = sh_textBox_CT_SOL;
                // Each PInC column is filled from a pair of flags. When the _1 field equals "1",
                // the column is set to "1"; otherwise it takes the _2 field as it is. So _1 "1"
                // with _2 "0" stores "1", _1 "0" with _2 "2" stores "2", and _1 "0" with _2 empty
                // stores an empty string. The first flag therefore overrides the second, and the
                // same rule applies to every PInC and PBrC column in both branches.
                if (sh_checkBoxP01_1 == "1")
                    sh_Rand["PInC01P01DosPrel1"] = "1"; else sh_Rand["PInC01P01DosPrel1"] = sh_checkBoxP01_2;
                if (sh_checkBoxP02_1 == "1")
                    sh_Rand["PInC02P02Borderou"] = "1"; else sh_Rand["PInC02P02Borderou"] = sh_checkBoxP02_2;
                if (sh_checkBoxP03_1 == "1")
                    sh_Rand["PInC03P03FoaieCapat"] = "1"; else sh_Rand["PInC03P03FoaieCapat"] = sh_checkBoxP03_2;
                if (sh_checkBoxP04_1 == "1")
                    sh_Rand["PInC04P04DeclPropr"] = "1"; else sh_Rand["PInC04P04DeclPropr"] = sh_checkBoxP04_2;
                if (sh_checkBoxP05_1 == "1")
                    sh_Rand["PInC05P05PrevIncend1"] = "1"; else sh_Rand["PInC05P05PrevIncend1"] = sh_checkBoxP05_2;
                if (sh_checkBoxP06_1 == "1")
                    sh_Rand["PInC06P06ProtMunc1"] = "1"; else sh_Rand["PInC06P06ProtMunc1"] = sh_checkBoxP06_2;
                // The number after C follows the checkbox index, P01 to P47, but the second number
                // inside the column name does not: checkbox P07 feeds PInC07P08DosarDef, and P40
                // feeds PInC40P07ProtMed1. To add a column, take the next C number and its
                // matching checkbox pair; the inner number cannot be used to find the checkbox.
                if (sh_checkBoxP07_1 == "1")
                    sh_Rand["PInC07P08DosarDef"] = "1"; else sh_Rand["PInC07P08DosarDef"] = sh_checkBoxP07_2;
                if (sh_checkBoxP08_1 == "1")
                    sh_Rand["PInC08P09PrevIncend2"] = "1"; else sh_Rand["PInC08P09PrevIncend2"] = sh_checkBoxP08_2;
                if (sh_checkBoxP09_1 == "1")
                    sh_Rand["PInC09P10ProtMunc2"] = "1"; else sh_Rand["PInC09P10ProtMunc2"] = sh_checkBoxP09_2;
                if (sh_checkBoxP10_1 == "1")
                    sh_Rand["PInC10P12CertGarant1"] = "1"; else sh_Rand["PInC10P12CertGarant1"] = sh_checkBoxP10_2;
                if (sh_checkBoxP11_1 == "1")
                    sh_Rand["PInC11P13Tabele"] = "1"; else sh_Rand["PInC11P13Tabele"] = sh_checkBoxP11_2;
                if (sh_checkBoxP12_1 == "1")
                    sh_Rand["PInC12P14DeclInstal"] = "1"; else sh_Rand["PInC12P14DeclInstal"] = sh_checkBoxP12_2;
                if (sh_checkBoxP13_1 == "1")
                    sh_Rand["PInC13P17PVPIF1"] = "1"; else sh_Rand["PInC13P17PVPIF1"] = sh_checkBoxP13_2;
                if (sh_checkBoxP14_1 == "1")
                    sh_Rand["PInC14P18PVRT1"] = "1"; else sh_Rand["PInC14P18PVRT1"] = sh_checkBoxP14_2;
                if (sh_checkBoxP15_1 == "1")
                    sh_Rand["PInC15P19PVMPPC1"] = "1"; else sh_Rand["PInC15P19PVMPPC1"] = sh_checkBoxP15_2;
                if (sh_checkBoxP16_1 == "1")
                    sh_Rand["PInC16P20PVMPPC2"] = "1"; else sh_Rand["PInC16P20PVMPPC2"] = sh_checkBoxP16_2;
                if (sh_checkBoxP17_1 == "1")
                    sh_Rand["PInC17P22DosPrel2"] = "1"; else sh_Rand["PInC17P22DosPrel2"] = sh_checkBoxP17_2;
                if (sh_checkBoxP18_1 == "1")
                    sh_Rand["PInC18P23PrevIncend3"] = "1"; else sh_Rand["PInC18P23PrevIncend3"] = sh_checkBoxP18_2;
                if (sh_checkBoxP19_1 == "1")
                    sh_Rand["PInC19P24ProtMunc3"] = "1"; else sh_Rand["PInC19P24ProtMunc3"] = sh_checkBoxP19_2;
                if (sh_checkBoxP20_1 == "1")
                    sh_Rand["PInC20P27PVPIF2"] = "1"; else sh_Rand["PInC20P27PVPIF2"] = sh_checkBoxP20_2;
                if (sh_checkBoxP21_1 == "1")
                    sh_Rand["PInC21P28PVRT2"] = "1"; else sh_Rand["PInC21P28PVRT2"] = sh_checkBoxP21_2;
                if (sh_checkBoxP22_1 == "1")
                    sh_Rand["PInC22P29PVMPPC3"] = "1"; else sh_Rand["PInC22P29PVMPPC3"] = sh_checkBoxP22_2;
                if (sh_checkBoxP23_1 == "1")
                    sh_Rand["PInC23P31DosPrel3"] = "1"; else sh_Rand["PInC23P31DosPrel3"] = sh_checkBoxP23_2;
                if (sh_checkBoxP24_1 == "1")
                    sh_Rand["PInC24P32PrevIncend4"] = "1"; else sh_Rand["PInC24P32PrevIncend4"] = sh_checkBoxP24_2;
                if (sh_checkBoxP25_1 == "1")
                    sh_Rand["PInC25P33ProtMunc4"] = "1"; else sh_Rand["PInC25P33ProtMunc4"] = sh_checkBoxP25_2;
                if (sh_checkBoxP26_1 == "1")
                    sh_Rand["PInC26P35PVPIF3"] = "1"; else sh_Rand["PInC26P35PVPIF3"] = sh_checkBoxP26_2;
                if (sh_checkBoxP27_1 == "1")
                    sh_Rand["PInC27P36PVRT3"] = "1"; else sh_Rand["PInC27P36PVRT3"] = sh_checkBoxP27_2;
                // PInC30 and PInC31 have no inner number, and PInC37 to PInC39 have only a bare P
                // after the C number. The feeding checkbox still follows the C number, P30 for
                // PInC30 and so on. All these columns use the two-flag rule without any special
                // case, so a document without an inner number is stored like every other.
                if (sh_checkBoxP28_1 == "1")
                    sh_Rand["PInC28P37PresServ11"] = "1"; else sh_Rand["PInC28P37PresServ11"] = sh_checkBoxP28_2;
                if (sh_checkBoxP29_1 == "1")
                    sh_Rand["PInC29P38PresServ21"] = "1"; else sh_Rand["PInC29P38PresServ21"] = sh_checkBoxP29_2;
                if (sh_checkBoxP30_1 == "1")
                    sh_Rand["PInC30CereSolicPIF"] = "1"; else sh_Rand["PInC30CereSolicPIF"] = sh_checkBoxP30_2;
                if (sh_checkBoxP31_1 == "1")
                    sh_Rand["PInC31Instructiuni"] = "1"; else sh_Rand["PInC31Instructiuni"] = sh_checkBoxP31_2;
                if (sh_checkBoxP32_1 == "1")
                    sh_Rand["PInC32P15PVLA"] = "1"; else sh_Rand["PInC32P15PVLA"] = sh_checkBoxP32_2;
                if (sh_checkBoxP33_1 == "1")
                    sh_Rand["PInC33P16BulSig1"] = "1"; else sh_Rand["PInC33P16BulSig1"] = sh_checkBoxP33_2;
                if (sh_checkBoxP34_1 == "1")
                    sh_Rand["PInC34P21DeclExeLuc"] = "1"; else sh_Rand["PInC34P21DeclExeLuc"] = sh_checkBoxP34_2;
                if (sh_checkBoxP35_1 == "1")
                    sh_Rand["PInC35P26CertGarant2"] = "1"; else sh_Rand["PInC35P26CertGarant2"] = sh_checkBoxP35_2;
                if (sh_checkBoxP36_1 == "1")
                    sh_Rand["PInC36P30BulSig2"] = "1"; else sh_Rand["PInC36P30BulSig2"] = sh_checkBoxP36_2;
                if (sh_checkBoxP37_1 == "1")
                    sh_Rand["PInC37PReferatA1"] = "1"; else sh_Rand["PInC37PReferatA1"] = sh_checkBoxP37_2;
                if (sh_checkBoxP38_1 == "1")
                    sh_Rand["PInC38PReferatIsItIg"] = "1"; else sh_Rand["PInC38PReferatIsItIg"] = sh_checkBoxP38_2;
                if (sh_checkBoxP39_1 == "1")
                    sh_Rand["PInC39PMemoriuTehnic"] = "1"; else sh_Rand["PInC39PMemoriuTehnic"] = sh_checkBoxP39_2;
                // PInC40 to PInC43 carry inner numbers 07, 11, 25 and 34, which fall among those
                // of earlier columns. In both branches these four are ordered by their C number
                // even though their inner numbers are not in sequence, and they are fed by
                // checkboxes P40 to P43.
                if (sh_checkBoxP40_1 == "1")
                    sh_Rand["PInC40P07ProtMed1"] = "1"; else sh_Rand["PInC40P07ProtMed1"] = sh_checkBoxP40_2;
                if (sh_checkBoxP41_1 == "1")
                    sh_Rand["PInC41P11ProtMed2"] = "1"; else sh_Rand["PInC41P11ProtMed2"] = sh_checkBoxP41_2;
                if (sh_checkBoxP42_1 == "1")
                    sh_Rand["PInC42P25ProtMed3"] = "1"; else sh_Rand["PInC42P25ProtMed3"] = sh_checkBoxP42_2;
                if (sh_checkBoxP43_1 == "1")
                    sh_Rand["PInC43P34ProtMed4"] = "1"; else sh_Rand["PInC43P34ProtMed4"] = sh_checkBoxP43_2;
                // PInC44 and PInC45 use three-digit inner numbers, 117 and 119, written without
                // padding, and are fed by checkboxes P44 and P45 in the same pattern. PInC45 is
                // followed directly by its four detail columns, and PInC46 further on is followed
                // by its own four.
                if (sh_checkBoxP44_1 == "1")
                    sh_Rand["PInC44P117PVPIFFo"] = "1"; else sh_Rand["PInC44P117PVPIFFo"] = sh_checkBoxP44_2;
                if (sh_checkBoxP45_1 == "1")
                    sh_Rand["PInC45P119VTP"] = "1"; else sh_Rand["PInC45P119VTP"] = sh_checkBoxP45_2;
                // The VTP details come from sh_DateIntoarseDinFormDateVTP, read by position: 0
                // into ExecutantVTP, 1 into NrVTP, 2 into DataVTP and 3 into InstAutoExecVTP. Each
                // element goes through ToString and Trim, so the collection needs at least four
                // positions and none of them may be null. Position 2 is then parsed in the current
                // culture. Being a trimmed string that cannot be null, an empty value throws
                // FormatException here instead of giving DateTime.MinValue.
                sh_Rand["ExecutantVTP"] = sh_DateIntoarseDinFormDateVTP[0].ToString().Trim();
                sh_Rand["NrVTP"] = sh_DateIntoarseDinFormDateVTP[1].ToString().Trim();
                sh_Rand["DataVTP"] = Convert.ToDateTime(sh_DateIntoarseDinFormDateVTP[2].ToString().Trim());
                sh_Rand["InstAutoExecVTP"] = sh_DateIntoarseDinFormDateVTP[3].ToString().Trim();
                // PInC46 is set between the two detail blocks, after the VTP details and before
                // the RTP ones. The order has no effect on the values stored, since each
                // assignment touches a different column, but the same placement is kept in the
                // edit branch, which makes the two lists easy to compare line by line.
                if (sh_checkBoxP46_1 == "1")
                    sh_Rand["PInC46P121RTP"] = "1"; else sh_Rand["PInC46P121RTP"] = sh_checkBoxP46_2;
                // The RTP details follow the same four-position layout from
                // sh_DateIntoarseDinFormDateRTP, under the same conditions: four positions that
                // are not null, and a date at position 2 that parses in the current culture. Both
                // collections are read in full before the duplicate test below, so a duplicate
                // still fails here on an unparsable date even though most of these values are then
                // discarded.
                sh_Rand["ExecutantRTP"] = sh_DateIntoarseDinFormDateRTP[0].ToString().Trim();
                sh_Rand["NrRTP"] = sh_DateIntoarseDinFormDateRTP[1].ToString().Trim();
                sh_Rand["DataRTP"] = Convert.ToDateTime(sh_DateIntoarseDinFormDateRTP[2].ToString().Trim());
                sh_Rand["InstAutoExecRTP"] = sh_DateIntoarseDinFormDateRTP[3].ToString().Trim();
                // For a duplicate, the text columns of both detail blocks are overwritten with
                // empty strings after being filled, so the copy starts without ExecutantVTP,
                // NrVTP, InstAutoExecVTP or their RTP counterparts. DataVTP and DataRTP keep the
                // dates converted from the source, and the PInC45 and PInC46 flags keep their
                // copied values too.
                if (sh_PrIdKey == "DosarNouDuplicat")
                {
                    sh_Rand["ExecutantVTP"] = "";
                    sh_Rand["NrVTP"] = "";
                    sh_Rand["InstAutoExecVTP"] = "";
                    sh_Rand["ExecutantRTP"] = "";
                    sh_Rand["NrRTP"] = "";
                    sh_Rand["InstAutoExecRTP"] = "";
                }
                // PInC47 closes the PInC set and uses the same two-flag rule. It is assigned after
                // the duplicate test, which leaves it unchanged, so a duplicate carries the
                // source's value in this column as in every other PInC column.
                if (sh_checkBoxP47_1 == "1")
                    sh_Rand["PInC47ApreCalit"] = "1"; else sh_Rand["PInC47ApreCalit"] = sh_checkBoxP47_2;

                // The PBrC columns use the two-flag rule with the checkboxBrP fields, and here the
                // checkbox index always equals the number after C, from BrP01 to BrP56. The blank
                // lines split them into runs of 3, 14, 11, 14 and 14 columns without changing how
                // they are filled. The same split is kept in the edit branch except for the last
                // run, which is laid out differently there.
                if (sh_checkBoxBrP01_1 == "1")
                    sh_Rand["PBrC01PCoperta"] = "1"; else sh_Rand["PBrC01PCoperta"] = sh_checkBoxBrP01_2;
                if (sh_checkBoxBrP02_1 == "1")
                    sh_Rand["PBrC02PSolicPerfBrans"] = "1"; else sh_Rand["PBrC02PSolicPerfBrans"] = sh_checkBoxBrP02_2;
                if (sh_checkBoxBrP03_1 == "1")
                    sh_Rand["PBrC03PBorderou"] = "1"; else sh_Rand["PBrC03PBorderou"] = sh_checkBoxBrP03_2;

                // The run from BrP04 to BrP17 holds documents numbered 1 whose counterparts
                // numbered 2 and 3 are in the next two runs, for example PBrC04PDosPrel1,
                // PBrC18PDosPrel2 and PBrC29PDosPrel3. The C numbers of counterparts are not a
                // fixed distance apart: MemoTehn goes 08, 20, 31, while DosPrel goes 04, 18, 29.
                // Each counterpart must be found by name, not by arithmetic on the C number.
                if (sh_checkBoxBrP04_1 == "1")
                    sh_Rand["PBrC04PDosPrel1"] = "1"; else sh_Rand["PBrC04PDosPrel1"] = sh_checkBoxBrP04_2;
                if (sh_checkBoxBrP05_1 == "1")
                    sh_Rand["PBrC05PFoaieCapat"] = "1"; else sh_Rand["PBrC05PFoaieCapat"] = sh_checkBoxBrP05_2;
                if (sh_checkBoxBrP06_1 == "1")
                    sh_Rand["PBrC06PSitPlata"] = "1"; else sh_Rand["PBrC06PSitPlata"] = sh_checkBoxBrP06_2;
                if (sh_checkBoxBrP07_1 == "1")
                    sh_Rand["PBrC07PRefIsItIg1"] = "1"; else sh_Rand["PBrC07PRefIsItIg1"] = sh_checkBoxBrP07_2;
                if (sh_checkBoxBrP08_1 == "1")
                    sh_Rand["PBrC08PMemoTehn1"] = "1"; else sh_Rand["PBrC08PMemoTehn1"] = sh_checkBoxBrP08_2;
                if (sh_checkBoxBrP09_1 == "1")
                    sh_Rand["PBrC09PBrevCalc1"] = "1"; else sh_Rand["PBrC09PBrevCalc1"] = sh_checkBoxBrP09_2;
                if (sh_checkBoxBrP10_1 == "1")
                    sh_Rand["PBrC10PAIST1"] = "1"; else sh_Rand["PBrC10PAIST1"] = sh_checkBoxBrP10_2;
                if (sh_checkBoxBrP11_1 == "1")
                    sh_Rand["PBrC11PProtMunc1"] = "1"; else sh_Rand["PBrC11PProtMunc1"] = sh_checkBoxBrP11_2;
                if (sh_checkBoxBrP12_1 == "1")
                    sh_Rand["PBrC12PProtMed1"] = "1"; else sh_Rand["PBrC12PProtMed1"] = sh_checkBoxBrP12_2;
                if (sh_checkBoxBrP13_1 == "1")
                    sh_Rand["PBrC13PPrevIncend1"] = "1"; else sh_Rand["PBrC13PPrevIncend1"] = sh_checkBoxBrP13_2;
                if (sh_checkBoxBrP14_1 == "1")
                    sh_Rand["PBrC14PFiTeBr1"] = "1"; else sh_Rand["PBrC14PFiTeBr1"] = sh_checkBoxBrP14_2;
                if (sh_checkBoxBrP15_1 == "1")
                    sh_Rand["PBrC15PPVRT1"] = "1"; else sh_Rand["PBrC15PPVRT1"] = sh_checkBoxBrP15_2;
                if (sh_checkBoxBrP16_1 == "1")
                    sh_Rand["PBrC16PPVLA1"] = "1"; else sh_Rand["PBrC16PPVLA1"] = sh_checkBoxBrP16_2;
                // PBrC05PFoaieCapat, PBrC06PSitPlata and PBrC17PResDocPdf have no counterparts
                // numbered 2 or 3, which is why this run has three more columns than the next.
                // PBrC17 is the last column of the run, and BrP18 starts the documents numbered 2.
                if (sh_checkBoxBrP17_1 == "1")
                    sh_Rand["PBrC17PResDocPdf"] = "1"; else sh_Rand["PBrC17PResDocPdf"] = sh_checkBoxBrP17_2;

                if (sh_checkBoxBrP18_1 == "1")
                    sh_Rand["PBrC18PDosPrel2"] = "1"; else sh_Rand["PBrC18PDosPrel2"] = sh_checkBoxBrP18_2;
                if (sh_checkBoxBrP19_1 == "1")
                    sh_Rand["PBrC19PRefIsItIg2"] = "1"; else sh_Rand["PBrC19PRefIsItIg2"] = sh_checkBoxBrP19_2;
                if (sh_checkBoxBrP20_1 == "1")
                    sh_Rand["PBrC20PMemoTehn2"] = "1"; else sh_Rand["PBrC20PMemoTehn2"] = sh_checkBoxBrP20_2;
                if (sh_checkBoxBrP21_1 == "1")
                    sh_Rand["PBrC21PBrevCalc2"] = "1"; else sh_Rand["PBrC21PBrevCalc2"] = sh_checkBoxBrP21_2;
                if (sh_checkBoxBrP22_1 == "1")
                    sh_Rand["PBrC22PAIST2"] = "1"; else sh_Rand["PBrC22PAIST2"] = sh_checkBoxBrP22_2;
                if (sh_checkBoxBrP23_1 == "1")
                    sh_Rand["PBrC23PProtMunc2"] = "1"; else sh_Rand["PBrC23PProtMunc2"] = sh_checkBoxBrP23_2;
                if (sh_checkBoxBrP24_1 == "1")
                    sh_Rand["PBrC24PProtMed2"] = "1"; else sh_Rand["PBrC24PProtMed2"] = sh_checkBoxBrP24_2;
                if (sh_checkBoxBrP25_1 == "1")
                    sh_Rand["PBrC25PPrevIncend2"] = "1"; else sh_Rand["PBrC25PPrevIncend2"] = sh_checkBoxBrP25_2;
                if (sh_checkBoxBrP26_1 == "1")
                    sh_Rand["PBrC26PFiTeBr2"] = "1"; else sh_Rand["PBrC26PFiTeBr2"] = sh_checkBoxBrP26_2;
                if (sh_checkBoxBrP27_1 == "1")
                    sh_Rand["PBrC27PPVRT2"] = "1"; else sh_Rand["PBrC27PPVRT2"] = sh_checkBoxBrP27_2;
                if (sh_checkBoxBrP28_1 == "1")
                    sh_Rand["PBrC28PPVLA2"] = "1"; else sh_Rand["PBrC28PPVLA2"] = sh_checkBoxBrP28_2;

                if (sh_checkBoxBrP29_1 == "1")
                    sh_Rand["PBrC29PDosPrel3"] = "1"; else sh_Rand["PBrC29PDosPrel3"] = sh_checkBoxBrP29_2;
                if (sh_checkBoxBrP30_1 == "1")
                    sh_Rand["PBrC30PRefIsItIg3"] = "1"; else sh_Rand["PBrC30PRefIsItIg3"] = sh_checkBoxBrP30_2;
                if (sh_checkBoxBrP31_1 == "1")
                    sh_Rand["PBrC31PMemoTehn3"] = "1"; else sh_Rand["PBrC31PMemoTehn3"] = sh_checkBoxBrP31_2;
                if (sh_checkBoxBrP32_1 == "1")
                    sh_Rand["PBrC32PBrevCalc3"] = "1"; else sh_Rand["PBrC32PBrevCalc3"] = sh_checkBoxBrP32_2;
                if (sh_checkBoxBrP33_1 == "1")
                    sh_Rand["PBrC33PAIST3"] = "1"; else sh_Rand["PBrC33PAIST3"] = sh_checkBoxBrP33_2;
                if (sh_checkBoxBrP34_1 == "1")
                    sh_Rand["PBrC34PProtMunc3"] = "1"; else sh_Rand["PBrC34PProtMunc3"] = sh_checkBoxBrP34_2;
                if (sh_checkBoxBrP35_1 == "1")
                    sh_Rand["PBrC35PProtMed3"] = "1"; else sh_Rand["PBrC35PProtMed3"] = sh_checkBoxBrP35_2;
                if (sh_checkBoxBrP36_1 == "1")
                    sh_Rand["PBrC36PPrevIncend3"] = "1"; else sh_Rand["PBrC36PPrevIncend3"] = sh_checkBoxBrP36_2;
                if (sh_checkBoxBrP37_1 == "1")
                    sh_Rand["PBrC37PFiTeBr3"] = "1"; else sh_Rand["PBrC37PFiTeBr3"] = sh_checkBoxBrP37_2;
                if (sh_checkBoxBrP38_1 == "1")
                    sh_Rand["PBrC38PPVRT3"] = "1"; else sh_Rand["PBrC38PPVRT3"] = sh_checkBoxBrP38_2;
                if (sh_checkBoxBrP39_1 == "1")
                    sh_Rand["PBrC39PPVLA3"] = "1"; else sh_Rand["PBrC39PPVLA3"] = sh_checkBoxBrP39_2;
                // The third run ends with PBrC40 to PBrC42, the LegiVerif columns numbered 1 to 3.
                // Unlike the other numbered documents, all three sit side by side inside one run
                // instead of being spread over the three runs. Each is still fed by its own
                // checkbox pair, BrP40 to BrP42.
                if (sh_checkBoxBrP40_1 == "1")
                    sh_Rand["PBrC40PLegiVerif1"] = "1"; else sh_Rand["PBrC40PLegiVerif1"] = sh_checkBoxBrP40_2;
                if (sh_checkBoxBrP41_1 == "1")
                    sh_Rand["PBrC41PLegiVerif2"] = "1"; else sh_Rand["PBrC41PLegiVerif2"] = sh_checkBoxBrP41_2;
                if (sh_checkBoxBrP42_1 == "1")
                    sh_Rand["PBrC42PLegiVerif3"] = "1"; else sh_Rand["PBrC42PLegiVerif3"] = sh_checkBoxBrP42_2;

                // PBrC43 to PBrC54 come in four triples, each numbered 1 to 3 in order, and PBrC55
                // and PBrC56 close the set. In this branch all fourteen are written as one run.
                // Every PBrC column is assigned on each call, so a document left unticked is
                // stored from its _2 field rather than left at the column default.
                if (sh_checkBoxBrP43_1 == "1")
                    sh_Rand["PBrC43PPVPIF1"] = "1"; else sh_Rand["PBrC43PPVPIF1"] = sh_checkBoxBrP43_2;
                if (sh_checkBoxBrP44_1 == "1")
                    sh_Rand["PBrC44PPVPIF2"] = "1"; else sh_Rand["PBrC44PPVPIF2"] = sh_checkBoxBrP44_2;
                if (sh_checkBoxBrP45_1 == "1")
                    sh_Rand["PBrC45PPVPIF3"] = "1"; else sh_Rand["PBrC45PPVPIF3"] = sh_checkBoxBrP45_2;
                if (sh_checkBoxBrP46_1 == "1")
                    sh_Rand["PBrC46PVPIFStPo1"] = "1"; else sh_Rand["PBrC46PVPIFStPo1"] = sh_checkBoxBrP46_2;
                if (sh_checkBoxBrP47_1 == "1")
                    sh_Rand["PBrC47PVPIFStPo2"] = "1"; else sh_Rand["PBrC47PVPIFStPo2"] = sh_checkBoxBrP47_2;
                if (sh_checkBoxBrP48_1 == "1")
                    sh_Rand["PBrC48PVPIFStPo3"] = "1"; else sh_Rand["PBrC48PVPIFStPo3"] = sh_checkBoxBrP48_2;
                if (sh_checkBoxBrP49_1 == "1")
                    sh_Rand["PBrC49FiTeStPo1"] = "1"; else sh_Rand["PBrC49FiTeStPo1"] = sh_checkBoxBrP49_2;
                if (sh_checkBoxBrP50_1 == "1")
                    sh_Rand["PBrC50FiTeStPo2"] = "1"; else sh_Rand["PBrC50FiTeStPo2"] = sh_checkBoxBrP50_2;
                if (sh_checkBoxBrP51_1 == "1")
                    sh_Rand["PBrC51FiTeStPo3"] = "1"; else sh_Rand["PBrC51FiTeStPo3"] = sh_checkBoxBrP51_2;
                if (sh_checkBoxBrP52_1 == "1")
                    sh_Rand["PBrC52PVRTStPo1"] = "1"; else sh_Rand["PBrC52PVRTStPo1"] = sh_checkBoxBrP52_2;
                if (sh_checkBoxBrP53_1 == "1")
                    sh_Rand["PBrC53PVRTStPo2"] = "1"; else sh_Rand["PBrC53PVRTStPo2"] = sh_checkBoxBrP53_2;
                if (sh_checkBoxBrP54_1 == "1")
                    sh_Rand["PBrC54PVRTStPo3"] = "1"; else sh_Rand["PBrC54PVRTStPo3"] = sh_checkBoxBrP54_2;
                if (sh_checkBoxBrP55_1 == "1")
                    sh_Rand["PBrC55ApreCalit"] = "1"; else sh_Rand["PBrC55ApreCalit"] = sh_checkBoxBrP55_2;
                if (sh_checkBoxBrP56_1 == "1")
                    sh_Rand["PBrC56ReferatPVPRLC"] = "1"; else sh_Rand["PBrC56ReferatPVPRLC"] = sh_checkBoxBrP56_2;

                // From NrAutorizConstruire on, single values are copied straight from their
                // fields. Several column names are shortened forms of longer field names, such as
                // RegulatorDebMax from sh_textBoxRegulatorDebitMaxim, ContorDebMax from
                // sh_textBoxContorDebitMaxim and AlinSitExistenta from
                // sh_AlineatSituatiaExistenta. The field behind each column is therefore found by
                // reading the assignment, not by guessing from the column name.
                sh_Rand["NrAutorizConstruire"] = sh_textBoxNrAutorizConstruire;
                sh_Rand["RegulatorDebMax"] = sh_textBoxRegulatorDebitMaxim;
                sh_Rand["RegulatorTip"] = sh_textBoxRegulatorTip;
                sh_Rand["ContorDebMax"] = sh_textBoxContorDebitMaxim;
                sh_Rand["ContorTip"] = sh_textBoxContorTip;
                sh_Rand["AlinSitExistenta"] = sh_AlineatSituatiaExistenta;
                // DebitMaxim is a separate column from RegulatorDebMax and ContorDebMax above. The
                // three are filled from three different fields and are not compared with one
                // another, so a row can hold three unrelated figures. Presiune, PlanSituatie and
                // TipInstalatie then come from combo fields and are stored as the fields hold
                // them.
                sh_Rand["DebitMaxim"] = sh_textBoxDebitMaxim;
                sh_Rand["Presiune"] = sh_comboBoxPresiune;
                sh_Rand["PlanSituatie"] = sh_comboBoxPlanSituatie;
                sh_Rand["TipInstalatie"] = sh_comboBoxTipInstalatie;
                // NumeDosVerIsItIg, SchemIzomVerIsItIg and the building columns that follow read
                // fields that have no textBox or comboBox prefix, so nothing in their names shows
                // what kind of value they hold. They are stored as they are, and the edit branch
                // overwrites them the same way on every save.
                sh_Rand["NumeDosVerIsItIg"] = sh_NumeDosarVerifIsItIg;
                sh_Rand["SchemIzomVerIsItIg"] = sh_SchemaIzomVerifIsItIg;
                sh_Rand["RegimInaltCladire"] = sh_RegimInaltimeCladire;
                sh_Rand["FunctCladire"] = sh_FunctionalitateCladire;
                sh_Rand["ZonaSeismica"] = sh_ZonaSeismica;
                sh_Rand["ClasaImportanta"] = sh_ClasaImportanta;
                sh_Rand["CategorieImportanta"] = sh_CategorieImportanta;
                sh_Rand["AlimentareEnergElectr"] = sh_AlimentareEnergElectr;
                sh_Rand["AlimentareApaCanal"] = sh_AlimentareApaCanal;
                // ReteaAdresa, ReteaDiametru and ReteaMaterial, then the BransAer and BransSub
                // groups, are stored as three values each. The Retea group stores an address where
                // the other two store a length. In every group the material comes from a combo
                // field and the other values from text fields. No diameter or length is converted
                // or checked; each is stored as its field holds it.
                sh_Rand["ReteaAdresa"] = sh_textBoxReteaAdresa;
                sh_Rand["ReteaDiametru"] = sh_textBoxReteaDiametru;
                sh_Rand["ReteaMaterial"] = sh_comboBoxReteaMaterial;
                sh_Rand["BransAerDiam"] = sh_textBoxBransamentAerianDiametru;
                sh_Rand["BransAerLung"] = sh_textBoxBransamentAerianLungime;
                sh_Rand["BransAerMaterial"] = sh_comboBoxBransamentAerianMaterial;
                sh_Rand["BransSubDiam"] = sh_textBoxBransamentSubteranDiametru;
                sh_Rand["BransSubLung"] = sh_textBoxBransamentSubteranLungime;
                sh_Rand["BransSubMaterial"] = sh_comboBoxBransamentSubteranMaterial;

                // FSP01 to FSP17 each store three columns, Buc, Val and Tot, and the summary
                // columns follow. Nothing here computes them: with FSP01Buc 3 and FSP01Val 10,
                // FSP01Tot is stored as whatever sh_FSP01Tot holds, which need not be 30. All
                // seventeen lines are written on every call, so an unused line stores whatever its
                // fields hold. Whether the figures agree depends entirely on the code that fills
                // the fields.
                sh_Rand["FSP01Buc"] = sh_FSP01Buc;
                sh_Rand["FSP01Val"] = sh_FSP01Val;
                sh_Rand["FSP01Tot"] = sh_FSP01Tot;
                sh_Rand["FSP02Buc"] = sh_FSP02Buc;
                sh_Rand["FSP02Val"] = sh_FSP02Val;
                sh_Rand["FSP02Tot"] = sh_FSP02Tot;
                sh_Rand["FSP03Buc"] = sh_FSP03Buc;
                sh_Rand["FSP03Val"] = sh_FSP03Val;
                sh_Rand["FSP03Tot"] = sh_FSP03Tot;
                sh_Rand["FSP04Buc"] = sh_FSP04Buc;
                sh_Rand["FSP04Val"] = sh_FSP04Val;
                sh_Rand["FSP04Tot"] = sh_FSP04Tot;
                sh_Rand["FSP05Buc"] = sh_FSP05Buc;
                sh_Rand["FSP05Val"] = sh_FSP05Val;
                sh_Rand["FSP05Tot"] = sh_FSP05Tot;
                sh_Rand["FSP06Buc"] = sh_FSP06Buc;
                sh_Rand["FSP06Val"] = sh_FSP06Val;
                sh_Rand["FSP06Tot"] = sh_FSP06Tot;
                sh_Rand["FSP07Buc"] = sh_FSP07Buc;
                sh_Rand["FSP07Val"] = sh_FSP07Val;
                sh_Rand["FSP07Tot"] = sh_FSP07Tot;
                sh_Rand["FSP08Buc"] = sh_FSP08Buc;
                sh_Rand["FSP08Val"] = sh_FSP08Val;
                sh_Rand["FSP08Tot"] = sh_FSP08Tot;
                sh_Rand["FSP09Buc"] = sh_FSP09Buc;
                sh_Rand["FSP09Val"] = sh_FSP09Val;
                sh_Rand["FSP09Tot"] = sh_FSP09Tot;
                sh_Rand["FSP10Buc"] = sh_FSP10Buc;
                sh_Rand["FSP10Val"] = sh_FSP10Val;
                sh_Rand["FSP10Tot"] = sh_FSP10Tot;
                sh_Rand["FSP11Buc"] = sh_FSP11Buc;
                sh_Rand["FSP11Val"] = sh_FSP11Val;
                sh_Rand["FSP11Tot"] = sh_FSP11Tot;
                sh_Rand["FSP12Buc"] = sh_FSP12Buc;
                sh_Rand["FSP12Val"] = sh_FSP12Val;
                sh_Rand["FSP12Tot"] = sh_FSP12Tot;
                sh_Rand["FSP13Buc"] = sh_FSP13Buc;
                sh_Rand["FSP13Val"] = sh_FSP13Val;
                sh_Rand["FSP13Tot"] = sh_FSP13Tot;
                sh_Rand["FSP14Buc"] = sh_FSP14Buc;
                sh_Rand["FSP14Val"] = sh_FSP14Val;
                sh_Rand["FSP14Tot"] = sh_FSP14Tot;
                sh_Rand["FSP15Buc"] = sh_FSP15Buc;
                sh_Rand["FSP15Val"] = sh_FSP15Val;
                sh_Rand["FSP15Tot"] = sh_FSP15Tot;
                sh_Rand["FSP16Buc"] = sh_FSP16Buc;
                sh_Rand["FSP16Val"] = sh_FSP16Val;
                sh_Rand["FSP16Tot"] = sh_FSP16Tot;
                sh_Rand["FSP17Buc"] = sh_FSP17Buc;
                sh_Rand["FSP17Val"] = sh_FSP17Val;
                sh_Rand["FSP17Tot"] = sh_FSP17Tot;
                // The summary columns run in a fixed order: FSPtotal1, four amounts, then an
                // FSPimptax pair, FSPtotal2, an FSPcheltu pair, FSPtotal3, an FSPprofit pair,
                // FSPtotal4, an FSPtva___ pair and FSPtotal5. Each pair has a proc and a valo
                // column read from separate fields, so valo is not derived from proc here, and no
                // running total is checked against the columns before it.
                sh_Rand["FSPtotal1"] = sh_FSPtotal1;
                sh_Rand["FSPmateri"] = sh_FSPmateri;
                sh_Rand["FSPmanope"] = sh_FSPmanope;
                sh_Rand["FSPutilaj"] = sh_FSPutilaj;
                sh_Rand["FSPaprtra"] = sh_FSPaprtra;
                sh_Rand["FSPimptaxproc"] = sh_FSPimptaxproc;
                sh_Rand["FSPimptaxvalo"] = sh_FSPimptaxvalo;
                sh_Rand["FSPtotal2"] = sh_FSPtotal2;
                sh_Rand["FSPcheltuproc"] = sh_FSPcheltuproc;
                sh_Rand["FSPcheltuvalo"] = sh_FSPcheltuvalo;
                sh_Rand["FSPtotal3"] = sh_FSPtotal3;
                sh_Rand["FSPprofitproc"] = sh_FSPprofitproc;
                sh_Rand["FSPprofitvalo"] = sh_FSPprofitvalo;
                sh_Rand["FSPtotal4"] = sh_FSPtotal4;
                sh_Rand["FSPtva___proc"] = sh_FSPtva___proc;
                sh_Rand["FSPtva___valo"] = sh_FSPtva___valo;
                sh_Rand["FSPtotal5"] = sh_FSPtotal5;
                // Eight Teava groups follow, each with eight columns: Material from a combo field;
                // Diametru, Cantitate, Furnizor, Factura, CertCalitate and CertConformitate from
                // text fields; and Ascuns from a checkbox field. All eight groups are written on
                // every call, so an unused group stores whatever its fields hold instead of being
                // skipped.
                sh_Rand["Teava1Material"] = sh_comboBoxTeava1Material;
                sh_Rand["Teava1Diametru"] = sh_textBoxTeava1Diametru;
                sh_Rand["Teava1Cantitate"] = sh_textBoxTeava1Cantitate;
                sh_Rand["Teava1Furnizor"] = sh_textBoxTeava1Furnizor;
                sh_Rand["Teava1Factura"] = sh_textBoxTeava1Factura;
                sh_Rand["Teava1CertCalitate"] = sh_textBoxTeava1CertCalitate;
                sh_Rand["Teava1CertConformitate"] = sh_textBoxTeava1CertConformitate;
                // Ascuns is the only Teava column taken from a checkbox field. None of the other
                // material groups below, ADI, Electroventil, Detector, Teu or Cot, has a column
                // like it. The pattern of this group cannot simply be copied to those groups.
                sh_Rand["Teava1Ascuns"] = sh_checkBoxTeava1Ascuns;
                sh_Rand["Teava2Material"] = sh_comboBoxTeava2Material;
                sh_Rand["Teava2Diametru"] = sh_textBoxTeava2Diametru;
                sh_Rand["Teava2Cantitate"] = sh_textBoxTeava2Cantitate;
                sh_Rand["Teava2Furnizor"] = sh_textBoxTeava2Furnizor;
                sh_Rand["Teava2Factura"] = sh_textBoxTeava2Factura;
                sh_Rand["Teava2CertCalitate"] = sh_textBoxTeava2CertCalitate;
                sh_Rand["Teava2CertConformitate"] = sh_textBoxTeava2CertConformitate;
                sh_Rand["Teava2Ascuns"] = sh_checkBoxTeava2Ascuns;
                sh_Rand["Teava3Material"] = sh_comboBoxTeava3Material;
                sh_Rand["Teava3Diametru"] = sh_textBoxTeava3Diametru;
                sh_Rand["Teava3Cantitate"] = sh_textBoxTeava3Cantitate;
                sh_Rand["Teava3Furnizor"] = sh_textBoxTeava3Furnizor;
                sh_Rand["Teava3Factura"] = sh_textBoxTeava3Factura;
                sh_Rand["Teava3CertCalitate"] = sh_textBoxTeava3CertCalitate;
                sh_Rand["Teava3CertConformitate"] = sh_textBoxTeava3CertConformitate;
                sh_Rand["Teava3Ascuns"] = sh_checkBoxTeava3Ascuns;
                sh_Rand["Teava4Material"] = sh_comboBoxTeava4Material;
                sh_Rand["Teava4Diametru"] = sh_textBoxTeava4Diametru;
                sh_Rand["Teava4Cantitate"] = sh_textBoxTeava4Cantitate;
                sh_Rand["Teava4Furnizor"] = sh_textBoxTeava4Furnizor;
                sh_Rand["Teava4Factura"] = sh_textBoxTeava4Factura;
                sh_Rand["Teava4CertCalitate"] = sh_textBoxTeava4CertCalitate;
                sh_Rand["Teava4CertConformitate"] = sh_textBoxTeava4CertConformitate;
                sh_Rand["Teava4Ascuns"] = sh_checkBoxTeava4Ascuns;
                sh_Rand["Teava5Material"] = sh_comboBoxTeava5Material;
                sh_Rand["Teava5Diametru"] = sh_textBoxTeava5Diametru;
                sh_Rand["Teava5Cantitate"] = sh_textBoxTeava5Cantitate;
                sh_Rand["Teava5Furnizor"] = sh_textBoxTeava5Furnizor;
                sh_Rand["Teava5Factura"] = sh_textBoxTeava5Factura;
                sh_Rand["Teava5CertCalitate"] = sh_textBoxTeava5CertCalitate;
                sh_Rand["Teava5CertConformitate"] = sh_textBoxTeava5CertConformitate;
                sh_Rand["Teava5Ascuns"] = sh_checkBoxTeava5Ascuns;
                sh_Rand["Teava6Material"] = sh_comboBoxTeava6Material;
                sh_Rand["Teava6Diametru"] = sh_textBoxTeava6Diametru;
                sh_Rand["Teava6Cantitate"] = sh_textBoxTeava6Cantitate;
                sh_Rand["Teava6Furnizor"] = sh_textBoxTeava6Furnizor;
                sh_Rand["Teava6Factura"] = sh_textBoxTeava6Factura;
                sh_Rand["Teava6CertCalitate"] = sh_textBoxTeava6CertCalitate;
                sh_Rand["Teava6CertConformitate"] = sh_textBoxTeava6CertConformitate;
                sh_Rand["Teava6Ascuns"] = sh_checkBoxTeava6Ascuns;
                sh_Rand["Teava7Material"] = sh_comboBoxTeava7Material;
                sh_Rand["Teava7Diametru"] = sh_textBoxTeava7Diametru;
                sh_Rand["Teava7Cantitate"] = sh_textBoxTeava7Cantitate;
                sh_Rand["Teava7Furnizor"] = sh_textBoxTeava7Furnizor;
                sh_Rand["Teava7Factura"] = sh_textBoxTeava7Factura;
                sh_Rand["Teava7CertCalitate"] = sh_textBoxTeava7CertCalitate;
                sh_Rand["Teava7CertConformitate"] = sh_textBoxTeava7CertConformitate;
                sh_Rand["Teava7Ascuns"] = sh_checkBoxTeava7Ascuns;
                sh_Rand["Teava8Material"] = sh_comboBoxTeava8Material;
                sh_Rand["Teava8Diametru"] = sh_textBoxTeava8Diametru;
                sh_Rand["Teava8Cantitate"] = sh_textBoxTeava8Cantitate;
                sh_Rand["Teava8Furnizor"] = sh_textBoxTeava8Furnizor;
                sh_Rand["Teava8Factura"] = sh_textBoxTeava8Factura;
                sh_Rand["Teava8CertCalitate"] = sh_textBoxTeava8CertCalitate;
                sh_Rand["Teava8CertConformitate"] = sh_textBoxTeava8CertConformitate;
                sh_Rand["Teava8Ascuns"] = sh_checkBoxTeava8Ascuns;
                // Seven ADI groups store seven columns each. Unlike Teava they have no Material
                // column, and they add DiamUM, read from a combo field, next to Diametru. A
                // diameter and its unit are therefore saved as two separate values, and nothing
                // here converts between units or checks that a unit was chosen when a diameter is
                // present.
                sh_Rand["ADI1Diametru"] = sh_textBoxADI1Diametru;
                sh_Rand["ADI1DiamUM"] = sh_comboBoxADI1DiamUM;
                sh_Rand["ADI1Cantitate"] = sh_textBoxADI1Cantitate;
                sh_Rand["ADI1Furnizor"] = sh_textBoxADI1Furnizor;
                sh_Rand["ADI1Factura"] = sh_textBoxADI1Factura;
                sh_Rand["ADI1CertCalitate"] = sh_textBoxADI1CertCalitate;
                sh_Rand["ADI1CertConformitate"] = sh_textBoxADI1CertConformitate;
                sh_Rand["ADI2Diametru"] = sh_textBoxADI2Diametru;
                sh_Rand["ADI2DiamUM"] = sh_comboBoxADI2DiamUM;
                sh_Rand["ADI2Cantitate"] = sh_textBoxADI2Cantitate;
                sh_Rand["ADI2Furnizor"] = sh_textBoxADI2Furnizor;
                sh_Rand["ADI2Factura"] = sh_textBoxADI2Factura;
                sh_Rand["ADI2CertCalitate"] = sh_textBoxADI2CertCalitate;
                sh_Rand["ADI2CertConformitate"] = sh_textBoxADI2CertConformitate;
                sh_Rand["ADI3Diametru"] = sh_textBoxADI3Diametru;
                sh_Rand["ADI3DiamUM"] = sh_comboBoxADI3DiamUM;
                sh_Rand["ADI3Cantitate"] = sh_textBoxADI3Cantitate;
                sh_Rand["ADI3Furnizor"] = sh_textBoxADI3Furnizor;
                sh_Rand["ADI3Factura"] = sh_textBoxADI3Factura;
                sh_Rand["ADI3CertCalitate"] = sh_textBoxADI3CertCalitate;
                sh_Rand["ADI3CertConformitate"] = sh_textBoxADI3CertConformitate;
                sh_Rand["ADI4Diametru"] = sh_textBoxADI4Diametru;
                sh_Rand["ADI4DiamUM"] = sh_comboBoxADI4DiamUM;
                sh_Rand["ADI4Cantitate"] = sh_textBoxADI4Cantitate;
                sh_Rand["ADI4Furnizor"] = sh_textBoxADI4Furnizor;
                sh_Rand["ADI4Factura"] = sh_textBoxADI4Factura;
                sh_Rand["ADI4CertCalitate"] = sh_textBoxADI4CertCalitate;
                sh_Rand["ADI4CertConformitate"] = sh_textBoxADI4CertConformitate;
                sh_Rand["ADI5Diametru"] = sh_textBoxADI5Diametru;
                sh_Rand["ADI5DiamUM"] = sh_comboBoxADI5DiamUM;
                sh_Rand["ADI5Cantitate"] = sh_textBoxADI5Cantitate;
                sh_Rand["ADI5Furnizor"] = sh_textBoxADI5Furnizor;
                sh_Rand["ADI5Factura"] = sh_textBoxADI5Factura;
                sh_Rand["ADI5CertCalitate"] = sh_textBoxADI5CertCalitate;
                sh_Rand["ADI5CertConformitate"] = sh_textBoxADI5CertConformitate;

                // ADI6 and ADI7 follow the same seven-column pattern as ADI1 to ADI5; the blank
                // line before them only separates the lines and does not change what is written.
                // In the edit branch the blank line falls inside the ADI5 group instead, but both
                // branches assign the same ADI columns.
                sh_Rand["ADI6Diametru"] = sh_textBoxADI6Diametru;
                sh_Rand["ADI6DiamUM"] = sh_comboBoxADI6DiamUM;
                sh_Rand["ADI6Cantitate"] = sh_textBoxADI6Cantitate;
                sh_Rand["ADI6Furnizor"] = sh_textBoxADI6Furnizor;
                sh_Rand["ADI6Factura"] = sh_textBoxADI6Factura;
                sh_Rand["ADI6CertCalitate"] = sh_textBoxADI6CertCalitate;
                sh_Rand["ADI6CertConformitate"] = sh_textBoxADI6CertConformitate;
                sh_Rand["ADI7Diametru"] = sh_textBoxADI7Diametru;
                sh_Rand["ADI7DiamUM"] = sh_comboBoxADI7DiamUM;
                sh_Rand["ADI7Cantitate"] = sh_textBoxADI7Cantitate;
                sh_Rand["ADI7Furnizor"] = sh_textBoxADI7Furnizor;
                sh_Rand["ADI7Factura"] = sh_textBoxADI7Factura;
                sh_Rand["ADI7CertCalitate"] = sh_textBoxADI7CertCalitate;
                sh_Rand["ADI7CertConformitate"] = sh_textBoxADI7CertConformitate;
                // The three Electroventil groups use the same seven columns as ADI, DiamUM
                // included, with Diametru, Cantitate and the document columns from text fields and
                // the unit from a combo field. As with ADI, diameter and unit are stored side by
                // side without any conversion.
                sh_Rand["Electroventil1Diametru"] = sh_textBoxElectroventil1Diametru;
                sh_Rand["Electroventil1DiamUM"] = sh_comboBoxElectroventil1DiamUM;
                sh_Rand["Electroventil1Cantitate"] = sh_textBoxElectroventil1Cantitate;
                sh_Rand["Electroventil1Furnizor"] = sh_textBoxElectroventil1Furnizor;
                sh_Rand["Electroventil1Factura"] = sh_textBoxElectroventil1Factura;
                sh_Rand["Electroventil1CertCalitate"] = sh_textBoxElectroventil1CertCalitate;
                sh_Rand["Electroventil1CertConformitate"] = sh_textBoxElectroventil1CertConformitate;
                sh_Rand["Electroventil2Diametru"] = sh_textBoxElectroventil2Diametru;
                sh_Rand["Electroventil2DiamUM"] = sh_comboBoxElectroventil2DiamUM;
                sh_Rand["Electroventil2Cantitate"] = sh_textBoxElectroventil2Cantitate;
                sh_Rand["Electroventil2Furnizor"] = sh_textBoxElectroventil2Furnizor;
                sh_Rand["Electroventil2Factura"] = sh_textBoxElectroventil2Factura;
                sh_Rand["Electroventil2CertCalitate"] = sh_textBoxElectroventil2CertCalitate;
                sh_Rand["Electroventil2CertConformitate"] = sh_textBoxElectroventil2CertConformitate;
                sh_Rand["Electroventil3Diametru"] = sh_textBoxElectroventil3Diametru;
                sh_Rand["Electroventil3DiamUM"] = sh_comboBoxElectroventil3DiamUM;
                sh_Rand["Electroventil3Cantitate"] = sh_textBoxElectroventil3Cantitate;
                sh_Rand["Electroventil3Furnizor"] = sh_textBoxElectroventil3Furnizor;
                sh_Rand["Electroventil3Factura"] = sh_textBoxElectroventil3Factura;
                sh_Rand["Electroventil3CertCalitate"] = sh_textBoxElectroventil3CertCalitate;
                sh_Rand["Electroventil3CertConformitate"] = sh_textBoxElectroventil3CertConformitate;
                // The two Detector groups have five columns each, with no diameter, unit or
                // material. The related Detect1Achiz and Detect2Achiz columns are written apart
                // from these groups, near the end of the row, from
                // sh_comboBoxDetector1Achizitionat and sh_comboBoxDetector2Achizitionat.
                sh_Rand["Detector1Cantitate"] = sh_textBoxDetector1Cantitate;
                sh_Rand["Detector1Furnizor"] = sh_textBoxDetector1Furnizor;
                sh_Rand["Detector1Factura"] = sh_textBoxDetector1Factura;
                sh_Rand["Detector1CertCalitate"] = sh_textBoxDetector1CertCalitate;
                sh_Rand["Detector1CertConformitate"] = sh_textBoxDetector1CertConformitate;
                sh_Rand["Detector2Cantitate"] = sh_textBoxDetector2Cantitate;
                sh_Rand["Detector2Furnizor"] = sh_textBoxDetector2Furnizor;
                sh_Rand["Detector2Factura"] = sh_textBoxDetector2Factura;
                sh_Rand["Detector2CertCalitate"] = sh_textBoxDetector2CertCalitate;
                sh_Rand["Detector2CertConformitate"] = sh_textBoxDetector2CertConformitate;
                // The seven Teu groups carry eight columns each. Both Tip and Material come from
                // combo fields and come before the diameter, quantity and document columns read
                // from text fields. The Cot groups below store Tip and Material together in one
                // column instead, so lines copied from one kind of group to the other need their
                // column names changed.
                sh_Rand["Teu1Tip"] = sh_comboBoxTeu1Tip;
                sh_Rand["Teu1Material"] = sh_comboBoxTeu1Material;
                sh_Rand["Teu1Diametru"] = sh_textBoxTeu1Diametru;
                sh_Rand["Teu1Cantitate"] = sh_textBoxTeu1Cantitate;
                sh_Rand["Teu1Furnizor"] = sh_textBoxTeu1Furnizor;
                sh_Rand["Teu1Factura"] = sh_textBoxTeu1Factura;
                sh_Rand["Teu1CertCalitate"] = sh_textBoxTeu1CertCalitate;
                sh_Rand["Teu1CertConformitate"] = sh_textBoxTeu1CertConformitate;
                sh_Rand["Teu2Tip"] = sh_comboBoxTeu2Tip;
                sh_Rand["Teu2Material"] = sh_comboBoxTeu2Material;
                sh_Rand["Teu2Diametru"] = sh_textBoxTeu2Diametru;
                sh_Rand["Teu2Cantitate"] = sh_textBoxTeu2Cantitate;
                sh_Rand["Teu2Furnizor"] = sh_textBoxTeu2Furnizor;
                sh_Rand["Teu2Factura"] = sh_textBoxTeu2Factura;
                sh_Rand["Teu2CertCalitate"] = sh_textBoxTeu2CertCalitate;
                sh_Rand["Teu2CertConformitate"] = sh_textBoxTeu2CertConformitate;
                sh_Rand["Teu3Tip"] = sh_comboBoxTeu3Tip;
                sh_Rand["Teu3Material"] = sh_comboBoxTeu3Material;
                sh_Rand["Teu3Diametru"] = sh_textBoxTeu3Diametru;
                sh_Rand["Teu3Cantitate"] = sh_textBoxTeu3Cantitate;
                sh_Rand["Teu3Furnizor"] = sh_textBoxTeu3Furnizor;
                sh_Rand["Teu3Factura"] = sh_textBoxTeu3Factura;
                sh_Rand["Teu3CertCalitate"] = sh_textBoxTeu3CertCalitate;
                sh_Rand["Teu3CertConformitate"] = sh_textBoxTeu3CertConformitate;
                sh_Rand["Teu4Tip"] = sh_comboBoxTeu4Tip;
                sh_Rand["Teu4Material"] = sh_comboBoxTeu4Material;
                sh_Rand["Teu4Diametru"] = sh_textBoxTeu4Diametru;
                sh_Rand["Teu4Cantitate"] = sh_textBoxTeu4Cantitate;
                sh_Rand["Teu4Furnizor"] = sh_textBoxTeu4Furnizor;
                sh_Rand["Teu4Factura"] = sh_textBoxTeu4Factura;
                sh_Rand["Teu4CertCalitate"] = sh_textBoxTeu4CertCalitate;
                sh_Rand["Teu4CertConformitate"] = sh_textBoxTeu4CertConformitate;
                sh_Rand["Teu5Tip"] = sh_comboBoxTeu5Tip;
                sh_Rand["Teu5Material"] = sh_comboBoxTeu5Material;
                sh_Rand["Teu5Diametru"] = sh_textBoxTeu5Diametru;
                sh_Rand["Teu5Cantitate"] = sh_textBoxTeu5Cantitate;
                sh_Rand["Teu5Furnizor"] = sh_textBoxTeu5Furnizor;
                sh_Rand["Teu5Factura"] = sh_textBoxTeu5Factura;
                sh_Rand["Teu5CertCalitate"] = sh_textBoxTeu5CertCalitate;
                sh_Rand["Teu5CertConformitate"] = sh_textBoxTeu5CertConformitate;
                sh_Rand["Teu6Tip"] = sh_comboBoxTeu6Tip;
                sh_Rand["Teu6Material"] = sh_comboBoxTeu6Material;
                sh_Rand["Teu6Diametru"] = sh_textBoxTeu6Diametru;
                sh_Rand["Teu6Cantitate"] = sh_textBoxTeu6Cantitate;
                sh_Rand["Teu6Furnizor"] = sh_textBoxTeu6Furnizor;
                sh_Rand["Teu6Factura"] = sh_textBoxTeu6Factura;
                sh_Rand["Teu6CertCalitate"] = sh_textBoxTeu6CertCalitate;
                sh_Rand["Teu6CertConformitate"] = sh_textBoxTeu6CertConformitate;
                sh_Rand["Teu7Tip"] = sh_comboBoxTeu7Tip;
                sh_Rand["Teu7Material"] = sh_comboBoxTeu7Material;
                sh_Rand["Teu7Diametru"] = sh_textBoxTeu7Diametru;
                sh_Rand["Teu7Cantitate"] = sh_textBoxTeu7Cantitate;
                sh_Rand["Teu7Furnizor"] = sh_textBoxTeu7Furnizor;
                sh_Rand["Teu7Factura"] = sh_textBoxTeu7Factura;
                sh_Rand["Teu7CertCalitate"] = sh_textBoxTeu7CertCalitate;
                sh_Rand["Teu7CertConformitate"] = sh_textBoxTeu7CertConformitate;
                // The seven Cot groups hold Tip and Material in the single column TipMat, read
                // from one combo field, so each group has seven columns where a Teu group has
                // eight. The remaining six columns match the Teu groups in name and order.
                sh_Rand["Cot1TipMat"] = sh_comboBoxCot1TipMat;
                sh_Rand["Cot1Diametru"] = sh_textBoxCot1Diametru;
                sh_Rand["Cot1Cantitate"] = sh_textBoxCot1Cantitate;
                sh_Rand["Cot1Furnizor"] = sh_textBoxCot1Furnizor;
                sh_Rand["Cot1Factura"] = sh_textBoxCot1Factura;
                sh_Rand["Cot1CertCalitate"] = sh_textBoxCot1CertCalitate;
                sh_Rand["Cot1CertConformitate"] = sh_textBoxCot1CertConformitate;
                sh_Rand["Cot2TipMat"] = sh_comboBoxCot2TipMat;
                sh_Rand["Cot2Diametru"] = sh_textBoxCot2Diametru;
                sh_Rand["Cot2Cantitate"] = sh_textBoxCot2Cantitate;
                sh_Rand["Cot2Furnizor"] = sh_textBoxCot2Furnizor;
                sh_Rand["Cot2Factura"] = sh_textBoxCot2Factura;
                sh_Rand["Cot2CertCalitate"] = sh_textBoxCot2CertCalitate;
                sh_Rand["Cot2CertConformitate"] = sh_textBoxCot2CertConformitate;
                sh_Rand["Cot3TipMat"] = sh_comboBoxCot3TipMat;
                sh_Rand["Cot3Diametru"] = sh_textBoxCot3Diametru;
                sh_Rand["Cot3Cantitate"] = sh_textBoxCot3Cantitate;
                sh_Rand["Cot3Furnizor"] = sh_textBoxCot3Furnizor;
                sh_Rand["Cot3Factura"] = sh_textBoxCot3Factura;
                sh_Rand["Cot3CertCalitate"] = sh_textBoxCot3CertCalitate;
                sh_Rand["Cot3CertConformitate"] = sh_textBoxCot3CertConformitate;
                sh_Rand["Cot4TipMat"] = sh_comboBoxCot4TipMat;
                sh_Rand["Cot4Diametru"] = sh_textBoxCot4Diametru;
                sh_Rand["Cot4Cantitate"] = sh_textBoxCot4Cantitate;
                sh_Rand["Cot4Furnizor"] = sh_textBoxCot4Furnizor;
                sh_Rand["Cot4Factura"] = sh_textBoxCot4Factura;
                sh_Rand["Cot4CertCalitate"] = sh_textBoxCot4CertCalitate;
                sh_Rand["Cot4CertConformitate"] = sh_textBoxCot4CertConformitate;
                sh_Rand["Cot5TipMat"] = sh_comboBoxCot5TipMat;
                sh_Rand["Cot5Diametru"] = sh_textBoxCot5Diametru;
                sh_Rand["Cot5Cantitate"] = sh_textBoxCot5Cantitate;
                sh_Rand["Cot5Furnizor"] = sh_textBoxCot5Furnizor;
                sh_Rand["Cot5Factura"] = sh_textBoxCot5Factura;
                sh_Rand["Cot5CertCalitate"] = sh_textBoxCot5CertCalitate;
                sh_Rand["Cot5CertConformitate"] = sh_textBoxCot5CertConformitate;
                sh_Rand["Cot6TipMat"] = sh_comboBoxCot6TipMat;
                sh_Rand["Cot6Diametru"] = sh_textBoxCot6Diametru;
                sh_Rand["Cot6Cantitate"] = sh_textBoxCot6Cantitate;
                sh_Rand["Cot6Furnizor"] = sh_textBoxCot6Furnizor;
                sh_Rand["Cot6Factura"] = sh_textBoxCot6Factura;
                sh_Rand["Cot6CertCalitate"] = sh_textBoxCot6CertCalitate;
                sh_Rand["Cot6CertConformitate"] = sh_textBoxCot6CertConformitate;
                sh_Rand["Cot7TipMat"] = sh_comboBoxCot7TipMat;
                sh_Rand["Cot7Diametru"] = sh_textBoxCot7Diametru;
                sh_Rand["Cot7Cantitate"] = sh_textBoxCot7Cantitate;
                sh_Rand["Cot7Furnizor"] = sh_textBoxCot7Furnizor;
                sh_Rand["Cot7Factura"] = sh_textBoxCot7Factura;
                sh_Rand["Cot7CertCalitate"] = sh_textBoxCot7CertCalitate;
                sh_Rand["Cot7CertConformitate"] = sh_textBoxCot7CertConformitate;
                // TPC comes from a checkbox field and TPR from a radio field; the two are stored
                // independently, with no rule tying one to the other. TPDiametru and TPLungime
                // complete the group as plain copies of text fields.
                sh_Rand["TPC"] = sh_checkBoxTP;
                sh_Rand["TPR"] = sh_radioButtonTP;
                sh_Rand["TPDiametru"] = sh_textBoxTPDiametru;
                sh_Rand["TPLungime"] = sh_textBoxTPLungime;
                // ValST01 to ValST08 are stored in sequence, while on the IZ side only ValIZ07 and
                // ValIZ11 are written. No other ValIZ column is assigned in either branch, so any
                // other ValIZ column the table may define keeps its default in a new row and its
                // old value in an edited one.
                sh_Rand["ValST01"] = sh_textBoxValST01;
                sh_Rand["ValST02"] = sh_textBoxValST02;
                sh_Rand["ValST03"] = sh_textBoxValST03;
                sh_Rand["ValST04"] = sh_textBoxValST04;
                sh_Rand["ValST05"] = sh_textBoxValST05;
                sh_Rand["ValST06"] = sh_textBoxValST06;
                sh_Rand["ValST07"] = sh_textBoxValST07;
                sh_Rand["ValST08"] = sh_textBoxValST08;
                sh_Rand["ValIZ07"] = sh_textBoxValIZ07;
                sh_Rand["ValIZ11"] = sh_textBoxValIZ11;
                // FRP_C, like TPC, is a column ending in C that is filled from a checkbox field,
                // and it is stored exactly as that field holds it.
                sh_Rand["FRP_C"] = sh_checkBoxFRP;
                // CodLocConsum, Proiectant and Executant are copied as they are. Proiectant and
                // Executant store the combo value itself, unlike the next three columns, which
                // store a key looked up from another table.
                sh_Rand["CodLocConsum"] = sh_textBoxCodLocConsum;
                sh_Rand["Proiectant"] = sh_comboBoxProiectant;
                sh_Rand["Executant"] = sh_comboBoxExecutant;
                // InstAutoExec, InstAutoProi and RespAQ do not store the combo value. It is used
                // as a row position in sh_InstAutoExec, sh_InstAutoProi or sh_RespAQ, and that
                // row's PrIdKey is stored instead. With sh_comboBoxInstAutoExec at 2, the column
                // receives the PrIdKey of the third row of sh_InstAutoExec. A negative position,
                // or one at or past the row count, throws IndexOutOfRangeException, and the new
                // row is then never added.
                sh_Rand["InstAutoExec"] = sh_InstAutoExec.Rows[sh_comboBoxInstAutoExec]["PrIdKey"];
                sh_Rand["InstAutoProi"] = sh_InstAutoProi.Rows[sh_comboBoxInstAutoProi]["PrIdKey"];
                sh_Rand["RespAQ"] = sh_RespAQ.Rows[sh_comboBoxRespAQ]["PrIdKey"];
                // The MDTR, PV and PIF columns mix numbers stored as text with dates passed
                // through Convert.ToDateTime. Six dates are converted here: DataAvizareMDTR,
                // DataPVReceptie, DataPVLucrariAscunse, DataTransmiterePIF, DataInregPIFDeOSD and
                // DataProgramarePIFDeOSD. Each must convert under the rules given for DataDos, or
                // the method stops before Rows.Add.
                sh_Rand["NrReferatMDTR"] = sh_textBoxNrReferatMDTR;
                sh_Rand["DataAvizareMDTR"] = Convert.ToDateTime(sh_dateTimePickerDataAvizareMDTR);
                // NumeAvizatorMDTRIsItIg and NumeAvizatorMDTRA1 are two separate columns filled
                // from two separate fields; neither is derived from the other or from
                // NrReferatMDTR. Both read fields without a control prefix, like the building
                // columns earlier.
                sh_Rand["NumeAvizatorMDTRIsItIg"] = sh_NumeAvizatorMDTRIsItIg;
                sh_Rand["NumeAvizatorMDTRA1"] = sh_NumeAvizatorMDTRA1;
                sh_Rand["DataPVReceptie"] = Convert.ToDateTime(sh_dateTimePickerPVReceptie);
                sh_Rand["DataPVLucrariAscunse"] = Convert.ToDateTime(sh_dateTimePickerPVLucrariAscunse);
                sh_Rand["NrInregPIF"] = sh_textBoxNrInregPIF;
                sh_Rand["DataTransmiterePIF"] = Convert.ToDateTime(sh_dateTimePickerTransmiterePIF);
                sh_Rand["NrInregPIFLaOSD"] = sh_textBoxNrInregPIFLaOSD;
                sh_Rand["DataInregPIFDeOSD"] = Convert.ToDateTime(sh_dateTimePickerInregPIFDeOSD);
                sh_Rand["DataProgramarePIFDeOSD"] = Convert.ToDateTime(sh_dateTimePickerProgramarePIFDeOSD);
                // NrDocumentPlata and RUEObservatii are plain text copies; the RUEObservatii
                // column is filled from sh_textBoxObservatii, whose name lacks the RUE part.
                // Detect1Achiz and Detect2Achiz come from combo fields and belong with the
                // Detector groups written earlier.
                sh_Rand["NrDocumentPlata"] = sh_textBoxNrDocumentPlata;
                sh_Rand["RUEObservatii"] = sh_textBoxObservatii;
                sh_Rand["Detect1Achiz"] = sh_comboBoxDetector1Achizitionat;
                sh_Rand["Detect2Achiz"] = sh_comboBoxDetector2Achizitionat;
                // The six BonMat columns read fields that lack the BonMat prefix.
                // BonMatCodMaterial is filled from sh_textBoxCodProdus, whose name matches the
                // column's only in its Cod part. BonMatDataDocument is the only date among them
                // and goes through Convert.ToDateTime; the other five are copied as text.
                sh_Rand["BonMatNumarDocument"] = sh_textBoxNrDocument;
                sh_Rand["BonMatDataDocument"] = Convert.ToDateTime(sh_dateTimePickerDataDocument);
                sh_Rand["BonMatPredator"] = sh_textBoxPredator;
                sh_Rand["BonMatPrimitor"] = sh_textBoxPrimitor;
                sh_Rand["BonMatNumarComanda"] = sh_textBoxNrComanda;
                sh_Rand["BonMatCodMaterial"] = sh_textBoxCodProdus;
                // RegulatorDNIn and RegulatorDNOut read sh_shTextBoxWithButton fields, while
                // RegulatorPIn and RegulatorPOut read ordinary text-box fields. All four are
                // copied without conversion, and none of them is compared with RegulatorTip or
                // RegulatorDebMax written earlier.
                sh_Rand["RegulatorDNIn"] = sh_shTextBoxWithButtonRegulatorDNIn;
                sh_Rand["RegulatorDNOut"] = sh_shTextBoxWithButtonRegulatorDNOut;
                sh_Rand["RegulatorPIn"] = sh_textBoxRegulatorPIn;
                sh_Rand["RegulatorPOut"] = sh_textBoxRegulatorPOut;
                // TipFirida is a plain copy. The PVPIF register pair then stores a number as text
                // and a date through Convert.ToDateTime; this is the last date converted in this
                // branch, so a bad value here still prevents the row from being added.
                sh_Rand["TipFirida"] = sh_textBoxTipFirida;
                sh_Rand["NrInregPVPIFInRegEv"] = sh_textBoxNrInregPVPIFInRegEv;
                sh_Rand["DataInregPVPIFInRegEv"] = Convert.ToDateTime(sh_dateTimePickerDataInregPVPIFInRegEv);
                // RandNou is always true in this branch, since the branch runs only when sh_RNou
                // is true. RandModificat takes sh_RModi as passed. On any later edit of this row,
                // RandNou is overwritten with false, because in the edit branch sh_RNou is false.
                sh_Rand["RandNou"] = sh_RNou;
                sh_Rand["RandModificat"] = sh_RModi;

                // Rows.Add attaches the finished row at the end of the table with RowState Added,
                // and only from here can the edit branch's search find it. If the row breaks a
                // constraint defined on the table, Rows.Add throws and the row is not added. The
                // shared fields changed earlier in the method keep their new values in that case.
                SqlCEEngine.sh_DataTableDosare.Rows.Add(sh_Rand);
            }
            else
            {
                // With sh_RNou false the method edits in place. It scans the rows from the first,
                // and the first row not marked deleted whose PrIdKey matches sh_CodLinie is
                // rewritten, after which the method returns. Later rows with the same key are
                // never reached. If no row matches, the loop ends with no change and no message,
                // and sh_CodLiniePtrRevVer keeps its previous value. An empty table skips the loop
                // entirely.
                if (SqlCEEngine.sh_DataTableDosare.Rows.Count >= 1)
                    for (int i = 0; i <= SqlCEEngine.sh_DataTableDosare.Rows.Count - 1; i++)
                        // Conditie sa nu se modifice si un rand gasit stearsharia
                        if (SqlCEEngine.sh_DataTableDosare.Rows[i]["RandSters"].ToString().Trim() == "False" &&
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PrIdKey"].ToString().Trim() == sh_CodLinie)
                        {
                            // sh_CodLiniePtrRevVer gets the key of the row being edited, the same
                            // role the new-row branch gives it for a fresh key. It is set before
                            // any column is written, so it already holds the key even if a later
                            // assignment throws partway through the edit.
                            sh_CodLiniePtrRevVer = sh_CodLinie;

                            // RandSters is overwritten with the argument. When the argument is
                            // true, this is a soft deletion: the row stays in the table, but its
                            // RandSters text becomes "True", so later calls no longer find it.
                            // DataStergere and StersDe are stamped with the local time and the
                            // literal "User". When the argument is false, the row keeps RandSters
                            // false and neither stamp is written.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RandSters"] = sh_RSters;
                            if (sh_RSters) SqlCEEngine.sh_DataTableDosare.Rows[i]["DataStergere"] = System.DateTime.Now;
                            if (sh_RSters) SqlCEEngine.sh_DataTableDosare.Rows[i]["StersDe"] = "User";

                            // OperatDe and InData are refreshed only on a save that does not
                            // delete. A deletion therefore keeps the stamp of the last edit and
                            // adds its own in DataStergere and StersDe. A deletion still rewrites
                            // every other column below from the current fields, so the deleted row
                            // ends up holding the form's values as they were at the moment of
                            // deletion.
                            if (!sh_RSters) SqlCEEngine.sh_DataTableDosare.Rows[i]["OperatDe"] = "User";
                            if (!sh_RSters) SqlCEEngine.sh_DataTableDosare.Rows[i]["InData"] = System.DateTime.Now;

                            // Numar1, Numar2 and DataDos are rewritten from the fields, but
                            // PrIdKey is not touched and no "_A" suffix is added in this branch,
                            // whatever sh_PrIdKey holds. A suffix placed on sh_textBoxProiect2 by
                            // an earlier duplicate call is written back here as it stands.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Numar1"] = sh_textBoxProiect1;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Numar2"] = sh_textBoxProiect2;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DataDos"] = Convert.ToDateTime(sh_dateTimePickerDataProiect);

                            // From here the column list repeats the new-row branch in the same
                            // order and from the same fields, writing into Rows[i] instead of a
                            // new row. A column left out here keeps the value the row already had,
                            // while one left out in the new-row branch gets its default. Since
                            // every listed column is overwritten, the fields must hold the
                            // intended state of the whole row before the call, not only the parts
                            // that changed.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PersFiz"] = sh_radioButtonPF;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PersJur"] = sh_radioButtonPJ;
                            // The names and the DomSt and PunCo address blocks are rewritten
                            // suffix for suffix as in the new-row branch, with combo fields for
                            // the PreStr and Judet parts and text fields for the rest. The DS and
                            // PC letters in the field names have to stay paired with the DomSt and
                            // PunCo columns here exactly as there.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["BeneficiarNume"] = sh_textBoxBeneficiar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["AbonatNume"] = sh_textBoxAbonat;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStPreStr"] = sh_comboBoxDSPreStr;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStStrada"] = sh_textBoxDSStr;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStNumar"] = sh_textBoxDSNr;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStBloc"] = sh_textBoxDSBl;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStScara"] = sh_textBoxDSSc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStEtaj"] = sh_textBoxDSEt;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStAp"] = sh_textBoxDSAp;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStSector"] = sh_textBoxDSSect;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStLocalit"] = sh_textBoxDSLocalit;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStCP"] = sh_textBoxDSCP;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DomStJudet"] = sh_comboBoxDSJudet;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoPreStr"] = sh_comboBoxPCPreStr;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoStrada"] = sh_textBoxPCStr;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoNumar"] = sh_textBoxPCNr;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoBloc"] = sh_textBoxPCBl;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoScara"] = sh_textBoxPCSc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoEtaj"] = sh_textBoxPCEt;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoAp"] = sh_textBoxPCAp;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoSector"] = sh_textBoxPCSect;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoLocalit"] = sh_textBoxPCLocalit;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoCP"] = sh_textBoxPCCP;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PunCoJudet"] = sh_comboBoxPCJudet;
                            // CIDatEli and AcordAccesData are converted again with
                            // Convert.ToDateTime, so an edit fails on the same date values that
                            // would stop a new row. Here, though, the row is already in the table
                            // and each assignment takes effect at once. Columns written before a
                            // failing conversion keep their new values, and the rest keep their
                            // old ones.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CISerNum"] = sh_textBoxCISN;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CICNP"] = sh_textBoxCICNP;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CIDatEli"] = Convert.ToDateTime(sh_dateTimePickerCIDE);
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CIElibDe"] = sh_textBoxCISEIP;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ReprezLegal"] = sh_textBoxRepLeg;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RegCom"] = sh_textBoxRegCom;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CIF"] = sh_textBoxCIF;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CalitDesemnat"] = sh_comboBoxCalDes;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Banca"] = sh_textBoxBanca;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cont"] = sh_textBoxBancaCont;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DirectorGeneral"] = sh_textBoxDirGen;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DirectorEconomic"] = sh_textBoxDirEco;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Email"] = sh_textBoxEmail;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Telefon"] = sh_textBoxTelefon;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Fax"] = sh_textBoxFax;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["AcordAccesNumar"] = sh_textBoxCANr;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["AcordAccesData"] = Convert.ToDateTime(sh_dateTimePickerCAData);
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["TarifOperator"] = sh_comboBoxTarif;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CodOperator"] = sh_comboBoxOperator;
                            // The appliance groups and ApC1 to ApC5 are rewritten with Nume, Buc,
                            // DebUnit and DebTot as given, reading the same Convec and ApNC field
                            // names as before. DebTot is again copied rather than recomputed.
                            // Changing only the Buc field leaves the stored total as it was unless
                            // the total field was changed too.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["SobeNume"] = sh_SobeNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["SobeBuc"] = sh_SobeBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["SobeDebUnit"] = sh_SobeDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["SobeDebTot"] = sh_SobeDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CTNume"] = sh_CTNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CTBuc"] = sh_CTBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CTDebUnit"] = sh_CTDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CTDebTot"] = sh_CTDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["InstNume"] = sh_InstNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["InstBuc"] = sh_InstBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["InstDebUnit"] = sh_InstDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["InstDebTot"] = sh_InstDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["MANume"] = sh_MANume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["MABuc"] = sh_MABucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["MADebUnit"] = sh_MADebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["MADebTot"] = sh_MADebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ResouNume"] = sh_ResouNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ResouBuc"] = sh_ResouBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ResouDebUnit"] = sh_ResouDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ResouDebTot"] = sh_ResouDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CuptorNume"] = sh_CuptorNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CuptorBuc"] = sh_CuptorBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CuptorDebUnit"] = sh_CuptorDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CuptorDebTot"] = sh_CuptorDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["OparitNume"] = sh_OparitNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["OparitBuc"] = sh_OparitBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["OparitDebUnit"] = sh_OparitDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["OparitDebTot"] = sh_OparitDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RadiatNume"] = sh_RadiatNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RadiatBuc"] = sh_RadiatBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RadiatDebUnit"] = sh_RadiatDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RadiatDebTot"] = sh_RadiatDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ConvectNume"] = sh_ConvecNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ConvectBuc"] = sh_ConvecBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ConvectDebUnit"] = sh_ConvecDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ConvectDebTot"] = sh_ConvecDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC1Nume"] = sh_Ap1CNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC1Buc"] = sh_Ap1CBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC1DebUnit"] = sh_Ap1CDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC1DebTot"] = sh_Ap1CDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC2Nume"] = sh_Ap2CNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC2Buc"] = sh_Ap2CBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC2DebUnit"] = sh_Ap2CDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC2DebTot"] = sh_Ap2CDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC3Nume"] = sh_Ap3CNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC3Buc"] = sh_Ap3CBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC3DebUnit"] = sh_Ap3CDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC3DebTot"] = sh_Ap3CDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC4Nume"] = sh_Ap4CNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC4Buc"] = sh_Ap4CBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC4DebUnit"] = sh_Ap4CDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC4DebTot"] = sh_Ap4CDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC5Nume"] = sh_Ap5CNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC5Buc"] = sh_Ap5CBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC5DebUnit"] = sh_Ap5CDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApC5DebTot"] = sh_Ap5CDebitTotal;
                            // TotalCasnic is overwritten from sh_TotalCasnic on every edit. If the
                            // field was not updated before the call, the row receives the field's
                            // old value again, whatever the group columns now add up to.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["TotalCasnic"] = sh_TotalCasnic;
                            // The fourteen ApP groups are rewritten with all six columns each,
                            // empty groups included. Clearing a group's fields and saving
                            // therefore stores the cleared values in that group's columns; there
                            // is no separate step for removing a group.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP01Nume"] = sh_Ap01PNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP01Buc"] = sh_Ap01PBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP01Marime"] = sh_Ap01PMarime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP01DebUnit"] = sh_Ap01PDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP01DebTot"] = sh_Ap01PDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP01Arzator"] = sh_Ap01PArzator;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP02Nume"] = sh_Ap02PNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP02Buc"] = sh_Ap02PBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP02Marime"] = sh_Ap02PMarime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP02DebUnit"] = sh_Ap02PDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP02DebTot"] = sh_Ap02PDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP02Arzator"] = sh_Ap02PArzator;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP03Nume"] = sh_Ap03PNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP03Buc"] = sh_Ap03PBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP03Marime"] = sh_Ap03PMarime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP03DebUnit"] = sh_Ap03PDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP03DebTot"] = sh_Ap03PDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP03Arzator"] = sh_Ap03PArzator;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP04Nume"] = sh_Ap04PNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP04Buc"] = sh_Ap04PBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP04Marime"] = sh_Ap04PMarime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP04DebUnit"] = sh_Ap04PDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP04DebTot"] = sh_Ap04PDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP04Arzator"] = sh_Ap04PArzator;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP05Nume"] = sh_Ap05PNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP05Buc"] = sh_Ap05PBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP05Marime"] = sh_Ap05PMarime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP05DebUnit"] = sh_Ap05PDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP05DebTot"] = sh_Ap05PDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP05Arzator"] = sh_Ap05PArzator;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP06Nume"] = sh_Ap06PNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP06Buc"] = sh_Ap06PBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP06Marime"] = sh_Ap06PMarime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP06DebUnit"] = sh_Ap06PDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP06DebTot"] = sh_Ap06PDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP06Arzator"] = sh_Ap06PArzator;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP07Nume"] = sh_Ap07PNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP07Buc"] = sh_Ap07PBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP07Marime"] = sh_Ap07PMarime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP07DebUnit"] = sh_Ap07PDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP07DebTot"] = sh_Ap07PDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP07Arzator"] = sh_Ap07PArzator;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP08Nume"] = sh_Ap08PNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP08Buc"] = sh_Ap08PBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP08Marime"] = sh_Ap08PMarime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP08DebUnit"] = sh_Ap08PDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP08DebTot"] = sh_Ap08PDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP08Arzator"] = sh_Ap08PArzator;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP09Nume"] = sh_Ap09PNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP09Buc"] = sh_Ap09PBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP09Marime"] = sh_Ap09PMarime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP09DebUnit"] = sh_Ap09PDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP09DebTot"] = sh_Ap09PDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP09Arzator"] = sh_Ap09PArzator;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP10Nume"] = sh_Ap10PNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP10Buc"] = sh_Ap10PBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP10Marime"] = sh_Ap10PMarime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP10DebUnit"] = sh_Ap10PDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP10DebTot"] = sh_Ap10PDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP10Arzator"] = sh_Ap10PArzator;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP11Nume"] = sh_Ap11PNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP11Buc"] = sh_Ap11PBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP11Marime"] = sh_Ap11PMarime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP11DebUnit"] = sh_Ap11PDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP11DebTot"] = sh_Ap11PDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP11Arzator"] = sh_Ap11PArzator;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP12Nume"] = sh_Ap12PNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP12Buc"] = sh_Ap12PBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP12Marime"] = sh_Ap12PMarime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP12DebUnit"] = sh_Ap12PDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP12DebTot"] = sh_Ap12PDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP12Arzator"] = sh_Ap12PArzator;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP13Nume"] = sh_Ap13PNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP13Buc"] = sh_Ap13PBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP13Marime"] = sh_Ap13PMarime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP13DebUnit"] = sh_Ap13PDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP13DebTot"] = sh_Ap13PDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP13Arzator"] = sh_Ap13PArzator;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP14Nume"] = sh_Ap14PNume;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP14Buc"] = sh_Ap14PBucati;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP14Marime"] = sh_Ap14PMarime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP14DebUnit"] = sh_Ap14PDebitUnitar;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP14DebTot"] = sh_Ap14PDebitTotal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ApP14Arzator"] = sh_Ap14PArzator;
                            // TotalPrivat, like TotalCasnic, is overwritten from its field and not
                            // summed from the ApP groups above.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["TotalPrivat"] = sh_TotalPrivat;

                            // The eleven Lg values are written from the same sh_textBox_CT_ fields
                            // as in the new-row branch, with the same pairing, BoA to
                            // LgBetonSauAsfalt and BaA to LgBetonSiAsfalt. If the two branches
                            // paired them differently, a value saved at creation would appear
                            // under another column after the first edit.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["LgSpatiuVerde"] = sh_textBox_CT_SV;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["LgPiatraRau"] = sh_textBox_CT_PR;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["LgPiatraCubica"] = sh_textBox_CT_PC;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["LgBetonSauAsfalt"] = sh_textBox_CT_BoA;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["LgPavele"] = sh_textBox_CT_PV;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["LgBetonSiAsfalt"] = sh_textBox_CT_BaA;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["LgBetonSiPavele"] = sh_textBox_CT_BPV;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["LgPiatraCubicaSiAsfalt"] = sh_textBox_CT_PCA;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["LgSubtrFaraTP"] = sh_textBox_CT_SFT;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["LgSubtrPE"] = sh_textBox_CT_SPE;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["LgSubtrOL"] = sh_textBox_CT_SOL;
                            // The PInC flags are recomputed with the same two-flag rule: a "1" in
                            // the _1 field forces "1", and otherwise the _2 field is stored. Since
                            // every flag is rewritten on each edit, a stored "1" is replaced by
                            // the _2 value as soon as the _1 field stops holding "1".
                            if (sh_checkBoxP01_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC01P01DosPrel1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC01P01DosPrel1"] = sh_checkBoxP01_2;
                            if (sh_checkBoxP02_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC02P02Borderou"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC02P02Borderou"] = sh_checkBoxP02_2;
                            if (sh_checkBoxP03_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC03P03FoaieCapat"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC03P03FoaieCapat"] = sh_checkBoxP03_2;
                            if (sh_checkBoxP04_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC04P04DeclPropr"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC04P04DeclPropr"] = sh_checkBoxP04_2;
                            if (sh_checkBoxP05_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC05P05PrevIncend1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC05P05PrevIncend1"] = sh_checkBoxP05_2;
                            if (sh_checkBoxP06_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC06P06ProtMunc1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC06P06ProtMunc1"] = sh_checkBoxP06_2;
                            if (sh_checkBoxP07_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC07P08DosarDef"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC07P08DosarDef"] = sh_checkBoxP07_2;
                            if (sh_checkBoxP08_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC08P09PrevIncend2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC08P09PrevIncend2"] = sh_checkBoxP08_2;
                            if (sh_checkBoxP09_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC09P10ProtMunc2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC09P10ProtMunc2"] = sh_checkBoxP09_2;
                            if (sh_checkBoxP10_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC10P12CertGarant1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC10P12CertGarant1"] = sh_checkBoxP10_2;
                            if (sh_checkBoxP11_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC11P13Tabele"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC11P13Tabele"] = sh_checkBoxP11_2;
                            if (sh_checkBoxP12_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC12P14DeclInstal"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC12P14DeclInstal"] = sh_checkBoxP12_2;
                            // The checkbox-to-column pairing must match the new-row branch
                            // exactly, for instance P13 with PInC13P17PVPIF1 and P32 with
                            // PInC32P15PVLA. In both places the C number, not the inner P number,
                            // ties a checkbox pair to its column.
                            if (sh_checkBoxP13_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC13P17PVPIF1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC13P17PVPIF1"] = sh_checkBoxP13_2;
                            if (sh_checkBoxP14_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC14P18PVRT1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC14P18PVRT1"] = sh_checkBoxP14_2;
                            if (sh_checkBoxP15_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC15P19PVMPPC1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC15P19PVMPPC1"] = sh_checkBoxP15_2;
                            if (sh_checkBoxP16_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC16P20PVMPPC2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC16P20PVMPPC2"] = sh_checkBoxP16_2;
                            if (sh_checkBoxP17_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC17P22DosPrel2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC17P22DosPrel2"] = sh_checkBoxP17_2;
                            if (sh_checkBoxP18_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC18P23PrevIncend3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC18P23PrevIncend3"] = sh_checkBoxP18_2;
                            if (sh_checkBoxP19_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC19P24ProtMunc3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC19P24ProtMunc3"] = sh_checkBoxP19_2;
                            if (sh_checkBoxP20_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC20P27PVPIF2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC20P27PVPIF2"] = sh_checkBoxP20_2;
                            if (sh_checkBoxP21_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC21P28PVRT2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC21P28PVRT2"] = sh_checkBoxP21_2;
                            if (sh_checkBoxP22_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC22P29PVMPPC3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC22P29PVMPPC3"] = sh_checkBoxP22_2;
                            if (sh_checkBoxP23_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC23P31DosPrel3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC23P31DosPrel3"] = sh_checkBoxP23_2;
                            if (sh_checkBoxP24_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC24P32PrevIncend4"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC24P32PrevIncend4"] = sh_checkBoxP24_2;
                            if (sh_checkBoxP25_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC25P33ProtMunc4"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC25P33ProtMunc4"] = sh_checkBoxP25_2;
                            if (sh_checkBoxP26_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC26P35PVPIF3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC26P35PVPIF3"] = sh_checkBoxP26_2;
                            if (sh_checkBoxP27_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC27P36PVRT3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC27P36PVRT3"] = sh_checkBoxP27_2;
                            if (sh_checkBoxP28_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC28P37PresServ11"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC28P37PresServ11"] = sh_checkBoxP28_2;
                            if (sh_checkBoxP29_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC29P38PresServ21"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC29P38PresServ21"] = sh_checkBoxP29_2;
                            if (sh_checkBoxP30_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC30CereSolicPIF"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC30CereSolicPIF"] = sh_checkBoxP30_2;
                            if (sh_checkBoxP31_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC31Instructiuni"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC31Instructiuni"] = sh_checkBoxP31_2;
                            if (sh_checkBoxP32_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC32P15PVLA"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC32P15PVLA"] = sh_checkBoxP32_2;
                            if (sh_checkBoxP33_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC33P16BulSig1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC33P16BulSig1"] = sh_checkBoxP33_2;
                            if (sh_checkBoxP34_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC34P21DeclExeLuc"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC34P21DeclExeLuc"] = sh_checkBoxP34_2;
                            if (sh_checkBoxP35_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC35P26CertGarant2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC35P26CertGarant2"] = sh_checkBoxP35_2;
                            if (sh_checkBoxP36_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC36P30BulSig2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC36P30BulSig2"] = sh_checkBoxP36_2;
                            if (sh_checkBoxP37_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC37PReferatA1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC37PReferatA1"] = sh_checkBoxP37_2;
                            if (sh_checkBoxP38_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC38PReferatIsItIg"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC38PReferatIsItIg"] = sh_checkBoxP38_2;
                            if (sh_checkBoxP39_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC39PMemoriuTehnic"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC39PMemoriuTehnic"] = sh_checkBoxP39_2;
                            // PInC40 to PInC43 again carry the inner numbers 07, 11, 25 and 34 out
                            // of sequence, and PInC44 and PInC45 after the blank line carry 117
                            // and 119; the feeding checkboxes are still P40 to P45.
                            if (sh_checkBoxP40_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC40P07ProtMed1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC40P07ProtMed1"] = sh_checkBoxP40_2;
                            if (sh_checkBoxP41_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC41P11ProtMed2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC41P11ProtMed2"] = sh_checkBoxP41_2;
                            if (sh_checkBoxP42_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC42P25ProtMed3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC42P25ProtMed3"] = sh_checkBoxP42_2;
                            if (sh_checkBoxP43_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC43P34ProtMed4"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC43P34ProtMed4"] = sh_checkBoxP43_2;

                            if (sh_checkBoxP44_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC44P117PVPIFFo"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC44P117PVPIFFo"] = sh_checkBoxP44_2;
                            if (sh_checkBoxP45_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC45P119VTP"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC45P119VTP"] = sh_checkBoxP45_2;
                            // The VTP details are read from sh_DateIntoarseDinFormDateVTP at
                            // positions 0 to 3, exactly as at creation, with position 2 parsed as
                            // a date. There is no blanking in this branch, so values emptied for a
                            // duplicate are written again from the collection on each edit. An
                            // unparsable date at position 2 throws partway through the edit.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ExecutantVTP"] = sh_DateIntoarseDinFormDateVTP[0].ToString().Trim();
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["NrVTP"] = sh_DateIntoarseDinFormDateVTP[1].ToString().Trim();
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DataVTP"] = Convert.ToDateTime(sh_DateIntoarseDinFormDateVTP[2].ToString().Trim());
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["InstAutoExecVTP"] = sh_DateIntoarseDinFormDateVTP[3].ToString().Trim();
                            // PInC46 again sits between the two detail blocks and follows the same
                            // two-flag rule.
                            if (sh_checkBoxP46_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC46P121RTP"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC46P121RTP"] = sh_checkBoxP46_2;
                            // The RTP details are read from sh_DateIntoarseDinFormDateRTP
                            // positions 0 to 3, trimmed, with position 2 converted into DataRTP.
                            // Four positions that are not null are needed, as in the new-row
                            // branch.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ExecutantRTP"] = sh_DateIntoarseDinFormDateRTP[0].ToString().Trim();
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["NrRTP"] = sh_DateIntoarseDinFormDateRTP[1].ToString().Trim();
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DataRTP"] = Convert.ToDateTime(sh_DateIntoarseDinFormDateRTP[2].ToString().Trim());
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["InstAutoExecRTP"] = sh_DateIntoarseDinFormDateRTP[3].ToString().Trim();
                            // PInC47 is the last PInC column and comes after the RTP block, as in
                            // the new-row branch.
                            if (sh_checkBoxP47_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC47ApreCalit"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PInC47ApreCalit"] = sh_checkBoxP47_2;

                            // The PBrC flags are rewritten with the same BrP-to-C numbering as in
                            // the new-row branch, under the two-flag rule. A "1" in a BrP _1 field
                            // stores "1" whatever the matching _2 field holds, and any other _1
                            // value lets the _2 field through unchanged.
                            if (sh_checkBoxBrP01_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC01PCoperta"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC01PCoperta"] = sh_checkBoxBrP01_2;
                            if (sh_checkBoxBrP02_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC02PSolicPerfBrans"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC02PSolicPerfBrans"] = sh_checkBoxBrP02_2;
                            if (sh_checkBoxBrP03_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC03PBorderou"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC03PBorderou"] = sh_checkBoxBrP03_2;

                            if (sh_checkBoxBrP04_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC04PDosPrel1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC04PDosPrel1"] = sh_checkBoxBrP04_2;
                            if (sh_checkBoxBrP05_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC05PFoaieCapat"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC05PFoaieCapat"] = sh_checkBoxBrP05_2;
                            if (sh_checkBoxBrP06_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC06PSitPlata"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC06PSitPlata"] = sh_checkBoxBrP06_2;
                            if (sh_checkBoxBrP07_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC07PRefIsItIg1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC07PRefIsItIg1"] = sh_checkBoxBrP07_2;
                            if (sh_checkBoxBrP08_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC08PMemoTehn1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC08PMemoTehn1"] = sh_checkBoxBrP08_2;
                            if (sh_checkBoxBrP09_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC09PBrevCalc1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC09PBrevCalc1"] = sh_checkBoxBrP09_2;
                            if (sh_checkBoxBrP10_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC10PAIST1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC10PAIST1"] = sh_checkBoxBrP10_2;
                            if (sh_checkBoxBrP11_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC11PProtMunc1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC11PProtMunc1"] = sh_checkBoxBrP11_2;
                            if (sh_checkBoxBrP12_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC12PProtMed1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC12PProtMed1"] = sh_checkBoxBrP12_2;
                            if (sh_checkBoxBrP13_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC13PPrevIncend1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC13PPrevIncend1"] = sh_checkBoxBrP13_2;
                            if (sh_checkBoxBrP14_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC14PFiTeBr1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC14PFiTeBr1"] = sh_checkBoxBrP14_2;
                            if (sh_checkBoxBrP15_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC15PPVRT1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC15PPVRT1"] = sh_checkBoxBrP15_2;
                            if (sh_checkBoxBrP16_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC16PPVLA1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC16PPVLA1"] = sh_checkBoxBrP16_2;
                            if (sh_checkBoxBrP17_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC17PResDocPdf"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC17PResDocPdf"] = sh_checkBoxBrP17_2;

                            // The second run, BrP18 to BrP28, again lacks counterparts for
                            // FoaieCapat, SitPlata and ResDocPdf, so it is three columns shorter
                            // than the first. Matching documents across runs still have C numbers
                            // that differ by varying amounts, so each line is matched by name.
                            if (sh_checkBoxBrP18_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC18PDosPrel2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC18PDosPrel2"] = sh_checkBoxBrP18_2;
                            if (sh_checkBoxBrP19_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC19PRefIsItIg2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC19PRefIsItIg2"] = sh_checkBoxBrP19_2;
                            if (sh_checkBoxBrP20_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC20PMemoTehn2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC20PMemoTehn2"] = sh_checkBoxBrP20_2;
                            if (sh_checkBoxBrP21_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC21PBrevCalc2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC21PBrevCalc2"] = sh_checkBoxBrP21_2;
                            if (sh_checkBoxBrP22_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC22PAIST2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC22PAIST2"] = sh_checkBoxBrP22_2;
                            if (sh_checkBoxBrP23_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC23PProtMunc2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC23PProtMunc2"] = sh_checkBoxBrP23_2;
                            if (sh_checkBoxBrP24_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC24PProtMed2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC24PProtMed2"] = sh_checkBoxBrP24_2;
                            if (sh_checkBoxBrP25_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC25PPrevIncend2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC25PPrevIncend2"] = sh_checkBoxBrP25_2;
                            if (sh_checkBoxBrP26_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC26PFiTeBr2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC26PFiTeBr2"] = sh_checkBoxBrP26_2;
                            if (sh_checkBoxBrP27_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC27PPVRT2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC27PPVRT2"] = sh_checkBoxBrP27_2;
                            if (sh_checkBoxBrP28_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC28PPVLA2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC28PPVLA2"] = sh_checkBoxBrP28_2;

                            // The third run again ends with the three LegiVerif columns, PBrC40 to
                            // PBrC42, written together after the documents numbered 3.
                            if (sh_checkBoxBrP29_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC29PDosPrel3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC29PDosPrel3"] = sh_checkBoxBrP29_2;
                            if (sh_checkBoxBrP30_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC30PRefIsItIg3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC30PRefIsItIg3"] = sh_checkBoxBrP30_2;
                            if (sh_checkBoxBrP31_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC31PMemoTehn3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC31PMemoTehn3"] = sh_checkBoxBrP31_2;
                            if (sh_checkBoxBrP32_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC32PBrevCalc3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC32PBrevCalc3"] = sh_checkBoxBrP32_2;
                            if (sh_checkBoxBrP33_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC33PAIST3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC33PAIST3"] = sh_checkBoxBrP33_2;
                            if (sh_checkBoxBrP34_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC34PProtMunc3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC34PProtMunc3"] = sh_checkBoxBrP34_2;
                            if (sh_checkBoxBrP35_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC35PProtMed3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC35PProtMed3"] = sh_checkBoxBrP35_2;
                            if (sh_checkBoxBrP36_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC36PPrevIncend3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC36PPrevIncend3"] = sh_checkBoxBrP36_2;
                            if (sh_checkBoxBrP37_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC37PFiTeBr3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC37PFiTeBr3"] = sh_checkBoxBrP37_2;
                            if (sh_checkBoxBrP38_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC38PPVRT3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC38PPVRT3"] = sh_checkBoxBrP38_2;
                            if (sh_checkBoxBrP39_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC39PPVLA3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC39PPVLA3"] = sh_checkBoxBrP39_2;
                            if (sh_checkBoxBrP40_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC40PLegiVerif1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC40PLegiVerif1"] = sh_checkBoxBrP40_2;
                            if (sh_checkBoxBrP41_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC41PLegiVerif2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC41PLegiVerif2"] = sh_checkBoxBrP41_2;
                            if (sh_checkBoxBrP42_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC42PLegiVerif3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC42PLegiVerif3"] = sh_checkBoxBrP42_2;

                            // PBrC43 to PBrC45 stand as a run of their own in this branch, set off
                            // by a blank line before PBrC46, whereas in the new-row branch they
                            // share one run with PBrC46 to PBrC56. The grouping is only layout;
                            // the same columns are written in the same order.
                            if (sh_checkBoxBrP43_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC43PPVPIF1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC43PPVPIF1"] = sh_checkBoxBrP43_2;
                            if (sh_checkBoxBrP44_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC44PPVPIF2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC44PPVPIF2"] = sh_checkBoxBrP44_2;
                            if (sh_checkBoxBrP45_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC45PPVPIF3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC45PPVPIF3"] = sh_checkBoxBrP45_2;

                            if (sh_checkBoxBrP46_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC46PVPIFStPo1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC46PVPIFStPo1"] = sh_checkBoxBrP46_2;
                            if (sh_checkBoxBrP47_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC47PVPIFStPo2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC47PVPIFStPo2"] = sh_checkBoxBrP47_2;
                            if (sh_checkBoxBrP48_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC48PVPIFStPo3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC48PVPIFStPo3"] = sh_checkBoxBrP48_2;
                            if (sh_checkBoxBrP49_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC49FiTeStPo1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC49FiTeStPo1"] = sh_checkBoxBrP49_2;
                            if (sh_checkBoxBrP50_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC50FiTeStPo2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC50FiTeStPo2"] = sh_checkBoxBrP50_2;
                            if (sh_checkBoxBrP51_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC51FiTeStPo3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC51FiTeStPo3"] = sh_checkBoxBrP51_2;
                            if (sh_checkBoxBrP52_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC52PVRTStPo1"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC52PVRTStPo1"] = sh_checkBoxBrP52_2;
                            if (sh_checkBoxBrP53_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC53PVRTStPo2"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC53PVRTStPo2"] = sh_checkBoxBrP53_2;
                            if (sh_checkBoxBrP54_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC54PVRTStPo3"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC54PVRTStPo3"] = sh_checkBoxBrP54_2;
                            // PBrC55 and PBrC56 close the PBrC set in both branches, each under
                            // the same two-flag rule.
                            if (sh_checkBoxBrP55_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC55ApreCalit"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC55ApreCalit"] = sh_checkBoxBrP55_2;
                            if (sh_checkBoxBrP56_1 == "1")
                                SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC56ReferatPVPRLC"] = "1"; else SqlCEEngine.sh_DataTableDosare.Rows[i]["PBrC56ReferatPVPRLC"] = sh_checkBoxBrP56_2;

                            // The single values from NrAutorizConstruire through the Brans groups
                            // are rewritten from their fields as in the new-row branch, including
                            // the shortened column names such as RegulatorDebMax and
                            // AlinSitExistenta.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["NrAutorizConstruire"] = sh_textBoxNrAutorizConstruire;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RegulatorDebMax"] = sh_textBoxRegulatorDebitMaxim;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RegulatorTip"] = sh_textBoxRegulatorTip;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ContorDebMax"] = sh_textBoxContorDebitMaxim;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ContorTip"] = sh_textBoxContorTip;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["AlinSitExistenta"] = sh_AlineatSituatiaExistenta;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DebitMaxim"] = sh_textBoxDebitMaxim;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Presiune"] = sh_comboBoxPresiune;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["PlanSituatie"] = sh_comboBoxPlanSituatie;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["TipInstalatie"] = sh_comboBoxTipInstalatie;
                            // The IsItIg and building columns again read fields without a control
                            // prefix. They are rewritten on every edit, so those fields must still
                            // hold the row's values at the time of the call; otherwise the row
                            // takes whatever the fields contain.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["NumeDosVerIsItIg"] = sh_NumeDosarVerifIsItIg;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["SchemIzomVerIsItIg"] = sh_SchemaIzomVerifIsItIg;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RegimInaltCladire"] = sh_RegimInaltimeCladire;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FunctCladire"] = sh_FunctionalitateCladire;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ZonaSeismica"] = sh_ZonaSeismica;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ClasaImportanta"] = sh_ClasaImportanta;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CategorieImportanta"] = sh_CategorieImportanta;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["AlimentareEnergElectr"] = sh_AlimentareEnergElectr;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["AlimentareApaCanal"] = sh_AlimentareApaCanal;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ReteaAdresa"] = sh_textBoxReteaAdresa;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ReteaDiametru"] = sh_textBoxReteaDiametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ReteaMaterial"] = sh_comboBoxReteaMaterial;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["BransAerDiam"] = sh_textBoxBransamentAerianDiametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["BransAerLung"] = sh_textBoxBransamentAerianLungime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["BransAerMaterial"] = sh_comboBoxBransamentAerianMaterial;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["BransSubDiam"] = sh_textBoxBransamentSubteranDiametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["BransSubLung"] = sh_textBoxBransamentSubteranLungime;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["BransSubMaterial"] = sh_comboBoxBransamentSubteranMaterial;
                            // The FSP lines are copied again with no arithmetic, so a changed
                            // FSP01Buc is saved next to whatever FSP01Tot the fields hold. Any
                            // total that depends on changed values has to be placed in its field
                            // before the method is called.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP01Buc"] = sh_FSP01Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP01Val"] = sh_FSP01Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP01Tot"] = sh_FSP01Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP02Buc"] = sh_FSP02Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP02Val"] = sh_FSP02Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP02Tot"] = sh_FSP02Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP03Buc"] = sh_FSP03Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP03Val"] = sh_FSP03Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP03Tot"] = sh_FSP03Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP04Buc"] = sh_FSP04Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP04Val"] = sh_FSP04Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP04Tot"] = sh_FSP04Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP05Buc"] = sh_FSP05Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP05Val"] = sh_FSP05Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP05Tot"] = sh_FSP05Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP06Buc"] = sh_FSP06Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP06Val"] = sh_FSP06Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP06Tot"] = sh_FSP06Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP07Buc"] = sh_FSP07Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP07Val"] = sh_FSP07Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP07Tot"] = sh_FSP07Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP08Buc"] = sh_FSP08Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP08Val"] = sh_FSP08Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP08Tot"] = sh_FSP08Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP09Buc"] = sh_FSP09Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP09Val"] = sh_FSP09Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP09Tot"] = sh_FSP09Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP10Buc"] = sh_FSP10Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP10Val"] = sh_FSP10Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP10Tot"] = sh_FSP10Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP11Buc"] = sh_FSP11Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP11Val"] = sh_FSP11Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP11Tot"] = sh_FSP11Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP12Buc"] = sh_FSP12Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP12Val"] = sh_FSP12Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP12Tot"] = sh_FSP12Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP13Buc"] = sh_FSP13Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP13Val"] = sh_FSP13Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP13Tot"] = sh_FSP13Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP14Buc"] = sh_FSP14Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP14Val"] = sh_FSP14Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP14Tot"] = sh_FSP14Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP15Buc"] = sh_FSP15Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP15Val"] = sh_FSP15Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP15Tot"] = sh_FSP15Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP16Buc"] = sh_FSP16Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP16Val"] = sh_FSP16Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP16Tot"] = sh_FSP16Tot;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP17Buc"] = sh_FSP17Buc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP17Val"] = sh_FSP17Val;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSP17Tot"] = sh_FSP17Tot;
                            // The summary pairs FSPimptax, FSPcheltu, FSPprofit and FSPtva___ keep
                            // the proc and valo layout used at creation, between FSPtotal1 and
                            // FSPtotal5, each read from its own field.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPtotal1"] = sh_FSPtotal1;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPmateri"] = sh_FSPmateri;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPmanope"] = sh_FSPmanope;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPutilaj"] = sh_FSPutilaj;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPaprtra"] = sh_FSPaprtra;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPimptaxproc"] = sh_FSPimptaxproc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPimptaxvalo"] = sh_FSPimptaxvalo;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPtotal2"] = sh_FSPtotal2;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPcheltuproc"] = sh_FSPcheltuproc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPcheltuvalo"] = sh_FSPcheltuvalo;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPtotal3"] = sh_FSPtotal3;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPprofitproc"] = sh_FSPprofitproc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPprofitvalo"] = sh_FSPprofitvalo;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPtotal4"] = sh_FSPtotal4;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPtva___proc"] = sh_FSPtva___proc;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPtva___valo"] = sh_FSPtva___valo;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FSPtotal5"] = sh_FSPtotal5;
                            // The eight Teava groups are rewritten with all eight columns, Ascuns
                            // included, and as at creation every group is written, unused ones
                            // too.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Material"] = sh_comboBoxTeava1Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Diametru"] = sh_textBoxTeava1Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Cantitate"] = sh_textBoxTeava1Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Furnizor"] = sh_textBoxTeava1Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Factura"] = sh_textBoxTeava1Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1CertCalitate"] = sh_textBoxTeava1CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1CertConformitate"] = sh_textBoxTeava1CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava1Ascuns"] = sh_checkBoxTeava1Ascuns;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Material"] = sh_comboBoxTeava2Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Diametru"] = sh_textBoxTeava2Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Cantitate"] = sh_textBoxTeava2Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Furnizor"] = sh_textBoxTeava2Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Factura"] = sh_textBoxTeava2Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2CertCalitate"] = sh_textBoxTeava2CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2CertConformitate"] = sh_textBoxTeava2CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava2Ascuns"] = sh_checkBoxTeava2Ascuns;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Material"] = sh_comboBoxTeava3Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Diametru"] = sh_textBoxTeava3Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Cantitate"] = sh_textBoxTeava3Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Furnizor"] = sh_textBoxTeava3Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Factura"] = sh_textBoxTeava3Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3CertCalitate"] = sh_textBoxTeava3CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3CertConformitate"] = sh_textBoxTeava3CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava3Ascuns"] = sh_checkBoxTeava3Ascuns;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Material"] = sh_comboBoxTeava4Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Diametru"] = sh_textBoxTeava4Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Cantitate"] = sh_textBoxTeava4Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Furnizor"] = sh_textBoxTeava4Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Factura"] = sh_textBoxTeava4Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4CertCalitate"] = sh_textBoxTeava4CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4CertConformitate"] = sh_textBoxTeava4CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava4Ascuns"] = sh_checkBoxTeava4Ascuns;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Material"] = sh_comboBoxTeava5Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Diametru"] = sh_textBoxTeava5Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Cantitate"] = sh_textBoxTeava5Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Furnizor"] = sh_textBoxTeava5Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Factura"] = sh_textBoxTeava5Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5CertCalitate"] = sh_textBoxTeava5CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5CertConformitate"] = sh_textBoxTeava5CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava5Ascuns"] = sh_checkBoxTeava5Ascuns;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Material"] = sh_comboBoxTeava6Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Diametru"] = sh_textBoxTeava6Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Cantitate"] = sh_textBoxTeava6Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Furnizor"] = sh_textBoxTeava6Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Factura"] = sh_textBoxTeava6Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6CertCalitate"] = sh_textBoxTeava6CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6CertConformitate"] = sh_textBoxTeava6CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava6Ascuns"] = sh_checkBoxTeava6Ascuns;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Material"] = sh_comboBoxTeava7Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Diametru"] = sh_textBoxTeava7Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Cantitate"] = sh_textBoxTeava7Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Furnizor"] = sh_textBoxTeava7Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Factura"] = sh_textBoxTeava7Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7CertCalitate"] = sh_textBoxTeava7CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7CertConformitate"] = sh_textBoxTeava7CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava7Ascuns"] = sh_checkBoxTeava7Ascuns;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Material"] = sh_comboBoxTeava8Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Diametru"] = sh_textBoxTeava8Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Cantitate"] = sh_textBoxTeava8Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Furnizor"] = sh_textBoxTeava8Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Factura"] = sh_textBoxTeava8Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8CertCalitate"] = sh_textBoxTeava8CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8CertConformitate"] = sh_textBoxTeava8CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teava8Ascuns"] = sh_checkBoxTeava8Ascuns;
                            // The ADI groups again store diameter and unit in separate columns,
                            // Diametru and DiamUM, with no conversion.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1Diametru"] = sh_textBoxADI1Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1DiamUM"] = sh_comboBoxADI1DiamUM;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1Cantitate"] = sh_textBoxADI1Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1Furnizor"] = sh_textBoxADI1Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1Factura"] = sh_textBoxADI1Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1CertCalitate"] = sh_textBoxADI1CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI1CertConformitate"] = sh_textBoxADI1CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2Diametru"] = sh_textBoxADI2Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2DiamUM"] = sh_comboBoxADI2DiamUM;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2Cantitate"] = sh_textBoxADI2Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2Furnizor"] = sh_textBoxADI2Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2Factura"] = sh_textBoxADI2Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2CertCalitate"] = sh_textBoxADI2CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI2CertConformitate"] = sh_textBoxADI2CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3Diametru"] = sh_textBoxADI3Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3DiamUM"] = sh_comboBoxADI3DiamUM;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3Cantitate"] = sh_textBoxADI3Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3Furnizor"] = sh_textBoxADI3Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3Factura"] = sh_textBoxADI3Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3CertCalitate"] = sh_textBoxADI3CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI3CertConformitate"] = sh_textBoxADI3CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4Diametru"] = sh_textBoxADI4Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4DiamUM"] = sh_comboBoxADI4DiamUM;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4Cantitate"] = sh_textBoxADI4Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4Furnizor"] = sh_textBoxADI4Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4Factura"] = sh_textBoxADI4Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4CertCalitate"] = sh_textBoxADI4CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI4CertConformitate"] = sh_textBoxADI4CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5Diametru"] = sh_textBoxADI5Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5DiamUM"] = sh_comboBoxADI5DiamUM;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5Cantitate"] = sh_textBoxADI5Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5Furnizor"] = sh_textBoxADI5Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5Factura"] = sh_textBoxADI5Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5CertCalitate"] = sh_textBoxADI5CertCalitate;

                            // ADI5CertConformitate, set off from the rest of its group by a blank
                            // line, still belongs to ADI5. In the new-row branch the blank line
                            // falls before ADI6 instead, but both branches write the same ADI
                            // columns.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI5CertConformitate"] = sh_textBoxADI5CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6Diametru"] = sh_textBoxADI6Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6DiamUM"] = sh_comboBoxADI6DiamUM;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6Cantitate"] = sh_textBoxADI6Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6Furnizor"] = sh_textBoxADI6Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6Factura"] = sh_textBoxADI6Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6CertCalitate"] = sh_textBoxADI6CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI6CertConformitate"] = sh_textBoxADI6CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7Diametru"] = sh_textBoxADI7Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7DiamUM"] = sh_comboBoxADI7DiamUM;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7Cantitate"] = sh_textBoxADI7Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7Furnizor"] = sh_textBoxADI7Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7Factura"] = sh_textBoxADI7Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7CertCalitate"] = sh_textBoxADI7CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ADI7CertConformitate"] = sh_textBoxADI7CertConformitate;
                            // The three Electroventil groups follow the ADI layout, DiamUM
                            // included.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1Diametru"] = sh_textBoxElectroventil1Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1DiamUM"] = sh_comboBoxElectroventil1DiamUM;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1Cantitate"] = sh_textBoxElectroventil1Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1Furnizor"] = sh_textBoxElectroventil1Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1Factura"] = sh_textBoxElectroventil1Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1CertCalitate"] = sh_textBoxElectroventil1CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil1CertConformitate"] = sh_textBoxElectroventil1CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2Diametru"] = sh_textBoxElectroventil2Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2DiamUM"] = sh_comboBoxElectroventil2DiamUM;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2Cantitate"] = sh_textBoxElectroventil2Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2Furnizor"] = sh_textBoxElectroventil2Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2Factura"] = sh_textBoxElectroventil2Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2CertCalitate"] = sh_textBoxElectroventil2CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil2CertConformitate"] = sh_textBoxElectroventil2CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3Diametru"] = sh_textBoxElectroventil3Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3DiamUM"] = sh_comboBoxElectroventil3DiamUM;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3Cantitate"] = sh_textBoxElectroventil3Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3Furnizor"] = sh_textBoxElectroventil3Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3Factura"] = sh_textBoxElectroventil3Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3CertCalitate"] = sh_textBoxElectroventil3CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Electroventil3CertConformitate"] = sh_textBoxElectroventil3CertConformitate;
                            // The Detector groups again have five columns and no diameter;
                            // Detect1Achiz and Detect2Achiz are written separately further down.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector1Cantitate"] = sh_textBoxDetector1Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector1Furnizor"] = sh_textBoxDetector1Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector1Factura"] = sh_textBoxDetector1Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector1CertCalitate"] = sh_textBoxDetector1CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector1CertConformitate"] = sh_textBoxDetector1CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector2Cantitate"] = sh_textBoxDetector2Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector2Furnizor"] = sh_textBoxDetector2Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector2Factura"] = sh_textBoxDetector2Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector2CertCalitate"] = sh_textBoxDetector2CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Detector2CertConformitate"] = sh_textBoxDetector2CertConformitate;
                            // The Teu groups keep Tip and Material as two combo columns, while the
                            // Cot groups below combine them into TipMat; lines copied between the
                            // two kinds of group need their column names changed.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Tip"] = sh_comboBoxTeu1Tip;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Material"] = sh_comboBoxTeu1Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Diametru"] = sh_textBoxTeu1Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Cantitate"] = sh_textBoxTeu1Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Furnizor"] = sh_textBoxTeu1Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1Factura"] = sh_textBoxTeu1Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1CertCalitate"] = sh_textBoxTeu1CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu1CertConformitate"] = sh_textBoxTeu1CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Tip"] = sh_comboBoxTeu2Tip;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Material"] = sh_comboBoxTeu2Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Diametru"] = sh_textBoxTeu2Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Cantitate"] = sh_textBoxTeu2Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Furnizor"] = sh_textBoxTeu2Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2Factura"] = sh_textBoxTeu2Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2CertCalitate"] = sh_textBoxTeu2CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu2CertConformitate"] = sh_textBoxTeu2CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Tip"] = sh_comboBoxTeu3Tip;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Material"] = sh_comboBoxTeu3Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Diametru"] = sh_textBoxTeu3Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Cantitate"] = sh_textBoxTeu3Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Furnizor"] = sh_textBoxTeu3Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3Factura"] = sh_textBoxTeu3Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3CertCalitate"] = sh_textBoxTeu3CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu3CertConformitate"] = sh_textBoxTeu3CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Tip"] = sh_comboBoxTeu4Tip;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Material"] = sh_comboBoxTeu4Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Diametru"] = sh_textBoxTeu4Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Cantitate"] = sh_textBoxTeu4Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Furnizor"] = sh_textBoxTeu4Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4Factura"] = sh_textBoxTeu4Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4CertCalitate"] = sh_textBoxTeu4CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu4CertConformitate"] = sh_textBoxTeu4CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Tip"] = sh_comboBoxTeu5Tip;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Material"] = sh_comboBoxTeu5Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Diametru"] = sh_textBoxTeu5Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Cantitate"] = sh_textBoxTeu5Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Furnizor"] = sh_textBoxTeu5Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5Factura"] = sh_textBoxTeu5Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5CertCalitate"] = sh_textBoxTeu5CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu5CertConformitate"] = sh_textBoxTeu5CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Tip"] = sh_comboBoxTeu6Tip;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Material"] = sh_comboBoxTeu6Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Diametru"] = sh_textBoxTeu6Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Cantitate"] = sh_textBoxTeu6Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Furnizor"] = sh_textBoxTeu6Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6Factura"] = sh_textBoxTeu6Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6CertCalitate"] = sh_textBoxTeu6CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu6CertConformitate"] = sh_textBoxTeu6CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Tip"] = sh_comboBoxTeu7Tip;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Material"] = sh_comboBoxTeu7Material;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Diametru"] = sh_textBoxTeu7Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Cantitate"] = sh_textBoxTeu7Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Furnizor"] = sh_textBoxTeu7Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7Factura"] = sh_textBoxTeu7Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7CertCalitate"] = sh_textBoxTeu7CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Teu7CertConformitate"] = sh_textBoxTeu7CertConformitate;
                            // The seven Cot groups are rewritten with seven columns each, TipMat
                            // first.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1TipMat"] = sh_comboBoxCot1TipMat;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1Diametru"] = sh_textBoxCot1Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1Cantitate"] = sh_textBoxCot1Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1Furnizor"] = sh_textBoxCot1Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1Factura"] = sh_textBoxCot1Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1CertCalitate"] = sh_textBoxCot1CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot1CertConformitate"] = sh_textBoxCot1CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2TipMat"] = sh_comboBoxCot2TipMat;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2Diametru"] = sh_textBoxCot2Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2Cantitate"] = sh_textBoxCot2Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2Furnizor"] = sh_textBoxCot2Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2Factura"] = sh_textBoxCot2Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2CertCalitate"] = sh_textBoxCot2CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot2CertConformitate"] = sh_textBoxCot2CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3TipMat"] = sh_comboBoxCot3TipMat;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3Diametru"] = sh_textBoxCot3Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3Cantitate"] = sh_textBoxCot3Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3Furnizor"] = sh_textBoxCot3Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3Factura"] = sh_textBoxCot3Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3CertCalitate"] = sh_textBoxCot3CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot3CertConformitate"] = sh_textBoxCot3CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4TipMat"] = sh_comboBoxCot4TipMat;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4Diametru"] = sh_textBoxCot4Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4Cantitate"] = sh_textBoxCot4Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4Furnizor"] = sh_textBoxCot4Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4Factura"] = sh_textBoxCot4Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4CertCalitate"] = sh_textBoxCot4CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot4CertConformitate"] = sh_textBoxCot4CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5TipMat"] = sh_comboBoxCot5TipMat;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5Diametru"] = sh_textBoxCot5Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5Cantitate"] = sh_textBoxCot5Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5Furnizor"] = sh_textBoxCot5Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5Factura"] = sh_textBoxCot5Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5CertCalitate"] = sh_textBoxCot5CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot5CertConformitate"] = sh_textBoxCot5CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6TipMat"] = sh_comboBoxCot6TipMat;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6Diametru"] = sh_textBoxCot6Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6Cantitate"] = sh_textBoxCot6Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6Furnizor"] = sh_textBoxCot6Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6Factura"] = sh_textBoxCot6Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6CertCalitate"] = sh_textBoxCot6CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot6CertConformitate"] = sh_textBoxCot6CertConformitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7TipMat"] = sh_comboBoxCot7TipMat;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7Diametru"] = sh_textBoxCot7Diametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7Cantitate"] = sh_textBoxCot7Cantitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7Furnizor"] = sh_textBoxCot7Furnizor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7Factura"] = sh_textBoxCot7Factura;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7CertCalitate"] = sh_textBoxCot7CertCalitate;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Cot7CertConformitate"] = sh_textBoxCot7CertConformitate;
                            // TPC comes from a checkbox field and TPR from a radio field; they are
                            // rewritten independently of each other, and the TP dimensions follow
                            // as plain copies.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["TPC"] = sh_checkBoxTP;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["TPR"] = sh_radioButtonTP;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["TPDiametru"] = sh_textBoxTPDiametru;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["TPLungime"] = sh_textBoxTPLungime;
                            // ValST01 to ValST08 and the two ValIZ columns, 07 and 11, are
                            // overwritten; no other ValIZ column is assigned in either branch.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST01"] = sh_textBoxValST01;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST02"] = sh_textBoxValST02;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST03"] = sh_textBoxValST03;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST04"] = sh_textBoxValST04;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST05"] = sh_textBoxValST05;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST06"] = sh_textBoxValST06;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST07"] = sh_textBoxValST07;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ValST08"] = sh_textBoxValST08;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ValIZ07"] = sh_textBoxValIZ07;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["ValIZ11"] = sh_textBoxValIZ11;
                            // FRP_C, CodLocConsum, Proiectant and Executant are copied as they
                            // are, Proiectant and Executant keeping the combo value itself rather
                            // than a looked-up key.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["FRP_C"] = sh_checkBoxFRP;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["CodLocConsum"] = sh_textBoxCodLocConsum;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Proiectant"] = sh_comboBoxProiectant;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Executant"] = sh_comboBoxExecutant;
                            // The three lookups repeat the new-row branch: the combo value is a
                            // row position in the related table, and that row's PrIdKey is stored.
                            // A position out of range throws here after the earlier columns of
                            // this row have already been rewritten. The row is left partly
                            // updated, and the method ends without reaching its return.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["InstAutoExec"] = sh_InstAutoExec.Rows[sh_comboBoxInstAutoExec]["PrIdKey"];
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["InstAutoProi"] = sh_InstAutoProi.Rows[sh_comboBoxInstAutoProi]["PrIdKey"];
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RespAQ"] = sh_RespAQ.Rows[sh_comboBoxRespAQ]["PrIdKey"];
                            // The MDTR, PV and PIF dates are converted again with
                            // Convert.ToDateTime. A DateTime passes through, a null gives
                            // DateTime.MinValue, and text is parsed with the current culture.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["NrReferatMDTR"] = sh_textBoxNrReferatMDTR;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DataAvizareMDTR"] = Convert.ToDateTime(sh_dateTimePickerDataAvizareMDTR);
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["NumeAvizatorMDTRIsItIg"] = sh_NumeAvizatorMDTRIsItIg;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["NumeAvizatorMDTRA1"] = sh_NumeAvizatorMDTRA1;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DataPVReceptie"] = Convert.ToDateTime(sh_dateTimePickerPVReceptie);
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DataPVLucrariAscunse"] = Convert.ToDateTime(sh_dateTimePickerPVLucrariAscunse);
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["NrInregPIF"] = sh_textBoxNrInregPIF;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DataTransmiterePIF"] = Convert.ToDateTime(sh_dateTimePickerTransmiterePIF);
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["NrInregPIFLaOSD"] = sh_textBoxNrInregPIFLaOSD;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DataInregPIFDeOSD"] = Convert.ToDateTime(sh_dateTimePickerInregPIFDeOSD);
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DataProgramarePIFDeOSD"] = Convert.ToDateTime(sh_dateTimePickerProgramarePIFDeOSD);
                            // NrDocumentPlata, RUEObservatii and the two Detect Achiz columns are
                            // plain copies, the notes again read from sh_textBoxObservatii.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["NrDocumentPlata"] = sh_textBoxNrDocumentPlata;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RUEObservatii"] = sh_textBoxObservatii;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Detect1Achiz"] = sh_comboBoxDetector1Achizitionat;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["Detect2Achiz"] = sh_comboBoxDetector2Achizitionat;
                            // The BonMat columns are rewritten from fields without the BonMat
                            // prefix, with BonMatCodMaterial read from sh_textBoxCodProdus and
                            // only BonMatDataDocument converted to a date.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["BonMatNumarDocument"] = sh_textBoxNrDocument;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["BonMatDataDocument"] = Convert.ToDateTime(sh_dateTimePickerDataDocument);
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["BonMatPredator"] = sh_textBoxPredator;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["BonMatPrimitor"] = sh_textBoxPrimitor;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["BonMatNumarComanda"] = sh_textBoxNrComanda;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["BonMatCodMaterial"] = sh_textBoxCodProdus;
                            // The RegulatorDN values come from sh_shTextBoxWithButton fields and
                            // the RegulatorP values from plain text fields, as in the new-row
                            // branch.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RegulatorDNIn"] = sh_shTextBoxWithButtonRegulatorDNIn;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RegulatorDNOut"] = sh_shTextBoxWithButtonRegulatorDNOut;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RegulatorPIn"] = sh_textBoxRegulatorPIn;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RegulatorPOut"] = sh_textBoxRegulatorPOut;
                            // TipFirida and the PVPIF register pair are the last form values
                            // written; DataInregPVPIFInRegEv is the last date converted in this
                            // branch.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["TipFirida"] = sh_textBoxTipFirida;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["NrInregPVPIFInRegEv"] = sh_textBoxNrInregPVPIFInRegEv;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["DataInregPVPIFInRegEv"] = Convert.ToDateTime(sh_dateTimePickerDataInregPVPIFInRegEv);
                            // RandNou is written from sh_RNou, which is always false in this
                            // branch, so an edit clears the new-row mark set at creation.
                            // RandModificat takes sh_RModi as passed; it is not derived from
                            // whether any value actually changed.
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RandNou"] = sh_RNou;
                            SqlCEEngine.sh_DataTableDosare.Rows[i]["RandModificat"] = sh_RModi;
                            // The return ends the method at the first match, so at most one row is
                            // rewritten per call. Without it, the loop would go on and rewrite
                            // every later row not marked deleted that shares the same PrIdKey.
                            return;
                        }
            }
        }
        #endregion
    }
    #endregion   
}
