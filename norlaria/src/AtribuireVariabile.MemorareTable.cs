/*
 * Saves the Dosare table after an edit, then adds R and V entries to the ReviziiVerificari table.
 * MemorareTablaDosare picks a FormareRandTabla call from three flags and clears each flag it acts
 * on. It then writes and rereads the table, passes the row count on, and calls
 * MemorareTablaReviziiVerificari. That method adds a row only when a form's returned number
 * differs from the one kept from the previous save, and then writes the table.
 */
using System;

using System.Windows.Forms;

using System.Data;

using welverel;
using shdgexpa;
using elrolor;
using quavivel;
using shdgprda;
using velletro;
using shdgspco;

namespace norlaria
    {
    public partial class AtribuireVariabile
        {
        /// <summary>
        /// Branches run in order. With delete and duplicate both set, FormareRandTabla runs twice.
        /// With the new flag set beside either of them, the new branch is skipped and that flag
        /// stays true.
        /// </summary>
        private static void MemorareTablaDosare()
            {
            // With no flag set, the row keyed by sh_CodLinie is passed with only the third
            // argument true.
            if (!sh_DosarNou && !sh_DosarSeSterge && !sh_DuplicareDosar)
                FormareRandTabla(false, false, true, sh_CodLinie);

            if (sh_DosarNou && !sh_DosarSeSterge && !sh_DuplicareDosar)
                {
                // The flag is cleared first, so the next save takes the first branch unless the
                // flag is set again.
                sh_DosarNou = false;
                FormareRandTabla(false, true, false, "DosarNou");
                }

            // Delete reuses sh_CodLinie, with the first and third arguments true.
            if (sh_DosarSeSterge)
                {
                sh_DosarSeSterge = false;
                FormareRandTabla(true, false, true, sh_CodLinie);
                }

            if (sh_DuplicareDosar)
                {
                sh_DuplicareDosar = false;
                FormareRandTabla(false, true, false, "DosarNouDuplicat");
                }

            // The read right after the write reloads sh_DataTableDosare. Exceptions from both
            // calls are ignored, so the count below may reflect a failed write.
            try
                {
                SqlCEEngine.WriteTableDosare();
                SqlCEEngine.ReadTableDosare();
                }
            catch { }

            PreDatCitesteScrie.sh_ScrieLinieNDE(SqlCEEngine.sh_DataTableDosare.Rows.Count);
            MemorareTablaReviziiVerificari();
            }

        /// <summary>
        /// Both rows point at sh_CodLiniePtrRevVer and read the form arrays as follows: 0 is the
        /// executant key, 1 the number, 2 the date and 3 the InstAuto key.
        /// </summary>
        private static void MemorareTablaReviziiVerificari()
            {
            SqlCEEngine.ReadTableReviziiVerificari();

            // Comparison uses the trimmed number, so a value that differs only in surrounding
            // spaces adds no row.
            if (sh_RevizieVeche != sh_DateIntoarseDinFormDateRTP[1].ToString().Trim())
                sh_RevizieNoua = true;
            else
                sh_RevizieNoua = false;

            if (sh_VerificareVeche != sh_DateIntoarseDinFormDateVTP[1].ToString().Trim())
                sh_VerificareNoua = true;
            else
                sh_VerificareNoua = false;

            if (sh_RevizieNoua)
                {
                DataRow sh_RandTabla_R; sh_RandTabla_R = SqlCEEngine.sh_DataTableReviziiVerificari.NewRow();

                // The key is the year followed by zero-padded month, day, hour, minute, second and
                // millisecond. Padding adds 100 or 1000 and drops the first digit, so March gives
                // 103, then "03", and 7 ms gives 1007, then "007".
                sh_RandTabla_R["PrIdKey"] =
                    DateTime.Now.Year.ToString() +
                    (DateTime.Now.Month + 100).ToString().Substring(1, 2) +
                    (DateTime.Now.Day + 100).ToString().Substring(1, 2) +
                    (DateTime.Now.Hour + 100).ToString().Substring(1, 2) +
                    (DateTime.Now.Minute + 100).ToString().Substring(1, 2) +
                    (DateTime.Now.Second + 100).ToString().Substring(1, 2) +
                    (DateTime.Now.Millisecond + 1000).ToString().Substring(1, 3);

                sh_RandTabla_R["RandSters"] = false;
                sh_RandTabla_R["DataStergere"] = System.DBNull.Value;
                sh_RandTabla_R["StersDe"] = System.DBNull.Value;
                sh_RandTabla_R["OperatDe"] = "User";
                sh_RandTabla_R["InData"] = DateTime.Now;

                sh_RandTabla_R["DosarPrIdKey"] = sh_CodLiniePtrRevVer;

                sh_RandTabla_R["TipOperatie"] = "R";
                sh_RandTabla_R["NrOperatie"] = sh_DateIntoarseDinFormDateRTP[1].ToString().Trim();
                // This conversion is outside any try, so an unparseable date throws before the row
                // is added or the table is written.
                sh_RandTabla_R["DataOperatie"] = Convert.ToDateTime(sh_DateIntoarseDinFormDateRTP[2].ToString().Trim());
                sh_RandTabla_R["ExecutantPrIdKey"] = sh_DateIntoarseDinFormDateRTP[0].ToString().Trim();
                sh_RandTabla_R["InstAutoPrIdKey"] = sh_DateIntoarseDinFormDateRTP[3].ToString().Trim();
                sh_RandTabla_R["RandNou"] = true;
                sh_RandTabla_R["RandModificat"] = false;

                SqlCEEngine.sh_DataTableReviziiVerificari.Rows.Add(sh_RandTabla_R);
                }

            if (sh_VerificareNoua)
                {
                DataRow sh_RandTabla_V; sh_RandTabla_V = SqlCEEngine.sh_DataTableReviziiVerificari.NewRow();

                // Same timestamp key as the inspection row, with 1 added to the milliseconds so
                // the two rows built within this call get different keys even within one
                // millisecond.
                sh_RandTabla_V["PrIdKey"] =
                    DateTime.Now.Year.ToString() +
                    (DateTime.Now.Month + 100).ToString().Substring(1, 2) +
                    (DateTime.Now.Day + 100).ToString().Substring(1, 2) +
                    (DateTime.Now.Hour + 100).ToString().Substring(1, 2) +
                    (DateTime.Now.Minute + 100).ToString().Substring(1, 2) +
                    (DateTime.Now.Second + 100).ToString().Substring(1, 2) +
                    (DateTime.Now.Millisecond + 1000 + 1).ToString().Substring(1, 3);

                sh_RandTabla_V["RandSters"] = false;
                sh_RandTabla_V["DataStergere"] = System.DBNull.Value;
                sh_RandTabla_V["StersDe"] = System.DBNull.Value;
                sh_RandTabla_V["OperatDe"] = "User";
                sh_RandTabla_V["InData"] = DateTime.Now;

                sh_RandTabla_V["DosarPrIdKey"] = sh_CodLiniePtrRevVer;

                sh_RandTabla_V["TipOperatie"] = "V";
                sh_RandTabla_V["NrOperatie"] = sh_DateIntoarseDinFormDateVTP[1].ToString().Trim();
                sh_RandTabla_V["DataOperatie"] = Convert.ToDateTime(sh_DateIntoarseDinFormDateVTP[2].ToString().Trim());
                sh_RandTabla_V["ExecutantPrIdKey"] = sh_DateIntoarseDinFormDateVTP[0].ToString().Trim();
                sh_RandTabla_V["InstAutoPrIdKey"] = sh_DateIntoarseDinFormDateVTP[3].ToString().Trim();
                sh_RandTabla_V["RandNou"] = true;
                sh_RandTabla_V["RandModificat"] = false;

                SqlCEEngine.sh_DataTableReviziiVerificari.Rows.Add(sh_RandTabla_V);
                }

            // The numbers just stored become the previous ones, so the next save adds an entry
            // only when a number changes again.
            sh_RevizieVeche = sh_DateIntoarseDinFormDateRTP[1].ToString().Trim();
            sh_VerificareVeche = sh_DateIntoarseDinFormDateVTP[1].ToString().Trim();

            // Write errors are discarded after the remembered numbers have already been updated,
            // so the next save adds no row unless a number changes again.
            try
                {
                SqlCEEngine.WriteTableReviziiVerificari();
                }
            catch { }
            }
        }
    }
