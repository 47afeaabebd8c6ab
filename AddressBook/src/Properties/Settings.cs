/*
 * Provides one application-scoped setting, the sharing service URL, through a single shared
 * Settings instance. The value comes from configuration, or from the default in
 * DefaultSettingValueAttribute when none is configured.
 */
namespace MSNPSharp.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once, on first use of the class, and wrapped by Synchronized so access from
        /// several threads is serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://contacts.msn.com/abservice/SharingService.asmx")]
        public string MSNPSharp_MSNWS_MSNABSharingService_SharingService {
            get {
                return ((string)(this["MSNPSharp_MSNWS_MSNABSharingService_SharingService"]));
            }
        }
    }
}
