/*
 * Fixed address byte 254 (0xFE), equal to InterfaceDaliCommands.BroadcastArc.
 */
namespace DaliCommon.DaliLogic.CommandInterface
{
    public class BroadcastAddress : DaliAddress
    {
        public BroadcastAddress()
        {
            AddressByte = 254;
        }
    }
}
