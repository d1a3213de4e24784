/*
 * Edits one line's mode and, in broadcast mode, the line-wide dimming and colour settings held in
 * entry 0 of GenericEcg and DevType8 for that line. LoadData fills the controls from a
 * ParametersType and keeps it in _paras. SaveData writes the controls back and resets other
 * per-line tables to defaults depending on the mode. ResetData restores the line's tables from the
 * plugin defaults without touching the controls. Print reuses LoadData on the given parameters and
 * then emits the same fields the page shows.
 */
namespace PluginInterface.GUI.Pages.Ecg
{
    using System;
    using DaliCommon.DaliLogic;
    using GUI.Helpers;
    using GUI.Printing;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;
    using Helpers;
    using Parameters;
    using Tree;

    internal partial class LineParaPage : XtraUserControl, IPage, IPrintablePage
    {
        private readonly IParentContainer _parentContainer;
        private ParametersType _paras;
        /// <summary>
        /// True while LoadData fills the controls, so the line-mode change handler does not refresh
        /// the tree for values set by loading.
        /// </summary>
        private bool _loading = false;
        
        public byte Line { get; private set; }

        public LineParaPage(IParentContainer parentContainer, byte line) : this()
        {
            Line = line;
            _parentContainer = parentContainer;

            GuiHelperEcgGroup.FillEditLineMode(EditLineMode.Properties);
        }

        // Needed for Designer!
        public LineParaPage()
        {
            InitializeComponent();
        }

        public XtraUserControl GetControl()
        {
            return this;
        }

        /// <summary>
        /// All validators run because &amp; does not short-circuit, so every invalid editor is
        /// flagged at once. The dimming and colour pages only count in broadcast mode, and the
        /// colour page only when DT8 is checked.
        /// </summary>
        public bool ValidateData()
        {
            var result = ValidateGenericPage();
            if(GuiHelper.GetComboBoxSelectedValue<LineMode>(EditLineMode) == LineMode.LINEMODE_BROADCAST)
            {
                result = dimmBehaviourPage1.ValidateData() & result;

                result = (!chkDT8.Checked || dt8BehaviourPage1.ValidateData()) & result;
            }

            return result;
        }

        /// <summary>
        /// Uses the type name, so every LineParaPage returns the same id whatever its line.
        /// </summary>
        public string StorageId
        {
            get { return GetType().Name; }
        }

        public void LoadData(ParametersType paras)
        {
            _loading = true;

            _paras = paras;

            GuiHelper.SetComboBoxIndex(EditLineMode, _paras.DaliDevice.Line[Line].LineMode.Value, true);

            dimmBehaviourPage1.SetData(_paras.GenericEcg[Line].Ecg[0], _paras);

            chkDT8.Checked = (bool)paras.DevType8[Line].Ecg[0].Enabled;

            var type = paras.DevType8[Line].Ecg[0];
            dt8BehaviourPage1.SetData(type, _paras);

            // Called directly so the colour tab matches the loaded flag even when Checked keeps
            // its previous value and no change event fires.
            UpdatePageVisibility();

            _loading = false;
        }

        public void SaveData()
        {
            var defaults = PluginInterface.Helpers.BlobHelper.GetPluginDefaultParameters();

            // The old mode is kept to decide at the end whether scenes must be reset.
            var tmpOldLineMode = _paras.DaliDevice.Line[Line].LineMode.Value;

            _paras.DaliDevice.Line[Line].LineMode.Value = GuiHelper.GetComboBoxSelectedValue<LineMode>(EditLineMode);

            // Any non-normal mode resets this line's group, generic ECG, device type 0 and 1,
            // sensor, binary input, brightness and presence tables to the defaults; DevType8 is
            // not reset here. In broadcast the page's settings are then written into entry 0,
            // which must follow the GenericEcg reset or the defaults would overwrite them.
            if(_paras.DaliDevice.Line[Line].LineMode.Value != LineMode.LINEMODE_NORMAL)
            {
                _paras.Group[Line].SetXml(defaults.Group[Line].GetXml());
                _paras.GenericEcg[Line].SetXml(defaults.GenericEcg[Line].GetXml());
                _paras.DevType0[Line].SetXml(defaults.DevType0[Line].GetXml());
                _paras.DevType1[Line].SetXml(defaults.DevType1[Line].GetXml());
                _paras.SensorList[Line].SetXml(defaults.SensorList[Line].GetXml());
                _paras.BinaryInput[Line].SetXml(defaults.BinaryInput[Line].GetXml());
                _paras.Brightness[Line].SetXml(defaults.Brightness[Line].GetXml());
                _paras.Presence[Line].SetXml(defaults.Presence[Line].GetXml());
                if(_paras.DaliDevice.Line[Line].LineMode.Value == LineMode.LINEMODE_BROADCAST)
                {
                    dimmBehaviourPage1.GetData(_paras.GenericEcg[Line].Ecg[0]);

                    _paras.DevType8[Line].Ecg[0].Enabled = chkDT8.Checked;

                    dt8BehaviourPage1.GetData(_paras.DevType8[Line].Ecg[0]);
                }
            }

            // Scenes are reset only on a change of mode: switching Normal to Broadcast resets
            // them, while saving Broadcast again keeps them.
            if(tmpOldLineMode != _paras.DaliDevice.Line[Line].LineMode.Value)
            {
                _paras.Scenes[Line].SetXml(defaults.Scenes[Line].GetXml());
            }
        }

