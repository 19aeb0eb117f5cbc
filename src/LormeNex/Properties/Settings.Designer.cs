namespace LormeNex.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool bDeletePerm {
            get {
                return ((bool)(this["bDeletePerm"]));
            }
            set {
                this["bDeletePerm"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool bDeleteRecBin {
            get {
                return ((bool)(this["bDeleteRecBin"]));
            }
            set {
                this["bDeleteRecBin"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool bIncSysFile {
            get {
                return ((bool)(this["bIncSysFile"]));
            }
            set {
                this["bIncSysFile"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool bIncReadOnlyFile {
            get {
                return ((bool)(this["bIncReadOnlyFile"]));
            }
            set {
                this["bIncReadOnlyFile"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool bIncHiddenFile {
            get {
                return ((bool)(this["bIncHiddenFile"]));
            }
            set {
                this["bIncHiddenFile"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool bInc0ByteFile {
            get {
                return ((bool)(this["bInc0ByteFile"]));
            }
            set {
                this["bInc0ByteFile"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool bAutoSysRestore {
            get {
                return ((bool)(this["bAutoSysRestore"]));
            }
            set {
                this["bAutoSysRestore"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string strLogFolder {
            get {
                return ((string)(this["strLogFolder"]));
            }
            set {
                this["strLogFolder"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool bAutoSkipScanners {
            get {
                return ((bool)(this["bAutoSkipScanners"]));
            }
            set {
                this["bAutoSkipScanners"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.updates.example/update.xml")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string strUpdateURL {
            get {
                return ((string)(this["strUpdateURL"]));
            }
            set {
                this["strUpdateURL"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int nUpdateDelay {
            get {
                return ((int)(this["nUpdateDelay"]));
            }
            set {
                this["nUpdateDelay"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool bAutoUpdate {
            get {
                return ((bool)(this["bAutoUpdate"]));
            }
            set {
                this["bAutoUpdate"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long nLastUpdate {
            get {
                return ((long)(this["nLastUpdate"]));
            }
            set {
                this["nLastUpdate"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool bFirstRun {
            get {
                return ((bool)(this["bFirstRun"]));
            }
            set {
                this["bFirstRun"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool bUsageStats {
            get {
                return ((bool)(this["bUsageStats"]));
            }
            set {
                this["bUsageStats"] = value;
            }
        }
    }
}
