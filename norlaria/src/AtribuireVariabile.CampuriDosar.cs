/*
 * Holds a large set of values as static fields of the partial class AtribuireVariabile. Most are
 * strings whose names follow form controls, alongside a few flags and counters, two four-slot
 * object arrays and one string grid. Nothing in this file reads or writes them after start-up:
 * other code assigns and reads them by name, and each field keeps its last value for the life of
 * the process. Initializers run once, during type initialization, top to bottom within this part;
 * across partial files the order of parts is unspecified. Each today's-date default is captured
 * then as short-date text in the thread's culture, not when a field is later read.
 */
using System;
using System.Windows.Forms;

namespace norlaria
{
    public partial class AtribuireVariabile
    {
        /// <summary>
        /// Filled by calling quavivel.IniDatCiteste.sh_DiacriticeInit during type initialization,
        /// before any other initializer in this part. If that call throws, the runtime reports a
        /// TypeInitializationException on the first access to a static member of
        /// AtribuireVariabile, and repeats it on later accesses, so the whole class becomes
        /// unusable for the process. Being private, it can be read only from other parts of this
        /// partial class.
        /// </summary>
        private static string sh_Diacritice = quavivel.IniDatCiteste.sh_DiacriticeInit();

        /// <summary>
        /// Starts false and keeps whatever value is last assigned. Nothing in this file resets it,
        /// so code that sets it to true must set it back to false if later code is not to see the
        /// earlier value.
        /// </summary>
        public static bool sh_DuplicareDosar = false;

        /// <summary>
        /// Private flags, both false at start, so only members of other parts of AtribuireVariabile
        /// can set or read them. Nothing here ties this flag to sh_DosarSeSterge; both can be true
        /// at the same time.
        /// </summary>
        private static bool sh_DosarNou = false;
        private static bool sh_DosarSeSterge = false;

        /// <summary>
        /// Revizie and Verificare each get a private text holder starting empty (rather than null),
        /// a ...Noua flag and a ...SeSterge flag, in matching order. Because the strings start
        /// empty, length checks and comparisons on them work before any assignment. Changing one
        /// set never touches the other, so code that handles both must update them separately.
        /// </summary>
        private static string sh_RevizieVeche = "";
        private static string sh_VerificareVeche = "";
        private static bool sh_RevizieNoua = false;
        private static bool sh_VerificareNoua = false;
        private static bool sh_RevizieSeSterge = false;
        private static bool sh_VerificareSeSterge = false;

        /// <summary>
        /// Private, and a separate field from the public sh_CodLinie further down, even though both
        /// start empty. Assigning either leaves the other unchanged, so any code that needs them
        /// equal must copy the value itself.
        /// </summary>
        private static string sh_CodLiniePtrRevVer = "";

        /// <summary>
        /// The reference number and both avizator name fields start empty. The date field on the
        /// next line is the first of many that start at today's date instead.
        /// </summary>
        public static string sh_textBoxNrReferatMDTR = "";
        /// <summary>
        /// ToShortDateString uses the short-date pattern of the current culture at the moment the
        /// type initializes. The stored text therefore depends on the machine's regional settings.
        /// If the process runs past midnight, this default still shows the start-up day until it is
        /// reassigned.
        /// </summary>
        public static string sh_dateTimePickerDataAvizareMDTR = System.DateTime.Now.ToShortDateString();
        public static string sh_NumeAvizatorMDTRIsItIg = "";
        public static string sh_NumeAvizatorMDTRA1 = "";

        /// <summary>
        /// Starts empty, so code that prints or compares it before any assignment gets an empty
        /// string, not null.
        /// </summary>
        public static string sh_OperatorPentruTiparireFormular = "";

        /// <summary>
        /// Four public flags, all false at start. Like the other static fields they are shared by
        /// every caller, so their value at any moment depends on which code ran last, not on
        /// anything this file enforces.
        /// </summary>
        public static bool sh_SuntInstalateImprimante = false;
        public static bool sh_ProgInreg = false;
        public static bool sh_SaApasatButonulOk = false;
        public static bool sh_SeDeschideDosar = false;

        /// <summary>
        /// Starts false and is independent of the three numbered flags below.
        /// </summary>
        public static bool sh_SeTiparescRestDocumentePdf = false;

        /// <summary>
        /// Three separate flags numbered 1 to 3, each false at start. No array or loop ties them
        /// together, so code that handles all three must name each field.
        /// </summary>
        public static bool sh_SeTiparescLegitVerifIsItIg1 = false;
        public static bool sh_SeTiparescLegitVerifIsItIg2 = false;
        public static bool sh_SeTiparescLegitVerifIsItIg3 = false;

        /// <summary>
        /// sh_PCPreStr and sh_PCJud, and the DS pair after them, start empty and are separate from
        /// sh_comboBoxPCPreStr, sh_comboBoxPCJudet and their DS counterparts below, which start at
        /// "9". Assigning one group does not change the other.
        /// </summary>
        public static string sh_PCPreStr = "";
        public static string sh_PCJud = "";

        public static string sh_DSPreStr = "";
        public static string sh_DSJud = "";

        /// <summary>
        /// Starts empty. It is a separate field from sh_comboBoxCalDes, which starts at "5".
        /// </summary>
        public static string sh_Calitate = "";

        /// <summary>
        /// Both are ints starting at 0, unlike most fields here, which hold numbers as text. Code
        /// can use them in arithmetic or comparisons without parsing.
        /// </summary>
        public static int sh_TipCote = 0;
        public static int sh_TipTP = 0;

        // CodLinie pentru Tab1
        public static string sh_CodLinie = "";

        /// <summary>
        /// Both project text fields start empty. The date beside them takes today's short-date text
        /// at type initialization, as the other date defaults do.
        /// </summary>
        public static string sh_textBoxProiect1 = "";
        public static string sh_textBoxProiect2 = "";
        public static string sh_dateTimePickerDataProiect = System.DateTime.Now.ToShortDateString();

        /// <summary>
        /// This pair is stored as "1"/"0" text, not bool. The defaults have only sh_radioButtonPF
        /// set. Nothing here keeps the two exclusive after reassignment, so code that flips one
        /// must set the other as well.
        /// </summary>
        public static string sh_radioButtonPF = "1";
        public static string sh_radioButtonPJ = "0";

        /// <summary>
        /// Holds a selection as text and starts at "0". Code that needs a number must parse it, and
        /// parsing fails if the field is ever left empty.
        /// </summary>
        public static string sh_comboBoxTipInstalatie = "0";

        /// <summary>
        /// Both start empty and are independent of the address blocks that follow.
        /// </summary>
        public static string sh_textBoxBeneficiar = "";
        public static string sh_textBoxAbonat = "";

        /// <summary>
        /// This first address block has eleven string fields. The two combo fields,
        /// sh_comboBoxDSPreStr and sh_comboBoxDSJudet, start at "9"; the nine text fields between
        /// them start empty.
        /// </summary>
        public static string sh_comboBoxDSPreStr = "9";
        public static string sh_textBoxDSStr = "";
        public static string sh_textBoxDSNr = "";
        public static string sh_textBoxDSBl = "";
        public static string sh_textBoxDSSc = "";
        public static string sh_textBoxDSEt = "";
        public static string sh_textBoxDSAp = "";
        public static string sh_textBoxDSSect = "";
        public static string sh_textBoxDSLocalit = "";
        public static string sh_textBoxDSCP = "";
        public static string sh_comboBoxDSJudet = "9";