        /// <summary>
        /// Unlike SaveData, this also resets the line mode itself, DevType8 and Scenes. The
        /// controls keep their values until LoadData runs again.
        /// </summary>
        public void ResetData()
        {
            var defaults = PluginInterface.Helpers.BlobHelper.GetPluginDefaultParameters();

            _paras.DaliDevice.Line[Line].LineMode.Value = defaults.DaliDevice.Line[Line].LineMode.Value;

            _paras.Group[Line].SetXml(defaults.Group[Line].GetXml());
            _paras.GenericEcg[Line].SetXml(defaults.GenericEcg[Line].GetXml());
            _paras.DevType0[Line].SetXml(defaults.DevType0[Line].GetXml());
            _paras.DevType1[Line].SetXml(defaults.DevType1[Line].GetXml());
            _paras.DevType8[Line].SetXml(defaults.DevType8[Line].GetXml());
            _paras.SensorList[Line].SetXml(defaults.SensorList[Line].GetXml());
            _paras.BinaryInput[Line].SetXml(defaults.BinaryInput[Line].GetXml());
            _paras.Brightness[Line].SetXml(defaults.Brightness[Line].GetXml());
            _paras.Presence[Line].SetXml(defaults.Presence[Line].GetXml());
            _paras.Scenes[Line].SetXml(defaults.Scenes[Line].GetXml());
        }

        public void Leave() { }

        public void Unload() { }

        private bool ValidateGenericPage()
        {
            var result = dxValidationProvider1.Validate();
            return result;
        }

        private void UpdatePageVisibility()
        {
            tpColour.PageVisible = chkDT8.Checked;
        }

        private void ChkDt8CheckedChanged(object sender, EventArgs e)
        {
            UpdatePageVisibility();
        }
        /// <summary>
        /// Ignores the state with no selection. Visibility of the broadcast group is read from the
        /// stored line mode in _paras, not from the combo box, so it follows a new selection only
        /// once that value has been saved.
        /// </summary>
        private void EditEnableBroadcastSelectedIndexChanged(object sender, EventArgs e)
        {
            if(EditLineMode.SelectedIndex < 0)
            {
                return;
            }
            if(!_loading)
            {
                _parentContainer.RefreshTree();
            }

            LcgBroadcastConfig.Visibility = _paras.DaliDevice.Line[Line].LineMode.Value == LineMode.LINEMODE_BROADCAST ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        public bool IsPrintable
        {
            get { return true; }
        }

        /// <summary>
        /// LoadData replaces _paras with parameters and sets the controls, so the printed text
        /// comes from those parameters. Broadcast mode adds the dimming section and, with DT8
        /// checked, the colour section, each introduced by a title with an empty value.
        /// </summary>
        public void Print(PrintEngine engine, ParametersType parameters)
        {
            LoadData(parameters);

            var tmpPagePrint = new PagePrintElement();
            tmpPagePrint.PageName = Text;
            engine.AddPrintObject(tmpPagePrint);

            engine.AddParameterElement(LciLineMode.Text, EditLineMode.Text);

            if (GuiHelper.GetComboBoxSelectedValue<LineMode>(EditLineMode) == LineMode.LINEMODE_BROADCAST)
            {
                engine.AddParameterElement(EcgGroup.Print_Title_Dimmbehvior, "");
                    
                dimmBehaviourPage1.Print(engine, 1);

                if (chkDT8.Checked)
                {
                    engine.AddParameterElement(EcgGroup.Print_Title_Dt8, "");

                    dt8BehaviourPage1.Print(engine, 1);
                }
            }
        }

        /// <summary>
        /// Keeps the user on a tab whose settings fail validation: index 0 is the dimming page,
        /// index 1 the colour page, and any other index passes.
        /// </summary>
        private void TcParametersDeselecting(object sender, TabPageCancelEventArgs e)
        {
            var result = true;

            switch(e.PageIndex)
            {
                case 0:
                    result = dimmBehaviourPage1.ValidateData();
                    break;
                case 1:
                    result = dt8BehaviourPage1.ValidateData();
                    break;
            }

            if(!result)
            {
                e.Cancel = true;
            }
        }
    }
}
