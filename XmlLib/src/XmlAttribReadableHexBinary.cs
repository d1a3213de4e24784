/*
 * Holds a byte array attribute parsed from hex text written either as plain pairs such as "0A1B"
 * or as space-separated pairs such as "0A 1B". ConvertToValue works out which of the two forms the
 * text uses, stores it in TypeOfUnion and extracts the bytes. The two string converters then use
 * FormatString, so the value is written back in the form it was read in, with upper-case digits.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace XmlLib
{
    public class XmlAttribReadableHexBinary : XmlAttribBase
    {
        private byte[] _nValue;
        private byte[] _nDefaultValue;

        public XmlAttribReadableHexBinary(ElementBase parent,
                                              string sName,
                                              string sDefaultValue, 
                                              XmlElementUsage eUsage,
                                              string sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtReadableHexBinary, eUsage, sSchemaTypeString)
        {
            // Starts as the plain form; parsing a non-empty default below may switch it to the
            // spaced form.
            TypeOfUnion = UnionType.HexBinary;

            if (sDefaultValue != "")
            {
                ConvertToValue(sDefaultValue);
                // After this line the default and the current value refer to the same array. A
                // later parse builds a new array, so it leaves the default unchanged. An empty
                // default leaves _nDefaultValue null, and ConvertDefaultValueToString then throws.
                _nDefaultValue = _nValue;
            }
        }

        public UnionType TypeOfUnion { get; set; }

        private string FormatString {
            get {
                // Argument 0 is the byte and argument 1 is the separator passed by
                // ConvertToString. The plain form ignores the separator. The spaced form prints it
                // first: empty before the first byte and a space before each later byte, so {0x0A,
                // 0x1B} gives "0A1B" or "0A 1B".
                switch (TypeOfUnion)
                {
                    case UnionType.HexBinary: return "{0:X02}";
                    case UnionType.SpaceSeparatedHexBinary: return "{1}{0:X02}";
                    default: throw new XmlLibException("TypeOfUnion out of range");
                }
            }
        }

        #region "XmlAttrib interface (polymorphism methods)"

        protected override string ConvertValueToString()
        {
            return ConvertToString(FormatString, _nValue);
        }

        protected override string ConvertDefaultValueToString()
        {
            return ConvertToString(FormatString, _nDefaultValue);
        }

        private static string ConvertToString(string format, byte[] value)
        {
            if (value == null) throw new XmlLibException("unable to convert null");
            StringBuilder rc = new StringBuilder();
            bool bFirst = true;
            for (int byteNr = 0; byteNr < value.Length; byteNr++)
            {
                string s = String.Format(format, value[byteNr], bFirst ? "" : " ");
                rc.Append(s);
                bFirst = false;
            }

            return rc.ToString();
        }

        private byte[] ConvertToArray(string format, string value)
        {
            Regex rxHexDigit = new Regex(format);
            MatchCollection matchCollection = rxHexDigit.Matches(value);

            byte[] rc = new byte[matchCollection.Count];
            int matchCounter = 0;
            foreach (Match match in matchCollection)
            {
                rc[matchCounter++] = Convert.ToByte(match.Value, 16);
            }
            return rc;
        }

        protected override void ConvertToValue(string value)
        {
            // A single pair such as "AB" also matches this pattern, so it is stored as the spaced
            // form; the written text is the same either way. Empty text matches neither pattern
            // and throws.
            Regex rxSpaceSeparated = new Regex(@"^([0-9a-fA-F]{2})( [0-9a-fA-F]{2})*$");
            Match matchSpaceSeparated = rxSpaceSeparated.Match(value);
            if(matchSpaceSeparated.Success)
            {
                TypeOfUnion = UnionType.SpaceSeparatedHexBinary;
            }
            else
            {
                Regex rxHexDigit = new Regex(@"^([0-9a-fA-F]{2})+$");
                Match matchHex = rxHexDigit.Match(value);
                if(!matchHex.Success)
                {
                    throw new XmlLibException("unable to convert hexBinary \"" + value + "\"");
                }
                TypeOfUnion = UnionType.HexBinary;
            }
            // Both accepted forms contain only hex pairs and single spaces, so each two-digit
            // match, taken in order, is one byte. For example, "0a 1B" gives {0x0A, 0x1B}.
            _nValue = ConvertToArray(@"[0-9a-fA-F]{2}", value);
        }
        #endregion

        public enum UnionType
        {
            HexBinary, SpaceSeparatedHexBinary
        }

        public byte[] Value
        {
            set
            {
                // The caller's array is stored as given and TypeOfUnion is not changed, so output
                // keeps the form that was last parsed.
                ValueGetsValue();
                _nValue = value;
            }

            get
            {
                return _nValue;
            }
        }

        public byte[] DefaultValue
        {
            get
            {
                return _nDefaultValue;
            }
            set
            {
                _nDefaultValue = value;
            }
        }
    }
}
