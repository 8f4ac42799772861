/*
 * Typed access to the application's settings, holding only the database connection string.
 */
namespace DigitalVideoRecorderGUI.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that use from several threads is serialized. It is
        /// created once, on first use of the class, and every read of Default returns that object.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Being application-scoped, the value is read-only here. It comes from the config file, or
        /// else from the default below.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=|DataDirectory|DVR.db")]
        public string DVRConnectionString {
            get {
                return ((string)(this["DVRConnectionString"]));
            }
        }
    }
}
