namespace TelroLia.UI.Services.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.2.0.0")]
    public sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("EnergyPro5Update")]
        public string EnergyPro5Update {
            get {
                return ((string)(this["EnergyPro5Update"]));
            }
            set {
                this["EnergyPro5Update"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.feeds.example/?feed=rss2")]
        public string TelroLiaRSS20FeedURL {
            get {
                return ((string)(this["TelroLiaRSS20FeedURL"]));
            }
            set {
                this["TelroLiaRSS20FeedURL"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.feeds.example/category/product-5/feed")]
        public string EnergyPro5Rss2FeedURL {
            get {
                return ((string)(this["EnergyPro5Rss2FeedURL"]));
            }
            set {
                this["EnergyPro5Rss2FeedURL"] = value;
            }
        }
    }
}
