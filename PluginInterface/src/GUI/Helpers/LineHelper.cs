using Parameters;
using PluginInterface.GUI.Configuration;

namespace PluginInterface.GUI.Helpers
{
    /// <summary>
    /// Bus current of a DALI line: every ECG short address draws 2 mA, every sensor the MaxCurrent
    /// of its sensor description. The callers hold the sum against the 190 mA the line supplies.
    /// </summary>
    internal static class LineHelper
    {
        public static int CalcLineCurrent(GuiConfiguration configuration, byte line)
        {
            // A DT1 inverter on a short address of its own counts as a second device.
            int current = 2 * EcgGroupHelper.CountEcgAddresses(configuration.Parameters.GenericEcg[line]);

            foreach (SensorListSensorType sensor in configuration.Parameters.SensorList[line].Sensor)
            {
                if (sensor.Nr == 0)
                    continue;
                // A sensor type that is not in the descriptions adds nothing.
                var sensorDescription = configuration.SensorDescription.GetSensorDescription(sensor.Id);
                if (sensorDescription != null)
                    current += sensorDescription.Attributes.MaxCurrent.Value;
            }
            return current;
        }
    }
}
