using System;
using System.Windows.Forms;

namespace norlaria
{
    public partial class ControlTiparireIn : UserControl
    {
        #region Declarari de variabile

        /// <summary>
        /// These captions are static, so every instance of the panel shares them.
        /// IncarcaTexteDinLanguage overwrites them all on each construction before copying them
        /// onto the controls, so the empty defaults never reach the screen.
        /// </summary>
        private static string sh_buttonDateVTPText = "";
        private static string sh_buttonDateRTPText = "";
        private static string sh_label1Text = "";
        private static string sh_groupBox1Text = "";
        private static string sh_groupBox2Text = "";
        private static string sh_groupBox3Text = "";
        private static string sh_groupBox4Text = "";
        private static string sh_groupBox5Text = "";
        private static string sh_checkBoxP01_2Text = "";
        private static string sh_checkBoxP02_2Text = "";
        private static string sh_checkBoxP03_2Text = "";
        private static string sh_checkBoxP04_2Text = "";
        private static string sh_checkBoxP05_2Text = "";
        private static string sh_checkBoxP06_2Text = "";
        private static string sh_checkBoxP40_2Text = "";
        private static string sh_checkBoxP07_2Text = "";
        private static string sh_checkBoxP08_2Text = "";
        private static string sh_checkBoxP09_2Text = "";
        private static string sh_checkBoxP41_2Text = "";
        private static string sh_checkBoxP10_2Text = "";
        private static string sh_checkBoxP11_2Text = "";
        private static string sh_checkBoxP12_2Text = "";
        private static string sh_checkBoxP32_2Text = "";
        private static string sh_checkBoxP33_2Text = "";
        private static string sh_checkBoxP30_2Text = "";
        private static string sh_checkBoxP31_2Text = "";
        private static string sh_checkBoxP13_2Text = "";
        private static string sh_checkBoxP44_2Text = "";
        private static string sh_checkBoxP14_2Text = "";
        private static string sh_checkBoxP15_2Text = "";
        private static string sh_checkBoxP16_2Text = "";
        private static string sh_checkBoxP34_2Text = "";
        private static string sh_checkBoxP1Text = "";
        private static string sh_checkBoxP17_2Text = "";
        private static string sh_checkBoxP18_2Text = "";
        private static string sh_checkBoxP19_2Text = "";
        private static string sh_checkBoxP42_2Text = "";
        private static string sh_checkBoxP35_2Text = "";
        private static string sh_checkBoxP20_2Text = "";
        private static string sh_checkBoxP21_2Text = "";
        private static string sh_checkBoxP22_2Text = "";
        private static string sh_checkBoxP36_2Text = "";
        private static string sh_checkBoxP2Text = "";
        private static string sh_checkBoxP23_2Text = "";
        private static string sh_checkBoxP24_2Text = "";
        private static string sh_checkBoxP25_2Text = "";
        private static string sh_checkBoxP43_2Text = "";
        private static string sh_checkBoxP26_2Text = "";
        private static string sh_checkBoxP27_2Text = "";
        private static string sh_checkBoxP3Text = "";
        private static string sh_checkBoxP28_2Text = "";
        private static string sh_checkBoxP29_2Text = "";
        private static string sh_checkBoxP4Text = "";
        private static string sh_checkBoxP37_2Text = "";
        private static string sh_checkBoxP38_2Text = "";
        private static string sh_checkBoxP39_2Text = "";
        private static string sh_checkBoxP5Text = "";
        private static string sh_checkBoxP45_2Text = "";
        private static string sh_checkBoxP46_2Text = "";
        private static string sh_checkBoxP47_2Text = "";
        private static string sh_checkBoxP6Text = "";
        /// <summary>
        /// Shown by TiparireActivare when no printer is installed. It stays empty until
        /// IncarcaTexteDinLanguage has run.
        /// </summary>
        private static string sh_MessageBoxText = "";
        private static string sh_MessageBoxCaption = "";
        /// <summary>
        /// Read when the type is first used. IncarcaTexteDinLanguage reads it again on every
        /// construction.
        /// </summary>
        private static string sh_Diacritice = quavivel.IniDatCiteste.sh_DiacriticeInit();
        /// <summary>
        /// Edition value set from outside this class. "1" enables P45_2 and P46_2 and lets their
        /// reports be written. "0" disables the two boxes. With any other value, Initializare
        /// leaves both boxes as the designer made them, and TiparireVerificare never changes the
        /// ribbon buttons. Initializare reads the value once per instance, so a later change does
        /// not enable or disable the boxes of a panel that is already built.
        /// </summary>
        public static string sh_Editie = "";

        #endregion Final declarari de variabile

        #region Declarari de metode

        /// <summary>
        /// Builds the panel and fills it from the shared AtribuireVariabile state.
        /// </summary>
        public ControlTiparireIn()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it writes to the designer controls. It also
            // loads the message text before any box can change.
            Initializare();
        }

        /// <summary>
        /// Writes one report, or a fixed set of reports, for every document whose
        /// AtribuireVariabile flag is "1". It reads the flags, not the check boxes, so it runs
        /// without a panel instance. The flags are written by the _2 box handlers. A flag that is
        /// "0", empty or null writes nothing.
        /// </summary>
        [STAThread]
        public static void FormareDateTiparire()
        {
            // Called first, on every call, whatever flags are set.
            AtribuireVariabile.CreeareDateTiparire();

            // Box numbers do not always match report numbers. P29_2 writes In_P030_P031, P30_2
            // writes an In_P115 form, P32_2 writes In_P032_P102 and P44_2 writes P117 and P118.
            // Keep this mapping when adding or renumbering boxes.
            if (AtribuireVariabile.sh_checkBoxP01_2 == "1")
            {
                elrolor.In_P001_DosarPre1.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP02_2 == "1")
            {
                elrolor.In_P002_Borderou.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP03_2 == "1")
            {
                elrolor.In_P003_FoaieCapatResponsab.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP04_2 == "1")
            {
                elrolor.In_P004_DeclPropRasp.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP05_2 == "1")
            {
                elrolor.In_P005_PrevIncend1.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP06_2 == "1")
            {
                elrolor.In_P006_ProtMuncii1.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP07_2 == "1")
            {
                elrolor.In_P007_DosarDef1.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP08_2 == "1")
            {
                elrolor.In_P008_PrevIncend2.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP09_2 == "1")
            {
                elrolor.In_P009_ProtMuncii2.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP10_2 == "1")
            {
                elrolor.In_P010_CertGarantie1.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP11_2 == "1")
            {
                elrolor.In_P011_Tabele.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP12_2 == "1")
            {
                elrolor.In_P012_DeclInstalator.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxP13_2 == "1")
            {
                elrolor.In_P013_P109_P112_PV_PIF1.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxP14_2 == "1")
            {
                elrolor.In_P014_P099_P103_P106_PV_RT1.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxP15_2 == "1")
            {
                elrolor.In_P015_PVMMM1.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP16_2 == "1")
            {
                elrolor.In_P016_PVMMM2.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP17_2 == "1")
            {
                elrolor.In_P017_DosarPre2.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP18_2 == "1")
            {
                elrolor.In_P018_PrevIncend3.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP19_2 == "1")
            {
                elrolor.In_P019_ProtMuncii3.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP20_2 == "1")
            {
                elrolor.In_P020_P110_P113_PV_PIF2.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP21_2 == "1")
            {
                elrolor.In_P021_P100_P104_P107_PV_RT2.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP22_2 == "1")
            {
                elrolor.In_P022_PVMMM3.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP23_2 == "1")
            {
                elrolor.In_P023_DosarPre3.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP24_2 == "1")
            {
                elrolor.In_P024_PrevIncend4.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP25_2 == "1")
            {
                elrolor.In_P025_ProtMuncii4.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP26_2 == "1")
            {
                elrolor.In_P026_P111_P114_PV_PIF3.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxP27_2 == "1")
            {
                elrolor.In_P027_P101_P105_P108_PV_RT3.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP28_2 == "1")
            {
                elrolor.In_P028_P029_ContrPresServProi.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP29_2 == "1")
            {
                elrolor.In_P030_P031_ContrPresServExec.ScrieReport();
            }

            // The reports are written in this fixed order, not by box number: P32 and P33 come
            // before P30 and P31, and P34 follows them.
            if (AtribuireVariabile.sh_checkBoxP32_2 == "1")
            {
                elrolor.In_P032_P102_PV_LA.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxP33_2 == "1")
            {
                elrolor.In_P033_BuletSigilare1.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxP30_2 == "1")
            {
                // Only the exact, case-sensitive values "normativ" and "elrilin" are matched. Any
                // other operator value writes nothing for P30_2, even when its flag is "1".
                if (AtribuireVariabile.sh_OperatorPentruTiparireFormular == "normativ")
                {
                    elrolor.In_P115_CerereSolicit_PIF.ScrieReport();
                }

                if (AtribuireVariabile.sh_OperatorPentruTiparireFormular == "elrilin")
                {
                    elrolor.In_P115_CerereSolicit_PIF_elrilin.ScrieReport();
                }
            }

            if (AtribuireVariabile.sh_checkBoxP31_2 == "1")
            {
                elrolor.In_P116_InstrUtilizGN.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxP34_2 == "1")
            {
                elrolor.In_P034_DeclExecLucr.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxP35_2 == "1")
            {
                elrolor.In_P035_CertGarantie2.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP36_2 == "1")
            {
                elrolor.In_P036_BuletSigilare2.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP37_2 == "1")
            {
                // One box writes two reports here, in this order. P39_2 and P44_2 do the same
                // below.
                elrolor.In_P037_ReferatA1_1.ScrieReport();
                elrolor.In_P038_ReferatA1_2.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP38_2 == "1")
            {
                elrolor.In_P039_ReferatIsItIg.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP39_2 == "1")
            {
                elrolor.In_P040_MemoriuTehnic1.ScrieReport();
                elrolor.In_P041_MemoriuTehnic2.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP40_2 == "1")
            {
                elrolor.In_P042_ProtMediu1.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP41_2 == "1")
            {
                elrolor.In_P043_ProtMediu2.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP42_2 == "1")
            {
                elrolor.In_P044_ProtMediu3.ScrieReport();
            }
            if (AtribuireVariabile.sh_checkBoxP43_2 == "1")
            {
                elrolor.In_P045_ProtMediu4.ScrieReport();
            }

            if (AtribuireVariabile.sh_checkBoxP44_2 == "1")
            {
                elrolor.In_P117_PV_PIF_FO1.ScrieReport();
                elrolor.In_P118_PV_PIF_FO2.ScrieReport();
            }

            // The VTP and RTP reports are written only when the edition is "1", even if their
            // flags are "1". P47_2 below is written in every edition.
            if (sh_Editie == "1")
            {
                if (AtribuireVariabile.sh_checkBoxP45_2 == "1")
                {
                    // The same contract report is written with the argument "VTP" here and "RTP"
                    // below, each time before its own report set.
                    elrolor.In_P135_P136_P137_P138_CPSVTPRTPIU.ScrieReport("VTP");
                    elrolor.In_P119_P120_P139_P144_P145_P146_VTP.ScrieReport();
                }
                if (AtribuireVariabile.sh_checkBoxP46_2 == "1")
                {
                    elrolor.In_P135_P136_P137_P138_CPSVTPRTPIU.ScrieReport("RTP");
                    elrolor.In_P121_P122_P140_P141_P142_P143_P147_RTP.ScrieReport();
                }
            }
            if (AtribuireVariabile.sh_checkBoxP47_2 == "1")
            {
                elrolor.In_P148_ApreCalit.ScrieReport();
            }
        }

