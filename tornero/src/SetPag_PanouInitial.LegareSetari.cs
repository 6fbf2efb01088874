using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Configuration;

namespace tornero
{
	public delegate void SetPag_PanouInitialEventHandler(object sender, SetPag_PanouInitialEventArgs e);
	/// <summary>
    /// Acesta este panoul initial (pagina) pentru FormSetari
	/// </summary>
	[ToolboxItem(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial class SetPag_PanouInitial : UserControl
    {
        private FormSetari _FormSetari;
        private string _Cale;
        private string _NumeDeAfisat;
        private bool _UpdateSetari;

        /// <summary>
        /// Acest eveniment este tintit cand se schimba obtiunile panoului
        /// </summary>
        [Browsable(true)]
        [Description("Acest eveniment este tintit cand se schimba obtiunile panoului")]
        public event EventHandler SchimbareSetari;

        #region Proprietati

        /// <summary>
        /// Instanta FormSetari-ului
        /// </summary>
        [Browsable(false)]
        public FormSetari FormSetari
        {
            get
            {
                return _FormSetari;
            }
        }

        /// <summary>
        /// Calea SetPag_PanouInitial-ului (determina locatia in TreeViewPanouri in parent-ul FormSetari form)
        /// </summary>
        [Category("Form Setari")]
        [Description("Calea SetPag_PanouInitial-ului (determina locatia in TreeViewPanouri in parent-ul FormSetari form)")]
        public string CalePanouri
        {
            get
            {
                return this._Cale;
            }
            set
            {
                this._Cale = value;
            }
        }

        /// <summary>
        /// Numele afisat pentru acest panou in TreeViewPanouri in parent-ul FormSetari form
        /// </summary>
        [Category("Form Setari")]
        [Description("Numele afisat pentru acest panou in TreeViewPanouri in parent-ul FormSetari form")]
        public string NumeDeAfisat
        {
            get
            {
                return this._NumeDeAfisat;
            }
            set
            {
                this._NumeDeAfisat = value;
            }
        }
        /// <summary>
        /// Este adevarat daca aplicatia trebuie repornita in urma schimbarii anumitor setari.
        /// </summary>
        [Browsable(false)]
        public bool AplicatiaTrebuieRepornita
        {
            get
            {
                // Before PanouAdaugat this reads false, and writes are ignored.
                if (FormSetari == null)
                {
                    return false;
                }
                else
                {
                    return FormSetari.AplicatiaTrebuieRepornita;
                }
            }
            set
            {
                if (FormSetari != null)
                {
                    FormSetari.AplicatiaTrebuieRepornita = value;
                }
            }
        }

        /// <summary>
        /// Cand setarea cu care acest panou e legat e schimbata apasati pe Aplica in FormSetari va lua aceasta valoare
        /// </summary>
        [Browsable(false)]
        public bool UpdateSetari
        {
            get
            {
                return _UpdateSetari;
            }
            set
            {
                this._UpdateSetari = value;
                // Every assignment of true raises SchimbareSetari, even when the flag is already
                // true. Assigning false raises nothing.
                if (_UpdateSetari)
                {
                    CandSauSchimbatSetarile();
                }
            }
        }
		#endregion



        /// <summary>
        /// Acesta este panoul initial (pagina) pentru FormSetari
        /// </summary>
        public SetPag_PanouInitial()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Metoda face legatura intre panou si FormSetari (trimis ca parametru)
        /// </summary>
        /// <param name="setf"></param>
        public virtual void PanouAdaugat(FormSetari setf)
        {
            // This must be assigned before InitPanelForControl, which reads FormSetari. Each call
            // adds the three handlers again, so linking twice runs them twice.
            _FormSetari = setf;
            InitPanelForControl(this);
            _FormSetari.SalvareSetari += new EventHandler(SalvareSetari);
            _FormSetari.SetariSalvate += new EventHandler(SetariSalvate);
            _FormSetari.ResetareForma += new EventHandler(ResetareForma);
        }

        /// <summary>
        /// Trimite SchimbareSetari event.
        /// Cand creazi un panou si cand ai nevoie sa legi setareile aplicatiei de datele in panou si aceste setari au valorile legate de FormSetari.SetariAplicatie foloseste aceasta functie
        /// </summary>
        /// <param name="NumeSetare">numele proprietatii in FormSetari.SetariAplicatie</param>
        /// <param name="value">valoarea proprietatii</param>
        protected void SetSetare(string NumeSetare, object value)
        {
            // Throws if the panel was never linked through PanouAdaugat, because _FormSetari is
            // still null.
            _FormSetari.SetariAplicatie[NumeSetare] = value;
            UpdateSetari = true;
        }

        /// <summary>
        /// Trimite SchimbareSetari event.
        /// Va fi apelat automat cand UpdateSetari e true.Cand creazi un panou si cand ai nevoie sa legi setareile aplicatiei de date
        /// in panou si aceste setari au valorile legate de FormSetari.SetariAplicatie foloseste aceasta UpdateSetari proprietate
        /// </summary>
        protected void CandSauSchimbatSetarile()
        {
            if (SchimbareSetari!=null)
            {
                SchimbareSetari(this,EventArgs.Empty);
            }
        }

        protected void SalvareSetari(object sender, EventArgs e)
        {
        }

        protected void SetariSalvate(object sender, EventArgs e)
        {
            ReloadValues(this);
        }

        protected virtual void ResetareForma(object sender, EventArgs e)
        {
            ReloadValues(this);
        }

        /// <summary>
        /// Recurses through all nested controls, matching the walk in InitPanelForControl.
        /// </summary>
        private void ReloadValues(Control ctrl)
        {
            for (int a = 0; a < ctrl.Controls.Count; a++)
            {
                Control tempCtrl = ctrl.Controls[a];
                for (int i = 0; i < tempCtrl.DataBindings.Count; i++)
                {
                    // ReadValue is needed because ControlUpdateMode.Never stops bindings from
                    // refreshing on their own.
                    tempCtrl.DataBindings[i].ReadValue();
                }
                ReloadValues(tempCtrl);
            }     
        }

        /// <summary>
        /// Walks every descendant control, not just direct children. Each binding whose member
        /// names a setting with a non-null value is rewired, and that value is recorded as the
        /// setting's default. Run it only after _FormSetari is set.
        /// </summary>
        private void InitPanelForControl(Control ctrl)
        {
            for (int a = 0; a < ctrl.Controls.Count; a++)
            {
                Control tempCtrl = ctrl.Controls[a];

                for (int i = 0; i < tempCtrl.DataBindings.Count; i++)
                {
                    System.Windows.Forms.Binding tempBinding = tempCtrl.DataBindings[i];

                    string propName = tempBinding.BindingMemberInfo.BindingMember;
                    // Any exception while reading or registering the setting, such as a binding
                    // member that is not a setting name, skips only that binding and leaves it
                    // unchanged.
                    try
                    {
                        object value = FormSetari.SetariAplicatie[propName];
                        if (value != null)
                        {
                            // Writes the control value into the setting as soon as the property
                            // changes, not on validation.
                            tempBinding.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
                            // With Never, changes in the settings object are not pushed back to
                            // the control, so ReloadValues has to refresh the shown values by
                            // hand.
                            tempBinding.ControlUpdateMode = ControlUpdateMode.Never;

                            SettingsProperty tempSetTemp = new SettingsProperty(propName);
                            tempSetTemp.DefaultValue = value;
                            _FormSetari.Setari.Add(tempSetTemp);
                        }
                    }
                    catch { ;}
                }
                InitPanelForControl(tempCtrl);
            }
        }
    }
}
