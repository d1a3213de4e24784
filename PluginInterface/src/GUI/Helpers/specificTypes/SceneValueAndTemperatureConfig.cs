/*
 * Bit-level codecs for three scene-related values. PrivDPTEffectControl and DPTSceneConfig each
 * wrap one byte, with a number in the low six bits and flags in the high bits; a cleared flag bit
 * reads as true. SceneValueAndTemperatureConfig holds a set value, two activation flags and a
 * colour temperature. It converts among a 4-byte KnxGeneric, a byte array, an integer and display
 * text, and the KnxGeneric form is what the byte-array and uint conversions pass through.
 */
using System;
using DaliCommon.DaliLogic;
using ParameterGen.Common.Types;
using PluginInterface.Annotations;
using PluginInterface.GUI.Resources;

namespace PluginInterface.GUI.Helpers.specificTypes
{
    internal class PrivDPTEffectControl
    {
        /// <summary>
        /// Bits 0–5 hold the number (0–63) and bit 7 holds the function flag; the setters never
        /// change bit 6.
        /// </summary>
        private const byte MaskEffectNumber = 0x3f;
        private const byte MaskFunction     = 0x80;

        private byte _nr;

        public PrivDPTEffectControl()
        {
            _nr = 0;
        }
        public PrivDPTEffectControl(byte b)
        {
            _nr = b;
        }
        /// <summary>
        /// Starts from 0 via this(), so bit 6 is clear and the two setters fill in the rest.
        /// </summary>
        public PrivDPTEffectControl(bool start, byte effectNumber) : this()
        {
            Start       = start;
            SceneNumber = effectNumber;
        }

        public byte SceneNumber
        {
            get { return (byte)(_nr & MaskEffectNumber); }
            // Keeps the other bits and drops anything above six bits; for example, 70 (0x46) is
            // stored as 6.
            set { _nr = (byte)((_nr & (~MaskEffectNumber)) | (value & MaskEffectNumber)); }
        }

        public bool Start
        {
            // Inverted: bit 7 clear means Start is true, so 0x85 decodes as Start false with
            // number 5.
            get { return (_nr & MaskFunction) == 0; }
            set { _nr = (byte)((_nr & (~MaskFunction)) | (value ? 0 : MaskFunction)); }
        }

        public byte ToByte()
        {
            return _nr;
        }

    }

    internal class SceneValueAndTemperatureConfig
    {
        public SceneValueAndTemperatureConfig()
        {
        }

        /// <summary>
        /// Bits 24–31 give SetValue, bits 16 and 17 give the channel and colour flags, and bits
        /// 0–15 give the colour temperature; bits above 31 are ignored. Example: 0x64031A0A gives
        /// SetValue 100, both flags set and ColourTemp 6666.
        /// </summary>
        public SceneValueAndTemperatureConfig(ulong u)
        {
            SetValue           = (byte)(u >> 24);
            ChannelActivation  = ((u >> 16) & 1) != 0;
            ColourActivation   = ((u >> 16) & 2) != 0;
            ColourTemp         = (ushort) (u & 0xffff);
        }

        public SceneValueAndTemperatureConfig([NotNull] byte[] ba)
        {
            if (ba == null)
            {
                throw new ArgumentNullException("ba");
            }

            // The byte order matches the KnxGeneric conversion: set value, then flag byte, then
            // colour temperature high byte first.
            if (ba.Length != 4)
            {
                throw new ArgumentException("Value must contain 4 collection items.", "ba");
            }

            SetValue = ba[0];

            ChannelActivation = (ba[1] & 0x01) != 0;
            ColourActivation  = (ba[1] & 0x02) != 0;

            ColourTemp = (ushort)((ba[2] << 8) | ba[3]);
        }

        /// <summary>
        /// SetValue and ColourTemp are zeroed when their activation flag is false, so a disabled
        /// part never carries a leftover number.
        /// </summary>
        public SceneValueAndTemperatureConfig(bool channelActivation, byte setValue, bool colourActivation, ushort colourTemp)
            : this()
        {
            SetValue           = channelActivation ? setValue : (byte)0;
            ChannelActivation  = channelActivation;
            ColourActivation   = colourActivation;
            ColourTemp         = colourActivation ? colourTemp : (ushort)0;
        }

        public byte SetValue { get; set; }
        public bool ChannelActivation { get; set; }
        public bool ColourActivation { get; set; }
        public ushort ColourTemp { get; set; }