        /// <summary>
        /// Loads the captions, then copies the stored _1 flags onto the _1 boxes. The _1 boxes are
        /// disabled in the designer and have no CheckedChanged handler, so setting them here has no
        /// side effects and the user cannot change them. Any value other than "1", including empty
        /// or null, leaves a box clear.
        /// </summary>
        void Initializare()
        {
            // Must run first. The captions, and the message text TiparireActivare shows, come from
            // here.
            IncarcaTexteDinLanguage();

            if (AtribuireVariabile.sh_checkBoxP01_1 == "1")
            {
                checkBoxP01_1.Checked = true;
            }
            else
            {
                checkBoxP01_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP02_1 == "1")
            {
                checkBoxP02_1.Checked = true;
            }
            else
            {
                checkBoxP02_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP03_1 == "1")
            {
                checkBoxP03_1.Checked = true;
            }
            else
            {
                checkBoxP03_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP04_1 == "1")
            {
                checkBoxP04_1.Checked = true;
            }
            else
            {
                checkBoxP04_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP05_1 == "1")
            {
                checkBoxP05_1.Checked = true;
            }
            else
            {
                checkBoxP05_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP06_1 == "1")
            {
                checkBoxP06_1.Checked = true;
            }
            else
            {
                checkBoxP06_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP07_1 == "1")
            {
                checkBoxP07_1.Checked = true;
            }
            else
            {
                checkBoxP07_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP08_1 == "1")
            {
                checkBoxP08_1.Checked = true;
            }
            else
            {
                checkBoxP08_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP09_1 == "1")
            {
                checkBoxP09_1.Checked = true;
            }
            else
            {
                checkBoxP09_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP10_1 == "1")
            {
                checkBoxP10_1.Checked = true;
            }
            else
            {
                checkBoxP10_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP11_1 == "1")
            {
                checkBoxP11_1.Checked = true;
            }
            else
            {
                checkBoxP11_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP12_1 == "1")
            {
                checkBoxP12_1.Checked = true;
            }
            else
            {
                checkBoxP12_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP32_1 == "1")
            {
                checkBoxP32_1.Checked = true;
            }
            else
            {
                checkBoxP32_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP33_1 == "1")
            {
                checkBoxP33_1.Checked = true;
            }
            else
            {
                checkBoxP33_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP30_1 == "1")
            {
                checkBoxP30_1.Checked = true;
            }
            else
            {
                checkBoxP30_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP31_1 == "1")
            {
                checkBoxP31_1.Checked = true;
            }
            else
            {
                checkBoxP31_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP13_1 == "1")
            {
                checkBoxP13_1.Checked = true;
            }
            else
            {
                checkBoxP13_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP14_1 == "1")
            {
                checkBoxP14_1.Checked = true;
            }
            else
            {
                checkBoxP14_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP15_1 == "1")
            {
                checkBoxP15_1.Checked = true;
            }
            else
            {
                checkBoxP15_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP16_1 == "1")
            {
                checkBoxP16_1.Checked = true;
            }
            else
            {
                checkBoxP16_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP34_1 == "1")
            {
                checkBoxP34_1.Checked = true;
            }
            else
            {
                checkBoxP34_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP17_1 == "1")
            {
                checkBoxP17_1.Checked = true;
            }
            else
            {
                checkBoxP17_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP18_1 == "1")
            {
                checkBoxP18_1.Checked = true;
            }
            else
            {
                checkBoxP18_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP19_1 == "1")
            {
                checkBoxP19_1.Checked = true;
            }
            else
            {
                checkBoxP19_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP35_1 == "1")
            {
                checkBoxP35_1.Checked = true;
            }
            else
            {
                checkBoxP35_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP20_1 == "1")
            {
                checkBoxP20_1.Checked = true;
            }
            else
            {
                checkBoxP20_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP21_1 == "1")
            {
                checkBoxP21_1.Checked = true;
            }
            else
            {
                checkBoxP21_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP22_1 == "1")
            {
                checkBoxP22_1.Checked = true;
            }
            else
            {
                checkBoxP22_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP23_1 == "1")
            {
                checkBoxP23_1.Checked = true;
            }
            else
            {
                checkBoxP23_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP24_1 == "1")
            {
                checkBoxP24_1.Checked = true;
            }
            else
            {
                checkBoxP24_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP25_1 == "1")
            {
                checkBoxP25_1.Checked = true;
            }
            else
            {
                checkBoxP25_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP26_1 == "1")
            {
                checkBoxP26_1.Checked = true;
            }
            else
            {
                checkBoxP26_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP27_1 == "1")
            {
                checkBoxP27_1.Checked = true;
            }
            else
            {
                checkBoxP27_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP36_1 == "1")
            {
                checkBoxP36_1.Checked = true;
            }
            else
            {
                checkBoxP36_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP28_1 == "1")
            {
                checkBoxP28_1.Checked = true;
            }
            else
            {
                checkBoxP28_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP29_1 == "1")
            {
                checkBoxP29_1.Checked = true;
            }
            else
            {
                checkBoxP29_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP37_1 == "1")
            {
                checkBoxP37_1.Checked = true;
            }
            else
            {
                checkBoxP37_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP38_1 == "1")
            {
                checkBoxP38_1.Checked = true;
            }
            else
            {
                checkBoxP38_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP39_1 == "1")
            {
                checkBoxP39_1.Checked = true;
            }
            else
            {
                checkBoxP39_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP40_1 == "1")
            {
                checkBoxP40_1.Checked = true;
            }
            else
            {
                checkBoxP40_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP41_1 == "1")
            {
                checkBoxP41_1.Checked = true;
            }
            else
            {
                checkBoxP41_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP42_1 == "1")
            {
                checkBoxP42_1.Checked = true;
            }
            else
            {
                checkBoxP42_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP43_1 == "1")
            {
                checkBoxP43_1.Checked = true;
            }
            else
            {
                checkBoxP43_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP44_1 == "1")
            {
                checkBoxP44_1.Checked = true;
            }
            else
            {
                checkBoxP44_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP45_1 == "1")
            {
                checkBoxP45_1.Checked = true;
            }
            else
            {
                checkBoxP45_1.Checked = false;
            }
            if (AtribuireVariabile.sh_checkBoxP46_1 == "1")
            {
                checkBoxP46_1.Checked = true;
            }
            else
            {
                checkBoxP46_1.Checked = false;
            }

            // Only the exact strings "0" and "1" are handled. With any other edition value, the
            // two boxes keep their designer state, which is enabled.
            if (ControlTiparireIn.sh_Editie == "0")
            {
                checkBoxP45_2.Enabled = false;
                checkBoxP46_2.Enabled = false;
            }
            if (ControlTiparireIn.sh_Editie == "1")
            {
                checkBoxP45_2.Enabled = true;
                checkBoxP46_2.Enabled = true;
            }

            // The date buttons start disabled. Only the P45_2 and P46_2 handlers enable them,
            // while their box is ticked.
            buttonDateVTP.Enabled = false;
            buttonDateRTP.Enabled = false;

            if (AtribuireVariabile.sh_checkBoxP47_1 == "1")
            {
                checkBoxP47_1.Checked = true;
            }
            else
            {
                checkBoxP47_1.Checked = false;
            }
        }

