/*
 * Builds a 24-bit frame with the address byte in bits 16-23 and bit 16 forced on; EcgAddress(2)
 * with 0xC090 gives 0x05C090.
 */
namespace DaliCommon.DaliLogic.CommandInterface
{
    public class DaliSensorCommandArguments : DaliTelegramCommandArguments
    {
        public DaliSensorCommandArguments(DaliAddress address, uint command)
            : base(DaliSpecifics.Priorities.Priority4, 0, 24, DaliSpecifics.StopBitTypes.Default)
        {
            this.Frame = (ulong)(command | 0x010000u | (address.AddressByte << 16 ));
        }
    }
}