        public byte[] ToByteArray()
        {
            // Goes through the KnxGeneric conversion, so the array has the same four-byte order
            // that the byte-array constructor reads.
            return ((KnxGeneric)this).Value;
        }

        #region Overridden implicit conversions
        public static implicit operator KnxGeneric(SceneValueAndTemperatureConfig value)
        {
            // Bit 0 of the second byte is channel activation and bit 1 is colour activation.
            // Example: ColourTemp 6666 (0x1A0A) gives the last two bytes 0x1A and 0x0A.
            return new KnxGeneric(new[]
                       {
                           value.SetValue, 
                           (byte)((value.ChannelActivation ? 0x01 : 0) | (value.ColourActivation ? 0x02 : 0)), 
                           (byte)(value.ColourTemp >> 8), 
                           (byte)(value.ColourTemp & 0xff), 
                       });
        }

        public static implicit operator SceneValueAndTemperatureConfig(KnxGeneric val)
        {
            return new SceneValueAndTemperatureConfig((byte[])val);
        }

        public static implicit operator uint(SceneValueAndTemperatureConfig value)
        {
            // Builds the four KnxGeneric bytes and lets Ba2Uint combine them into one number.
            return GuiFormatAndParse.Ba2Uint((byte[]) (KnxGeneric)value);
        }

        public static implicit operator SceneValueAndTemperatureConfig(uint value)
        {
            return new SceneValueAndTemperatureConfig(value);
        }
        #endregion

        #region Overridden method ToString
        public override string ToString()
        {
            string str;

            // Both parts give a percent and a Kelvin text joined by a slash, one part gives only
            // that text, and neither gives the resource no-value text; SetValue is converted with
            // ByteToPercent before formatting.
            if (ChannelActivation && ColourActivation)
            {
                str = string.Format("{0}/{1}", GuiFormatAndParse.FormatPercent(GuiFormatAndParse.ByteToPercent(SetValue)), GuiFormatAndParse.FormatK(ColourTemp));
            }
            else if (ChannelActivation)
            {
                str = GuiFormatAndParse.FormatPercent(GuiFormatAndParse.ByteToPercent(SetValue));
            }
            else if (ColourActivation)
            {
                str = GuiFormatAndParse.FormatK(ColourTemp);
            }
            else
            {
                str = PluginInterface.GUI.Resources.Scene.Format_SceneValue_NoValue;
            }

            return str;
        }
        #endregion
    }

    internal class DPTSceneConfig
    {
        /// <summary>
        /// Bits 0–5 hold the scene number, bit 6 the activation flag and bit 7 the storage flag.
        /// Both flags are inverted, so a cleared bit means true.
        /// </summary>
        private const byte MaskSceneNumber     = 0x3f;
        private const byte MaskSceneActivation = 0x40;
        private const byte MaskStorageFunction = 0x80;

        private byte _nr;

        public DPTSceneConfig()
        {
            // All bits set: scene number 63 with both flags false.
            _nr = 0xff;
        }

        public DPTSceneConfig(byte b)
        {
            _nr = b;
        }

        /// <summary>
        /// this() first sets 0xff, then each setter overwrites its own bits, so every bit of the
        /// byte ends up decided.
        /// </summary>
        public DPTSceneConfig(bool storageFunction, bool sceneActivation, byte sceneNumber) : this()
        {
            StorageFunction = storageFunction;
            SceneActivation = sceneActivation;
            SceneNumber = sceneNumber;
        }

        public byte SceneNumber
        {
            get { return (byte)(_nr & MaskSceneNumber); }
            set { _nr = (byte) ((_nr & ~MaskSceneNumber) | (value & MaskSceneNumber)); }
        }

        public bool SceneActivation
        {
            get { return (_nr & MaskSceneActivation) == 0; }
            set { _nr = (byte)((_nr & ~MaskSceneActivation) | (value ? 0 : MaskSceneActivation)); }
        }

        public bool StorageFunction
        {
            get { return (_nr & MaskStorageFunction) == 0; }
            set { _nr = (byte)((_nr & ~MaskStorageFunction) | (value ? 0 : MaskStorageFunction)); }
        }

        #region Overridden implicit conversions
        /// <summary>
        /// Both conversions expose the raw byte, so the inverted flag bits pass through unchanged.
        /// </summary>
        public static implicit operator byte(DPTSceneConfig sceneConfig)
        {
            return sceneConfig._nr;
        }

        public static implicit operator DPTSceneConfig(byte val)
        {
            return new DPTSceneConfig(val);
        }
        #endregion
    }
}
