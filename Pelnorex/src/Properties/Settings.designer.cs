namespace Pelnorex.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\PelnorexIntegration\\Schema\\schema.xsd")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string SchemaPath {
            get {
                return ((string)(this["SchemaPath"]));
            }
            set {
                this["SchemaPath"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost.example\\SQLSERVER2008R2;Initial Catalog=dbGAT_DOT;Persist Security" +
            " Info=True;User ID=sa;Password=<password>")]
        public string dbGATConnectionString {
            get {
                return ((string)(this["dbGATConnectionString"]));
            }
        }
    }
}