        /// <summary>
        /// This block has the same eleven-field shape and the same defaults as the DS block above,
        /// field for field. Copying one block into the other takes eleven separate assignments;
        /// leaving one out keeps that field's old value.
        /// </summary>
        public static string sh_comboBoxPCPreStr = "9";
        public static string sh_textBoxPCStr = "";
        public static string sh_textBoxPCNr = "";
        public static string sh_textBoxPCBl = "";
        public static string sh_textBoxPCSc = "";
        public static string sh_textBoxPCEt = "";
        public static string sh_textBoxPCAp = "";
        public static string sh_textBoxPCSect = "";
        public static string sh_textBoxPCLocalit = "";
        public static string sh_textBoxPCCP = "";
        public static string sh_comboBoxPCJudet = "9";

        /// <summary>
        /// Fifteen string fields begin here. Thirteen start empty; sh_dateTimePickerCIDE starts at
        /// today's short-date text and sh_comboBoxCalDes at "5". Every one of them, including the
        /// date, is plain text, so validation and date parsing happen elsewhere.
        /// </summary>
        public static string sh_textBoxCISN = "";
        public static string sh_textBoxCICNP = "";
        public static string sh_dateTimePickerCIDE = System.DateTime.Now.ToShortDateString();
        public static string sh_textBoxCISEIP = "";
        public static string sh_textBoxRepLeg = "";
        public static string sh_textBoxRegCom = "";
        public static string sh_textBoxCIF = "";
        public static string sh_comboBoxCalDes = "5";
        public static string sh_textBoxBanca = "";
        public static string sh_textBoxDirGen = "";
        public static string sh_textBoxBancaCont = "";
        public static string sh_textBoxDirEco = "";
        public static string sh_textBoxEmail = "";
        public static string sh_textBoxTelefon = "";
        public static string sh_textBoxFax  = "";

        /// <summary>
        /// Starts at "5", the same text default as sh_comboBoxCalDes, though the two are separate
        /// fields with no link between them.
        /// </summary>
        public static string sh_comboBoxTarif = "5";

        /// <summary>
        /// Three text fields that start empty. The three int fields below start at -1 instead.
        /// </summary>
        public static string sh_comboBoxOperator = "";
        public static string sh_comboBoxProiectant = "";
        public static string sh_comboBoxExecutant = "";
        /// <summary>
        /// These three are ints starting at -1, a value no zero-based list index can take. A "not
        /// yet chosen" state can therefore be told apart from a real first entry at 0.
        /// </summary>
        public static int sh_comboBoxInstAutoExec = -1;
        public static int sh_comboBoxInstAutoProi = -1;
        public static int sh_comboBoxRespAQ = -1;

        /// <summary>
        /// Each of these two arrays has four slots. Slots 0, 1 and 3 start as empty strings, and
        /// slot 2 holds a boxed DateTime of the local time at type initialization, not date text.
        /// Readers must therefore cast slot 2 to DateTime and the others to string. Both fields
        /// hold a reference to a shared array, so writing an element changes what every reader
        /// sees.
        /// </summary>
        public static Object[] sh_DateIntoarseDinFormDateVTP = { "", "", DateTime.Now, "" };
        public static Object[] sh_DateIntoarseDinFormDateRTP = { "", "", DateTime.Now, "" };

        // Tab2
        public static string sh_SobeNume = "";
        /// <summary>
        /// With sh_SobeNume above, this completes the first of fourteen four-field rows in this
        /// group: the nine named rows Sobe through Convec, then Ap1C to Ap5C. Each row has ...Nume,
        /// ...Bucati, ...DebitUnitar and ...DebitTotal, all strings starting empty.
        /// </summary>
        public static string sh_SobeBucati = "";
        public static string sh_SobeDebitUnitar = "";
        /// <summary>
        /// Each row keeps its ...DebitTotal as separate text. No code here derives it from
        /// ...Bucati or ...DebitUnitar, so the stored value agrees with them only if the code that
        /// assigns them keeps it in step.
        /// </summary>
        public static string sh_SobeDebitTotal = "";

        public static string sh_CTNume = "";
        public static string sh_CTBucati = "";
        public static string sh_CTDebitUnitar = "";
        public static string sh_CTDebitTotal = "";

        public static string sh_InstNume = "";
        public static string sh_InstBucati = "";
        public static string sh_InstDebitUnitar = "";
        public static string sh_InstDebitTotal = "";

        public static string sh_MANume = "";
        public static string sh_MABucati = "";
        public static string sh_MADebitUnitar = "";
        public static string sh_MADebitTotal = "";

        public static string sh_ResouNume = "";
        public static string sh_ResouBucati = "";
        public static string sh_ResouDebitUnitar = "";
        public static string sh_ResouDebitTotal = "";

        public static string sh_CuptorNume = "";
        public static string sh_CuptorBucati = "";
        public static string sh_CuptorDebitUnitar = "";
        public static string sh_CuptorDebitTotal = "";

        public static string sh_OparitNume = "";
        public static string sh_OparitBucati = "";
        public static string sh_OparitDebitUnitar = "";
        public static string sh_OparitDebitTotal = "";

        public static string sh_RadiatNume = "";
        public static string sh_RadiatBucati = "";
        public static string sh_RadiatDebitUnitar = "";
        public static string sh_RadiatDebitTotal = "";

        public static string sh_ConvecNume = "";
        public static string sh_ConvecBucati = "";
        public static string sh_ConvecDebitUnitar = "";
        public static string sh_ConvecDebitTotal = "";

        /// <summary>
        /// The Ap1C to Ap5C rows repeat the same four-field layout as the named rows above.
        /// Handling all five means naming each field, since they are separate variables, not array
        /// elements.
        /// </summary>
        public static string sh_Ap1CNume = "";
        public static string sh_Ap1CBucati = "";
        public static string sh_Ap1CDebitUnitar = "";
        public static string sh_Ap1CDebitTotal = "";

        public static string sh_Ap2CNume = "";
        public static string sh_Ap2CBucati = "";
        public static string sh_Ap2CDebitUnitar = "";
        public static string sh_Ap2CDebitTotal = "";

        public static string sh_Ap3CNume = "";
        public static string sh_Ap3CBucati = "";
        public static string sh_Ap3CDebitUnitar = "";
        public static string sh_Ap3CDebitTotal = "";

        public static string sh_Ap4CNume = "";
        public static string sh_Ap4CBucati = "";
        public static string sh_Ap4CDebitUnitar = "";
        public static string sh_Ap4CDebitTotal = "";

        public static string sh_Ap5CNume = "";
        public static string sh_Ap5CBucati = "";
        public static string sh_Ap5CDebitUnitar = "";
        public static string sh_Ap5CDebitTotal = "";

        /// <summary>
        /// A single text field after the fourteen rows, starting empty. Nothing here computes it
        /// from the rows' ...DebitTotal fields.
        /// </summary>
        public static string sh_TotalCasnic = "";

        // Tab3
        public static string sh_Ap01PNume = "";
        /// <summary>
        /// With sh_Ap01PNume above, this begins fourteen rows, Ap01P to Ap14P, of six string fields
        /// each (84 in all). Each row has ...Nume, ...Bucati, ...Marime, ...DebitUnitar,
        /// ...DebitTotal and ...Arzator, all starting empty.
        /// </summary>
        public static string sh_Ap01PBucati = "";
        public static string sh_Ap01PMarime = "";
        public static string sh_Ap01PDebitUnitar = "";
        public static string sh_Ap01PDebitTotal = "";
        /// <summary>
        /// ...Arzator and ...Marime are the two fields these rows have and the earlier four-field
        /// rows lack. Code written for one layout cannot be reused for the other without adding or
        /// dropping them.
        /// </summary>
        public static string sh_Ap01PArzator = "";

