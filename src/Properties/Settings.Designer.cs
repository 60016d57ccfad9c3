namespace RENRILIA.Base.WinJIRA.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0." +
        "0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.SettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://jira.example:20500/rpc/soap/jirasoapservice-v2")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RENRILIA_Base_WinJIRA_WebServiceJIRA_JiraSoapServiceService {
            get {
                return ((string)(this["RENRILIA_Base_WinJIRA_WebServiceJIRA_JiraSoapServiceService"]));
            }
        }
    }
}