        /// <summary>
        /// Picks the caption set with or without diacritics and applies it. The texts go into
        /// static fields first and then onto the controls. Both branches must assign the same
        /// fields; a field missing from one branch would keep the text from the previous load.
        /// </summary>
        void IncarcaTexteDinLanguage()
        {
            // Read again here, so a changed diacritics setting applies to each new panel and not
            // only to the value read when the type was first used.
            sh_Diacritice = quavivel.IniDatCiteste.sh_DiacriticeInit();

            // Only "1" selects the set with diacritics. Any other value, including empty or null,
            // selects the set without.
            if (sh_Diacritice == "1")
            {
                sh_buttonDateVTPText = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_buttonDateVTPTextCuDiacri();
                sh_buttonDateRTPText = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_buttonDateRTPTextCuDiacri();
                sh_label1Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_label1TextCuDiacri();
                sh_groupBox1Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_groupBox1TextCuDiacri();
                sh_groupBox2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_groupBox2TextCuDiacri();
                sh_groupBox3Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_groupBox3TextCuDiacri();
                sh_groupBox4Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_groupBox4TextCuDiacri();
                sh_groupBox5Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_groupBox5TextCuDiacri();
                sh_checkBoxP01_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP01_2TextCuDiacri();
                sh_checkBoxP02_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP02_2TextCuDiacri();
                sh_checkBoxP03_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP03_2TextCuDiacri();
                sh_checkBoxP04_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP04_2TextCuDiacri();
                sh_checkBoxP05_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP05_2TextCuDiacri();
                sh_checkBoxP06_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP06_2TextCuDiacri();
                sh_checkBoxP07_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP07_2TextCuDiacri();
                sh_checkBoxP08_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP08_2TextCuDiacri();
                sh_checkBoxP09_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP09_2TextCuDiacri();
                sh_checkBoxP10_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP10_2TextCuDiacri();
                sh_checkBoxP11_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP11_2TextCuDiacri();
                sh_checkBoxP12_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP12_2TextCuDiacri();
                sh_checkBoxP32_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP32_2TextCuDiacri();
                sh_checkBoxP33_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP33_2TextCuDiacri();
                sh_checkBoxP30_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP30_2TextCuDiacri();
                sh_checkBoxP31_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP31_2TextCuDiacri();
                sh_checkBoxP13_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP13_2TextCuDiacri();
                sh_checkBoxP44_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP44_2TextCuDiacri();
                sh_checkBoxP14_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP14_2TextCuDiacri();
                sh_checkBoxP15_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP15_2TextCuDiacri();
                sh_checkBoxP16_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP16_2TextCuDiacri();
                sh_checkBoxP34_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP34_2TextCuDiacri();
                sh_checkBoxP1Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP1TextCuDiacri();
                sh_checkBoxP17_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP17_2TextCuDiacri();
                sh_checkBoxP18_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP18_2TextCuDiacri();
                sh_checkBoxP19_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP19_2TextCuDiacri();
                sh_checkBoxP35_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP35_2TextCuDiacri();
                sh_checkBoxP20_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP20_2TextCuDiacri();
                sh_checkBoxP21_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP21_2TextCuDiacri();
                sh_checkBoxP22_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP22_2TextCuDiacri();
                sh_checkBoxP36_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP36_2TextCuDiacri();
                sh_checkBoxP2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP2TextCuDiacri();
                sh_checkBoxP23_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP23_2TextCuDiacri();
                sh_checkBoxP24_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP24_2TextCuDiacri();
                sh_checkBoxP25_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP25_2TextCuDiacri();
                sh_checkBoxP26_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP26_2TextCuDiacri();
                sh_checkBoxP27_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP27_2TextCuDiacri();
                sh_checkBoxP3Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP3TextCuDiacri();
                sh_checkBoxP28_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP28_2TextCuDiacri();
                sh_checkBoxP29_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP29_2TextCuDiacri();
                sh_checkBoxP4Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP4TextCuDiacri();
                sh_checkBoxP37_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP37_2TextCuDiacri();
                sh_checkBoxP38_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP38_2TextCuDiacri();
                sh_checkBoxP39_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP39_2TextCuDiacri();
                sh_checkBoxP40_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP40_2TextCuDiacri();
                sh_checkBoxP41_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP41_2TextCuDiacri();
                sh_checkBoxP42_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP42_2TextCuDiacri();
                sh_checkBoxP43_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP43_2TextCuDiacri();
                sh_checkBoxP5Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP5TextCuDiacri();
                sh_checkBoxP45_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP45_2TextCuDiacri();
                sh_checkBoxP46_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP46_2TextCuDiacri();
                sh_checkBoxP47_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP47_2TextCuDiacri();
                sh_checkBoxP6Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP6TextCuDiacri();
                sh_MessageBoxText = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_MessageBoxTextCuDiacri();
                sh_MessageBoxCaption = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_MessageBoxCaptionCuDiacri();
            }
            else
            {
                sh_buttonDateVTPText = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_buttonDateVTPTextFaraDiacri();
                sh_buttonDateRTPText = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_buttonDateRTPTextFaraDiacri();
                sh_label1Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_label1TextFaraDiacri();
                sh_groupBox1Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_groupBox1TextFaraDiacri();
                sh_groupBox2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_groupBox2TextFaraDiacri();
                sh_groupBox3Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_groupBox3TextFaraDiacri();
                sh_groupBox4Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_groupBox4TextFaraDiacri();
                sh_groupBox5Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_groupBox5TextFaraDiacri();
                sh_checkBoxP01_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP01_2TextFaraDiacri();
                sh_checkBoxP02_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP02_2TextFaraDiacri();
                sh_checkBoxP03_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP03_2TextFaraDiacri();
                sh_checkBoxP04_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP04_2TextFaraDiacri();
                sh_checkBoxP05_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP05_2TextFaraDiacri();
                sh_checkBoxP06_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP06_2TextFaraDiacri();
                sh_checkBoxP07_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP07_2TextFaraDiacri();
                sh_checkBoxP08_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP08_2TextFaraDiacri();
                sh_checkBoxP09_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP09_2TextFaraDiacri();
                sh_checkBoxP10_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP10_2TextFaraDiacri();
                sh_checkBoxP11_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP11_2TextFaraDiacri();
                sh_checkBoxP12_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP12_2TextFaraDiacri();
                sh_checkBoxP32_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP32_2TextFaraDiacri();
                sh_checkBoxP33_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP33_2TextFaraDiacri();
                sh_checkBoxP30_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP30_2TextFaraDiacri();
                sh_checkBoxP31_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP31_2TextFaraDiacri();
                sh_checkBoxP13_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP13_2TextFaraDiacri();
                sh_checkBoxP44_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP44_2TextFaraDiacri();
                sh_checkBoxP14_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP14_2TextFaraDiacri();
                sh_checkBoxP15_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP15_2TextFaraDiacri();
                sh_checkBoxP16_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP16_2TextFaraDiacri();
                sh_checkBoxP34_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP34_2TextFaraDiacri();
                sh_checkBoxP1Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP1TextFaraDiacri();
                sh_checkBoxP17_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP17_2TextFaraDiacri();
                sh_checkBoxP18_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP18_2TextFaraDiacri();
                sh_checkBoxP19_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP19_2TextFaraDiacri();
                sh_checkBoxP35_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP35_2TextFaraDiacri();
                sh_checkBoxP20_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP20_2TextFaraDiacri();
                sh_checkBoxP21_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP21_2TextFaraDiacri();
                sh_checkBoxP22_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP22_2TextFaraDiacri();
                sh_checkBoxP36_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP36_2TextFaraDiacri();
                sh_checkBoxP2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP2TextFaraDiacri();
                sh_checkBoxP23_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP23_2TextFaraDiacri();
                sh_checkBoxP24_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP24_2TextFaraDiacri();
                sh_checkBoxP25_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP25_2TextFaraDiacri();
                sh_checkBoxP26_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP26_2TextFaraDiacri();
                sh_checkBoxP27_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP27_2TextFaraDiacri();
                sh_checkBoxP3Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP3TextFaraDiacri();
                sh_checkBoxP28_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP28_2TextFaraDiacri();
                sh_checkBoxP29_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP29_2TextFaraDiacri();
                sh_checkBoxP4Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP4TextFaraDiacri();
                sh_checkBoxP37_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP37_2TextFaraDiacri();
                sh_checkBoxP38_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP38_2TextFaraDiacri();
                sh_checkBoxP39_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP39_2TextFaraDiacri();
                sh_checkBoxP40_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP40_2TextFaraDiacri();
                sh_checkBoxP41_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP41_2TextFaraDiacri();
                sh_checkBoxP42_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP42_2TextFaraDiacri();
                sh_checkBoxP43_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP43_2TextFaraDiacri();
                sh_checkBoxP5Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP5TextFaraDiacri();
                sh_checkBoxP45_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP45_2TextFaraDiacri();
                sh_checkBoxP46_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP46_2TextFaraDiacri();
                sh_checkBoxP47_2Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP47_2TextFaraDiacri();
                sh_checkBoxP6Text = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_checkBoxP6TextFaraDiacri();
                sh_MessageBoxText = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_MessageBoxTextFaraDiacri();
                sh_MessageBoxCaption = velletro.CreeareStringuri.sh_norlaria_ControlTiparireIn_MessageBoxCaptionFaraDiacri();
            }

            // The _1 boxes get no text. Only the selectable _2 boxes, the group boxes, the master
            // and the date buttons carry captions.
            buttonDateVTP.Text = sh_buttonDateVTPText;
            buttonDateRTP.Text = sh_buttonDateRTPText;
            label1.Text = sh_label1Text;
            groupBox1.Text = sh_groupBox1Text;
            groupBox2.Text = sh_groupBox2Text;
            groupBox3.Text = sh_groupBox3Text;
            groupBox4.Text = sh_groupBox4Text;
            groupBox5.Text = sh_groupBox5Text;
            checkBoxP37_2.Text = sh_checkBoxP37_2Text;
            checkBoxP38_2.Text = sh_checkBoxP38_2Text;
            checkBoxP39_2.Text = sh_checkBoxP39_2Text;
            checkBoxP5.Text = sh_checkBoxP5Text;
            checkBoxP01_2.Text = sh_checkBoxP01_2Text;
            checkBoxP02_2.Text = sh_checkBoxP02_2Text;
            checkBoxP03_2.Text = sh_checkBoxP03_2Text;
            checkBoxP04_2.Text = sh_checkBoxP04_2Text;
            checkBoxP05_2.Text = sh_checkBoxP05_2Text;
            checkBoxP06_2.Text = sh_checkBoxP06_2Text;
            checkBoxP40_2.Text = sh_checkBoxP40_2Text;
            checkBoxP07_2.Text = sh_checkBoxP07_2Text;
            checkBoxP08_2.Text = sh_checkBoxP08_2Text;
            checkBoxP09_2.Text = sh_checkBoxP09_2Text;
            checkBoxP41_2.Text = sh_checkBoxP41_2Text;
            checkBoxP10_2.Text = sh_checkBoxP10_2Text;
            checkBoxP11_2.Text = sh_checkBoxP11_2Text;
            checkBoxP12_2.Text = sh_checkBoxP12_2Text;
            checkBoxP32_2.Text = sh_checkBoxP32_2Text;
            checkBoxP33_2.Text = sh_checkBoxP33_2Text;
            checkBoxP30_2.Text = sh_checkBoxP30_2Text;
            checkBoxP31_2.Text = sh_checkBoxP31_2Text;
            checkBoxP13_2.Text = sh_checkBoxP13_2Text;
            checkBoxP44_2.Text = sh_checkBoxP44_2Text;
            checkBoxP14_2.Text = sh_checkBoxP14_2Text;
            checkBoxP15_2.Text = sh_checkBoxP15_2Text;
            checkBoxP16_2.Text = sh_checkBoxP16_2Text;
            checkBoxP34_2.Text = sh_checkBoxP34_2Text;
            checkBoxP1.Text = sh_checkBoxP1Text;
            checkBoxP17_2.Text = sh_checkBoxP17_2Text;
            checkBoxP18_2.Text = sh_checkBoxP18_2Text;
            checkBoxP19_2.Text = sh_checkBoxP19_2Text;
            checkBoxP42_2.Text = sh_checkBoxP42_2Text;
            checkBoxP35_2.Text = sh_checkBoxP35_2Text;
            checkBoxP20_2.Text = sh_checkBoxP20_2Text;
            checkBoxP21_2.Text = sh_checkBoxP21_2Text;
            checkBoxP22_2.Text = sh_checkBoxP22_2Text;
            checkBoxP36_2.Text = sh_checkBoxP36_2Text;
            checkBoxP2.Text = sh_checkBoxP2Text;
            checkBoxP23_2.Text = sh_checkBoxP23_2Text;
            checkBoxP24_2.Text = sh_checkBoxP24_2Text;
            checkBoxP25_2.Text = sh_checkBoxP25_2Text;
            checkBoxP43_2.Text = sh_checkBoxP43_2Text;
            checkBoxP26_2.Text = sh_checkBoxP26_2Text;
            checkBoxP27_2.Text = sh_checkBoxP27_2Text;
            checkBoxP3.Text = sh_checkBoxP3Text;
            checkBoxP28_2.Text = sh_checkBoxP28_2Text;
            checkBoxP29_2.Text = sh_checkBoxP29_2Text;
            checkBoxP4.Text = sh_checkBoxP4Text;
            checkBoxP45_2.Text = sh_checkBoxP45_2Text;
            checkBoxP46_2.Text = sh_checkBoxP46_2Text;
            checkBoxP47_2.Text = sh_checkBoxP47_2Text;
            checkBoxP6.Text = sh_checkBoxP6Text;
        }