        public static string sh_Ap02PNume = "";
        public static string sh_Ap02PBucati = "";
        public static string sh_Ap02PMarime = "";
        public static string sh_Ap02PDebitUnitar = "";
        public static string sh_Ap02PDebitTotal = "";
        public static string sh_Ap02PArzator = "";

        public static string sh_Ap03PNume = "";
        public static string sh_Ap03PBucati = "";
        public static string sh_Ap03PMarime = "";
        public static string sh_Ap03PDebitUnitar = "";
        public static string sh_Ap03PDebitTotal = "";
        public static string sh_Ap03PArzator = "";

        public static string sh_Ap04PNume = "";
        public static string sh_Ap04PBucati = "";
        public static string sh_Ap04PMarime = "";
        public static string sh_Ap04PDebitUnitar = "";
        public static string sh_Ap04PDebitTotal = "";
        public static string sh_Ap04PArzator = "";

        public static string sh_Ap05PNume = "";
        public static string sh_Ap05PBucati = "";
        public static string sh_Ap05PMarime = "";
        public static string sh_Ap05PDebitUnitar = "";
        public static string sh_Ap05PDebitTotal = "";
        public static string sh_Ap05PArzator = "";

        public static string sh_Ap06PNume = "";
        public static string sh_Ap06PBucati = "";
        public static string sh_Ap06PMarime = "";
        public static string sh_Ap06PDebitUnitar = "";
        public static string sh_Ap06PDebitTotal = "";
        public static string sh_Ap06PArzator = "";

        public static string sh_Ap07PNume = "";
        public static string sh_Ap07PBucati = "";
        public static string sh_Ap07PMarime = "";
        public static string sh_Ap07PDebitUnitar = "";
        public static string sh_Ap07PDebitTotal = "";
        public static string sh_Ap07PArzator = "";

        public static string sh_Ap08PNume = "";
        public static string sh_Ap08PBucati = "";
        public static string sh_Ap08PMarime = "";
        public static string sh_Ap08PDebitUnitar = "";
        public static string sh_Ap08PDebitTotal = "";
        public static string sh_Ap08PArzator = "";

        public static string sh_Ap09PNume = "";
        public static string sh_Ap09PBucati = "";
        public static string sh_Ap09PMarime = "";
        public static string sh_Ap09PDebitUnitar = "";
        public static string sh_Ap09PDebitTotal = "";
        public static string sh_Ap09PArzator = "";

        public static string sh_Ap10PNume = "";
        public static string sh_Ap10PBucati = "";
        public static string sh_Ap10PMarime = "";
        public static string sh_Ap10PDebitUnitar = "";
        public static string sh_Ap10PDebitTotal = "";
        public static string sh_Ap10PArzator = "";

        public static string sh_Ap11PNume = "";
        public static string sh_Ap11PBucati = "";
        public static string sh_Ap11PMarime = "";
        public static string sh_Ap11PDebitUnitar = "";
        public static string sh_Ap11PDebitTotal = "";
        public static string sh_Ap11PArzator = "";

        public static string sh_Ap12PNume = "";
        public static string sh_Ap12PBucati = "";
        public static string sh_Ap12PMarime = "";
        public static string sh_Ap12PDebitUnitar = "";
        public static string sh_Ap12PDebitTotal = "";
        public static string sh_Ap12PArzator = "";

        public static string sh_Ap13PNume = "";
        public static string sh_Ap13PBucati = "";
        public static string sh_Ap13PMarime = "";
        public static string sh_Ap13PDebitUnitar = "";
        public static string sh_Ap13PDebitTotal = "";
        public static string sh_Ap13PArzator = "";

        public static string sh_Ap14PNume = "";
        public static string sh_Ap14PBucati = "";
        public static string sh_Ap14PMarime = "";
        public static string sh_Ap14PDebitUnitar = "";
        public static string sh_Ap14PDebitTotal = "";
        public static string sh_Ap14PArzator = "";

        /// <summary>
        /// Starts empty and, like sh_TotalCasnic, is not computed from the fourteen rows above.
        /// </summary>
        public static string sh_TotalPrivat = "";

        // Tab4
        public static string sh_checkBoxP01_1 = "0";
        /// <summary>
        /// With sh_checkBoxP01_1 above, there are 47 fields P01_1 to P47_1. Each holds a check
        /// state as the text "0" at start, not as a bool, so tests must compare strings.
        /// </summary>
        public static string sh_checkBoxP02_1 = "0";
        public static string sh_checkBoxP03_1 = "0";
        public static string sh_checkBoxP04_1 = "0";
        public static string sh_checkBoxP05_1 = "0";
        public static string sh_checkBoxP06_1 = "0";
        public static string sh_checkBoxP07_1 = "0";
        public static string sh_checkBoxP08_1 = "0";
        public static string sh_checkBoxP09_1 = "0";
        public static string sh_checkBoxP10_1 = "0";
        public static string sh_checkBoxP11_1 = "0";
        public static string sh_checkBoxP12_1 = "0";
        public static string sh_checkBoxP13_1 = "0";
        public static string sh_checkBoxP14_1 = "0";
        public static string sh_checkBoxP15_1 = "0";
        public static string sh_checkBoxP16_1 = "0";
        public static string sh_checkBoxP17_1 = "0";
        public static string sh_checkBoxP18_1 = "0";
        public static string sh_checkBoxP19_1 = "0";
        public static string sh_checkBoxP20_1 = "0";
        public static string sh_checkBoxP21_1 = "0";
        public static string sh_checkBoxP22_1 = "0";
        public static string sh_checkBoxP23_1 = "0";
        public static string sh_checkBoxP24_1 = "0";
        public static string sh_checkBoxP25_1 = "0";
        public static string sh_checkBoxP26_1 = "0";
        public static string sh_checkBoxP27_1 = "0";
        public static string sh_checkBoxP28_1 = "0";
        public static string sh_checkBoxP29_1 = "0";
        public static string sh_checkBoxP30_1 = "0";
        public static string sh_checkBoxP31_1 = "0";
        public static string sh_checkBoxP32_1 = "0";
        public static string sh_checkBoxP33_1 = "0";
        public static string sh_checkBoxP34_1 = "0";
        public static string sh_checkBoxP35_1 = "0";
        public static string sh_checkBoxP36_1 = "0";
        public static string sh_checkBoxP37_1 = "0";
        public static string sh_checkBoxP38_1 = "0";
        public static string sh_checkBoxP39_1 = "0";
        public static string sh_checkBoxP40_1 = "0";
        public static string sh_checkBoxP41_1 = "0";
        public static string sh_checkBoxP42_1 = "0";
        public static string sh_checkBoxP43_1 = "0";
        public static string sh_checkBoxP44_1 = "0";
        public static string sh_checkBoxP45_1 = "0";
        public static string sh_checkBoxP46_1 = "0";
        public static string sh_checkBoxP47_1 = "0";

