/*
 * Loads the whole Dosare table from SQL Server Compact into the class-level DataTable
 * sh_DataTableDosare, replacing the table that field held whenever the database table exists.
 * ReadTableDosare first turns the number returned for "Dosare" by Utile.VerificaVersiuneTablaInDB
 * into dbWS. It then uses that one value twice: to choose which optional columns to define, and to
 * choose which fields to copy from each database row, so both sets of conditions must stay
 * identical. Rows are read in PrIdKey order, and each gets two in-memory flags, RandNou and
 * RandModificat, set to false.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;

using System.Windows.Forms;

namespace welverel
{
    public partial class SqlCEEngine
    {
        /// <summary>
        /// Reads the whole table in one pass and returns nothing; results reach other code only
        /// through the fields sh_DBTableName and sh_DataTableDosare. When the database has no
        /// Dosare table, a caller sees no effect: no message appears and sh_DataTableDosare keeps
        /// its previous value. A caller that needs to know whether loading succeeded must inspect
        /// that field afterwards, because neither a missing table nor a caught exception is
        /// signalled back.
        /// </summary>
        public static void ReadTableDosare()
        {
            // dbWS is the single switch for the optional parts of the schema below: each if block
            // tests it against a fixed threshold, and the row-copy loop repeats the same tests. If
            // the call yields null, Convert.ToDecimal returns 0, which acts as the lowest level:
            // the dbWS < 4 columns are used and every dbWS >= n block is skipped. This line runs
            // before the try, so a value that cannot be converted throws to the caller and is not
            // shown by the message box below.
            Decimal dbWS = System.Convert.ToDecimal(Utile.VerificaVersiuneTablaInDB("Dosare"));

            // sh_DBTableName is a field shared by the class, not a local, so the name stays set
            // after this method returns and any other method reading the field sees "Dosare". It
            // has to be assigned before the existence check and before the query text is built,
            // since both take the table name from this field.
            sh_DBTableName = "Dosare";
            // conn is created before the try so that the finally block has an object to close on
            // every path, including the one where the table check returns false or throws. Calling
            // Close on a SqlCeConnection that was never opened does nothing, so that path needs no
            // extra test.
            SqlCeConnection conn = new SqlCeConnection(sh_DatabaseConnectString());
            // The try covers the table check, the whole schema setup, opening the connection and
            // the row loop. A failure at any of these points stops the load there; the catch
            // reports it, and rows already added stay in sh_DataTableDosare because nothing
            // removes them.
            try
            {
                // sh_DBTableExists is given a freshly built connection string rather than conn.
                // Only a true result rebuilds sh_DataTableDosare; on false the body is skipped
                // entirely, so no new DataTable is created, no query runs and the field keeps what
                // it held before this call.
                if (sh_DBTableExists(sh_DBTableName, sh_DatabaseConnectString()) == true)
                {
                    // The new, empty DataTable is stored in the field before any data is read.
                    // From here on, other code reading sh_DataTableDosare sees this table, and if
                    // a later step throws, the field keeps it partly filled; the table it held
                    // before is no longer reachable through the field.
                    sh_DataTableDosare = new DataTable();
                    // PrIdKey is a String column and is also the sort key of the query below. No
                    // PrimaryKey is set on this DataTable, so duplicate or empty PrIdKey values
                    // are accepted without error, and Rows.Find cannot be used on it, because Find
                    // throws when the table has no primary key.
                    sh_DataTableDosare.Columns.Add("PrIdKey", typeof(String)); 
                    // RandSters is filled from the database, unlike RandNou and RandModificat,
                    // which are set in code. The query has no WHERE clause, so rows with RandSters
                    // true are loaded together with the rest; any filtering on this flag has to
                    // happen where the table is used. The database value must convert to Boolean
                    // or the assignment in the loop throws.
                    sh_DataTableDosare.Columns.Add("RandSters", typeof(Boolean)); 
                    // DataStergere accepts DBNull because DataColumn.AllowDBNull keeps its default
                    // of true; no column here changes it. A database row without a date therefore
                    // leaves the cell as DBNull, not DateTime.MinValue, and reading it with a
                    // direct cast to DateTime would throw.
                    sh_DataTableDosare.Columns.Add("DataStergere", typeof(DateTime)); 
                    // StersDe and OperatDe, like every String column in this table, keep the
                    // default MaxLength of -1, so no length limit is enforced and text of any
                    // length returned by the database is stored.
                    sh_DataTableDosare.Columns.Add("StersDe", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("OperatDe", typeof(String)); 
                    // InData is one of only five DateTime columns defined without a condition,
                    // together with DataStergere, DataDos, CIDatEli and AcordAccesData; every
                    // other unconditional column is String, apart from the three Boolean flags.
                    // The optional blocks further down add more DateTime columns, which need the
                    // same DBNull handling.
                    sh_DataTableDosare.Columns.Add("InData", typeof(DateTime));
	                // Numar1 and Numar2 are text, so sorting or comparing them compares
	                // characters, not numbers: as strings, "10" orders before "9". Code that needs
	                // numeric order must parse them first and must allow for DBNull or non-numeric
	                // text, both of which the column accepts.
	                sh_DataTableDosare.Columns.Add("Numar1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Numar2", typeof(String)); 
                    // DataDos is DateTime while Numar1 and Numar2 beside it are text; the three
                    // are copied independently, so one can hold a value while the others are
                    // DBNull.
                    sh_DataTableDosare.Columns.Add("DataDos", typeof(DateTime)); 
                    // PersFiz and PersJur are independent text columns; the method copies both as
                    // stored and applies no rule between them, so a row may have both filled, both
                    // empty, or only one.
                    sh_DataTableDosare.Columns.Add("PersFiz", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PersJur", typeof(String));
                    // BeneficiarNume and AbonatNume are likewise copied without any check that
                    // they agree or that either is present; empty text and DBNull are both
                    // possible and are different values to code that tests them.
                    sh_DataTableDosare.Columns.Add("BeneficiarNume", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("AbonatNume", typeof(String));
                    // The DomSt columns, from DomStPreStr to DomStJudet, use eleven suffixes:
                    // PreStr, Strada, Numar, Bloc, Scara, Etaj, Ap, Sector, Localit, CP and Judet.
                    // Each name appears three times in this method: here, as the database field
                    // read in the loop, and as the row column written there. Renaming one means
                    // changing all three and the database table.
                    sh_DataTableDosare.Columns.Add("DomStPreStr", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("DomStStrada", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("DomStNumar", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("DomStBloc", typeof(String));
                    sh_DataTableDosare.Columns.Add("DomStScara", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("DomStEtaj", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("DomStAp", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("DomStSector", typeof(String));
                    sh_DataTableDosare.Columns.Add("DomStLocalit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("DomStCP", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("DomStJudet", typeof(String)); 
                    // The PunCo group repeats the DomSt suffix list in the same order, so a name
                    // in one block maps to the other by swapping the prefix, for example
                    // DomStSector to PunCoSector. A suffix added to only one prefix breaks that
                    // one-to-one mapping.
                    sh_DataTableDosare.Columns.Add("PunCoPreStr", typeof(String));
                    sh_DataTableDosare.Columns.Add("PunCoStrada", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PunCoNumar", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PunCoBloc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PunCoScara", typeof(String));
                    sh_DataTableDosare.Columns.Add("PunCoEtaj", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PunCoAp", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PunCoSector", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PunCoLocalit", typeof(String));
                    sh_DataTableDosare.Columns.Add("PunCoCP", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PunCoJudet", typeof(String));
                    // Of the four CI columns only CIDatEli is DateTime; CISerNum, CICNP and
                    // CIElibDe are String. Holding CICNP as text keeps any leading zeros, which a
                    // numeric column would drop.
                    sh_DataTableDosare.Columns.Add("CISerNum", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("CICNP", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("CIDatEli", typeof(DateTime)); 
                    sh_DataTableDosare.Columns.Add("CIElibDe", typeof(String));
                    // From ReprezLegal through Fax every column is an unconstrained String. Empty
                    // text and DBNull can both occur, since the reader passes DBNull through for
                    // database nulls, so a check for a missing value should test both.
                    sh_DataTableDosare.Columns.Add("ReprezLegal", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("RegCom", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("CIF", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("CalitDesemnat", typeof(String));
                    sh_DataTableDosare.Columns.Add("Banca", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Cont", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("DirectorGeneral", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("DirectorEconomic", typeof(String));
                    // Email, Telefon and Fax are stored as text with no format check in this
                    // method; whatever the database holds is loaded unchanged.
                    sh_DataTableDosare.Columns.Add("Email", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Telefon", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Fax", typeof(String)); 
                    // AcordAccesNumar is text while AcordAccesData, added right after it, is
                    // DateTime, so the pair can be half filled: a number with a DBNull date, or
                    // the reverse, is stored without complaint.
                    sh_DataTableDosare.Columns.Add("AcordAccesNumar", typeof(String));
                    sh_DataTableDosare.Columns.Add("AcordAccesData", typeof(DateTime)); 
                    // TarifOperator and CodOperator are text, so any numeric use of them needs
                    // parsing by the code that reads the table, with a fallback for DBNull.
                    sh_DataTableDosare.Columns.Add("TarifOperator", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("CodOperator", typeof(String)); 
                    // Nine groups follow, Sobe, CT, Inst, MA, Resou, Cuptor, Oparit, Radiat and
                    // Convect, each with Buc, DebUnit and DebTot columns. All are String, and the
                    // loop copies DebTot as stored instead of deriving it from the other two, so a
                    // stored DebTot is loaded as is whatever Buc and DebUnit hold. The Nume column
                    // of each group is added only when dbWS >= 4.
                    sh_DataTableDosare.Columns.Add("SobeBuc", typeof(String));
                    sh_DataTableDosare.Columns.Add("SobeDebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("SobeDebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("CTBuc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("CTDebUnit", typeof(String));
                    sh_DataTableDosare.Columns.Add("CTDebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("InstBuc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("InstDebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("InstDebTot", typeof(String));
                    sh_DataTableDosare.Columns.Add("MABuc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("MADebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("MADebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ResouBuc", typeof(String));
                    sh_DataTableDosare.Columns.Add("ResouDebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ResouDebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("CuptorBuc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("CuptorDebUnit", typeof(String));
                    sh_DataTableDosare.Columns.Add("CuptorDebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("OparitBuc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("OparitDebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("OparitDebTot", typeof(String));
                    sh_DataTableDosare.Columns.Add("RadiatBuc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("RadiatDebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("RadiatDebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ConvectBuc", typeof(String));
                    sh_DataTableDosare.Columns.Add("ConvectDebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ConvectDebTot", typeof(String)); 
                    // ApC1 to ApC5 each have four columns, Nume, Buc, DebUnit and DebTot, numbered
                    // with a single digit. A name built in a loop would be "ApC" + i + "Nume"; for
                    // i = 3 that gives ApC3Nume. The format differs from the ApP groups below.
                    sh_DataTableDosare.Columns.Add("ApC1Nume", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApC1Buc", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApC1DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApC1DebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApC2Nume", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApC2Buc", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApC2DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApC2DebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApC3Nume", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApC3Buc", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApC3DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApC3DebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApC4Nume", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApC4Buc", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApC4DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApC4DebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApC5Nume", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApC5Buc", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApC5DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApC5DebTot", typeof(String)); 
                    // TotalCasnic is a stored String, not a computed column: no Expression is set
                    // and the loop copies the database value, so it is not updated when any ApC
                    // DebTot cell changes in memory.
                    sh_DataTableDosare.Columns.Add("TotalCasnic", typeof(String)); 
                    // ApP01 to ApP14 each have six columns: Nume, Buc, Marime, DebUnit, DebTot and
                    // Arzator. Their numbers have two digits, unlike ApC, so a name built from an
                    // integer needs padding: "ApP" + i.ToString("00") + "Buc" gives ApP07Buc for i
                    // = 7, while without padding it gives ApP7Buc, which does not exist and makes
                    // DataRow indexing throw.
                    sh_DataTableDosare.Columns.Add("ApP01Nume", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP01Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP01Marime", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP01DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP01DebTot", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP01Arzator", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP02Nume", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP02Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP02Marime", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP02DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP02DebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP02Arzator", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP03Nume", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP03Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP03Marime", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP03DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP03DebTot", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP03Arzator", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP04Nume", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP04Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP04Marime", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP04DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP04DebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP04Arzator", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP05Nume", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP05Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP05Marime", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP05DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP05DebTot", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP05Arzator", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP06Nume", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP06Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP06Marime", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP06DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP06DebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP06Arzator", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP07Nume", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP07Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP07Marime", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP07DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP07DebTot", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP07Arzator", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP08Nume", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP08Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP08Marime", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP08DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP08DebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP08Arzator", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP09Nume", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP09Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP09Marime", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP09DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP09DebTot", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP09Arzator", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP10Nume", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP10Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP10Marime", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP10DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP10DebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP10Arzator", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP11Nume", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP11Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP11Marime", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP11DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP11DebTot", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP11Arzator", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP12Nume", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP12Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP12Marime", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP12DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP12DebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP12Arzator", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP13Nume", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP13Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP13Marime", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP13DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP13DebTot", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP13Arzator", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP14Nume", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP14Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP14Marime", typeof(String));
                    sh_DataTableDosare.Columns.Add("ApP14DebUnit", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP14DebTot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ApP14Arzator", typeof(String)); 
                    // TotalPrivat, like TotalCasnic, is copied from the database and has no
                    // Expression, so it does not follow later in-memory edits of the ApP DebTot
                    // columns.
                    sh_DataTableDosare.Columns.Add("TotalPrivat", typeof(String));
                    // The Lg group has eleven text columns, LgSpatiuVerde to LgSubtrOL. They are
                    // independent of one another here; nothing sums them or checks them against
                    // any total.
                    sh_DataTableDosare.Columns.Add("LgSpatiuVerde", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("LgPiatraRau", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("LgPiatraCubica", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("LgBetonSauAsfalt", typeof(String));
                    sh_DataTableDosare.Columns.Add("LgPavele", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("LgBetonSiAsfalt", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("LgBetonSiPavele", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("LgPiatraCubicaSiAsfalt", typeof(String));
                    sh_DataTableDosare.Columns.Add("LgSubtrFaraTP", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("LgSubtrPE", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("LgSubtrOL", typeof(String)); 
                    // PInC names carry a C number and, for most, a P number, and the two sequences
                    // do not run together: PInC07 goes with P08, PInC40 with P07 and PInC44 with
                    // P117. A mapping between them must use the names as listed; adding a fixed
                    // offset to the C number gives wrong names.
                    sh_DataTableDosare.Columns.Add("PInC01P01DosPrel1", typeof(String));
                    sh_DataTableDosare.Columns.Add("PInC02P02Borderou", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC03P03FoaieCapat", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC04P04DeclPropr", typeof(String));
                    sh_DataTableDosare.Columns.Add("PInC05P05PrevIncend1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC06P06ProtMunc1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC07P08DosarDef", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC08P09PrevIncend2", typeof(String));
                    sh_DataTableDosare.Columns.Add("PInC09P10ProtMunc2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC10P12CertGarant1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC11P13Tabele", typeof(String));
                    sh_DataTableDosare.Columns.Add("PInC12P14DeclInstal", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC13P17PVPIF1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC14P18PVRT1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC15P19PVMPPC1", typeof(String));
                    sh_DataTableDosare.Columns.Add("PInC16P20PVMPPC2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC17P22DosPrel2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC18P23PrevIncend3", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC19P24ProtMunc3", typeof(String));
                    sh_DataTableDosare.Columns.Add("PInC20P27PVPIF2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC21P28PVRT2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC22P29PVMPPC3", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC23P31DosPrel3", typeof(String));
                    sh_DataTableDosare.Columns.Add("PInC24P32PrevIncend4", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC25P33ProtMunc4", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC26P35PVPIF3", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC27P36PVRT3", typeof(String));
                    sh_DataTableDosare.Columns.Add("PInC28P37PresServ11", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC29P38PresServ21", typeof(String));
                    
                    // PInC30P39PresServ12 and PInC31P40PresServ22 exist only while dbWS is below
                    // 4. The C30 and C31 numbers come back at dbWS >= 5 as different columns,
                    // PInC30CereSolicPIF and PInC31Instructiuni. Traced: dbWS = 3 defines the
                    // P39/P40 pair, dbWS = 4 defines neither pair, and dbWS = 6 defines the
                    // CereSolicPIF/Instructiuni pair.
                    if (dbWS < 4)
                    {
                        sh_DataTableDosare.Columns.Add("PInC30P39PresServ12", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("PInC31P40PresServ22", typeof(String));
                    }
                   
                    // PInC32 to PInC43 are defined for every dbWS, after the conditional pair, so
                    // their positions among the columns shift by two between dbWS below 4 and dbWS
                    // of 4 or more. Access by name is unaffected; access by column index is not.
                    sh_DataTableDosare.Columns.Add("PInC32P15PVLA", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC33P16BulSig1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC34P21DeclExeLuc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC35P26CertGarant2", typeof(String));
                    sh_DataTableDosare.Columns.Add("PInC36P30BulSig2", typeof(String)); 
                    // PInC37, PInC38 and PInC39 have no digits after their P, unlike their
                    // neighbours, so a pattern that expects digits after both C and P does not
                    // match them.
                    sh_DataTableDosare.Columns.Add("PInC37PReferatA1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC38PReferatIsItIg", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC39PMemoriuTehnic", typeof(String));
                    // PInC40 to PInC43 close the unconditional PInC run; the later numbers arrive
                    // only with the optional blocks, C44 at dbWS >= 6, C45 and C46 at 7, and C47
                    // at 15.
                    sh_DataTableDosare.Columns.Add("PInC40P07ProtMed1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC41P11ProtMed2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC42P25ProtMed3", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PInC43P34ProtMed4", typeof(String));
                    // PBrC01 to PBrC45 are all unconditional and have no digits after P. Their
                    // numbering continues in the optional blocks, PBrC46 to PBrC54 with dbWS >=
                    // 11, PBrC55 with 15 and PBrC56 with 18, so the highest PBrC present depends
                    // on dbWS.
                    sh_DataTableDosare.Columns.Add("PBrC01PCoperta", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC02PSolicPerfBrans", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC03PBorderou", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC04PDosPrel1", typeof(String));
                    sh_DataTableDosare.Columns.Add("PBrC05PFoaieCapat", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC06PSitPlata", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC07PRefIsItIg1", typeof(String));
                    sh_DataTableDosare.Columns.Add("PBrC08PMemoTehn1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC09PBrevCalc1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC10PAIST1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC11PProtMunc1", typeof(String));
                    sh_DataTableDosare.Columns.Add("PBrC12PProtMed1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC13PPrevIncend1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC14PFiTeBr1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC15PPVRT1", typeof(String));
                    sh_DataTableDosare.Columns.Add("PBrC16PPVLA1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC17PResDocPdf", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC18PDosPrel2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC19PRefIsItIg2", typeof(String));
                    sh_DataTableDosare.Columns.Add("PBrC20PMemoTehn2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC21PBrevCalc2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC22PAIST2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC23PProtMunc2", typeof(String));
                    sh_DataTableDosare.Columns.Add("PBrC24PProtMed2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC25PPrevIncend2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC26PFiTeBr2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC27PPVRT2", typeof(String));
                    sh_DataTableDosare.Columns.Add("PBrC28PPVLA2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC29PDosPrel3", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC30PRefIsItIg3", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC31PMemoTehn3", typeof(String));
                    sh_DataTableDosare.Columns.Add("PBrC32PBrevCalc3", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC33PAIST3", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC34PProtMunc3", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC35PProtMed3", typeof(String));
                    sh_DataTableDosare.Columns.Add("PBrC36PPrevIncend3", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC37PFiTeBr3", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC38PPVRT3", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC39PPVLA3", typeof(String));
                    // PBrC40 to PBrC42 form a triple ending in 1 to 3, as do several groups around
                    // them such as DosPrel, PVRT and PVLA; the trailing digit is part of a fixed
                    // name and is never computed in this method.
                    sh_DataTableDosare.Columns.Add("PBrC40PLegiVerif1", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC41PLegiVerif2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC42PLegiVerif3", typeof(String)); 
                    // PBrC43 to PBrC45 are the last PBrC columns present for every dbWS.
                    sh_DataTableDosare.Columns.Add("PBrC43PPVPIF1", typeof(String));
                    sh_DataTableDosare.Columns.Add("PBrC44PPVPIF2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PBrC45PPVPIF3", typeof(String)); 
                    // RegulatorDebMax, RegulatorTip, ContorDebMax and ContorTip are text. Four
                    // more Regulator columns, DNIn, DNOut, PIn and POut, exist only from dbWS >=
                    // 11, so code using them must first check Columns.Contains when dbWS can be
                    // lower.
                    sh_DataTableDosare.Columns.Add("RegulatorDebMax", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("RegulatorTip", typeof(String));
                    sh_DataTableDosare.Columns.Add("ContorDebMax", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ContorTip", typeof(String)); 
                    // From AlinSitExistenta to FunctCladire the columns are single text values
                    // with no numbered siblings; each is copied by the same name in the loop.
                    sh_DataTableDosare.Columns.Add("AlinSitExistenta", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("DebitMaxim", typeof(String));
                    sh_DataTableDosare.Columns.Add("Presiune", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("PlanSituatie", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("TipInstalatie", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("NumeDosVerIsItIg", typeof(String));
                    sh_DataTableDosare.Columns.Add("SchemIzomVerIsItIg", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("RegimInaltCladire", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FunctCladire", typeof(String)); 
                    // ReteaAdresa, ReteaDiametru and ReteaMaterial are followed by two parallel
                    // groups, BransAer and BransSub, each with Diam, Lung and Material. The
                    // suffixes differ between Retea (Diametru) and Brans (Diam), so names cannot
                    // be formed by swapping prefixes alone.
                    sh_DataTableDosare.Columns.Add("ReteaAdresa", typeof(String));
                    sh_DataTableDosare.Columns.Add("ReteaDiametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ReteaMaterial", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("BransAerDiam", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("BransAerLung", typeof(String));
                    sh_DataTableDosare.Columns.Add("BransAerMaterial", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("BransSubDiam", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("BransSubLung", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("BransSubMaterial", typeof(String));
                    // FSP01 to FSP17 each have Buc, Val and Tot. All three are strings loaded as
                    // stored; the method does not relate Tot to Buc or Val, and any such check
                    // would first need parsing and DBNull handling.
                    sh_DataTableDosare.Columns.Add("FSP01Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP01Val", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP01Tot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP02Buc", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSP02Val", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP02Tot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP03Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP03Val", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSP03Tot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP04Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP04Val", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP04Tot", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSP05Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP05Val", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP05Tot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP06Buc", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSP06Val", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP06Tot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP07Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP07Val", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSP07Tot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP08Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP08Val", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP08Tot", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSP09Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP09Val", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP09Tot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP10Buc", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSP10Val", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP10Tot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP11Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP11Val", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSP11Tot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP12Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP12Val", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP12Tot", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSP13Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP13Val", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP13Tot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP14Buc", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSP14Val", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP14Tot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP15Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP15Val", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSP15Tot", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP16Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP16Val", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP16Tot", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSP17Buc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP17Val", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSP17Tot", typeof(String)); 
                    // The FSP summary run alternates totals with other values: FSPtotal1, then
                    // FSPmateri, FSPmanope, FSPutilaj and FSPaprtra, then the
                    // FSPimptaxproc/FSPimptaxvalo pair before FSPtotal2, and the same
                    // proc/valo-then-total pattern up to FSPtotal5. Every one is copied from the
                    // database; no total is recalculated here.
                    sh_DataTableDosare.Columns.Add("FSPtotal1", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSPmateri", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSPmanope", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSPutilaj", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSPaprtra", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSPimptaxproc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSPimptaxvalo", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSPtotal2", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSPcheltuproc", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSPcheltuvalo", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSPtotal3", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSPprofitproc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSPprofitvalo", typeof(String));
                    sh_DataTableDosare.Columns.Add("FSPtotal4", typeof(String)); 
                    // FSPtva___proc and FSPtva___valo contain three underscores; the spelling must
                    // match exactly in the column definition, in the reader lookup and in the
                    // database.
                    sh_DataTableDosare.Columns.Add("FSPtva___proc", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSPtva___valo", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("FSPtotal5", typeof(String));
                    // Teava1 to Teava8 each start with five columns: Material, Diametru,
                    // Cantitate, Furnizor and CertCalitate. Three more per Teava number, Factura,
                    // CertConformitate and Ascuns, are added only when dbWS >= 4, so a Teava group
                    // has five columns at dbWS = 3 and eight at dbWS = 4.
                    sh_DataTableDosare.Columns.Add("Teava1Material", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava1Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava1Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava1Furnizor", typeof(String));
                    sh_DataTableDosare.Columns.Add("Teava1CertCalitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava2Material", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava2Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava2Cantitate", typeof(String));
                    sh_DataTableDosare.Columns.Add("Teava2Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava2CertCalitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava3Material", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava3Diametru", typeof(String));
                    sh_DataTableDosare.Columns.Add("Teava3Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava3Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava3CertCalitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava4Material", typeof(String));
                    sh_DataTableDosare.Columns.Add("Teava4Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava4Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava4Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava4CertCalitate", typeof(String));
                    sh_DataTableDosare.Columns.Add("Teava5Material", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava5Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava5Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava5Furnizor", typeof(String));
                    sh_DataTableDosare.Columns.Add("Teava5CertCalitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava6Material", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava6Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava6Cantitate", typeof(String));
                    sh_DataTableDosare.Columns.Add("Teava6Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava6CertCalitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava7Material", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava7Diametru", typeof(String));
                    sh_DataTableDosare.Columns.Add("Teava7Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava7Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava7CertCalitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava8Material", typeof(String));
                    sh_DataTableDosare.Columns.Add("Teava8Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava8Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava8Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Teava8CertCalitate", typeof(String));
                    // ADI1 to ADI7 have Diametru, Cantitate, Furnizor and CertCalitate but no
                    // Material column, unlike the Teava groups. From dbWS >= 4 each also gets
                    // DiamUM, Factura and CertConformitate.
                    sh_DataTableDosare.Columns.Add("ADI1Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI1Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI1Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI1CertCalitate", typeof(String));
                    sh_DataTableDosare.Columns.Add("ADI2Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI2Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI2Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI2CertCalitate", typeof(String));
                    sh_DataTableDosare.Columns.Add("ADI3Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI3Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI3Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI3CertCalitate", typeof(String));
                    sh_DataTableDosare.Columns.Add("ADI4Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI4Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI4Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI4CertCalitate", typeof(String));
                    sh_DataTableDosare.Columns.Add("ADI5Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI5Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI5Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI5CertCalitate", typeof(String));
                    sh_DataTableDosare.Columns.Add("ADI6Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI6Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI6Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI6CertCalitate", typeof(String));
                    sh_DataTableDosare.Columns.Add("ADI7Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI7Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI7Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ADI7CertCalitate", typeof(String));
                    // Electroventil1 to Electroventil3 have the same four base columns as ADI and
                    // gain the same three, DiamUM, Factura and CertConformitate, when dbWS >= 4.
                    sh_DataTableDosare.Columns.Add("Electroventil1Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Electroventil1Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Electroventil1Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Electroventil1CertCalitate", typeof(String));
                    sh_DataTableDosare.Columns.Add("Electroventil2Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Electroventil2Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Electroventil2Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Electroventil2CertCalitate", typeof(String));
                    sh_DataTableDosare.Columns.Add("Electroventil3Diametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Electroventil3Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Electroventil3Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Electroventil3CertCalitate", typeof(String));
                    // Detector1 and Detector2 have no Diametru column, only Cantitate, Furnizor
                    // and CertCalitate. With dbWS >= 4 they gain Factura and CertConformitate but
                    // no DiamUM, and with dbWS >= 9 the columns Detect1Achiz and Detect2Achiz,
                    // whose prefix is spelled Detect, not Detector.
                    sh_DataTableDosare.Columns.Add("Detector1Cantitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Detector1Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Detector1CertCalitate", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Detector2Cantitate", typeof(String));
                    sh_DataTableDosare.Columns.Add("Detector2Furnizor", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("Detector2CertCalitate", typeof(String)); 
                    // TPC and TPR are single text columns followed by TPDiametru and TPLungime;
                    // all four are copied as stored.
                    sh_DataTableDosare.Columns.Add("TPC", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("TPR", typeof(String));
                    sh_DataTableDosare.Columns.Add("TPDiametru", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("TPLungime", typeof(String)); 
                    // ValST01 to ValST08 form a continuous run, while the IZ series has only
                    // ValIZ07 and ValIZ11, so a loop over IZ numbers would reach names that have
                    // no column.
                    sh_DataTableDosare.Columns.Add("ValST01", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ValST02", typeof(String));
                    sh_DataTableDosare.Columns.Add("ValST03", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ValST04", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ValST05", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ValST06", typeof(String));
                    sh_DataTableDosare.Columns.Add("ValST07", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ValST08", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ValIZ07", typeof(String)); 
                    sh_DataTableDosare.Columns.Add("ValIZ11", typeof(String));
                    // FRP_C is the last column defined for every dbWS, apart from the two flags at
                    // the end. Every column between here and RandNou depends on dbWS, and the copy
                    // loop must repeat each of the following conditions exactly.
                    sh_DataTableDosare.Columns.Add("FRP_C", typeof(String));

                    // dbWS is decimal and compared with integer literals, so fractional values
                    // count: 2.9 fails this test and 3 passes it. Proiectant and Executant come in
                    // addition to whatever the dbWS < 4 block defined, so dbWS = 3 has both the
                    // P39/P40 pair and these two columns.
                    if (dbWS >= 3)
                    {
	                    sh_DataTableDosare.Columns.Add("Proiectant", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Executant", typeof(String));
                    }
                    // The largest optional block. It adds the Nume columns of the nine
                    // Buc/DebUnit/DebTot groups, the extra columns for Teava, ADI, Electroventil
                    // and Detector, and the complete Teu and Cot groups. dbWS = 4 is also the
                    // first level at which the two dbWS < 4 columns are no longer defined.
                    if (dbWS >= 4)
                    {
	                    // SobeNume through ConvectNume complete the nine groups defined earlier;
	                    // below dbWS = 4 those groups have no Nume column at all, so code reading
	                    // SobeNume must check Columns.Contains first when dbWS can be lower.
	                    sh_DataTableDosare.Columns.Add("SobeNume", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("CTNume", typeof(String));
	                    sh_DataTableDosare.Columns.Add("InstNume", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("MANume", typeof(String));
	                    sh_DataTableDosare.Columns.Add("ResouNume", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("CuptorNume", typeof(String));
	                    sh_DataTableDosare.Columns.Add("OparitNume", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("RadiatNume", typeof(String));
	                    sh_DataTableDosare.Columns.Add("ConvectNume", typeof(String));
	
                        // For each Teava number three columns are added in the order Factura,
                        // CertConformitate, Ascuns. They are appended after all unconditional
                        // columns, so in the DataTable they are not next to the other columns of
                        // the same Teava number.
                        sh_DataTableDosare.Columns.Add("Teava1Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava1CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava1Ascuns", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teava2Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava2CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava2Ascuns", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teava3Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava3CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava3Ascuns", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teava4Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava4CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava4Ascuns", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teava5Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava5CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava5Ascuns", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teava6Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava6CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava6Ascuns", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teava7Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava7CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava7Ascuns", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teava8Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava8CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teava8Ascuns", typeof(String));
                        // For each ADI number the additions are DiamUM, Factura and
                        // CertConformitate, in that order; DiamUM has no counterpart in the Teava
                        // groups.
                        sh_DataTableDosare.Columns.Add("ADI1DiamUM", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("ADI1Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("ADI1CertConformitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("ADI2DiamUM", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("ADI2Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("ADI2CertConformitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("ADI3DiamUM", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("ADI3Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("ADI3CertConformitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("ADI4DiamUM", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("ADI4Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("ADI4CertConformitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("ADI5DiamUM", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("ADI5Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("ADI5CertConformitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("ADI6DiamUM", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("ADI6Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("ADI6CertConformitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("ADI7DiamUM", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("ADI7Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("ADI7CertConformitate", typeof(String));
                        // Electroventil additions follow the ADI pattern, DiamUM, Factura and
                        // CertConformitate, for numbers 1 to 3.
                        sh_DataTableDosare.Columns.Add("Electroventil1DiamUM", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Electroventil1Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Electroventil1CertConformitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Electroventil2DiamUM", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Electroventil2Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Electroventil2CertConformitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Electroventil3DiamUM", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Electroventil3Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Electroventil3CertConformitate", typeof(String));
                        // Detector additions are only Factura and CertConformitate, in line with
                        // the absence of a Diametru column in the base Detector groups.
                        sh_DataTableDosare.Columns.Add("Detector1Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Detector1CertConformitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Detector2Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Detector2CertConformitate", typeof(String));

                        // Teu1 to Teu7 appear only when dbWS >= 4 and each has eight columns: Tip,
                        // Material, Diametru, Cantitate, Furnizor, Factura, CertCalitate and
                        // CertConformitate. Unlike Teava, none of them exists below dbWS = 4, so
                        // at dbWS = 3 every Teu name is absent from both the DataTable and the
                        // copy loop.
                        sh_DataTableDosare.Columns.Add("Teu1Tip", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu1Material", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu1Diametru", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu1Cantitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu1Furnizor", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu1Factura", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu1CertCalitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu1CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu2Tip", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu2Material", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu2Diametru", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu2Cantitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu2Furnizor", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu2Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu2CertCalitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu2CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu3Tip", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu3Material", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu3Diametru", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu3Cantitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu3Furnizor", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu3Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu3CertCalitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu3CertConformitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu4Tip", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu4Material", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu4Diametru", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu4Cantitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu4Furnizor", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu4Factura", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu4CertCalitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu4CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu5Tip", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu5Material", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu5Diametru", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu5Cantitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu5Furnizor", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu5Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu5CertCalitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu5CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu6Tip", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu6Material", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu6Diametru", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu6Cantitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu6Furnizor", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu6Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu6CertCalitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu6CertConformitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu7Tip", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu7Material", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu7Diametru", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu7Cantitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu7Furnizor", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu7Factura", typeof(String));
                        sh_DataTableDosare.Columns.Add("Teu7CertCalitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Teu7CertConformitate", typeof(String));
	
                        // Cot1 to Cot7 use one combined TipMat column where Teu has separate Tip
                        // and Material, leaving seven columns per number: TipMat, Diametru,
                        // Cantitate, Furnizor, Factura, CertCalitate and CertConformitate.
                        sh_DataTableDosare.Columns.Add("Cot1TipMat", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot1Diametru", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot1Cantitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot1Furnizor", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot1Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot1CertCalitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot1CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot2TipMat", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot2Diametru", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot2Cantitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot2Furnizor", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot2Factura", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot2CertCalitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot2CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot3TipMat", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot3Diametru", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot3Cantitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot3Furnizor", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot3Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot3CertCalitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot3CertConformitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot4TipMat", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot4Diametru", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot4Cantitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot4Furnizor", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot4Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot4CertCalitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot4CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot5TipMat", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot5Diametru", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot5Cantitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot5Furnizor", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot5Factura", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot5CertCalitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot5CertConformitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot6TipMat", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot6Diametru", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot6Cantitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot6Furnizor", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot6Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot6CertCalitate", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot6CertConformitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot7TipMat", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot7Diametru", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot7Cantitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot7Furnizor", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot7Factura", typeof(String)); 
                        sh_DataTableDosare.Columns.Add("Cot7CertCalitate", typeof(String));
                        sh_DataTableDosare.Columns.Add("Cot7CertConformitate", typeof(String));
                    }

                    // From dbWS >= 5 the C30 and C31 numbers are reused by PInC30CereSolicPIF and
                    // PInC31Instructiuni. These two have no P number, and they never coexist with
                    // PInC30P39PresServ12 and PInC31P40PresServ22, because that pair needs dbWS
                    // below 4.
                    if (dbWS >= 5)
                    {
	                    sh_DataTableDosare.Columns.Add("PInC30CereSolicPIF", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("PInC31Instructiuni", typeof(String));
                    }
    
                    // PInC44P117PVPIFFo is the only column gated on dbWS >= 6; at dbWS = 5.5 it is
                    // absent, at 6 it is present.
                    if (dbWS >= 6)
                    {		
	                    sh_DataTableDosare.Columns.Add("PInC44P117PVPIFFo", typeof(String));
                    }
    
                    // The dbWS >= 7 block adds two parallel sets, PInC45P119VTP with NrVTP and
                    // DataVTP, and PInC46P121RTP with NrRTP and DataRTP. Each set has two text
                    // columns and one DateTime column.
                    if (dbWS >= 7)
                    {
	                    sh_DataTableDosare.Columns.Add("PInC45P119VTP", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("NrVTP", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("DataVTP", typeof(DateTime));
	                    sh_DataTableDosare.Columns.Add("PInC46P121RTP", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("NrRTP", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("DataRTP", typeof(DateTime));
                    }
    
                    // The dbWS >= 8 block adds thirteen columns, six of them DateTime:
                    // DataAvizareMDTR, DataPVReceptie, DataPVLucrariAscunse, DataTransmiterePIF,
                    // DataInregPIFDeOSD and DataProgramarePIFDeOSD. The other seven, from
                    // NrReferatMDTR to RUEObservatii, are text. Each DateTime cell may be DBNull
                    // for rows that lack the date.
                    if (dbWS >= 8)
                    {
	                    sh_DataTableDosare.Columns.Add("NrReferatMDTR", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("DataAvizareMDTR", typeof(DateTime)); 
	                    sh_DataTableDosare.Columns.Add("NumeAvizatorMDTRIsItIg", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("NumeAvizatorMDTRA1", typeof(String));
	                    sh_DataTableDosare.Columns.Add("DataPVReceptie", typeof(DateTime)); 
	                    sh_DataTableDosare.Columns.Add("DataPVLucrariAscunse", typeof(DateTime));
	                    sh_DataTableDosare.Columns.Add("NrInregPIF", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("DataTransmiterePIF", typeof(DateTime));
	                    sh_DataTableDosare.Columns.Add("NrInregPIFLaOSD", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("DataInregPIFDeOSD", typeof(DateTime)); 
	                    sh_DataTableDosare.Columns.Add("DataProgramarePIFDeOSD", typeof(DateTime)); 
	                    sh_DataTableDosare.Columns.Add("NrDocumentPlata", typeof(String));
                        sh_DataTableDosare.Columns.Add("RUEObservatii", typeof(String));
                    }

                    // Detect1Achiz and Detect2Achiz follow the Detector numbering but use the
                    // prefix Detect, so a name built as "Detector" + i + "Achiz" does not exist.
                    if (dbWS >= 9)
                    {
	                    sh_DataTableDosare.Columns.Add("Detect1Achiz", typeof(String));
	                    sh_DataTableDosare.Columns.Add("Detect2Achiz", typeof(String));
                    }

                    // The BonMat block adds six columns once dbWS reaches 10; BonMatDataDocument
                    // is the only DateTime among them.
                    if (dbWS >= 10)
                    {
	                    sh_DataTableDosare.Columns.Add("BonMatNumarDocument", typeof(String));
	                    sh_DataTableDosare.Columns.Add("BonMatDataDocument", typeof(DateTime));
	                    sh_DataTableDosare.Columns.Add("BonMatPredator", typeof(String));
	                    sh_DataTableDosare.Columns.Add("BonMatPrimitor", typeof(String));
	                    sh_DataTableDosare.Columns.Add("BonMatNumarComanda", typeof(String));
	                    sh_DataTableDosare.Columns.Add("BonMatCodMaterial", typeof(String));
                    }

                    // The dbWS >= 11 block adds PBrC46 to PBrC54 as three triples numbered 1 to 3
                    // (PVPIFStPo, FiTeStPo and PVRTStPo), followed by four more Regulator columns
                    // and TipFirida.
                    if (dbWS >= 11)
                    {
	                    sh_DataTableDosare.Columns.Add("PBrC46PVPIFStPo1", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("PBrC47PVPIFStPo2", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("PBrC48PVPIFStPo3", typeof(String));
	                    sh_DataTableDosare.Columns.Add("PBrC49FiTeStPo1", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("PBrC50FiTeStPo2", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("PBrC51FiTeStPo3", typeof(String));
	                    sh_DataTableDosare.Columns.Add("PBrC52PVRTStPo1", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("PBrC53PVRTStPo2", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("PBrC54PVRTStPo3", typeof(String));
	
	                    // RegulatorDNIn to RegulatorPOut extend RegulatorDebMax and RegulatorTip,
	                    // which exist at every dbWS; code reading these four must check that they
	                    // are present when dbWS can be below 11.
	                    sh_DataTableDosare.Columns.Add("RegulatorDNIn", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("RegulatorDNOut", typeof(String));
	                    sh_DataTableDosare.Columns.Add("RegulatorPIn", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("RegulatorPOut", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("TipFirida", typeof(String));
                    }

                    // dbWS >= 12 adds InstAutoExec, InstAutoProi, ExecutantVTP and
                    // InstAutoExecVTP. The last two share the VTP suffix with columns added at
                    // dbWS >= 7, so a dbWS between 7 and 12 has DataVTP but no ExecutantVTP.
                    if (dbWS >= 12)
                    {
	                    sh_DataTableDosare.Columns.Add("InstAutoExec", typeof(String));
                        sh_DataTableDosare.Columns.Add("InstAutoProi", typeof(String));
	                    sh_DataTableDosare.Columns.Add("ExecutantVTP", typeof(String));
	                    sh_DataTableDosare.Columns.Add("InstAutoExecVTP", typeof(String));
                    }

                    // dbWS >= 13 adds RespAQ together with ExecutantRTP and InstAutoExecRTP, the
                    // RTP counterparts of the two VTP columns added at 12; at dbWS = 12 the VTP
                    // pair therefore exists while the RTP pair does not.
                    if (dbWS >= 13)
                    {
	                    sh_DataTableDosare.Columns.Add("RespAQ", typeof(String));
                        sh_DataTableDosare.Columns.Add("ExecutantRTP", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("InstAutoExecRTP", typeof(String));
                    }
    
                    // NrInregPVPIFInRegEv is text and DataInregPVPIFInRegEv is DateTime; both
                    // arrive together at dbWS >= 14.
                    if (dbWS >= 14)
                    {
	                    sh_DataTableDosare.Columns.Add("NrInregPVPIFInRegEv", typeof(String)); 
	                    sh_DataTableDosare.Columns.Add("DataInregPVPIFInRegEv", typeof(DateTime));
                    }

                    // dbWS >= 15 adds one column to each document series, PInC47ApreCalit and
                    // PBrC55ApreCalit. Both continue runs that are complete at this level, PInC
                    // after C46 and PBrC after C54, since 15 already passes the 7 and 11
                    // thresholds.
                    if (dbWS >= 15)
                    {
                        sh_DataTableDosare.Columns.Add("PInC47ApreCalit", typeof(String));
                        sh_DataTableDosare.Columns.Add("PBrC55ApreCalit", typeof(String));
                    }

                    // CodLocConsum is the only column added at dbWS >= 16.
                    if (dbWS >= 16)
                    {
                        sh_DataTableDosare.Columns.Add("CodLocConsum", typeof(String));
                    }

                    // dbWS >= 17 adds five text columns, from ZonaSeismica to AlimentareApaCanal.
                    if (dbWS >= 17)
                    {
                        sh_DataTableDosare.Columns.Add("ZonaSeismica", typeof(String));
                        sh_DataTableDosare.Columns.Add("ClasaImportanta", typeof(String));
                        sh_DataTableDosare.Columns.Add("CategorieImportanta", typeof(String));
                        sh_DataTableDosare.Columns.Add("AlimentareEnergElectr", typeof(String));
                        sh_DataTableDosare.Columns.Add("AlimentareApaCanal", typeof(String));
                    }

                    // dbWS >= 18 is the highest threshold tested. Any larger value, such as 20,
                    // gives the same schema as 18; extra database columns are still returned by
                    // SELECT * but are never read, because the loop fetches fields only by the
                    // names listed here.
                    if (dbWS >= 18)
                    {
                        sh_DataTableDosare.Columns.Add("PBrC56ReferatPVPRLC", typeof(String));
                        sh_DataTableDosare.Columns.Add("NrAutorizConstruire", typeof(String));
                    }

                    // RandNou and RandModificat are added last for every dbWS and are not read
                    // from the database. Because they follow the optional blocks, their ordinal
                    // positions change with dbWS, but they are always the last two columns.
                    sh_DataTableDosare.Columns.Add("RandNou", typeof(Boolean)); 
                    sh_DataTableDosare.Columns.Add("RandModificat", typeof(Boolean)); 

                    // conn now refers to this new connection, and this is the one the finally
                    // block closes.
                    conn = new SqlCeConnection(sh_DatabaseConnectString());
                    //verifica starea conexiunii
                    if (conn.State == System.Data.ConnectionState.Open)
                    {
                        conn.Close();
                    }
                    //deschide conexiunea
                    conn.Open();

                    // The command text is built from sh_DBTableName, which was set to "Dosare" at
                    // the start. There is no WHERE clause, so every row is returned, rows flagged
                    // in RandSters included, and ORDER BY PrIdKey fixes the order in which rows
                    // enter the DataTable, as the database compares that column.
                    SqlCeCommand cmd = new SqlCeCommand("SELECT * FROM " + sh_DBTableName + " ORDER BY PrIdKey", conn);

                    SqlCeDataReader reader = null;
                    // ExecuteReader needs the connection opened just above. The reader is
                    // forward-only: each Read moves to the next row, and fields are fetched only
                    // from the current row.
                    reader = cmd.ExecuteReader();

                    // Read returns false as soon as no rows remain, so an empty database table
                    // leaves sh_DataTableDosare with all its columns defined and zero rows.
                    while (reader.Read())
                    {
                        // NewRow builds a detached row with the table's current columns, each
                        // starting at its DefaultValue, which is DBNull here. The row joins the
                        // table only at Rows.Add at the end of the loop body; if any copy in
                        // between throws, this row is dropped and the rows added earlier remain.
                        DataRow row = sh_DataTableDosare.NewRow();

                        // Each field is looked up by name on both sides. A name the database table
                        // lacks makes the reader throw IndexOutOfRangeException, and a name the
                        // DataTable lacks makes the row throw ArgumentException; either ends the
                        // load through the catch. The order of these assignments need not follow
                        // the order of the column definitions.
                        row["PrIdKey"] = reader["PrIdKey"];
                        // The database value goes into the Boolean RandSters column; DBNull is
                        // stored as DBNull, and a value that cannot be converted to Boolean
                        // throws.
                        row["RandSters"] = reader["RandSters"];
                        // For DateTime columns such as DataStergere the reader returns DBNull for
                        // a database null, and the row keeps DBNull rather than a default date.
                        row["DataStergere"] = reader["DataStergere"];
                        row["StersDe"] = reader["StersDe"];
                        row["OperatDe"] = reader["OperatDe"];
                        row["InData"] = reader["InData"];
	                    row["Numar1"] = reader["Numar1"];
                        row["Numar2"] = reader["Numar2"];
                        row["DataDos"] = reader["DataDos"];
                        row["PersFiz"] = reader["PersFiz"];
                        row["PersJur"] = reader["PersJur"];
                        row["BeneficiarNume"] = reader["BeneficiarNume"];
                        row["AbonatNume"] = reader["AbonatNume"];
                        // The address fields are copied one to one; nothing is trimmed, normalised
                        // or combined, so the DataTable holds exactly the stored values for both
                        // the DomSt and PunCo groups.
                        row["DomStPreStr"] = reader["DomStPreStr"];
                        row["DomStStrada"] = reader["DomStStrada"];
                        row["DomStNumar"] = reader["DomStNumar"];
                        row["DomStBloc"] = reader["DomStBloc"];
                        row["DomStScara"] = reader["DomStScara"];
                        row["DomStEtaj"] = reader["DomStEtaj"];
                        row["DomStAp"] = reader["DomStAp"];
                        row["DomStSector"] = reader["DomStSector"];
                        row["DomStLocalit"] = reader["DomStLocalit"];
                        row["DomStCP"] = reader["DomStCP"];
                        row["DomStJudet"] = reader["DomStJudet"];
                        row["PunCoPreStr"] = reader["PunCoPreStr"];
                        row["PunCoStrada"] = reader["PunCoStrada"];
                        row["PunCoNumar"] = reader["PunCoNumar"];
                        row["PunCoBloc"] = reader["PunCoBloc"];
                        row["PunCoScara"] = reader["PunCoScara"];
                        row["PunCoEtaj"] = reader["PunCoEtaj"];
                        row["PunCoAp"] = reader["PunCoAp"];
                        row["PunCoSector"] = reader["PunCoSector"];
                        row["PunCoLocalit"] = reader["PunCoLocalit"];
                        row["PunCoCP"] = reader["PunCoCP"];
                        row["PunCoJudet"] = reader["PunCoJudet"];
                        // The CI fields, including the DateTime CIDatEli, are copied without
                        // validation; whatever is stored in CICNP is loaded as it is.
                        row["CISerNum"] = reader["CISerNum"];
                        row["CICNP"] = reader["CICNP"];
                        row["CIDatEli"] = reader["CIDatEli"];
                        row["CIElibDe"] = reader["CIElibDe"];
                        row["ReprezLegal"] = reader["ReprezLegal"];
                        row["RegCom"] = reader["RegCom"];
                        row["CIF"] = reader["CIF"];
                        row["CalitDesemnat"] = reader["CalitDesemnat"];
                        row["Banca"] = reader["Banca"];
                        row["Cont"] = reader["Cont"];
                        row["DirectorGeneral"] = reader["DirectorGeneral"];
                        row["DirectorEconomic"] = reader["DirectorEconomic"];
                        row["Email"] = reader["Email"];
                        row["Telefon"] = reader["Telefon"];
                        row["Fax"] = reader["Fax"];
                        row["AcordAccesNumar"] = reader["AcordAccesNumar"];
                        row["AcordAccesData"] = reader["AcordAccesData"];
                        row["TarifOperator"] = reader["TarifOperator"];
                        row["CodOperator"] = reader["CodOperator"];
                        // The nine Buc/DebUnit/DebTot groups are copied here without their Nume
                        // columns, which are read further down only when dbWS >= 4.
                        row["SobeBuc"] = reader["SobeBuc"];
                        row["SobeDebUnit"] = reader["SobeDebUnit"];
                        row["SobeDebTot"] = reader["SobeDebTot"];
                        row["CTBuc"] = reader["CTBuc"];
                        row["CTDebUnit"] = reader["CTDebUnit"];
                        row["CTDebTot"] = reader["CTDebTot"];
                        row["InstBuc"] = reader["InstBuc"];
                        row["InstDebUnit"] = reader["InstDebUnit"];
                        row["InstDebTot"] = reader["InstDebTot"];
                        row["MABuc"] = reader["MABuc"];
                        row["MADebUnit"] = reader["MADebUnit"];
                        row["MADebTot"] = reader["MADebTot"];
                        row["ResouBuc"] = reader["ResouBuc"];
                        row["ResouDebUnit"] = reader["ResouDebUnit"];
                        row["ResouDebTot"] = reader["ResouDebTot"];
                        row["CuptorBuc"] = reader["CuptorBuc"];
                        row["CuptorDebUnit"] = reader["CuptorDebUnit"];
                        row["CuptorDebTot"] = reader["CuptorDebTot"];
                        row["OparitBuc"] = reader["OparitBuc"];
                        row["OparitDebUnit"] = reader["OparitDebUnit"];
                        row["OparitDebTot"] = reader["OparitDebTot"];
                        row["RadiatBuc"] = reader["RadiatBuc"];
                        row["RadiatDebUnit"] = reader["RadiatDebUnit"];
                        row["RadiatDebTot"] = reader["RadiatDebTot"];
                        row["ConvectBuc"] = reader["ConvectBuc"];
                        row["ConvectDebUnit"] = reader["ConvectDebUnit"];
                        row["ConvectDebTot"] = reader["ConvectDebTot"];
                        // ApC1 to ApC5 are copied field by field; each number must list the same
                        // four suffixes as the definitions, or the row lookup throws for the name
                        // that has no column.
                        row["ApC1Nume"] = reader["ApC1Nume"];
                        row["ApC1Buc"] = reader["ApC1Buc"];
                        row["ApC1DebUnit"] = reader["ApC1DebUnit"];
                        row["ApC1DebTot"] = reader["ApC1DebTot"];
                        row["ApC2Nume"] = reader["ApC2Nume"];
                        row["ApC2Buc"] = reader["ApC2Buc"];
                        row["ApC2DebUnit"] = reader["ApC2DebUnit"];
                        row["ApC2DebTot"] = reader["ApC2DebTot"];
                        row["ApC3Nume"] = reader["ApC3Nume"];
                        row["ApC3Buc"] = reader["ApC3Buc"];
                        row["ApC3DebUnit"] = reader["ApC3DebUnit"];
                        row["ApC3DebTot"] = reader["ApC3DebTot"];
                        row["ApC4Nume"] = reader["ApC4Nume"];
                        row["ApC4Buc"] = reader["ApC4Buc"];
                        row["ApC4DebUnit"] = reader["ApC4DebUnit"];
                        row["ApC4DebTot"] = reader["ApC4DebTot"];
                        row["ApC5Nume"] = reader["ApC5Nume"];
                        row["ApC5Buc"] = reader["ApC5Buc"];
                        row["ApC5DebUnit"] = reader["ApC5DebUnit"];
                        row["ApC5DebTot"] = reader["ApC5DebTot"];
                        row["TotalCasnic"] = reader["TotalCasnic"];
                        // The ApP copies use the same two-digit numbers as the definitions, ApP01
                        // to ApP14, with six fields each.
                        row["ApP01Nume"] = reader["ApP01Nume"];
                        row["ApP01Buc"] = reader["ApP01Buc"];
                        row["ApP01Marime"] = reader["ApP01Marime"];
                        row["ApP01DebUnit"] = reader["ApP01DebUnit"];
                        row["ApP01DebTot"] = reader["ApP01DebTot"];
                        row["ApP01Arzator"] = reader["ApP01Arzator"];
                        row["ApP02Nume"] = reader["ApP02Nume"];
                        row["ApP02Buc"] = reader["ApP02Buc"];
                        row["ApP02Marime"] = reader["ApP02Marime"];
                        row["ApP02DebUnit"] = reader["ApP02DebUnit"];
                        row["ApP02DebTot"] = reader["ApP02DebTot"];
                        row["ApP02Arzator"] = reader["ApP02Arzator"];
                        row["ApP03Nume"] = reader["ApP03Nume"];
                        row["ApP03Buc"] = reader["ApP03Buc"];
                        row["ApP03Marime"] = reader["ApP03Marime"];
                        row["ApP03DebUnit"] = reader["ApP03DebUnit"];
                        row["ApP03DebTot"] = reader["ApP03DebTot"];
                        row["ApP03Arzator"] = reader["ApP03Arzator"];
                        row["ApP04Nume"] = reader["ApP04Nume"];
                        row["ApP04Buc"] = reader["ApP04Buc"];
                        row["ApP04Marime"] = reader["ApP04Marime"];
                        row["ApP04DebUnit"] = reader["ApP04DebUnit"];
                        row["ApP04DebTot"] = reader["ApP04DebTot"];
                        row["ApP04Arzator"] = reader["ApP04Arzator"];
                        row["ApP05Nume"] = reader["ApP05Nume"];
                        row["ApP05Buc"] = reader["ApP05Buc"];
                        row["ApP05Marime"] = reader["ApP05Marime"];
                        row["ApP05DebUnit"] = reader["ApP05DebUnit"];
                        row["ApP05DebTot"] = reader["ApP05DebTot"];
                        row["ApP05Arzator"] = reader["ApP05Arzator"];
                        row["ApP06Nume"] = reader["ApP06Nume"];
                        row["ApP06Buc"] = reader["ApP06Buc"];
                        row["ApP06Marime"] = reader["ApP06Marime"];
                        row["ApP06DebUnit"] = reader["ApP06DebUnit"];
                        row["ApP06DebTot"] = reader["ApP06DebTot"];
                        row["ApP06Arzator"] = reader["ApP06Arzator"];
                        row["ApP07Nume"] = reader["ApP07Nume"];
                        row["ApP07Buc"] = reader["ApP07Buc"];
                        row["ApP07Marime"] = reader["ApP07Marime"];
                        row["ApP07DebUnit"] = reader["ApP07DebUnit"];
                        row["ApP07DebTot"] = reader["ApP07DebTot"];
                        row["ApP07Arzator"] = reader["ApP07Arzator"];
                        row["ApP08Nume"] = reader["ApP08Nume"];
                        row["ApP08Buc"] = reader["ApP08Buc"];
                        row["ApP08Marime"] = reader["ApP08Marime"];
                        row["ApP08DebUnit"] = reader["ApP08DebUnit"];
                        row["ApP08DebTot"] = reader["ApP08DebTot"];
                        row["ApP08Arzator"] = reader["ApP08Arzator"];
                        row["ApP09Nume"] = reader["ApP09Nume"];
                        row["ApP09Buc"] = reader["ApP09Buc"];
                        row["ApP09Marime"] = reader["ApP09Marime"];
                        row["ApP09DebUnit"] = reader["ApP09DebUnit"];
                        row["ApP09DebTot"] = reader["ApP09DebTot"];
                        row["ApP09Arzator"] = reader["ApP09Arzator"];
                        row["ApP10Nume"] = reader["ApP10Nume"];
                        row["ApP10Buc"] = reader["ApP10Buc"];
                        row["ApP10Marime"] = reader["ApP10Marime"];
                        row["ApP10DebUnit"] = reader["ApP10DebUnit"];
                        row["ApP10DebTot"] = reader["ApP10DebTot"];
                        row["ApP10Arzator"] = reader["ApP10Arzator"];
                        row["ApP11Nume"] = reader["ApP11Nume"];
                        row["ApP11Buc"] = reader["ApP11Buc"];
                        row["ApP11Marime"] = reader["ApP11Marime"];
                        row["ApP11DebUnit"] = reader["ApP11DebUnit"];
                        row["ApP11DebTot"] = reader["ApP11DebTot"];
                        row["ApP11Arzator"] = reader["ApP11Arzator"];
                        row["ApP12Nume"] = reader["ApP12Nume"];
                        row["ApP12Buc"] = reader["ApP12Buc"];
                        row["ApP12Marime"] = reader["ApP12Marime"];
                        row["ApP12DebUnit"] = reader["ApP12DebUnit"];
                        row["ApP12DebTot"] = reader["ApP12DebTot"];
                        row["ApP12Arzator"] = reader["ApP12Arzator"];
                        row["ApP13Nume"] = reader["ApP13Nume"];
                        row["ApP13Buc"] = reader["ApP13Buc"];
                        row["ApP13Marime"] = reader["ApP13Marime"];
                        row["ApP13DebUnit"] = reader["ApP13DebUnit"];
                        row["ApP13DebTot"] = reader["ApP13DebTot"];
                        row["ApP13Arzator"] = reader["ApP13Arzator"];
                        row["ApP14Nume"] = reader["ApP14Nume"];
                        row["ApP14Buc"] = reader["ApP14Buc"];
                        row["ApP14Marime"] = reader["ApP14Marime"];
                        row["ApP14DebUnit"] = reader["ApP14DebUnit"];
                        row["ApP14DebTot"] = reader["ApP14DebTot"];
                        row["ApP14Arzator"] = reader["ApP14Arzator"];
                        row["TotalPrivat"] = reader["TotalPrivat"];
                        // The Lg group, and after it the PInC, PBrC, FSP and material groups, are
                        // copied in the same order as defined, which lets the two lists be
                        // compared side by side, although the code would work in any order.
                        row["LgSpatiuVerde"] = reader["LgSpatiuVerde"];
                        row["LgPiatraRau"] = reader["LgPiatraRau"];
                        row["LgPiatraCubica"] = reader["LgPiatraCubica"];
                        row["LgBetonSauAsfalt"] = reader["LgBetonSauAsfalt"];
                        row["LgPavele"] = reader["LgPavele"];
                        row["LgBetonSiAsfalt"] = reader["LgBetonSiAsfalt"];
                        row["LgBetonSiPavele"] = reader["LgBetonSiPavele"];
                        row["LgPiatraCubicaSiAsfalt"] = reader["LgPiatraCubicaSiAsfalt"];
                        row["LgSubtrFaraTP"] = reader["LgSubtrFaraTP"];
                        row["LgSubtrPE"] = reader["LgSubtrPE"];
                        row["LgSubtrOL"] = reader["LgSubtrOL"];
                        // The PInC copies up to PInC29P38PresServ21 run for every dbWS; the next
                        // two depend on the same dbWS < 4 test used when the columns were defined.
                        row["PInC01P01DosPrel1"] = reader["PInC01P01DosPrel1"];
                        row["PInC02P02Borderou"] = reader["PInC02P02Borderou"];
                        row["PInC03P03FoaieCapat"] = reader["PInC03P03FoaieCapat"];
                        row["PInC04P04DeclPropr"] = reader["PInC04P04DeclPropr"];
                        row["PInC05P05PrevIncend1"] = reader["PInC05P05PrevIncend1"];
                        row["PInC06P06ProtMunc1"] = reader["PInC06P06ProtMunc1"];
                        row["PInC07P08DosarDef"] = reader["PInC07P08DosarDef"];
                        row["PInC08P09PrevIncend2"] = reader["PInC08P09PrevIncend2"];
                        row["PInC09P10ProtMunc2"] = reader["PInC09P10ProtMunc2"];
                        row["PInC10P12CertGarant1"] = reader["PInC10P12CertGarant1"];
                        row["PInC11P13Tabele"] = reader["PInC11P13Tabele"];
                        row["PInC12P14DeclInstal"] = reader["PInC12P14DeclInstal"];
                        row["PInC13P17PVPIF1"] = reader["PInC13P17PVPIF1"];
                        row["PInC14P18PVRT1"] = reader["PInC14P18PVRT1"];
                        row["PInC15P19PVMPPC1"] = reader["PInC15P19PVMPPC1"];
                        row["PInC16P20PVMPPC2"] = reader["PInC16P20PVMPPC2"];
                        row["PInC17P22DosPrel2"] = reader["PInC17P22DosPrel2"];
                        row["PInC18P23PrevIncend3"] = reader["PInC18P23PrevIncend3"];
                        row["PInC19P24ProtMunc3"] = reader["PInC19P24ProtMunc3"];
                        row["PInC20P27PVPIF2"] = reader["PInC20P27PVPIF2"];
                        row["PInC21P28PVRT2"] = reader["PInC21P28PVRT2"];
                        row["PInC22P29PVMPPC3"] = reader["PInC22P29PVMPPC3"];
                        row["PInC23P31DosPrel3"] = reader["PInC23P31DosPrel3"];
                        row["PInC24P32PrevIncend4"] = reader["PInC24P32PrevIncend4"];
                        row["PInC25P33ProtMunc4"] = reader["PInC25P33ProtMunc4"];
                        row["PInC26P35PVPIF3"] = reader["PInC26P35PVPIF3"];
                        row["PInC27P36PVRT3"] = reader["PInC27P36PVRT3"];
                        row["PInC28P37PresServ11"] = reader["PInC28P37PresServ11"];
                        row["PInC29P38PresServ21"] = reader["PInC29P38PresServ21"];

                        // This test must match the one used when defining the columns. At dbWS = 4
                        // or higher these two columns are not in the DataTable, so assigning them
                        // would throw ArgumentException from the row.
                        if (dbWS < 4)
                        {
                            row["PInC30P39PresServ12"] = reader["PInC30P39PresServ12"];
                            row["PInC31P40PresServ22"] = reader["PInC31P40PresServ22"];
                        }
                    
                        // From PInC32P15PVLA onward the copies are unconditional again, mirroring
                        // the definitions.
                        row["PInC32P15PVLA"] = reader["PInC32P15PVLA"];
                        row["PInC33P16BulSig1"] = reader["PInC33P16BulSig1"];
                        row["PInC34P21DeclExeLuc"] = reader["PInC34P21DeclExeLuc"];
                        row["PInC35P26CertGarant2"] = reader["PInC35P26CertGarant2"];
                        row["PInC36P30BulSig2"] = reader["PInC36P30BulSig2"];
                        row["PInC37PReferatA1"] = reader["PInC37PReferatA1"];
                        row["PInC38PReferatIsItIg"] = reader["PInC38PReferatIsItIg"];
                        row["PInC39PMemoriuTehnic"] = reader["PInC39PMemoriuTehnic"];
                        row["PInC40P07ProtMed1"] = reader["PInC40P07ProtMed1"];
                        row["PInC41P11ProtMed2"] = reader["PInC41P11ProtMed2"];
                        row["PInC42P25ProtMed3"] = reader["PInC42P25ProtMed3"];
                        row["PInC43P34ProtMed4"] = reader["PInC43P34ProtMed4"];
                        // The PBrC01 to PBrC45 copies run for every dbWS; PBrC46 and later are
                        // read only in the dbWS >= 11, 15 and 18 blocks.
                        row["PBrC01PCoperta"] = reader["PBrC01PCoperta"];
                        row["PBrC02PSolicPerfBrans"] = reader["PBrC02PSolicPerfBrans"];
                        row["PBrC03PBorderou"] = reader["PBrC03PBorderou"];
                        row["PBrC04PDosPrel1"] = reader["PBrC04PDosPrel1"];
                        row["PBrC05PFoaieCapat"] = reader["PBrC05PFoaieCapat"];
                        row["PBrC06PSitPlata"] = reader["PBrC06PSitPlata"];
                        row["PBrC07PRefIsItIg1"] = reader["PBrC07PRefIsItIg1"];
                        row["PBrC08PMemoTehn1"] = reader["PBrC08PMemoTehn1"];
                        row["PBrC09PBrevCalc1"] = reader["PBrC09PBrevCalc1"];
                        row["PBrC10PAIST1"] = reader["PBrC10PAIST1"];
                        row["PBrC11PProtMunc1"] = reader["PBrC11PProtMunc1"];
                        row["PBrC12PProtMed1"] = reader["PBrC12PProtMed1"];
                        row["PBrC13PPrevIncend1"] = reader["PBrC13PPrevIncend1"];
                        row["PBrC14PFiTeBr1"] = reader["PBrC14PFiTeBr1"];
                        row["PBrC15PPVRT1"] = reader["PBrC15PPVRT1"];
                        row["PBrC16PPVLA1"] = reader["PBrC16PPVLA1"];
                        row["PBrC17PResDocPdf"] = reader["PBrC17PResDocPdf"];
                        row["PBrC18PDosPrel2"] = reader["PBrC18PDosPrel2"];
                        row["PBrC19PRefIsItIg2"] = reader["PBrC19PRefIsItIg2"];
                        row["PBrC20PMemoTehn2"] = reader["PBrC20PMemoTehn2"];
                        row["PBrC21PBrevCalc2"] = reader["PBrC21PBrevCalc2"];
                        row["PBrC22PAIST2"] = reader["PBrC22PAIST2"];
                        row["PBrC23PProtMunc2"] = reader["PBrC23PProtMunc2"];
                        row["PBrC24PProtMed2"] = reader["PBrC24PProtMed2"];
                        row["PBrC25PPrevIncend2"] = reader["PBrC25PPrevIncend2"];
                        row["PBrC26PFiTeBr2"] = reader["PBrC26PFiTeBr2"];
                        row["PBrC27PPVRT2"] = reader["PBrC27PPVRT2"];
                        row["PBrC28PPVLA2"] = reader["PBrC28PPVLA2"];
                        row["PBrC29PDosPrel3"] = reader["PBrC29PDosPrel3"];
                        row["PBrC30PRefIsItIg3"] = reader["PBrC30PRefIsItIg3"];
                        row["PBrC31PMemoTehn3"] = reader["PBrC31PMemoTehn3"];
                        row["PBrC32PBrevCalc3"] = reader["PBrC32PBrevCalc3"];
                        row["PBrC33PAIST3"] = reader["PBrC33PAIST3"];
                        row["PBrC34PProtMunc3"] = reader["PBrC34PProtMunc3"];
                        row["PBrC35PProtMed3"] = reader["PBrC35PProtMed3"];
                        row["PBrC36PPrevIncend3"] = reader["PBrC36PPrevIncend3"];
                        row["PBrC37PFiTeBr3"] = reader["PBrC37PFiTeBr3"];
                        row["PBrC38PPVRT3"] = reader["PBrC38PPVRT3"];
                        row["PBrC39PPVLA3"] = reader["PBrC39PPVLA3"];
                        row["PBrC40PLegiVerif1"] = reader["PBrC40PLegiVerif1"];
                        row["PBrC41PLegiVerif2"] = reader["PBrC41PLegiVerif2"];
                        row["PBrC42PLegiVerif3"] = reader["PBrC42PLegiVerif3"];
                        row["PBrC43PPVPIF1"] = reader["PBrC43PPVPIF1"];
                        row["PBrC44PPVPIF2"] = reader["PBrC44PPVPIF2"];
                        row["PBrC45PPVPIF3"] = reader["PBrC45PPVPIF3"];
                        // The Regulator and Contor base fields are copied for every dbWS; the four
                        // extra Regulator fields and TipFirida are read only in the dbWS >= 11
                        // block.
                        row["RegulatorDebMax"] = reader["RegulatorDebMax"];
                        row["RegulatorTip"] = reader["RegulatorTip"];
                        row["ContorDebMax"] = reader["ContorDebMax"];
                        row["ContorTip"] = reader["ContorTip"];
                        row["AlinSitExistenta"] = reader["AlinSitExistenta"];
                        row["DebitMaxim"] = reader["DebitMaxim"];
                        row["Presiune"] = reader["Presiune"];
                        row["PlanSituatie"] = reader["PlanSituatie"];
                        row["TipInstalatie"] = reader["TipInstalatie"];
                        row["NumeDosVerIsItIg"] = reader["NumeDosVerIsItIg"];
                        row["SchemIzomVerIsItIg"] = reader["SchemIzomVerIsItIg"];
                        row["RegimInaltCladire"] = reader["RegimInaltCladire"];
                        row["FunctCladire"] = reader["FunctCladire"];
                        row["ReteaAdresa"] = reader["ReteaAdresa"];
                        row["ReteaDiametru"] = reader["ReteaDiametru"];
                        row["ReteaMaterial"] = reader["ReteaMaterial"];
                        row["BransAerDiam"] = reader["BransAerDiam"];
                        row["BransAerLung"] = reader["BransAerLung"];
                        row["BransAerMaterial"] = reader["BransAerMaterial"];
                        row["BransSubDiam"] = reader["BransSubDiam"];
                        row["BransSubLung"] = reader["BransSubLung"];
                        row["BransSubMaterial"] = reader["BransSubMaterial"];
                        // The FSP triples and totals are copied as stored, so any relation among
                        // Buc, Val and Tot, or among the FSPtotal columns, holds in memory only if
                        // it held in the database.
                        row["FSP01Buc"] = reader["FSP01Buc"];
                        row["FSP01Val"] = reader["FSP01Val"];
                        row["FSP01Tot"] = reader["FSP01Tot"];
                        row["FSP02Buc"] = reader["FSP02Buc"];
                        row["FSP02Val"] = reader["FSP02Val"];
                        row["FSP02Tot"] = reader["FSP02Tot"];
                        row["FSP03Buc"] = reader["FSP03Buc"];
                        row["FSP03Val"] = reader["FSP03Val"];
                        row["FSP03Tot"] = reader["FSP03Tot"];
                        row["FSP04Buc"] = reader["FSP04Buc"];
                        row["FSP04Val"] = reader["FSP04Val"];
                        row["FSP04Tot"] = reader["FSP04Tot"];
                        row["FSP05Buc"] = reader["FSP05Buc"];
                        row["FSP05Val"] = reader["FSP05Val"];
                        row["FSP05Tot"] = reader["FSP05Tot"];
                        row["FSP06Buc"] = reader["FSP06Buc"];
                        row["FSP06Val"] = reader["FSP06Val"];
                        row["FSP06Tot"] = reader["FSP06Tot"];
                        row["FSP07Buc"] = reader["FSP07Buc"];
                        row["FSP07Val"] = reader["FSP07Val"];
                        row["FSP07Tot"] = reader["FSP07Tot"];
                        row["FSP08Buc"] = reader["FSP08Buc"];
                        row["FSP08Val"] = reader["FSP08Val"];
                        row["FSP08Tot"] = reader["FSP08Tot"];
                        row["FSP09Buc"] = reader["FSP09Buc"];
                        row["FSP09Val"] = reader["FSP09Val"];
                        row["FSP09Tot"] = reader["FSP09Tot"];
                        row["FSP10Buc"] = reader["FSP10Buc"];
                        row["FSP10Val"] = reader["FSP10Val"];
                        row["FSP10Tot"] = reader["FSP10Tot"];
                        row["FSP11Buc"] = reader["FSP11Buc"];
                        row["FSP11Val"] = reader["FSP11Val"];
                        row["FSP11Tot"] = reader["FSP11Tot"];
                        row["FSP12Buc"] = reader["FSP12Buc"];
                        row["FSP12Val"] = reader["FSP12Val"];
                        row["FSP12Tot"] = reader["FSP12Tot"];
                        row["FSP13Buc"] = reader["FSP13Buc"];
                        row["FSP13Val"] = reader["FSP13Val"];
                        row["FSP13Tot"] = reader["FSP13Tot"];
                        row["FSP14Buc"] = reader["FSP14Buc"];
                        row["FSP14Val"] = reader["FSP14Val"];
                        row["FSP14Tot"] = reader["FSP14Tot"];
                        row["FSP15Buc"] = reader["FSP15Buc"];
                        row["FSP15Val"] = reader["FSP15Val"];
                        row["FSP15Tot"] = reader["FSP15Tot"];
                        row["FSP16Buc"] = reader["FSP16Buc"];
                        row["FSP16Val"] = reader["FSP16Val"];
                        row["FSP16Tot"] = reader["FSP16Tot"];
                        row["FSP17Buc"] = reader["FSP17Buc"];
                        row["FSP17Val"] = reader["FSP17Val"];
                        row["FSP17Tot"] = reader["FSP17Tot"];
                        row["FSPtotal1"] = reader["FSPtotal1"];
                        row["FSPmateri"] = reader["FSPmateri"];
                        row["FSPmanope"] = reader["FSPmanope"];
                        row["FSPutilaj"] = reader["FSPutilaj"];
                        row["FSPaprtra"] = reader["FSPaprtra"];
                        row["FSPimptaxproc"] = reader["FSPimptaxproc"];
                        row["FSPimptaxvalo"] = reader["FSPimptaxvalo"];
                        row["FSPtotal2"] = reader["FSPtotal2"];
                        row["FSPcheltuproc"] = reader["FSPcheltuproc"];
                        row["FSPcheltuvalo"] = reader["FSPcheltuvalo"];
                        row["FSPtotal3"] = reader["FSPtotal3"];
                        row["FSPprofitproc"] = reader["FSPprofitproc"];
                        row["FSPprofitvalo"] = reader["FSPprofitvalo"];
                        row["FSPtotal4"] = reader["FSPtotal4"];
                        row["FSPtva___proc"] = reader["FSPtva___proc"];
                        row["FSPtva___valo"] = reader["FSPtva___valo"];
                        row["FSPtotal5"] = reader["FSPtotal5"];
                        // Only the five base Teava fields are copied here; Factura,
                        // CertConformitate and Ascuns are read later, inside the dbWS >= 4 block.
                        row["Teava1Material"] = reader["Teava1Material"];
                        row["Teava1Diametru"] = reader["Teava1Diametru"];
                        row["Teava1Cantitate"] = reader["Teava1Cantitate"];
                        row["Teava1Furnizor"] = reader["Teava1Furnizor"];
                        row["Teava1CertCalitate"] = reader["Teava1CertCalitate"];
                        row["Teava2Material"] = reader["Teava2Material"];
                        row["Teava2Diametru"] = reader["Teava2Diametru"];
                        row["Teava2Cantitate"] = reader["Teava2Cantitate"];
                        row["Teava2Furnizor"] = reader["Teava2Furnizor"];
                        row["Teava2CertCalitate"] = reader["Teava2CertCalitate"];
                        row["Teava3Material"] = reader["Teava3Material"];
                        row["Teava3Diametru"] = reader["Teava3Diametru"];
                        row["Teava3Cantitate"] = reader["Teava3Cantitate"];
                        row["Teava3Furnizor"] = reader["Teava3Furnizor"];
                        row["Teava3CertCalitate"] = reader["Teava3CertCalitate"];
                        row["Teava4Material"] = reader["Teava4Material"];
                        row["Teava4Diametru"] = reader["Teava4Diametru"];
                        row["Teava4Cantitate"] = reader["Teava4Cantitate"];
                        row["Teava4Furnizor"] = reader["Teava4Furnizor"];
                        row["Teava4CertCalitate"] = reader["Teava4CertCalitate"];
                        row["Teava5Material"] = reader["Teava5Material"];
                        row["Teava5Diametru"] = reader["Teava5Diametru"];
                        row["Teava5Cantitate"] = reader["Teava5Cantitate"];
                        row["Teava5Furnizor"] = reader["Teava5Furnizor"];
                        row["Teava5CertCalitate"] = reader["Teava5CertCalitate"];
                        row["Teava6Material"] = reader["Teava6Material"];
                        row["Teava6Diametru"] = reader["Teava6Diametru"];
                        row["Teava6Cantitate"] = reader["Teava6Cantitate"];
                        row["Teava6Furnizor"] = reader["Teava6Furnizor"];
                        row["Teava6CertCalitate"] = reader["Teava6CertCalitate"];
                        row["Teava7Material"] = reader["Teava7Material"];
                        row["Teava7Diametru"] = reader["Teava7Diametru"];
                        row["Teava7Cantitate"] = reader["Teava7Cantitate"];
                        row["Teava7Furnizor"] = reader["Teava7Furnizor"];
                        row["Teava7CertCalitate"] = reader["Teava7CertCalitate"];
                        row["Teava8Material"] = reader["Teava8Material"];
                        row["Teava8Diametru"] = reader["Teava8Diametru"];
                        row["Teava8Cantitate"] = reader["Teava8Cantitate"];
                        row["Teava8Furnizor"] = reader["Teava8Furnizor"];
                        row["Teava8CertCalitate"] = reader["Teava8CertCalitate"];
                        // ADI and Electroventil base fields are copied here for every dbWS; their
                        // DiamUM, Factura and CertConformitate fields follow only with dbWS >= 4.
                        row["ADI1Diametru"] = reader["ADI1Diametru"];
                        row["ADI1Cantitate"] = reader["ADI1Cantitate"];
                        row["ADI1Furnizor"] = reader["ADI1Furnizor"];
                        row["ADI1CertCalitate"] = reader["ADI1CertCalitate"];
                        row["ADI2Diametru"] = reader["ADI2Diametru"];
                        row["ADI2Cantitate"] = reader["ADI2Cantitate"];
                        row["ADI2Furnizor"] = reader["ADI2Furnizor"];
                        row["ADI2CertCalitate"] = reader["ADI2CertCalitate"];
                        row["ADI3Diametru"] = reader["ADI3Diametru"];
                        row["ADI3Cantitate"] = reader["ADI3Cantitate"];
                        row["ADI3Furnizor"] = reader["ADI3Furnizor"];
                        row["ADI3CertCalitate"] = reader["ADI3CertCalitate"];
                        row["ADI4Diametru"] = reader["ADI4Diametru"];
                        row["ADI4Cantitate"] = reader["ADI4Cantitate"];
                        row["ADI4Furnizor"] = reader["ADI4Furnizor"];
                        row["ADI4CertCalitate"] = reader["ADI4CertCalitate"];
                        row["ADI5Diametru"] = reader["ADI5Diametru"];
                        row["ADI5Cantitate"] = reader["ADI5Cantitate"];
                        row["ADI5Furnizor"] = reader["ADI5Furnizor"];
                        row["ADI5CertCalitate"] = reader["ADI5CertCalitate"];
                        row["ADI6Diametru"] = reader["ADI6Diametru"];
                        row["ADI6Cantitate"] = reader["ADI6Cantitate"];
                        row["ADI6Furnizor"] = reader["ADI6Furnizor"];
                        row["ADI6CertCalitate"] = reader["ADI6CertCalitate"];
                        row["ADI7Diametru"] = reader["ADI7Diametru"];
                        row["ADI7Cantitate"] = reader["ADI7Cantitate"];
                        row["ADI7Furnizor"] = reader["ADI7Furnizor"];
                        row["ADI7CertCalitate"] = reader["ADI7CertCalitate"];
                        row["Electroventil1Diametru"] = reader["Electroventil1Diametru"];
                        row["Electroventil1Cantitate"] = reader["Electroventil1Cantitate"];
                        row["Electroventil1Furnizor"] = reader["Electroventil1Furnizor"];
                        row["Electroventil1CertCalitate"] = reader["Electroventil1CertCalitate"];
                        row["Electroventil2Diametru"] = reader["Electroventil2Diametru"];
                        row["Electroventil2Cantitate"] = reader["Electroventil2Cantitate"];
                        row["Electroventil2Furnizor"] = reader["Electroventil2Furnizor"];
                        row["Electroventil2CertCalitate"] = reader["Electroventil2CertCalitate"];
                        row["Electroventil3Diametru"] = reader["Electroventil3Diametru"];
                        row["Electroventil3Cantitate"] = reader["Electroventil3Cantitate"];
                        row["Electroventil3Furnizor"] = reader["Electroventil3Furnizor"];
                        row["Electroventil3CertCalitate"] = reader["Electroventil3CertCalitate"];
                        // The Detector copies have no Diametru, matching the definitions; a
                        // Detector1Diametru copy would throw at the row lookup.
                        row["Detector1Cantitate"] = reader["Detector1Cantitate"];
                        row["Detector1Furnizor"] = reader["Detector1Furnizor"];
                        row["Detector1CertCalitate"] = reader["Detector1CertCalitate"];
                        row["Detector2Cantitate"] = reader["Detector2Cantitate"];
                        row["Detector2Furnizor"] = reader["Detector2Furnizor"];
                        row["Detector2CertCalitate"] = reader["Detector2CertCalitate"];
                        row["TPC"] = reader["TPC"];
                        row["TPR"] = reader["TPR"];
                        row["TPDiametru"] = reader["TPDiametru"];
                        row["TPLungime"] = reader["TPLungime"];
                        row["ValST01"] = reader["ValST01"];
                        row["ValST02"] = reader["ValST02"];
                        row["ValST03"] = reader["ValST03"];
                        row["ValST04"] = reader["ValST04"];
                        row["ValST05"] = reader["ValST05"];
                        row["ValST06"] = reader["ValST06"];
                        row["ValST07"] = reader["ValST07"];
                        row["ValST08"] = reader["ValST08"];
                        row["ValIZ07"] = reader["ValIZ07"];
                        row["ValIZ11"] = reader["ValIZ11"];
                        // FRP_C is the last field copied for every dbWS. The blocks below each
                        // repeat one condition from the schema setup, and all of them are
                        // evaluated for every row.
                        row["FRP_C"] = reader["FRP_C"];

                        // Same threshold as the definitions: at dbWS = 2 Proiectant and Executant
                        // are neither defined nor read, and at dbWS = 3 both are.
                        if (dbWS >= 3)
                        {
	                        row["Proiectant"] = reader["Proiectant"];
	                        row["Executant"] = reader["Executant"];
                        }
    
                        // This block reads the columns the matching dbWS >= 4 definition block
                        // added. A name copied here but not defined there makes the load fail on
                        // the first row; a name defined there but not copied here stays DBNull in
                        // every row.
                        if (dbWS >= 4)
                        {    
	                        row["SobeNume"] = reader["SobeNume"];
	                        row["CTNume"] = reader["CTNume"];
	                        row["InstNume"] = reader["InstNume"];
	                        row["MANume"] = reader["MANume"];
	                        row["ResouNume"] = reader["ResouNume"];
	                        row["CuptorNume"] = reader["CuptorNume"];
	                        row["OparitNume"] = reader["OparitNume"];
	                        row["RadiatNume"] = reader["RadiatNume"];
	                        row["ConvectNume"] = reader["ConvectNume"];
	                        // The Teava additions are read in the same Factura, CertConformitate,
	                        // Ascuns order used when defining them.
	                        row["Teava1Factura"] = reader["Teava1Factura"];
	                        row["Teava1CertConformitate"] = reader["Teava1CertConformitate"];
	                        row["Teava1Ascuns"] = reader["Teava1Ascuns"];
	                        row["Teava2Factura"] = reader["Teava2Factura"];
	                        row["Teava2CertConformitate"] = reader["Teava2CertConformitate"];
	                        row["Teava2Ascuns"] = reader["Teava2Ascuns"];
	                        row["Teava3Factura"] = reader["Teava3Factura"];
	                        row["Teava3CertConformitate"] = reader["Teava3CertConformitate"];
	                        row["Teava3Ascuns"] = reader["Teava3Ascuns"];
	                        row["Teava4Factura"] = reader["Teava4Factura"];
	                        row["Teava4CertConformitate"] = reader["Teava4CertConformitate"];
	                        row["Teava4Ascuns"] = reader["Teava4Ascuns"];
	                        row["Teava5Factura"] = reader["Teava5Factura"];
	                        row["Teava5CertConformitate"] = reader["Teava5CertConformitate"];
	                        row["Teava5Ascuns"] = reader["Teava5Ascuns"];
	                        row["Teava6Factura"] = reader["Teava6Factura"];
	                        row["Teava6CertConformitate"] = reader["Teava6CertConformitate"];
	                        row["Teava6Ascuns"] = reader["Teava6Ascuns"];
	                        row["Teava7Factura"] = reader["Teava7Factura"];
	                        row["Teava7CertConformitate"] = reader["Teava7CertConformitate"];
	                        row["Teava7Ascuns"] = reader["Teava7Ascuns"];
	                        row["Teava8Factura"] = reader["Teava8Factura"];
	                        row["Teava8CertConformitate"] = reader["Teava8CertConformitate"];
	                        row["Teava8Ascuns"] = reader["Teava8Ascuns"];
	                        row["ADI1DiamUM"] = reader["ADI1DiamUM"];
	                        row["ADI1Factura"] = reader["ADI1Factura"];
	                        row["ADI1CertConformitate"] = reader["ADI1CertConformitate"];
	                        row["ADI2DiamUM"] = reader["ADI2DiamUM"];
	                        row["ADI2Factura"] = reader["ADI2Factura"];
	                        row["ADI2CertConformitate"] = reader["ADI2CertConformitate"];
	                        row["ADI3DiamUM"] = reader["ADI3DiamUM"];
	                        row["ADI3Factura"] = reader["ADI3Factura"];
	                        row["ADI3CertConformitate"] = reader["ADI3CertConformitate"];
	                        row["ADI4DiamUM"] = reader["ADI4DiamUM"];
	                        row["ADI4Factura"] = reader["ADI4Factura"];
	                        row["ADI4CertConformitate"] = reader["ADI4CertConformitate"];
	                        row["ADI5DiamUM"] = reader["ADI5DiamUM"];
	                        row["ADI5Factura"] = reader["ADI5Factura"];
	                        row["ADI5CertConformitate"] = reader["ADI5CertConformitate"];
	                        row["ADI6DiamUM"] = reader["ADI6DiamUM"];
	                        row["ADI6Factura"] = reader["ADI6Factura"];
	                        row["ADI6CertConformitate"] = reader["ADI6CertConformitate"];
	                        row["ADI7DiamUM"] = reader["ADI7DiamUM"];
	                        row["ADI7Factura"] = reader["ADI7Factura"];
	                        row["ADI7CertConformitate"] = reader["ADI7CertConformitate"];
	                        row["Electroventil1DiamUM"] = reader["Electroventil1DiamUM"];
	                        row["Electroventil1Factura"] = reader["Electroventil1Factura"];
	                        row["Electroventil1CertConformitate"] = reader["Electroventil1CertConformitate"];
	                        row["Electroventil2DiamUM"] = reader["Electroventil2DiamUM"];
	                        row["Electroventil2Factura"] = reader["Electroventil2Factura"];
	                        row["Electroventil2CertConformitate"] = reader["Electroventil2CertConformitate"];
	                        row["Electroventil3DiamUM"] = reader["Electroventil3DiamUM"];
	                        row["Electroventil3Factura"] = reader["Electroventil3Factura"];
	                        row["Electroventil3CertConformitate"] = reader["Electroventil3CertConformitate"];
	                        row["Detector1Factura"] = reader["Detector1Factura"];
	                        row["Detector1CertConformitate"] = reader["Detector1CertConformitate"];
	                        row["Detector2Factura"] = reader["Detector2Factura"];
	                        row["Detector2CertConformitate"] = reader["Detector2CertConformitate"];

	                        // The Teu fields exist in the DataTable only at this level, so this is
	                        // the only place they are read.
	                        row["Teu1Tip"] = reader["Teu1Tip"];
	                        row["Teu1Material"] = reader["Teu1Material"];
	                        row["Teu1Diametru"] = reader["Teu1Diametru"];
	                        row["Teu1Cantitate"] = reader["Teu1Cantitate"];
	                        row["Teu1Furnizor"] = reader["Teu1Furnizor"];
	                        row["Teu1Factura"] = reader["Teu1Factura"];
	                        row["Teu1CertCalitate"] = reader["Teu1CertCalitate"];
	                        row["Teu1CertConformitate"] = reader["Teu1CertConformitate"];
	                        row["Teu2Tip"] = reader["Teu2Tip"];
	                        row["Teu2Material"] = reader["Teu2Material"];
	                        row["Teu2Diametru"] = reader["Teu2Diametru"];
	                        row["Teu2Cantitate"] = reader["Teu2Cantitate"];
	                        row["Teu2Furnizor"] = reader["Teu2Furnizor"];
	                        row["Teu2Factura"] = reader["Teu2Factura"];
	                        row["Teu2CertCalitate"] = reader["Teu2CertCalitate"];
	                        row["Teu2CertConformitate"] = reader["Teu2CertConformitate"];
	                        row["Teu3Tip"] = reader["Teu3Tip"];
	                        row["Teu3Material"] = reader["Teu3Material"];
	                        row["Teu3Diametru"] = reader["Teu3Diametru"];
	                        row["Teu3Cantitate"] = reader["Teu3Cantitate"];
	                        row["Teu3Furnizor"] = reader["Teu3Furnizor"];
	                        row["Teu3Factura"] = reader["Teu3Factura"];
	                        row["Teu3CertCalitate"] = reader["Teu3CertCalitate"];
	                        row["Teu3CertConformitate"] = reader["Teu3CertConformitate"];
	                        row["Teu4Tip"] = reader["Teu4Tip"];
	                        row["Teu4Material"] = reader["Teu4Material"];
	                        row["Teu4Diametru"] = reader["Teu4Diametru"];
	                        row["Teu4Cantitate"] = reader["Teu4Cantitate"];
	                        row["Teu4Furnizor"] = reader["Teu4Furnizor"];
	                        row["Teu4Factura"] = reader["Teu4Factura"];
	                        row["Teu4CertCalitate"] = reader["Teu4CertCalitate"];
	                        row["Teu4CertConformitate"] = reader["Teu4CertConformitate"];
	                        row["Teu5Tip"] = reader["Teu5Tip"];
	                        row["Teu5Material"] = reader["Teu5Material"];
	                        row["Teu5Diametru"] = reader["Teu5Diametru"];
	                        row["Teu5Cantitate"] = reader["Teu5Cantitate"];
	                        row["Teu5Furnizor"] = reader["Teu5Furnizor"];
	                        row["Teu5Factura"] = reader["Teu5Factura"];
	                        row["Teu5CertCalitate"] = reader["Teu5CertCalitate"];
	                        row["Teu5CertConformitate"] = reader["Teu5CertConformitate"];
	                        row["Teu6Tip"] = reader["Teu6Tip"];
	                        row["Teu6Material"] = reader["Teu6Material"];
	                        row["Teu6Diametru"] = reader["Teu6Diametru"];
	                        row["Teu6Cantitate"] = reader["Teu6Cantitate"];
	                        row["Teu6Furnizor"] = reader["Teu6Furnizor"];
	                        row["Teu6Factura"] = reader["Teu6Factura"];
	                        row["Teu6CertCalitate"] = reader["Teu6CertCalitate"];
	                        row["Teu6CertConformitate"] = reader["Teu6CertConformitate"];
	                        row["Teu7Tip"] = reader["Teu7Tip"];
	                        row["Teu7Material"] = reader["Teu7Material"];
	                        row["Teu7Diametru"] = reader["Teu7Diametru"];
	                        row["Teu7Cantitate"] = reader["Teu7Cantitate"];
	                        row["Teu7Furnizor"] = reader["Teu7Furnizor"];
	                        row["Teu7Factura"] = reader["Teu7Factura"];
	                        row["Teu7CertCalitate"] = reader["Teu7CertCalitate"];
	                        row["Teu7CertConformitate"] = reader["Teu7CertConformitate"];

	                        // The Cot fields are read with their combined TipMat name; reading
	                        // Cot1Tip or Cot1Material would throw, as no such columns are defined.
	                        row["Cot1TipMat"] = reader["Cot1TipMat"];
	                        row["Cot1Diametru"] = reader["Cot1Diametru"];
	                        row["Cot1Cantitate"] = reader["Cot1Cantitate"];
	                        row["Cot1Furnizor"] = reader["Cot1Furnizor"];
	                        row["Cot1Factura"] = reader["Cot1Factura"];
	                        row["Cot1CertCalitate"] = reader["Cot1CertCalitate"];
	                        row["Cot1CertConformitate"] = reader["Cot1CertConformitate"];
	                        row["Cot2TipMat"] = reader["Cot2TipMat"];
	                        row["Cot2Diametru"] = reader["Cot2Diametru"];
	                        row["Cot2Cantitate"] = reader["Cot2Cantitate"];
	                        row["Cot2Furnizor"] = reader["Cot2Furnizor"];
	                        row["Cot2Factura"] = reader["Cot2Factura"];
	                        row["Cot2CertCalitate"] = reader["Cot2CertCalitate"];
	                        row["Cot2CertConformitate"] = reader["Cot2CertConformitate"];
	                        row["Cot3TipMat"] = reader["Cot3TipMat"];
	                        row["Cot3Diametru"] = reader["Cot3Diametru"];
	                        row["Cot3Cantitate"] = reader["Cot3Cantitate"];
	                        row["Cot3Furnizor"] = reader["Cot3Furnizor"];
	                        row["Cot3Factura"] = reader["Cot3Factura"];
	                        row["Cot3CertCalitate"] = reader["Cot3CertCalitate"];
	                        row["Cot3CertConformitate"] = reader["Cot3CertConformitate"];
	                        row["Cot4TipMat"] = reader["Cot4TipMat"];
	                        row["Cot4Diametru"] = reader["Cot4Diametru"];
	                        row["Cot4Cantitate"] = reader["Cot4Cantitate"];
	                        row["Cot4Furnizor"] = reader["Cot4Furnizor"];
	                        row["Cot4Factura"] = reader["Cot4Factura"];
	                        row["Cot4CertCalitate"] = reader["Cot4CertCalitate"];
	                        row["Cot4CertConformitate"] = reader["Cot4CertConformitate"];
	                        row["Cot5TipMat"] = reader["Cot5TipMat"];
	                        row["Cot5Diametru"] = reader["Cot5Diametru"];
	                        row["Cot5Cantitate"] = reader["Cot5Cantitate"];
	                        row["Cot5Furnizor"] = reader["Cot5Furnizor"];
	                        row["Cot5Factura"] = reader["Cot5Factura"];
	                        row["Cot5CertCalitate"] = reader["Cot5CertCalitate"];
	                        row["Cot5CertConformitate"] = reader["Cot5CertConformitate"];
	                        row["Cot6TipMat"] = reader["Cot6TipMat"];
	                        row["Cot6Diametru"] = reader["Cot6Diametru"];
	                        row["Cot6Cantitate"] = reader["Cot6Cantitate"];
	                        row["Cot6Furnizor"] = reader["Cot6Furnizor"];
	                        row["Cot6Factura"] = reader["Cot6Factura"];
	                        row["Cot6CertCalitate"] = reader["Cot6CertCalitate"];
	                        row["Cot6CertConformitate"] = reader["Cot6CertConformitate"];
	                        row["Cot7TipMat"] = reader["Cot7TipMat"];
	                        row["Cot7Diametru"] = reader["Cot7Diametru"];
	                        row["Cot7Cantitate"] = reader["Cot7Cantitate"];
	                        row["Cot7Furnizor"] = reader["Cot7Furnizor"];
	                        row["Cot7Factura"] = reader["Cot7Factura"];
	                        row["Cot7CertCalitate"] = reader["Cot7CertCalitate"];
	                        row["Cot7CertConformitate"] = reader["Cot7CertConformitate"];
                        }
    
                        // Reads the reused C30 and C31 names. At dbWS = 4 both this block and the
                        // dbWS < 4 block are skipped, so neither pair is read.
                        if (dbWS >= 5)
                        {
	                        row["PInC30CereSolicPIF"] = reader["PInC30CereSolicPIF"];
	                        row["PInC31Instructiuni"] = reader["PInC31Instructiuni"];
                        }
    
                        // PInC44P117PVPIFFo is read only from dbWS = 6, the same threshold as its
                        // definition.
                        if (dbWS >= 6)
                        {				
	                        row["PInC44P117PVPIFFo"] = reader["PInC44P117PVPIFFo"];
                        }
    
                        // DataVTP and DataRTP go into DateTime columns, so a stored value that
                        // cannot convert to DateTime throws here; DBNull passes through.
                        if (dbWS >= 7)
                        {				
	                        row["PInC45P119VTP"] = reader["PInC45P119VTP"];
	                        row["NrVTP"] = reader["NrVTP"];
	                        row["DataVTP"] = reader["DataVTP"];
	                        row["PInC46P121RTP"] = reader["PInC46P121RTP"];
	                        row["NrRTP"] = reader["NrRTP"];
	                        row["DataRTP"] = reader["DataRTP"];
                        }

                        // This block copies all thirteen columns defined at dbWS >= 8, six of them
                        // into DateTime cells.
                        if (dbWS >= 8)
                        {					
	                        row["NrReferatMDTR"] = reader["NrReferatMDTR"];
	                        row["DataAvizareMDTR"] = reader["DataAvizareMDTR"];
	                        row["NumeAvizatorMDTRIsItIg"] = reader["NumeAvizatorMDTRIsItIg"];
	                        row["NumeAvizatorMDTRA1"] = reader["NumeAvizatorMDTRA1"];
	                        row["DataPVReceptie"] = reader["DataPVReceptie"];
	                        row["DataPVLucrariAscunse"] = reader["DataPVLucrariAscunse"];
	                        row["NrInregPIF"] = reader["NrInregPIF"];
	                        row["DataTransmiterePIF"] = reader["DataTransmiterePIF"];
	                        row["NrInregPIFLaOSD"] = reader["NrInregPIFLaOSD"];
	                        row["DataInregPIFDeOSD"] = reader["DataInregPIFDeOSD"];
	                        row["DataProgramarePIFDeOSD"] = reader["DataProgramarePIFDeOSD"];
	                        row["NrDocumentPlata"] = reader["NrDocumentPlata"];
                            row["RUEObservatii"] = reader["RUEObservatii"];
	                    }

                        // Detect1Achiz and Detect2Achiz are read with the same Detect spelling
                        // used in their definitions.
                        if (dbWS >= 9)
                        {
	                        row["Detect1Achiz"] = reader["Detect1Achiz"];
	                        row["Detect2Achiz"] = reader["Detect2Achiz"];
                        }

                        // The six BonMat fields are read together once dbWS reaches 10, including
                        // the DateTime BonMatDataDocument.
                        if (dbWS >= 10)
                        {
	                        row["BonMatNumarDocument"] = reader["BonMatNumarDocument"];
	                        row["BonMatDataDocument"] = reader["BonMatDataDocument"];
	                        row["BonMatPredator"] = reader["BonMatPredator"];
	                        row["BonMatPrimitor"] = reader["BonMatPrimitor"];
	                        row["BonMatNumarComanda"] = reader["BonMatNumarComanda"];
	                        row["BonMatCodMaterial"] = reader["BonMatCodMaterial"];
                        }

                        // This block copies the nine PBrC StPo fields and the five columns defined
                        // with them; at dbWS = 10.9 none of these is read.
                        if (dbWS >= 11)
                        {
                            row["PBrC46PVPIFStPo1"] = reader["PBrC46PVPIFStPo1"];
                            row["PBrC47PVPIFStPo2"] = reader["PBrC47PVPIFStPo2"];
                            row["PBrC48PVPIFStPo3"] = reader["PBrC48PVPIFStPo3"];
                            row["PBrC49FiTeStPo1"] = reader["PBrC49FiTeStPo1"];
                            row["PBrC50FiTeStPo2"] = reader["PBrC50FiTeStPo2"];
                            row["PBrC51FiTeStPo3"] = reader["PBrC51FiTeStPo3"];
                            row["PBrC52PVRTStPo1"] = reader["PBrC52PVRTStPo1"];
                            row["PBrC53PVRTStPo2"] = reader["PBrC53PVRTStPo2"];
                            row["PBrC54PVRTStPo3"] = reader["PBrC54PVRTStPo3"];

                            row["RegulatorDNIn"] = reader["RegulatorDNIn"];
                            row["RegulatorDNOut"] = reader["RegulatorDNOut"];
                            row["RegulatorPIn"] = reader["RegulatorPIn"];
                            row["RegulatorPOut"] = reader["RegulatorPOut"];
                            row["TipFirida"] = reader["TipFirida"];
                        }

                        // The four fields added at dbWS >= 12, InstAutoExec, InstAutoProi and the
                        // two VTP executant fields, are copied here.
                        if (dbWS >= 12)
                        {
	                        row["InstAutoExec"] = reader["InstAutoExec"];
	                        row["InstAutoProi"] = reader["InstAutoProi"];
	                        row["ExecutantVTP"] = reader["ExecutantVTP"];
	                        row["InstAutoExecVTP"] = reader["InstAutoExecVTP"];
                        }

                        // RespAQ and the two RTP executant fields are read from dbWS = 13, one
                        // level after their VTP counterparts.
                        if (dbWS >= 13)
                        {
	                        row["RespAQ"] = reader["RespAQ"];
	                        row["ExecutantRTP"] = reader["ExecutantRTP"];
	                        row["InstAutoExecRTP"] = reader["InstAutoExecRTP"];
                        }
    
                        // NrInregPVPIFInRegEv and its DateTime partner are read from dbWS = 14.
                        if (dbWS >= 14)
                        {				
	                        row["NrInregPVPIFInRegEv"] = reader["NrInregPVPIFInRegEv"];
	                        row["DataInregPVPIFInRegEv"] = reader["DataInregPVPIFInRegEv"];
                        }

                        // The two ApreCalit fields, one per document series, are read from dbWS =
                        // 15.
                        if (dbWS >= 15)
                        {				
	                        row["PInC47ApreCalit"] = reader["PInC47ApreCalit"];
                            row["PBrC55ApreCalit"] = reader["PBrC55ApreCalit"];
                        }

                        // CodLocConsum is read only when dbWS >= 16, matching its single-column
                        // definition block.
                        if (dbWS >= 16)
                        {
                            row["CodLocConsum"] = reader["CodLocConsum"];
                        }

                        // The five fields defined at dbWS >= 17 are read in the same order as
                        // defined.
                        if (dbWS >= 17)
                        {
                            row["ZonaSeismica"] = reader["ZonaSeismica"];
                            row["ClasaImportanta"] = reader["ClasaImportanta"];
                            row["CategorieImportanta"] = reader["CategorieImportanta"];
                            row["AlimentareEnergElectr"] = reader["AlimentareEnergElectr"];
                            row["AlimentareApaCanal"] = reader["AlimentareApaCanal"];
                        }

                        // The last conditional block; nothing is read beyond what dbWS >= 18
                        // defined, even when the database table has more columns.
                        if (dbWS >= 18)
                        {
                            row["PBrC56ReferatPVPRLC"] = reader["PBrC56ReferatPVPRLC"];
                            row["NrAutorizConstruire"] = reader["NrAutorizConstruire"];
                        }

                        // RandNou and RandModificat are set, not read: every row loaded from the
                        // database starts with both false. The DataTable's own RowState does not
                        // make that distinction, because Rows.Add marks each loaded row as Added
                        // and AcceptChanges is not called here.
                        row["RandNou"] = false;
                        row["RandModificat"] = false;

                        // Only now does the row become part of sh_DataTableDosare. Rows.Add checks
                        // constraints, but this method defines none, so duplicate PrIdKey values
                        // are added without error.
                        sh_DataTableDosare.Rows.Add(row);
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception message is shown with the caption "Dosare" and then discarded: the
                // method returns normally once the user dismisses the box, so the caller cannot
                // tell this case from success except by inspecting sh_DataTableDosare.
                MessageBox.Show(ex.Message, "Dosare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs whether or not the load succeeded. Any exception inside the try is
                // reported by the catch in a message box, so a failed load is visible even when
                // only some rows arrived.
                conn.Close();
            }
        }
    }
}