        /// <summary>
        /// Called after the user ticks a document box. It ticks a group box when every document of
        /// that group is ticked. It ticks the master when all five groups and P45_2, P46_2 and
        /// P47_2 are ticked. It never clears anything; clearing a group box or the master is done
        /// by the document handlers when a box is cleared.
        /// </summary>
        void VerificareTotala()
        {
            // Each flag records whether one whole group is ticked at the moment of the call.
            bool sh_Var_P1A = false;
            bool sh_Var_P2A = false;
            bool sh_Var_P3A = false;
            bool sh_Var_P4A = false;
            bool sh_Var_P5A = false;

            // groupBox5 has 3 documents, P37_2 to P39_2, the same list checkBoxP5_CheckedChanged
            // sets.
            if (checkBoxP37_2.Checked == true && checkBoxP38_2.Checked == true
                && checkBoxP39_2.Checked == true)
            {
                sh_Var_P5A = true;
            }

            // groupBox1 has 24 documents. This list must match the boxes checkBoxP1_CheckedChanged
            // and the master set, and the handlers that clear checkBoxP1. Otherwise the group box
            // and its documents fall out of step.
            if (checkBoxP01_2.Checked == true && checkBoxP02_2.Checked == true
                && checkBoxP03_2.Checked == true
                && checkBoxP04_2.Checked == true && checkBoxP05_2.Checked == true && checkBoxP06_2.Checked == true
                        && checkBoxP40_2.Checked == true
                && checkBoxP07_2.Checked == true && checkBoxP08_2.Checked == true && checkBoxP09_2.Checked == true
                && checkBoxP41_2.Checked == true
                        && checkBoxP10_2.Checked == true && checkBoxP11_2.Checked == true && checkBoxP12_2.Checked == true
                        && checkBoxP32_2.Checked == true && checkBoxP33_2.Checked == true
                        && checkBoxP30_2.Checked == true && checkBoxP31_2.Checked == true
                && checkBoxP13_2.Checked == true
                && checkBoxP44_2.Checked == true
                && checkBoxP14_2.Checked == true && checkBoxP15_2.Checked == true
                && checkBoxP16_2.Checked == true && checkBoxP34_2.Checked == true)
            {
                sh_Var_P1A = true;
            }

            // groupBox2 has 9 documents, the same list checkBoxP2_CheckedChanged sets.
            if (checkBoxP17_2.Checked == true && checkBoxP18_2.Checked == true
                && checkBoxP19_2.Checked == true
                && checkBoxP42_2.Checked == true
                && checkBoxP35_2.Checked == true
                && checkBoxP20_2.Checked == true
                && checkBoxP21_2.Checked == true && checkBoxP22_2.Checked == true && checkBoxP36_2.Checked == true)
            {
                sh_Var_P2A = true;
            }

            // groupBox3 has 6 documents, the same list checkBoxP3_CheckedChanged sets.
            if (checkBoxP23_2.Checked == true && checkBoxP24_2.Checked == true
                && checkBoxP25_2.Checked == true
                && checkBoxP43_2.Checked == true && checkBoxP26_2.Checked == true && checkBoxP27_2.Checked == true)
            {
                sh_Var_P3A = true;
            }
            // groupBox4 has 2 documents, P28_2 and P29_2.
            if (checkBoxP28_2.Checked == true && checkBoxP29_2.Checked == true)
            {
                sh_Var_P4A = true;
            }

            // The group boxes are set while none of them has focus, so their own handlers skip the
            // cascade and the documents are not set again.
            if (sh_Var_P1A == true)
            {
                checkBoxP1.Checked = true;
            }
            if (sh_Var_P2A == true)
            {
                checkBoxP2.Checked = true;
            }
            if (sh_Var_P3A == true)
            {
                checkBoxP3.Checked = true;
            }
            if (sh_Var_P4A == true)
            {
                checkBoxP4.Checked = true;
            }
            if (sh_Var_P5A == true)
            {
                checkBoxP5.Checked = true;
            }



            // Setting the master here raises its handler, but the master has no focus, so nothing
            // cascades.
            if (sh_Var_P1A == true && sh_Var_P2A == true && sh_Var_P3A == true && sh_Var_P4A == true
                && sh_Var_P5A == true && checkBoxP45_2.Checked == true && checkBoxP46_2.Checked == true
                && checkBoxP47_2.Checked == true)
            {

                checkBoxP6.Checked = true;
            }
        }