        /// <summary>
        /// A separate run of 56 fields, BrP01_1 to BrP56_1, also starting at "0". The numbering is
        /// independent of the P.._1 run, so BrP01_1 and P01_1 are unrelated fields.
        /// </summary>
        public static string sh_checkBoxBrP01_1 = "0";
        public static string sh_checkBoxBrP02_1 = "0";
        public static string sh_checkBoxBrP03_1 = "0";
        public static string sh_checkBoxBrP04_1 = "0";
        public static string sh_checkBoxBrP05_1 = "0";
        public static string sh_checkBoxBrP06_1 = "0";
        public static string sh_checkBoxBrP07_1 = "0";
        public static string sh_checkBoxBrP08_1 = "0";
        public static string sh_checkBoxBrP09_1 = "0";
        public static string sh_checkBoxBrP10_1 = "0";
        public static string sh_checkBoxBrP11_1 = "0";
        public static string sh_checkBoxBrP12_1 = "0";
        public static string sh_checkBoxBrP13_1 = "0";
        public static string sh_checkBoxBrP14_1 = "0";
        public static string sh_checkBoxBrP15_1 = "0";
        public static string sh_checkBoxBrP16_1 = "0";
        public static string sh_checkBoxBrP17_1 = "0";
        public static string sh_checkBoxBrP18_1 = "0";
        public static string sh_checkBoxBrP19_1 = "0";
        public static string sh_checkBoxBrP20_1 = "0";
        public static string sh_checkBoxBrP21_1 = "0";
        public static string sh_checkBoxBrP22_1 = "0";
        public static string sh_checkBoxBrP23_1 = "0";
        public static string sh_checkBoxBrP24_1 = "0";
        public static string sh_checkBoxBrP25_1 = "0";
        public static string sh_checkBoxBrP26_1 = "0";
        public static string sh_checkBoxBrP27_1 = "0";
        public static string sh_checkBoxBrP28_1 = "0";
        public static string sh_checkBoxBrP29_1 = "0";
        public static string sh_checkBoxBrP30_1 = "0";
        public static string sh_checkBoxBrP31_1 = "0";
        public static string sh_checkBoxBrP32_1 = "0";
        public static string sh_checkBoxBrP33_1 = "0";
        public static string sh_checkBoxBrP34_1 = "0";
        public static string sh_checkBoxBrP35_1 = "0";
        public static string sh_checkBoxBrP36_1 = "0";
        public static string sh_checkBoxBrP37_1 = "0";
        public static string sh_checkBoxBrP38_1 = "0";
        public static string sh_checkBoxBrP39_1 = "0";
        public static string sh_checkBoxBrP40_1 = "0";
        public static string sh_checkBoxBrP41_1 = "0";
        public static string sh_checkBoxBrP42_1 = "0";
        public static string sh_checkBoxBrP43_1 = "0";
        public static string sh_checkBoxBrP44_1 = "0";
        public static string sh_checkBoxBrP45_1 = "0";
        public static string sh_checkBoxBrP46_1 = "0";
        public static string sh_checkBoxBrP47_1 = "0";
        public static string sh_checkBoxBrP48_1 = "0";
        public static string sh_checkBoxBrP49_1 = "0";
        public static string sh_checkBoxBrP50_1 = "0";
        public static string sh_checkBoxBrP51_1 = "0";
        public static string sh_checkBoxBrP52_1 = "0";
        public static string sh_checkBoxBrP53_1 = "0";
        public static string sh_checkBoxBrP54_1 = "0";
        public static string sh_checkBoxBrP55_1 = "0";
        public static string sh_checkBoxBrP56_1 = "0";

        /// <summary>
        /// The _2 set repeats the 47 P fields with the same "0" defaults. Together with the 56
        /// BrP.._2 fields below, each _1 field has a _2 counterpart of the same number that is
        /// stored separately.
        /// </summary>
        public static string sh_checkBoxP01_2 = "0";
        public static string sh_checkBoxP02_2 = "0";
        public static string sh_checkBoxP03_2 = "0";
        public static string sh_checkBoxP04_2 = "0";
        public static string sh_checkBoxP05_2 = "0";
        public static string sh_checkBoxP06_2 = "0";
        public static string sh_checkBoxP07_2 = "0";
        public static string sh_checkBoxP08_2 = "0";
        public static string sh_checkBoxP09_2 = "0";
        public static string sh_checkBoxP10_2 = "0";
        public static string sh_checkBoxP11_2 = "0";
        public static string sh_checkBoxP12_2 = "0";
        public static string sh_checkBoxP13_2 = "0";
        public static string sh_checkBoxP14_2 = "0";
        public static string sh_checkBoxP15_2 = "0";
        public static string sh_checkBoxP16_2 = "0";
        public static string sh_checkBoxP17_2 = "0";
        public static string sh_checkBoxP18_2 = "0";
        public static string sh_checkBoxP19_2 = "0";
        public static string sh_checkBoxP20_2 = "0";
        public static string sh_checkBoxP21_2 = "0";
        public static string sh_checkBoxP22_2 = "0";
        public static string sh_checkBoxP23_2 = "0";
        public static string sh_checkBoxP24_2 = "0";
        public static string sh_checkBoxP25_2 = "0";
        public static string sh_checkBoxP26_2 = "0";
        public static string sh_checkBoxP27_2 = "0";
        public static string sh_checkBoxP28_2 = "0";
        public static string sh_checkBoxP29_2 = "0";
        public static string sh_checkBoxP30_2 = "0";
        public static string sh_checkBoxP31_2 = "0";
        public static string sh_checkBoxP32_2 = "0";
        public static string sh_checkBoxP33_2 = "0";
        public static string sh_checkBoxP34_2 = "0";
        public static string sh_checkBoxP35_2 = "0";
        public static string sh_checkBoxP36_2 = "0";
        public static string sh_checkBoxP37_2 = "0";
        public static string sh_checkBoxP38_2 = "0";
        public static string sh_checkBoxP39_2 = "0";
        public static string sh_checkBoxP40_2 = "0";
        public static string sh_checkBoxP41_2 = "0";
        public static string sh_checkBoxP42_2 = "0";
        public static string sh_checkBoxP43_2 = "0";
        public static string sh_checkBoxP44_2 = "0";
        public static string sh_checkBoxP45_2 = "0";
        public static string sh_checkBoxP46_2 = "0";
        public static string sh_checkBoxP47_2 = "0";

