using System.Configuration;

namespace ServiceGetData.Properties
{
    /// <summary>
    /// Application settings: the address of the SMS web service, which points at this machine
    /// unless the configuration file names another.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default => defaultInstance;

        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://localhost/smsserver")]
        public string ServiceGetData_ir_mysmsapi_smsserver => (string)this[nameof(ServiceGetData_ir_mysmsapi_smsserver)];
    }
}
