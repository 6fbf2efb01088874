using System.Windows.Forms;
namespace norlaria
{
    public partial class ControlTiparireBr : System.Windows.Forms.UserControl
    {
        // Textele care urmeaza se suprascriu din proprietatile asemanatoare
        private static string sh_label1Text = "";                              // Din proprietatea Label1.Text
        /// <summary>
        /// Static, so one copy is shared by every instance of this control in the process. A text
        /// stored through one instance is the value any other instance reads afterwards, and the
        /// texts do not keep separate values per form. Each starts as an empty string until it is
        /// overwritten.
        /// </summary>
        private static string sh_checkBoxBrP01_2Text = "";                     // Din proprietatea checkBox_Br2P01_2.Text
        private static string sh_checkBoxBrP02_2Text = "";                     // Din proprietatea checkBox_Br2P02_2.Text
        /// <summary>
        /// The section texts run in a fixed sequence from 01 to 56, one field per section check
        /// box. A new section needs its own field here and its own matching entry in the label and
        /// check box setup.
        /// </summary>
        private static string sh_checkBoxBrP03_2Text = "";                     // Din proprietatea checkBox_Br2P03_2.Text
        private static string sh_checkBoxBrP04_2Text = "";                     // Din proprietatea checkBox_Br2P04_2.Text
        private static string sh_checkBoxBrP05_2Text = "";                     // Din proprietatea checkBox_Br2P05_2.Text
        private static string sh_checkBoxBrP06_2Text = "";                     // Din proprietatea checkBox_Br2P06_2.Text
        private static string sh_checkBoxBrP07_2Text = "";                     // Din proprietatea checkBox_Br2P07_2.Text
        private static string sh_checkBoxBrP08_2Text = "";                     // Din proprietatea checkBox_Br2P08_2.Text
        private static string sh_checkBoxBrP09_2Text = "";                     // Din proprietatea checkBox_Br2P09_2.Text
        private static string sh_checkBoxBrP10_2Text = "";                     // Din proprietatea checkBox_Br2P10_2.Text
        private static string sh_checkBoxBrP11_2Text = "";                     // Din proprietatea checkBox_Br2P11_2.Text
        private static string sh_checkBoxBrP12_2Text = "";                     // Din proprietatea checkBox_Br2P12_2.Text
        private static string sh_checkBoxBrP13_2Text = "";                     // Din proprietatea checkBox_Br2P13_2.Text
        private static string sh_checkBoxBrP14_2Text = "";                     // Din proprietatea checkBox_Br2P14_2.Text
        private static string sh_checkBoxBrP15_2Text = "";                     // Din proprietatea checkBox_Br2P15_2.Text
        private static string sh_checkBoxBrP16_2Text = "";                     // Din proprietatea checkBox_Br2P16_2.Text
        private static string sh_checkBoxBrP17_2Text = "";                     // Din proprietatea checkBox_Br2P17_2.Text
        private static string sh_checkBoxBrP18_2Text = "";                     // Din proprietatea checkBox_Br2P18_2.Text
        private static string sh_checkBoxBrP19_2Text = "";                     // Din proprietatea checkBox_Br2P19_2.Text
        private static string sh_checkBoxBrP20_2Text = "";                     // Din proprietatea checkBox_Br2P20_2.Text
        private static string sh_checkBoxBrP21_2Text = "";                     // Din proprietatea checkBox_Br2P21_2.Text
        private static string sh_checkBoxBrP22_2Text = "";                     // Din proprietatea checkBox_Br2P22_2.Text
        private static string sh_checkBoxBrP23_2Text = "";                     // Din proprietatea checkBox_Br2P23_2.Text
        private static string sh_checkBoxBrP24_2Text = "";                     // Din proprietatea checkBox_Br2P24_2.Text
        private static string sh_checkBoxBrP25_2Text = "";                     // Din proprietatea checkBox_Br2P25_2.Text
        private static string sh_checkBoxBrP26_2Text = "";                     // Din proprietatea checkBox_Br2P26_2.Text
        private static string sh_checkBoxBrP27_2Text = "";                     // Din proprietatea checkBox_Br2P27_2.Text
        private static string sh_checkBoxBrP28_2Text = "";                     // Din proprietatea checkBox_Br2P28_2.Text
        private static string sh_checkBoxBrP29_2Text = "";                     // Din proprietatea checkBox_Br2P29_2.Text
        private static string sh_checkBoxBrP30_2Text = "";                     // Din proprietatea checkBox_Br2P30_2.Text
        private static string sh_checkBoxBrP31_2Text = "";                     // Din proprietatea checkBox_Br2P31_2.Text
        private static string sh_checkBoxBrP32_2Text = "";                     // Din proprietatea checkBox_Br2P32_2.Text
        private static string sh_checkBoxBrP33_2Text = "";                     // Din proprietatea checkBox_Br2P33_2.Text
        private static string sh_checkBoxBrP34_2Text = "";                     // Din proprietatea checkBox_Br2P34_2.Text
        private static string sh_checkBoxBrP35_2Text = "";                     // Din proprietatea checkBox_Br2P35_2.Text
        private static string sh_checkBoxBrP36_2Text = "";                     // Din proprietatea checkBox_Br2P36_2.Text
        private static string sh_checkBoxBrP37_2Text = "";                     // Din proprietatea checkBox_Br2P37_2.Text
        private static string sh_checkBoxBrP38_2Text = "";                     // Din proprietatea checkBox_Br2P38_2.Text
        private static string sh_checkBoxBrP39_2Text = "";                     // Din proprietatea checkBox_Br2P39_2.Text
        private static string sh_checkBoxBrP40_2Text = "";                     // Din proprietatea checkBox_Br2P40_2.Text
        private static string sh_checkBoxBrP41_2Text = "";                     // Din proprietatea checkBox_Br2P41_2.Text
        private static string sh_checkBoxBrP42_2Text = "";                     // Din proprietatea checkBox_Br2P42_2.Text
        private static string sh_checkBoxBrP43_2Text = "";                     // Din proprietatea checkBox_Br2P43_2.Text
        private static string sh_checkBoxBrP44_2Text = "";                     // Din proprietatea checkBox_Br2P44_2.Text
        private static string sh_checkBoxBrP45_2Text = "";                     // Din proprietatea checkBox_Br2P45_2.Text
        private static string sh_checkBoxBrP46_2Text = "";                     // Din proprietatea checkBox_Br2P46_2.Text
        private static string sh_checkBoxBrP47_2Text = "";                     // Din proprietatea checkBox_Br2P47_2.Text
        private static string sh_checkBoxBrP48_2Text = "";                     // Din proprietatea checkBox_Br2P48_2.Text
        private static string sh_checkBoxBrP49_2Text = "";                     // Din proprietatea checkBox_Br2P49_2.Text
        private static string sh_checkBoxBrP50_2Text = "";                     // Din proprietatea checkBox_Br2P50_2.Text
        private static string sh_checkBoxBrP51_2Text = "";                     // Din proprietatea checkBox_Br2P51_2.Text
        private static string sh_checkBoxBrP52_2Text = "";                     // Din proprietatea checkBox_Br2P52_2.Text
        private static string sh_checkBoxBrP53_2Text = "";                     // Din proprietatea checkBox_Br2P53_2.Text
        private static string sh_checkBoxBrP54_2Text = "";                     // Din proprietatea checkBox_Br2P54_2.Text
        private static string sh_checkBoxBrP55_2Text = "";                     // Din proprietatea checkBox_Br2P55_2.Text
        private static string sh_checkBoxBrP56_2Text = "";                     // Din proprietatea checkBox_Br2P56_2.Text
        /// <summary>
        /// This field holds the text of the "select all" box. It is kept apart from the 56 section
        /// texts, so code that walks the numbered texts must not count it as section 57.
        /// </summary>
        private static string sh_checkBoxBrTotText = "";                       // Din proprietatea checkBox_Br2Tot.Text
        /// <summary>
        /// The message box text and caption are set separately. If only one is assigned, the other
        /// keeps its previous or empty value.
        /// </summary>
        private static string sh_MessageBoxText = "";                          // Din proprietatea sh_MessageBoxText
        private static string sh_MessageBoxCaption = "";                       // Din proprietatea sh_MessageBoxCaption
        /// <summary>
        /// This static initializer runs once, when the type is first initialized and before any
        /// instance is built. It runs after the string fields above, in the order they are written.
        /// The diacritics setting is read at that moment, so the initializer picks up a later
        /// change to the stored setting only if the field is reassigned. If the read throws, the
        /// failure surfaces as a TypeInitializationException the first time the type is used, and
        /// the control cannot be created at all.
        /// </summary>
        private static string sh_Diacritice = quavivel.IniDatCiteste.sh_DiacriticeInit();
        #region VariabileGenerale      // Variabilele care urmeaza sunt generale. Ele raman constante.
        /// <summary>
        /// This field is public and static, so it holds one edition value for the whole process.
        /// Any code can assign it, not only this control. Its starting value is an empty string
        /// until something sets it.
        /// </summary>
        public static string sh_Editie = "";                                                       // CA sString serializat, el e globol si nu se mai modifica in control
        #endregion        
    }   //      din public class ControlTiparireBr : System.Windows.Forms.UserControl
}       // din namespace