        /// <summary>
        /// Fifty-six BrP.._2 fields mirror BrP.._1 one to one. Across both sets there are 206
        /// check-state strings, all starting at "0".
        /// </summary>
        public static string sh_checkBoxBrP01_2 = "0";
        public static string sh_checkBoxBrP02_2 = "0";
        public static string sh_checkBoxBrP03_2 = "0";
        public static string sh_checkBoxBrP04_2 = "0";
        public static string sh_checkBoxBrP05_2 = "0";
        public static string sh_checkBoxBrP06_2 = "0";
        public static string sh_checkBoxBrP07_2 = "0";
        public static string sh_checkBoxBrP08_2 = "0";
        public static string sh_checkBoxBrP09_2 = "0";
        public static string sh_checkBoxBrP10_2 = "0";
        public static string sh_checkBoxBrP11_2 = "0";
        public static string sh_checkBoxBrP12_2 = "0";
        public static string sh_checkBoxBrP13_2 = "0";
        public static string sh_checkBoxBrP14_2 = "0";
        public static string sh_checkBoxBrP15_2 = "0";
        public static string sh_checkBoxBrP16_2 = "0";
        public static string sh_checkBoxBrP17_2 = "0";
        public static string sh_checkBoxBrP18_2 = "0";
        public static string sh_checkBoxBrP19_2 = "0";
        public static string sh_checkBoxBrP20_2 = "0";
        public static string sh_checkBoxBrP21_2 = "0";
        public static string sh_checkBoxBrP22_2 = "0";
        public static string sh_checkBoxBrP23_2 = "0";
        public static string sh_checkBoxBrP24_2 = "0";
        public static string sh_checkBoxBrP25_2 = "0";
        public static string sh_checkBoxBrP26_2 = "0";
        public static string sh_checkBoxBrP27_2 = "0";
        public static string sh_checkBoxBrP28_2 = "0";
        public static string sh_checkBoxBrP29_2 = "0";
        public static string sh_checkBoxBrP30_2 = "0";
        public static string sh_checkBoxBrP31_2 = "0";
        public static string sh_checkBoxBrP32_2 = "0";
        public static string sh_checkBoxBrP33_2 = "0";
        public static string sh_checkBoxBrP34_2 = "0";
        public static string sh_checkBoxBrP35_2 = "0";
        public static string sh_checkBoxBrP36_2 = "0";
        public static string sh_checkBoxBrP37_2 = "0";
        public static string sh_checkBoxBrP38_2 = "0";
        public static string sh_checkBoxBrP39_2 = "0";
        public static string sh_checkBoxBrP40_2 = "0";
        public static string sh_checkBoxBrP41_2 = "0";
        public static string sh_checkBoxBrP42_2 = "0";
        public static string sh_checkBoxBrP43_2 = "0";
        public static string sh_checkBoxBrP44_2 = "0";
        public static string sh_checkBoxBrP45_2 = "0";
        public static string sh_checkBoxBrP46_2 = "0";
        public static string sh_checkBoxBrP47_2 = "0";
        public static string sh_checkBoxBrP48_2 = "0";
        public static string sh_checkBoxBrP49_2 = "0";
        public static string sh_checkBoxBrP50_2 = "0";
        public static string sh_checkBoxBrP51_2 = "0";
        public static string sh_checkBoxBrP52_2 = "0";
        public static string sh_checkBoxBrP53_2 = "0";
        public static string sh_checkBoxBrP54_2 = "0";
        public static string sh_checkBoxBrP55_2 = "0";
        public static string sh_checkBoxBrP56_2 = "0";

        /// <summary>
        /// Ten separate text fields, all starting empty. They share no array or prefix scheme, so
        /// each must be assigned and read by its own name.
        /// </summary>
        public static string sh_NumeDosarVerifIsItIg = "";
        public static string sh_SchemaIzomVerifIsItIg = "";
        public static string sh_RegimInaltimeCladire = "";
        public static string sh_FunctionalitateCladire = "";
        public static string sh_ZonaSeismica = "";
        public static string sh_ClasaImportanta = "";
        public static string sh_CategorieImportanta = "";
        public static string sh_AlimentareEnergElectr = "";
        public static string sh_AlimentareApaCanal = "";
        public static string sh_AlineatSituatiaExistenta = "";

        // Tab5
        public static string sh_textBoxCANr = "";
        /// <summary>
        /// Pairs with sh_textBoxCANr above; the number starts empty while this date starts at
        /// today's short-date text.
        /// </summary>
        public static string sh_dateTimePickerCAData = System.DateTime.Now.ToShortDateString();

        public static string sh_textBoxReteaAdresa = "";
        public static string sh_textBoxReteaDiametru = "";
        /// <summary>
        /// The three material combo fields in this part (Retea, BransamentAerian,
        /// BransamentSubteran) start at "1", while most other combo fields here start at "0".
        /// </summary>
        public static string sh_comboBoxReteaMaterial = "1";

        /// <summary>
        /// The aerian and subteran groups have the same Diametru/Lungime/Material shape and
        /// defaults. They are still separate fields, so code that handles both must touch each.
        /// </summary>
        public static string sh_textBoxBransamentAerianDiametru = "";
        public static string sh_textBoxBransamentAerianLungime = "";
        public static string sh_comboBoxBransamentAerianMaterial = "1";

        public static string sh_textBoxBransamentSubteranDiametru = "";
        public static string sh_textBoxBransamentSubteranLungime = "";
        public static string sh_comboBoxBransamentSubteranMaterial = "1";

        /// <summary>
        /// Two combo fields starting at "0", followed by a text field starting empty.
        /// </summary>
        public static string sh_comboBoxPresiune = "0";
        public static string sh_comboBoxPlanSituatie = "0";
        public static string sh_textBoxDebitMaxim = "";

        public static string sh_textBoxNrAutorizConstruire = "";
        public static string sh_textBoxRegulatorTip = "";
        public static string sh_textBoxRegulatorDebitMaxim = "";
        public static string sh_textBoxContorTip = "";
        public static string sh_textBoxContorDebitMaxim = "";

        /// <summary>
        /// Eleven sh_textBox_CT_ fields with different suffixes, all strings starting empty. No
        /// collection groups them.
        /// </summary>
        public static string sh_textBox_CT_SV = "";
        public static string sh_textBox_CT_PR = "";
        public static string sh_textBox_CT_PC = "";
        public static string sh_textBox_CT_BoA = "";
        public static string sh_textBox_CT_PV = "";
        public static string sh_textBox_CT_BaA = "";
        public static string sh_textBox_CT_BPV = "";
        public static string sh_textBox_CT_PCA = "";
        public static string sh_textBox_CT_SFT = "";
        public static string sh_textBox_CT_SPE = "";
        public static string sh_textBox_CT_SOL = "";

        /// <summary>
        /// Unlike the PF/PJ pair, both of these start at "0", so neither the check nor the radio
        /// state is set by default.
        /// </summary>
        public static string sh_checkBoxTP = "0";
        public static string sh_radioButtonTP = "0";
        public static string sh_textBoxTPDiametru = "";
        public static string sh_textBoxTPLungime = "";

        public static string sh_checkBoxFRP = "0";

        public static string sh_textBoxCodLocConsum = "";

        /// <summary>
        /// The DN in/out pair and the PIn/POut pair are four independent strings starting empty.
        /// Nothing here checks that values given for in and out belong together.
        /// </summary>
        public static string sh_shTextBoxWithButtonRegulatorDNIn = "";
        public static string sh_shTextBoxWithButtonRegulatorDNOut = "";
        public static string sh_textBoxRegulatorPIn = "";
        public static string sh_textBoxRegulatorPOut = "";

        public static string sh_textBoxTipFirida = "";

        public static string sh_textBoxNrInregPVPIFInRegEv = "";
        /// <summary>
        /// This date field starts empty, unlike the other date fields here, which start at today's
        /// short-date text. Code that parses it as a date must handle the empty string until it is
        /// assigned.
        /// </summary>
        public static string sh_dateTimePickerDataInregPVPIFInRegEv = "";
        /// <summary>
        /// Ten ValST fields run 01 to 10. The ValIZ fields that follow are numbered 03, 04, 07 and
        /// 09 to 16 (eleven fields), so code built around their numbers cannot assume a contiguous
        /// range.
        /// </summary>
        public static string sh_textBoxValST01 = "";
        public static string sh_textBoxValST02 = "";
        public static string sh_textBoxValST03 = "";
        public static string sh_textBoxValST04 = "";
        public static string sh_textBoxValST05 = "";
        public static string sh_textBoxValST06 = "";
        public static string sh_textBoxValST07 = "";
        public static string sh_textBoxValST08 = "";
        public static string sh_textBoxValST09 = "";
        public static string sh_textBoxValST10 = "";
        public static string sh_textBoxValIZ03 = "";
        public static string sh_textBoxValIZ04 = "";
        public static string sh_textBoxValIZ07 = "";
        public static string sh_textBoxValIZ09 = "";
        public static string sh_textBoxValIZ10 = "";
        public static string sh_textBoxValIZ11 = "";
        public static string sh_textBoxValIZ12 = "";
        public static string sh_textBoxValIZ13 = "";
        public static string sh_textBoxValIZ14 = "";
        public static string sh_textBoxValIZ15 = "";
        public static string sh_textBoxValIZ16 = "";

