/*
 * Exposes two application-scoped web service URLs read through the settings indexer, each falling
 * back to its DefaultSettingValue when the config file gives none.
 */
namespace OMS_Client.Properties {
    
    
    internal sealed partial class Settings {
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8092/ELDALIX_OMS_WEBDS/AuthorityOMS/Author.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string OMS_Client_AuthorityOMS_Author {
            get {
                // Application-scoped, so there is no setter; the URL changes only through the
                // application config file.
                return ((string)(this["OMS_Client_AuthorityOMS_Author"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8092/ELDALIX_OMS_WEBDS/OMS_UpdateCheck/AutoUpdate.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string OMS_Client_OMS_UpdateCheck_AutoUpdate {
            get {
                // Same pattern for the update-check service URL.
                return ((string)(this["OMS_Client_OMS_UpdateCheck_AutoUpdate"]));
            }
        }
    }
}
