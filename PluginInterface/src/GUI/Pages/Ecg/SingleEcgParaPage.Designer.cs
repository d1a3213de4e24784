using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.Ecg
{
    partial class SingleEcgParaPage
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SingleEcgParaPage));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.EditNameExt = new DevExpress.XtraEditors.TextEdit();
            this.TcParameters = new DevExpress.XtraTab.XtraTabControl();
            this.TPDevParas = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.EditAssignment = new DevExpress.XtraEditors.TextEdit();
            this.EditCin = new DevExpress.XtraEditors.TextEdit();
            this.EditEmergencyLight = new DevExpress.XtraEditors.ComboBoxEdit();
            this.BtnDeleteCin = new DevExpress.XtraEditors.SimpleButton();
            this.EditDeviceType = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.LcgEmergency = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciEmergencyLight = new DevExpress.XtraLayout.LayoutControlItem();
            this.LcgAssignment = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciCin = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciAssignment = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciDelete = new DevExpress.XtraLayout.LayoutControlItem();
            this.LcgDeviceTypes = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciDeviceTypes = new DevExpress.XtraLayout.LayoutControlItem();
            this.TpDimming = new DevExpress.XtraTab.XtraTabPage();
            this.dimmBehaviourPage1 = new PluginInterface.GUI.Pages.Ecg.DimmBehaviourPage();
            this.TpDev0 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.EditDev0SpecialLightControl = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciDev0SpecialFeature = new DevExpress.XtraLayout.LayoutControlItem();
            this.TpDev1 = new DevExpress.XtraTab.XtraTabPage();
            this.LcDevType1 = new DevExpress.XtraLayout.LayoutControl();
            this.EditDev1LongDurTestInterval = new DevExpress.XtraEditors.SpinEdit();
            this.EditDev1FunctionTestInterval = new DevExpress.XtraEditors.SpinEdit();
            this.EditDev1ShortDurTestDuration = new DevExpress.XtraEditors.SpinEdit();
            this.EditDev1ShortDurTestInterval = new DevExpress.XtraEditors.SpinEdit();
            this.EditDev1ConvProlong = new DevExpress.XtraEditors.SpinEdit();
            this.EditDev1EmergencyDimmValueSpin = new DevExpress.XtraEditors.SpinEdit();
            this.EditDev1EmergencyDimmValueTrack = new DevExpress.XtraEditors.TrackBarControl();
            this.LcgDevType1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciDev1EmergencyDimmValueTrack = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciDev1EmergencyDimmValueSpin = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.LciDev1ConvProlong = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciDev1ShortDurTestInterval = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciDev1ShortDurTestDuration = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciDev1SFunctionTestInterval = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciDev1SLongDurTestInterval = new DevExpress.XtraLayout.LayoutControlItem();
            this.TpDev8 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.dt8BehaviourPage1 = new PluginInterface.GUI.Pages.Ecg.Dt8BehaviourPage();
            this.chkColor = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciColor = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciColorBehavior = new DevExpress.XtraLayout.LayoutControlItem();
            this.EditName = new DevExpress.XtraEditors.TextEdit();
            this.EditGroup = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciPara = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciName = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciGroup = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciNameExt = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditNameExt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TcParameters)).BeginInit();
            this.TcParameters.SuspendLayout();
            this.TPDevParas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditAssignment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEmergencyLight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDeviceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgEmergency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEmergencyLight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgAssignment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciAssignment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgDeviceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDeviceTypes)).BeginInit();
            this.TpDimming.SuspendLayout();
            this.TpDev0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev0SpecialLightControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev0SpecialFeature)).BeginInit();
            this.TpDev1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LcDevType1)).BeginInit();
            this.LcDevType1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1LongDurTestInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1FunctionTestInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1ShortDurTestDuration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1ShortDurTestInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1ConvProlong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1EmergencyDimmValueSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1EmergencyDimmValueTrack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1EmergencyDimmValueTrack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgDevType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev1EmergencyDimmValueTrack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev1EmergencyDimmValueSpin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev1ConvProlong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev1ShortDurTestInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev1ShortDurTestDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev1SFunctionTestInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev1SLongDurTestInterval)).BeginInit();
            this.TpDev8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciColorBehavior)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNameExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomizationMenu = false;
            this.layoutControl1.Controls.Add(this.EditNameExt);
            this.layoutControl1.Controls.Add(this.TcParameters);
            this.layoutControl1.Controls.Add(this.EditName);
            this.layoutControl1.Controls.Add(this.EditGroup);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.layoutControl1.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // EditNameExt
            // 
            resources.ApplyResources(this.EditNameExt, "EditNameExt");
            this.EditNameExt.Name = "EditNameExt";
            this.EditNameExt.StyleController = this.layoutControl1;
            // 
            // TcParameters
            // 
            resources.ApplyResources(this.TcParameters, "TcParameters");
            this.TcParameters.Name = "TcParameters";
            this.TcParameters.SelectedTabPage = this.TPDevParas;
            this.TcParameters.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TPDevParas,
            this.TpDimming,
            this.TpDev0,
            this.TpDev1,
            this.TpDev8});
            this.TcParameters.UseDisabledStatePainter = false;
            this.TcParameters.Deselecting += new DevExpress.XtraTab.TabPageCancelEventHandler(this.TcParametersDeselecting);
            // 
            // TPDevParas
            // 
            this.TPDevParas.Controls.Add(this.layoutControl2);
            this.TPDevParas.Name = "TPDevParas";
            resources.ApplyResources(this.TPDevParas, "TPDevParas");
            // 
            // layoutControl2
            // 
            this.layoutControl2.AllowCustomizationMenu = false;
            this.layoutControl2.Controls.Add(this.EditAssignment);
            this.layoutControl2.Controls.Add(this.EditCin);
            this.layoutControl2.Controls.Add(this.EditEmergencyLight);
            this.layoutControl2.Controls.Add(this.BtnDeleteCin);
            this.layoutControl2.Controls.Add(this.EditDeviceType);
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.layoutControl2.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.layoutControl2.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl2.Root = this.layoutControlGroup2;
            // 
            // EditAssignment
            // 
            resources.ApplyResources(this.EditAssignment, "EditAssignment");
            this.EditAssignment.Name = "EditAssignment";
            this.EditAssignment.Properties.ReadOnly = true;
            this.EditAssignment.StyleController = this.layoutControl2;
            // 
            // EditCin
            // 
            this.EditCin.CausesValidation = false;
            resources.ApplyResources(this.EditCin, "EditCin");
            this.EditCin.Name = "EditCin";
            this.EditCin.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("EditCin.Properties.Mask.AutoComplete")));
            this.EditCin.Properties.Mask.EditMask = resources.GetString("EditCin.Properties.Mask.EditMask");
            this.EditCin.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("EditCin.Properties.Mask.IgnoreMaskBlank")));
            this.EditCin.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("EditCin.Properties.Mask.MaskType")));
            this.EditCin.Properties.ValidateOnEnterKey = true;
            this.EditCin.StyleController = this.layoutControl2;
            resources.ApplyResources(conditionValidationRule1, "conditionValidationRule1");
            this.dxValidationProvider1.SetValidationRule(this.EditCin, conditionValidationRule1);
            this.EditCin.EditValueChanged += new System.EventHandler(this.EditCinEditValueChanged);
            this.EditCin.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCinParseEditValue);
            this.EditCin.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditCinFormatEditValue);
            // 
            // EditEmergencyLight
            // 
            resources.ApplyResources(this.EditEmergencyLight, "EditEmergencyLight");
            this.EditEmergencyLight.Name = "EditEmergencyLight";
            this.EditEmergencyLight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEmergencyLight.Properties.Buttons"))))});
            this.EditEmergencyLight.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEmergencyLight.StyleController = this.layoutControl2;
            this.EditEmergencyLight.SelectedIndexChanged += new System.EventHandler(this.EditEmergencyLightSelectedIndexChanged);
            // 
            // BtnDeleteCin
            // 
            resources.ApplyResources(this.BtnDeleteCin, "BtnDeleteCin");
            this.BtnDeleteCin.Name = "BtnDeleteCin";
            this.BtnDeleteCin.StyleController = this.layoutControl2;
            this.BtnDeleteCin.Click += new System.EventHandler(this.BtnDeleteCinClick);
            // 
            // EditDeviceType
            // 
            resources.ApplyResources(this.EditDeviceType, "EditDeviceType");
            this.EditDeviceType.Name = "EditDeviceType";
            this.EditDeviceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditDeviceType.Properties.Buttons"))))});
            this.EditDeviceType.Properties.DropDownRows = 9;
            this.EditDeviceType.Properties.SelectAllItemVisible = false;
            this.EditDeviceType.StyleController = this.layoutControl2;
            this.EditDeviceType.EditValueChanged += new System.EventHandler(this.EditDeviceTypeEditValueChanged);
            this.EditDeviceType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.EditDeviceTypeEditValueChanging);
            this.EditDeviceType.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditDeviceTypeCustomDisplayText);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.LcgEmergency,
            this.LcgAssignment,
            this.LcgDeviceTypes});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(942, 458);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 254);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(942, 204);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // LcgEmergency
            // 
            resources.ApplyResources(this.LcgEmergency, "LcgEmergency");
            this.LcgEmergency.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciEmergencyLight});
            this.LcgEmergency.Location = new System.Drawing.Point(0, 68);
            this.LcgEmergency.Name = "LcgEmergency";
            this.LcgEmergency.Size = new System.Drawing.Size(942, 68);
            // 
            // LciEmergencyLight
            // 
            this.LciEmergencyLight.Control = this.EditEmergencyLight;
            resources.ApplyResources(this.LciEmergencyLight, "LciEmergencyLight");
            this.LciEmergencyLight.Location = new System.Drawing.Point(0, 0);
            this.LciEmergencyLight.Name = "LciEmergencyLight";
            this.LciEmergencyLight.Size = new System.Drawing.Size(918, 24);
            this.LciEmergencyLight.TextSize = new System.Drawing.Size(123, 13);
            // 
            // LcgAssignment
            // 
            resources.ApplyResources(this.LcgAssignment, "LcgAssignment");
            this.LcgAssignment.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciCin,
            this.LciAssignment,
            this.LciDelete});
            this.LcgAssignment.Location = new System.Drawing.Point(0, 136);
            this.LcgAssignment.Name = "LcgAssignment";
            this.LcgAssignment.Size = new System.Drawing.Size(942, 118);
            // 
            // LciCin
            // 
            this.LciCin.Control = this.EditCin;
            resources.ApplyResources(this.LciCin, "LciCin");
            this.LciCin.Location = new System.Drawing.Point(0, 0);
            this.LciCin.Name = "LciCin";
            this.LciCin.Size = new System.Drawing.Size(918, 24);
            this.LciCin.TextSize = new System.Drawing.Size(123, 13);
            // 
            // LciAssignment
            // 
            this.LciAssignment.Control = this.EditAssignment;
            resources.ApplyResources(this.LciAssignment, "LciAssignment");
            this.LciAssignment.Location = new System.Drawing.Point(0, 24);
            this.LciAssignment.Name = "LciAssignment";
            this.LciAssignment.Size = new System.Drawing.Size(918, 24);
            this.LciAssignment.TextSize = new System.Drawing.Size(123, 13);
            // 
            // LciDelete
            // 
            this.LciDelete.Control = this.BtnDeleteCin;
            resources.ApplyResources(this.LciDelete, "LciDelete");
            this.LciDelete.Location = new System.Drawing.Point(0, 48);
            this.LciDelete.Name = "LciDelete";
            this.LciDelete.Size = new System.Drawing.Size(918, 26);
            this.LciDelete.TextSize = new System.Drawing.Size(0, 0);
            this.LciDelete.TextToControlDistance = 0;
            this.LciDelete.TextVisible = false;
            // 
            // LcgDeviceTypes
            // 
            resources.ApplyResources(this.LcgDeviceTypes, "LcgDeviceTypes");
            this.LcgDeviceTypes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciDeviceTypes});
            this.LcgDeviceTypes.Location = new System.Drawing.Point(0, 0);
            this.LcgDeviceTypes.Name = "LcgDeviceTypes";
            this.LcgDeviceTypes.Size = new System.Drawing.Size(942, 68);
            // 
            // LciDeviceTypes
            // 
            this.LciDeviceTypes.Control = this.EditDeviceType;
            resources.ApplyResources(this.LciDeviceTypes, "LciDeviceTypes");
            this.LciDeviceTypes.Location = new System.Drawing.Point(0, 0);
            this.LciDeviceTypes.Name = "LciDeviceTypes";
            this.LciDeviceTypes.Size = new System.Drawing.Size(918, 24);
            this.LciDeviceTypes.TextSize = new System.Drawing.Size(123, 13);
            // 
            // TpDimming
            // 
            this.TpDimming.Controls.Add(this.dimmBehaviourPage1);
            resources.ApplyResources(this.TpDimming, "TpDimming");
            this.TpDimming.Name = "TpDimming";
            // 
            // dimmBehaviourPage1
            // 
            this.dimmBehaviourPage1.Editable = true;
            resources.ApplyResources(this.dimmBehaviourPage1, "dimmBehaviourPage1");
            this.dimmBehaviourPage1.MinPhysValue = ((byte)(0));
            this.dimmBehaviourPage1.Name = "dimmBehaviourPage1";
            // 
            // TpDev0
            // 
            this.TpDev0.Controls.Add(this.layoutControl3);
            this.TpDev0.Name = "TpDev0";
            resources.ApplyResources(this.TpDev0, "TpDev0");
            // 
            // layoutControl3
            // 
            this.layoutControl3.AllowCustomizationMenu = false;
            this.layoutControl3.Controls.Add(this.EditDev0SpecialLightControl);
            resources.ApplyResources(this.layoutControl3, "layoutControl3");
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            // 
            // EditDev0SpecialLightControl
            // 
            resources.ApplyResources(this.EditDev0SpecialLightControl, "EditDev0SpecialLightControl");
            this.EditDev0SpecialLightControl.Name = "EditDev0SpecialLightControl";
            this.EditDev0SpecialLightControl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditDev0SpecialLightControl.Properties.Buttons"))))});
            this.EditDev0SpecialLightControl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditDev0SpecialLightControl.StyleController = this.layoutControl3;
            this.EditDev0SpecialLightControl.SelectedIndexChanged += new System.EventHandler(this.EditDev0SpecialFeatureSelectedIndexChanged);
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciDev0SpecialFeature});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(942, 458);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // LciDev0SpecialFeature
            // 
            this.LciDev0SpecialFeature.Control = this.EditDev0SpecialLightControl;
            resources.ApplyResources(this.LciDev0SpecialFeature, "LciDev0SpecialFeature");
            this.LciDev0SpecialFeature.Location = new System.Drawing.Point(0, 0);
            this.LciDev0SpecialFeature.Name = "LciDev0SpecialFeature";
            this.LciDev0SpecialFeature.Size = new System.Drawing.Size(922, 438);
            this.LciDev0SpecialFeature.TextSize = new System.Drawing.Size(83, 13);
            // 
            // TpDev1
            // 
            this.TpDev1.Controls.Add(this.LcDevType1);
            this.TpDev1.Name = "TpDev1";
            resources.ApplyResources(this.TpDev1, "TpDev1");
            // 
            // LcDevType1
            // 
            this.LcDevType1.AllowCustomizationMenu = false;
            this.LcDevType1.Controls.Add(this.EditDev1LongDurTestInterval);
            this.LcDevType1.Controls.Add(this.EditDev1FunctionTestInterval);
            this.LcDevType1.Controls.Add(this.EditDev1ShortDurTestDuration);
            this.LcDevType1.Controls.Add(this.EditDev1ShortDurTestInterval);
            this.LcDevType1.Controls.Add(this.EditDev1ConvProlong);
            this.LcDevType1.Controls.Add(this.EditDev1EmergencyDimmValueSpin);
            this.LcDevType1.Controls.Add(this.EditDev1EmergencyDimmValueTrack);
            resources.ApplyResources(this.LcDevType1, "LcDevType1");
            this.LcDevType1.Name = "LcDevType1";
            this.LcDevType1.Root = this.LcgDevType1;
            // 
            // EditDev1LongDurTestInterval
            // 
            resources.ApplyResources(this.EditDev1LongDurTestInterval, "EditDev1LongDurTestInterval");
            this.EditDev1LongDurTestInterval.Name = "EditDev1LongDurTestInterval";
            this.EditDev1LongDurTestInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditDev1LongDurTestInterval.Properties.IsFloatValue = false;
            this.EditDev1LongDurTestInterval.Properties.Mask.EditMask = resources.GetString("EditDev1LongDurTestInterval.Properties.Mask.EditMask");
            this.EditDev1LongDurTestInterval.Properties.MaxValue = new decimal(new int[] {
            52,
            0,
            0,
            0});
            this.EditDev1LongDurTestInterval.StyleController = this.LcDevType1;
            this.EditDev1LongDurTestInterval.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditCustomDisplayText);
            // 
            // EditDev1FunctionTestInterval
            // 
            resources.ApplyResources(this.EditDev1FunctionTestInterval, "EditDev1FunctionTestInterval");
            this.EditDev1FunctionTestInterval.Name = "EditDev1FunctionTestInterval";
            this.EditDev1FunctionTestInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditDev1FunctionTestInterval.Properties.IsFloatValue = false;
            this.EditDev1FunctionTestInterval.Properties.Mask.EditMask = resources.GetString("EditDev1FunctionTestInterval.Properties.Mask.EditMask");
            this.EditDev1FunctionTestInterval.Properties.MaxValue = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.EditDev1FunctionTestInterval.StyleController = this.LcDevType1;
            this.EditDev1FunctionTestInterval.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditCustomDisplayText);
            // 
            // EditDev1ShortDurTestDuration
            // 
            resources.ApplyResources(this.EditDev1ShortDurTestDuration, "EditDev1ShortDurTestDuration");
            this.EditDev1ShortDurTestDuration.Name = "EditDev1ShortDurTestDuration";
            this.EditDev1ShortDurTestDuration.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditDev1ShortDurTestDuration.Properties.IsFloatValue = false;
            this.EditDev1ShortDurTestDuration.Properties.Mask.EditMask = resources.GetString("EditDev1ShortDurTestDuration.Properties.Mask.EditMask");
            this.EditDev1ShortDurTestDuration.Properties.MaxValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.EditDev1ShortDurTestDuration.Properties.MinValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.EditDev1ShortDurTestDuration.StyleController = this.LcDevType1;
            this.EditDev1ShortDurTestDuration.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditCustomDisplayText);
            // 
            // EditDev1ShortDurTestInterval
            // 
            resources.ApplyResources(this.EditDev1ShortDurTestInterval, "EditDev1ShortDurTestInterval");
            this.EditDev1ShortDurTestInterval.Name = "EditDev1ShortDurTestInterval";
            this.EditDev1ShortDurTestInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditDev1ShortDurTestInterval.Properties.IsFloatValue = false;
            this.EditDev1ShortDurTestInterval.Properties.Mask.EditMask = resources.GetString("EditDev1ShortDurTestInterval.Properties.Mask.EditMask");
            this.EditDev1ShortDurTestInterval.Properties.MaxValue = new decimal(new int[] {
            27,
            0,
            0,
            0});
            this.EditDev1ShortDurTestInterval.StyleController = this.LcDevType1;
            this.EditDev1ShortDurTestInterval.EditValueChanged += new System.EventHandler(this.EditDev1ShortDurTestIntervalEditValueChanged);
            this.EditDev1ShortDurTestInterval.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditCustomDisplayText);
            // 
            // EditDev1ConvProlong
            // 
            resources.ApplyResources(this.EditDev1ConvProlong, "EditDev1ConvProlong");
            this.EditDev1ConvProlong.Name = "EditDev1ConvProlong";
            this.EditDev1ConvProlong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditDev1ConvProlong.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.EditDev1ConvProlong.Properties.Mask.EditMask = resources.GetString("EditDev1ConvProlong.Properties.Mask.EditMask");
            this.EditDev1ConvProlong.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditDev1ConvProlong.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EditDev1ConvProlong.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.EditDev1ConvProlong.StyleController = this.LcDevType1;
            this.EditDev1ConvProlong.Spin += new DevExpress.XtraEditors.Controls.SpinEventHandler(this.EditDev1ConvProlongSpin);
            this.EditDev1ConvProlong.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditDev1ConvProlongParseEditValue);
            this.EditDev1ConvProlong.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditCustomDisplayText);
            // 
            // EditDev1EmergencyDimmValueSpin
            // 
            resources.ApplyResources(this.EditDev1EmergencyDimmValueSpin, "EditDev1EmergencyDimmValueSpin");
            this.EditDev1EmergencyDimmValueSpin.Name = "EditDev1EmergencyDimmValueSpin";
            this.EditDev1EmergencyDimmValueSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditDev1EmergencyDimmValueSpin.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("EditDev1EmergencyDimmValueSpin.Properties.Mask.AutoComplete")));
            this.EditDev1EmergencyDimmValueSpin.Properties.Mask.EditMask = resources.GetString("EditDev1EmergencyDimmValueSpin.Properties.Mask.EditMask");
            this.EditDev1EmergencyDimmValueSpin.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.EditDev1EmergencyDimmValueSpin.StyleController = this.LcDevType1;
            this.EditDev1EmergencyDimmValueSpin.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.SpinTrackValueChanging);
            this.EditDev1EmergencyDimmValueSpin.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.DimValueCustomDisplayText);
            // 
            // EditDev1EmergencyDimmValueTrack
            // 
            resources.ApplyResources(this.EditDev1EmergencyDimmValueTrack, "EditDev1EmergencyDimmValueTrack");
            this.EditDev1EmergencyDimmValueTrack.Name = "EditDev1EmergencyDimmValueTrack";
            this.EditDev1EmergencyDimmValueTrack.Properties.AutoSize = false;
            this.EditDev1EmergencyDimmValueTrack.Properties.Maximum = 100;
            this.EditDev1EmergencyDimmValueTrack.Properties.TickFrequency = 5;
            this.EditDev1EmergencyDimmValueTrack.Properties.TickStyle = System.Windows.Forms.TickStyle.None;
            this.EditDev1EmergencyDimmValueTrack.StyleController = this.LcDevType1;
            this.EditDev1EmergencyDimmValueTrack.TabStop = false;
            this.EditDev1EmergencyDimmValueTrack.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.SpinTrackValueChanging);
            // 
            // LcgDevType1
            // 
            resources.ApplyResources(this.LcgDevType1, "LcgDevType1");
            this.LcgDevType1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.LcgDevType1.GroupBordersVisible = false;
            this.LcgDevType1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciDev1EmergencyDimmValueTrack,
            this.LciDev1EmergencyDimmValueSpin,
            this.emptySpaceItem2,
            this.LciDev1ConvProlong,
            this.LciDev1ShortDurTestInterval,
            this.LciDev1ShortDurTestDuration,
            this.LciDev1SFunctionTestInterval,
            this.LciDev1SLongDurTestInterval});
            this.LcgDevType1.Location = new System.Drawing.Point(0, 0);
            this.LcgDevType1.Name = "LcgDevType1";
            this.LcgDevType1.Size = new System.Drawing.Size(942, 458);
            this.LcgDevType1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.LcgDevType1.TextVisible = false;
            // 
            // LciDev1EmergencyDimmValueTrack
            // 
            this.LciDev1EmergencyDimmValueTrack.Control = this.EditDev1EmergencyDimmValueTrack;
            resources.ApplyResources(this.LciDev1EmergencyDimmValueTrack, "LciDev1EmergencyDimmValueTrack");
            this.LciDev1EmergencyDimmValueTrack.Location = new System.Drawing.Point(0, 0);
            this.LciDev1EmergencyDimmValueTrack.MaxSize = new System.Drawing.Size(0, 24);
            this.LciDev1EmergencyDimmValueTrack.MinSize = new System.Drawing.Size(146, 24);
            this.LciDev1EmergencyDimmValueTrack.Name = "LciDev1EmergencyDimmValueTrack";
            this.LciDev1EmergencyDimmValueTrack.Size = new System.Drawing.Size(670, 24);
            this.LciDev1EmergencyDimmValueTrack.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.LciDev1EmergencyDimmValueTrack.TextSize = new System.Drawing.Size(325, 13);
            // 
            // LciDev1EmergencyDimmValueSpin
            // 
            this.LciDev1EmergencyDimmValueSpin.Control = this.EditDev1EmergencyDimmValueSpin;
            resources.ApplyResources(this.LciDev1EmergencyDimmValueSpin, "LciDev1EmergencyDimmValueSpin");
            this.LciDev1EmergencyDimmValueSpin.Location = new System.Drawing.Point(670, 0);
            this.LciDev1EmergencyDimmValueSpin.MaxSize = new System.Drawing.Size(0, 24);
            this.LciDev1EmergencyDimmValueSpin.MinSize = new System.Drawing.Size(181, 24);
            this.LciDev1EmergencyDimmValueSpin.Name = "LciDev1EmergencyDimmValueSpin";
            this.LciDev1EmergencyDimmValueSpin.Size = new System.Drawing.Size(252, 24);
            this.LciDev1EmergencyDimmValueSpin.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.LciDev1EmergencyDimmValueSpin.TextSize = new System.Drawing.Size(0, 0);
            this.LciDev1EmergencyDimmValueSpin.TextToControlDistance = 0;
            this.LciDev1EmergencyDimmValueSpin.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 144);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(922, 294);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // LciDev1ConvProlong
            // 
            this.LciDev1ConvProlong.Control = this.EditDev1ConvProlong;
            resources.ApplyResources(this.LciDev1ConvProlong, "LciDev1ConvProlong");
            this.LciDev1ConvProlong.Location = new System.Drawing.Point(0, 24);
            this.LciDev1ConvProlong.Name = "LciDev1ConvProlong";
            this.LciDev1ConvProlong.Size = new System.Drawing.Size(922, 24);
            this.LciDev1ConvProlong.TextSize = new System.Drawing.Size(325, 13);
            // 
            // LciDev1ShortDurTestInterval
            // 
            this.LciDev1ShortDurTestInterval.Control = this.EditDev1ShortDurTestInterval;
            resources.ApplyResources(this.LciDev1ShortDurTestInterval, "LciDev1ShortDurTestInterval");
            this.LciDev1ShortDurTestInterval.Location = new System.Drawing.Point(0, 48);
            this.LciDev1ShortDurTestInterval.Name = "LciDev1ShortDurTestInterval";
            this.LciDev1ShortDurTestInterval.Size = new System.Drawing.Size(922, 24);
            this.LciDev1ShortDurTestInterval.TextSize = new System.Drawing.Size(325, 13);
            // 
            // LciDev1ShortDurTestDuration
            // 
            this.LciDev1ShortDurTestDuration.Control = this.EditDev1ShortDurTestDuration;
            resources.ApplyResources(this.LciDev1ShortDurTestDuration, "LciDev1ShortDurTestDuration");
            this.LciDev1ShortDurTestDuration.Location = new System.Drawing.Point(0, 72);
            this.LciDev1ShortDurTestDuration.Name = "LciDev1ShortDurTestDuration";
            this.LciDev1ShortDurTestDuration.Size = new System.Drawing.Size(922, 24);
            this.LciDev1ShortDurTestDuration.TextSize = new System.Drawing.Size(325, 13);
            // 
            // LciDev1SFunctionTestInterval
            // 
            this.LciDev1SFunctionTestInterval.Control = this.EditDev1FunctionTestInterval;
            resources.ApplyResources(this.LciDev1SFunctionTestInterval, "LciDev1SFunctionTestInterval");
            this.LciDev1SFunctionTestInterval.Location = new System.Drawing.Point(0, 120);
            this.LciDev1SFunctionTestInterval.Name = "LciDev1SFunctionTestInterval";
            this.LciDev1SFunctionTestInterval.Size = new System.Drawing.Size(922, 24);
            this.LciDev1SFunctionTestInterval.TextSize = new System.Drawing.Size(325, 13);
            // 
            // LciDev1SLongDurTestInterval
            // 
            this.LciDev1SLongDurTestInterval.Control = this.EditDev1LongDurTestInterval;
            resources.ApplyResources(this.LciDev1SLongDurTestInterval, "LciDev1SLongDurTestInterval");
            this.LciDev1SLongDurTestInterval.Location = new System.Drawing.Point(0, 96);
            this.LciDev1SLongDurTestInterval.Name = "LciDev1SLongDurTestInterval";
            this.LciDev1SLongDurTestInterval.Size = new System.Drawing.Size(922, 24);
            this.LciDev1SLongDurTestInterval.TextSize = new System.Drawing.Size(325, 13);
            // 
            // TpDev8
            // 
            this.TpDev8.Controls.Add(this.layoutControl4);
            this.TpDev8.Name = "TpDev8";
            resources.ApplyResources(this.TpDev8, "TpDev8");
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.dt8BehaviourPage1);
            this.layoutControl4.Controls.Add(this.chkColor);
            resources.ApplyResources(this.layoutControl4, "layoutControl4");
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup4;
            // 
            // dt8BehaviourPage1
            // 
            this.dt8BehaviourPage1.Editable = true;
            resources.ApplyResources(this.dt8BehaviourPage1, "dt8BehaviourPage1");
            this.dt8BehaviourPage1.MaxPhysColourTemp = ((ushort)(0));
            this.dt8BehaviourPage1.MinPhysColourTemp = ((ushort)(0));
            this.dt8BehaviourPage1.Name = "dt8BehaviourPage1";
            // 
            // chkColor
            // 
            resources.ApplyResources(this.chkColor, "chkColor");
            this.chkColor.Name = "chkColor";
            this.chkColor.Properties.Caption = resources.GetString("chkColor.Properties.Caption");
            this.chkColor.StyleController = this.layoutControl4;
            this.chkColor.CheckedChanged += new System.EventHandler(this.ChkColorCheckedChanged);
            // 
            // layoutControlGroup4
            // 
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciColor,
            this.LciColorBehavior});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(942, 458);
            this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // LciColor
            // 
            this.LciColor.Control = this.chkColor;
            resources.ApplyResources(this.LciColor, "LciColor");
            this.LciColor.Location = new System.Drawing.Point(0, 0);
            this.LciColor.Name = "LciColor";
            this.LciColor.Size = new System.Drawing.Size(942, 23);
            this.LciColor.TextSize = new System.Drawing.Size(126, 13);
            // 
            // LciColorBehavior
            // 
            this.LciColorBehavior.Control = this.dt8BehaviourPage1;
            resources.ApplyResources(this.LciColorBehavior, "LciColorBehavior");
            this.LciColorBehavior.Location = new System.Drawing.Point(0, 23);
            this.LciColorBehavior.Name = "LciColorBehavior";
            this.LciColorBehavior.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.LciColorBehavior.Size = new System.Drawing.Size(942, 435);
            this.LciColorBehavior.TextSize = new System.Drawing.Size(0, 0);
            this.LciColorBehavior.TextToControlDistance = 0;
            this.LciColorBehavior.TextVisible = false;
            // 
            // EditName
            // 
            resources.ApplyResources(this.EditName, "EditName");
            this.EditName.Name = "EditName";
            this.EditName.Properties.MaxLength = 25;
            this.EditName.StyleController = this.layoutControl1;
            // 
            // EditGroup
            // 
            resources.ApplyResources(this.EditGroup, "EditGroup");
            this.EditGroup.Name = "EditGroup";
            this.EditGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditGroup.Properties.Buttons"))))});
            this.EditGroup.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditGroup.StyleController = this.layoutControl1;
            this.EditGroup.SelectedIndexChanged += new System.EventHandler(this.EditGroupSelectedIndexChanged);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciPara,
            this.LciName,
            this.LciGroup,
            this.LciNameExt});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(953, 515);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // LciPara
            // 
            this.LciPara.Control = this.TcParameters;
            resources.ApplyResources(this.LciPara, "LciPara");
            this.LciPara.Location = new System.Drawing.Point(0, 24);
            this.LciPara.Name = "LciPara";
            this.LciPara.Size = new System.Drawing.Size(953, 491);
            this.LciPara.TextSize = new System.Drawing.Size(0, 0);
            this.LciPara.TextToControlDistance = 0;
            this.LciPara.TextVisible = false;
            // 
            // LciName
            // 
            this.LciName.Control = this.EditName;
            resources.ApplyResources(this.LciName, "LciName");
            this.LciName.Location = new System.Drawing.Point(0, 0);
            this.LciName.Name = "LciName";
            this.LciName.Size = new System.Drawing.Size(262, 24);
            this.LciName.TextSize = new System.Drawing.Size(35, 13);
            // 
            // LciGroup
            // 
            this.LciGroup.Control = this.EditGroup;
            resources.ApplyResources(this.LciGroup, "LciGroup");
            this.LciGroup.Location = new System.Drawing.Point(570, 0);
            this.LciGroup.Name = "LciGroup";
            this.LciGroup.Size = new System.Drawing.Size(383, 24);
            this.LciGroup.TextSize = new System.Drawing.Size(35, 13);
            // 
            // LciNameExt
            // 
            this.LciNameExt.Control = this.EditNameExt;
            resources.ApplyResources(this.LciNameExt, "LciNameExt");
            this.LciNameExt.Location = new System.Drawing.Point(262, 0);
            this.LciNameExt.Name = "LciNameExt";
            this.LciNameExt.Size = new System.Drawing.Size(308, 24);
            this.LciNameExt.TextSize = new System.Drawing.Size(0, 0);
            this.LciNameExt.TextToControlDistance = 0;
            this.LciNameExt.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup4";
            this.layoutControlGroup5.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup5.Size = new System.Drawing.Size(942, 458);
            this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // SingleEcgParaPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "SingleEcgParaPage";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditNameExt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TcParameters)).EndInit();
            this.TcParameters.ResumeLayout(false);
            this.TPDevParas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditAssignment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEmergencyLight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDeviceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgEmergency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEmergencyLight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgAssignment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciAssignment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgDeviceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDeviceTypes)).EndInit();
            this.TpDimming.ResumeLayout(false);
            this.TpDev0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditDev0SpecialLightControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev0SpecialFeature)).EndInit();
            this.TpDev1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LcDevType1)).EndInit();
            this.LcDevType1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1LongDurTestInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1FunctionTestInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1ShortDurTestDuration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1ShortDurTestInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1ConvProlong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1EmergencyDimmValueSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1EmergencyDimmValueTrack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDev1EmergencyDimmValueTrack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgDevType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev1EmergencyDimmValueTrack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev1EmergencyDimmValueSpin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev1ConvProlong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev1ShortDurTestInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev1ShortDurTestDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev1SFunctionTestInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDev1SLongDurTestInterval)).EndInit();
            this.TpDev8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciColorBehavior)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciPara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNameExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit EditName;
        private DevExpress.XtraTab.XtraTabControl TcParameters;
        private DevExpress.XtraTab.XtraTabPage TPDevParas;
        private DevExpress.XtraTab.XtraTabPage TpDimming;
        private DevExpress.XtraEditors.CheckedComboBoxEdit EditDeviceType;
        private DevExpress.XtraEditors.ComboBoxEdit EditGroup;
        private DevExpress.XtraLayout.LayoutControlItem LciPara;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.ComboBoxEdit EditEmergencyLight;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem LciEmergencyLight;
        private DevExpress.XtraEditors.TextEdit EditCin;
        private DevExpress.XtraLayout.LayoutControlItem LciCin;
        private DevExpress.XtraEditors.SimpleButton BtnDeleteCin;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem LciDelete;
        private DevExpress.XtraEditors.TextEdit EditAssignment;
        private DevExpress.XtraLayout.LayoutControlGroup LcgAssignment;
        private DevExpress.XtraLayout.LayoutControlItem LciAssignment;
        private DevExpress.XtraLayout.LayoutControlGroup LcgEmergency;
        private DimmBehaviourPage dimmBehaviourPage1;
        private DevExpress.XtraLayout.LayoutControlItem LciName;
        private DevExpress.XtraLayout.LayoutControlItem LciGroup;
        private DevExpress.XtraLayout.LayoutControlGroup LcgDeviceTypes;
        private DevExpress.XtraLayout.LayoutControlItem LciDeviceTypes;
        private DevExpress.XtraTab.XtraTabPage TpDev0;
        private DevExpress.XtraTab.XtraTabPage TpDev1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.ComboBoxEdit EditDev0SpecialLightControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem LciDev0SpecialFeature;
        private DevExpress.XtraLayout.LayoutControl LcDevType1;
        private DevExpress.XtraLayout.LayoutControlGroup LcgDevType1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.TrackBarControl EditDev1EmergencyDimmValueTrack;
        private DevExpress.XtraLayout.LayoutControlItem LciDev1EmergencyDimmValueTrack;
        private DevExpress.XtraEditors.SpinEdit EditDev1EmergencyDimmValueSpin;
        private DevExpress.XtraLayout.LayoutControlItem LciDev1EmergencyDimmValueSpin;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SpinEdit EditDev1LongDurTestInterval;
        private DevExpress.XtraEditors.SpinEdit EditDev1FunctionTestInterval;
        private DevExpress.XtraEditors.SpinEdit EditDev1ShortDurTestDuration;
        private DevExpress.XtraEditors.SpinEdit EditDev1ShortDurTestInterval;
        private DevExpress.XtraEditors.SpinEdit EditDev1ConvProlong;
        private DevExpress.XtraLayout.LayoutControlItem LciDev1ConvProlong;
        private DevExpress.XtraLayout.LayoutControlItem LciDev1ShortDurTestInterval;
        private DevExpress.XtraLayout.LayoutControlItem LciDev1ShortDurTestDuration;
        private DevExpress.XtraLayout.LayoutControlItem LciDev1SFunctionTestInterval;
        private DevExpress.XtraLayout.LayoutControlItem LciDev1SLongDurTestInterval;
        private DevExpress.XtraTab.XtraTabPage TpDev8;
        private Dt8BehaviourPage dt8BehaviourPage1;
        private DevExpress.XtraEditors.CheckEdit chkColor;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem LciColor;
        private DevExpress.XtraLayout.LayoutControlItem LciColorBehavior;
        private DevExpress.XtraEditors.TextEdit EditNameExt;
        private DevExpress.XtraLayout.LayoutControlItem LciNameExt;
    }
}
