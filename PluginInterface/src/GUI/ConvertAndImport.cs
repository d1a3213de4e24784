/*
 * Imports an exported XML file into a device, converting it to the device's application version
 * first when a converter is available, or merging two files through a multi-file conversion. The
 * constructor loads the converter and fills the mode combo with single mode plus one entry per
 * multi-conversion target. Each path editor's change handler asks the converter to recognise its
 * file and stores the result in a pair of fields. UpdateInfo enables Convert from those fields and
 * the error provider. CmdConvertClick then converts, imports through ImExportHelper and writes the
 * outcome to the memo. Without a converter the form shows only the single path and imports the
 * file directly, or offers a setup download when no path is given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using ConverterInterfaces;
using DaliCommon.DaliLogic;
using EIBA.Interop.EtecDOM;
using RALRONIA.ImportExportSchema;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Printing;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using XmlLib;
using ImExportTexts = PluginInterface.GUI.Resources.ImExport;

namespace PluginInterface.GUI
{
    public class ConvertAndImport : DevExpress.XtraEditors.XtraForm
    {
        #region Field

        /// <summary>
        /// Null when loading the converter failed in the constructor; every later branch tests it
        /// to choose between converted import and direct file import.
        /// </summary>
        readonly IConverterEx _loadConverter;
        /// <summary>
        /// Application info built from the device's manufacturer, device type and version; every
        /// chosen file is matched and converted against it.
        /// </summary>
        readonly IApplicationInfo _targetApplicationInfo;
        IApplicationInfo _appInfoSingle;
        /// <summary>
        /// Multi-file conversions available for the target; combo value v selects entry v - 1. May
        /// be null, in which case only the single mode is offered.
        /// </summary>
        readonly IList<IMultiConversionTargetInfo> _multiConversionTargetInfos;

        /// <summary>
        /// Chosen conversion per path editor, set together with the matching application info by
        /// UpdatePathTextbox. A null conversion beside a non-null application info means the file
        /// already matches the target and is imported unconverted.
        /// </summary>
        IConversionTargetInfo _confConversionTargetInfoA;
        IConversionTargetInfo _confConversionTargetInfoB;
        IConversionTargetInfo _confConversionTargetInfoSingle;
        /// <summary>
        /// Non-null only when the converter recognised the file in that editor; UpdateInfo requires
        /// both multi fields, or the single one, before enabling Convert.
        /// </summary>
        IApplicationInfo _appInfoMultiA;
        IApplicationInfo _appInfoMultiB;

        //additional Field
        IDevice _dev;
        IParentContainer _parentContainer;
        IEts3Helper _ets3Helper;
        HelperLogging _helperLogging;
        #endregion

        #region Designer Fields

        IContainer components;
        DevExpress.XtraEditors.ComboBoxEdit cbConversion;
        DevExpress.XtraLayout.LayoutControl layoutControl1;
        DevExpress.XtraEditors.ButtonEdit editFileSingle;
        DevExpress.XtraEditors.ButtonEdit editFileMultiB;
        DevExpress.XtraEditors.ButtonEdit editFileMultiA;
        DevExpress.XtraLayout.LayoutControlGroup lcg;
        DevExpress.XtraLayout.LayoutControlItem LciEditconversion;
        DevExpress.XtraLayout.LayoutControlItem lciFileMultiA;
        DevExpress.XtraLayout.LayoutControlItem lciFileMultiB;
        DevExpress.XtraLayout.LayoutControlItem lciFileSingel;
        DevExpress.XtraEditors.MemoEdit memoEdit1;
        DevExpress.XtraLayout.LayoutControlItem lciResult;
        OpenFileDialog ofd;
        DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        DevExpress.XtraEditors.SimpleButton cmdConvert;
        DevExpress.XtraLayout.LayoutControlItem LciConvert;
        DevExpress.XtraEditors.SimpleButton cmdOK;
        DevExpress.XtraLayout.LayoutControlItem LciOk;

        #endregion


        #region Public Constructors

        public ConvertAndImport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Overwrites designer texts with localised ones; only the parameterised constructor calls
        /// it, after InitializeComponent has created the controls.
        /// </summary>
        private void SetLocalisedText()
        {
            Text = ImExportTexts.ConvertAndImport_Title;
            lciFileSingel.Text = ImExportTexts.ConvertAndImport_Single_File;
            lciFileMultiA.Text = ImExportTexts.ConvertAndImport_Multiple_File_channel_A;
            lciFileMultiB.Text = ImExportTexts.ConvertAndImport_Multiple_File_channel_B;
            LciEditconversion.Text = ImExportTexts.ConvertAndImport_ConverterMode;
            lciResult.Text = ImExportTexts.ConvertAndImport_Notes;
            cmdConvert.Text = ImExportTexts.ConvertAndImport_ButtonText;
            cmdOK.Text = ImExportTexts.ConvertAndImport_ButtonText_OK;
        }

        #endregion

        /// <summary>
        /// Requires a non-null parentContainer, whose logging helper is read before the converter
        /// is touched. Converter exceptions are caught here and shown or logged; if loading the
        /// converter itself fails, _loadConverter stays null and the form switches to the fallback
        /// below.
        /// </summary>
        public ConvertAndImport(IDevice dev, IParentContainer parentContainer, IEts3Helper etsHelper) : this()
        {
            _dev = dev;
            _parentContainer = parentContainer;
            _helperLogging = parentContainer.Configuration.HelperLogging;
            _ets3Helper = etsHelper;
            
            SetLocalisedText();

            // The device's manufacturer, device type and version pick the icon and later build the
            // target application info.
            var etsData = new Etsdata(dev, etsHelper);
            Icon = etsData.ApplicationProgramManufacturer == 1
                       ? PluginInterface.Properties.Resources.favicon
                       : PluginInterface.Properties.Resources.b2b;
            // The OK button stays hidden until a conversion has run.
            GuiHelper.SetVisibility(LciOk, false, lciResult);

            try {
                _loadConverter = (IConverterEx)Loader.LoadConverter();
                _targetApplicationInfo = _loadConverter.CreateApplicationInfo(etsData.ApplicationProgramManufacturer, etsData.ApplicationProgramDeviceType, etsData.ApplicationProgramVersion);
                _multiConversionTargetInfos = _loadConverter.SearchForMultiConversion(_targetApplicationInfo, ConversionType.ConversionForPlugInExport);

                // Value 0 always stands for single-file mode; multi entries follow from 1.
                cbConversion.Properties.Items.Add(new GuiComboBoxItem<int>(ImExportTexts.ConvertAndImport_ConvertAndImport_Single, 0));
                int i = 1;
                if (_multiConversionTargetInfos != null) {
                    foreach (IMultiConversionTargetInfo targetInfo in _multiConversionTargetInfos) {
                        // Labels multi modes by letter from the ASCII code: i = 1 gives 65, 'A'; i
                        // = 2 gives 66, 'B'. The value i later indexes _multiConversionTargetInfos
                        // at i - 1.
                        cbConversion.Properties.Items.Add(new GuiComboBoxItem<int>(string.Format(ImExportTexts.ConvertAndImport_Multiple_File_Format, (char)(65 + i - 1)), i));
                        i++;
                    }
                }
                // Setting the index raises SelectedIndexChanged, which lays out the path editors
                // and runs UpdateInfo.
                cbConversion.SelectedIndex = 0;
            }
            catch (UserMessageExceptionBase exception) {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, exception.UserMessage, exception.Title);
            }
            catch (Exception exception) {
                _helperLogging.LogErrorString(exception.Message);
            }

            // Fallback mode: hide the mode combo and multi editors and turn Convert into a
            // download button with a hint; CmdConvertClick treats an empty single path as a
            // download request.
            if (_loadConverter == null) {
                LciEditconversion.HideToCustomization();
                lciFileMultiA.HideToCustomization();
                lciFileMultiB.HideToCustomization();
                cmdConvert.Text = ImExportTexts.ConvertAndImportConverterDownloadButton;
                // Enabled despite no file so the download action can be triggered.
                cmdConvert.Enabled = true;
                memoEdit1.Text = ImExportTexts.ConvertAndImportConverterNotFoundDownloadHint;
            }
        }

        /// <summary>
        /// Shows the two multi editors for any value above 0 and the single editor for 0, then
        /// recomputes whether Convert may run.
        /// </summary>
        void CbConversionSelectedIndexChanged(object sender, EventArgs e)
        {
            var conversion = cbConversion.SelectedItem as GuiComboBoxItem<int>;
            if (conversion != null) {
                if (conversion.Value > 0){
                    GuiHelper.SetVisibility(lciFileMultiA, true, LciEditconversion);
                    GuiHelper.SetVisibility(lciFileMultiB, true, lciFileMultiA);
                    GuiHelper.SetVisibility(lciFileSingel, false, LciEditconversion);
                }
                else {
                    GuiHelper.SetVisibility(lciFileMultiA, false, LciEditconversion);
                    GuiHelper.SetVisibility(lciFileMultiB, false, lciFileMultiA);
                    GuiHelper.SetVisibility(lciFileSingel, true, LciEditconversion);
                }
            }
            UpdateInfo();
        }

        void EditFileMultiAButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only a confirmed dialog changes the text; that change raises EditValueChanged, which
            // validates the file.
            if (ofd.ShowDialog(this) == DialogResult.OK){
                editFileMultiA.Text = ofd.FileName;
            }
        }

        void EditFileMultiBButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (ofd.ShowDialog(this) == DialogResult.OK){
                editFileMultiB.Text = ofd.FileName;
            }
        }

        void EditFileSingleButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (ofd.ShowDialog(this) == DialogResult.OK){
                editFileSingle.Text = ofd.FileName;
            }
        }


        /// <summary>
        /// Each path editor feeds its own pair of fields, so switching modes keeps the results
        /// already found for the other editors.
        /// </summary>
        void EditFileMultiAEditValueChanged(object sender, EventArgs e)
        {
            UpdatePathTextbox(out _confConversionTargetInfoA, editFileMultiA, out _appInfoMultiA);
        }

        void EditFileMultiBEditValueChanged(object sender, EventArgs e)
        {
            UpdatePathTextbox(out _confConversionTargetInfoB, editFileMultiB, out _appInfoMultiB);
        }

        void EditFileSingleEditValueChanged(object sender, EventArgs e)
        {
            UpdatePathTextbox(out _confConversionTargetInfoSingle, editFileSingle, out _appInfoSingle);
        }

        /// <summary>
        /// Re-evaluates one path: clears both outputs first so a failed check never keeps an
        /// earlier result, then asks the converter for the file's application info and the best
        /// conversion to the target. An error is set when the file is unrecognised, or when it
        /// differs from the target and no conversion exists; an equal application info without
        /// conversion is accepted. Without a converter only UpdateInfo runs.
        /// </summary>
        void UpdatePathTextbox(out IConversionTargetInfo conversionTargetInfo, Control textBox, out IApplicationInfo applicationInfo)
        {
            applicationInfo = null;
            conversionTargetInfo = null;

            if (_loadConverter != null) {
                // An empty string clears this editor's earlier error before the new check.
                dxErrorProvider1.SetError(textBox, "");
                try {
                    applicationInfo = _loadConverter.GetApplicationInfoFromFile(textBox.Text);
                    if (applicationInfo != null) {
                        conversionTargetInfo = _loadConverter.FindBestConversion(applicationInfo, _targetApplicationInfo, ConversionType.ConversionForPlugInExport);
                        if (conversionTargetInfo == null && !applicationInfo.Equals(_targetApplicationInfo)) {
                            dxErrorProvider1.SetError(textBox, ImExportTexts.ConvertAndImport_Error_Noconversion);
                        }
                    }
                    else {
                        dxErrorProvider1.SetError(textBox, ImExportTexts.ConvertAndImport_Error_Noconversion);
                    }
                }
                catch (UserMessageExceptionBase exception) {
                    dxErrorProvider1.SetError(textBox, exception.UserMessage);
                }
                catch (Exception exception) {
                    // Any other failure shows a generic message with the exception text appended.
                    dxErrorProvider1.SetError(textBox, ImExportTexts.ConvertAndImport_Error_SeverError + exception.Message);
                }
            }
            UpdateInfo();
        }

        /// <summary>
        /// Disables Convert first so every early return leaves it off. HasErrors spans all editors,
        /// so an error left on an editor hidden by the current mode still blocks conversion.
        /// </summary>
        void UpdateInfo()
        {
            cmdConvert.Enabled = false;
            if (dxErrorProvider1.HasErrors) {
                return;
            }

            if (_loadConverter != null) {
                var conversionItem = cbConversion.SelectedItem as GuiComboBoxItem<int>;
                if (conversionItem == null) {
                    return;
                }

                if (conversionItem.Value == 0) {
                    cmdConvert.Enabled = _appInfoSingle != null;
                }
                else {
                    cmdConvert.Enabled = _appInfoMultiA != null && _appInfoMultiB != null;
                }
            }
            else {
                // Without a converter the button turns back from download to convert and the
                // download hint is cleared; it is enabled only when the single path names an
                // existing file.
                cmdConvert.Text = ImExportTexts.ConvertAndImport_ButtonText;
                memoEdit1.Text = "";
                cmdConvert.Enabled = editFileSingle.Text.Length > 0 && File.Exists(editFileSingle.Text);
            }
        }

        // ReSharper disable once FunctionComplexityOverflow
        void CmdConvertClick(object sender, EventArgs e)
        {
            // Without a converter and with an empty path, the click is the download action: after
            // confirmation the setup address from resources is started through the shell and
            // nothing is imported.
            try {
                if ((_loadConverter == null) && editFileSingle.Text.Length == 0) {
                    if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(this, ImExportTexts.ConvertAndImportAfterDownloadHint,
                        Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
                        var processStartInfo = new ProcessStartInfo(ImExportTexts.ConvertAndImportConverterSetupUrl);
                        var process = new Process {StartInfo = processStartInfo};
                        process.Start();
                    }
                    return;
                }

                // From here the dialog is one-shot: inputs and Convert are locked and the Convert
                // item is swapped for OK, which only closes the form.
                Cursor = Cursors.WaitCursor;
                cbConversion.Enabled = false;
                editFileMultiA.Enabled = false;
                editFileMultiB.Enabled = false;
                editFileSingle.Enabled = false;
                cmdConvert.Enabled = false;
                cmdOK.Enabled = true;
                GuiHelper.SetVisibility(LciOk, true, lciResult);
                GuiHelper.SetVisibility(LciConvert, false, lciResult);

                // Collects converter problems from every Convert call below for the result text.
                var problems = new List<IConversionProblem>();
                var imExHelper = new ImExportHelper(_parentContainer, _ets3Helper);
                ArrayList groupAddressErrors;
                ArrayList associationErrors;
                if (_loadConverter != null) {
                    int conversion = ((GuiComboBoxItem<int>)cbConversion.SelectedItem).Value;
                    // Multi mode: each file is first converted to the target when its editor found
                    // a conversion, then both documents feed the multi conversion, which produces
                    // one import document.
                    if (conversion > 0){
                        // A null XmlResolver stops the loader from resolving external references,
                        // such as DTDs, in the chosen files.
                        var doc1 = new XmlDocument { XmlResolver = null };
                        var doc2 = new XmlDocument { XmlResolver = null };

                        doc1.Load(editFileMultiA.Text);
                        doc2.Load(editFileMultiB.Text);

                        if (_confConversionTargetInfoA != null) {

                            XmlDocument convertedXmlDocument;
                            _loadConverter.Convert(doc1, _appInfoMultiA, out convertedXmlDocument, _confConversionTargetInfoA, problems);
                            doc1 = convertedXmlDocument;
                        }
                        if (_confConversionTargetInfoB != null) {
                            XmlDocument convertedXmlDocument;
                            _loadConverter.Convert(doc2, _appInfoMultiB, out convertedXmlDocument, _confConversionTargetInfoB, problems);
                            doc2 = convertedXmlDocument;
                        }

                        // Combo value v maps to entry v - 1 because value 0 is single mode. The
                        // set chosen by SourceSetInfoIndex must hold at least two entries: index 0
                        // receives file A and index 1 file B.
                        IMultiConversionTargetInfo multiConversionTargetInfo = _multiConversionTargetInfos[conversion - 1];
                        IList<IApplicationInfoSet> applicationInfoSets = multiConversionTargetInfo.MultiConversion.SourceSetInfos[multiConversionTargetInfo.SourceSetInfoIndex];
                        applicationInfoSets[0].DocumentToConvert = doc1;
                        applicationInfoSets[1].DocumentToConvert = doc2;
                        XmlDocument convertedInternalXmlDocument;
                        _loadConverter.Convert(applicationInfoSets, multiConversionTargetInfo, out convertedInternalXmlDocument, problems);

                        // Parses the merged document into the import model without an id
                        // dictionary.
                        ImExport importExport = XmlDoc2XmlLib<ImExport>(convertedInternalXmlDocument, false);

                        imExHelper.ImportFromXml(_dev, importExport, out groupAddressErrors, out associationErrors);
                    }
                    else {
                        // Single mode: convert only when a conversion was found; otherwise import
                        // the loaded document as it is.
                        var doc = new XmlDocument { XmlResolver = null };
                        doc.Load(editFileSingle.Text);

                        if (_confConversionTargetInfoSingle != null) {
                            XmlDocument convertedXmlDocument;
                            _loadConverter.Convert(doc, _appInfoSingle, out convertedXmlDocument, _confConversionTargetInfoSingle, problems);
                            doc = convertedXmlDocument;
                        }


                        ImExport importExport = XmlDoc2XmlLib<ImExport>(doc, false);
                        imExHelper.ImportFromXml(_dev, importExport, out groupAddressErrors, out associationErrors);
                    }
                }
                else{
                    // Without a converter the file path is handed to the helper and imported
                    // unconverted.
                    imExHelper.ImportFromFile(_dev, editFileSingle.Text, out groupAddressErrors, out associationErrors);
                }
                memoEdit1.Text = ImExportTexts.ConvertAndImport_ResultText_ConversionEnd;
                // The helper's error lists may be null or empty; either counts as no errors.
                bool hasGroupAddressErrors = groupAddressErrors != null && groupAddressErrors.Count > 0;
                bool hasAssociationErrors = associationErrors != null && associationErrors.Count > 0;
                // The problem section is added only when at least one converter problem or import
                // error exists; otherwise the memo holds just the end message.
                if (problems.Count > 0 || hasGroupAddressErrors || hasAssociationErrors) {
                    memoEdit1.Text += Environment.NewLine + ImExportTexts.ConvertAndImport_ResultText_Problems;

                    foreach (IConversionProblem problem in problems) {
                        memoEdit1.Text += Environment.NewLine + problem.ErrorMessage;
                    }

                    if (hasGroupAddressErrors) {
                        memoEdit1.Text += Environment.NewLine + string.Format("{0}{1}{2}", ImExportTexts.ResultTextImportCreateGroupAddressFailure,
                            Environment.NewLine, imExHelper.GetPrintableStringFromGaImportErrors(groupAddressErrors));
                    }

                    if (hasAssociationErrors) {
                        memoEdit1.Text += Environment.NewLine + string.Format("{1}{0}{1}{2}", ImExportTexts.ResultTextImportCreateAssociationFailure,
                            Environment.NewLine, imExHelper.GetPrintableStringFromAssocImportErrors(associationErrors));
                    }
                }

                cmdOK.Enabled = true;
            }
            catch (UserMessageExceptionBase exception) {
                // Each failure shows a message and closes the dialog; only unexpected exceptions
                // are also logged, with a generic message shown instead of their text.
                DevExpress.XtraEditors.XtraMessageBox.Show(this, exception.UserMessage, exception.Title);
                Close();
            }
            catch (ImportExportException exception) {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, exception.Message);
                Close();
            }
            catch (Exception exception) {
                _helperLogging.LogErrorString(exception.Message);
                DevExpress.XtraEditors.XtraMessageBox.Show(this, General.ErrorText_SeverError);
                Close();
            }
            finally {
                // Restores the cursor on every path, including the download branch that returns
                // early.
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Creates a new T and fills it from the document's root element; initIdDictionary attaches
        /// an empty id dictionary before loading.
        /// </summary>
        public static T XmlDoc2XmlLib<T>(XmlDocument xmlDoc, bool initIdDictionary) where T : ElementBase, new(){
            var retVal = new T();
            if (initIdDictionary) {
                retVal.IdDictionary = new Dictionary<string, ElementBase>();
            }
            retVal.Load(xmlDoc.DocumentElement);
            return retVal;
        }


        void CmdOkClick(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Besides disposing designer components, drops the references to the device, container and
        /// helpers passed to the constructor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            if (disposing) {
                _dev = null;
                _parentContainer = null;
                _ets3Helper = null;
                _helperLogging = null;
            }

            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// Designer setup: the layout stacks its items top to bottom at y = 0, 24, 48, 72, 96, 195
        /// and 221, and wires the click and value-changed handlers used above.
        /// </summary>
        void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(ConvertAndImport));
            cbConversion = new DevExpress.XtraEditors.ComboBoxEdit();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            cmdOK = new DevExpress.XtraEditors.SimpleButton();
            cmdConvert = new DevExpress.XtraEditors.SimpleButton();
            memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            editFileSingle = new DevExpress.XtraEditors.ButtonEdit();
            editFileMultiB = new DevExpress.XtraEditors.ButtonEdit();
            editFileMultiA = new DevExpress.XtraEditors.ButtonEdit();
            lcg = new DevExpress.XtraLayout.LayoutControlGroup();
            LciEditconversion = new DevExpress.XtraLayout.LayoutControlItem();
            lciFileMultiA = new DevExpress.XtraLayout.LayoutControlItem();
            lciFileMultiB = new DevExpress.XtraLayout.LayoutControlItem();
            lciFileSingel = new DevExpress.XtraLayout.LayoutControlItem();
            lciResult = new DevExpress.XtraLayout.LayoutControlItem();
            LciConvert = new DevExpress.XtraLayout.LayoutControlItem();
            LciOk = new DevExpress.XtraLayout.LayoutControlItem();
            ofd = new OpenFileDialog();
            dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            ((ISupportInitialize)cbConversion.Properties).BeginInit();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)memoEdit1.Properties).BeginInit();
            ((ISupportInitialize)editFileSingle.Properties).BeginInit();
            ((ISupportInitialize)editFileMultiB.Properties).BeginInit();
            ((ISupportInitialize)editFileMultiA.Properties).BeginInit();
            ((ISupportInitialize)lcg).BeginInit();
            ((ISupportInitialize)LciEditconversion).BeginInit();
            ((ISupportInitialize)lciFileMultiA).BeginInit();
            ((ISupportInitialize)lciFileMultiB).BeginInit();
            ((ISupportInitialize)lciFileSingel).BeginInit();
            ((ISupportInitialize)lciResult).BeginInit();
            ((ISupportInitialize)LciConvert).BeginInit();
            ((ISupportInitialize)LciOk).BeginInit();
            ((ISupportInitialize)dxErrorProvider1).BeginInit();
            SuspendLayout();

            // cbConversion
            resources.ApplyResources(cbConversion, "cbConversion");
            cbConversion.Name = "cbConversion";
            cbConversion.Properties.Buttons.AddRange(new[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("cbConversion.Properties.Buttons"))
            });
            cbConversion.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbConversion.StyleController = layoutControl1;
            cbConversion.SelectedIndexChanged += CbConversionSelectedIndexChanged;

            // layoutControl1
            layoutControl1.AllowCustomizationMenu = false;
            layoutControl1.Controls.Add(cmdOK);
            layoutControl1.Controls.Add(cmdConvert);
            layoutControl1.Controls.Add(memoEdit1);
            layoutControl1.Controls.Add(editFileSingle);
            layoutControl1.Controls.Add(editFileMultiB);
            layoutControl1.Controls.Add(cbConversion);
            layoutControl1.Controls.Add(editFileMultiA);
            resources.ApplyResources(layoutControl1, "layoutControl1");
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = lcg;

            // cmdOK
            resources.ApplyResources(cmdOK, "cmdOK");
            cmdOK.Name = "cmdOK";
            cmdOK.StyleController = layoutControl1;
            cmdOK.Click += CmdOkClick;

            // cmdConvert
            resources.ApplyResources(cmdConvert, "cmdConvert");
            cmdConvert.Name = "cmdConvert";
            cmdConvert.StyleController = layoutControl1;
            cmdConvert.Click += CmdConvertClick;

            // memoEdit1
            resources.ApplyResources(memoEdit1, "memoEdit1");
            memoEdit1.Name = "memoEdit1";
            memoEdit1.Properties.ReadOnly = true;
            memoEdit1.StyleController = layoutControl1;

            // editFileSingle
            resources.ApplyResources(editFileSingle, "editFileSingle");
            editFileSingle.Name = "editFileSingle";
            editFileSingle.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            editFileSingle.StyleController = layoutControl1;
            editFileSingle.ButtonClick += EditFileSingleButtonClick;
            editFileSingle.EditValueChanged += EditFileSingleEditValueChanged;

            // editFileMultiB
            resources.ApplyResources(editFileMultiB, "editFileMultiB");
            editFileMultiB.Name = "editFileMultiB";
            editFileMultiB.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            editFileMultiB.StyleController = layoutControl1;
            editFileMultiB.ButtonClick += EditFileMultiBButtonClick;
            editFileMultiB.EditValueChanged += EditFileMultiBEditValueChanged;

            // editFileMultiA
            resources.ApplyResources(editFileMultiA, "editFileMultiA");
            editFileMultiA.Name = "editFileMultiA";
            editFileMultiA.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            editFileMultiA.StyleController = layoutControl1;
            editFileMultiA.ButtonClick += EditFileMultiAButtonClick;
            editFileMultiA.EditValueChanged += EditFileMultiAEditValueChanged;

            // lcg
            resources.ApplyResources(lcg, "lcg");
            lcg.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            lcg.GroupBordersVisible = false;
            lcg.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                LciEditconversion, lciFileMultiA, lciFileMultiB, lciFileSingel, lciResult, LciConvert, LciOk
            });
            lcg.Location = new Point(0, 0);
            lcg.Name = "lcg";
            lcg.Size = new Size(581, 267);
            lcg.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lcg.TextVisible = false;

            // LciEditconversion
            LciEditconversion.Control = cbConversion;
            resources.ApplyResources(LciEditconversion, "LciEditconversion");
            LciEditconversion.Location = new Point(0, 0);
            LciEditconversion.Name = "LciEditconversion";
            LciEditconversion.Size = new Size(561, 24);
            LciEditconversion.TextSize = new Size(114, 13);

            // lciFileMultiA
            lciFileMultiA.Control = editFileMultiA;
            resources.ApplyResources(lciFileMultiA, "lciFileMultiA");
            lciFileMultiA.Location = new Point(0, 24);
            lciFileMultiA.Name = "lciFileMultiA";
            lciFileMultiA.Size = new Size(561, 24);
            lciFileMultiA.TextSize = new Size(114, 13);

            // lciFileMultiB
            lciFileMultiB.Control = editFileMultiB;
            resources.ApplyResources(lciFileMultiB, "lciFileMultiB");
            lciFileMultiB.Location = new Point(0, 48);
            lciFileMultiB.Name = "lciFileMultiB";
            lciFileMultiB.Size = new Size(561, 24);
            lciFileMultiB.TextSize = new Size(114, 13);

            // lciFileSingel
            lciFileSingel.Control = editFileSingle;
            resources.ApplyResources(lciFileSingel, "lciFileSingel");
            lciFileSingel.Location = new Point(0, 72);
            lciFileSingel.Name = "lciFileSingel";
            lciFileSingel.Size = new Size(561, 24);
            lciFileSingel.TextSize = new Size(114, 13);

            // lciResult
            lciResult.Control = memoEdit1;
            resources.ApplyResources(lciResult, "lciResult");
            lciResult.Location = new Point(0, 96);
            lciResult.Name = "lciResult";
            lciResult.Size = new Size(561, 99);
            lciResult.TextLocation = DevExpress.Utils.Locations.Top;
            lciResult.TextSize = new Size(114, 13);

            // LciConvert
            LciConvert.Control = cmdConvert;
            resources.ApplyResources(LciConvert, "LciConvert");
            LciConvert.Location = new Point(0, 195);
            LciConvert.Name = "LciConvert";
            LciConvert.Size = new Size(561, 26);
            LciConvert.TextSize = new Size(0, 0);
            LciConvert.TextToControlDistance = 0;
            LciConvert.TextVisible = false;

            // LciOk
            LciOk.Control = cmdOK;
            resources.ApplyResources(LciOk, "LciOk");
            LciOk.Location = new Point(0, 221);
            LciOk.Name = "LciOk";
            LciOk.Size = new Size(561, 26);
            LciOk.TextSize = new Size(0, 0);
            LciOk.TextToControlDistance = 0;
            LciOk.TextVisible = false;

            // ofd
            ofd.DefaultExt = "xml";
            resources.ApplyResources(ofd, "ofd");

            // dxErrorProvider1
            dxErrorProvider1.ContainerControl = this;

            // ConvertAndImport
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            MinimizeBox = false;
            Name = "ConvertAndImport";

            ((ISupportInitialize)cbConversion.Properties).EndInit();
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)memoEdit1.Properties).EndInit();
            ((ISupportInitialize)editFileSingle.Properties).EndInit();
            ((ISupportInitialize)editFileMultiB.Properties).EndInit();
            ((ISupportInitialize)editFileMultiA.Properties).EndInit();
            ((ISupportInitialize)lcg).EndInit();
            ((ISupportInitialize)LciEditconversion).EndInit();
            ((ISupportInitialize)lciFileMultiA).EndInit();
            ((ISupportInitialize)lciFileMultiB).EndInit();
            ((ISupportInitialize)lciFileSingel).EndInit();
            ((ISupportInitialize)lciResult).EndInit();
            ((ISupportInitialize)LciConvert).EndInit();
            ((ISupportInitialize)LciOk).EndInit();
            ((ISupportInitialize)dxErrorProvider1).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
