/*
 * Builds a 16-bit frame that forces bit 8 on so the address byte turns odd; EcgAddress(3) with
 * command 0x90 gives 0x0790.
 */
namespace DaliCommon.DaliLogic.CommandInterface
{
    public class DaliEcgCommandArguments : DaliTelegramCommandArguments
    {
        public DaliEcgCommandArguments(DaliAddress address, uint command)
            : base(DaliSpecifics.Priorities.Priority4, 0, 0x10, DaliSpecifics.StopBitTypes.Default)
        {
            this.Frame = (ulong)(command | 0x0100 | (address.AddressByte << 8));
        }
    }
}
