/*
 * Maps groups 0-15 to 0x80 plus twice the group, so group 3 gives 0x86; 16 or more throws
 * ArgumentException.
 */
using System;

namespace DaliCommon.DaliLogic.CommandInterface
{
    public class GroupAddress : DaliAddress
    {
        public GroupAddress(byte address)
        {
            if (address >= 0x10)
            {
                throw new ArgumentException();
            }

            AddressByte = (byte)(0x80 | (address << 1));
        }
    }
}
