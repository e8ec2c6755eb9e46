/*
 * Gives the proxy layer one shared settings object, Default, whose URL setting is read by name
 * from application configuration, falling back to the local service address when configuration
 * sets none.
 */
namespace DpuProxyLayer.Properties {

    /// <summary>
    /// Application settings of the proxy layer: the URL of the DPU service, which app.config may
    /// override.
    /// </summary>
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase {

        /// <summary>
        /// Synchronized wraps the single instance so that threads reading or saving settings
        /// through Default do so under a lock.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [System.Configuration.ApplicationScopedSettingAttribute()]
        [System.Configuration.SpecialSettingAttribute(System.Configuration.SpecialSetting.WebServiceUrl)]
        [System.Configuration.DefaultSettingValueAttribute("http://localhost:8080/DpuService.asmx")]
        public string DpuProxyLayer_DpuServiceProxy_DpuService {
            get {
                return ((string)(this["DpuProxyLayer_DpuServiceProxy_DpuService"]));
            }
        }
    }
}
