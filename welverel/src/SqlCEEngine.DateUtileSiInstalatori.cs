/*
 * Loads the DateUtile and Instalatori tables from a SQL Server Compact database into static
 * in-memory DataTables, and writes those DataTables back through the class's UpdateTable helper.
 * Each Read method first checks that the table exists. It then rebuilds its DataTable from scratch
 * and copies every stored row into it in PrIdKey order. It adds two in-memory flags, RandNou and
 * RandModificat, both set to false. For DateUtile, the stored table version and two upgrade flags
 * decide which columns exist, and the column definitions and row copying follow the same
 * conditions. The Write methods only hand the current DataTable to UpdateTable, so a Read must
 * have filled the static table first. All methods share the static sh_DBTableName, setting it
 * before they use it.
 */
using System;
using System.Data.SqlServerCe;
using System.Data;
using System.Windows.Forms;

namespace welverel
{
    public partial class SqlCEEngine
    {        
        #region Metode Tabela DateUtile
        /// <summary>
        /// Rebuilds sh_DataTableDateUtile from the DateUtile table. The stored table version
        /// decides which optional column groups are defined and copied. The column definitions and
        /// the row copy use identical conditions, so any new column group must be added in both
        /// places with the same condition. Otherwise a DataRow or reader lookup of a missing column
        /// throws, the empty catch swallows it, and the table keeps only the rows read so far.
        /// </summary>
        public static void ReadTableDateUtile()
        {            
            // The version is read before the try block, so a value that Convert.ToDecimal cannot
            // convert throws out of this method instead of being swallowed. As a decimal, it is
            // compared against whole version numbers below.
            decimal dc = Convert.ToDecimal(Utile.VerificaVersiuneTablaInDB("DateUtile"));
            // The table name is kept in shared static state. It is later concatenated into the
            // SELECT statement, so it must be set before the query is built.
            sh_DBTableName = "DateUtile";
            // Created before the try so the finally block always has a connection to close, even
            // when the table does not exist. It is replaced by a fresh connection once the table
            // is found.
            SqlCeConnection myConn = new SqlCeConnection(sh_DatabaseConnectString());
            // Any failure inside this try is caught and ignored with no message. The caller cannot
            // tell a failed read from a successful one, except by inspecting
            // sh_DataTableDateUtile.
            try
            {
                // When the table is missing, nothing is assigned, and sh_DataTableDateUtile keeps
                // whatever it held before this call, possibly null.
                if (sh_DBTableExists(sh_DBTableName, sh_DatabaseConnectString()) == true)
                {
                    #region Initializam Tabela standard
                    // A new DataTable replaces the previous one on every successful existence
                    // check, so rows held from an earlier read, including unsaved in-memory edits,
                    // are dropped.
                    sh_DataTableDateUtile = new DataTable();
                    #endregion
                    #region Initializam Coloanele Tabelei standard
                    // These bookkeeping columns are defined for every version: key, deletion flag,
                    // deletion date, who deleted, operator and insert date.
                    sh_DataTableDateUtile.Columns.Add("PrIdKey", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("RandSters", typeof(Boolean));
                    sh_DataTableDateUtile.Columns.Add("DataStergere", typeof(DateTime));
                    sh_DataTableDateUtile.Columns.Add("StersDe", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("OperatDe", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("InData", typeof(DateTime));
                    sh_DataTableDateUtile.Columns.Add("FirmaNume", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("FirmaRegCom", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("FirmaCUI", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("FirmaAdresaPunLu", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("FirmaAdresaSediu", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("FirmaCont", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("FirmaBanca", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("FirmaTelefon", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("FirmaFax", typeof(String));                    
                    sh_DataTableDateUtile.Columns.Add("FirmaAdminNume", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("FirmaAdminAdresa", typeof(String));

                    // This group exists only for versions below 7, or while
                    // sh_UpgradeFrom0012To0013 is set. For example, dc = 5 with both flags false
                    // adds it, while dc = 9 with both flags false skips it.
                    if (dc < 7 || Utile.sh_UpgradeFrom0012To0013 == true)
                    {
                        sh_DataTableDateUtile.Columns.Add("FirmaInstAutExeNume", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("FirmaInstAutExeAuto", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("FirmaInstAutExeAdre", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("FirmaInstAutProNume", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("FirmaInstAutProAuto", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("FirmaInstAutProAdre", typeof(String));
                    }                    
                    
                    // Defined unconditionally, so every stored version is expected to carry these
                    // columns.
                    sh_DataTableDateUtile.Columns.Add("FirmaSudorOLNume", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("FirmaSudorOLAuto", typeof(String));                                        
                    
                    sh_DataTableDateUtile.Columns.Add("FirmaSudorPENume", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("FirmaSudorPEAuto", typeof(String));

                    // This group exists only for versions below 8, or while
                    // sh_UpgradeFrom0013To0014 is set. So dc = 7 still has it, but dc = 8 does not
                    // unless the flag is on.
                    if (dc < 8 || Utile.sh_UpgradeFrom0013To0014 == true)
                    {
                        sh_DataTableDateUtile.Columns.Add("FirmaResponsAQNume", typeof(String));                    
                        sh_DataTableDateUtile.Columns.Add("FirmaResponsAQAuto", typeof(String));
                    }

                    sh_DataTableDateUtile.Columns.Add("FirmaAutorizExe", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("FirmaAutorizPro", typeof(String));

                    // Prices and project values are held as strings, not numbers, so any
                    // arithmetic on them must convert first.
                    sh_DataTableDateUtile.Columns.Add("PretReferinta", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("PretSuplimentar", typeof(String));

                    sh_DataTableDateUtile.Columns.Add("ValoProiectPF", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("ValoProiectPJ", typeof(String));

                    sh_DataTableDateUtile.Columns.Add("VerMLPATIsItIgNume", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("VerMLPATIsItIgAuto", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("VerMLPATIsItIgAdre", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("VerMLPATA1Nume", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("VerMLPATA1Auto", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("VerMLPATA1Adre", typeof(String));

                    sh_DataTableDateUtile.Columns.Add("CartusProiectatNume", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("CartusDesenatNume", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("CartusVerificatNume", typeof(String));
                    sh_DataTableDateUtile.Columns.Add("CartusAprobatNume", typeof(String));
                    // From here, the version groups are cumulative thresholds. A table at version
                    // n gets every group whose threshold is at most n, for example dc = 5 gets the
                    // 3, 4 and 5 groups but not 6 or 9.
                    if (dc >= 3)
                    {
                        sh_DataTableDateUtile.Columns.Add("CartusExecutatNume", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("ProiExec", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("CaFiAcVeIsItIg", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("CaFiAcVeA1", typeof(String));                                                

                        sh_DataTableDateUtile.Columns.Add("CaFiLogoAntet", typeof(String));

                        sh_DataTableDateUtile.Columns.Add("CaFiAuIsSudorPE", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("CaFiActeApSudPE", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("CaFiActAchFitPE", typeof(String));
                    }
                    // This group needs version 4 or later, and its nested blocks add a second
                    // condition on top of that.
                    if (dc >= 4)
                    {
                        sh_DataTableDateUtile.Columns.Add("VaProProPF", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("VaProVerPF", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("VaProAutPF", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("VaProProPJ", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("VaProVerPJ", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("VaProAutPJ", typeof(String));

                        // Requires both dc >= 4 and the "below 7 or upgrading" test. These date
                        // columns therefore appear for versions 4 to 6 without a flag, or at
                        // version 4 and above while sh_UpgradeFrom0012To0013 is set.
                        if (dc < 7 || Utile.sh_UpgradeFrom0012To0013 == true)
                        {
                            sh_DataTableDateUtile.Columns.Add("FirmaInstAutExeDataVaPaLa", typeof(DateTime));
                            sh_DataTableDateUtile.Columns.Add("FirmaInstAutProDataVaPaLa", typeof(DateTime));
                        }

                        // Requires dc >= 4 and the "below 8 or upgrading" test, so versions 4 to 7
                        // get this date column without a flag.
                        if (dc < 8 || Utile.sh_UpgradeFrom0013To0014 == true)
                        {
                            sh_DataTableDateUtile.Columns.Add("FirmaResponsAQAutDataVaPaLa", typeof(DateTime));
                        }
                        
                        sh_DataTableDateUtile.Columns.Add("FirmaSudorOLPoanson", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("FirmaSudorOLAutDataVaPaLa", typeof(DateTime));

                        sh_DataTableDateUtile.Columns.Add("FirmaSudorPEPoanson", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("FirmaSudorPEAutDataVaPaLa", typeof(DateTime));

                        sh_DataTableDateUtile.Columns.Add("VerMLPATIsItIgAutoANRE", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("VerMLPATIsItIgAutoANREDataVaPaLa", typeof(DateTime));

                        sh_DataTableDateUtile.Columns.Add("VerMLPATA1AutoANRE", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("VerMLPATA1AutoANREDataVaPaLa", typeof(DateTime));
                    }
                    // No group is keyed to versions 7 or 8 alone, so dc = 8 with both flags false
                    // adds the 3, 4, 5 and 6 groups and drops both conditional groups.
                    if (dc >= 5)
                    {
                        sh_DataTableDateUtile.Columns.Add("ApSudPETip", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("ApSudPESerie", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("ApSudPENr", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("ApSudPeDataRev", typeof(DateTime));
                    }
                    if (dc >= 6)
                    {
                        sh_DataTableDateUtile.Columns.Add("FirmaEmail", typeof(String));
                        
                        sh_DataTableDateUtile.Columns.Add("FirmaAutorizExeTip", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("FirmaAutorizExeDataEmitere", typeof(DateTime));
                        sh_DataTableDateUtile.Columns.Add("FirmaAutorizExeDataExpirare", typeof(DateTime));

                        sh_DataTableDateUtile.Columns.Add("FirmaAutorizProTip", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("FirmaAutorizProDataEmitere", typeof(DateTime));
                        sh_DataTableDateUtile.Columns.Add("FirmaAutorizProDataExpirare", typeof(DateTime));

                        sh_DataTableDateUtile.Columns.Add("ValoServPrestVTP", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("ValoServPrestRTP", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("ValoServPrestRemDef", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("ValoServPrestDezafTrons", typeof(String));
                    }
                    // The last threshold. Only version 9 and above carry these columns.
                    if (dc >= 9)
                    {
                        sh_DataTableDateUtile.Columns.Add("VerANREVgNume", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("VerANREVgAutoANRETip", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("VerANREVgAutoANRENr", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("VerANREVgAutoANREDataVaPaLa", typeof(DateTime));
                        sh_DataTableDateUtile.Columns.Add("VerANREVgAdre", typeof(String));
                        sh_DataTableDateUtile.Columns.Add("VerANREVgCaFi", typeof(String));
                    }

                    //Ultimele 2 coloane de scris in tabela                    
                    sh_DataTableDateUtile.Columns.Add("RandNou", typeof(Boolean));
                    // RandNou and RandModificat must stay the last two columns. They are set in
                    // memory for each row and are not copied from the reader.
                    sh_DataTableDateUtile.Columns.Add("RandModificat", typeof(Boolean));
                    #endregion
                    #region Citim datele din tabela
                    // A fresh connection is opened for the SELECT. The finally block closes
                    // whichever connection myConn refers to last.
                    myConn = new SqlCeConnection(sh_DatabaseConnectString());
                    if (myConn.State == ConnectionState.Open)
                    {
                        myConn.Close();
                    }
                    myConn.Open();
                    // The query text is built from sh_DBTableName, set above to DateUtile.
                    // Ordering by PrIdKey makes the DataTable rows follow key order.
                    SqlCeCommand myCmdSelect = new SqlCeCommand("SELECT * FROM " + sh_DBTableName + " ORDER BY PrIdKey", myConn);
                    SqlCeDataReader myReaderSelect = null;
                    // The reader stays open until the connection is closed in the finally block.
                    myReaderSelect = myCmdSelect.ExecuteReader();                    
                    // Each stored row yields exactly one DataRow. An empty table leaves
                    // sh_DataTableDateUtile with columns but no rows.
                    while (myReaderSelect.Read())
                    {
                        #region Modificam in initializarea randurilor vechi
                        // NewRow gives a row with every column defined above. The copies below
                        // fill only the columns that the same version conditions created.
                        DataRow dr = sh_DataTableDateUtile.NewRow();
                        // Values are copied as they come from the reader, so a database NULL
                        // arrives as DBNull and is stored unchanged in the DataRow.
                        dr["PrIdKey"] = myReaderSelect["PrIdKey"];
                        dr["RandSters"] = myReaderSelect["RandSters"];
                        dr["DataStergere"] = myReaderSelect["DataStergere"];
                        dr["StersDe"] = myReaderSelect["StersDe"];
                        dr["OperatDe"] = myReaderSelect["OperatDe"];
                        dr["InData"] = myReaderSelect["InData"];
                        dr["FirmaNume"] = myReaderSelect["FirmaNume"];
                        dr["FirmaRegCom"] = myReaderSelect["FirmaRegCom"];
                        dr["FirmaCUI"] = myReaderSelect["FirmaCUI"];
                        dr["FirmaAdresaPunLu"] = myReaderSelect["FirmaAdresaPunLu"];
                        dr["FirmaAdresaSediu"] = myReaderSelect["FirmaAdresaSediu"];
                        dr["FirmaCont"] = myReaderSelect["FirmaCont"];
                        dr["FirmaBanca"] = myReaderSelect["FirmaBanca"];
                        dr["FirmaTelefon"] = myReaderSelect["FirmaTelefon"];
                        dr["FirmaFax"] = myReaderSelect["FirmaFax"];

                        dr["FirmaAdminNume"] = myReaderSelect["FirmaAdminNume"];
                        dr["FirmaAdminAdresa"] = myReaderSelect["FirmaAdminAdresa"];

                        // Must mirror the condition used when defining these columns. If the
                        // columns were not added, this assignment would throw.
                        if (dc < 7 || Utile.sh_UpgradeFrom0012To0013 == true)
                        {
                            dr["FirmaInstAutExeNume"] = myReaderSelect["FirmaInstAutExeNume"];
                            dr["FirmaInstAutExeAuto"] = myReaderSelect["FirmaInstAutExeAuto"];
                            dr["FirmaInstAutExeAdre"] = myReaderSelect["FirmaInstAutExeAdre"];
                            dr["FirmaInstAutProNume"] = myReaderSelect["FirmaInstAutProNume"];
                            dr["FirmaInstAutProAuto"] = myReaderSelect["FirmaInstAutProAuto"];
                            dr["FirmaInstAutProAdre"] = myReaderSelect["FirmaInstAutProAdre"];
                        }
                        
                        dr["FirmaSudorOLNume"] = myReaderSelect["FirmaSudorOLNume"];
                        dr["FirmaSudorOLAuto"] = myReaderSelect["FirmaSudorOLAuto"];
                        
                        dr["FirmaSudorPENume"] = myReaderSelect["FirmaSudorPENume"];
                        dr["FirmaSudorPEAuto"] = myReaderSelect["FirmaSudorPEAuto"];

                        // Same pairing rule as the column definitions: versions below 8, or the
                        // 0013 to 0014 upgrade flag.
                        if (dc < 8 || Utile.sh_UpgradeFrom0013To0014 == true)
                        {                            
                            dr["FirmaResponsAQNume"] = myReaderSelect["FirmaResponsAQNume"];
                            dr["FirmaResponsAQAuto"] = myReaderSelect["FirmaResponsAQAuto"];
                        }

                        dr["FirmaAutorizExe"] = myReaderSelect["FirmaAutorizExe"];
                        dr["FirmaAutorizPro"] = myReaderSelect["FirmaAutorizPro"];

                        dr["PretReferinta"] = myReaderSelect["PretReferinta"];
                        dr["PretSuplimentar"] = myReaderSelect["PretSuplimentar"];

                        dr["ValoProiectPF"] = myReaderSelect["ValoProiectPF"];
                        dr["ValoProiectPJ"] = myReaderSelect["ValoProiectPJ"];

                        dr["VerMLPATIsItIgNume"] = myReaderSelect["VerMLPATIsItIgNume"];
                        dr["VerMLPATIsItIgAuto"] = myReaderSelect["VerMLPATIsItIgAuto"];
                        dr["VerMLPATIsItIgAdre"] = myReaderSelect["VerMLPATIsItIgAdre"];
                        dr["VerMLPATA1Nume"] = myReaderSelect["VerMLPATA1Nume"];
                        dr["VerMLPATA1Auto"] = myReaderSelect["VerMLPATA1Auto"];
                        dr["VerMLPATA1Adre"] = myReaderSelect["VerMLPATA1Adre"];

                        dr["CartusProiectatNume"] = myReaderSelect["CartusProiectatNume"];
                        dr["CartusDesenatNume"] = myReaderSelect["CartusDesenatNume"];
                        dr["CartusVerificatNume"] = myReaderSelect["CartusVerificatNume"];
                        dr["CartusAprobatNume"] = myReaderSelect["CartusAprobatNume"];
                        // The version thresholds here must match the column-definition thresholds
                        // one for one, because reading a column the stored table lacks also
                        // throws.
                        if (dc >= 3)
                        {
                            dr["CartusExecutatNume"] = myReaderSelect["CartusExecutatNume"];
                            dr["ProiExec"] = myReaderSelect["ProiExec"];
                            dr["CaFiAcVeIsItIg"] = myReaderSelect["CaFiAcVeIsItIg"];
                            dr["CaFiAcVeA1"] = myReaderSelect["CaFiAcVeA1"];                            

                            dr["CaFiLogoAntet"] = myReaderSelect["CaFiLogoAntet"];

                            dr["CaFiAuIsSudorPE"] = myReaderSelect["CaFiAuIsSudorPE"];
                            dr["CaFiActeApSudPE"] = myReaderSelect["CaFiActeApSudPE"];
                            dr["CaFiActAchFitPE"] = myReaderSelect["CaFiActAchFitPE"];
                        }
                        if (dc >= 4)
                        {
                            dr["VaProProPF"] = myReaderSelect["VaProProPF"];
                            dr["VaProVerPF"] = myReaderSelect["VaProVerPF"];
                            dr["VaProAutPF"] = myReaderSelect["VaProAutPF"];
                            dr["VaProProPJ"] = myReaderSelect["VaProProPJ"];
                            dr["VaProVerPJ"] = myReaderSelect["VaProVerPJ"];
                            dr["VaProAutPJ"] = myReaderSelect["VaProAutPJ"];

                            // Nested under dc >= 4 exactly as in the column definitions, so these
                            // dates are copied only for versions 4 to 6, or during the 0012 to
                            // 0013 upgrade.
                            if (dc < 7 || Utile.sh_UpgradeFrom0012To0013 == true)
                            {
                                dr["FirmaInstAutExeDataVaPaLa"] = myReaderSelect["FirmaInstAutExeDataVaPaLa"];
                                dr["FirmaInstAutProDataVaPaLa"] = myReaderSelect["FirmaInstAutProDataVaPaLa"];
                            }

                            // Copied only for versions 4 to 7, or while the 0013 to 0014 upgrade
                            // flag is set.
                            if (dc < 8 || Utile.sh_UpgradeFrom0013To0014 == true)
                            {
                                dr["FirmaResponsAQAutDataVaPaLa"] = myReaderSelect["FirmaResponsAQAutDataVaPaLa"];
                            }

                            dr["FirmaSudorOLPoanson"] = myReaderSelect["FirmaSudorOLPoanson"];
                            dr["FirmaSudorOLAutDataVaPaLa"] = myReaderSelect["FirmaSudorOLAutDataVaPaLa"];

                            dr["FirmaSudorPEPoanson"] = myReaderSelect["FirmaSudorPEPoanson"];
                            dr["FirmaSudorPEAutDataVaPaLa"] = myReaderSelect["FirmaSudorPEAutDataVaPaLa"];

                            dr["VerMLPATIsItIgAutoANRE"] = myReaderSelect["VerMLPATIsItIgAutoANRE"];
                            dr["VerMLPATIsItIgAutoANREDataVaPaLa"] = myReaderSelect["VerMLPATIsItIgAutoANREDataVaPaLa"];

                            dr["VerMLPATA1AutoANRE"] = myReaderSelect["VerMLPATA1AutoANRE"];
                            dr["VerMLPATA1AutoANREDataVaPaLa"] = myReaderSelect["VerMLPATA1AutoANREDataVaPaLa"];                            
                        }
                        if (dc >= 5)
                        {
                            dr["ApSudPETip"] = myReaderSelect["ApSudPETip"];
                            dr["ApSudPESerie"] = myReaderSelect["ApSudPESerie"];
                            dr["ApSudPENr"] = myReaderSelect["ApSudPENr"];
                            dr["ApSudPeDataRev"] = myReaderSelect["ApSudPeDataRev"];
                        }
                        if (dc >= 6)
                        {
                            dr["FirmaEmail"] = myReaderSelect["FirmaEmail"];

                            dr["FirmaAutorizExeTip"] = myReaderSelect["FirmaAutorizExeTip"];
                            dr["FirmaAutorizExeDataEmitere"] = myReaderSelect["FirmaAutorizExeDataEmitere"];
                            dr["FirmaAutorizExeDataExpirare"] = myReaderSelect["FirmaAutorizExeDataExpirare"];

                            dr["FirmaAutorizProTip"] = myReaderSelect["FirmaAutorizProTip"];
                            dr["FirmaAutorizProDataEmitere"] = myReaderSelect["FirmaAutorizProDataEmitere"];
                            dr["FirmaAutorizProDataExpirare"] = myReaderSelect["FirmaAutorizProDataExpirare"];

                            dr["ValoServPrestVTP"] = myReaderSelect["ValoServPrestVTP"];
                            dr["ValoServPrestRTP"] = myReaderSelect["ValoServPrestRTP"];
                            dr["ValoServPrestRemDef"] = myReaderSelect["ValoServPrestRemDef"];
                            dr["ValoServPrestDezafTrons"] = myReaderSelect["ValoServPrestDezafTrons"];
                        }
                        // The version 9 group, read only when the table is at least version 9.
                        if (dc >= 9)
                        {
                            dr["VerANREVgNume"] = myReaderSelect["VerANREVgNume"];
                            dr["VerANREVgAutoANRETip"] = myReaderSelect["VerANREVgAutoANRETip"];
                            dr["VerANREVgAutoANRENr"] = myReaderSelect["VerANREVgAutoANRENr"];
                            dr["VerANREVgAutoANREDataVaPaLa"] = myReaderSelect["VerANREVgAutoANREDataVaPaLa"];
                            dr["VerANREVgAdre"] = myReaderSelect["VerANREVgAdre"];
                            dr["VerANREVgCaFi"] = myReaderSelect["VerANREVgCaFi"];
                        }

                        //RandNou si RandModificat
                        dr["RandNou"] = false;
                        // A freshly loaded row starts as neither new nor modified, so both flags
                        // are false until something else sets them.
                        dr["RandModificat"] = false;
                        #endregion
                        #region Adaugam randurile in noua tabela creata
                        // The row joins the table only after all of its columns are filled. A
                        // throw midway leaves that row out.
                        sh_DataTableDateUtile.Rows.Add(dr);
                        #endregion
                    }
                    #endregion
                }
            }
            catch
            {
                
            }
            finally
            {
                // Runs on success, on a swallowed failure and when the table is missing, closing
                // the connection in every case.
                myConn.Close();
            }
        }
        /// <summary>
        /// Saves sh_DataTableDateUtile by passing it to UpdateTable under the DateUtile name. It
        /// relies on a prior ReadTableDateUtile having created the DataTable. Unlike the read,
        /// failures are reported to the user.
        /// </summary>
        public static void WriteTableDateUtile()
        {
            sh_DBTableName = "DateUtile";
            SqlCeConnection myConn = new SqlCeConnection(sh_DatabaseConnectString());
            try
            {
                // When the table does not exist, nothing is written and no message is shown.
                if (sh_DBTableExists(sh_DBTableName, sh_DatabaseConnectString()) == true)
                {
                    // The connection opened here is not passed to UpdateTable, which receives only
                    // the table name and the DataTable.
                    myConn = new SqlCeConnection(sh_DatabaseConnectString());
                    if (myConn.State == ConnectionState.Open)
                    {
                        myConn.Close();
                    }
                    myConn.Open();
                    // An empty DataTable skips UpdateTable entirely, so a table with zero rows
                    // changes nothing in the database.
                    if (sh_DataTableDateUtile.Rows.Count >= 1)
                    {
                        UpdateTable(sh_DBTableName, sh_DataTableDateUtile);
                    }
                }
            }
            catch (Exception sh_Exc)
            {
                // Any exception, including one from UpdateTable, is shown in an error box
                // captioned with sh_ExceptionMessage. The method then returns normally.
                MessageBox.Show(sh_Exc.Message, sh_ExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            finally
            {
                // Closes the connection on every path, including after the error box.
                myConn.Close();
            }
        }
        #endregion
        #region Metode Tabela Instalatori
        /// <summary>
        /// Creates the Instalatori table. It makes sure the database exists first, records the
        /// table version in shared state, and then runs a CREATE TABLE statement through
        /// CreateTable.
        /// </summary>
        private static void CreateTableInstalatori()
        {
            // The database must exist before a table can be created in it, so this call comes
            // first.
            CreateDatabase();
            sh_DBTableName = "Instalatori";
            // The table version is taken from an external value and stored in the shared
            // sh_DBTableVersion, so it is set before CreateTable runs.
            sh_DBTableVersion = shdgprda.PreDatCitesteScrie.sh_ca540;
            // PrIdKey is a 17-character primary key whose constraint is named after the table, for
            // example Instalatori_PK. RandSters is the only other non-null column, and
            // AutTipProExe holds a single character. RandNou and RandModificat are absent here
            // because they exist only in memory.
            sh_DBStringCommand = "create table " + sh_DBTableName.Trim() + " (" +
                                                                "PrIdKey nvarchar (17) not null constraint " + sh_DBTableName.Trim() + "_PK primary key, " +
                                                                "RandSters bit not null, " +
                                                                "DataStergere datetime, " +
                                                                "StersDe nvarchar (50), " +
                                                                "OperatDe nvarchar (17), " +
                                                                "InData datetime, " +
                                                                "Firma nvarchar (17), " +                                                                
                                                                "Nume nvarchar (100), " +
                                                                "AutTipProExe nvarchar (1), " +
                                                                "AutTip nvarchar (30), " +
                                                                "AutGrad nvarchar (30), " +
                                                                "AutNumar nvarchar (30), " +
                                                                "AutEmisaLaData datetime, " +
                                                                "AutValPaLaData datetime, " +
                                                                "DomiciliulStab nvarchar (255)" +
                                              ")";
            // The trimmed name is passed so that it matches the name used inside the statement.
            CreateTable(sh_DBTableName.Trim(),sh_DBStringCommand);
        }
        /// <summary>
        /// Rebuilds sh_DataTableInstalatori from the Instalatori table. It follows the same pattern
        /// as ReadTableDateUtile but has a fixed column set and no version checks. Exceptions are
        /// swallowed silently, and the two in-memory flags start false.
        /// </summary>
        public static void ReadTableInstalatori()
        {
            sh_DBTableName = "Instalatori";
            SqlCeConnection myConn = new SqlCeConnection(sh_DatabaseConnectString());
            try
            {
                // When the table is missing, sh_DataTableInstalatori is not reassigned and keeps
                // its previous contents.
                if (sh_DBTableExists(sh_DBTableName, sh_DatabaseConnectString()) == true)
                {
                    #region Initializam Tabela standard
                    // Replaces any previous DataTable, so earlier in-memory rows and flags are
                    // discarded on each read.
                    sh_DataTableInstalatori = new DataTable();
                    #endregion
                    #region Initializam Coloanele Tabelei standard
                    // These columns mirror the ones in CreateTableInstalatori, in the same order
                    // and with matching types: nvarchar maps to String, bit to Boolean and
                    // datetime to DateTime.
                    sh_DataTableInstalatori.Columns.Add("PrIdKey", typeof(String));
                    sh_DataTableInstalatori.Columns.Add("RandSters", typeof(Boolean));
                    sh_DataTableInstalatori.Columns.Add("DataStergere", typeof(DateTime));
                    sh_DataTableInstalatori.Columns.Add("StersDe", typeof(String));
                    sh_DataTableInstalatori.Columns.Add("OperatDe", typeof(String));
                    sh_DataTableInstalatori.Columns.Add("InData", typeof(DateTime));
                    sh_DataTableInstalatori.Columns.Add("Firma", typeof(String));
                    sh_DataTableInstalatori.Columns.Add("Nume", typeof(String));
                    sh_DataTableInstalatori.Columns.Add("AutTipProExe", typeof(String));
                    sh_DataTableInstalatori.Columns.Add("AutTip", typeof(String));
                    sh_DataTableInstalatori.Columns.Add("AutGrad", typeof(String));
                    sh_DataTableInstalatori.Columns.Add("AutNumar", typeof(String));
                    sh_DataTableInstalatori.Columns.Add("AutEmisaLaData", typeof(DateTime));
                    sh_DataTableInstalatori.Columns.Add("AutValPaLaData", typeof(DateTime));
                    sh_DataTableInstalatori.Columns.Add("DomiciliulStab", typeof(String));
                    //Ultimele 2 coloane de scris in tabela                    
                    sh_DataTableInstalatori.Columns.Add("RandNou", typeof(Boolean));
                    // The two flag columns come last and are filled in memory, not from the
                    // reader.
                    sh_DataTableInstalatori.Columns.Add("RandModificat", typeof(Boolean));
                    #endregion
                    #region Citim datele din tabela
                    // A new connection is opened for the SELECT, and the finally block closes it.
                    myConn = new SqlCeConnection(sh_DatabaseConnectString());
                    if (myConn.State == ConnectionState.Open)
                    {
                        myConn.Close();
                    }
                    myConn.Open();
                    // Rows are read in PrIdKey order, so the DataTable keeps key order.
                    SqlCeCommand myCmdSelect = new SqlCeCommand("SELECT * FROM " + sh_DBTableName + " ORDER BY PrIdKey", myConn);
                    SqlCeDataReader myReaderSelect = null;
                    myReaderSelect = myCmdSelect.ExecuteReader();
                    while (myReaderSelect.Read())
                    {
                        #region Modificam in initializarea randurilor vechi
                        // Every defined column is filled below. A database NULL is copied as
                        // DBNull.
                        DataRow dr = sh_DataTableInstalatori.NewRow();
                        dr["PrIdKey"] = myReaderSelect["PrIdKey"];
                        dr["RandSters"] = myReaderSelect["RandSters"];
                        dr["DataStergere"] = myReaderSelect["DataStergere"];
                        dr["StersDe"] = myReaderSelect["StersDe"];
                        dr["OperatDe"] = myReaderSelect["OperatDe"];
                        dr["InData"] = myReaderSelect["InData"];
                        dr["Firma"] = myReaderSelect["Firma"];
                        dr["Nume"] = myReaderSelect["Nume"];
                        dr["AutTipProExe"] = myReaderSelect["AutTipProExe"];
                        dr["AutTip"] = myReaderSelect["AutTip"];
                        dr["AutGrad"] = myReaderSelect["AutGrad"];
                        dr["AutNumar"] = myReaderSelect["AutNumar"];
                        dr["AutEmisaLaData"] = myReaderSelect["AutEmisaLaData"];
                        dr["AutValPaLaData"] = myReaderSelect["AutValPaLaData"];
                        dr["DomiciliulStab"] = myReaderSelect["DomiciliulStab"];
                        //RandNou si RandModificat
                        dr["RandNou"] = false;
                        // Loaded rows start with both flags false, marking them as neither new nor
                        // changed.
                        dr["RandModificat"] = false;
                        #endregion
                        #region Adaugam randurile in noua tabela creata
                        // The row is added only once fully populated. An exception during
                        // population leaves it out and ends the read quietly.
                        sh_DataTableInstalatori.Rows.Add(dr);
                        #endregion
                    }
                    #endregion
                }
            }
            catch
            {

            }
            finally
            {
                // Closes the connection whether the read succeeded, failed or found no table.
                myConn.Close();
            }
        }
        /// <summary>
        /// Saves sh_DataTableInstalatori through UpdateTable under the Instalatori name. It needs
        /// the DataTable built by ReadTableInstalatori and reports any failure in an error box.
        /// </summary>
        public static void WriteTableInstalatori()
        {
            sh_DBTableName = "Instalatori";
            SqlCeConnection myConn = new SqlCeConnection(sh_DatabaseConnectString());
            try
            {
                // A missing table means nothing is written and no message is shown.
                if (sh_DBTableExists(sh_DBTableName, sh_DatabaseConnectString()) == true)
                {
                    myConn = new SqlCeConnection(sh_DatabaseConnectString());
                    if (myConn.State == ConnectionState.Open)
                    {
                        myConn.Close();
                    }
                    myConn.Open();
                    // With zero rows, UpdateTable is never called.
                    if (sh_DataTableInstalatori.Rows.Count >= 1)
                    {
                        // Only the table name and DataTable go to UpdateTable. The connection
                        // opened above is not passed along.
                        UpdateTable(sh_DBTableName, sh_DataTableInstalatori);
                    }
                }
            }
            catch (Exception sh_Exc)
            {
                // Errors are shown to the user with the shared caption sh_ExceptionMessage, and
                // the method then returns normally.
                MessageBox.Show(sh_Exc.Message, sh_ExceptionMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            finally
            {
                // Closes the connection on every path.
                myConn.Close();
            }
        }
        #endregion
    }
}