        /// <summary>
        /// Seventeen FSP rows, 01 to 17, each with ...Buc, ...Val and ...Tot strings starting empty
        /// (51 fields). None is computed here; any arithmetic between them needs parsing and
        /// happens elsewhere.
        /// </summary>
        public static string sh_FSP01Buc = "";
        public static string sh_FSP01Val = "";
        public static string sh_FSP01Tot = "";
        public static string sh_FSP02Buc = "";
        public static string sh_FSP02Val = "";
        public static string sh_FSP02Tot = "";
        public static string sh_FSP03Buc = "";
        public static string sh_FSP03Val = "";
        public static string sh_FSP03Tot = "";
        public static string sh_FSP04Buc = "";
        public static string sh_FSP04Val = "";
        public static string sh_FSP04Tot = "";
        public static string sh_FSP05Buc = "";
        public static string sh_FSP05Val = "";
        public static string sh_FSP05Tot = "";
        public static string sh_FSP06Buc = "";
        public static string sh_FSP06Val = "";
        public static string sh_FSP06Tot = "";
        public static string sh_FSP07Buc = "";
        public static string sh_FSP07Val = "";
        public static string sh_FSP07Tot = "";
        public static string sh_FSP08Buc = "";
        public static string sh_FSP08Val = "";
        public static string sh_FSP08Tot = "";
        public static string sh_FSP09Buc = "";
        public static string sh_FSP09Val = "";
        public static string sh_FSP09Tot = "";
        public static string sh_FSP10Buc = "";
        public static string sh_FSP10Val = "";
        public static string sh_FSP10Tot = "";
        public static string sh_FSP11Buc = "";
        public static string sh_FSP11Val = "";
        public static string sh_FSP11Tot = "";
        public static string sh_FSP12Buc = "";
        public static string sh_FSP12Val = "";
        public static string sh_FSP12Tot = "";
        public static string sh_FSP13Buc = "";
        public static string sh_FSP13Val = "";
        public static string sh_FSP13Tot = "";
        public static string sh_FSP14Buc = "";
        public static string sh_FSP14Val = "";
        public static string sh_FSP14Tot = "";
        public static string sh_FSP15Buc = "";
        public static string sh_FSP15Val = "";
        public static string sh_FSP15Tot = "";
        public static string sh_FSP16Buc = "";
        public static string sh_FSP16Val = "";
        public static string sh_FSP16Tot = "";
        public static string sh_FSP17Buc = "";
        public static string sh_FSP17Val = "";
        public static string sh_FSP17Tot = "";
        /// <summary>
        /// Totals 1 to 5, the four materi/manope/utilaj/aprtra fields and four ...proc/...valo
        /// pairs (imptax, cheltu, profit, tva___) are all plain strings starting empty. No relation
        /// between a ...proc field, its ...valo field or the totals is enforced here.
        /// </summary>
        public static string sh_FSPtotal1 = "";
        public static string sh_FSPmateri = "";
        public static string sh_FSPmanope = "";
        public static string sh_FSPutilaj = "";
        public static string sh_FSPaprtra = "";
        public static string sh_FSPimptaxproc = "";
        public static string sh_FSPimptaxvalo = "";
        public static string sh_FSPtotal2 = "";
        public static string sh_FSPcheltuproc = "";
        public static string sh_FSPcheltuvalo = "";
        public static string sh_FSPtotal3 = "";
        public static string sh_FSPprofitproc = "";
        public static string sh_FSPprofitvalo = "";
        public static string sh_FSPtotal4 = "";
        public static string sh_FSPtva___proc = "";
        public static string sh_FSPtva___valo = "";
        public static string sh_FSPtotal5 = "";

        /// <summary>
        /// Eight Teava blocks, 1 to 8, of eight fields each. ...Material starts at "0" and
        /// ...Ascuns starts empty; the five other text fields start empty too.
        /// </summary>
        public static string sh_comboBoxTeava1Material = "0";
        public static string sh_textBoxTeava1Diametru = "";
        public static string sh_textBoxTeava1Cantitate = "";
        public static string sh_textBoxTeava1Furnizor = "";
        public static string sh_textBoxTeava1Factura = "";
        public static string sh_textBoxTeava1CertCalitate = "";
        public static string sh_textBoxTeava1CertConformitate = "";
        /// <summary>
        /// Unlike the check fields earlier in the file, each ...Ascuns field starts as an empty
        /// string rather than "0". A test against "0" or "1" matches neither value until one is
        /// assigned.
        /// </summary>
        public static string sh_checkBoxTeava1Ascuns = "";

        public static string sh_comboBoxTeava2Material = "0";
        public static string sh_textBoxTeava2Diametru = "";
        public static string sh_textBoxTeava2Cantitate = "";
        public static string sh_textBoxTeava2Furnizor = "";
        public static string sh_textBoxTeava2Factura = "";
        public static string sh_textBoxTeava2CertCalitate = "";
        public static string sh_textBoxTeava2CertConformitate = "";
        public static string sh_checkBoxTeava2Ascuns = "";

        public static string sh_comboBoxTeava3Material = "0";
        public static string sh_textBoxTeava3Diametru = "";
        public static string sh_textBoxTeava3Cantitate = "";
        public static string sh_textBoxTeava3Furnizor = "";
        public static string sh_textBoxTeava3Factura = "";
        public static string sh_textBoxTeava3CertCalitate = "";
        public static string sh_textBoxTeava3CertConformitate = "";
        public static string sh_checkBoxTeava3Ascuns = "";

        public static string sh_comboBoxTeava4Material = "0";
        public static string sh_textBoxTeava4Diametru = "";
        public static string sh_textBoxTeava4Cantitate = "";
        public static string sh_textBoxTeava4Furnizor = "";
        public static string sh_textBoxTeava4Factura = "";
        public static string sh_textBoxTeava4CertCalitate = "";
        public static string sh_textBoxTeava4CertConformitate = "";
        public static string sh_checkBoxTeava4Ascuns = "";

        public static string sh_comboBoxTeava5Material = "0";
        public static string sh_textBoxTeava5Diametru = "";
        public static string sh_textBoxTeava5Cantitate = "";
        public static string sh_textBoxTeava5Furnizor = "";
        public static string sh_textBoxTeava5Factura = "";
        public static string sh_textBoxTeava5CertCalitate = "";
        public static string sh_textBoxTeava5CertConformitate = "";
        public static string sh_checkBoxTeava5Ascuns = "";

        public static string sh_comboBoxTeava6Material = "0";
        public static string sh_textBoxTeava6Diametru = "";
        public static string sh_textBoxTeava6Cantitate = "";
        public static string sh_textBoxTeava6Furnizor = "";
        public static string sh_textBoxTeava6Factura = "";
        public static string sh_textBoxTeava6CertCalitate = "";
        public static string sh_textBoxTeava6CertConformitate = "";
        public static string sh_checkBoxTeava6Ascuns = "";

        public static string sh_comboBoxTeava7Material = "0";
        public static string sh_textBoxTeava7Diametru = "";
        public static string sh_textBoxTeava7Cantitate = "";
        public static string sh_textBoxTeava7Furnizor = "";
        public static string sh_textBoxTeava7Factura = "";
        public static string sh_textBoxTeava7CertCalitate = "";
        public static string sh_textBoxTeava7CertConformitate = "";
        public static string sh_checkBoxTeava7Ascuns = "";

