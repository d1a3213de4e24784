namespace PluginInterface.Helpers.CommandInterface
{
    abstract class DaliAddress
    {
        /// <summary>
        /// Returns a byte corresponding to the address specified.
        /// </summary>
        public byte AddressByte
        {
            get;
            set;
        }

    }

    class BroadcastAddress : DaliAddress
    {
        public BroadcastAddress()
        {
            // Bit 0 stays clear, as in the other address forms, so the low bit is free for the
            // frame built in DaliEcgCommandArguments.
            AddressByte = 0xFE; // last 7 Bits 'All Devices' (1111111)
        }
    }

    class GroupAddress : DaliAddress
    {
        /// <summary>
        /// specifies the 16 address of the Short Address and sets the 'GroupAddress' bit
        /// </summary>
        /// <param name="address">group address to use (0-15)</param>
        public GroupAddress(byte address)
        {
            if (address >= 16) throw new System.ArgumentException();

            // Group 3 gives (3 << 1) | 0x80 = 0x86; the range check keeps the shifted value within
            // bits 1 to 4, below the 0x80 flag.
            AddressByte = (byte)((address << 1) | 0x80);
        }
    }

    class DaliEcgCommandArguments : DaliTelegramCommandArguments
    {
        /// <summary>
        /// Constructor including cutom command parameters
        /// </summary>
        /// <param name="address">address to send the command to</param>
        /// <param name="command">command to send</param>
        public DaliEcgCommandArguments(DaliAddress address, uint command)
            : base(DaliSpecifics.Priorities.Priority4, 0x0, 16, DaliSpecifics.StopBitTypes.Default)
        {
            // The address goes into bits 8 to 15 and the command into the low byte; the 0x100 term
            // sets bit 8, the address byte's low bit. Broadcast 0xFE with command 0x05 gives
            // 0xFF05.
            Frame = command | 0x100u | ((ulong)address.AddressByte << 8);
        }
    }

    class EcgAddress : DaliAddress
    {
        /// <summary>
        /// specifies the 64 address of the Short Address
        /// </summary>
        /// <param name="address">address</param>
        public EcgAddress(byte address)
        {
            if (address >= 64) throw new System.ArgumentException();

            // Short address 10 gives 0x14; the check keeps the value below 0x80 so it cannot be
            // mistaken for a group or broadcast address.
            AddressByte = (byte)(address << 1);
        }
    }
}
