using Parameters;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers;
using PluginInterface.Helpers;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// The bus current the ECG and sensor pages hold against the line's 190 mA before adding or pasting a device.
    /// </summary>
    public class LineCurrentTests
    {
        [Fact]
        public void LineCurrentSumsTheEcgAddressesAndTheSensorsOfTheLine()
        {
            var config = new GuiConfiguration { Parameters = BlobHelper.GetPluginDefaultParameters() };
            var paras = config.Parameters;
            Assert.Equal(0, LineHelper.CalcLineCurrent(config, 0));

            paras.GenericEcg[0].Ecg[0].Nr = 1;
            paras.GenericEcg[0].Ecg[1].Nr = 2;
            // an inverter on a short address of its own is a second bus device
            paras.GenericEcg[0].Ecg[1].EmergencyType.Value = EmergencyType.EMERG_TYPE_2DEV;
            paras.SensorList[0].Sensor[0].Nr = 1;
            paras.SensorList[0].Sensor[0].Id = "id_0";
            paras.SensorList[0].Sensor[4].Nr = 5;
            paras.SensorList[0].Sensor[4].Id = "id_000000000002";
            // an unused slot counts nothing, whatever type it names; the other line is not counted
            paras.SensorList[0].Sensor[7].Id = "id_0";
            paras.GenericEcg[1].Ecg[0].Nr = 1;

            // 3 ECG addresses at 2 mA, the presence/brightness sensor 6 mA, the binary input 3 mA
            Assert.Equal(3 * 2 + 6 + 3, LineHelper.CalcLineCurrent(config, 0));
        }
    }
}