        public static string sh_comboBoxTeava8Material = "0";
        public static string sh_textBoxTeava8Diametru = "";
        public static string sh_textBoxTeava8Cantitate = "";
        public static string sh_textBoxTeava8Furnizor = "";
        public static string sh_textBoxTeava8Factura = "";
        public static string sh_textBoxTeava8CertCalitate = "";
        public static string sh_textBoxTeava8CertConformitate = "";
        public static string sh_checkBoxTeava8Ascuns = "";

        /// <summary>
        /// Seven ADI blocks, 1 to 7, of seven fields each. ...DiamUM is a combo field starting at
        /// "0" and the rest start empty. This block has no ...Material field, unlike Teava.
        /// </summary>
        public static string sh_textBoxADI1Diametru = "";
        public static string sh_comboBoxADI1DiamUM = "0";
        public static string sh_textBoxADI1Cantitate = "";
        public static string sh_textBoxADI1Furnizor = "";
        public static string sh_textBoxADI1Factura = "";
        public static string sh_textBoxADI1CertCalitate = "";
        public static string sh_textBoxADI1CertConformitate = "";

        public static string sh_textBoxADI2Diametru = "";
        public static string sh_comboBoxADI2DiamUM = "0";
        public static string sh_textBoxADI2Cantitate = "";
        public static string sh_textBoxADI2Furnizor = "";
        public static string sh_textBoxADI2Factura = "";
        public static string sh_textBoxADI2CertCalitate = "";
        public static string sh_textBoxADI2CertConformitate = "";

        public static string sh_textBoxADI3Diametru = "";
        public static string sh_comboBoxADI3DiamUM = "0";
        public static string sh_textBoxADI3Cantitate = "";
        public static string sh_textBoxADI3Furnizor = "";
        public static string sh_textBoxADI3Factura = "";
        public static string sh_textBoxADI3CertCalitate = "";
        public static string sh_textBoxADI3CertConformitate = "";

        public static string sh_textBoxADI4Diametru = "";
        public static string sh_comboBoxADI4DiamUM = "0";
        public static string sh_textBoxADI4Cantitate = "";
        public static string sh_textBoxADI4Furnizor = "";
        public static string sh_textBoxADI4Factura = "";
        public static string sh_textBoxADI4CertCalitate = "";
        public static string sh_textBoxADI4CertConformitate = "";

        public static string sh_textBoxADI5Diametru = "";
        public static string sh_comboBoxADI5DiamUM = "0";
        public static string sh_textBoxADI5Cantitate = "";
        public static string sh_textBoxADI5Furnizor = "";
        public static string sh_textBoxADI5Factura = "";
        public static string sh_textBoxADI5CertCalitate = "";
        public static string sh_textBoxADI5CertConformitate = "";

        public static string sh_textBoxADI6Diametru = "";
        public static string sh_comboBoxADI6DiamUM = "0";
        public static string sh_textBoxADI6Cantitate = "";
        public static string sh_textBoxADI6Furnizor = "";
        public static string sh_textBoxADI6Factura = "";
        public static string sh_textBoxADI6CertCalitate = "";
        public static string sh_textBoxADI6CertConformitate = "";

        public static string sh_textBoxADI7Diametru = "";
        public static string sh_comboBoxADI7DiamUM = "0";
        public static string sh_textBoxADI7Cantitate = "";
        public static string sh_textBoxADI7Furnizor = "";
        public static string sh_textBoxADI7Factura = "";
        public static string sh_textBoxADI7CertCalitate = "";
        public static string sh_textBoxADI7CertConformitate = "";

        /// <summary>
        /// Three Electroventil blocks with exactly the same seven-field shape and defaults as the
        /// ADI blocks. Code written for one layout fits the other if only the name prefix changes.
        /// </summary>
        public static string sh_textBoxElectroventil1Diametru = "";
        public static string sh_comboBoxElectroventil1DiamUM = "0";
        public static string sh_textBoxElectroventil1Cantitate = "";
        public static string sh_textBoxElectroventil1Furnizor = "";
        public static string sh_textBoxElectroventil1Factura = "";
        public static string sh_textBoxElectroventil1CertCalitate = "";
        public static string sh_textBoxElectroventil1CertConformitate = "";

        public static string sh_textBoxElectroventil2Diametru = "";
        public static string sh_comboBoxElectroventil2DiamUM = "0";
        public static string sh_textBoxElectroventil2Cantitate = "";
        public static string sh_textBoxElectroventil2Furnizor = "";
        public static string sh_textBoxElectroventil2Factura = "";
        public static string sh_textBoxElectroventil2CertCalitate = "";
        public static string sh_textBoxElectroventil2CertConformitate = "";

        public static string sh_textBoxElectroventil3Diametru = "";
        public static string sh_comboBoxElectroventil3DiamUM = "0";
        public static string sh_textBoxElectroventil3Cantitate = "";
        public static string sh_textBoxElectroventil3Furnizor = "";
        public static string sh_textBoxElectroventil3Factura = "";
        public static string sh_textBoxElectroventil3CertCalitate = "";
        public static string sh_textBoxElectroventil3CertConformitate = "";

        /// <summary>
        /// Two Detector blocks of six fields. There is no ...Diametru; ...Achizitionat is the only
        /// combo field and starts at "0".
        /// </summary>
        public static string sh_comboBoxDetector1Achizitionat = "0";
        public static string sh_textBoxDetector1Cantitate = "";
        public static string sh_textBoxDetector1Furnizor = "";
        public static string sh_textBoxDetector1Factura = "";
        public static string sh_textBoxDetector1CertCalitate = "";
        public static string sh_textBoxDetector1CertConformitate = "";

        public static string sh_comboBoxDetector2Achizitionat = "0";
        public static string sh_textBoxDetector2Cantitate = "";
        public static string sh_textBoxDetector2Furnizor = "";
        public static string sh_textBoxDetector2Factura = "";
        public static string sh_textBoxDetector2CertCalitate = "";
        public static string sh_textBoxDetector2CertConformitate = "";

        /// <summary>
        /// Seven Teu blocks of eight fields. Each carries two combo fields, ...Tip and ...Material,
        /// both starting at "0", ahead of six text fields starting empty.
        /// </summary>
        public static string sh_comboBoxTeu1Tip = "0";
        public static string sh_comboBoxTeu1Material = "0";
        public static string sh_textBoxTeu1Diametru = "";
        public static string sh_textBoxTeu1Cantitate = "";
        public static string sh_textBoxTeu1Furnizor = "";
        public static string sh_textBoxTeu1Factura = "";
        public static string sh_textBoxTeu1CertCalitate = "";
        public static string sh_textBoxTeu1CertConformitate = "";

        public static string sh_comboBoxTeu2Tip = "0";
        public static string sh_comboBoxTeu2Material = "0";
        public static string sh_textBoxTeu2Diametru = "";
        public static string sh_textBoxTeu2Cantitate = "";
        public static string sh_textBoxTeu2Furnizor = "";
        public static string sh_textBoxTeu2Factura = "";
        public static string sh_textBoxTeu2CertCalitate = "";
        public static string sh_textBoxTeu2CertConformitate = "";

