#pragma warning disable 1591

namespace SmartSFV.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.1.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::HelperFunctions.RegistrySettingsProvider))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::HelperFunctions.WindowSettings WindowSettings {
            get {
                return ((global::HelperFunctions.WindowSettings)(this["WindowSettings"]));
            }
            set {
                this["WindowSettings"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::HelperFunctions.RegistrySettingsProvider))]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FilesListState {
            get {
                return ((string)(this["FilesListState"]));
            }
            set {
                this["FilesListState"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::HelperFunctions.RegistrySettingsProvider))]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool EnableAlernateRowColors {
            get {
                return ((bool)(this["EnableAlernateRowColors"]));
            }
            set {
                this["EnableAlernateRowColors"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::HelperFunctions.RegistrySettingsProvider))]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ScanSubfolders {
            get {
                return ((bool)(this["ScanSubfolders"]));
            }
            set {
                this["ScanSubfolders"] = value;
            }
        }
        
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::HelperFunctions.RegistrySettingsProvider))]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Language {
            get {
                return ((string)(this["Language"]));
            }
            set {
                this["Language"] = value;
            }
        }
    }
}

#pragma warning restore 1591
