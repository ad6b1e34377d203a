#pragma warning disable 1591

namespace QuickAnalyzer {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ICSharpCode.SettingsEditor.SettingsCodeGeneratorTool", "4.3.1.9430")]
    internal sealed class QuickAnalyzerSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static QuickAnalyzerSettings defaultInstance = ((QuickAnalyzerSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new QuickAnalyzerSettings())));
        
        public static QuickAnalyzerSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string thuMucDich {
            get {
                return ((string)(this["thuMucDich"]));
            }
            set {
                this["thuMucDich"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string thuMucNguon {
            get {
                return ((string)(this["thuMucNguon"]));
            }
            set {
                this["thuMucNguon"] = value;
            }
        }
    }
}

#pragma warning restore 1591