        public static string sh_comboBoxTeu3Tip = "0";
        public static string sh_comboBoxTeu3Material = "0";
        public static string sh_textBoxTeu3Diametru = "";
        public static string sh_textBoxTeu3Cantitate = "";
        public static string sh_textBoxTeu3Furnizor = "";
        public static string sh_textBoxTeu3Factura = "";
        public static string sh_textBoxTeu3CertCalitate = "";
        public static string sh_textBoxTeu3CertConformitate = "";

        public static string sh_comboBoxTeu4Tip = "0";
        public static string sh_comboBoxTeu4Material = "0";
        public static string sh_textBoxTeu4Diametru = "";
        public static string sh_textBoxTeu4Cantitate = "";
        public static string sh_textBoxTeu4Furnizor = "";
        public static string sh_textBoxTeu4Factura = "";
        public static string sh_textBoxTeu4CertCalitate = "";
        public static string sh_textBoxTeu4CertConformitate = "";

        public static string sh_comboBoxTeu5Tip = "0";
        public static string sh_comboBoxTeu5Material = "0";
        public static string sh_textBoxTeu5Diametru = "";
        public static string sh_textBoxTeu5Cantitate = "";
        public static string sh_textBoxTeu5Furnizor = "";
        public static string sh_textBoxTeu5Factura = "";
        public static string sh_textBoxTeu5CertCalitate = "";
        public static string sh_textBoxTeu5CertConformitate = "";

        public static string sh_comboBoxTeu6Tip = "0";
        public static string sh_comboBoxTeu6Material = "0";
        public static string sh_textBoxTeu6Diametru = "";
        public static string sh_textBoxTeu6Cantitate = "";
        public static string sh_textBoxTeu6Furnizor = "";
        public static string sh_textBoxTeu6Factura = "";
        public static string sh_textBoxTeu6CertCalitate = "";
        public static string sh_textBoxTeu6CertConformitate = "";

        public static string sh_comboBoxTeu7Tip = "0";
        public static string sh_comboBoxTeu7Material = "0";
        public static string sh_textBoxTeu7Diametru = "";
        public static string sh_textBoxTeu7Cantitate = "";
        public static string sh_textBoxTeu7Furnizor = "";
        public static string sh_textBoxTeu7Factura = "";
        public static string sh_textBoxTeu7CertCalitate = "";
        public static string sh_textBoxTeu7CertConformitate = "";

        /// <summary>
        /// Seven Cot blocks of seven fields. A single combo field, ...TipMat, starts at "0", in
        /// place of the separate Tip and Material fields of the Teu blocks.
        /// </summary>
        public static string sh_comboBoxCot1TipMat = "0";
        public static string sh_textBoxCot1Diametru = "";
        public static string sh_textBoxCot1Cantitate = "";
        public static string sh_textBoxCot1Furnizor = "";
        public static string sh_textBoxCot1Factura = "";
        public static string sh_textBoxCot1CertCalitate = "";
        public static string sh_textBoxCot1CertConformitate = "";

        public static string sh_comboBoxCot2TipMat = "0";
        public static string sh_textBoxCot2Diametru = "";
        public static string sh_textBoxCot2Cantitate = "";
        public static string sh_textBoxCot2Furnizor = "";
        public static string sh_textBoxCot2Factura = "";
        public static string sh_textBoxCot2CertCalitate = "";
        public static string sh_textBoxCot2CertConformitate = "";

        public static string sh_comboBoxCot3TipMat = "0";
        public static string sh_textBoxCot3Diametru = "";
        public static string sh_textBoxCot3Cantitate = "";
        public static string sh_textBoxCot3Furnizor = "";
        public static string sh_textBoxCot3Factura = "";
        public static string sh_textBoxCot3CertCalitate = "";
        public static string sh_textBoxCot3CertConformitate = "";

        public static string sh_comboBoxCot4TipMat = "0";
        public static string sh_textBoxCot4Diametru = "";
        public static string sh_textBoxCot4Cantitate = "";
        public static string sh_textBoxCot4Furnizor = "";
        public static string sh_textBoxCot4Factura = "";
        public static string sh_textBoxCot4CertCalitate = "";
        public static string sh_textBoxCot4CertConformitate = "";

        public static string sh_comboBoxCot5TipMat = "0";
        public static string sh_textBoxCot5Diametru = "";
        public static string sh_textBoxCot5Cantitate = "";
        public static string sh_textBoxCot5Furnizor = "";
        public static string sh_textBoxCot5Factura = "";
        public static string sh_textBoxCot5CertCalitate = "";
        public static string sh_textBoxCot5CertConformitate = "";

        public static string sh_comboBoxCot6TipMat = "0";
        public static string sh_textBoxCot6Diametru = "";
        public static string sh_textBoxCot6Cantitate = "";
        public static string sh_textBoxCot6Furnizor = "";
        public static string sh_textBoxCot6Factura = "";
        public static string sh_textBoxCot6CertCalitate = "";
        public static string sh_textBoxCot6CertConformitate = "";

        public static string sh_comboBoxCot7TipMat = "0";
        public static string sh_textBoxCot7Diametru = "";
        public static string sh_textBoxCot7Cantitate = "";
        public static string sh_textBoxCot7Furnizor = "";
        public static string sh_textBoxCot7Factura = "";
        public static string sh_textBoxCot7CertCalitate = "";
        public static string sh_textBoxCot7CertConformitate = "";

        /// <summary>
        /// Both dates are today's short-date text from type initialization. They are independent of
        /// each other and of every other date default.
        /// </summary>
        public static string sh_dateTimePickerPVReceptie = System.DateTime.Now.ToShortDateString();
        public static string sh_dateTimePickerPVLucrariAscunse = System.DateTime.Now.ToShortDateString();

        /// <summary>
        /// The two number fields start empty, and the three dates after them start at today's
        /// short-date text. Each date is a separate field, so setting one leaves the others at
        /// their start-up value.
        /// </summary>
        public static string sh_textBoxNrInregPIF = "";
        public static string sh_dateTimePickerTransmiterePIF = System.DateTime.Now.ToShortDateString();
        public static string sh_textBoxNrInregPIFLaOSD = "";
        public static string sh_dateTimePickerInregPIFDeOSD = System.DateTime.Now.ToShortDateString();
        public static string sh_dateTimePickerProgramarePIFDeOSD = System.DateTime.Now.ToShortDateString();

        // Tab6
        public static string sh_textBoxNrDocumentPlata = "";
        /// <summary>
        /// Starts empty, like sh_textBoxNrDocumentPlata above it.
        /// </summary>
        public static string sh_textBoxObservatii = "";

        /// <summary>
        /// A number, a date starting at today's short-date text and two text fields. This group is
        /// separate from the payment-document field above.
        /// </summary>
        public static string sh_textBoxNrDocument = "";
        public static string sh_dateTimePickerDataDocument = System.DateTime.Now.ToShortDateString();
        public static string sh_textBoxPredator = "";
        public static string sh_textBoxPrimitor = "";

        /// <summary>
        /// Both start empty and share no link with the fields before them.
        /// </summary>
        public static string sh_textBoxNrComanda = "";
        public static string sh_textBoxCodProdus = "";

        /// <summary>
        /// A 24-by-4 grid whose 96 cells start as null, not "", because a new string array is
        /// filled with null. Code that reads a cell before it is assigned must handle null. Indexes
        /// run 0 to 23 and 0 to 3, and going outside them throws IndexOutOfRangeException. The
        /// field holds a reference to one shared grid, so writing a cell changes it for every
        /// reader.
        /// </summary>
        public static string[,] sh_TempVarBonConsum = new string[24, 4];
    }
}
