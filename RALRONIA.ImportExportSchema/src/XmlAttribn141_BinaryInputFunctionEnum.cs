/*
 * Wraps an enumerated attribute with eleven allowed BIF values, mapping the enum to text and back
 * through the BinaryInputFunctionString array. Input text arrives through ConvertToValue and is
 * stored as the enum. Output uses ConvertValueToString or ConvertDefaultValueToString.
 * GetEnumeration hands the same array instance to callers that list the allowed values.
 */
using System;
using System.ComponentModel;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class XmlAttribn141_BinaryInputFunctionEnum : XmlAttribBase
    {
        public enum BinaryInputFunctionEnumeration
        {
            BIF_1_STATE,
            BIF_1_SWITCH,
            BIF_1_DIMM,
            BIF_1_SUN,
            BIF_1_1SCENE,
            BIF_1_8SCENE,
            BIF_1_EFFECT,
            BIF_1_VALUE,
            BIF_2_DIMM,
            BIF_2_SUN,
            BIF_2_DIMMDOUBLE,
        }
        private BinaryInputFunctionEnumeration _eBinaryInputFunction;
        private readonly BinaryInputFunctionEnumeration _eBinaryInputFunctionDefault;
        public override String[] GetEnumeration() { return BinaryInputFunctionString; }

        /// <summary>
        /// Each string must sit at the index of its enum member: BIF_2_DIMM is 8, so it is the
        /// ninth entry. Adding a member means adding its string at the same position.
        /// </summary>
        private readonly String[] BinaryInputFunctionString =
        {
            "BIF_1_STATE","BIF_1_SWITCH","BIF_1_DIMM","BIF_1_SUN","BIF_1_1SCENE","BIF_1_8SCENE","BIF_1_EFFECT","BIF_1_VALUE","BIF_2_DIMM","BIF_2_SUN","BIF_2_DIMMDOUBLE",
        };

        private String ConvertToString(BinaryInputFunctionEnumeration e)
        {
            // Enum values outside the defined range throw IndexOutOfRangeException.
            return BinaryInputFunctionString[(int)e];
        }
        private BinaryInputFunctionEnumeration ConvertToEnum(String s)
        {
            // The scan compares ordinally, and text that matches no entry, or null, falls back to
            // BIF_1_STATE instead of failing.
            for (int i = 0; i < BinaryInputFunctionString.GetLength(0); i++)
                if (s == BinaryInputFunctionString[i]) return (BinaryInputFunctionEnumeration)i;
            return BinaryInputFunctionEnumeration.BIF_1_STATE;
        }

        public XmlAttribn141_BinaryInputFunctionEnum(ElementBase parent, String sName, String sDefaultValue, XmlElementUsage tUsage, String sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
        {
            // A null default passes this check and ConvertToEnum turns it into BIF_1_STATE; an
            // empty default leaves both fields at BIF_1_STATE as default(enum).
            if (sDefaultValue != "")
            {
                _eBinaryInputFunctionDefault = ConvertToEnum(sDefaultValue);
                _eBinaryInputFunction = _eBinaryInputFunctionDefault;
            }
            SetIsEnum();
        }
        protected override void ConvertToValue(String value)
        {
            _eBinaryInputFunction = ConvertToEnum(value);
        }
        protected override String ConvertValueToString()
        {
            return ConvertToString(_eBinaryInputFunction);
        }
        protected override String ConvertDefaultValueToString()
        {
            return ConvertToString(_eBinaryInputFunctionDefault);
        }

        public BinaryInputFunctionEnumeration Value
        {
            get { return _eBinaryInputFunction; }
            set
            {
                // The setter calls ValueGetsValue before storing, which the parsing path in
                // ConvertToValue skips.
                ValueGetsValue();
                _eBinaryInputFunction = value;
            }
        }
        public BinaryInputFunctionEnumeration DefaultValue { get { return _eBinaryInputFunctionDefault; } }
    }
}