        /// <summary>
        /// Enables the three print buttons when printers are installed. Otherwise it shows a
        /// warning and leaves the buttons as they are. It runs on every box change while anything
        /// is ticked, including each box set in code by a group or master box. Without printers,
        /// the warning is skipped while a group or master box has focus; that box's handler shows
        /// it once after ticking its documents. It is skipped too while the panel is hidden, when
        /// ControlTiparireIn_VisibleChanged clears the boxes in code.
        /// </summary>
        void TiparireActivare()
        {
            if (AtribuireVariabile.sh_SuntInstalateImprimante == true)
            {
                // Reaches the ribbon through three parent levels and fixed names and indexes. This
                // control must sit three levels below a container that holds "panel1" with
                // "ribbon1" inside. The ribbon's first tab needs at least three panels, and the
                // first three items of the third panel must be RibbonButtons. If any of this does
                // not hold, or the control has not been added to its parents yet, the lookup or
                // the cast gives null and the code throws before any button is changed.
                RibbonPanel sh_ribbonpanel_ImprimantePentruProiectInstala =
                    (this.Parent.Parent.Parent.Controls["panel1"].
                                        Controls["ribbon1"] as Ribbon).Tabs[0].Panels[2];
                // Items 0, 1 and 2 are taken as the Tiparire, FDS and ImporTopo buttons.
                // TiparireDezactivare uses the same indexes, so a change in the ribbon layout must
                // be made in both methods.
                RibbonButton sh_ribbonbutton_Tiparire =
                    sh_ribbonpanel_ImprimantePentruProiectInstala.Items[0] as RibbonButton;
                RibbonButton sh_ribbonbutton_FDS =
                    sh_ribbonpanel_ImprimantePentruProiectInstala.Items[1] as RibbonButton;
                RibbonButton sh_ribbonbutton_ImporTopo =
                    sh_ribbonpanel_ImprimantePentruProiectInstala.Items[2] as RibbonButton;

                sh_ribbonbutton_Tiparire.Enabled = true;
                sh_ribbonbutton_FDS.Enabled = true;
                sh_ribbonbutton_ImporTopo.Enabled = true;
            }
            else if (checkBoxP1.Focused == false && checkBoxP2.Focused == false && checkBoxP3.Focused == false
                && checkBoxP4.Focused == false && checkBoxP5.Focused == false && checkBoxP6.Focused == false && Visible)
            {
                // The buttons are not disabled in this branch; they keep the state from the
                // previous call.
                MessageBox.Show(sh_MessageBoxText, sh_MessageBoxCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Disables the three buttons using the same lookup as TiparireActivare, so the same rules
        /// on the parent chain apply. It does not check for printers. The clear path of every
        /// document handler reaches this method, including the resets in
        /// ControlTiparireIn_VisibleChanged. The parent chain must therefore be in place whenever a
        /// ticked box is cleared.
        /// </summary>
        void TiparireDezactivare()
        {
            RibbonPanel sh_ribbonpanel_ImprimantePentruProiectInstala =
                    (this.Parent.Parent.Parent.Controls["panel1"].
                                        Controls["ribbon1"] as Ribbon).Tabs[0].Panels[2];
            RibbonButton sh_ribbonbutton_Tiparire =
                sh_ribbonpanel_ImprimantePentruProiectInstala.Items[0] as RibbonButton;
            RibbonButton sh_ribbonbutton_FDS =
                sh_ribbonpanel_ImprimantePentruProiectInstala.Items[1] as RibbonButton;
            RibbonButton sh_ribbonbutton_ImporTopo =
                sh_ribbonpanel_ImprimantePentruProiectInstala.Items[2] as RibbonButton;

            sh_ribbonbutton_Tiparire.Enabled = false;
            sh_ribbonbutton_FDS.Enabled = false;
            sh_ribbonbutton_ImporTopo.Enabled = false;
        }

        /// <summary>
        /// Enables the print buttons when at least one document box is ticked and disables them
        /// when none is. It reads the boxes rather than the flags, because the handlers call it
        /// before writing their own flag. Group and master boxes are not listed, since they print
        /// nothing on their own.
        /// </summary>
        void TiparireVerificare()
        {
            // Edition "0" leaves out P45_2 and P46_2, which Initializare disables in that edition.
            // With any value other than "0" or "1", neither branch runs and the buttons keep their
            // state.
            if (ControlTiparireIn.sh_Editie == "0")
            {
                if (checkBoxP37_2.Checked == true || checkBoxP38_2.Checked == true
                    || checkBoxP39_2.Checked == true || checkBoxP01_2.Checked == true || checkBoxP02_2.Checked == true
                    || checkBoxP03_2.Checked == true
                    || checkBoxP04_2.Checked == true || checkBoxP05_2.Checked == true || checkBoxP06_2.Checked == true
                    || checkBoxP40_2.Checked == true
                    || checkBoxP07_2.Checked == true || checkBoxP08_2.Checked == true || checkBoxP09_2.Checked == true
                    || checkBoxP41_2.Checked == true
                    || checkBoxP10_2.Checked == true || checkBoxP11_2.Checked == true || checkBoxP12_2.Checked == true
                    || checkBoxP32_2.Checked == true || checkBoxP33_2.Checked == true
                    || checkBoxP30_2.Checked == true || checkBoxP31_2.Checked == true || checkBoxP13_2.Checked == true
                    || checkBoxP44_2.Checked == true
                    || checkBoxP14_2.Checked == true || checkBoxP15_2.Checked == true || checkBoxP16_2.Checked == true
                    || checkBoxP34_2.Checked == true
                    || checkBoxP17_2.Checked == true
                    || checkBoxP18_2.Checked == true || checkBoxP19_2.Checked == true || checkBoxP42_2.Checked == true
                    || checkBoxP35_2.Checked == true
                    || checkBoxP20_2.Checked == true || checkBoxP21_2.Checked == true || checkBoxP22_2.Checked == true
                    || checkBoxP36_2.Checked == true
                    || checkBoxP23_2.Checked == true || checkBoxP24_2.Checked == true || checkBoxP25_2.Checked == true
                    || checkBoxP43_2.Checked == true
                    || checkBoxP26_2.Checked == true || checkBoxP27_2.Checked == true || checkBoxP28_2.Checked == true
                    || checkBoxP29_2.Checked == true || checkBoxP47_2.Checked == true)
                {
                    TiparireActivare();
                }
                else
                {
                    TiparireDezactivare();
                }
            }

            // Same list as above plus P45_2 and P46_2. A new document box has to be added to both
            // lists.
            if (ControlTiparireIn.sh_Editie == "1")
            {
                if (checkBoxP37_2.Checked == true || checkBoxP38_2.Checked == true
                    || checkBoxP39_2.Checked == true || checkBoxP01_2.Checked == true || checkBoxP02_2.Checked == true
                    || checkBoxP03_2.Checked == true
                    || checkBoxP04_2.Checked == true || checkBoxP05_2.Checked == true || checkBoxP06_2.Checked == true
                    || checkBoxP40_2.Checked == true
                    || checkBoxP07_2.Checked == true || checkBoxP08_2.Checked == true || checkBoxP09_2.Checked == true
                    || checkBoxP41_2.Checked == true
                    || checkBoxP10_2.Checked == true || checkBoxP11_2.Checked == true || checkBoxP12_2.Checked == true
                    || checkBoxP32_2.Checked == true || checkBoxP33_2.Checked == true
                    || checkBoxP30_2.Checked == true || checkBoxP31_2.Checked == true || checkBoxP13_2.Checked == true
                    || checkBoxP44_2.Checked == true
                    || checkBoxP14_2.Checked == true || checkBoxP15_2.Checked == true || checkBoxP16_2.Checked == true
                    || checkBoxP34_2.Checked == true
                    || checkBoxP17_2.Checked == true
                    || checkBoxP18_2.Checked == true || checkBoxP19_2.Checked == true || checkBoxP42_2.Checked == true
                    || checkBoxP35_2.Checked == true
                    || checkBoxP20_2.Checked == true || checkBoxP21_2.Checked == true || checkBoxP22_2.Checked == true
                    || checkBoxP36_2.Checked == true
                    || checkBoxP23_2.Checked == true || checkBoxP24_2.Checked == true || checkBoxP25_2.Checked == true
                    || checkBoxP43_2.Checked == true
                    || checkBoxP26_2.Checked == true || checkBoxP27_2.Checked == true || checkBoxP28_2.Checked == true
                    || checkBoxP29_2.Checked == true || checkBoxP45_2.Checked == true || checkBoxP46_2.Checked == true
                    || checkBoxP47_2.Checked == true)
                {
                    TiparireActivare();
                }
                else
                {
                    TiparireDezactivare();
                }
            }
        }
        #endregion Final declarari de metode

        #region Evenimente

        /// <summary>
        /// Opens the VTP data form modally, owned by this control; OK marks the dossier changed. The
        /// button is enabled only while P45_2 is ticked.
        /// </summary>
        private void buttonDateVTP_Click(object sender, EventArgs e)
        {
            FormDateVTP sh_FormDateVTP = new FormDateVTP();

            if (sh_FormDateVTP.ShowDialog(this) == DialogResult.OK) { ControlDosare.MarcareModificare(this.FindForm()); }
        }

        /// <summary>
        /// Opens the RTP data form modally, owned by this control; OK marks the dossier changed. The
        /// button is enabled only while P46_2 is ticked.
        /// </summary>
        private void buttonDateRTP_Click(object sender, EventArgs e)
        {
            FormDateRTP sh_FormDateRTP = new FormDateRTP();

            if (sh_FormDateRTP.ShowDialog(this) == DialogResult.OK) { ControlDosare.MarcareModificare(this.FindForm()); }
        }

        /// <summary>
        /// Group box for groupBox1. The Focused test tells a user click apart from a change made in
        /// code. VerificareTotala and the document handlers set this box while it has no focus, and
        /// then nothing cascades. That is how clearing one document unticks the group without
        /// clearing its siblings, and how ticking the last document ticks the group without setting
        /// its documents again.
        /// </summary>
        private void checkBoxP1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP1.Checked == true && checkBoxP1.Focused == true)
            {
                // Each box set here raises its own handler without focus. That handler writes its
                // flag and updates the print buttons, but it does not call VerificareTotala or
                // clear anything.
                checkBoxP01_2.Checked = true;
                checkBoxP02_2.Checked = true;
                checkBoxP03_2.Checked = true;
                checkBoxP04_2.Checked = true;
                checkBoxP05_2.Checked = true;
                checkBoxP06_2.Checked = true;
                checkBoxP40_2.Checked = true;
                checkBoxP07_2.Checked = true;
                checkBoxP08_2.Checked = true;
                checkBoxP09_2.Checked = true;
                checkBoxP41_2.Checked = true;
                checkBoxP10_2.Checked = true;
                checkBoxP11_2.Checked = true;
                checkBoxP12_2.Checked = true;
                checkBoxP32_2.Checked = true;
                checkBoxP33_2.Checked = true;
                checkBoxP30_2.Checked = true;
                checkBoxP31_2.Checked = true;
                checkBoxP13_2.Checked = true;
                checkBoxP44_2.Checked = true;
                checkBoxP14_2.Checked = true;
                checkBoxP15_2.Checked = true;
                checkBoxP16_2.Checked = true;
                checkBoxP34_2.Checked = true;

                // Ticks the master only if every other group box and P45_2 and P46_2 are already
                // ticked.
                if (checkBoxP2.Checked == true && checkBoxP3.Checked == true && checkBoxP4.Checked == true
                    && checkBoxP5.Checked == true && checkBoxP45_2.Checked == true && checkBoxP46_2.Checked == true)
                {
                    checkBoxP6.Checked = true;
                }

                // The document handlers skip the no-printer warning while this box has focus, so
                // it is shown here once for the whole group.
                if (AtribuireVariabile.sh_SuntInstalateImprimante == false)
                {
                    MessageBox.Show(sh_MessageBoxText, sh_MessageBoxCaption, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
            }
            if (checkBoxP1.Checked == false && checkBoxP1.Focused == true)
            {
                checkBoxP01_2.Checked = false;
                checkBoxP02_2.Checked = false;
                checkBoxP03_2.Checked = false;
                checkBoxP04_2.Checked = false;
                checkBoxP05_2.Checked = false;
                checkBoxP06_2.Checked = false;
                checkBoxP40_2.Checked = false;
                checkBoxP07_2.Checked = false;
                checkBoxP08_2.Checked = false;
                checkBoxP09_2.Checked = false;
                checkBoxP41_2.Checked = false;
                checkBoxP10_2.Checked = false;
                checkBoxP11_2.Checked = false;
                checkBoxP12_2.Checked = false;
                checkBoxP32_2.Checked = false;
                checkBoxP33_2.Checked = false;
                checkBoxP30_2.Checked = false;
                checkBoxP31_2.Checked = false;
                checkBoxP13_2.Checked = false;
                checkBoxP44_2.Checked = false;
                checkBoxP14_2.Checked = false;
                checkBoxP15_2.Checked = false;
                checkBoxP16_2.Checked = false;
                checkBoxP34_2.Checked = false;

                // Clearing any group box always clears the master.
                checkBoxP6.Checked = false;
            }
        }

        /// <summary>
        /// Group box for groupBox2 and its 9 documents, with the same Focused rule as checkBoxP1.
        /// </summary>
        private void checkBoxP2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP2.Checked == true && checkBoxP2.Focused == true)
            {
                checkBoxP17_2.Checked = true;
                checkBoxP18_2.Checked = true;
                checkBoxP19_2.Checked = true;
                checkBoxP42_2.Checked = true;
                checkBoxP35_2.Checked = true;
                checkBoxP20_2.Checked = true;
                checkBoxP21_2.Checked = true;
                checkBoxP22_2.Checked = true;
                checkBoxP36_2.Checked = true;

                // Ticks the master only if every other group box and P45_2 and P46_2 are already
                // ticked.
                if (checkBoxP1.Checked == true && checkBoxP3.Checked == true && checkBoxP4.Checked == true
                    && checkBoxP5.Checked == true && checkBoxP45_2.Checked == true && checkBoxP46_2.Checked == true)
                {
                    checkBoxP6.Checked = true;
                }

                if (AtribuireVariabile.sh_SuntInstalateImprimante == false)
                {
                    MessageBox.Show(sh_MessageBoxText, sh_MessageBoxCaption, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
            }
            if (checkBoxP2.Checked == false && checkBoxP2.Focused == true)
            {
                checkBoxP17_2.Checked = false;
                checkBoxP18_2.Checked = false;
                checkBoxP19_2.Checked = false;
                checkBoxP42_2.Checked = false;
                checkBoxP35_2.Checked = false;
                checkBoxP20_2.Checked = false;
                checkBoxP21_2.Checked = false;
                checkBoxP22_2.Checked = false;
                checkBoxP36_2.Checked = false;

                checkBoxP6.Checked = false;
            }
        }

        /// <summary>
        /// Group box for groupBox3 and its 6 documents, with the same Focused rule as checkBoxP1.
        /// </summary>
        private void checkBoxP3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP3.Checked == true && checkBoxP3.Focused == true)
            {
                checkBoxP23_2.Checked = true;
                checkBoxP24_2.Checked = true;
                checkBoxP25_2.Checked = true;
                checkBoxP43_2.Checked = true;
                checkBoxP26_2.Checked = true;
                checkBoxP27_2.Checked = true;

                if (checkBoxP1.Checked == true && checkBoxP2.Checked == true && checkBoxP4.Checked == true
                    && checkBoxP5.Checked == true && checkBoxP45_2.Checked == true && checkBoxP46_2.Checked == true)
                {
                    checkBoxP6.Checked = true;
                }

                if (AtribuireVariabile.sh_SuntInstalateImprimante == false)
                {
                    MessageBox.Show(sh_MessageBoxText, sh_MessageBoxCaption, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
            }
            if (checkBoxP3.Checked == false && checkBoxP3.Focused == true)
            {
                checkBoxP23_2.Checked = false;
                checkBoxP24_2.Checked = false;
                checkBoxP25_2.Checked = false;
                checkBoxP43_2.Checked = false;
                checkBoxP26_2.Checked = false;
                checkBoxP27_2.Checked = false;

                checkBoxP6.Checked = false;
            }
        }

        /// <summary>
        /// Group box for groupBox4 and its 2 documents, with the same Focused rule as checkBoxP1.
        /// </summary>
        private void checkBoxP4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP4.Checked == true && checkBoxP4.Focused == true)
            {
                checkBoxP28_2.Checked = true;
                checkBoxP29_2.Checked = true;

                if (checkBoxP1.Checked == true && checkBoxP2.Checked == true && checkBoxP3.Checked == true
                    && checkBoxP5.Checked == true && checkBoxP45_2.Checked == true && checkBoxP46_2.Checked == true)
                {
                    checkBoxP6.Checked = true;
                }

                if (AtribuireVariabile.sh_SuntInstalateImprimante == false)
                {
                    MessageBox.Show(sh_MessageBoxText, sh_MessageBoxCaption, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
            }
            if (checkBoxP4.Checked == false && checkBoxP4.Focused == true)
            {
                checkBoxP28_2.Checked = false;
                checkBoxP29_2.Checked = false;

                checkBoxP6.Checked = false;
            }
        }

        /// <summary>
        /// Group box for groupBox5 and its 3 documents, with the same Focused rule as checkBoxP1.
        /// </summary>
        private void checkBoxP5_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP5.Checked == true && checkBoxP5.Focused == true)
            {
                // P39_2 is disabled in the designer. Checked can still be set in code on a
                // disabled box, so this handler and the master set it.
                checkBoxP37_2.Checked = true;
                checkBoxP38_2.Checked = true;
                checkBoxP39_2.Checked = true;

                if (checkBoxP1.Checked == true && checkBoxP2.Checked == true && checkBoxP3.Checked == true
                    && checkBoxP4.Checked == true && checkBoxP45_2.Checked == true && checkBoxP46_2.Checked == true)
                {
                    checkBoxP6.Checked = true;
                }

                if (AtribuireVariabile.sh_SuntInstalateImprimante == false)
                {
                    MessageBox.Show(sh_MessageBoxText, sh_MessageBoxCaption, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
            }
            if (checkBoxP5.Checked == false && checkBoxP5.Focused == true)
            {
                checkBoxP37_2.Checked = false;
                checkBoxP38_2.Checked = false;
                checkBoxP39_2.Checked = false;

                checkBoxP6.Checked = false;
            }
        }

        /// <summary>
        /// Master box. On a user click it ticks or clears every document box, every group box, and
        /// P45_2, P46_2 and P47_2. The documents are set directly here. The group boxes are set in
        /// code, so their handlers add nothing.
        /// </summary>
        private void checkBoxP6_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP6.Checked == true && checkBoxP6.Focused == true)
            {
                checkBoxP37_2.Checked = true;
                checkBoxP38_2.Checked = true;
                checkBoxP39_2.Checked = true;

                // Each box set in this method raises its own handler without focus. That handler
                // only writes its flag and updates the print buttons.
                checkBoxP5.Checked = true;

                checkBoxP01_2.Checked = true;
                checkBoxP02_2.Checked = true;
                checkBoxP03_2.Checked = true;
                checkBoxP04_2.Checked = true;
                checkBoxP05_2.Checked = true;
                checkBoxP06_2.Checked = true;
                checkBoxP40_2.Checked = true;
                checkBoxP07_2.Checked = true;
                checkBoxP08_2.Checked = true;
                checkBoxP09_2.Checked = true;
                checkBoxP41_2.Checked = true;
                checkBoxP10_2.Checked = true;
                checkBoxP11_2.Checked = true;
                checkBoxP12_2.Checked = true;
                checkBoxP32_2.Checked = true;
                checkBoxP33_2.Checked = true;
                checkBoxP30_2.Checked = true;
                checkBoxP31_2.Checked = true;
                checkBoxP13_2.Checked = true;
                checkBoxP44_2.Checked = true;
                checkBoxP14_2.Checked = true;
                checkBoxP15_2.Checked = true;
                checkBoxP16_2.Checked = true;
                checkBoxP34_2.Checked = true;

                checkBoxP1.Checked = true;

                checkBoxP17_2.Checked = true;
                checkBoxP18_2.Checked = true;
                checkBoxP19_2.Checked = true;
                checkBoxP42_2.Checked = true;
                checkBoxP35_2.Checked = true;
                checkBoxP20_2.Checked = true;
                checkBoxP21_2.Checked = true;
                checkBoxP22_2.Checked = true;
                checkBoxP36_2.Checked = true;

                checkBoxP2.Checked = true;

                checkBoxP23_2.Checked = true;
                checkBoxP24_2.Checked = true;
                checkBoxP25_2.Checked = true;
                checkBoxP43_2.Checked = true;
                checkBoxP26_2.Checked = true;
                checkBoxP27_2.Checked = true;

                checkBoxP3.Checked = true;

                checkBoxP28_2.Checked = true;
                checkBoxP29_2.Checked = true;

                checkBoxP45_2.Checked = true;
                checkBoxP46_2.Checked = true;
                checkBoxP47_2.Checked = true;

                checkBoxP4.Checked = true;

                // Shown once here; the handlers of the boxes set above skip it while this box has
                // focus.
                if (AtribuireVariabile.sh_SuntInstalateImprimante == false)
                {
                    MessageBox.Show(sh_MessageBoxText, sh_MessageBoxCaption, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
            }
            // Clearing goes through the same boxes as ticking. Every document flag becomes "0",
            // and the date buttons are disabled through the P45_2 and P46_2 handlers.
            if (checkBoxP6.Checked == false && checkBoxP6.Focused == true)
            {
                checkBoxP37_2.Checked = false;
                checkBoxP38_2.Checked = false;
                checkBoxP39_2.Checked = false;

                checkBoxP5.Checked = false;

                checkBoxP01_2.Checked = false;
                checkBoxP02_2.Checked = false;
                checkBoxP03_2.Checked = false;
                checkBoxP04_2.Checked = false;
                checkBoxP05_2.Checked = false;
                checkBoxP06_2.Checked = false;
                checkBoxP40_2.Checked = false;
                checkBoxP07_2.Checked = false;
                checkBoxP08_2.Checked = false;
                checkBoxP09_2.Checked = false;
                checkBoxP41_2.Checked = false;
                checkBoxP10_2.Checked = false;
                checkBoxP11_2.Checked = false;
                checkBoxP12_2.Checked = false;
                checkBoxP32_2.Checked = false;
                checkBoxP33_2.Checked = false;
                checkBoxP30_2.Checked = false;
                checkBoxP31_2.Checked = false;
                checkBoxP13_2.Checked = false;
                checkBoxP44_2.Checked = false;
                checkBoxP14_2.Checked = false;
                checkBoxP15_2.Checked = false;
                checkBoxP16_2.Checked = false;
                checkBoxP34_2.Checked = false;

                checkBoxP1.Checked = false;

                checkBoxP17_2.Checked = false;
                checkBoxP18_2.Checked = false;
                checkBoxP19_2.Checked = false;
                checkBoxP42_2.Checked = false;
                checkBoxP35_2.Checked = false;
                checkBoxP20_2.Checked = false;
                checkBoxP21_2.Checked = false;
                checkBoxP22_2.Checked = false;
                checkBoxP36_2.Checked = false;

                checkBoxP2.Checked = false;

                checkBoxP23_2.Checked = false;
                checkBoxP24_2.Checked = false;
                checkBoxP25_2.Checked = false;
                checkBoxP43_2.Checked = false;
                checkBoxP26_2.Checked = false;
                checkBoxP27_2.Checked = false;

                checkBoxP3.Checked = false;

                checkBoxP28_2.Checked = false;
                checkBoxP29_2.Checked = false;

                checkBoxP45_2.Checked = false;
                checkBoxP46_2.Checked = false;
                checkBoxP47_2.Checked = false;

                checkBoxP4.Checked = false;
            }
        }

        /// <summary>
        /// Document handler; every box from P01_2 to P47_2 has this same shape. A user tick asks
        /// VerificareTotala whether the group and the master are now complete. A user untick clears
        /// the box's own group box, checkBoxP1 here, and the master. A change made in code skips
        /// both steps, so the group and master handlers can set many boxes without each of them
        /// calling back. The print buttons and the AtribuireVariabile flag are updated on every
        /// change, whether by the user or by code, so the flag always follows the box.
        /// </summary>
        private void checkBoxP01_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP01_2.Checked == true && checkBoxP01_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP01_2.Checked == false && checkBoxP01_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            // Runs on every change. It reads the boxes, not the flags, so its order relative to
            // the flag write below does not matter.
            TiparireVerificare();

            // FormareDateTiparire reads this flag. "1" writes the document's report and "0" skips
            // it.
            if (checkBoxP01_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP01_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP01_2 = "0";
            }
        }

        private void checkBoxP02_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP02_2.Checked == true && checkBoxP02_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP02_2.Checked == false && checkBoxP02_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP02_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP02_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP02_2 = "0";
            }
        }

