/*
 * Types pairing a mode enum with a ushort value for editor cells: in the parameter or value mode
 * the number counts, and in any other mode only the mode does. Each type converts to text and
 * back, orders by mode and then value, and packs into one int. In value mode that int is the value
 * itself; otherwise it is the mode plus one shifted into the upper 16 bits, so the int converter
 * tells the two apart by checking for at least 0x10000. LightControlConstant carries a channel's
 * XML as a serializable string, written and read back through its two static methods.
 */
using System;
using DaliCommon.DaliLogic;
using RALRONIA.ImportExportSchema;
using Parameters;
using XmlLib;

namespace PluginInterface.GUI.Helpers.specificTypes
{
    public class BehaviorAndCtValue : IComparable
    {
        public ValueBehaviour Mode;

        public int CompareTo(object obj)
        {
            var behaviorAndCt = obj as BehaviorAndCtValue;
            if (behaviorAndCt == null)
            {
                throw new ArgumentException();
            }
            // Modes compare by their enum order, and Value breaks ties only in parameter mode, so
            // two equal non-parameter modes compare equal whatever their Value.
            int result = Mode.CompareTo(behaviorAndCt.Mode);
            if (result == 0)
            {
                if (Mode == ValueBehaviour.VAL_BEHAV_PARAMETER)
                {
                    result = Value.CompareTo(behaviorAndCt.Value);
                }
            }
            return result;
        }

        public override string ToString()
        {
            if (Mode == ValueBehaviour.VAL_BEHAV_PARAMETER)
            {
                return GuiFormatAndParse.FormatK(Value);
            }
            else
            {
                return GuiFormatAndParseEcgGroup.FormatBehaviorCt(Mode);
            }
        }

        public static BehaviorAndCtValue Parse(string s)
        {
            var modes = Enum.GetValues(typeof (ValueBehaviour));

            foreach (object mode in modes)
            {
                // Each mode's display text is tried in enum order with an exact, case-sensitive
                // match. Text that matches no mode is parsed by ParseK as the parameter value.
                if (s == GuiFormatAndParseEcgGroup.FormatBehaviorCt((ValueBehaviour) mode))
                {
                    return new BehaviorAndCtValue {Mode = (ValueBehaviour) mode};
                }
            }
            return new BehaviorAndCtValue {Mode = ValueBehaviour.VAL_BEHAV_PARAMETER, Value = GuiFormatAndParse.ParseK(s)};
        }

        /// <summary>
        /// Stays at ushort.MaxValue (65535) unless a parameter value is assigned, parsed or
        /// converted in.
        /// </summary>
        public ushort Value = ushort.MaxValue;

        public static implicit operator int(BehaviorAndCtValue emav)
        {
            if (emav.Mode == ValueBehaviour.VAL_BEHAV_PARAMETER)
            {
                return emav.Value;
            }
            // For example, a mode whose enum value is 2 packs to (2 + 1) << 16 = 0x30000. Adding 1
            // keeps even mode 0 at or above 0x10000, clear of any plain value up to 0xFFFF.
            return ((int) (emav.Mode) + 1) << 16;
        }

        public static implicit operator BehaviorAndCtValue(int val)
        {
            var result = new BehaviorAndCtValue();
            if (val >= 0x10000)
            {
                // Reverses the packing: 0x30000 >> 16 = 3, and minus 1 gives mode 2. The low 16
                // bits are ignored, and Value keeps its default.
                result.Mode = (ValueBehaviour) (val >> 16) - 1;
            }
            else
            {
                result.Mode = ValueBehaviour.VAL_BEHAV_PARAMETER;
                // Below 0x10000 the whole int is the value, so 1234 gives parameter mode with
                // Value 1234.
                result.Value = (ushort) (val);
            }
            return result;
        }
    }

    public class EmergencyModeAndCtValue : IComparable
    {
        /// <summary>
        /// Value mode is the default, so a new instance formats and packs as its number.
        /// </summary>
        public EmergencyValueMode Mode = EmergencyValueMode.EMERG_VAL_MODE_VALUE; //default

        public int CompareTo(object obj)
        {
            var behaviorAndCt = obj as EmergencyModeAndCtValue;
            if (behaviorAndCt == null)
            {
                throw new ArgumentException();
            }
            int result = Mode.CompareTo(behaviorAndCt.Mode);
            if (result == 0)
            {
                if (Mode == EmergencyValueMode.EMERG_VAL_MODE_VALUE)
                {
                    result = Value.CompareTo(behaviorAndCt.Value);
                }
            }
            return result;
        }

        public override string ToString()
        {

            switch (Mode)
            {
                case EmergencyValueMode.EMERG_VAL_MODE_VALUE:
                    return GuiFormatAndParse.FormatK(Value);
                case EmergencyValueMode.EMERG_VAL_MODE_NOACTION:
                    return EcgGroup.Para_EmergencyValue_NoAction;
                // Modes other than value and no-action display as an empty string.
                default:
                    return "";
            }
        }

        public static EmergencyModeAndCtValue Parse(string s)
        {
            var modes = Enum.GetValues(typeof(EmergencyValueMode));

            foreach (object mode in modes)
            {
                // Text is matched against FormatDimmModeEmergency for each mode; unmatched text
                // becomes a value parsed by ParseK.
                if (s == GuiFormatAndParseEcgGroup.FormatDimmModeEmergency((EmergencyValueMode) mode))
                {
                    return new EmergencyModeAndCtValue {Mode = (EmergencyValueMode) mode};
                }
            }
            return new EmergencyModeAndCtValue {Mode = EmergencyValueMode.EMERG_VAL_MODE_VALUE, Value = GuiFormatAndParse.ParseK(s)};
        }

        public ushort Value = ushort.MaxValue;

        public static implicit operator int(EmergencyModeAndCtValue emav)
        {
            if (emav.Mode == EmergencyValueMode.EMERG_VAL_MODE_VALUE)
            {
                return emav.Value;
            }
            // Uses the same packing as BehaviorAndCtValue: non-value modes become (mode + 1) <<
            // 16.
            return ((int)(emav.Mode) + 1) << 16;
        }

        public static implicit operator EmergencyModeAndCtValue(int val)
        {
            var result = new EmergencyModeAndCtValue();
            // An int of 0x10000 or more decodes the mode from its upper bits; smaller ints are the
            // value itself.
            if (val >= 0x10000)
            {
                result.Mode = (EmergencyValueMode)(val >> 16) - 1;
            }
            else
            {
                result.Mode = EmergencyValueMode.EMERG_VAL_MODE_VALUE;
                result.Value = (ushort)(val);
            }
            return result;
        }
    }

    [Serializable]
    public class LightControlConstant
    {
        /// <summary>
        /// Holds the channel as XML text, so the class can be serialized without the channel
        /// object.
        /// </summary>
        public string LctpcXml;

        /// <summary>
        /// Together with FillFromLightControlConstant this forms a round trip; here the channel's
        /// XML is turned into a string.
        /// </summary>
        public static LightControlConstant CreateLightControlConstant(Parameters.LightControlConstantChannelType lctpc)
        {
            return new LightControlConstant
            {
                LctpcXml = Utils.XmlLib2String(lctpc.GetXml())
            };
        }

        public static void FillFromLightControlConstant(LightControlConstant lctp, Parameters.LightControlConstantChannelType lctpc)
        {
            // The stored string is parsed back into the import/export schema channel type, and
            // SetXml then loads it into the target channel.
            lctpc.SetXml(Utils.String2XmlLib<RALRONIA.ImportExportSchema.LightControlConstantChannelType>(lctp.LctpcXml));
        }
    }
}
