/*
 * Holds one telegram's priority, frame bits, bit count and stop-bit type. Subclasses pass a zero
 * frame to this constructor and then overwrite Frame with their own packing.
 */
namespace DaliCommon.DaliLogic.CommandInterface
{
    public class DaliTelegramCommandArguments
    {
        public DaliSpecifics.Priorities Prio { get; set; }
        public ulong Frame { get; set; }
        public byte BitCount { get; set; }
        public DaliSpecifics.StopBitTypes StopBit { get; set; }

        public DaliTelegramCommandArguments(DaliSpecifics.Priorities prio, ulong frame, byte bitCount, DaliSpecifics.StopBitTypes stopBit)
        {
            this.Prio = prio;
            this.Frame = frame; 
            this.BitCount = bitCount; 
            this.StopBit = stopBit;
        }

        /// <summary>
        /// The layout is priority, then frame bytes 3 down to 0 (big-endian), then bit count, then
        /// stop bit. Frame bits above bit 31 are dropped, so a 16-bit frame 0x0790 gives frame
        /// bytes 00 00 07 90.
        /// </summary>
        public byte[] ToByteArray()
        {
            return new byte[]
                              {
                                  (byte)Prio, 
                                  (byte) ((Frame >> 24) & 0xFF), 
                                  (byte) ((Frame >> 16) & 0xFF), 
                                  (byte) ((Frame >> 8) & 0xFF), 
                                  (byte) (Frame & 0xFF),
                                  BitCount, 
                                  (byte)this.StopBit
                              };
        }
    }
}
