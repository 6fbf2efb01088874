/*
 * Copies one of three input panels, picked by the letter "E", "P" or "R", into the shared
 * in-memory table of installer rows, and marks each row it writes with RandNou and RandModificat
 * flags. A modify pass runs first and updates the row whose key the chosen panel has marked for
 * change. An add pass follows. On a call where that panel's one-shot flag is set, it builds a new
 * row under a timestamp key. On later calls it rewrites the row stored under that key. The keys,
 * the shared row variable and the one-shot flags are fields of the class kept across calls. This
 * method only ever clears the one-shot flags.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using welverel;

namespace tornero
{
    public partial class SetPagDateFirma : SetPag_PanouInitial
    {
        /// <summary>
        /// Both passes can run in one call when sh_Adauga and sh_Modifica are both true, modify
        /// first and then add. If both are false, or the type letter is anything other than "E",
        /// "P" or "R", the table is left unchanged. The two booleans are written into the RandNou
        /// and RandModificat columns exactly as passed, so the matched or new row records whatever
        /// the caller states.
        /// </summary>
        private void AdaugareModificareInstalatori(Boolean sh_Adauga, Boolean sh_Modifica, String sh_TipInstalatorExePro)
        {
            // With an empty table this pass does nothing. Only one row is changed per call: the
            // loop stops at the first row whose trimmed PrIdKey equals the key marked for change
            // in the panel of the type argument, and it fills that row from that panel.
            if (sh_Modifica && sh_DataTableSurogatInstalatori.Rows.Count >= 1)
            {
                // Rows are matched by ordinal, case-sensitive string equality on the trimmed
                // PrIdKey. A stored key with leading or trailing spaces still matches, but a
                // difference in letter case does not.
                for (int i = 0; i < sh_DataTableSurogatInstalatori.Rows.Count; i++)
                {
                    // The type letter is tested inside every branch, so each row is checked only
                    // against the key of the panel that was asked for. A row of another type with
                    // an equal key is never matched.
                    if (sh_TipInstalatorExePro == "E" && sh_DataTableSurogatInstalatori.Rows[i]["PrIdKey"].ToString().Trim() == sh_InstAutoExecPrIdKeyDeModificat)
                    {
                        sh_DataTableSurogatInstalatori.Rows[i]["Nume"] = textBoxInstAutExecNume.Text.Trim();
                        sh_DataTableSurogatInstalatori.Rows[i]["AutTip"] = textBoxInstAutExecAutTip.Text.Trim();
                        sh_DataTableSurogatInstalatori.Rows[i]["AutGrad"] = textBoxInstAutExecAutGrad.Text.Trim();
                        sh_DataTableSurogatInstalatori.Rows[i]["AutNumar"] = textBoxInstAutExecAutNumar.Text.Trim();
                        sh_DataTableSurogatInstalatori.Rows[i]["AutEmisaLaData"] = dateTimePickerInstAutExecEmisaLa.Value;
                        sh_DataTableSurogatInstalatori.Rows[i]["AutValPaLaData"] = dateTimePickerInstAutExecValabilPanaLa.Value;
                        sh_DataTableSurogatInstalatori.Rows[i]["DomiciliulStab"] = textBoxInstAutExecDomStab.Text.Trim();

                        // These flags are overwritten rather than combined. A row touched here
                        // takes the caller's current pair of values, whatever it held before.
                        sh_DataTableSurogatInstalatori.Rows[i]["RandNou"] = sh_Adauga;
                        sh_DataTableSurogatInstalatori.Rows[i]["RandModificat"] = sh_Modifica;
                        // Only the first matching row is changed. Any later row with the same
                        // trimmed key keeps its old values.
                        break;
                    }
                    else if (sh_TipInstalatorExePro == "P" && sh_DataTableSurogatInstalatori.Rows[i]["PrIdKey"].ToString().Trim() == sh_InstAutoProiPrIdKeyDeModificat)
                    {
                        sh_DataTableSurogatInstalatori.Rows[i]["Nume"] = textBoxInstAutProiNume.Text.Trim();
                        sh_DataTableSurogatInstalatori.Rows[i]["AutTip"] = textBoxInstAutProiAutTip.Text.Trim();
                        sh_DataTableSurogatInstalatori.Rows[i]["AutGrad"] = textBoxInstAutProiAutGrad.Text.Trim();
                        sh_DataTableSurogatInstalatori.Rows[i]["AutNumar"] = textBoxInstAutProiAutNumar.Text.Trim();
                        sh_DataTableSurogatInstalatori.Rows[i]["AutEmisaLaData"] = dateTimePickerInstAutProiEmisaLa.Value;
                        sh_DataTableSurogatInstalatori.Rows[i]["AutValPaLaData"] = dateTimePickerInstAutProiValabilPanaLa.Value;
                        sh_DataTableSurogatInstalatori.Rows[i]["DomiciliulStab"] = textBoxInstAutProiDomStab.Text.Trim();

                        sh_DataTableSurogatInstalatori.Rows[i]["RandNou"] = sh_Adauga;
                        sh_DataTableSurogatInstalatori.Rows[i]["RandModificat"] = sh_Modifica;
                        break;
                    }
                    else if (sh_TipInstalatorExePro == "R" && sh_DataTableSurogatInstalatori.Rows[i]["PrIdKey"].ToString().Trim() == sh_RespAQPrIdKeyDeModificat)
                    {
                        sh_DataTableSurogatInstalatori.Rows[i]["Nume"] = textBoxRespAQNume.Text.Trim();
                        sh_DataTableSurogatInstalatori.Rows[i]["AutTip"] = textBoxRespAQAutTip.Text.Trim();
                        sh_DataTableSurogatInstalatori.Rows[i]["AutGrad"] = textBoxRespAQAutGrad.Text.Trim();
                        sh_DataTableSurogatInstalatori.Rows[i]["AutNumar"] = textBoxRespAQAutNumar.Text.Trim();
                        sh_DataTableSurogatInstalatori.Rows[i]["AutEmisaLaData"] = dateTimePickerRespAQEmisaLa.Value;
                        sh_DataTableSurogatInstalatori.Rows[i]["AutValPaLaData"] = dateTimePickerRespAQValabilPanaLa.Value;
                        sh_DataTableSurogatInstalatori.Rows[i]["DomiciliulStab"] = textBoxRespAQDomStab.Text.Trim();

                        sh_DataTableSurogatInstalatori.Rows[i]["RandNou"] = sh_Adauga;
                        sh_DataTableSurogatInstalatori.Rows[i]["RandModificat"] = sh_Modifica;
                        break;
                    }
                }
            }
            // The add pass does not depend on the modify pass finding anything. With both flags
            // true, a matched row is rewritten and then the add logic also runs for the same type.
            if (sh_Adauga)
            {
                if (sh_TipInstalatorExePro == "E")
                {
                    // When the flag is set, a fresh row is created. Otherwise the row added
                    // earlier under the stored key is refreshed. This way, repeated add calls for
                    // one panel keep reusing a single row until the flag is set again.
                    if (sh_SeAdaugaUnSingurRandInstAutoExec)
                    {
                        // The key is built from the year followed by zero-padded two-digit month,
                        // day, hour, minute and second, plus a three-digit millisecond. Each
                        // padded part adds 100 (or 1000) and drops the leading digit, so month 3
                        // becomes 103 and then "03", and millisecond 7 becomes 1007 and then
                        // "007". Each part is read from DateTime.Now separately.
                        sh_InstAutoExecPrIdKeyDeAdaugat = DateTime.Now.Year.ToString() + (DateTime.Now.Month + 100).ToString().Substring(1, 2) + (DateTime.Now.Day + 100).ToString().Substring(1, 2) + (DateTime.Now.Hour + 100).ToString().Substring(1, 2) + (DateTime.Now.Minute + 100).ToString().Substring(1, 2) + (DateTime.Now.Second + 100).ToString().Substring(1, 2) + (DateTime.Now.Millisecond + 1000).ToString().Substring(1, 3);

                        // NewRow only gives a row with the table's columns. The row is not in the
                        // table until Rows.Add below, so the field assignments in between do not
                        // yet show in the table.
                        sh_DataRow = sh_DataTableSurogatInstalatori.NewRow();

                        sh_DataRow["PrIdKey"] = sh_InstAutoExecPrIdKeyDeAdaugat;
                        // The company key comes from a field that the class sets. Of the columns
                        // written here, it and AutTipProExe are written only when a row is
                        // created, and later refreshes leave them unchanged.
                        sh_DataRow["Firma"] = sh_InstAutoExecPrIdKeyFirmaDeAdaugat;
                        sh_DataRow["Nume"] = textBoxInstAutExecNume.Text.Trim();
                        // The type letter is stored so that "E", "P" and "R" rows can share one
                        // table and still be told apart.
                        sh_DataRow["AutTipProExe"] = sh_TipInstalatorExePro;
                        sh_DataRow["AutTip"] = textBoxInstAutExecAutTip.Text.Trim();
                        sh_DataRow["AutGrad"] = textBoxInstAutExecAutGrad.Text.Trim();
                        sh_DataRow["AutNumar"] = textBoxInstAutExecAutNumar.Text.Trim();
                        sh_DataRow["AutEmisaLaData"] = dateTimePickerInstAutExecEmisaLa.Value;
                        sh_DataRow["AutValPaLaData"] = dateTimePickerInstAutExecValabilPanaLa.Value;
                        sh_DataRow["DomiciliulStab"] = textBoxInstAutExecDomStab.Text.Trim();

                        sh_DataRow["RandNou"] = sh_Adauga;
                        sh_DataRow["RandModificat"] = sh_Modifica;
                        // New rows always start with RandSters false. No step in this method sets
                        // RandSters to any other value.
                        sh_DataRow["RandSters"] = false;

                        // The shared sh_DataRow field still points at this row after the add, and
                        // the next creation in any branch overwrites it.
                        sh_DataTableSurogatInstalatori.Rows.Add(sh_DataRow);

                        // After the flag is cleared, later add calls for "E" go to the update
                        // branch below and look the row up by the key just stored.
                        sh_SeAdaugaUnSingurRandInstAutoExec = false;
                    }
                    else
                    {
                        // This branch rewrites only the panel's data columns. It leaves RandNou,
                        // RandModificat, RandSters, Firma and AutTipProExe as they were. If no row
                        // carries the stored key, nothing changes.
                        if (sh_DataTableSurogatInstalatori.Rows.Count >= 1)
                        {
                            for (int i = 0; i < sh_DataTableSurogatInstalatori.Rows.Count; i++)
                            {
                                // The stored add key is compared against every row, not only "E"
                                // rows, and the first match is taken.
                                if (sh_DataTableSurogatInstalatori.Rows[i]["PrIdKey"].ToString().Trim() == sh_InstAutoExecPrIdKeyDeAdaugat)
                                {
                                    sh_DataTableSurogatInstalatori.Rows[i]["Nume"] = textBoxInstAutExecNume.Text.Trim();
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutTip"] = textBoxInstAutExecAutTip.Text.Trim();
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutGrad"] = textBoxInstAutExecAutGrad.Text.Trim();
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutNumar"] = textBoxInstAutExecAutNumar.Text.Trim();
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutEmisaLaData"] = dateTimePickerInstAutExecEmisaLa.Value;
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutValPaLaData"] = dateTimePickerInstAutExecValabilPanaLa.Value;
                                    sh_DataTableSurogatInstalatori.Rows[i]["DomiciliulStab"] = textBoxInstAutExecDomStab.Text.Trim();
                                    break;
                                }
                            }
                        }
                    }
                }
                // The three type tests are separate if statements rather than else-if, but they
                // compare one string against different letters, so at most one block runs per
                // call.
                if (sh_TipInstalatorExePro == "P")
                {
                    // Same one-shot scheme for "P", with its own flag and key field, so adding an
                    // "E" row does not affect whether a "P" row is created.
                    if (sh_SeAdaugaUnSingurRandInstAutoProi)
                    {
                        // The key format is the same as for "E". Two rows created within the same
                        // millisecond would get equal keys.
                        sh_InstAutoProiPrIdKeyDeAdaugat = DateTime.Now.Year.ToString() + (DateTime.Now.Month + 100).ToString().Substring(1, 2) + (DateTime.Now.Day + 100).ToString().Substring(1, 2) + (DateTime.Now.Hour + 100).ToString().Substring(1, 2) + (DateTime.Now.Minute + 100).ToString().Substring(1, 2) + (DateTime.Now.Second + 100).ToString().Substring(1, 2) + (DateTime.Now.Millisecond + 1000).ToString().Substring(1, 3);

                        sh_DataRow = sh_DataTableSurogatInstalatori.NewRow();

                        sh_DataRow["PrIdKey"] = sh_InstAutoProiPrIdKeyDeAdaugat;
                        sh_DataRow["Firma"] = sh_InstAutoProiPrIdKeyFirmaDeAdaugat;
                        sh_DataRow["Nume"] = textBoxInstAutProiNume.Text.Trim();
                        sh_DataRow["AutTipProExe"] = sh_TipInstalatorExePro;
                        sh_DataRow["AutTip"] = textBoxInstAutProiAutTip.Text.Trim();
                        sh_DataRow["AutGrad"] = textBoxInstAutProiAutGrad.Text.Trim();
                        sh_DataRow["AutNumar"] = textBoxInstAutProiAutNumar.Text.Trim();
                        sh_DataRow["AutEmisaLaData"] = dateTimePickerInstAutProiEmisaLa.Value;
                        sh_DataRow["AutValPaLaData"] = dateTimePickerInstAutProiValabilPanaLa.Value;
                        sh_DataRow["DomiciliulStab"] = textBoxInstAutProiDomStab.Text.Trim();

                        sh_DataRow["RandNou"] = sh_Adauga;
                        sh_DataRow["RandModificat"] = sh_Modifica;
                        sh_DataRow["RandSters"] = false;

                        sh_DataTableSurogatInstalatori.Rows.Add(sh_DataRow);

                        // Clearing this flag routes later "P" add calls to the refresh branch,
                        // which looks up the row created here.
                        sh_SeAdaugaUnSingurRandInstAutoProi = false;
                    }
                    else
                    {
                        // Like the "E" refresh, this leaves the flag columns and the type letter
                        // alone and does nothing when no row has the stored "P" key.
                        if (sh_DataTableSurogatInstalatori.Rows.Count >= 1)
                        {
                            for (int i = 0; i < sh_DataTableSurogatInstalatori.Rows.Count; i++)
                            {
                                if (sh_DataTableSurogatInstalatori.Rows[i]["PrIdKey"].ToString().Trim() == sh_InstAutoProiPrIdKeyDeAdaugat)
                                {
                                    sh_DataTableSurogatInstalatori.Rows[i]["Nume"] = textBoxInstAutProiNume.Text.Trim();
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutTip"] = textBoxInstAutProiAutTip.Text.Trim();
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutGrad"] = textBoxInstAutProiAutGrad.Text.Trim();
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutNumar"] = textBoxInstAutProiAutNumar.Text.Trim();
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutEmisaLaData"] = dateTimePickerInstAutProiEmisaLa.Value;
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutValPaLaData"] = dateTimePickerInstAutProiValabilPanaLa.Value;
                                    sh_DataTableSurogatInstalatori.Rows[i]["DomiciliulStab"] = textBoxInstAutProiDomStab.Text.Trim();
                                    break;
                                }
                            }
                        }
                    }
                }
                // The "R" block repeats the scheme with its own flag, key and company field, and
                // reads from the "R" panel's controls.
                if (sh_TipInstalatorExePro == "R")
                {
                    if (sh_SeAdaugaUnSingurRandRespAQ)
                    {
                        // Same timestamp key layout, for example day 9 becomes 109 and then "09",
                        // and the result is kept in the "R" add-key field for later refreshes.
                        sh_RespAQPrIdKeyDeAdaugat = DateTime.Now.Year.ToString() + (DateTime.Now.Month + 100).ToString().Substring(1, 2) + (DateTime.Now.Day + 100).ToString().Substring(1, 2) + (DateTime.Now.Hour + 100).ToString().Substring(1, 2) + (DateTime.Now.Minute + 100).ToString().Substring(1, 2) + (DateTime.Now.Second + 100).ToString().Substring(1, 2) + (DateTime.Now.Millisecond + 1000).ToString().Substring(1, 3);

                        sh_DataRow = sh_DataTableSurogatInstalatori.NewRow();

                        sh_DataRow["PrIdKey"] = sh_RespAQPrIdKeyDeAdaugat;
                        sh_DataRow["Firma"] = sh_RespAQPrIdKeyFirmaDeAdaugat;
                        sh_DataRow["Nume"] = textBoxRespAQNume.Text.Trim();
                        sh_DataRow["AutTipProExe"] = sh_TipInstalatorExePro;
                        sh_DataRow["AutTip"] = textBoxRespAQAutTip.Text.Trim();
                        sh_DataRow["AutGrad"] = textBoxRespAQAutGrad.Text.Trim();
                        sh_DataRow["AutNumar"] = textBoxRespAQAutNumar.Text.Trim();
                        sh_DataRow["AutEmisaLaData"] = dateTimePickerRespAQEmisaLa.Value;
                        sh_DataRow["AutValPaLaData"] = dateTimePickerRespAQValabilPanaLa.Value;
                        sh_DataRow["DomiciliulStab"] = textBoxRespAQDomStab.Text.Trim();

                        sh_DataRow["RandNou"] = sh_Adauga;
                        sh_DataRow["RandModificat"] = sh_Modifica;
                        // As for the other types, a newly created "R" row starts with RandSters
                        // false, and its RandNou and RandModificat hold the caller's flags.
                        sh_DataRow["RandSters"] = false;

                        sh_DataTableSurogatInstalatori.Rows.Add(sh_DataRow);

                        // After this, further "R" add calls refresh this row instead of creating
                        // another, until the flag is set true again.
                        sh_SeAdaugaUnSingurRandRespAQ = false;
                    }
                    else
                    {
                        if (sh_DataTableSurogatInstalatori.Rows.Count >= 1)
                        {
                            for (int i = 0; i < sh_DataTableSurogatInstalatori.Rows.Count; i++)
                            {
                                // The first row whose trimmed key equals the stored "R" add key is
                                // rewritten, and the loop stops there.
                                if (sh_DataTableSurogatInstalatori.Rows[i]["PrIdKey"].ToString().Trim() == sh_RespAQPrIdKeyDeAdaugat)
                                {
                                    sh_DataTableSurogatInstalatori.Rows[i]["Nume"] = textBoxRespAQNume.Text.Trim();
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutTip"] = textBoxRespAQAutTip.Text.Trim();
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutGrad"] = textBoxRespAQAutGrad.Text.Trim();
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutNumar"] = textBoxRespAQAutNumar.Text.Trim();
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutEmisaLaData"] = dateTimePickerRespAQEmisaLa.Value;
                                    sh_DataTableSurogatInstalatori.Rows[i]["AutValPaLaData"] = dateTimePickerRespAQValabilPanaLa.Value;
                                    sh_DataTableSurogatInstalatori.Rows[i]["DomiciliulStab"] = textBoxRespAQDomStab.Text.Trim();
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
