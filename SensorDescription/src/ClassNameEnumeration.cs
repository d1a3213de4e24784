/*
 * Names each element class; list factories switch on it to construct.
 */
namespace SensorDescription
{
    public enum ClassNameEnumeration {
        SensorDescription,
        SensorType,
        ChannelType}
}
