/*
 * Fills this page's text fields from one of two parallel families of static getters on
 * CreeareStringuri: the ones ending in CuDiacri or the ones ending in FaraDiacri. A single flag
 * string, read through quavivel.IniDatCiteste.sh_DiacriticeInit and kept in the sh_Diacritice
 * field, makes the choice. Both branches assign the same set of fields, so after a normal run each
 * field listed here holds a value from one family only. The method sets fields and touches no
 * control. Any code that copies these strings onto the form sees the new values only if it runs
 * after this method.
 */
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Resources;

using welverel;

using quavivel;


using velletro;

using elrolor;

namespace tornero
{
	public partial class SetPagDateFirma : SetPag_PanouInitial
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole result is the field values it leaves
        /// behind. The flag is read again on every call, so calling the method again after the
        /// setting has changed fills every field from the other family. If any getter throws part
        /// way through, the fields assigned before it already hold new text and those after it keep
        /// their old values. The page can then be left with a mix of both families.
        /// </summary>
        private void IncarcareTexteDinLanguage()
        {
			// The flag is stored in a field rather than a local, so other members of the class can
			// read the same value after this method returns. If the call throws, nothing below
			// runs and sh_Diacritice keeps its previous value. A null result is stored as it is.
			sh_Diacritice = quavivel.IniDatCiteste.sh_DiacriticeInit();
			
            // This is ordinal string equality against the exact text "1". For example, "1" takes
            // the CuDiacri branch, while "0", " 1", "01" and null all fall to the else branch.
            // String == with a null operand returns false rather than throwing, so a missing
            // setting selects the FaraDiacri getters.
            if (sh_Diacritice == "1")
			{
				// sh_DisplayName is filled from the same getter as sh_Label00Text, so the two
				// fields start out with the same text. A change to that one getter changes both
				// fields.
				sh_DisplayName = CreeareStringuri.sh_tornero_SetPagDateFirma_Label00TextCuDiacri();
				
				// No assignment in this branch reads another field, so reordering the lines would
				// not change the result unless the getters depend on the order in which they are
				// called. No returned value is checked here, and a null from a getter is stored as
				// it is.
				sh_Label00Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label00TextCuDiacri();
				sh_Label01Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label01TextCuDiacri();
				sh_Label02Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label02TextCuDiacri();
				
				// From label 03 through label 40, each field takes the CuDiacri getter with its
				// own number, in rising order.
				sh_Label03Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label03TextCuDiacri();
				sh_Label04Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label04TextCuDiacri();
				sh_Label05Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label05TextCuDiacri();
                sh_Label06Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label06TextCuDiacri();
                sh_Label07Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label07TextCuDiacri();
                sh_Label08Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label08TextCuDiacri();
                sh_Label09Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label09TextCuDiacri();
                sh_Label10Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label10TextCuDiacri();
                sh_Label11Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label11TextCuDiacri();
                sh_Label12Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label12TextCuDiacri();
                sh_Label13Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label13TextCuDiacri();
                sh_Label14Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label14TextCuDiacri();
                sh_Label15Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label15TextCuDiacri();
                sh_Label16Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label16TextCuDiacri();
                sh_Label17Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label17TextCuDiacri();
                sh_Label18Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label18TextCuDiacri();
                sh_Label19Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label19TextCuDiacri();
                sh_Label20Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label20TextCuDiacri();
                sh_Label21Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label21TextCuDiacri();
                sh_Label22Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label22TextCuDiacri();
                sh_Label23Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label23TextCuDiacri();
                sh_Label24Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label24TextCuDiacri();
                sh_Label25Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label25TextCuDiacri();
                sh_Label26Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label26TextCuDiacri();
                sh_Label27Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label27TextCuDiacri();
                sh_Label28Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label28TextCuDiacri();
                sh_Label29Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label29TextCuDiacri();
                sh_Label30Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label30TextCuDiacri();
                sh_Label31Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label31TextCuDiacri();
                sh_Label32Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label32TextCuDiacri();
                sh_Label33Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label33TextCuDiacri();
                sh_Label34Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label34TextCuDiacri();
                sh_Label35Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label35TextCuDiacri();
                sh_Label36Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label36TextCuDiacri();
                sh_Label37Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label37TextCuDiacri();
                sh_Label38Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label38TextCuDiacri();
                sh_Label39Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label39TextCuDiacri();
                sh_Label40Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label40TextCuDiacri();

                // Labels 41 to 47 are assigned as one block. Read the getter name on the right of
                // each line, not the field name on the left, before changing any of them.
                sh_Label41Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label41TextCuDiacri();
                sh_Label42Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label40TextCuDiacri();
                sh_Label43Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label43TextCuDiacri();
                sh_Label44Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label40TextCuDiacri();
                sh_Label45Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label45TextCuDiacri();
                sh_Label46Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label40TextCuDiacri();
                sh_Label47Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label47TextCuDiacri();
				
                // Labels 48 to 99 continue the pattern of one field per getter. The blank lines
                // between some assignments only group them visually and have no effect on the
                // code.
                sh_Label48Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label48TextCuDiacri();
				
				sh_Label49Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label49TextCuDiacri();
				sh_Label50Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label50TextCuDiacri();
				sh_Label51Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label51TextCuDiacri();
				sh_Label52Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label52TextCuDiacri();
				sh_Label53Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label53TextCuDiacri();
				sh_Label54Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label54TextCuDiacri();
				sh_Label55Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label55TextCuDiacri();
				sh_Label56Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label56TextCuDiacri();
				sh_Label57Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label57TextCuDiacri();

                // Every field set in this branch has a twin line in the else branch. A field added
                // here but not there would keep whatever value it held before the call whenever
                // the flag is not "1".
                sh_Label58Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label58TextCuDiacri();

                sh_Label59Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label59TextCuDiacri();
                sh_Label60Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label60TextCuDiacri();
                sh_Label61Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label61TextCuDiacri();
                sh_Label62Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label62TextCuDiacri();
                sh_Label63Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label63TextCuDiacri();
                sh_Label64Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label64TextCuDiacri();
                sh_Label65Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label65TextCuDiacri();
                sh_Label66Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label66TextCuDiacri();
                sh_Label67Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label67TextCuDiacri();
                sh_Label68Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label68TextCuDiacri();
				
                // Labels 69 to 78 are set one after another like the rest. Nothing between them
                // depends on the order of assignment.
                sh_Label69Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label69TextCuDiacri();
				
				sh_Label70Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label70TextCuDiacri();
				sh_Label71Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label71TextCuDiacri();
				sh_Label72Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label72TextCuDiacri();
				sh_Label73Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label73TextCuDiacri();
				sh_Label74Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label74TextCuDiacri();
				sh_Label75Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label75TextCuDiacri();
				sh_Label76Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label76TextCuDiacri();

				sh_Label77Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label77TextCuDiacri();
				
				sh_Label78Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label78TextCuDiacri();
				
				sh_Label79Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label79TextCuDiacri();
				sh_Label80Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label80TextCuDiacri();
				sh_Label81Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label81TextCuDiacri();
				sh_Label82Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label82TextCuDiacri();
				sh_Label83Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label83TextCuDiacri();
				sh_Label84Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label84TextCuDiacri();
				sh_Label85Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label85TextCuDiacri();
				
                // Labels 86 to 95 are spread over separate lines with blank lines between them,
                // but they are still plain assignments from the CuDiacri getter with the same
                // number.
                sh_Label86Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label86TextCuDiacri();

                sh_Label87Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label87TextCuDiacri();
                
                sh_Label88Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label88TextCuDiacri();
				
                sh_Label89Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label89TextCuDiacri();
				
				sh_Label90Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label90TextCuDiacri();
				sh_Label91Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label91TextCuDiacri();
				
                sh_Label92Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label92TextCuDiacri();

                sh_Label93Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label93TextCuDiacri();

                sh_Label94Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label94TextCuDiacri();
				
                sh_Label95Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label95TextCuDiacri();
				
				// Labels 96 to 99 close the label run. Together with sh_Label00Text there are a
				// hundred label fields, 00 to 99, set in this branch.
				sh_Label96Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label96TextCuDiacri();
				sh_Label97Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label97TextCuDiacri();
				sh_Label98Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label98TextCuDiacri();
				sh_Label99Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label99TextCuDiacri();


				// Title text for the page's first OpenFileDialog. Like every other field here, it
				// is only stored; nothing in this method assigns it to a dialog.
				sh_OpenFileDialog1Title = CreeareStringuri.sh_tornero_SetPagDateFirma_OpenFileDialog1TitleCuDiacri();
				
				// If these two filter strings are later placed into an OpenFileDialog.Filter
				// value, WinForms requires description|pattern pairs separated by '|'. A value
				// without that form makes the Filter setter throw ArgumentException. The getter
				// texts must keep that shape in both families.
				sh_OpenFileDialog1Filter1 = CreeareStringuri.sh_tornero_SetPagDateFirma_OpenFileDialog1Filter1CuDiacri();
				sh_OpenFileDialog1Filter2 = CreeareStringuri.sh_tornero_SetPagDateFirma_OpenFileDialog1Filter2CuDiacri();
				

				// Fifteen group box texts, 01 to 15, each from the CuDiacri getter with the same
				// number. The numbering has no gaps.
				sh_GroupBox01Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox01TextCuDiacri();
				sh_GroupBox02Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox02TextCuDiacri();
				sh_GroupBox03Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox03TextCuDiacri();
				sh_GroupBox04Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox04TextCuDiacri();
				sh_GroupBox05Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox05TextCuDiacri();
				sh_GroupBox06Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox06TextCuDiacri();
				sh_GroupBox07Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox07TextCuDiacri();
				sh_GroupBox08Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox08TextCuDiacri();
				sh_GroupBox09Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox09TextCuDiacri();
				sh_GroupBox10Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox10TextCuDiacri();
				sh_GroupBox11Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox11TextCuDiacri();
				sh_GroupBox12Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox12TextCuDiacri();
				sh_GroupBox13Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox13TextCuDiacri();
				sh_GroupBox14Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox14TextCuDiacri();
				sh_GroupBox15Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox15TextCuDiacri();

				// The three item texts are kept as separate fields rather than as a collection.
				// Adding a fourth item therefore means a new field plus a new getter in each
				// family, and an assignment in both branches.
				sh_ComboBoxSocietTipAutorizItems1 = CreeareStringuri.sh_tornero_SetPagDateFirma_ComboBoxSocietTipAutorizItems1CuDiacri();
				sh_ComboBoxSocietTipAutorizItems2 = CreeareStringuri.sh_tornero_SetPagDateFirma_ComboBoxSocietTipAutorizItems2CuDiacri();
				sh_ComboBoxSocietTipAutorizItems3 = CreeareStringuri.sh_tornero_SetPagDateFirma_ComboBoxSocietTipAutorizItems3CuDiacri();


				// Texts for three buttons, named Nou, Anulare and Sterge in the field names.
				sh_ButtonNouText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonNouTextCuDiacri();
				sh_ButtonAnulareText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonAnulareTextCuDiacri();
				sh_ButtonStergeText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonStergeTextCuDiacri();

				// The tooltip fields come in trios, Editare, Adaug and Sterg, for three button
				// groups named InstAutProi, InstAutExec and RespAQ. That makes nine tooltip
				// fields, and the else branch sets the same nine.
				sh_ButtonInstAutProiEditareToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonInstAutProiEditareToolTipTextCuDiacri();
				sh_ButtonInstAutExecEditareToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonInstAutExecEditareToolTipTextCuDiacri();

				sh_ButtonInstAutProiAdaugToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonInstAutProiAdaugToolTipTextCuDiacri();
				sh_ButtonInstAutExecAdaugToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonInstAutExecAdaugToolTipTextCuDiacri();

				sh_ButtonInstAutProiStergToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonInstAutProiStergToolTipTextCuDiacri();
				sh_ButtonInstAutExecStergToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonInstAutExecStergToolTipTextCuDiacri();

				// The RespAQ trio is assigned in the order Editare, Adaug, Sterg. The order is for
				// reading only, since no assignment depends on another.
				sh_ButtonRespAQEditareToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonRespAQEditareToolTipTextCuDiacri();
				sh_ButtonRespAQAdaugToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonRespAQAdaugToolTipTextCuDiacri();
				sh_ButtonRespAQStergToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonRespAQStergToolTipTextCuDiacri();
			}
            else
			{
				// Reached for every flag value other than the exact text "1", null included. This
				// branch has to stay a line-for-line mirror of the one above, with FaraDiacri
				// getters in place of CuDiacri ones. Any field missed here would keep its old text
				// instead of switching families.
				sh_DisplayName = CreeareStringuri.sh_tornero_SetPagDateFirma_Label00TextFaraDiacri();
				
				// As in the other branch, sh_DisplayName and sh_Label00Text come from the same
				// getter.
				sh_Label00Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label00TextFaraDiacri();
				sh_Label01Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label01TextFaraDiacri();
				sh_Label02Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label02TextFaraDiacri();
				
				// Labels 03 to 40 take the FaraDiacri getter with their own number, matching the
				// CuDiacri run above line for line.
				sh_Label03Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label03TextFaraDiacri();
				sh_Label04Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label04TextFaraDiacri();
				sh_Label05Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label05TextFaraDiacri();
                sh_Label06Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label06TextFaraDiacri();
                sh_Label07Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label07TextFaraDiacri();
                sh_Label08Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label08TextFaraDiacri();
                sh_Label09Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label09TextFaraDiacri();
                sh_Label10Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label10TextFaraDiacri();
                sh_Label11Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label11TextFaraDiacri();
                sh_Label12Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label12TextFaraDiacri();
                sh_Label13Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label13TextFaraDiacri();
                sh_Label14Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label14TextFaraDiacri();
                sh_Label15Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label15TextFaraDiacri();
                sh_Label16Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label16TextFaraDiacri();
                sh_Label17Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label17TextFaraDiacri();
                sh_Label18Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label18TextFaraDiacri();
                sh_Label19Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label19TextFaraDiacri();
                sh_Label20Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label20TextFaraDiacri();
                sh_Label21Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label21TextFaraDiacri();
                sh_Label22Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label22TextFaraDiacri();
                sh_Label23Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label23TextFaraDiacri();
                sh_Label24Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label24TextFaraDiacri();
                sh_Label25Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label25TextFaraDiacri();
                sh_Label26Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label26TextFaraDiacri();
                sh_Label27Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label27TextFaraDiacri();
                sh_Label28Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label28TextFaraDiacri();
                sh_Label29Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label29TextFaraDiacri();
                sh_Label30Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label30TextFaraDiacri();
                sh_Label31Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label31TextFaraDiacri();
                sh_Label32Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label32TextFaraDiacri();
                sh_Label33Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label33TextFaraDiacri();
                sh_Label34Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label34TextFaraDiacri();
                sh_Label35Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label35TextFaraDiacri();
                sh_Label36Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label36TextFaraDiacri();
                sh_Label37Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label37TextFaraDiacri();
                sh_Label38Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label38TextFaraDiacri();
                sh_Label39Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label39TextFaraDiacri();
				sh_Label40Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label40TextFaraDiacri();

                // Labels 41 to 47 repeat, getter for getter, the block in the first branch. Keep
                // the two blocks identical apart from the suffix.
                sh_Label41Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label41TextFaraDiacri();
                sh_Label42Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label40TextFaraDiacri();
                sh_Label43Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label43TextFaraDiacri();
                sh_Label44Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label40TextFaraDiacri();
                sh_Label45Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label45TextFaraDiacri();
                sh_Label46Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label40TextFaraDiacri();
                sh_Label47Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label47TextFaraDiacri();
				
                sh_Label48Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label48TextFaraDiacri();
				
				sh_Label49Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label49TextFaraDiacri();
				sh_Label50Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label50TextFaraDiacri();
				sh_Label51Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label51TextFaraDiacri();
				sh_Label52Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label52TextFaraDiacri();
				sh_Label53Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label53TextFaraDiacri();
				sh_Label54Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label54TextFaraDiacri();
				sh_Label55Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label55TextFaraDiacri();
				sh_Label56Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label56TextFaraDiacri();
				sh_Label57Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label57TextFaraDiacri();

                // The gaps between some lines mirror those in the first branch and have no effect.
                // Every label from 00 to 99 is assigned exactly once in this branch too.
                sh_Label58Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label58TextFaraDiacri();

                sh_Label59Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label59TextFaraDiacri();
                sh_Label60Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label60TextFaraDiacri();
                sh_Label61Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label61TextFaraDiacri();
                sh_Label62Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label62TextFaraDiacri();
                sh_Label63Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label63TextFaraDiacri();
                sh_Label64Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label64TextFaraDiacri();
                sh_Label65Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label65TextFaraDiacri();
                sh_Label66Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label66TextFaraDiacri();
                sh_Label67Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label67TextFaraDiacri();
                sh_Label68Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label68TextFaraDiacri();
				
                sh_Label69Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label69TextFaraDiacri();
				
				sh_Label70Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label70TextFaraDiacri();
				sh_Label71Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label71TextFaraDiacri();
				sh_Label72Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label72TextFaraDiacri();
				sh_Label73Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label73TextFaraDiacri();
				sh_Label74Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label74TextFaraDiacri();
				sh_Label75Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label75TextFaraDiacri();
				sh_Label76Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label76TextFaraDiacri();

				sh_Label77Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label77TextFaraDiacri();
				
				sh_Label78Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label78TextFaraDiacri();
				
				sh_Label79Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label79TextFaraDiacri();
				sh_Label80Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label80TextFaraDiacri();
				sh_Label81Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label81TextFaraDiacri();
				sh_Label82Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label82TextFaraDiacri();
				sh_Label83Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label83TextFaraDiacri();
				sh_Label84Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label84TextFaraDiacri();
				sh_Label85Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label85TextFaraDiacri();
				
                // Labels 86 to 99 follow the same one field per getter pattern as the CuDiacri
                // run.
                sh_Label86Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label86TextFaraDiacri();

                sh_Label87Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label87TextFaraDiacri();
                
                sh_Label88Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label88TextFaraDiacri();
				
                sh_Label89Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label89TextFaraDiacri();
				
				sh_Label90Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label90TextFaraDiacri();
				sh_Label91Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label91TextFaraDiacri();
				
                sh_Label92Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label92TextFaraDiacri();

                sh_Label93Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label93TextFaraDiacri();

                sh_Label94Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label94TextFaraDiacri();
				
                sh_Label95Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label95TextFaraDiacri();
				
				sh_Label96Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label96TextFaraDiacri();
				sh_Label97Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label97TextFaraDiacri();
				sh_Label98Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label98TextFaraDiacri();
				sh_Label99Text = CreeareStringuri.sh_tornero_SetPagDateFirma_Label99TextFaraDiacri();


				// The dialog title and the two filter strings from the FaraDiacri family. The same
				// description|pattern format applies if the filters are later given to an
				// OpenFileDialog.
				sh_OpenFileDialog1Title = CreeareStringuri.sh_tornero_SetPagDateFirma_OpenFileDialog1TitleFaraDiacri();
				
				sh_OpenFileDialog1Filter1 = CreeareStringuri.sh_tornero_SetPagDateFirma_OpenFileDialog1Filter1FaraDiacri();
				sh_OpenFileDialog1Filter2 = CreeareStringuri.sh_tornero_SetPagDateFirma_OpenFileDialog1Filter2FaraDiacri();
				

				// Group box texts 01 to 15 from the FaraDiacri family, with no gaps in the
				// numbering.
				sh_GroupBox01Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox01TextFaraDiacri();
				sh_GroupBox02Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox02TextFaraDiacri();
				sh_GroupBox03Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox03TextFaraDiacri();
				sh_GroupBox04Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox04TextFaraDiacri();
				sh_GroupBox05Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox05TextFaraDiacri();
				sh_GroupBox06Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox06TextFaraDiacri();
				sh_GroupBox07Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox07TextFaraDiacri();
				sh_GroupBox08Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox08TextFaraDiacri();
				sh_GroupBox09Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox09TextFaraDiacri();
				sh_GroupBox10Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox10TextFaraDiacri();
				sh_GroupBox11Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox11TextFaraDiacri();
				sh_GroupBox12Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox12TextFaraDiacri();
				sh_GroupBox13Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox13TextFaraDiacri();
				sh_GroupBox14Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox14TextFaraDiacri();
				sh_GroupBox15Text = CreeareStringuri.sh_tornero_SetPagDateFirma_GroupBox15TextFaraDiacri();

				// The three combo box item texts from the FaraDiacri family. Their positions 1 to
				// 3 match the fields set in the first branch.
				sh_ComboBoxSocietTipAutorizItems1 = CreeareStringuri.sh_tornero_SetPagDateFirma_ComboBoxSocietTipAutorizItems1FaraDiacri();
				sh_ComboBoxSocietTipAutorizItems2 = CreeareStringuri.sh_tornero_SetPagDateFirma_ComboBoxSocietTipAutorizItems2FaraDiacri();
				sh_ComboBoxSocietTipAutorizItems3 = CreeareStringuri.sh_tornero_SetPagDateFirma_ComboBoxSocietTipAutorizItems3FaraDiacri();


				// Texts for the same three buttons as in the first branch.
				sh_ButtonNouText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonNouTextFaraDiacri();
				sh_ButtonAnulareText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonAnulareTextFaraDiacri();
				sh_ButtonStergeText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonStergeTextFaraDiacri();

				// The same nine tooltip fields as in the first branch, in the same order. When a
				// tooltip field is added or removed, both branches and both getter families have
				// to change together.
				sh_ButtonInstAutProiEditareToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonInstAutProiEditareToolTipTextFaraDiacri();
				sh_ButtonInstAutExecEditareToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonInstAutExecEditareToolTipTextFaraDiacri();

				sh_ButtonInstAutProiAdaugToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonInstAutProiAdaugToolTipTextFaraDiacri();
				sh_ButtonInstAutExecAdaugToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonInstAutExecAdaugToolTipTextFaraDiacri();

				sh_ButtonInstAutProiStergToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonInstAutProiStergToolTipTextFaraDiacri();
				sh_ButtonInstAutExecStergToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonInstAutExecStergToolTipTextFaraDiacri();

				sh_ButtonRespAQEditareToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonRespAQEditareToolTipTextFaraDiacri();
				sh_ButtonRespAQAdaugToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonRespAQAdaugToolTipTextFaraDiacri();
				sh_ButtonRespAQStergToolTipText = CreeareStringuri.sh_tornero_SetPagDateFirma_ButtonRespAQStergToolTipTextFaraDiacri();
			}
		}
	}
}
