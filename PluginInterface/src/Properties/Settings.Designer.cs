namespace PluginInterface.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool LogPrivateFile {
            get {
                return ((bool)(this["LogPrivateFile"]));
            }
            set {
                this["LogPrivateFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LogFileName {
            get {
                return ((string)(this["LogFileName"]));
            }
            set {
                this["LogFileName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool LogDetails {
            get {
                return ((bool)(this["LogDetails"]));
            }
            set {
                this["LogDetails"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("KnxSimulatorSettings.txt")]
        public string KnxSimulatorSettingsFile {
            get {
                return ((string)(this["KnxSimulatorSettingsFile"]));
            }
            set {
                this["KnxSimulatorSettingsFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("KnxSimulator")]
        public string KnxSimulatorRemotingEndPointName {
            get {
                return ((string)(this["KnxSimulatorRemotingEndPointName"]));
            }
            set {
                this["KnxSimulatorRemotingEndPointName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string KnxSimulatorRemotingLocalIp {
            get {
                return ((string)(this["KnxSimulatorRemotingLocalIp"]));
            }
            set {
                this["KnxSimulatorRemotingLocalIp"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string KnxSimulatorRemotingRemoteIp {
            get {
                return ((string)(this["KnxSimulatorRemotingRemoteIp"]));
            }
            set {
                this["KnxSimulatorRemotingRemoteIp"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int KnxSimulatorRemotingLocalPort {
            get {
                return ((int)(this["KnxSimulatorRemotingLocalPort"]));
            }
            set {
                this["KnxSimulatorRemotingLocalPort"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int KnxSimulatorRemotingRemotePort {
            get {
                return ((int)(this["KnxSimulatorRemotingRemotePort"]));
            }
            set {
                this["KnxSimulatorRemotingRemotePort"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string KnxSimulatorLogXmlImagesPath {
            get {
                return ((string)(this["KnxSimulatorLogXmlImagesPath"]));
            }
            set {
                this["KnxSimulatorLogXmlImagesPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DownloadLogXmlImagesPath {
            get {
                return ((string)(this["DownloadLogXmlImagesPath"]));
            }
            set {
                this["DownloadLogXmlImagesPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FullImageDownloadForTesting {
            get {
                return ((bool)(this["FullImageDownloadForTesting"]));
            }
            set {
                this["FullImageDownloadForTesting"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SkipDeviceCompatibilityCheck {
            get {
                return ((int)(this["SkipDeviceCompatibilityCheck"]));
            }
            set {
                this["SkipDeviceCompatibilityCheck"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DefaultExportPath {
            get {
                return ((string)(this["DefaultExportPath"]));
            }
            set {
                this["DefaultExportPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BIF_1_SWITCH")]
        public global::Parameters.BinaryInputFunction DefaultBinaryInputFunctionSeperated {
            get {
                return ((global::Parameters.BinaryInputFunction)(this["DefaultBinaryInputFunctionSeperated"]));
            }
            set {
                this["DefaultBinaryInputFunctionSeperated"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BIF_2_DIMM")]
        public global::Parameters.BinaryInputFunction DefaultBinaryInputFunctionCombined {
            get {
                return ((global::Parameters.BinaryInputFunction)(this["DefaultBinaryInputFunctionCombined"]));
            }
            set {
                this["DefaultBinaryInputFunctionCombined"] = value;
            }
        }
    }
}
