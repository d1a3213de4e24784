/*
 * Wraps an XML enumeration attribute whose text is one of Low, High or Alert, and exposes it as a
 * C# enum with a separate read-only default. Both conversions go through the string array by
 * index, so enum order and array order must stay aligned. The overrides turn the stored enum into
 * text and text back into the enum.
 */
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public class XmlAttribaui_ComObjectPriority_tEnum : XmlAttribBase
        {
            public enum ComObjectPriority_tEnumeration
            {
                Low,
                High,
                Alert
            }
           
            /// <summary>
            /// Current value; it changes through the Value setter or ConvertToValue, while the
            /// default is fixed once the constructor finishes.
            /// </summary>
            ComObjectPriority_tEnumeration _eComObjectPriority_t;
            readonly ComObjectPriority_tEnumeration _eComObjectPriority_tDefault;
            /// <summary>
            /// Entry i is the text for enum member i: Low is 0, High is 1, Alert is 2.
            /// </summary>
            readonly string[] ComObjectPriority_tString = 
                {
                    "Low"
                    ,"High"
                    ,"Alert"
                };
            public override string[] GetEnumeration() { return ComObjectPriority_tString; }
    
            private string ConvertToString(ComObjectPriority_tEnumeration e)
            {
                
                // The enum is cast to an array index, so a value outside 0 to 2 throws
                // IndexOutOfRangeException.
                return ComObjectPriority_tString[(int)e];
            }
    
            private ComObjectPriority_tEnumeration ConvertToEnum(string s)
            {
                // The comparison is exact and case-sensitive: "High" matches at index 1 and yields
                // High, while "high" matches nothing.
                for (int i = 0; i < ComObjectPriority_tString.GetLength(0); i++)
                {
                    if (s==ComObjectPriority_tString[i])
                    {
                            return (ComObjectPriority_tEnumeration)i;     
                    }
                }
                // Any text not in the array falls back to Low, so a wrong spelling is read as Low
                // without error.
                return ComObjectPriority_tEnumeration.Low;
            }
            public XmlAttribaui_ComObjectPriority_tEnum(ElementBase parent,string sName,string sDefaultValue,XmlElementUsage tUsage,string sSchemaTypeString)
                :base(parent,sName,sDefaultValue,XmlType.xtEnumeration,tUsage,sSchemaTypeString)
            {
                // With an empty default, both fields keep default(enum), which is Low; otherwise
                // both start at the converted default.
                if (sDefaultValue!="")
                {
                    _eComObjectPriority_tDefault = ConvertToEnum(sDefaultValue);
                    _eComObjectPriority_t = _eComObjectPriority_tDefault;
                }
                SetIsEnum();
            }
            protected override void ConvertToValue(string value)
            {
                _eComObjectPriority_t = ConvertToEnum(value);
            }
    
            protected override string ConvertValueToString()
            {
                return ConvertToString(_eComObjectPriority_t);
            }
            protected override string ConvertDefaultValueToString()
            {
                return ConvertToString(_eComObjectPriority_tDefault);
            }
    
            public ComObjectPriority_tEnumeration Value 
            { 
                get { return _eComObjectPriority_t; }
                set 
                {
                        // The inherited ValueGetsValue runs before the field is overwritten, on
                        // every assignment, even when the new value equals the old one.
                        ValueGetsValue();
                        _eComObjectPriority_t = value; 
                }
            }
            public ComObjectPriority_tEnumeration DefaultValue
            {
                get { return _eComObjectPriority_tDefault; }
            }

        };
    }
}
