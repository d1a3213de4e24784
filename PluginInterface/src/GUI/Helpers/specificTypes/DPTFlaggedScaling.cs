/*
 * Holds a one-byte set value and a channel-activation flag, and converts implicitly to and from a
 * ushort (value in the high byte, flag in bit 0) and a two-byte KnxGeneric (value first, then
 * flag).
 */
using System;
using ParameterGen.Common.Types;

namespace PluginInterface.GUI.Helpers.specificTypes
{
    class DPTFlaggedScaling
    {
        public DPTFlaggedScaling()
        {
        }

        public DPTFlaggedScaling(ushort u)
        {
            SetValue = (byte)(u >> 8);
            // Only bit 0 is read, so bits 1 to 7 are ignored; for example, 0x8001 gives SetValue
            // 128 with the channel active.
            ChannelActivation = ((u & 1) != 0);
        }

        public DPTFlaggedScaling(bool channelActivation, byte setValue) : this()
        {
            // An inactive channel stores 0, whatever setValue is passed.
            this.SetValue = (channelActivation ? setValue : (byte)0);
            this.ChannelActivation = channelActivation;
        }

        public byte SetValue
        {
            get;
            set;
        }

        public bool ChannelActivation
        {
            get;
            set;
        }

        public static implicit operator ushort(DPTFlaggedScaling flaggedScaling)
        {
            return (ushort)((flaggedScaling.SetValue << 8) | (flaggedScaling.ChannelActivation ? 1:0));
        }

        public static implicit operator DPTFlaggedScaling(ushort val)
        {
            return new DPTFlaggedScaling(val);
        }

        public static implicit operator KnxGeneric(DPTFlaggedScaling flaggedScaling)
        {
          return   new KnxGeneric( new byte[2]{flaggedScaling.SetValue, (byte)( flaggedScaling.ChannelActivation ? 1 : 0)});
          
        }

        public static implicit operator DPTFlaggedScaling(KnxGeneric val)
        {
            // This goes through the zeroing constructor, so when the flag byte is zero the value
            // byte is dropped.
            return new DPTFlaggedScaling(val.Value[1]!=0,val.Value[0]);
        }

    }
}
