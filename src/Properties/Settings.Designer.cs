namespace Zalvofen.RenreTro.CreateAlarms.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/RenreTro")]
        public string RenreTroURL {
            get {
                return ((string)(this["RenreTroURL"]));
            }
            set {
                this["RenreTroURL"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("APPSERVER\\Administrator")]
        public string SU_Account {
            get {
                return ((string)(this["SU_Account"]));
            }
            set {
                this["SU_Account"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<password>")]
        public string SU_Password {
            get {
                return ((string)(this["SU_Password"]));
            }
            set {
                this["SU_Password"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Alarm_Enable {
            get {
                return ((bool)(this["Alarm_Enable"]));
            }
            set {
                this["Alarm_Enable"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("alerts@mail.example")]
        public string Alarm_Emails {
            get {
                return ((string)(this["Alarm_Emails"]));
            }
            set {
                this["Alarm_Emails"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int Alarm_Violation {
            get {
                return ((int)(this["Alarm_Violation"]));
            }
            set {
                this["Alarm_Violation"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int Alarm_Limits {
            get {
                return ((int)(this["Alarm_Limits"]));
            }
            set {
                this["Alarm_Limits"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Alarm_NotifyNormal {
            get {
                return ((bool)(this["Alarm_NotifyNormal"]));
            }
            set {
                this["Alarm_NotifyNormal"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Enabled")]
        public string Exp_RL {
            get {
                return ((string)(this["Exp_RL"]));
            }
            set {
                this["Exp_RL"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Started")]
        public string Exp_SP {
            get {
                return ((string)(this["Exp_SP"]));
            }
            set {
                this["Exp_SP"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Started")]
        public string Exp_Orchs {
            get {
                return ((string)(this["Exp_Orchs"]));
            }
            set {
                this["Exp_Orchs"] = value;
            }
        }
    }
}
