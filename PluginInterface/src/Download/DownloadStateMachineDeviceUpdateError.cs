/*
 * Flag bits for failed device updates: bits 0 to 3 for ECG updates 1 to 4, bits 4 to 7 for sensor
 * updates; for example EcgUpdate2 | SensorUpdate1 gives 0x12.
 */
using System;

namespace PluginInterface.Download
{
    [Flags]
    public enum DownloadStateMachineDeviceUpdateError
    {
        NoError = 0x0000,
        
        EcgUpdate1  = 0x0001,
        EcgUpdate2  = 0x0002,
        EcgUpdate3 = 0x0004,
        EcgUpdate4 = 0x0008,
        EcgUpdateAll = 0x000f,

        SensorUpdate1 = 0x0010,
        SensorUpdate2 = 0x0020,
        SensorUpdate3 = 0x0040,
        SensorUpdate4 = 0x0080,
        SensorUpdateAll = 0x00f0
    }
}
