/*
 * Hosts a settings dialog: the tree view on the left lists option pages by category path, and the
 * panel on the right shows the page selected in it. Each page added to Panouri raises
 * PanouAdaugat, and its handler parses the page's path, creates any missing category nodes and a
 * leaf node for the page, and subscribes to the page's change event so Apply becomes enabled.
 * While no save is running, changes made to the ApplicationSettingsBase are caught in
 * SettingChanging, cancelled, and kept as the DefaultValue of a property of the same name in
 * Setari. SeSalveazaSetarile writes those kept values back and can save the settings,
 * SeReseteazaSetarile raises the reset event, and the closing handler picks one of the two.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

#endregion


namespace tornero
{
    [ToolboxItem(true)]
    public class FormSetari : shdgspco.shFormBazaTreiGradienturi
    {
        #region  Declarations

        /// <summary>
        /// Holds every page of the dialog, including pages not currently shown in the panel. Its
        /// PanouAdaugat event is the only route by which tree nodes are created.
        /// </summary>
        private SetPag_PanouInitialLista _Panouri = new SetPag_PanouInitialLista();
        
        private ApplicationSettingsBase _SetariAplicatie;
        private SettingsPropertyCollection _Setari;
        /// <summary>
        /// Names of settings with a pending change, each mapped to the property's DefaultValue from
        /// before its first pending change. A name is removed once its new value equals the stored
        /// setting again.
        /// </summary>
        private Dictionary<string, object> _SchimbareSetari;
        /// <summary>
        /// Set to true only while SeSalveazaSetarile runs. The SettingChanging handler then lets
        /// writes reach the settings object instead of buffering them.
        /// </summary>
        private bool _Salvare;
        private bool _SelectarePrimulPanou;
        private Color _BoxBackgroundColor = SystemColors.ControlLight;
        private bool _AutomaticSaveSettings = true;
        private bool _ApplyAlwaysEnabled;
        private bool _DeAcordClicked;

        /// <summary>
        /// Read once per form instance, when the field initializer runs before the constructor
        /// body. Initializare only checks it against "1".
        /// </summary>
        string sh_Diacritice = quavivel.IniDatCiteste.sh_DiacriticeInit();

        /// <summary>
        /// These five strings are filled by Initializare and copied onto the form's caption,
        /// buttons and restart label.
        /// </summary>
        string sh_Nume_Forma = "";
        string sh_Nume_Buton_DeAcord = "";
        string sh_Nume_Buton_Aplicare = "";
        string sh_Nume_Buton_Revocare = "";

        string sh_LabelAplicatieRestart = "";

        // Required designer variable.
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TreeView treeViewPanouri;
        /// <summary>
        /// Holds at most one page at a time, because SchimbarePanou clears its controls before it
        /// adds the chosen page.
        /// </summary>
        private System.Windows.Forms.Panel panelPanouri;
        private System.Windows.Forms.Button buttonDeAcord;
        private System.Windows.Forms.Button buttonAplicare;
        private System.Windows.Forms.Button buttonRevocare;
        private System.Windows.Forms.Label labelAplicatieRestart;

        #endregion

        #region  Events


        #region  Methods

        /// <summary>
        /// Each Add goes through the PanouAdaugat handler, which creates the page's tree node and
        /// hooks its change event.
        /// </summary>
        public void AdaugarePanouri()
        {
            Panouri.Add(new SetPagDateFirma());
            Panouri.Add(new SetPagOptiuniProgram());
        }

        /// <summary>
        /// Calls the static DoApply of each of the two page types, not a method on page instances.
        /// It runs at the end of every save.
        /// </summary>
        public void Aplicare()
        {
            SetPagDateFirma.DoApply();
            SetPagOptiuniProgram.DoApply();
        }

        /// <summary>
        /// Calls the static DoCancel of both page types and runs at the end of every reset.
        /// </summary>
        public void Revocare()
        {
            SetPagDateFirma.DoCancel();
            SetPagOptiuniProgram.DoCancel();
        }

        #endregion

        #region Events

        #region  Form events

        /// <summary>
        /// Raised at the start of a save, when _Salvare is already true. Settings that subscribers
        /// write at that point reach the settings object directly, but the buffered values written
        /// afterwards overwrite any with the same name.
        /// </summary>
        [
            Browsable(true),
            Category("Action"),
            Description(
                "This event occurs when the form options must be saved (click on Apply or OK form buttons)")
        ]
        public event EventHandler SalvareSetari;

        /// <summary>
        /// Raised only when AutomaticSaveSettings is true, after Save and Reload have run.
        /// </summary>
        [
            Browsable(true),
            Category("Action"),
            Description("This event occurs when the form options have been saved")
        ]
        public event EventHandler SetariSalvate;

        /// <summary>
        /// Raised first in SeReseteazaSetarile, before Apply is disabled and the pages' DoCancel
        /// runs.
        /// </summary>
        [
            Browsable(true),
            Category("Action"),
            Description("This event occurs when the form items must be reset (click on Cancel form button)")
        ]
        public event EventHandler ResetareForma;

        #endregion

        #endregion
        #endregion

        #region  Properties

        [
            Browsable(false),
            Category("Form Setari"),
            Description("The panels loaded in the FormSetari")
        ]
        public SetPag_PanouInitialLista Panouri
        {
            get { return _Panouri; }
        }

        /// <summary>
        /// The setter only replaces the reference. The SettingChanging handler stays attached to
        /// the object passed to the constructor.
        /// </summary>
        [
            Browsable(false),
            Category("Form Setari"),
            Description("The ApplicationSettingsBase object to use for options synchronization")
        ]
        public ApplicationSettingsBase SetariAplicatie
        {
            get { return _SetariAplicatie; }
            set { _SetariAplicatie = value; }
        }

        /// <summary>
        /// Starts empty. A change is buffered only for a setting whose name has a property in this
        /// collection, and that property's DefaultValue then carries the pending value.
        /// </summary>
        [
            Browsable(false),
            Category("Form Setari"),
            Description("The Setari object to use for options synchronization")
        ]
        public SettingsPropertyCollection Setari
        {
            get { return _Setari; }
        }

        [
            Category("Form Setari"),
            Description("Images used in the category tree")
        ]
        public ImageList ImaginiTreeViewPanouri
        {
            get { return treeViewPanouri.ImageList; }
            set { treeViewPanouri.ImageList = value; }
        }

        [
            Category("Form Setari"),
            Description("This is the Text for the OK button")
        ]
        public string TextButtonDeAcord
        {
            get { return buttonDeAcord.Text; }
            set { buttonDeAcord.Text = value; }
        }

        [
            Category("Form Setari"),
            Description("This is the Text for the Apply button")
        ]
        public string TextButtonAplicare
        {
            get { return buttonAplicare.Text; }
            set { buttonAplicare.Text = value; }
        }

        [
            Category("Form Setari"),
            Description("This is the Text for the Cancel button")
        ]
        public string TextButtonRevocare
        {
            get { return buttonRevocare.Text; }
            set { buttonRevocare.Text = value; }
        }

        [
            Category("Form Setari"),
            Description("This is the Text for the Application Must Restart label box")
        ]
        public string TextAplicatieRestart
        {
            get
            {
                return labelAplicatieRestart.Text;
            }
            set
            {
                labelAplicatieRestart.Text = value;
            }
        }

        #region  Colors

        /// <summary>
        /// The setter updates only the restart label, and only when the new color differs from the
        /// stored one.
        /// </summary>
        [
            Category("Form Setari Colors"),
            Description("Indicates the background color for each box")
        ]
        public Color BoxBackColor
        {
            get { return _BoxBackgroundColor; }
            set
            {
                if (_BoxBackgroundColor != value)
                {
                    _BoxBackgroundColor = value;
                    labelAplicatieRestart.BackColor = _BoxBackgroundColor;
                }
            }
        }

        [
            Category("Form Setari Colors"),
            Description("Indicates the foreground color for the Application Must Restart label box")
        ]
        public Color AplicatieRestartForeColor
        {
            get { return labelAplicatieRestart.ForeColor; }
            set { labelAplicatieRestart.ForeColor = value; }
        }

        #endregion

        #region  Flags

        [
            Category("Form Setari Flags"),
            Description("Indicates if the Application Must Restart box must appear")
        ]
        public bool AplicatiaTrebuieRepornita
        {
            get { return labelAplicatieRestart.Visible; }
            set { labelAplicatieRestart.Visible = value; }
        }

        [
            Category("Form Setari Flags"),
            Description("Indicates if first Panel must be selected when selection is on a parent Category.")
        ]
        public bool SelectarePrimulPanou
        {
            get { return _SelectarePrimulPanou; }
            set { _SelectarePrimulPanou = value; }
        }

        [
            Category("Form Setari Flags"),
            Description("Indicates if the Options form will automatically save the Application Setari")
        ]
        public bool AutomaticSaveSettings
        {
            get { return _AutomaticSaveSettings; }
            set { _AutomaticSaveSettings = value; }
        }

        [
            Category("Form Setari Flags"),
            Description(
                "Indicates if the Apply button must be always enabled (and not only when an option change)")
        ]
        public bool ApplyAlwaysEnabled
        {
            // Setting true enables Apply right away. Setting false leaves the button as it is
            // until the next change, Apply click or reset updates it.
            get { return _ApplyAlwaysEnabled; }
            set
            {
                _ApplyAlwaysEnabled = value;
                if (_ApplyAlwaysEnabled)
                {
                    buttonAplicare.Enabled = true;
                }
            }
        }

        [
            Category("Form Setari Flags"),
            Description(
                "Indicates if the Apply button must be always enabled (and not only when an option change)")
        ]
        public bool SaveAndCloseOnReturn
        {
            // True whenever any AcceptButton is set. The designer assigns the OK button, so the
            // value starts as true.
            get
            {
                return (AcceptButton != null);
            }
            set
            {
                if (value)
                {
                    AcceptButton = buttonDeAcord;
                }
                else
                {
                    AcceptButton = null;
                }
            }
        }

        [
            Browsable(false),
            Category("Form Setari Flags"),
            Description("Indicates if the OK button was clicked on form close.")
        ]
        public bool DeAcordClicked
        {
            // Set to true by the OK click and to false by the Cancel click, then read by the
            // closing handler to choose between saving and resetting.
            get { return _DeAcordClicked; }
            set { _DeAcordClicked = value; }
        }

        #endregion

        #endregion

        #region  Constructors

        /// <summary>
        /// Uses the empty Setari subclass declared at the end of this file as its settings object.
        /// </summary>
        public FormSetari()
            : this(new Setari())
        {
        }

        /// <summary>
        /// InitializeComponent must run first, because the controls it creates are used by every
        /// later step, including the handle access in ModificaTreeView.
        /// </summary>
        public FormSetari(ApplicationSettingsBase setari)
        {
            InitializeComponent();

            ModificaTreeView();

            this.BoxBackColor = SystemColors.ControlLight;

            // Panel events
            _Panouri.PanouAdaugat += _Panouri_PanouAdaugat;

            // Modify refresh proprieties
            buttonAplicare.Enabled = this._ApplyAlwaysEnabled;

            // Store names and variables
            _SetariAplicatie = setari;
            // A new, empty collection per form, filled only by callers through the Setari
            // property.
            _Setari = new SettingsPropertyCollection();
            _SchimbareSetari = new Dictionary<string, object>();

            //Setari
            _SetariAplicatie.SettingChanging += _SetariAplicatie_SettingChanging;

            // Runs after InitializeComponent, so its strings replace the designer's empty caption
            // and button texts.
            Initializare();

            #region Optiuni Incarcate
            // Pages are added only after the PanouAdaugat handler is subscribed above; otherwise
            // their tree nodes would never be created.
            AdaugarePanouri();
            #endregion

            // Runs after all pages are added, so every category node that now exists is shown
            // expanded.
            treeViewPanouri.ExpandAll();
        }

        /// <summary>
        /// Any value of sh_Diacritice other than "1", empty included, selects the FaraDiacri
        /// strings. Because it is public, a later call also overwrites texts set through the
        /// TextButton properties and TextAplicatieRestart.
        /// </summary>
        public void Initializare()
        {
            if (sh_Diacritice == "1")
            {
                sh_Nume_Forma = velletro.CreeareStringuri.sh_tornero_FormSetari_Nume_FormaCuDiacri();
                sh_Nume_Buton_DeAcord = velletro.CreeareStringuri.sh_tornero_FormSetari_Nume_Buton_DeAcordCuDiacri();
                sh_Nume_Buton_Aplicare = velletro.CreeareStringuri.sh_tornero_FormSetari_Nume_Buton_AplicareCuDiacri();
                sh_Nume_Buton_Revocare = velletro.CreeareStringuri.sh_tornero_FormSetari_Nume_Buton_RevocareCuDiacri();

                sh_LabelAplicatieRestart = velletro.CreeareStringuri.sh_tornero_FormSetari_LabelAplicatieRestartCuDiacri();
            }
            else
            {
                sh_Nume_Forma = velletro.CreeareStringuri.sh_tornero_FormSetari_Nume_FormaFaraDiacri();
                sh_Nume_Buton_DeAcord = velletro.CreeareStringuri.sh_tornero_FormSetari_Nume_Buton_DeAcordFaraDiacri();
                sh_Nume_Buton_Aplicare = velletro.CreeareStringuri.sh_tornero_FormSetari_Nume_Buton_AplicareFaraDiacri();
                sh_Nume_Buton_Revocare = velletro.CreeareStringuri.sh_tornero_FormSetari_Nume_Buton_RevocareFaraDiacri();

                sh_LabelAplicatieRestart = velletro.CreeareStringuri.sh_tornero_FormSetari_LabelAplicatieRestartFaraDiacri();
            }

            this.Text = sh_Nume_Forma;
            this.buttonDeAcord.Text = sh_Nume_Buton_DeAcord;
            this.buttonAplicare.Text = sh_Nume_Buton_Aplicare;
            this.buttonRevocare.Text = sh_Nume_Buton_Revocare;

            this.labelAplicatieRestart.Text = sh_LabelAplicatieRestart;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
        }

        #endregion

        #region  Methods from one place to other

        private void _Panouri_PanouAdaugat(object sender, SetPag_PanouInitialEventArgs e)
        {
            AdaugarePanou(e.Panou);
        }

        /// <summary>
        /// Example with the default separator: "A\B\C" gives root node A, then child B with image
        /// key "A\B" created in the loop (i=1, stop=2), then a leaf under B whose text is
        /// NumeDeAfisat, whose Name is the raw path and whose image key is "A\B\C". "A\B" creates
        /// no loop node, because i=1 equals stop=1. A path with no segments adds no node and hooks
        /// no events.
        /// </summary>
        private void AdaugarePanou(SetPag_PanouInitial panou)
        {
            string NumePanouri = panou.CalePanouri;
            string NumeDeAfisat = panou.NumeDeAfisat;

            string[][] m = GetPaths(NumePanouri);
            string[] pathFiltered = m[0];
            string[] pathUnfiltered = m[1];
            TreeNode elementPrincipal = null;

            TreeNode elementCurent = null;

            #region Noduri parinte

            // Nodes.Find searches by node Name (key) and, with false, only among direct children.
            // Category nodes therefore reuse an existing node whose key matches the filtered
            // segment.
            if (pathFiltered.Length > 1)
            {
                // verificare - nodul parinte principal exista?
                TreeNode[] nodes = treeViewPanouri.Nodes.Find(pathFiltered[0], false);
                if (nodes != null && nodes.Length != 0 && nodes[0] != null)
                {
                    elementPrincipal = nodes[0];
                }
                else
                {
                    // Keyed by the filtered segment, with the display text taken from the {"..."}
                    // part when one is present.
                    treeViewPanouri.Nodes.Add(pathFiltered[0], pathUnfiltered[0], pathFiltered[0], pathFiltered[0]);
                    elementPrincipal = treeViewPanouri.Nodes[treeViewPanouri.Nodes.Count - 1];
                }
                int i = 1, stop = pathFiltered.Length - 1;
                while (i < stop)
                {
                    nodes = elementPrincipal.Nodes.Find(pathFiltered[i], false);
                    if (nodes != null && nodes.Length != 0 && nodes[0] != null)
                    {
                        elementPrincipal = nodes[0];
                    }
                    else
                    {
                        // Intermediate nodes use the joined filtered prefix as their image key,
                        // for example "A\B" for the second level.
                        elementPrincipal.Nodes.Add(pathFiltered[i], pathUnfiltered[i],
                                          string.Join("\\", pathFiltered, 0, i + 1),
                                          string.Join("\\", pathFiltered, 0, i + 1));
                        elementPrincipal = elementPrincipal.Nodes[elementPrincipal.Nodes.Count - 1];
                    }
                    i++;
                }

                if (i < stop)
                {
                    elementPrincipal = null;
                }
            }

            #endregion

            #region adaugare normala cu parinte principal valid

            if (elementPrincipal != null)
            {
                elementCurent = new TreeNode(NumeDeAfisat);
                // Setam atribute utile
                elementCurent.Name = NumePanouri;
                elementCurent.ImageKey = string.Join("\\", pathFiltered);
                elementCurent.SelectedImageKey = string.Join("\\", pathFiltered);

                elementPrincipal.Nodes.Add(elementCurent);

                if (panou != null)
                {
                    panou.SchimbareSetari += panou_SchimbareSetari;
                    // Lets the panel react to being hosted by this form.
                    panou.PanouAdaugat(this);
                }
            }

            #endregion

            #region Normal

            else if (pathFiltered.Length == 1)
            {
                // A single-segment path puts the leaf at the root, with no image key set.
                elementCurent = new TreeNode(NumeDeAfisat);
                // Setam atribute utile
                elementCurent.Name = NumePanouri;

                treeViewPanouri.Nodes.Add(elementCurent);

                if (panou != null)
                {
                    panou.SchimbareSetari += panou_SchimbareSetari;
                    panou.PanouAdaugat(this);
                }
            }

            #endregion
        }

        /// <summary>
        /// Returns two parallel arrays: [0] holds the key part of each segment and [1] its display
        /// text. For a segment like Grup{"Nume afisat"}, [0] is Grup and [1] is Nume afisat; a
        /// segment without both markers uses itself for both. Empty segments produced by repeated
        /// or edge separators are dropped.
        /// </summary>
        private string[][] GetPaths(string cai)
        {
            string[][] m;
            string[] pathUnfiltered = cai.Split(new string[] { treeViewPanouri.PathSeparator },
                                                StringSplitOptions.RemoveEmptyEntries);
            m = new string[][]
                    {
                        new string[pathUnfiltered.Length],
                        new string[pathUnfiltered.Length]
                    };
            {
                int beginTag, endTag;
                for (int i = 0; i < pathUnfiltered.Length; i++)
                {
                    string p = pathUnfiltered[i];
                    if ((beginTag = p.IndexOf("{\"")) > -1 && (endTag = p.IndexOf("\"}")) > -1)
                    {
                        m[0][i] = p.Substring(0, beginTag);
                        m[1][i] = p.Substring(beginTag + 2, endTag - beginTag - 2);
                    }
                    else
                    {
                        m[0][i] = p;
                        m[1][i] = p;
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Raised by any page when an option changes. When Apply is always enabled, the button is
        /// already on.
        /// </summary>
        private void panou_SchimbareSetari(object sender, EventArgs e)
        {
            if (!_ApplyAlwaysEnabled)
            {
                buttonAplicare.Enabled = true;
            }
        }

        /// <summary>
        /// Returns the first page whose CalePanouri equals the argument and shows it in the panel.
        /// It returns null when nothing matches, for example on a category node whose Name is one
        /// segment, or when an exception occurs.
        /// </summary>
        public SetPag_PanouInitial SchimbarePanou(string optionCategory)
        {
            try
            {
                if (_Panouri.Count > 0)
                {
                    SetPag_PanouInitial panouGasit = null;
                    for (int i = 0; i < _Panouri.Count; i++)
                    {
                        if (_Panouri[i].CalePanouri == optionCategory)
                        {
                            panouGasit = _Panouri[i];
                            break;
                        }
                    }
                    if (panouGasit != null)
                    {
                        string[] pathFiltered = GetPaths(optionCategory)[0];

                        if (pathFiltered.Length > 1)
                        {
                            // verificare - nodul parinte principal exista?
                            TreeNode[] nodes = treeViewPanouri.Nodes.Find(pathFiltered[0], false);
                            if (nodes != null && nodes.Length != 0)
                            {
                                for (int i = 1, stop = pathFiltered.Length - 1; i < stop; i++)
                                {
                                    nodes = nodes[0].Nodes.Find(pathFiltered[i], false);
                                }
                            }
                        }

                        // Reselecting the page already shown skips clearing and refocusing.
                        // Clearing only removes the previous page from the panel; it stays in
                        // Panouri, so it can be shown again and is disposed with the form.
                        if (panelPanouri.Controls.Count == 0 || !panelPanouri.Controls[0].Equals(panouGasit))
                        {
                            panelPanouri.Controls.Clear();
                            panelPanouri.Controls.Add(panouGasit);
                            panouGasit.Visible = true;
                            panouGasit.Focus();
                        }

                        return panouGasit;
                    }
                }
                return null;
            }
            catch
            {
                return null;
            }
        }

        private void DuteLaPrimulPanou(TreeNode selectedNode)
        {
            SchimbarePanou(selectedNode.Name);
        }

        /// <summary>
        /// Only active outside a save. When the changed setting has a property in Setari and a
        /// non-null stored value, the change is always cancelled and the new value is kept in the
        /// property's DefaultValue.
        /// </summary>
        private void _SetariAplicatie_SettingChanging(object sender, SettingChangingEventArgs e)
        {
            if (!_Salvare)
            {
                try
                {
                    SettingsProperty sp = _Setari[e.SettingName];
                    object value = _SetariAplicatie[e.SettingName];
                    if (sp != null && value != null)
                    {
                        // The comparison is with the stored value, not with the previous pending
                        // one. Changing a setting back to its stored value removes the pending
                        // entry again.
                        if (!value.Equals(e.NewValue))
                        {
                            try
                            {
                                if (!_SchimbareSetari.ContainsKey(e.SettingName))
                                {
                                    _SchimbareSetari.Add(e.SettingName, sp.DefaultValue);
                                }
                            }
                            catch
                            {
                                _SchimbareSetari.Add(e.SettingName, sp.DefaultValue);
                            }
                        }
                        else
                        {
                            try
                            {
                                _SchimbareSetari.Remove(e.SettingName);
                            }
                            catch
                            {
                            }
                        }
                        // Apply follows the pending set: it is enabled while at least one name is
                        // pending and disabled when none is left.
                        if (!_ApplyAlwaysEnabled)
                        {
                            if (_SchimbareSetari.Count > 0)
                            {
                                buttonAplicare.Enabled = true;
                            }
                            else
                            {
                                buttonAplicare.Enabled = false;
                            }
                        }
                        sp.DefaultValue = e.NewValue;
                        e.Cancel = true;
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Order matters. The flag is raised first so that writes are not intercepted, subscribers
        /// run, then each buffered value is written, and a failing property is skipped without
        /// stopping the rest.
        /// </summary>
        public void SeSalveazaSetarile()
        {
            _Salvare = true;
            if (SalvareSetari != null)
            {
                SalvareSetari(this, EventArgs.Empty);
            }
            foreach (SettingsProperty sp in _Setari)
            {
                try
                {
                    _SetariAplicatie[sp.Name] = sp.DefaultValue;
                }
                catch
                {
                }
            }
            if (_AutomaticSaveSettings)
            {
                _SetariAplicatie.Save();
                // Reload rereads the saved values, so the settings object matches what was just
                // persisted.
                _SetariAplicatie.Reload();
                if (SetariSalvate != null)
                {
                    SetariSalvate(this, EventArgs.Empty);
                }
            }

            _Salvare = false;
            // Clearing the field directly does not disable the button. Later code then treats
            // Apply as change-driven, so the Apply click handler that follows always disables it.
            _ApplyAlwaysEnabled = false;
            Aplicare();
        }

        /// <summary>
        /// Reverts without writing anything to the settings object. It disables Apply unless Apply
        /// is always enabled and then runs each page type's DoCancel.
        /// </summary>
        public void SeReseteazaSetarile()
        {
            if (ResetareForma != null)
            {
                ResetareForma(this, EventArgs.Empty);
            }
            if (!_ApplyAlwaysEnabled)
            {
                buttonAplicare.Enabled = false;
            }
            Revocare();
        }

        private void treeViewPanouri_AfterSelect(object sender, TreeViewEventArgs e)
        {
            DuteLaPrimulPanou(e.Node);
        }

        private void buttonDeAcord_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is OK, so a click also ends a modal dialog.
            if (buttonAplicare.Enabled)
            {
                SeSalveazaSetarile();
            }
            _DeAcordClicked = true;
        }

        private void buttonAplicare_Click(object sender, EventArgs e)
        {
            SeSalveazaSetarile();
            if (!_ApplyAlwaysEnabled)
            {
                buttonAplicare.Enabled = false;
            }
        }

        private void buttonRevocare_Click(object sender, EventArgs e)
        {
            _DeAcordClicked = false;
        }

        /// <summary>
        /// A modal close goes ahead: under Mono the owner is enabled again only when the close is
        /// not cancelled. Shown modeless, the close is cancelled and the form only hidden, so the
        /// same instance and its panels can be shown again. The OK flag, or the OK dialog result
        /// (Mono raises FormClosing before OK's Click), decides between saving and resetting.
        /// When Apply was enabled, OK's click handler saves once more.
        /// </summary>
        private void FormSetari_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = !Modal;
            Visible = false;
            // Cancel, Escape through CancelButton and any other close without the OK flag or the
            // OK result take the reset path.
            if (_DeAcordClicked || DialogResult == DialogResult.OK)
            {
                SeSalveazaSetarile();
            }
            else
            {
                SeReseteazaSetarile();
            }
        }

        /// <summary>
        /// Reading Handle creates the tree view's native window if it does not exist yet. Both
        /// calls then act on that window, the first applying the "explorer" visual theme to it.
        /// </summary>
        private void ModificaTreeView()
        {
            shdgspco.shVistaTreeView.VistaConstants.SetWindowTheme(treeViewPanouri.Handle, "explorer", null);
            shdgspco.shVistaTreeView.VistaConstants.SendMessage(treeViewPanouri.Handle, 0x112C, 0x20, 0x20);
        }

        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, only the base class cleanup runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                // The pages are disposed too, also the ones never shown in the panel, so their
                // timers stop and no longer take the shared Apply/Cancel flags of a newer dialog.
                foreach (SetPag_PanouInitial panou in _Panouri)
                {
                    panou.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.treeViewPanouri = new System.Windows.Forms.TreeView();
            this.panelPanouri = new System.Windows.Forms.Panel();
            this.buttonDeAcord = new System.Windows.Forms.Button();
            this.buttonAplicare = new System.Windows.Forms.Button();
            this.buttonRevocare = new System.Windows.Forms.Button();
            this.labelAplicatieRestart = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // treeViewPanouri
            // 
            this.treeViewPanouri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeViewPanouri.Location = new System.Drawing.Point(7, 7);
            this.treeViewPanouri.Name = "treeViewPanouri";
            this.treeViewPanouri.Size = new System.Drawing.Size(147, 428);
            this.treeViewPanouri.TabIndex = 0;
            this.treeViewPanouri.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewPanouri_AfterSelect);
            // 
            // panelPanouri
            // 
            this.panelPanouri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panelPanouri.Location = new System.Drawing.Point(160, 7);
            this.panelPanouri.Name = "panelPanouri";
            this.panelPanouri.Size = new System.Drawing.Size(668, 429);
            this.panelPanouri.TabIndex = 1;
            // 
            // buttonDeAcord
            // 
            this.buttonDeAcord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDeAcord.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonDeAcord.Location = new System.Drawing.Point(591, 443);
            this.buttonDeAcord.Name = "buttonDeAcord";
            this.buttonDeAcord.Size = new System.Drawing.Size(75, 23);
            this.buttonDeAcord.TabIndex = 2;
            this.buttonDeAcord.UseVisualStyleBackColor = true;
            this.buttonDeAcord.Click += new System.EventHandler(this.buttonDeAcord_Click);
            // 
            // buttonAplicare
            // 
            this.buttonAplicare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAplicare.Location = new System.Drawing.Point(672, 443);
            this.buttonAplicare.Name = "buttonAplicare";
            this.buttonAplicare.Size = new System.Drawing.Size(75, 23);
            this.buttonAplicare.TabIndex = 3;
            this.buttonAplicare.UseVisualStyleBackColor = true;
            this.buttonAplicare.Click += new System.EventHandler(this.buttonAplicare_Click);
            // 
            // buttonRevocare
            // 
            this.buttonRevocare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRevocare.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonRevocare.Location = new System.Drawing.Point(753, 443);
            this.buttonRevocare.Name = "buttonRevocare";
            this.buttonRevocare.Size = new System.Drawing.Size(75, 23);
            this.buttonRevocare.TabIndex = 4;
            this.buttonRevocare.UseVisualStyleBackColor = true;
            this.buttonRevocare.Click += new System.EventHandler(this.buttonRevocare_Click);
            // 
            // labelAplicatieRestart
            // 
            this.labelAplicatieRestart.AutoSize = true;
            this.labelAplicatieRestart.ForeColor = System.Drawing.Color.Crimson;
            this.labelAplicatieRestart.Location = new System.Drawing.Point(4, 448);
            this.labelAplicatieRestart.Name = "labelAplicatieRestart";
            this.labelAplicatieRestart.Size = new System.Drawing.Size(0, 13);
            this.labelAplicatieRestart.TabIndex = 5;
            this.labelAplicatieRestart.Visible = false;
            // 
            // FormSetari
            // 
            this.AcceptButton = this.buttonDeAcord;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonRevocare;
            this.ClientSize = new System.Drawing.Size(834, 474);
            this.Controls.Add(this.labelAplicatieRestart);
            this.Controls.Add(this.buttonRevocare);
            this.Controls.Add(this.buttonAplicare);
            this.Controls.Add(this.buttonDeAcord);
            this.Controls.Add(this.panelPanouri);
            this.Controls.Add(this.treeViewPanouri);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(780, 500);
            this.Name = "FormSetari";
            this.sh01_CuloareSusDeInceput = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.sh02_CuloareSusDeSfarsit = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(217)))), ((int)(((byte)(237)))));
            this.sh03_CuloareMijlocDeInceput = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(217)))), ((int)(((byte)(237)))));
            this.sh04_CuloareMijlocDeSfarsit = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(253)))));
            this.sh05_CuloareJosDeInceput = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(253)))));
            this.sh06_CuloareJosDeSfarsit = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(220)))), ((int)(((byte)(240)))));
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSetari_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }

    /// <summary>
    /// Declares no settings properties of its own. It gives the parameterless constructor a
    /// settings object to attach the SettingChanging handler to.
    /// </summary>
    internal sealed class Setari : ApplicationSettingsBase
    {
    }
}
