/*
 * Edit page for one group of one line. LoadData copies the group's name, dimming and DT8 colour
 * settings into the controls, and SaveData writes them back and then copies the group to its ECGs
 * through EcgGroupHelper. ResetData resets the group through the same helper. LoadData must run
 * first, because it stores the parameter set that SaveData and ResetData use. The colour tab is
 * shown only while the DT8 box is checked, and leaving a tab whose values fail validation is
 * refused.
 */
using System;
using DevExpress.XtraEditors;
using Parameters;
using PluginInterface.GUI.Helpers;
using ParameterGen.Common.Types;
using DevExpress.XtraEditors.DXErrorProvider;


namespace PluginInterface.GUI.Pages.Ecg
{
    internal partial class SingleGroupParaPage : XtraUserControl, Tree.IPage
    {
        private ParametersType _paras;

        

        public byte Line { get; set; }
        public byte Group { get; set; }

        
        public SingleGroupParaPage(byte line, byte groupNr) :
            this()
        {
                    
            Group = groupNr;
            Line = line;
        }

        public SingleGroupParaPage()
        {
            InitializeComponent();
        }


	    public XtraUserControl GetControl()
	    {
            return this;		
	    }

	    public bool ValidateData()
        {
            bool retValue = ValidateGenericPage();
            // Each validator is called before it is combined with the running result, so every
            // sub-page validates and shows its errors even after an earlier one has failed.
            retValue = dimmBehaviourPage1.ValidateData() && retValue;
            // The DT8 settings are checked only when the box is ticked; otherwise that part
            // passes.
            retValue = ((chkDT8.Checked) ? dt8BehaviourPage1.ValidateData() : true) && retValue;

	        return retValue;
        }

        public string StorageId
        {
            get { return GetType().Name; }
        }

        

        public void LoadData(ParametersType paras)
        {
            _paras = paras;

            EditName.Text = _paras.Group[Line].Group[Group].Name;
            EditNameExt.Text = _paras.Group[Line].Group[Group].NameExt;
            dimmBehaviourPage1.MinPhysValue = EcgGroupHelper.GetAllowedMinValue(paras, Line, Group);
            dimmBehaviourPage1.SetData(_paras.Group[Line].Group[Group], _paras);
            chkDT8.Checked = _paras.DevType8group[Line].Group[Group].Enabled;
            

            DevType8groupGroupType dt8 = paras.DevType8group[Line].Group[Group];
            dt8BehaviourPage1.MinPhysColourTemp = EcgGroupHelper.GetAllowedMinColourTemp(paras, Line, Group);
            dt8BehaviourPage1.MaxPhysColourTemp = EcgGroupHelper.GetAllowedMaxColourTemp(paras, Line, Group);
            dt8BehaviourPage1.SetData(dt8, _paras);
          
            // This is called directly because setting Checked fires CheckedChanged only when the
            // value actually changes.
            UpdatePageVisibility();
        }

        public void SaveData()
        {
           
           _paras.Group[Line].Group[Group].Name = EditName.Text;
           _paras.Group[Line].Group[Group].NameExt = EditNameExt.Text;
           dimmBehaviourPage1.GetData(_paras.Group[Line].Group[Group]);
           _paras.DevType8group[Line].Group[Group].Enabled = chkDT8.Checked;
           dt8BehaviourPage1.GetData(_paras.DevType8group[Line].Group[Group]);
            // This runs after the group and DT8 values are written, so the copy uses the values
            // just saved.
            EcgGroupHelper.CopyGroupX2Ecgs(_paras, Line, Group);
        }

         public void ResetData()
        {
            EcgGroupHelper.ResetGroup(Group, Line, _paras);
        }

        public void Leave()
        {
        }

        public void Unload()
        {
        }


        private bool ValidateGenericPage()
        {
            return dxValidationProvider1.Validate();
        }


        private void UpdatePageVisibility()
        {
            tpColour.PageVisible = chkDT8.Checked;
        }

        
        private void ChkDt8CheckedChanged(object sender, EventArgs e)
        {
            UpdatePageVisibility();
        }

        private void TcParametersDeselecting(object sender, DevExpress.XtraTab.TabPageCancelEventArgs e)
        {
            bool valiResult = true;

            switch (e.PageIndex)
            {
                // Index 0 is the dimming tab and 1 the colour tab; any other index passes.
                case 0:
                    valiResult = dimmBehaviourPage1.ValidateData();
                    break;
                case 1:
                    valiResult = dt8BehaviourPage1.ValidateData();
                    break;
            }

            if (!valiResult)
            {
                // Cancelling keeps the user on the tab until its values validate.
                e.Cancel = true;
            }
        }
    }
}
