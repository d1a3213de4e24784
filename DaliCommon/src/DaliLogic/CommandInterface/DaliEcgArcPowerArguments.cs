/*
 * Builds a 16-bit frame with the address byte high and arc power low, leaving bit 8 clear;
 * EcgAddress(3) with power 200 gives 0x06C8.
 */
namespace DaliCommon.DaliLogic.CommandInterface
{
    public class DaliEcgArcPowerArguments : DaliTelegramCommandArguments
    {
        public DaliEcgArcPowerArguments(DaliAddress address, byte arcPower)
            : base(DaliSpecifics.Priorities.Priority4, 0, 0x10, DaliSpecifics.StopBitTypes.Default)
        {
            this.Frame = (ulong)(arcPower | (address.AddressByte << 8));
        }
    }
}
