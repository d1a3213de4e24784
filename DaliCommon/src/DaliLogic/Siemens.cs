using DaliCommon.DaliLogic.CommandInterface;

namespace DaliCommon.DaliLogic
{
    /// <summary>
    /// Sensor commands (24-bit frames), the opcodes of InterfaceSensorDaliCommands.
    /// </summary>
    internal enum Siemens : uint
    {
        SensorChannelInputDeviceStatus = InterfaceSensorDaliCommands.QueryPlugAndPlayType,
        StoreDtrAsShortAddress = InterfaceSensorDaliCommands.StoreDtrAsShortAddress
    }
}
