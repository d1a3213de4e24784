/*
 * Sensor command whose channel is ORed into the opcode before DaliSensorCommandArguments builds
 * the 24-bit frame.
 */
namespace DaliCommon.DaliLogic.CommandInterface
{
    public class DaliSensorChannelCommandArguments : DaliSensorCommandArguments
    {
        public DaliSensorChannelCommandArguments(DaliAddress address, byte channel, uint command)
            : base(address, command|channel)
        {

        }
    }
}
