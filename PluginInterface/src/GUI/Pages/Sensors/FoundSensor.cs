/*
 * Holds one found sensor's Id and Serial together with the list of its channel types.
 */
namespace PluginInterface.GUI.Pages.Sensors
{
    internal class FoundSensor
    {
        public string Id { get; set; }

        public string Serial { get; set; }

        public System.Collections.Generic.IList<Parameters.FoundSensorsSensorType> Channels;
    }
}
