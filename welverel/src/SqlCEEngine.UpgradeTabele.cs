/*
 * Brings the DateUtile and Dosare tables of the SQL CE database up one table version at a time and
 * records each version in Utile. For a target version, UpgradeTablaDateUtile or UpgradeTablaDosare
 * first compares it with the stored version from VersiuneTabla. UpgradeTabla then reads column
 * types from a create-table command with TipuriColoane, lists the live columns with
 * ColoaneExistente, adds and drops the names kept under that version in the per-table
 * dictionaries, and writes the new version row through ScrieVersiuneInUtile, which also records
 * the database version when given an empty table name. FirmaProiecteazaSiExecuta and
 * MutaInInstalatori carry existing data over, so they must run before the version whose deletions
 * remove their source columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Threading;
using shdgprda;

namespace welverel
{
    /// <summary>
    /// Pasii de upgrade ai tabelelor, folositi de FormUpgradeDatabase: coloanele adaugate si sterse
    /// la fiecare versiune de tabela (aceleasi ca in ReadTableDateUtile si ReadTableDosare), tipul
    /// fiecarei coloane adaugate luat din comanda create table curenta (sau dat aici, pentru cele pe
    /// care o versiune mai noua le sterge iar), si randurile de versiune din Utile.
    /// </summary>
    public partial class SqlCEEngine
    {
        // Coloanele DateUtile pe versiuni (vezi blocurile dc din ReadTableDateUtile).
        private static readonly Dictionary<int, string> sh_DateUtileColoaneNoi = new Dictionary<int, string>
        {
            { 3, "CartusExecutatNume ProiExec CaFiAcVeIsItIg CaFiAcVeA1 CaFiLogoAntet CaFiAuIsSudorPE CaFiActeApSudPE " +
                  "CaFiActAchFitPE" },
            { 4, "VaProProPF VaProVerPF VaProAutPF VaProProPJ VaProVerPJ VaProAutPJ FirmaInstAutExeDataVaPaLa " +
                  "FirmaInstAutProDataVaPaLa FirmaResponsAQAutDataVaPaLa FirmaSudorOLPoanson FirmaSudorOLAutDataVaPaLa " +
                  "FirmaSudorPEPoanson FirmaSudorPEAutDataVaPaLa VerMLPATIsItIgAutoANRE VerMLPATIsItIgAutoANREDataVaPaLa " +
                  "VerMLPATA1AutoANRE VerMLPATA1AutoANREDataVaPaLa" },
            { 5, "ApSudPETip ApSudPESerie ApSudPENr ApSudPeDataRev" },
            { 6, "FirmaEmail FirmaAutorizExeTip FirmaAutorizExeDataEmitere FirmaAutorizExeDataExpirare FirmaAutorizProTip " +
                  "FirmaAutorizProDataEmitere FirmaAutorizProDataExpirare ValoServPrestVTP ValoServPrestRTP " +
                  "ValoServPrestRemDef ValoServPrestDezafTrons" },
            { 9, "VerANREVgNume VerANREVgAutoANRETip VerANREVgAutoANRENr VerANREVgAutoANREDataVaPaLa VerANREVgAdre " +
                  "VerANREVgCaFi" }
        };
        /// <summary>
        /// Each key is the table version that drops the listed space-separated columns. A version
        /// that appears in neither dictionary of a table, such as Dosare 3, only gets its version
        /// row written, and DateUtile 7 and 8 only drop columns.
        /// </summary>
        private static readonly Dictionary<int, string> sh_DateUtileColoaneSterse = new Dictionary<int, string>
        {
            { 7, "FirmaInstAutExeNume FirmaInstAutExeAuto FirmaInstAutExeAdre FirmaInstAutProNume FirmaInstAutProAuto " +
                  "FirmaInstAutProAdre FirmaInstAutExeDataVaPaLa FirmaInstAutProDataVaPaLa" },
            { 8, "FirmaResponsAQNume FirmaResponsAQAuto FirmaResponsAQAutDataVaPaLa" }
        };

        // Coloanele Dosare pe versiuni (vezi blocurile dbWS din ReadTableDosare).
        private static readonly Dictionary<int, string> sh_DosareColoaneNoi = new Dictionary<int, string>
        {
            { 3, "Proiectant Executant" },
            { 4, "SobeNume CTNume InstNume MANume ResouNume CuptorNume OparitNume RadiatNume ConvectNume Teava1Factura " +
                  "Teava1CertConformitate Teava1Ascuns Teava2Factura Teava2CertConformitate Teava2Ascuns Teava3Factura " +
                  "Teava3CertConformitate Teava3Ascuns Teava4Factura Teava4CertConformitate Teava4Ascuns Teava5Factura " +
                  "Teava5CertConformitate Teava5Ascuns Teava6Factura Teava6CertConformitate Teava6Ascuns Teava7Factura " +
                  "Teava7CertConformitate Teava7Ascuns Teava8Factura Teava8CertConformitate Teava8Ascuns ADI1DiamUM " +
                  "ADI1Factura ADI1CertConformitate ADI2DiamUM ADI2Factura ADI2CertConformitate ADI3DiamUM ADI3Factura " +
                  "ADI3CertConformitate ADI4DiamUM ADI4Factura ADI4CertConformitate ADI5DiamUM ADI5Factura " +
                  "ADI5CertConformitate ADI6DiamUM ADI6Factura ADI6CertConformitate ADI7DiamUM ADI7Factura " +
                  "ADI7CertConformitate Electroventil1DiamUM Electroventil1Factura Electroventil1CertConformitate " +
                  "Electroventil2DiamUM Electroventil2Factura Electroventil2CertConformitate Electroventil3DiamUM " +
                  "Electroventil3Factura Electroventil3CertConformitate Detector1Factura Detector1CertConformitate " +
                  "Detector2Factura Detector2CertConformitate Teu1Tip Teu1Material Teu1Diametru Teu1Cantitate " +
                  "Teu1Furnizor Teu1Factura Teu1CertCalitate Teu1CertConformitate Teu2Tip Teu2Material Teu2Diametru " +
                  "Teu2Cantitate Teu2Furnizor Teu2Factura Teu2CertCalitate Teu2CertConformitate Teu3Tip Teu3Material " +
                  "Teu3Diametru Teu3Cantitate Teu3Furnizor Teu3Factura Teu3CertCalitate Teu3CertConformitate Teu4Tip " +
                  "Teu4Material Teu4Diametru Teu4Cantitate Teu4Furnizor Teu4Factura Teu4CertCalitate " +
                  "Teu4CertConformitate Teu5Tip Teu5Material Teu5Diametru Teu5Cantitate Teu5Furnizor Teu5Factura " +
                  "Teu5CertCalitate Teu5CertConformitate Teu6Tip Teu6Material Teu6Diametru Teu6Cantitate Teu6Furnizor " +
                  "Teu6Factura Teu6CertCalitate Teu6CertConformitate Teu7Tip Teu7Material Teu7Diametru Teu7Cantitate " +
                  "Teu7Furnizor Teu7Factura Teu7CertCalitate Teu7CertConformitate Cot1TipMat Cot1Diametru Cot1Cantitate " +
                  "Cot1Furnizor Cot1Factura Cot1CertCalitate Cot1CertConformitate Cot2TipMat Cot2Diametru Cot2Cantitate " +
                  "Cot2Furnizor Cot2Factura Cot2CertCalitate Cot2CertConformitate Cot3TipMat Cot3Diametru Cot3Cantitate " +
                  "Cot3Furnizor Cot3Factura Cot3CertCalitate Cot3CertConformitate Cot4TipMat Cot4Diametru Cot4Cantitate " +
                  "Cot4Furnizor Cot4Factura Cot4CertCalitate Cot4CertConformitate Cot5TipMat Cot5Diametru Cot5Cantitate " +
                  "Cot5Furnizor Cot5Factura Cot5CertCalitate Cot5CertConformitate Cot6TipMat Cot6Diametru Cot6Cantitate " +
                  "Cot6Furnizor Cot6Factura Cot6CertCalitate Cot6CertConformitate Cot7TipMat Cot7Diametru Cot7Cantitate " +
                  "Cot7Furnizor Cot7Factura Cot7CertCalitate Cot7CertConformitate" },
            { 5, "PInC30CereSolicPIF PInC31Instructiuni" },
            { 6, "PInC44P117PVPIFFo" },
            { 7, "PInC45P119VTP NrVTP DataVTP PInC46P121RTP NrRTP DataRTP" },
            { 8, "NrReferatMDTR DataAvizareMDTR NumeAvizatorMDTRIsItIg NumeAvizatorMDTRA1 DataPVReceptie " +
                  "DataPVLucrariAscunse NrInregPIF DataTransmiterePIF NrInregPIFLaOSD DataInregPIFDeOSD " +
                  "DataProgramarePIFDeOSD NrDocumentPlata RUEObservatii" },
            { 9, "Detect1Achiz Detect2Achiz" },
            { 10, "BonMatNumarDocument BonMatDataDocument BonMatPredator BonMatPrimitor BonMatNumarComanda " +
                  "BonMatCodMaterial" },
            { 11, "PBrC46PVPIFStPo1 PBrC47PVPIFStPo2 PBrC48PVPIFStPo3 PBrC49FiTeStPo1 PBrC50FiTeStPo2 PBrC51FiTeStPo3 " +
                  "PBrC52PVRTStPo1 PBrC53PVRTStPo2 PBrC54PVRTStPo3 RegulatorDNIn RegulatorDNOut RegulatorPIn " +
                  "RegulatorPOut TipFirida" },
            { 12, "InstAutoExec InstAutoProi ExecutantVTP InstAutoExecVTP" },
            { 13, "RespAQ ExecutantRTP InstAutoExecRTP" },
            { 14, "NrInregPVPIFInRegEv DataInregPVPIFInRegEv" },
            { 15, "PInC47ApreCalit PBrC55ApreCalit" },
            { 16, "CodLocConsum" },
            { 17, "ZonaSeismica ClasaImportanta CategorieImportanta AlimentareEnergElectr AlimentareApaCanal" },
            { 18, "PBrC56ReferatPVPRLC NrAutorizConstruire" },
        };
        /// <summary>
        /// Dosare 4 both adds the columns of sh_DosareColoaneNoi[4] and drops these two in the same
        /// UpgradeTabla call.
        /// </summary>
        private static readonly Dictionary<int, string> sh_DosareColoaneSterse = new Dictionary<int, string>
        {
            { 4, "PInC30P39PresServ12 PInC31P40PresServ22" }
        };


        /// <summary>
        /// Versiunea tabelei din Utile ca numar: "00.07" da 7, fara sa depinda de cultura.
        /// </summary>
        public static int VersiuneTabla(string sh_TableName)
        {
            // Removing the dot turns "00.07" into "0007", which int.TryParse reads as 7 with no
            // culture-specific decimal separator involved.
            string sh_Cifre = Utile.VerificaVersiuneTablaInDB(sh_TableName).Replace(".", "").Trim();
            int sh_Versiune = 0;
            // If the stored text is not all digits, TryParse fails and the version stays 0, so
            // every upgrade step for that table will run.
            int.TryParse(sh_Cifre, out sh_Versiune);
            return sh_Versiune;
        }


        /// <summary>
        /// Aduce DateUtile la versiunea data: adauga si sterge coloanele acelei versiuni si scrie
        /// versiunea in Utile. Nu face nimic daca tabela e deja la acea versiune.
        /// </summary>
        public static void UpgradeTablaDateUtile(int sh_VersiuneNoua)
        {
            // Makes each call a no-op once reached: with DateUtile already at 8, a call for 7
            // returns here without touching the table.
            if (VersiuneTabla("DateUtile") >= sh_VersiuneNoua) return;
            // Comanda create table curenta da tipul coloanelor adaugate; tabela exista, deci nu se
            // creeaza nimic.
            CreateTableDateUtile();
            // The types are looked up in sh_DBStringCommand, so the create-table call above has to
            // come first.
            UpgradeTabla("DateUtile", sh_VersiuneNoua, sh_DBStringCommand, sh_DateUtileColoaneNoi, sh_DateUtileColoaneSterse);
        }


        /// <summary>
        /// Aduce Dosare la versiunea data, ca UpgradeTablaDateUtile.
        /// </summary>
        public static void UpgradeTablaDosare(int sh_VersiuneNoua)
        {
            // Same early return as for DateUtile, comparing against the Dosare version row.
            if (VersiuneTabla("Dosare") >= sh_VersiuneNoua) return;
            CreateTableDosare();
            UpgradeTabla("Dosare", sh_VersiuneNoua, sh_DBStringCommand, sh_DosareColoaneNoi, sh_DosareColoaneSterse);
        }


        /// <summary>
        /// Each column of sh_ColoaneNoi[version] must have a type in the create command or in the
        /// three dates added below, otherwise the dictionary lookup in the add loop throws.
        /// </summary>
        private static void UpgradeTabla(string sh_TableName, int sh_VersiuneNoua, string sh_ComandaCreare,
                                         Dictionary<int, string> sh_ColoaneNoi, Dictionary<int, string> sh_ColoaneSterse)
        {
            // The three dates are set after parsing, so they take datetime even if the create
            // command had listed them with another type.
            Dictionary<string, string> sh_Tipuri = TipuriColoane(sh_ComandaCreare);
            // Datele adaugate de DateUtile 4 si sterse iar de 7 si 8 lipsesc din comanda curenta.
            foreach (string sh_Coloana in "FirmaInstAutExeDataVaPaLa FirmaInstAutProDataVaPaLa FirmaResponsAQAutDataVaPaLa".Split(' ')) sh_Tipuri[sh_Coloana] = "datetime";
            // The live column list is read once, before any change, so both the add and the drop
            // checks compare against the table as it was on entry.
            List<string> sh_Existente = ColoaneExistente(sh_TableName);
            string sh_Coloane;
            if (sh_ColoaneNoi.TryGetValue(sh_VersiuneNoua, out sh_Coloane))
            {
                foreach (string sh_Coloana in sh_Coloane.Split(' '))
                {
                    // A column already present is skipped, so repeating a version after an
                    // interrupted run only adds what is still missing.
                    if (!sh_Existente.Contains(sh_Coloana))
                    {
                        AddColumnToTable(sh_TableName, sh_Coloana, sh_Tipuri[sh_Coloana], "", "yes");
                    }
                }
            }
            if (sh_ColoaneSterse.TryGetValue(sh_VersiuneNoua, out sh_Coloane))
            {
                foreach (string sh_Coloana in sh_Coloane.Split(' '))
                {
                    // A column that is already gone is skipped, so a drop never fails on a table
                    // that lost it earlier.
                    if (sh_Existente.Contains(sh_Coloana))
                    {
                        RemoveColumnFromTable(sh_TableName, sh_Coloana);
                    }
                }
            }
            // Formats the version back as two digits: 7 becomes "00.07" and 12 becomes "00.12",
            // the form VersiuneTabla parses.
            ScrieVersiuneInUtile(sh_TableName, "", "00." + sh_VersiuneNoua.ToString("00"));
        }


        /// <summary>
        /// Numele si tipul fiecarei coloane dintr-o comanda "create table T (c1 tip1, c2 tip2, ...)".
        /// </summary>
        private static Dictionary<string, string> TipuriColoane(string sh_ComandaCreare)
        {
            Dictionary<string, string> sh_Tipuri = new Dictionary<string, string>();
            // Takes the text between the first "(" and the last ")", so parentheses inside column
            // types stay in the list.
            int sh_Inceput = sh_ComandaCreare.IndexOf('(');
            string sh_Lista = sh_ComandaCreare.Substring(sh_Inceput + 1, sh_ComandaCreare.LastIndexOf(')') - sh_Inceput - 1);
            int sh_Nivel = 0;
            int sh_Start = 0;
            // The loop runs one step past the end so the last column, which has no trailing comma,
            // is also cut off; at i == Length the || short-circuits before indexing.
            for (int i = 0; i <= sh_Lista.Length; i++)
            {
                // Nesting depth keeps a comma inside a type such as numeric(18,2) from splitting
                // the entry.
                if (i < sh_Lista.Length && sh_Lista[i] == '(') sh_Nivel++;
                if (i < sh_Lista.Length && sh_Lista[i] == ')') sh_Nivel--;
                // Example: "create table T (a nvarchar(50), b datetime)" yields the entries "a
                // nvarchar(50)" and " b datetime", giving a -> "nvarchar(50)" and b -> "datetime".
                if (i == sh_Lista.Length || (sh_Lista[i] == ',' && sh_Nivel == 0))
                {
                    string[] sh_Parti = sh_Lista.Substring(sh_Start, i - sh_Start).Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                    // An entry with fewer than two words is ignored; with more, every word after
                    // the name is joined back as the type, as in "ntext null".
                    if (sh_Parti.Length >= 2)
                    {
                        sh_Tipuri[sh_Parti[0]] = string.Join(" ", sh_Parti, 1, sh_Parti.Length - 1);
                    }
                    sh_Start = i + 1;
                }
            }
            return sh_Tipuri;
        }


        /// <summary>
        /// Coloanele pe care tabela le are acum in baza de date.
        /// </summary>
        private static List<string> ColoaneExistente(string sh_TableName)
        {
            List<string> sh_Coloane = new List<string>();
            SqlCeConnection sh_DatabaseConnection = new SqlCeConnection(sh_DatabaseConnectString());
            try
            {
                sh_DatabaseConnection.Open();
                // The query is used only for its schema, so GetSchemaTable gives the column names
                // even when the table has no rows.
                SqlCeCommand sh_CP1 = new SqlCeCommand("select * from " + sh_TableName.Trim(), sh_DatabaseConnection);
                SqlCeDataReader sh_DR1 = sh_CP1.ExecuteReader();
                foreach (DataRow sh_Rand in sh_DR1.GetSchemaTable().Rows)
                {
                    sh_Coloane.Add(sh_Rand["ColumnName"].ToString());
                }
            }
            finally
            {
                sh_DatabaseConnection.Close();
            }
            return sh_Coloane;
        }


        /// <summary>
        /// Scrie in Utile un rand nou de versiune, pentru o tabela (sh_TableName) sau pentru baza de
        /// date (sh_TableName gol), apoi CuratareTablaUtile marcheaza ca sterse randurile mai vechi.
        /// </summary>
        public static void ScrieVersiuneInUtile(string sh_TableName, string sh_DatabaseName, string sh_Versiune)
        {
            // Reloading Utile first lets PrIdKeyNou check the new key against the rows currently
            // stored.
            ReadTableUtile();
            DataRow sh_UtileRow = sh_DataTableUtile.NewRow();
            sh_UtileRow["PrIdKey"] = PrIdKeyNou(sh_DataTableUtile);
            sh_UtileRow["RandSters"] = false;
            sh_UtileRow["InData"] = DateTime.Now;
            // An empty argument leaves its field unset, so a row names either a table or the
            // database file, as the two callers pass.
            if (sh_TableName != "") sh_UtileRow["TableName"] = sh_TableName;
            if (sh_DatabaseName != "") sh_UtileRow["DatabaseName"] = sh_DatabaseName;
            sh_UtileRow["Version"] = sh_Versiune;
            // The encrypted field holds the current time text, encrypted with the key kept in
            // PreDatCitesteScrie.
            sh_UtileRow["Cod_PDH5"] = PreDatCrip.Encrypt(DateTime.Now.ToString().Trim(), PreDatCitesteScrie.sh_ca536);
            // Marks the row as new and unmodified, the same flags MutaInInstalatori sets on the
            // Instalatori rows it adds.
            sh_UtileRow["RandNou"] = true;
            sh_UtileRow["RandModificat"] = false;
            sh_DataTableUtile.Rows.Add(sh_UtileRow);
            WriteTableUtile();
            Utile.CuratareTablaUtile();
        }


        /// <summary>
        /// Randul de versiune al bazei de date (DatabaseName = numele fisierului).
        /// </summary>
        public static void ScrieVersiuneDatabase(string sh_Versiune)
        {
            // The database version row is keyed by the trimmed file name in DatabaseName, with
            // TableName left unset.
            ScrieVersiuneInUtile("", sh_DBFileName.Trim(), sh_Versiune);
        }


        /// <summary>
        /// Cheia yyyyMMddHHmmssfff, ca in CreateTable, asteptand o milisecunda daca tabela o are deja.
        /// </summary>
        private static string PrIdKeyNou(DataTable sh_Tabela)
        {
            while (true)
            {
                // The key is the current time to the millisecond, a 17-digit string such as yyyy
                // MM dd HH mm ss fff run together.
                string sh_Cheie = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                // Uniqueness is checked only against the rows held in the given DataTable; on a
                // clash the loop sleeps 1 ms and tries the next timestamp.
                if (sh_Tabela.Select("PrIdKey = '" + sh_Cheie + "'").Length == 0) return sh_Cheie;
                Thread.Sleep(1);
            }
        }


        /// <summary>
        /// La trecerea la versiunea 3: pana atunci firma si proiecta si executa, deci randurile DateUtile
        /// primesc ProiExec "PE" (ca firma unei baze noi), iar dosarele cheia firmei ca Proiectant si Executant.
        /// </summary>
        public static void FirmaProiecteazaSiExecuta()
        {
            ReadTableDateUtile();
            // Only rows not marked as deleted are candidates for the firm key given to the
            // dossiers.
            DataRow[] sh_Firme = sh_DataTableDateUtile.Select("RandSters = false");
            SqlCeConnection sh_DatabaseConnection = new SqlCeConnection(sh_DatabaseConnectString());
            try
            {
                sh_DatabaseConnection.Open();
                // The update has no where clause, so every DateUtile row gets "PE", deleted ones
                // included.
                SqlCeCommand sh_CP1 = new SqlCeCommand("update DateUtile set ProiExec = @ProiExec", sh_DatabaseConnection);
                sh_CP1.Parameters.AddWithValue("@ProiExec", "PE");
                sh_CP1.ExecuteNonQuery();
                // With no live firm the dossiers are left as they are; the finally block still
                // closes the connection.
                if (sh_Firme.Length == 0) return;
                // Every dossier takes the key of the first live firm row found by Select, as both
                // designer and executor.
                sh_CP1 = new SqlCeCommand("update Dosare set Proiectant = @Firma, Executant = @Firma", sh_DatabaseConnection);
                sh_CP1.Parameters.AddWithValue("@Firma", sh_Firme[0]["PrIdKey"]);
                sh_CP1.ExecuteNonQuery();
            }
            finally
            {
                sh_DatabaseConnection.Close();
            }
        }


        /// <summary>
        /// La trecerea la DateUtile 7 si 8 persoanele firmei (instalatorii autorizati de executie si
        /// proiectare, responsabilul AQ) trec din coloanele DateUtile in randuri Instalatori (tipul
        /// E, P sau R), iar dosarele existente primesc cheia lor in coloana Dosare corespunzatoare.
        /// DateUtile se citeste inainte de stergerea coloanelor, cat timp flag-ul pasului e pus.
        /// </summary>
        public static void MutaInInstalatori(string sh_Tip, string sh_Prefix, string sh_ColoanaDosare)
        {
            ReadTableDateUtile();
            ReadTableInstalatori();
            // Once the step's DateUtile version has removed the Nume column, nothing is left to
            // move and the method returns.
            if (!sh_DataTableDateUtile.Columns.Contains(sh_Prefix + "Nume")) return;
            string sh_Cheie = "";
            foreach (DataRow sh_Firma in sh_DataTableDateUtile.Rows)
            {
                // RandSters is compared through its text, where a false bool reads "False";
                // deleted firms and firms with an empty name are skipped.
                if (sh_Firma["RandSters"].ToString().Trim() != "False" || sh_Firma[sh_Prefix + "Nume"].ToString().Trim() == "") continue;
                DataRow sh_Rand = sh_DataTableInstalatori.NewRow();
                // The key is checked against the Instalatori rows already added in this loop, so
                // several firms in the same millisecond still get distinct keys.
                sh_Cheie = PrIdKeyNou(sh_DataTableInstalatori);
                sh_Rand["PrIdKey"] = sh_Cheie;
                sh_Rand["RandSters"] = false;
                sh_Rand["InData"] = DateTime.Now;
                sh_Rand["Firma"] = sh_Firma["PrIdKey"];
                sh_Rand["Nume"] = sh_Firma[sh_Prefix + "Nume"];
                sh_Rand["AutTipProExe"] = sh_Tip;
                sh_Rand["AutNumar"] = sh_Firma[sh_Prefix + "Auto"];
                // The address is copied only when the column exists; the responsible person's
                // prefix has no Adre column among the ones DateUtile 8 drops.
                if (sh_DataTableDateUtile.Columns.Contains(sh_Prefix + "Adre")) sh_Rand["DomiciliulStab"] = sh_Firma[sh_Prefix + "Adre"];
                // The date column name differs by prefix: "FirmaInstAutExe" gives
                // "FirmaInstAutExeDataVaPaLa", while "FirmaResponsAQ" gives
                // "FirmaResponsAQAutDataVaPaLa".
                string sh_Data = (sh_Prefix == "FirmaResponsAQ" ? sh_Prefix + "Aut" : sh_Prefix) + "DataVaPaLa";
                if (sh_DataTableDateUtile.Columns.Contains(sh_Data)) sh_Rand["AutValPaLaData"] = sh_Firma[sh_Data];
                sh_Rand["RandNou"] = true;
                sh_Rand["RandModificat"] = false;
                sh_DataTableInstalatori.Rows.Add(sh_Rand);
            }
            // An empty key means no row was added, so neither table is written.
            if (sh_Cheie == "") return;
            WriteTableInstalatori();
            // Instalatori is read back after writing so the in-memory table matches what was
            // stored.
            ReadTableInstalatori();

            ReadTableDosare();
            // The target column comes from Dosare 12 or 13, which FormUpgradeDatabase runs just
            // before these calls.
            if (!sh_DataTableDosare.Columns.Contains(sh_ColoanaDosare)) return;
            foreach (DataRow sh_Dosar in sh_DataTableDosare.Rows)
            {
                // Only dossiers with an empty column are filled, and each gets sh_Cheie, the key
                // of the last Instalatori row created above; with one firm that is its single new
                // row.
                if (sh_Dosar[sh_ColoanaDosare].ToString().Trim() == "")
                {
                    sh_Dosar[sh_ColoanaDosare] = sh_Cheie;
                    // RandModificat is set together with the new value, before the dossiers are
                    // written back.
                    sh_Dosar["RandModificat"] = true;
                }
            }
            WriteTableDosare();
            ReadTableDosare();
        }
    }
}
