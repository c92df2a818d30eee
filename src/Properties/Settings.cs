/*
 * Typed, process-wide access to application settings, here a single connection string for a local
 * SQL Express QuizBee database using Windows integrated security. Callers read it through the
 * shared instance returned by Default.
 */
namespace Win.App.Server.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so concurrent reads and writes through it are serialized
        /// across threads.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public Settings() {
        }
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application scope makes the value read-only at runtime, which is why the property has no
        /// setter.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=localhost\\sqlexpress;Initial Catalog=QuizBee;Integrated Securit" +
            "y=True")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string QuizBeeConnectionString {
            get {
                // The value comes from the configuration file when present; otherwise the default
                // value attribute above is used.
                return ((string)(this["QuizBeeConnectionString"]));
            }
        }
    }
}
