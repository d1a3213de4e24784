/*
 * Holds the state that GUI code shares for one editing session: three parameter sets, settings,
 * logging, owner window, object table and user options. The sensor and time-zone catalogues are
 * parsed only when first read.
 */
using PluginInterface.Helpers;
using PluginInterface.GUI.Resources;
using Parameters;
using SettingsType = RALRONIA.ImportExportSchema.SettingsType;

namespace PluginInterface.GUI.Configuration
{
    public class GuiConfiguration
    {
        public ParametersType Parameters;
        public ParametersType Downloaded;
        public ParametersType CurDownload;
        public SettingsType Settings;
        public HelperLogging HelperLogging;
        private SensorDescription _sensorDescription;
        private TimeZoneLocationDefinition _timeZoneLocationDefinition;
        public Window Owner;
        public ObjectTable ObjectTable;
        public Options Options;

        public SensorDescription SensorDescription
        {
            // The catalogue is built from Config.SensorDescriptions on the first read and the same
            // instance is returned afterwards. The time-zone property below works the same way.
            get { return _sensorDescription ?? (_sensorDescription = new SensorDescription(Config.SensorDescriptions)); }
        }

        public TimeZoneLocationDefinition TimeZoneDefinition
        {
            get { return _timeZoneLocationDefinition ?? (_timeZoneLocationDefinition = new TimeZoneLocationDefinition(Config.TimeZoneDefinitions)); }
        }
    }
}
