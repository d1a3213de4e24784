namespace PluginInterface.GUI.Pages.Sensors
{
    partial class BinaryInputPage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BinaryInputPage));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.EditSun2Function = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditDimm2Function = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditEffectNr = new DevExpress.XtraEditors.SpinEdit();
            this.EditSceneNr = new DevExpress.XtraEditors.SpinEdit();
            this.EditValOnFalling = new DevExpress.XtraEditors.SpinEdit();
            this.EditSceneSave = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditValOnRaising = new DevExpress.XtraEditors.SpinEdit();
            this.EditSendValOnFalling = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditSuppressOff = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditFallingEdge = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditRaisingEdge = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditSendValOnRaising = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditCyclicTime = new DevExpress.XtraEditors.SpinEdit();
            this.EditCyclicSendig = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditValueOpen = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditValueClosed = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditLockObject = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditFunction = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditCombineChannels = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditChannelName = new DevExpress.XtraEditors.TextEdit();
            this.LciSun2Function = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciDimm2Function = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEffectNr = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciSceneNr = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciSceneSave = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciValOnFalling = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciSendValOnFalling = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciValOnRaising = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciSendValOnRaising = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciSuppressOff = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciFallingEdge = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciRisingEdge = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciCyclicTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciCyclicSending = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciValueOpen = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciValueClosed = new DevExpress.XtraLayout.LayoutControlItem();
            this.LcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LciChannelName = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciCombineChannels = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciFunction = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciLockObject = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditSun2Function.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDimm2Function.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEffectNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSceneNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditValOnFalling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSceneSave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditValOnRaising.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSendValOnFalling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSuppressOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFallingEdge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditRaisingEdge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSendValOnRaising.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCyclicTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCyclicSendig.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditValueOpen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditValueClosed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditLockObject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFunction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCombineChannels.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditChannelName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSun2Function)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDimm2Function)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEffectNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSceneNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSceneSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciValOnFalling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSendValOnFalling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciValOnRaising)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSendValOnRaising)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSuppressOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciFallingEdge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciRisingEdge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCyclicTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCyclicSending)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciValueOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciValueClosed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciChannelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCombineChannels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciFunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciLockObject)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.AllowCustomizationMenu = false;
            this.layoutControl.Controls.Add(this.EditSun2Function);
            this.layoutControl.Controls.Add(this.EditDimm2Function);
            this.layoutControl.Controls.Add(this.EditEffectNr);
            this.layoutControl.Controls.Add(this.EditSceneNr);
            this.layoutControl.Controls.Add(this.EditValOnFalling);
            this.layoutControl.Controls.Add(this.EditSceneSave);
            this.layoutControl.Controls.Add(this.EditValOnRaising);
            this.layoutControl.Controls.Add(this.EditSendValOnFalling);
            this.layoutControl.Controls.Add(this.EditSuppressOff);
            this.layoutControl.Controls.Add(this.EditFallingEdge);
            this.layoutControl.Controls.Add(this.EditRaisingEdge);
            this.layoutControl.Controls.Add(this.EditSendValOnRaising);
            this.layoutControl.Controls.Add(this.EditCyclicTime);
            this.layoutControl.Controls.Add(this.EditCyclicSendig);
            this.layoutControl.Controls.Add(this.EditValueOpen);
            this.layoutControl.Controls.Add(this.EditValueClosed);
            this.layoutControl.Controls.Add(this.EditLockObject);
            this.layoutControl.Controls.Add(this.EditFunction);
            this.layoutControl.Controls.Add(this.EditCombineChannels);
            this.layoutControl.Controls.Add(this.EditChannelName);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciSun2Function,
            this.LciDimm2Function,
            this.LciEffectNr,
            this.LciSceneNr,
            this.LciSceneSave,
            this.LciValOnFalling,
            this.LciSendValOnFalling,
            this.LciValOnRaising,
            this.LciSendValOnRaising,
            this.LciSuppressOff,
            this.LciFallingEdge,
            this.LciRisingEdge,
            this.LciCyclicTime,
            this.LciCyclicSending,
            this.LciValueOpen,
            this.LciValueClosed});
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.layoutControl.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.layoutControl.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl.Root = this.LcgRoot;
            // 
            // EditSun2Function
            // 
            resources.ApplyResources(this.EditSun2Function, "EditSun2Function");
            this.EditSun2Function.Name = "EditSun2Function";
            this.EditSun2Function.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSun2Function.Properties.Buttons"))))});
            this.EditSun2Function.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditSun2Function.StyleController = this.layoutControl;
            // 
            // EditDimm2Function
            // 
            resources.ApplyResources(this.EditDimm2Function, "EditDimm2Function");
            this.EditDimm2Function.Name = "EditDimm2Function";
            this.EditDimm2Function.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditDimm2Function.Properties.Buttons"))))});
            this.EditDimm2Function.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditDimm2Function.StyleController = this.layoutControl;
            // 
            // EditEffectNr
            // 
            resources.ApplyResources(this.EditEffectNr, "EditEffectNr");
            this.EditEffectNr.Name = "EditEffectNr";
            this.EditEffectNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditEffectNr.Properties.Mask.EditMask = resources.GetString("EditEffectNr.Properties.Mask.EditMask");
            this.EditEffectNr.Properties.MaxValue = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.EditEffectNr.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditEffectNr.StyleController = this.layoutControl;
            // 
            // EditSceneNr
            // 
            resources.ApplyResources(this.EditSceneNr, "EditSceneNr");
            this.EditSceneNr.Name = "EditSceneNr";
            this.EditSceneNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditSceneNr.Properties.Mask.EditMask = resources.GetString("EditSceneNr.Properties.Mask.EditMask");
            this.EditSceneNr.Properties.MaxValue = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.EditSceneNr.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditSceneNr.StyleController = this.layoutControl;
            // 
            // EditValOnFalling
            // 
            resources.ApplyResources(this.EditValOnFalling, "EditValOnFalling");
            this.EditValOnFalling.Name = "EditValOnFalling";
            this.EditValOnFalling.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditValOnFalling.Properties.Mask.EditMask = resources.GetString("EditValOnFalling.Properties.Mask.EditMask");
            this.EditValOnFalling.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.EditValOnFalling.StyleController = this.layoutControl;
            // 
            // EditSceneSave
            // 
            resources.ApplyResources(this.EditSceneSave, "EditSceneSave");
            this.EditSceneSave.Name = "EditSceneSave";
            this.EditSceneSave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSceneSave.Properties.Buttons"))))});
            this.EditSceneSave.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditSceneSave.StyleController = this.layoutControl;
            // 
            // EditValOnRaising
            // 
            resources.ApplyResources(this.EditValOnRaising, "EditValOnRaising");
            this.EditValOnRaising.Name = "EditValOnRaising";
            this.EditValOnRaising.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditValOnRaising.Properties.Mask.EditMask = resources.GetString("EditValOnRaising.Properties.Mask.EditMask");
            this.EditValOnRaising.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.EditValOnRaising.StyleController = this.layoutControl;
            // 
            // EditSendValOnFalling
            // 
            resources.ApplyResources(this.EditSendValOnFalling, "EditSendValOnFalling");
            this.EditSendValOnFalling.Name = "EditSendValOnFalling";
            this.EditSendValOnFalling.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSendValOnFalling.Properties.Buttons"))))});
            this.EditSendValOnFalling.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditSendValOnFalling.StyleController = this.layoutControl;
            this.EditSendValOnFalling.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
            // 
            // EditSuppressOff
            // 
            resources.ApplyResources(this.EditSuppressOff, "EditSuppressOff");
            this.EditSuppressOff.Name = "EditSuppressOff";
            this.EditSuppressOff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSuppressOff.Properties.Buttons"))))});
            this.EditSuppressOff.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditSuppressOff.StyleController = this.layoutControl;
            // 
            // EditFallingEdge
            // 
            resources.ApplyResources(this.EditFallingEdge, "EditFallingEdge");
            this.EditFallingEdge.Name = "EditFallingEdge";
            this.EditFallingEdge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditFallingEdge.Properties.Buttons"))))});
            this.EditFallingEdge.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditFallingEdge.StyleController = this.layoutControl;
            // 
            // EditRaisingEdge
            // 
            resources.ApplyResources(this.EditRaisingEdge, "EditRaisingEdge");
            this.EditRaisingEdge.Name = "EditRaisingEdge";
            this.EditRaisingEdge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditRaisingEdge.Properties.Buttons"))))});
            this.EditRaisingEdge.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditRaisingEdge.StyleController = this.layoutControl;
            // 
            // EditSendValOnRaising
            // 
            resources.ApplyResources(this.EditSendValOnRaising, "EditSendValOnRaising");
            this.EditSendValOnRaising.Name = "EditSendValOnRaising";
            this.EditSendValOnRaising.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditSendValOnRaising.Properties.Buttons"))))});
            this.EditSendValOnRaising.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditSendValOnRaising.StyleController = this.layoutControl;
            this.EditSendValOnRaising.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
            // 
            // EditCyclicTime
            // 
            resources.ApplyResources(this.EditCyclicTime, "EditCyclicTime");
            this.EditCyclicTime.Name = "EditCyclicTime";
            this.EditCyclicTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditCyclicTime.Properties.Mask.EditMask = resources.GetString("EditCyclicTime.Properties.Mask.EditMask");
            this.EditCyclicTime.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.EditCyclicTime.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EditCyclicTime.StyleController = this.layoutControl;
            // 
            // EditCyclicSendig
            // 
            resources.ApplyResources(this.EditCyclicSendig, "EditCyclicSendig");
            this.EditCyclicSendig.Name = "EditCyclicSendig";
            this.EditCyclicSendig.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCyclicSendig.Properties.Buttons"))))});
            this.EditCyclicSendig.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditCyclicSendig.StyleController = this.layoutControl;
            this.EditCyclicSendig.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
            // 
            // EditValueOpen
            // 
            resources.ApplyResources(this.EditValueOpen, "EditValueOpen");
            this.EditValueOpen.Name = "EditValueOpen";
            this.EditValueOpen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditValueOpen.Properties.Buttons"))))});
            this.EditValueOpen.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditValueOpen.StyleController = this.layoutControl;
            // 
            // EditValueClosed
            // 
            resources.ApplyResources(this.EditValueClosed, "EditValueClosed");
            this.EditValueClosed.Name = "EditValueClosed";
            this.EditValueClosed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditValueClosed.Properties.Buttons"))))});
            this.EditValueClosed.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditValueClosed.StyleController = this.layoutControl;
            // 
            // EditLockObject
            // 
            resources.ApplyResources(this.EditLockObject, "EditLockObject");
            this.EditLockObject.Name = "EditLockObject";
            this.EditLockObject.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditLockObject.Properties.Buttons"))))});
            this.EditLockObject.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditLockObject.StyleController = this.layoutControl;
            // 
            // EditFunction
            // 
            resources.ApplyResources(this.EditFunction, "EditFunction");
            this.EditFunction.Name = "EditFunction";
            this.EditFunction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditFunction.Properties.Buttons"))))});
            this.EditFunction.Properties.DropDownRows = 8;
            this.EditFunction.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditFunction.StyleController = this.layoutControl;
            this.EditFunction.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
            // 
            // EditCombineChannels
            // 
            resources.ApplyResources(this.EditCombineChannels, "EditCombineChannels");
            this.EditCombineChannels.Name = "EditCombineChannels";
            this.EditCombineChannels.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCombineChannels.Properties.Buttons"))))});
            this.EditCombineChannels.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditCombineChannels.StyleController = this.layoutControl;
            this.EditCombineChannels.SelectedIndexChanged += new System.EventHandler(this.EditCombineChannelsSelectedIndexChanged);
            // 
            // EditChannelName
            // 
            resources.ApplyResources(this.EditChannelName, "EditChannelName");
            this.EditChannelName.Name = "EditChannelName";
            this.EditChannelName.Properties.MaxLength = 12;
            this.EditChannelName.StyleController = this.layoutControl;
            // 
            // LciSun2Function
            // 
            this.LciSun2Function.Control = this.EditSun2Function;
            resources.ApplyResources(this.LciSun2Function, "LciSun2Function");
            this.LciSun2Function.Location = new System.Drawing.Point(0, 456);
            this.LciSun2Function.Name = "LciSun2Function";
            this.LciSun2Function.Size = new System.Drawing.Size(756, 35);
            this.LciSun2Function.TextSize = new System.Drawing.Size(181, 13);
            this.LciSun2Function.TextToControlDistance = 5;
            // 
            // LciDimm2Function
            // 
            this.LciDimm2Function.Control = this.EditDimm2Function;
            resources.ApplyResources(this.LciDimm2Function, "LciDimm2Function");
            this.LciDimm2Function.Location = new System.Drawing.Point(0, 432);
            this.LciDimm2Function.Name = "LciDimm2Function";
            this.LciDimm2Function.Size = new System.Drawing.Size(756, 59);
            this.LciDimm2Function.TextSize = new System.Drawing.Size(181, 13);
            this.LciDimm2Function.TextToControlDistance = 5;
            // 
            // LciEffectNr
            // 
            this.LciEffectNr.Control = this.EditEffectNr;
            resources.ApplyResources(this.LciEffectNr, "LciEffectNr");
            this.LciEffectNr.Location = new System.Drawing.Point(0, 408);
            this.LciEffectNr.Name = "LciEffectNr";
            this.LciEffectNr.Size = new System.Drawing.Size(756, 83);
            this.LciEffectNr.TextSize = new System.Drawing.Size(181, 13);
            this.LciEffectNr.TextToControlDistance = 5;
            // 
            // LciSceneNr
            // 
            this.LciSceneNr.Control = this.EditSceneNr;
            resources.ApplyResources(this.LciSceneNr, "LciSceneNr");
            this.LciSceneNr.Location = new System.Drawing.Point(0, 384);
            this.LciSceneNr.Name = "LciSceneNr";
            this.LciSceneNr.Size = new System.Drawing.Size(756, 107);
            this.LciSceneNr.TextSize = new System.Drawing.Size(181, 13);
            this.LciSceneNr.TextToControlDistance = 5;
            // 
            // LciSceneSave
            // 
            this.LciSceneSave.Control = this.EditSceneSave;
            resources.ApplyResources(this.LciSceneSave, "LciSceneSave");
            this.LciSceneSave.Location = new System.Drawing.Point(0, 360);
            this.LciSceneSave.Name = "LciSceneSave";
            this.LciSceneSave.Size = new System.Drawing.Size(756, 131);
            this.LciSceneSave.TextSize = new System.Drawing.Size(181, 13);
            this.LciSceneSave.TextToControlDistance = 5;
            // 
            // LciValOnFalling
            // 
            this.LciValOnFalling.Control = this.EditValOnFalling;
            resources.ApplyResources(this.LciValOnFalling, "LciValOnFalling");
            this.LciValOnFalling.Location = new System.Drawing.Point(0, 336);
            this.LciValOnFalling.Name = "LciValOnFalling";
            this.LciValOnFalling.Size = new System.Drawing.Size(756, 155);
            this.LciValOnFalling.TextSize = new System.Drawing.Size(181, 13);
            this.LciValOnFalling.TextToControlDistance = 5;
            // 
            // LciSendValOnFalling
            // 
            this.LciSendValOnFalling.Control = this.EditSendValOnFalling;
            resources.ApplyResources(this.LciSendValOnFalling, "LciSendValOnFalling");
            this.LciSendValOnFalling.Location = new System.Drawing.Point(0, 312);
            this.LciSendValOnFalling.Name = "LciSendValOnFalling";
            this.LciSendValOnFalling.Size = new System.Drawing.Size(756, 179);
            this.LciSendValOnFalling.TextSize = new System.Drawing.Size(181, 13);
            this.LciSendValOnFalling.TextToControlDistance = 5;
            // 
            // LciValOnRaising
            // 
            this.LciValOnRaising.Control = this.EditValOnRaising;
            resources.ApplyResources(this.LciValOnRaising, "LciValOnRaising");
            this.LciValOnRaising.Location = new System.Drawing.Point(0, 288);
            this.LciValOnRaising.Name = "LciValOnRaising";
            this.LciValOnRaising.Size = new System.Drawing.Size(756, 203);
            this.LciValOnRaising.TextSize = new System.Drawing.Size(181, 13);
            this.LciValOnRaising.TextToControlDistance = 5;
            // 
            // LciSendValOnRaising
            // 
            this.LciSendValOnRaising.Control = this.EditSendValOnRaising;
            resources.ApplyResources(this.LciSendValOnRaising, "LciSendValOnRaising");
            this.LciSendValOnRaising.Location = new System.Drawing.Point(0, 264);
            this.LciSendValOnRaising.Name = "LciSendValOnRaising";
            this.LciSendValOnRaising.Size = new System.Drawing.Size(756, 227);
            this.LciSendValOnRaising.TextSize = new System.Drawing.Size(181, 13);
            this.LciSendValOnRaising.TextToControlDistance = 5;
            // 
            // LciSuppressOff
            // 
            this.LciSuppressOff.Control = this.EditSuppressOff;
            resources.ApplyResources(this.LciSuppressOff, "LciSuppressOff");
            this.LciSuppressOff.Location = new System.Drawing.Point(0, 240);
            this.LciSuppressOff.Name = "LciSuppressOff";
            this.LciSuppressOff.Size = new System.Drawing.Size(756, 251);
            this.LciSuppressOff.TextSize = new System.Drawing.Size(181, 13);
            this.LciSuppressOff.TextToControlDistance = 5;
            // 
            // LciFallingEdge
            // 
            this.LciFallingEdge.Control = this.EditFallingEdge;
            resources.ApplyResources(this.LciFallingEdge, "LciFallingEdge");
            this.LciFallingEdge.Location = new System.Drawing.Point(0, 216);
            this.LciFallingEdge.Name = "LciFallingEdge";
            this.LciFallingEdge.Size = new System.Drawing.Size(756, 275);
            this.LciFallingEdge.TextSize = new System.Drawing.Size(181, 13);
            this.LciFallingEdge.TextToControlDistance = 5;
            // 
            // LciRisingEdge
            // 
            this.LciRisingEdge.Control = this.EditRaisingEdge;
            resources.ApplyResources(this.LciRisingEdge, "LciRisingEdge");
            this.LciRisingEdge.Location = new System.Drawing.Point(0, 192);
            this.LciRisingEdge.Name = "LciRisingEdge";
            this.LciRisingEdge.Size = new System.Drawing.Size(756, 299);
            this.LciRisingEdge.TextSize = new System.Drawing.Size(181, 13);
            this.LciRisingEdge.TextToControlDistance = 5;
            // 
            // LciCyclicTime
            // 
            this.LciCyclicTime.Control = this.EditCyclicTime;
            resources.ApplyResources(this.LciCyclicTime, "LciCyclicTime");
            this.LciCyclicTime.Location = new System.Drawing.Point(0, 168);
            this.LciCyclicTime.Name = "LciCyclicTime";
            this.LciCyclicTime.Size = new System.Drawing.Size(756, 323);
            this.LciCyclicTime.TextSize = new System.Drawing.Size(181, 13);
            this.LciCyclicTime.TextToControlDistance = 5;
            // 
            // LciCyclicSending
            // 
            this.LciCyclicSending.Control = this.EditCyclicSendig;
            resources.ApplyResources(this.LciCyclicSending, "LciCyclicSending");
            this.LciCyclicSending.Location = new System.Drawing.Point(0, 144);
            this.LciCyclicSending.Name = "LciCyclicSending";
            this.LciCyclicSending.Size = new System.Drawing.Size(756, 347);
            this.LciCyclicSending.TextSize = new System.Drawing.Size(181, 13);
            this.LciCyclicSending.TextToControlDistance = 5;
            // 
            // LciValueOpen
            // 
            this.LciValueOpen.Control = this.EditValueOpen;
            resources.ApplyResources(this.LciValueOpen, "LciValueOpen");
            this.LciValueOpen.Location = new System.Drawing.Point(0, 120);
            this.LciValueOpen.Name = "LciValueOpen";
            this.LciValueOpen.Size = new System.Drawing.Size(756, 371);
            this.LciValueOpen.TextSize = new System.Drawing.Size(181, 13);
            this.LciValueOpen.TextToControlDistance = 5;
            // 
            // LciValueClosed
            // 
            this.LciValueClosed.Control = this.EditValueClosed;
            resources.ApplyResources(this.LciValueClosed, "LciValueClosed");
            this.LciValueClosed.Location = new System.Drawing.Point(0, 96);
            this.LciValueClosed.Name = "LciValueClosed";
            this.LciValueClosed.Size = new System.Drawing.Size(756, 395);
            this.LciValueClosed.TextSize = new System.Drawing.Size(181, 13);
            this.LciValueClosed.TextToControlDistance = 5;
            // 
            // LcgRoot
            // 
            resources.ApplyResources(this.LcgRoot, "LcgRoot");
            this.LcgRoot.GroupBordersVisible = false;
            this.LcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LciChannelName,
            this.LciCombineChannels,
            this.LciFunction,
            this.LciLockObject});
            this.LcgRoot.Location = new System.Drawing.Point(0, 0);
            this.LcgRoot.Name = "LcgRoot";
            this.LcgRoot.Size = new System.Drawing.Size(756, 491);
            this.LcgRoot.TextVisible = false;
            // 
            // LciChannelName
            // 
            this.LciChannelName.Control = this.EditChannelName;
            resources.ApplyResources(this.LciChannelName, "LciChannelName");
            this.LciChannelName.Location = new System.Drawing.Point(0, 0);
            this.LciChannelName.Name = "LciChannelName";
            this.LciChannelName.Size = new System.Drawing.Size(756, 24);
            this.LciChannelName.TextSize = new System.Drawing.Size(125, 13);
            // 
            // LciCombineChannels
            // 
            this.LciCombineChannels.Control = this.EditCombineChannels;
            resources.ApplyResources(this.LciCombineChannels, "LciCombineChannels");
            this.LciCombineChannels.Location = new System.Drawing.Point(0, 24);
            this.LciCombineChannels.Name = "LciCombineChannels";
            this.LciCombineChannels.Size = new System.Drawing.Size(756, 24);
            this.LciCombineChannels.TextSize = new System.Drawing.Size(125, 13);
            // 
            // LciFunction
            // 
            this.LciFunction.Control = this.EditFunction;
            resources.ApplyResources(this.LciFunction, "LciFunction");
            this.LciFunction.Location = new System.Drawing.Point(0, 48);
            this.LciFunction.Name = "LciFunction";
            this.LciFunction.Size = new System.Drawing.Size(756, 24);
            this.LciFunction.TextSize = new System.Drawing.Size(125, 13);
            // 
            // LciLockObject
            // 
            this.LciLockObject.Control = this.EditLockObject;
            resources.ApplyResources(this.LciLockObject, "LciLockObject");
            this.LciLockObject.Location = new System.Drawing.Point(0, 72);
            this.LciLockObject.Name = "LciLockObject";
            this.LciLockObject.Size = new System.Drawing.Size(756, 419);
            this.LciLockObject.TextSize = new System.Drawing.Size(125, 13);
            // 
            // BinaryInputPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl);
            this.DoubleBuffered = true;
            this.Name = "BinaryInputPage";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditSun2Function.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditDimm2Function.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEffectNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSceneNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditValOnFalling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSceneSave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditValOnRaising.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSendValOnFalling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSuppressOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFallingEdge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditRaisingEdge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSendValOnRaising.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCyclicTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCyclicSendig.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditValueOpen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditValueClosed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditLockObject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditFunction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCombineChannels.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditChannelName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSun2Function)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciDimm2Function)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEffectNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSceneNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSceneSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciValOnFalling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSendValOnFalling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciValOnRaising)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSendValOnRaising)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciSuppressOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciFallingEdge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciRisingEdge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCyclicTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCyclicSending)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciValueOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciValueClosed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LcgRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciChannelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCombineChannels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciFunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciLockObject)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraEditors.ComboBoxEdit EditCombineChannels;
        private DevExpress.XtraEditors.TextEdit EditChannelName;
        private DevExpress.XtraLayout.LayoutControlGroup LcgRoot;
        private DevExpress.XtraLayout.LayoutControlItem LciChannelName;
        private DevExpress.XtraLayout.LayoutControlItem LciCombineChannels;
        private DevExpress.XtraEditors.ComboBoxEdit EditLockObject;
        private DevExpress.XtraEditors.ComboBoxEdit EditFunction;
        private DevExpress.XtraLayout.LayoutControlItem LciFunction;
        private DevExpress.XtraLayout.LayoutControlItem LciLockObject;
        private DevExpress.XtraEditors.ComboBoxEdit EditValueOpen;
        private DevExpress.XtraEditors.ComboBoxEdit EditValueClosed;
        private DevExpress.XtraLayout.LayoutControlItem LciValueClosed;
        private DevExpress.XtraLayout.LayoutControlItem LciValueOpen;
        private DevExpress.XtraEditors.SpinEdit EditCyclicTime;
        private DevExpress.XtraEditors.ComboBoxEdit EditCyclicSendig;
        private DevExpress.XtraLayout.LayoutControlItem LciCyclicSending;
        private DevExpress.XtraLayout.LayoutControlItem LciCyclicTime;
        private DevExpress.XtraEditors.ComboBoxEdit EditFallingEdge;
        private DevExpress.XtraEditors.ComboBoxEdit EditRaisingEdge;
        private DevExpress.XtraLayout.LayoutControlItem LciRisingEdge;
        private DevExpress.XtraLayout.LayoutControlItem LciFallingEdge;
        private DevExpress.XtraEditors.ComboBoxEdit EditSuppressOff;
        private DevExpress.XtraLayout.LayoutControlItem LciSuppressOff;
        private DevExpress.XtraEditors.SpinEdit EditValOnFalling;
        private DevExpress.XtraEditors.SpinEdit EditValOnRaising;
        private DevExpress.XtraEditors.ComboBoxEdit EditSendValOnFalling;
        private DevExpress.XtraEditors.ComboBoxEdit EditSendValOnRaising;
        private DevExpress.XtraLayout.LayoutControlItem LciSendValOnRaising;
        private DevExpress.XtraLayout.LayoutControlItem LciValOnRaising;
        private DevExpress.XtraLayout.LayoutControlItem LciSendValOnFalling;
        private DevExpress.XtraLayout.LayoutControlItem LciValOnFalling;
        private DevExpress.XtraEditors.SpinEdit EditSceneNr;
        private DevExpress.XtraEditors.ComboBoxEdit EditSceneSave;
        private DevExpress.XtraLayout.LayoutControlItem LciSceneSave;
        private DevExpress.XtraLayout.LayoutControlItem LciSceneNr;
        private DevExpress.XtraEditors.SpinEdit EditEffectNr;
        private DevExpress.XtraLayout.LayoutControlItem LciEffectNr;
        private DevExpress.XtraEditors.ComboBoxEdit EditDimm2Function;
        private DevExpress.XtraLayout.LayoutControlItem LciDimm2Function;
        private DevExpress.XtraEditors.ComboBoxEdit EditSun2Function;
        private DevExpress.XtraLayout.LayoutControlItem LciSun2Function;
    }
}
