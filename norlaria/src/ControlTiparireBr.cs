/*
 * Builds a set of print reports from checkbox flags held as strings in AtribuireVariabile.
 * FormareDateTiparire first calls AtribuireVariabile.CreeareDateTiparire, then walks a fixed
 * sequence of report writers, calling ScrieReport on each one whose flag equals "1". The sequence
 * has three parallel sections whose report names end in 1, 2 and 3, each preceded by
 * objective-level reports. When sh_Editie is "1", the method also sets boolean print flags and
 * concatenates sketch documents. A local flag shares sketch creation across the three sections,
 * and StergerePaginiExistente.StergereTempuri runs at the end.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace norlaria
{
    public partial class ControlTiparireBr : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The user control's constructor; Initializare runs after InitializeComponent, so the
        /// designer-created controls already exist when it runs.
        /// </summary>
        public ControlTiparireBr()
        {
            InitializeComponent();
            Initializare();
        }

        /// <summary>
        /// Static and reading only shared static state, so it can run without a control instance;
        /// the report order below is the order the calls are made, which does not follow the
        /// numbering in the flag names.
        /// </summary>
        [STAThread]
        public static void FormareDateTiparire()
        {
            // Shared by the three sketch blocks so the three CreeazaSchita calls run at most once
            // per invocation, whichever section asks for them first.
            bool schiteCreate = false;
            // Runs before any report writer, so every ScrieReport and sketch call below comes
            // after this preparation step.
            AtribuireVariabile.CreeareDateTiparire();

            ///////////////// obiectiv //////////////
            {
                // Each flag is compared with the exact string "1"; null, empty or any other value
                // skips that report without error.
                if (AtribuireVariabile.sh_checkBoxBrP01_2 == "1")
                {
                    elrolor.Br_P046_Coperta.ScrieReport();
                }

                if (AtribuireVariabile.sh_checkBoxBrP02_2 == "1")
                {
                    elrolor.Br_P047_PerforareConducta.ScrieReport();
                }


                if (AtribuireVariabile.sh_checkBoxBrP03_2 == "1")
                {
                    elrolor.Br_P048_Borderou.ScrieReport();
                }

                if (AtribuireVariabile.sh_checkBoxBrP04_2 == "1")
                {
                    elrolor.Br_P049_DosarPreliminar1.ScrieReport();
                }

                if (AtribuireVariabile.sh_checkBoxBrP05_2 == "1")
                {
                    elrolor.Br_P050_FoaieCapatResponsab.ScrieReport();
                }

                if (AtribuireVariabile.sh_checkBoxBrP06_2 == "1")
                {
                    elrolor.Br_P051_SituatiePlata.ScrieReport();
                }

                if (AtribuireVariabile.sh_checkBoxBrP07_2 == "1")
                {
                    elrolor.Br_P153_ReferatVgd.ScrieReport();
                }
            }
            // Edition-dependent part of the first section; when sh_Editie is not "1",
            // sh_SeTiparescLegitVerifIsItIg1 is not assigned here and keeps whatever value it had
            // before.
            if (sh_Editie == "1")
            {

                // The boolean is assigned before the MemTeh1 report call in the same block,
                // mirroring checkbox P40 as true or false.
                if (AtribuireVariabile.sh_checkBoxBrP40_2 == "1")
                {
                    AtribuireVariabile.sh_SeTiparescLegitVerifIsItIg1 = true;
                }
                else
                {
                    AtribuireVariabile.sh_SeTiparescLegitVerifIsItIg1 = false;
                }

                if (AtribuireVariabile.sh_checkBoxBrP08_2 == "1")
                {
                    elrolor.Br_P078_P079_P080_P081_P082_MemTeh1.ScrieReport();
                }
            }

            // The P053 calculation report is not gated by sh_Editie, unlike the MemTeh1 report
            // above it.
            if (AtribuireVariabile.sh_checkBoxBrP09_2 == "1")
            {
                elrolor.Br_P053_BreviarCalcul1.ScrieReport();
            }

            // Both conditions must hold: for example, with sh_Editie "1" and P10 "1" the sketches
            // are produced and "00" is passed to ConcateneazaDocumente; with sh_Editie "0" neither
            // happens, whatever P10 holds.
            if (sh_Editie == "1" && AtribuireVariabile.sh_checkBoxBrP10_2 == "1")
            {
                // Trace: if P10 is "0" but P22 and P33 are "1", the sketches are created in the
                // second section, and the third section only concatenates with "02".
                if (!schiteCreate)
                {
                    elrolor.AtribuireVariabileTiparire.CreeazaSchitaBransamentIncadrareZona();
                    elrolor.AtribuireVariabileTiparire.CreeazaSchitaBransamentIzometrie();
                    elrolor.AtribuireVariabileTiparire.CreeazaSchitaBransamentTransversal();
                    schiteCreate = true;
                }
                elrolor.AtribuireVariabileTiparire.ConcateneazaDocumente("00");
            }

            if (AtribuireVariabile.sh_checkBoxBrP11_2 == "1")
            {
                elrolor.Br_P054_ProtMuncii1.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP12_2 == "1")
            {
                elrolor.Br_P055_ProtMediu1.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP13_2 == "1")
            {
                elrolor.Br_P056_PrevIncend1.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP14_2 == "1")
            {
                elrolor.Br_P057_FisaTehnicaBr1.ScrieReport();
            }

            // Flag P49 is checked between P14 and P15, so the StPo technical sheet is written
            // right after the Br sheet of the same section.
            if (AtribuireVariabile.sh_checkBoxBrP49_2 == "1")
            {
                elrolor.Br_P129_FisaTehnicaStPo1.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP15_2 == "1")
            {
                elrolor.Br_P058_P096_PVRTBr1.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP52_2 == "1")
            {
                elrolor.Br_P123_P132_PVRT_StPo1.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP43_2 == "1")
            {
                elrolor.Br_P093_PVPIFBr1.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP46_2 == "1")
            {
                elrolor.Br_P126_PVPIFStPo1.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP16_2 == "1")
            {
                elrolor.Br_P059_P150_PVLucrariAscunse1.ScrieReport();
            }

            // Unlike the LegitVerif flags, this one is assigned in both branches, so it is always
            // false when sh_Editie is not "1", regardless of checkbox P17.
            if (sh_Editie == "1")
            {
                if (AtribuireVariabile.sh_checkBoxBrP17_2 == "1")
                {
                    AtribuireVariabile.sh_SeTiparescRestDocumentePdf = true;
                }
                else
                {
                    AtribuireVariabile.sh_SeTiparescRestDocumentePdf = false;
                }
            }
            else
            {
                AtribuireVariabile.sh_SeTiparescRestDocumentePdf = false;
            }

            // Checked after the first section and before the second, outside any sh_Editie
            // condition.
            if (AtribuireVariabile.sh_checkBoxBrP56_2 == "1")
            {
                elrolor.Br_P154_P155_ReferatPVPRLC.ScrieReport();
            }

            {
                // Start of the second section, which repeats the first section's pattern with
                // reports ending in 2 and flags P18 to P28, P41, P44, P47, P50 and P53.
                if (AtribuireVariabile.sh_checkBoxBrP18_2 == "1")
                {
                    elrolor.Br_P060_DosarPreliminar2.ScrieReport();
                }

                if (AtribuireVariabile.sh_checkBoxBrP19_2 == "1")
                {
                    elrolor.Br_P061_ReferatIsItIg2.ScrieReport();
                }
            }
            // Same rule as the first section: without sh_Editie "1",
            // sh_SeTiparescLegitVerifIsItIg2 keeps its previous value.
            if (sh_Editie == "1")
            {
                if (AtribuireVariabile.sh_checkBoxBrP41_2 == "1")
                {
                    AtribuireVariabile.sh_SeTiparescLegitVerifIsItIg2 = true;
                }
                else
                {
                    AtribuireVariabile.sh_SeTiparescLegitVerifIsItIg2 = false;
                }

                if (AtribuireVariabile.sh_checkBoxBrP20_2 == "1")
                {
                    elrolor.Br_P083_P084_P085_P086_P087_MemTeh2.ScrieReport();
                }
            }

            if (AtribuireVariabile.sh_checkBoxBrP21_2 == "1")
            {
                elrolor.Br_P062_BreviarCalcul2.ScrieReport();
            }

            // Sketches are reused if an earlier section already created them; only the
            // concatenation argument "01" differs here.
            if (sh_Editie == "1" && AtribuireVariabile.sh_checkBoxBrP22_2 == "1")
            {
                if (!schiteCreate)
                {
                    elrolor.AtribuireVariabileTiparire.CreeazaSchitaBransamentIncadrareZona();
                    elrolor.AtribuireVariabileTiparire.CreeazaSchitaBransamentIzometrie();
                    elrolor.AtribuireVariabileTiparire.CreeazaSchitaBransamentTransversal();
                    schiteCreate = true;
                }
                elrolor.AtribuireVariabileTiparire.ConcateneazaDocumente("01");
            }

            if (AtribuireVariabile.sh_checkBoxBrP23_2 == "1")
            {
                elrolor.Br_P063_ProtMuncii2.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP24_2 == "1")
            {
                elrolor.Br_P064_ProtMediu2.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP25_2 == "1")
            {
                elrolor.Br_P065_PrevIncend2.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP26_2 == "1")
            {
                elrolor.Br_P066_FisaTehnicaBr2.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP50_2 == "1")
            {
                elrolor.Br_P130_FisaTehnicaStPo2.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP27_2 == "1")
            {
                elrolor.Br_P067_P097_PVRTBr2.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP53_2 == "1")
            {
                elrolor.Br_P124_P133_PVRT_StPo2.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP44_2 == "1")
            {
                elrolor.Br_P094_PVPIFBr2.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP47_2 == "1")
            {
                elrolor.Br_P127_PVPIFStPo2.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP28_2 == "1")
            {
                elrolor.Br_P068_P151_PVLucrariAscunse2.ScrieReport();
            }

            {
                // Start of the third section, using reports ending in 3 and flags P29 to P39, P42,
                // P45, P48, P51 and P54.
                if (AtribuireVariabile.sh_checkBoxBrP29_2 == "1")
                {
                    elrolor.Br_P069_DosarPreliminar3.ScrieReport();
                }

                if (AtribuireVariabile.sh_checkBoxBrP30_2 == "1")
                {
                    elrolor.Br_P070_ReferatIsItIg3.ScrieReport();
                }
            }
            // Without sh_Editie "1", sh_SeTiparescLegitVerifIsItIg3 keeps its previous value.
            if (sh_Editie == "1")
            {
                if (AtribuireVariabile.sh_checkBoxBrP42_2 == "1")
                {
                    AtribuireVariabile.sh_SeTiparescLegitVerifIsItIg3 = true;
                }
                else
                {
                    AtribuireVariabile.sh_SeTiparescLegitVerifIsItIg3 = false;
                }

                if (AtribuireVariabile.sh_checkBoxBrP31_2 == "1")
                {
                    elrolor.Br_P088_P089_P090_P091_P092_MemTeh3.ScrieReport();
                }
            }

            if (AtribuireVariabile.sh_checkBoxBrP32_2 == "1")
            {
                elrolor.Br_P071_BreviarCalcul3.ScrieReport();
            }

            // Third and last point where sketches can be created; "02" is the argument passed for
            // this section.
            if (sh_Editie == "1" && AtribuireVariabile.sh_checkBoxBrP33_2 == "1")
            {
                if (!schiteCreate)
                {
                    elrolor.AtribuireVariabileTiparire.CreeazaSchitaBransamentIncadrareZona();
                    elrolor.AtribuireVariabileTiparire.CreeazaSchitaBransamentIzometrie();
                    elrolor.AtribuireVariabileTiparire.CreeazaSchitaBransamentTransversal();
                    schiteCreate = true;
                }
                elrolor.AtribuireVariabileTiparire.ConcateneazaDocumente("02");
            }

            if (AtribuireVariabile.sh_checkBoxBrP34_2 == "1")
            {
                elrolor.Br_P072_ProtMuncii3.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP35_2 == "1")
            {
                elrolor.Br_P073_ProtMediu3.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP36_2 == "1")
            {
                elrolor.Br_P074_PrevIncend3.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP37_2 == "1")
            {
                elrolor.Br_P075_FisaTehnicaBr3.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP51_2 == "1")
            {
                elrolor.Br_P131_FisaTehnicaStPo3.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP38_2 == "1")
            {
                elrolor.Br_P076_P098_PVRTBr3.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP54_2 == "1")
            {
                elrolor.Br_P125_P134_PVRT_StPo3.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP45_2 == "1")
            {
                elrolor.Br_P095_PVPIFBr3.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP48_2 == "1")
            {
                elrolor.Br_P128_PVPIFStPo3.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxBrP39_2 == "1")
            {
                elrolor.Br_P077_P152_PVLucrariAscunse3.ScrieReport();
            }

            // The P149 report belongs to no numbered section and is the last report call of the
            // method.
            if (AtribuireVariabile.sh_checkBoxBrP55_2 == "1")
            {
                elrolor.Br_P149_ApreCalit.ScrieReport();
            }

            // Runs last, after every report and concatenation call, and is reached even when no
            // flag is "1".
            StergerePaginiExistente.StergereTempuri();
        }
    }
}
