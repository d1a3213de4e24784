/*
 * Holds an emergency setting that is either a level byte or a non-value mode, and packs it into
 * one int. Levels occupy 0–255 directly, while other modes become their enum number times 256, so
 * any int from 256 up is read back as a mode. The implicit conversions go both ways, and CompareTo
 * orders by mode first, then by level.
 */
using System;
using DaliCommon.DaliLogic;
using Parameters;

namespace PluginInterface.GUI.Helpers.specificTypes
{
	/// <summary>
	/// An emergency mode or a level value.
	/// </summary>
	public class EmergencyModeAndValue : IComparable
	{
        public EmergencyValueMode Mode;
		/// <summary>
		/// Stays 0xff unless a level is set, for example after converting back from a mode number.
		/// </summary>
		public byte Value = 0xff;
        
        public override string ToString()
        {
            switch (Mode)
            {
                case EmergencyValueMode.EMERG_VAL_MODE_VALUE:
                    return GuiFormatAndParse.FormatPercent(Value);                
                case EmergencyValueMode.EMERG_VAL_MODE_NOACTION:
                    return EcgGroup.Para_EmergencyValue_NoAction;                
                default:
                    return "";
            }
        }
        
		#region Implicit type conversions

		/// <summary>
		/// Implicit conversion of type "EmergencyModeAndValue" to type "int"
		/// </summary>
		/// <returns>Integer value</returns>
		public static implicit operator int(EmergencyModeAndValue emav)
		{
			if(emav.Mode == EmergencyValueMode.EMERG_VAL_MODE_VALUE)
			{
				return emav.Value;
			}
			else
			{
				// Example: a mode whose enum number is 2 becomes 512; the level byte is dropped.
				return (int)emav.Mode * 256;
			}
		}

		/// <summary>
		/// Implicit conversion of type "int" to type "EmergencyModeAndValue"
		/// </summary>
		public static implicit operator EmergencyModeAndValue(int val)
		{
			EmergencyModeAndValue emav = new EmergencyModeAndValue();

            // Anything below 256 is a level. 512 gives back mode 2 with Value left at 0xff.
            if (val < 256)
            {
                emav.Mode = EmergencyValueMode.EMERG_VAL_MODE_VALUE;
                emav.Value = (byte)val;
            }
			else
			{
                emav.Mode = (EmergencyValueMode)(val / 256);
            }

			return emav;
		}
		#endregion

        #region IComparable Members
        public int CompareTo(object obj)
        {
            EmergencyModeAndValue m = obj as EmergencyModeAndValue;
            if (m == null)
            {
                // Only another EmergencyModeAndValue can be compared; null or any other type
                // throws.
                throw new ArgumentException();
            }

            var res = this.Mode.CompareTo(m.Mode);
            // Levels are compared only when both sides are in value mode; two equal non-value
            // modes count as equal whatever their Value.
            if(res == 0 && this.Mode == EmergencyValueMode.EMERG_VAL_MODE_VALUE)
            {
                res = this.Value.CompareTo(m.Value);
            }
            
            return res;
        }
        #endregion
    }
}
