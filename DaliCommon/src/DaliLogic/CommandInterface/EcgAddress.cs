/*
 * Maps short addresses 0-63 to twice the address, so 5 gives 0x0A; 64 or more throws
 * ArgumentException.
 */
using System;

namespace DaliCommon.DaliLogic.CommandInterface
{
    public class EcgAddress : DaliAddress
    {
        public EcgAddress(byte address)
        {
            if (address >= 0x40)
            {
                throw new ArgumentException();
            }

            AddressByte = (byte)(address << 1);
        }
    }
}
