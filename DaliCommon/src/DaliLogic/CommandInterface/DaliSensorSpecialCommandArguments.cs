/*
 * 24-bit frame with no address, formed by ORing command and data; 0xA5FF00 with data 0x7F gives
 * 0xA5FF7F.
 */
namespace DaliCommon.DaliLogic.CommandInterface
{
    public class DaliSensorSpecialCommandArguments : DaliTelegramCommandArguments
    {
        public DaliSensorSpecialCommandArguments(uint command, uint data)
            : base(DaliSpecifics.Priorities.Priority4, 0, 24, DaliSpecifics.StopBitTypes.Default)
        {
            this.Frame = (ulong)(command | data);
        }
    }
}
