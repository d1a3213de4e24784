/*
 * COM-visible plugin entry point that the ETS host calls for the device parameter dialog, device
 * import/export, parameter transfer, device add/delete events and multi-pass image creation.
 * Construction first reads an optional simulator settings file to choose the factory and override
 * in-memory settings, then builds logging and the data handler and sets the thread and application
 * culture from the running ETS language. The dialog needs SetObjects before ShowModal, which
 * consumes and disposes the form that SetObjects built. Data and device events go to a
 * PluginDataHandler, and image creation goes to a lazily created PluginDownloadHandler. All of
 * these share one logger and one factory.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using DaliCommon.DaliLogic;
using EIBA.Interop.EtecDOM;
using EIBA.Interop.EtecHawk;
using PluginInterface.Connection;
using PluginInterface.Download;
using PluginInterface.GUI;
using PluginInterface.GUI.Resources;
using PluginInterface.Helpers;
using PluginInterface.Properties;
using General = PluginInterface.Properties.Resources;

namespace PluginInterface.Plugin
{
    ///<summary>
    ///</summary>
    [Guid("FFFFFFFF-FFFF-FFFF-FFFF-FFFFFFFFFFFF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class PluginWrapper : IDeviceParameterDialog, IDataPluginDeviceImportExportEvent, IDataPluginDeviceTransferParameters, IDataPluginDeviceEvent, IDeviceMultiPassCreateImage, IDisposable
    {
        /// <summary>
        /// Created in the constructor, but reached through the PluginDataHandler property, which
        /// rebuilds it if Dispose has set it to null.
        /// </summary>
        private PluginDataHandler _pluginDataHandler;
        private PluginDownloadHandler _pluginDownloadHandler;
        /// <summary>
        /// One factory instance is shared by the data handler, the download handler and every main
        /// form, and it is disposed together with the wrapper.
        /// </summary>
        private IFactory _factory;
        private HelperLogging _helperLogging;
        /// <summary>
        /// Holds the form built by SetObjects until ShowModal shows and disposes it; null means no
        /// dialog is prepared.
        /// </summary>
        private PluginMainForm _getMainForm;
        
        /// <summary>
        /// CheckSimulatorUsageSettings runs while the constructor argument is evaluated, so its
        /// overrides of Settings.Default are in place before logging reads its settings in the
        /// chained constructor.
        /// </summary>
        public PluginWrapper() : this(new DefaultFactory(CheckSimulatorUsageSettings()))
        {
        }

        public PluginWrapper(IFactory specialFactory)
        {
            // Logging is set up first because every later step, including the language detection
            // below, reports through it.
            _helperLogging = new HelperLogging(DaliCommon.DaliLogic.General.LogInstanceName)
            {
                LogPrivateFile = Settings.Default.LogPrivateFile,
                LogFileName = Settings.Default.LogFileName,
                LogDetails = Settings.Default.LogDetails
            };
            
            _factory = specialFactory;
            _pluginDataHandler = new PluginDataHandler(_helperLogging, _factory);

            // Starts at 0 so the catch block can still log a language value if reading it from ETS
            // fails.
            var currentRunningEts3Language = 0;
            try
            {
                // set right language to plugin interface
                currentRunningEts3Language = (int) _factory.GetEts3Helper(_helperLogging).CurrentRunningEts3Language;
                var currentCultureInfo = new CultureInfo(currentRunningEts3Language);
                // The first part is the neutral language code, for example "de" from "de-DE", and
                // satellite resource folders are matched on it.
                var cultureNameParts = currentCultureInfo.Name.Split(new[] {'-'});
                var installationPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                var foundResourceForCulture = false;
                if (installationPath != null)
                {
                    _helperLogging.LogInfoString(String.Format(Logging.Setting_KnxSimulatorSettingsFile, Path.Combine(installationPath, Settings.Default.KnxSimulatorSettingsFile)));

                    var directoryInfoInstallationPath = new DirectoryInfo(installationPath);
                    try
                    {
                        // check if resource for language is available
                        foreach (var subdirectory in directoryInfoInstallationPath.GetDirectories())
                        {
                            // Any subfolder whose name begins with the language code counts, so
                            // both "de" and "de-DE" match for "de-DE". The ordinal-like invariant
                            // comparison is case-sensitive.
                            if (subdirectory.Name.StartsWith(cultureNameParts[0], StringComparison.InvariantCulture))
                            {
                                foundResourceForCulture = true;
                                break;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // A failure while listing folders is only logged; foundResourceForCulture
                        // stays false, so the code below falls back to English.
                        _helperLogging.LogErrorString(String.Format(Logging.Error_SetLagnuage_InstallationPath, installationPath));
                    }
                }

                // without resource use en-US
                if (!foundResourceForCulture)
                {
                    _helperLogging.LogInfoString(String.Format(Logging.Error_SetLanguage_ResourceNotFound, currentRunningEts3Language));
                    // Set to English
                    currentRunningEts3Language = 1033;
                    currentCultureInfo = new CultureInfo(currentRunningEts3Language);
                }

                // UI culture selects the resource strings, and CurrentCulture together with
                // Application.CurrentCulture controls number and date formatting for this thread
                // and the WinForms application.
                Thread.CurrentThread.CurrentUICulture = currentCultureInfo;
                Thread.CurrentThread.CurrentCulture = currentCultureInfo;
                Application.CurrentCulture = currentCultureInfo;
            }
            catch (Exception e)
            {
                _helperLogging.LogErrorString(String.Format(Logging.Error_SetCurrentLanguage, currentRunningEts3Language, e.Message, e.StackTrace));
                // Any failure, such as an LCID that CultureInfo rejects, leaves the existing
                // cultures unchanged and only logs the error and shows a message box.
                DevExpress.XtraEditors.XtraMessageBox.Show(DaliCommon.DaliLogic.General.Error_SetLanguage, DaliCommon.DaliLogic.General.FailureMultilingualTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns false when the settings file name is empty, the install path is unknown or the
        /// file does not exist, and leaves the settings untouched in those cases.
        /// </summary>
        private static bool CheckSimulatorUsageSettings()
        {
            // ignore case
            var fileName = Settings.Default.KnxSimulatorSettingsFile;
            var installationPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            var useSimulatorForDeviceCommunication = false;
            if (installationPath != null && fileName.Length > 0)
            {
                var settingsFile = Path.Combine(installationPath, fileName);
                if (File.Exists(settingsFile))
                {
                    // The whole file is lowercased, so keys match regardless of case. As a result,
                    // every value read here, including paths and endpoint names, is also
                    // lowercase.
                    var fileContentsInLowerChars = File.ReadAllText(settingsFile).ToLower();
                    string stringValue;
                    GetSettingFromText(fileContentsInLowerChars, General.UseSimulatorForDeviceCommunication, out stringValue);
                    // Only the exact text "true" turns the simulator on; any other value, or a
                    // missing key, yields false.
                    useSimulatorForDeviceCommunication = stringValue.Length > 0 && stringValue == bool.TrueString.ToLowerInvariant();

                    // Each override is applied only when its key is present, so a missing key
                    // keeps the existing Settings.Default value. The changes are made in memory
                    // only, and nothing is saved here.
                    if (GetSettingFromText(fileContentsInLowerChars, General.KnxSimulatorRemotingEndPointName, out stringValue))
                    {
                        Settings.Default.KnxSimulatorRemotingEndPointName = stringValue;
                    }

                    if (GetSettingFromText(fileContentsInLowerChars, General.KnxSimulatorRemotingLocalIp, out stringValue))
                    {
                        Settings.Default.KnxSimulatorRemotingLocalIp = stringValue;
                    }

                    if (GetSettingFromText(fileContentsInLowerChars, General.KnxSimulatorRemotingRemoteIp, out stringValue))
                    {
                        Settings.Default.KnxSimulatorRemotingRemoteIp = stringValue;
                    }

                    if (GetSettingFromText(fileContentsInLowerChars, General.FullImageDownloadForTesting, out stringValue))
                    {
                        Settings.Default.FullImageDownloadForTesting = stringValue.Length > 0 && stringValue == bool.TrueString.ToLowerInvariant();
                    }

                    if (GetSettingFromText(fileContentsInLowerChars, General.KnxSimulatorLogXmlImagesPath, out stringValue))
                    {
                        Settings.Default.KnxSimulatorLogXmlImagesPath = stringValue;
                    }
                    
                    if (GetSettingFromText(fileContentsInLowerChars, General.DownloadLogXmlImagesPath, out stringValue))
                    {
                        Settings.Default.DownloadLogXmlImagesPath = stringValue;
                    }
                    
                    
                    int settingInt;
                    // Port numbers and the compatibility flag are replaced only when their value
                    // parses as an int; otherwise the existing setting is kept.
                    if (GetSettingFromText(fileContentsInLowerChars, General.KnxSimulatorRemotingLocalPort, out stringValue) && stringValue.Length > 0 && int.TryParse(stringValue, out settingInt))
                    {
                        Settings.Default.KnxSimulatorRemotingLocalPort = settingInt;
                    }
                    if (GetSettingFromText(fileContentsInLowerChars, General.KnxSimulatorRemotingRemotePort, out stringValue) && stringValue.Length > 0 && int.TryParse(stringValue, out settingInt))
                    {
                        Settings.Default.KnxSimulatorRemotingRemotePort = settingInt;
                    }

                    if (GetSettingFromText(fileContentsInLowerChars, General.SkipDeviceCompatibilityCheck, out stringValue) && stringValue.Length > 0 && int.TryParse(stringValue, out settingInt))
                    {
                        Settings.Default.SkipDeviceCompatibilityCheck = settingInt;
                    }

                }
            }

            return useSimulatorForDeviceCommunication;
        }

        /// <summary>
        /// Returns true whenever the key is found, even if the value is empty. settingValue is
        /// always assigned, and is empty when the key is not found.
        /// </summary>
        private static bool GetSettingFromText(string lowerCharText, string settingName, out string settingValue)
        {
            settingValue = "";
            // Matches the first ordinal occurrence of the lowercased key immediately followed by
            // the General.Equal separator.
            var foundAtIndex = lowerCharText.IndexOf(settingName.ToLower() + DaliCommon.DaliLogic.General.Equal, StringComparison.Ordinal);
            if (foundAtIndex != -1)
            {
                // Skips past the key plus one separator character. For example, a 3-character key
                // found at index 10 gives a value that starts at index 14.
                foundAtIndex += settingName.Length + 1;
                var nextLF = lowerCharText.IndexOf(Environment.NewLine, foundAtIndex, StringComparison.Ordinal);
                // A value on the last line has no following newline, so it runs to the end of the
                // text.
                if (nextLF == -1) nextLF = lowerCharText.Length;

                settingValue = lowerCharText.Substring(foundAtIndex, nextLF - foundAtIndex).Trim();

                return true;
            }

            return false;
        }

        /// <summary>
        /// This overload is for ETS3 and wraps its single object into the array form used by the
        /// main overload.
        /// </summary>
        public void SetObjects(uint cObjects, ref object ppUnk)
        {
            _helperLogging.LogInfoString("SetObjects (ETS3 version)");
            SetObjects(cObjects, new[] { ppUnk });
        }
        
        /// <summary>
        /// The owner handle passed by ETS is not used, so the dialog is shown with IntPtr.Zero as
        /// its owner.
        /// </summary>
        public void ShowModal(ref _RemotableHandle hWndOwner)
        {
            ShowModal(IntPtr.Zero);
        }
        
        public void SetObjects(uint cObjects, object[] ppUnk)
        {
            _helperLogging.LogInfoString("SetObjects started!");
            // A fresh main form is built on every call and receives the selected objects, which
            // ShowModal will then display.
            _getMainForm = new PluginMainForm(_helperLogging, _factory);
            _helperLogging.LogInfoString("SetObjects ----");
            _getMainForm.SetObjects(cObjects, ppUnk);
            _helperLogging.LogInfoString("SetObjects finished!");
        }

        private void ShowModal(IntPtr hWndOwner)
        {
            try
            {
                _helperLogging.LogInfoString("ShowModal started!");
                // Get the selected devices from ETS
                if (_getMainForm == null)
                {
                    // ShowModal depends on the form that SetObjects prepared, so calling it
                    // without one is an invalid call order.
                    throw new InvalidOperationException(GUI.Resources.Download.PluginWrapper_ShowModal_SetObjects___has_not_been_called);
                }

                _getMainForm.ShowModal(hWndOwner);
            }
            finally
            {
                // The form is disposed and cleared even when showing it throws, so each ShowModal
                // call needs its own preceding SetObjects.
                if (_getMainForm != null)
                    _getMainForm.Dispose();
                _getMainForm = null;

                _helperLogging.LogInfoString("GC started!");
                // The first collection queues finalizers, waiting lets them run, and the second
                // collection reclaims the objects those finalizers released.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
                _helperLogging.LogInfoString("GC finished!");
            }
            _helperLogging.LogInfoString("ShowModal finished!");
        }

        #region Implementation of IDataPluginDeviceImportExportEvent
    
        private PluginDataHandler PluginDataHandler
        {
            // Rebuilds the handler with the current logger and factory if the field was cleared,
            // so calls after Dispose get a new handler.
            get { return _pluginDataHandler ?? (_pluginDataHandler = new PluginDataHandler(_helperLogging, _factory)); }
        }

        /// <summary>
        /// Logs entry and exit, and otherwise passes the out arrays straight through from the data
        /// handler.
        /// </summary>
        public void OnExportDevice(IDomBaseObject device, string fileType, string baseDir, out Array additionalFiles, out Array temporary)
        {
            _helperLogging.LogInfoString("OnExportDevice started!");

            PluginDataHandler.OnExportDevice(device, fileType, baseDir, out additionalFiles, out temporary);

            _helperLogging.LogInfoString("OnExportDevice finished!");
        }

        public void OnImportDevice(IDomBaseObject device, string fileType, string baseDir)
        {
            _helperLogging.LogInfoString("OnImportDevice started!");

            PluginDataHandler.OnImportDevice(device, fileType, baseDir);

            _helperLogging.LogInfoString("OnImportDevice finished!");
        }

        #endregion
        
        #region Implementation of IDataPluginDeviceTransferParameters

        /// <summary>
        /// Logs entry and exit around the data handler's check; any exception from the handler
        /// reaches ETS unchanged.
        /// </summary>
        public void CanTransferParameters()
        {
            _helperLogging.LogInfoString("CanTransferParameters started!");
            
            PluginDataHandler.CanTransferParameters();

            _helperLogging.LogInfoString("CanTransferParameters finished!");            
        }

        public void TransferParameters(IDomBaseObject master, IDomBaseCollection targetDevices, IDomOperationProgress pProgress)
        {
            _helperLogging.LogInfoString("TransferParameters started!");

            PluginDataHandler.TransferParameters(master, targetDevices, pProgress);

            _helperLogging.LogInfoString("TransferParameters finished!");            
        }

        #endregion

        #region Implementation of IDataPluginDeviceEvent

        public void OnAddDevice(IDomBaseObject device, IDomBaseObject createdFrom)
        {
            _helperLogging.LogInfoString("OnAddDevice started!");

            PluginDataHandler.OnAddDevice(device, createdFrom);
            
            _helperLogging.LogInfoString("OnAddDevice finished!");
        }

        public void OnDeleteDevice(IDomBaseObject device)
        {
            _helperLogging.LogInfoString("OnDeleteDevice started!");

            PluginDataHandler.OnDeleteDevice(device);
            
            _helperLogging.LogInfoString("OnDeleteDevice finished!");
        }

        #endregion

        public PluginDownloadHandler GetDownloadHandler
        {
            get {
                // Created on first use with the shared logger and factory, and reused afterwards.
                return _pluginDownloadHandler ?? (_pluginDownloadHandler = new PluginDownloadHandler(_helperLogging, _factory));
            }
        }

        public void MultiPassCreateImage(IDeviceData pDeviceData, IDeviceDescriptor pTarget, DEVICE_ACCESS_TYPE eDeviceAccess, HawkProgressGear pCallback, uint dwOptions, ref IMAGE_SEGMENTS pImageIn, out IMAGE_SEGMENTS pImageOut, out IStream ppProcedureStream, out short pnPercent)
        {
            _helperLogging.LogInfoString("MultiPassCreateImage (ETS3 version) started!");
            // The ETS3 progress object must also implement IHawkUICallback, or the cast throws
            // InvalidCastException before any work is done.
            int result = MultiPassCreateImage(pDeviceData, pTarget, eDeviceAccess, (IHawkUICallback)pCallback, dwOptions, ref pImageIn,
                out pImageOut, out ppProcedureStream, out pnPercent);
            if (result != 0)
            {
                // A non-zero result becomes a COMException whose HRESULT is that result and whose
                // message is the download handler's ErrorText. The out parameters have already
                // been set by the inner call.
                throw new COMException(GetDownloadHandler.ErrorText, result); 
            }
            
        }
        /// <summary>
        /// Returns the download handler's result code unchanged, and the ETS3 overload relies on
        /// that code to decide whether to throw.
        /// </summary>
        public int MultiPassCreateImage(IDeviceData pDeviceData, IDeviceDescriptor pTarget, DEVICE_ACCESS_TYPE eDeviceAccess, IHawkUICallback pCallback, uint dwOptions, ref IMAGE_SEGMENTS pImageIn, out IMAGE_SEGMENTS pImageOut, out IStream ppProcedureStream, out short pnPercent)
        {
            _helperLogging.LogInfoString("MultiPassCreateImage started!");
            int result = GetDownloadHandler.MultiPassCreateImage(pDeviceData, pTarget, eDeviceAccess, pCallback, dwOptions, ref pImageIn,
                out pImageOut, out ppProcedureStream, out pnPercent);
            _helperLogging.LogInfoString("MultiPassCreateImage finished!");
            return result;
        }

        #region Dispose
        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or
        /// resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            // When called from the finalizer this method returns at once, so managed members are
            // released only by an explicit Dispose.
            if (!disposing)
                return;
            // The form goes first, and the shared logger and factory are disposed after it.
            if (_getMainForm != null)
            {
                _getMainForm.Dispose();
                _getMainForm = null;
            }
            if (_helperLogging != null)
            {
                _helperLogging.Dispose();
                _helperLogging = null;
            }
            if (_factory != null)
            {
                _factory.Dispose();
                _factory = null;
            }
            // The data handler is only dropped, not disposed. After this point the logger field is
            // null, so any method that logs cannot be called on this instance.
            _pluginDataHandler = null;
            if (_pluginDownloadHandler != null)
            {
                _pluginDownloadHandler.Dispose();
                _pluginDownloadHandler = null;
            }
        }
        
        ~PluginWrapper()
        {
            // Runs only if Dispose was never called, because Dispose suppresses finalization, and
            // it releases nothing.
            Dispose(false);
        }
        
        #endregion
    }
}
