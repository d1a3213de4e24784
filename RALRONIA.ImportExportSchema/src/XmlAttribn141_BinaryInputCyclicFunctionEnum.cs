/*
 * Wraps an enumerated attribute whose four allowed values are the BICF names and converts between
 * the enum and its text. Parsing goes through ConvertToValue and ConvertToEnum, and writing goes
 * through ConvertValueToString. Both are keyed on the BinaryInputCyclicFunctionString array, which
 * GetEnumeration also returns.
 */
using System;
using System.ComponentModel;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class XmlAttribn141_BinaryInputCyclicFunctionEnum : XmlAttribBase
    {
        public enum BinaryInputCyclicFunctionEnumeration
        {
            BICF_NO,
            BICF_ALWAYS,
            BICF_ONLY1,
            BICF_ONLY0,
        }
        private BinaryInputCyclicFunctionEnumeration _eBinaryInputCyclicFunction;
        private readonly BinaryInputCyclicFunctionEnumeration _eBinaryInputCyclicFunctionDefault;
        public override String[] GetEnumeration() { return BinaryInputCyclicFunctionString; }

        /// <summary>
        /// The array order must match the enum, because conversion uses the member's integer value
        /// as the index: BICF_ONLY1 is 2 and maps to the third string. As a field initializer, it
        /// is set before the base constructor runs.
        /// </summary>
        private readonly String[] BinaryInputCyclicFunctionString =
        {
            "BICF_NO","BICF_ALWAYS","BICF_ONLY1","BICF_ONLY0",
        };

        private String ConvertToString(BinaryInputCyclicFunctionEnumeration e)
        {
            // A value outside the enum range, such as a cast 7, throws IndexOutOfRangeException
            // here.
            return BinaryInputCyclicFunctionString[(int)e];
        }
        private BinaryInputCyclicFunctionEnumeration ConvertToEnum(String s)
        {
            // Matching is exact and case-sensitive. Text with no match, including null, yields
            // BICF_NO, so bicf_only1 also becomes BICF_NO.
            for (int i = 0; i < BinaryInputCyclicFunctionString.GetLength(0); i++)
                if (s == BinaryInputCyclicFunctionString[i]) return (BinaryInputCyclicFunctionEnumeration)i;
            return BinaryInputCyclicFunctionEnumeration.BICF_NO;
        }

        public XmlAttribn141_BinaryInputCyclicFunctionEnum(ElementBase parent, String sName, String sDefaultValue, XmlElementUsage tUsage, String sSchemaTypeString)
            : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
        {
            // With an empty default, both fields keep default(enum), which is BICF_NO.
            if (sDefaultValue != "")
            {
                _eBinaryInputCyclicFunctionDefault = ConvertToEnum(sDefaultValue);
                _eBinaryInputCyclicFunction = _eBinaryInputCyclicFunctionDefault;
            }
            SetIsEnum();
        }
        protected override void ConvertToValue(String value)
        {
            // Parsed text is stored directly, without the ValueGetsValue call that the property
            // setter makes.
            _eBinaryInputCyclicFunction = ConvertToEnum(value);
        }
        protected override String ConvertValueToString()
        {
            return ConvertToString(_eBinaryInputCyclicFunction);
        }
        protected override String ConvertDefaultValueToString()
        {
            return ConvertToString(_eBinaryInputCyclicFunctionDefault);
        }

        public BinaryInputCyclicFunctionEnumeration Value
        {
            get { return _eBinaryInputCyclicFunction; }
            set
            {
                ValueGetsValue();
                _eBinaryInputCyclicFunction = value;
            }
        }
        public BinaryInputCyclicFunctionEnumeration DefaultValue { get { return _eBinaryInputCyclicFunctionDefault; } }
    }
}