        private void checkBoxP03_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP03_2.Checked == true && checkBoxP03_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP03_2.Checked == false && checkBoxP03_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP03_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP03_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP03_2 = "0";
            }
        }

        private void checkBoxP04_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP04_2.Checked == true && checkBoxP04_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP04_2.Checked == false && checkBoxP04_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP04_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP04_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP04_2 = "0";
            }
        }

        private void checkBoxP05_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP05_2.Checked == true && checkBoxP05_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP05_2.Checked == false && checkBoxP05_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP05_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP05_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP05_2 = "0";
            }
        }

        private void checkBoxP06_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP06_2.Checked == true && checkBoxP06_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP06_2.Checked == false && checkBoxP06_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP06_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP06_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP06_2 = "0";
            }
        }

        private void checkBoxP07_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP07_2.Checked == true && checkBoxP07_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP07_2.Checked == false && checkBoxP07_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP07_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP07_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP07_2 = "0";
            }
        }

        private void checkBoxP08_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP08_2.Checked == true && checkBoxP08_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP08_2.Checked == false && checkBoxP08_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP08_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP08_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP08_2 = "0";
            }
        }

        private void checkBoxP09_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP09_2.Checked == true && checkBoxP09_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP09_2.Checked == false && checkBoxP09_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP09_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP09_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP09_2 = "0";
            }
        }

        private void checkBoxP10_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP10_2.Checked == true && checkBoxP10_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP10_2.Checked == false && checkBoxP10_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP10_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP10_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP10_2 = "0";
            }
        }

        private void checkBoxP11_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP11_2.Checked == true && checkBoxP11_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP11_2.Checked == false && checkBoxP11_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP11_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP11_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP11_2 = "0";
            }
        }

        private void checkBoxP12_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP12_2.Checked == true && checkBoxP12_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP12_2.Checked == false && checkBoxP12_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP12_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP12_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP12_2 = "0";
            }
        }

        private void checkBoxP13_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP13_2.Checked == true && checkBoxP13_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP13_2.Checked == false && checkBoxP13_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP13_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP13_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP13_2 = "0";
            }
        }

        private void checkBoxP14_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP14_2.Checked == true && checkBoxP14_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP14_2.Checked == false && checkBoxP14_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP14_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP14_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP14_2 = "0";
            }
        }

        private void checkBoxP15_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP15_2.Checked == true && checkBoxP15_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP15_2.Checked == false && checkBoxP15_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP15_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP15_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP15_2 = "0";
            }
        }

        private void checkBoxP16_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP16_2.Checked == true && checkBoxP16_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP16_2.Checked == false && checkBoxP16_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP16_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP16_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP16_2 = "0";
            }
        }

        /// <summary>
        /// P17_2 belongs to groupBox2, so a user clear unticks checkBoxP2 and the master.
        /// </summary>
        private void checkBoxP17_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP17_2.Checked == true && checkBoxP17_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP17_2.Checked == false && checkBoxP17_2.Focused == true)
            {
                checkBoxP2.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP17_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP17_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP17_2 = "0";
            }
        }

        private void checkBoxP18_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP18_2.Checked == true && checkBoxP18_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP18_2.Checked == false && checkBoxP18_2.Focused == true)
            {
                checkBoxP2.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP18_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP18_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP18_2 = "0";
            }
        }

        private void checkBoxP19_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP19_2.Checked == true && checkBoxP19_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP19_2.Checked == false && checkBoxP19_2.Focused == true)
            {
                checkBoxP2.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP19_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP19_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP19_2 = "0";
            }
        }

        private void checkBoxP20_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP20_2.Checked == true && checkBoxP20_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP20_2.Checked == false && checkBoxP20_2.Focused == true)
            {
                checkBoxP2.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP20_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP20_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP20_2 = "0";
            }
        }

        private void checkBoxP21_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP21_2.Checked == true && checkBoxP21_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP21_2.Checked == false && checkBoxP21_2.Focused == true)
            {
                checkBoxP2.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP21_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP21_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP21_2 = "0";
            }
        }

        private void checkBoxP22_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP22_2.Checked == true && checkBoxP22_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP22_2.Checked == false && checkBoxP22_2.Focused == true)
            {
                checkBoxP2.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP22_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP22_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP22_2 = "0";
            }
        }

        /// <summary>
        /// P23_2 belongs to groupBox3, so a user clear unticks checkBoxP3 and the master.
        /// </summary>
        private void checkBoxP23_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP23_2.Checked == true && checkBoxP23_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP23_2.Checked == false && checkBoxP23_2.Focused == true)
            {
                checkBoxP3.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP23_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP23_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP23_2 = "0";
            }
        }

        private void checkBoxP24_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP24_2.Checked == true && checkBoxP24_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP24_2.Checked == false && checkBoxP24_2.Focused == true)
            {
                checkBoxP3.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP24_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP24_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP24_2 = "0";
            }
        }

        private void checkBoxP25_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP25_2.Checked == true && checkBoxP25_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP25_2.Checked == false && checkBoxP25_2.Focused == true)
            {
                checkBoxP3.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP25_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP25_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP25_2 = "0";
            }
        }

        private void checkBoxP26_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP26_2.Checked == true && checkBoxP26_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP26_2.Checked == false && checkBoxP26_2.Focused == true)
            {
                checkBoxP3.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP26_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP26_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP26_2 = "0";
            }
        }

        private void checkBoxP27_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP27_2.Checked == true && checkBoxP27_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP27_2.Checked == false && checkBoxP27_2.Focused == true)
            {
                checkBoxP3.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP27_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP27_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP27_2 = "0";
            }
        }

        /// <summary>
        /// P28_2 belongs to groupBox4, so a user clear unticks checkBoxP4 and the master.
        /// </summary>
        private void checkBoxP28_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP28_2.Checked == true && checkBoxP28_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP28_2.Checked == false && checkBoxP28_2.Focused == true)
            {
                checkBoxP4.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP28_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP28_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP28_2 = "0";
            }
        }

        private void checkBoxP29_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP29_2.Checked == true && checkBoxP29_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP29_2.Checked == false && checkBoxP29_2.Focused == true)
            {
                checkBoxP4.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP29_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP29_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP29_2 = "0";
            }
        }

        /// <summary>
        /// P30_2 belongs to groupBox1, not groupBox4 as its number might suggest, so a user clear
        /// unticks checkBoxP1.
        /// </summary>
        private void checkBoxP30_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP30_2.Checked == true && checkBoxP30_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP30_2.Checked == false && checkBoxP30_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP30_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP30_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP30_2 = "0";
            }
        }

        private void checkBoxP31_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP31_2.Checked == true && checkBoxP31_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP31_2.Checked == false && checkBoxP31_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP31_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP31_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP31_2 = "0";
            }
        }

        private void checkBoxP32_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP32_2.Checked == true && checkBoxP32_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP32_2.Checked == false && checkBoxP32_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP32_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP32_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP32_2 = "0";
            }
        }

        private void checkBoxP33_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP33_2.Checked == true && checkBoxP33_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP33_2.Checked == false && checkBoxP33_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP33_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP33_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP33_2 = "0";
            }
        }

        private void checkBoxP34_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP34_2.Checked == true && checkBoxP34_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP34_2.Checked == false && checkBoxP34_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP34_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP34_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP34_2 = "0";
            }
        }

        /// <summary>
        /// P35_2 belongs to groupBox2, so a user clear unticks checkBoxP2 and the master.
        /// </summary>
        private void checkBoxP35_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP35_2.Checked == true && checkBoxP35_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP35_2.Checked == false && checkBoxP35_2.Focused == true)
            {
                checkBoxP2.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP35_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP35_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP35_2 = "0";
            }
        }

        private void checkBoxP36_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP36_2.Checked == true && checkBoxP36_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP36_2.Checked == false && checkBoxP36_2.Focused == true)
            {
                checkBoxP2.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP36_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP36_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP36_2 = "0";
            }
        }

        /// <summary>
        /// P37_2 belongs to groupBox5, so a user clear unticks checkBoxP5 and the master.
        /// </summary>
        private void checkBoxP37_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP37_2.Checked == true && checkBoxP37_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP37_2.Checked == false && checkBoxP37_2.Focused == true)
            {
                checkBoxP5.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP37_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP37_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP37_2 = "0";
            }
        }

        private void checkBoxP38_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP38_2.Checked == true && checkBoxP38_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP38_2.Checked == false && checkBoxP38_2.Focused == true)
            {
                checkBoxP5.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP38_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP38_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP38_2 = "0";
            }
        }

        private void checkBoxP39_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP39_2.Checked == true && checkBoxP39_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP39_2.Checked == false && checkBoxP39_2.Focused == true)
            {
                checkBoxP5.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP39_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP39_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP39_2 = "0";
            }
        }

        /// <summary>
        /// P40_2 belongs to groupBox1, so a user clear unticks checkBoxP1 and the master.
        /// </summary>
        private void checkBoxP40_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP40_2.Checked == true && checkBoxP40_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP40_2.Checked == false && checkBoxP40_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP40_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP40_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP40_2 = "0";
            }
        }

        private void checkBoxP41_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP41_2.Checked == true && checkBoxP41_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP41_2.Checked == false && checkBoxP41_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP41_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP41_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP41_2 = "0";
            }
        }

        /// <summary>
        /// P42_2 belongs to groupBox2, so a user clear unticks checkBoxP2 and the master.
        /// </summary>
        private void checkBoxP42_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP42_2.Checked == true && checkBoxP42_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP42_2.Checked == false && checkBoxP42_2.Focused == true)
            {
                checkBoxP2.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP42_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP42_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP42_2 = "0";
            }
        }

        /// <summary>
        /// P43_2 belongs to groupBox3, so a user clear unticks checkBoxP3 and the master.
        /// </summary>
        private void checkBoxP43_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP43_2.Checked == true && checkBoxP43_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP43_2.Checked == false && checkBoxP43_2.Focused == true)
            {
                checkBoxP3.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP43_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP43_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP43_2 = "0";
            }
        }

        /// <summary>
        /// P44_2 belongs to groupBox1, so a user clear unticks checkBoxP1 and the master.
        /// </summary>
        private void checkBoxP44_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP44_2.Checked == true && checkBoxP44_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP44_2.Checked == false && checkBoxP44_2.Focused == true)
            {
                checkBoxP1.Checked = false;
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP44_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP44_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP44_2 = "0";
            }
        }

        /// <summary>
        /// P45_2 belongs to no group box, so a user clear unticks only the master.
        /// </summary>
        private void checkBoxP45_2_CheckedChanged(object sender, EventArgs e)
        {
            // P45_2 and P46_2 exclude each other. This test runs for changes made in code as well
            // as user clicks. Clearing P46_2 raises its handler, which writes its flag as "0" and
            // disables buttonDateRTP.
            if (checkBoxP45_2.Checked == true && checkBoxP46_2.Checked == true)
            {
                checkBoxP46_2.Checked = false;
            }
            if (checkBoxP45_2.Checked == true && checkBoxP45_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP45_2.Checked == false && checkBoxP45_2.Focused == true)
            {
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            // The VTP data button follows this box, also when the box is changed in code.
            if (checkBoxP45_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP45_2 = "1";
                buttonDateVTP.Enabled = true;
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP45_2 = "0";
                buttonDateVTP.Enabled = false;
            }
        }

        private void checkBoxP46_2_CheckedChanged(object sender, EventArgs e)
        {
            // Same exclusion as in the P45_2 handler. Clearing P45_2 raises that handler, which
            // writes its flag as "0" and disables buttonDateVTP.
            if (checkBoxP46_2.Checked == true && checkBoxP45_2.Checked == true)
            {
                checkBoxP45_2.Checked = false;
            }

            if (checkBoxP46_2.Checked == true && checkBoxP46_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP46_2.Checked == false && checkBoxP46_2.Focused == true)
            {
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            // The RTP data button follows this box, also when the box is changed in code.
            if (checkBoxP46_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP46_2 = "1";
                buttonDateRTP.Enabled = true;
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP46_2 = "0";
                buttonDateRTP.Enabled = false;
            }
        }

        /// <summary>
        /// P47_2 also belongs to no group box, so a user clear unticks only the master. Its report
        /// is written in every edition.
        /// </summary>
        private void checkBoxP47_2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP47_2.Checked == true && checkBoxP47_2.Focused == true)
            {
                VerificareTotala();
            }
            if (checkBoxP47_2.Checked == false && checkBoxP47_2.Focused == true)
            {
                checkBoxP6.Checked = false;
            }

            TiparireVerificare();

            if (checkBoxP47_2.Checked == true)
            {
                AtribuireVariabile.sh_checkBoxP47_2 = "1";
            }
            else
            {
                AtribuireVariabile.sh_checkBoxP47_2 = "0";
            }
        }
        #endregion Final evenimente

        #region ControlTiparireIn_VisibleChanged - evenimente

        /// <summary>
        /// Runs each time the panel is shown or hidden, and clears every selectable box. Each clear
        /// goes through that box's handler, so the AtribuireVariabile _2 flags become "0" and the
        /// date buttons are disabled. The print buttons are disabled once the last box is cleared.
        /// A selection therefore does not survive hiding and showing the panel. The _1 boxes are
        /// not touched. CheckedChanged is raised only when the value actually changes, so boxes
        /// that are already clear run no handler.
        /// </summary>
        private void ControlTiparireIn_VisibleChanged(object sender, EventArgs e)
        {
            // Mono raises VisibleChanged when the panel is taken out of the window, too; the print
            // buttons are then out of reach and there is nothing to clear.
            if (Parent == null || Parent.Parent == null || Parent.Parent.Parent == null) return;
            // If a cleared box still has focus, its handler also clears its group box and the
            // master. This method clears those anyway, so the end state is the same.
            checkBoxP37_2.Checked = false;
            checkBoxP38_2.Checked = false;
            checkBoxP39_2.Checked = false;

            checkBoxP5.Checked = false;

            checkBoxP01_2.Checked = false;
            checkBoxP02_2.Checked = false;
            checkBoxP03_2.Checked = false;
            checkBoxP05_2.Checked = false;
            checkBoxP06_2.Checked = false;
            checkBoxP40_2.Checked = false;
            checkBoxP07_2.Checked = false;
            checkBoxP08_2.Checked = false;
            checkBoxP09_2.Checked = false;
            checkBoxP41_2.Checked = false;
            checkBoxP10_2.Checked = false;
            checkBoxP11_2.Checked = false;
            checkBoxP12_2.Checked = false;
            checkBoxP32_2.Checked = false;
            checkBoxP33_2.Checked = false;
            checkBoxP30_2.Checked = false;
            checkBoxP31_2.Checked = false;
            checkBoxP04_2.Checked = false;
            checkBoxP13_2.Checked = false;
            checkBoxP44_2.Checked = false;
            checkBoxP14_2.Checked = false;
            checkBoxP15_2.Checked = false;
            checkBoxP16_2.Checked = false;
            checkBoxP34_2.Checked = false;

            // Group boxes have no flag of their own. They are cleared here so the display matches
            // the cleared documents, and they are not focused, so their handlers do nothing more.
            checkBoxP1.Checked = false;

            checkBoxP17_2.Checked = false;
            checkBoxP18_2.Checked = false;
            checkBoxP19_2.Checked = false;
            checkBoxP42_2.Checked = false;
            checkBoxP35_2.Checked = false;
            checkBoxP20_2.Checked = false;
            checkBoxP21_2.Checked = false;
            checkBoxP22_2.Checked = false;
            checkBoxP36_2.Checked = false;

            checkBoxP2.Checked = false;

            checkBoxP23_2.Checked = false;
            checkBoxP24_2.Checked = false;
            checkBoxP25_2.Checked = false;
            checkBoxP43_2.Checked = false;
            checkBoxP26_2.Checked = false;
            checkBoxP27_2.Checked = false;

            checkBoxP3.Checked = false;

            checkBoxP28_2.Checked = false;
            checkBoxP29_2.Checked = false;

            checkBoxP4.Checked = false;

            checkBoxP45_2.Checked = false;
            checkBoxP46_2.Checked = false;
            checkBoxP47_2.Checked = false;

            checkBoxP6.Checked = false;
        }
        #endregion Final ControlTiparireIn_VisibleChanged - evenimente
    }
}
