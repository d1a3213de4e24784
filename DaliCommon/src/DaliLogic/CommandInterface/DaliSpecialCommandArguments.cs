/*
 * 16-bit frame with no address, formed by ORing command and data; DaliDtr 0xA300 with 0x2A gives
 * 0xA32A.
 */
namespace DaliCommon.DaliLogic.CommandInterface
{
    public class DaliSpecialCommandArguments : DaliTelegramCommandArguments
    {
        public DaliSpecialCommandArguments(uint command, uint data)
            : base(DaliSpecifics.Priorities.Priority4, 0, 0x10, DaliSpecifics.StopBitTypes.Default)
        {
            this.Frame = (ulong)(command | data);
        }
    }
}
