/*
 * Wraps an XML enumeration attribute whose text is one of the five COM_OBJ_BAHAV names, and
 * exposes it as a C# enum with a separate read-only default. Both conversions go through the
 * string array by index, so enum members and strings must keep the same order. COM_OBJ_BAHAV_NA is
 * member 0, which makes it the result for unknown text and for an empty default.
 */
using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public class XmlAttribn141_ComObjectBehaviourEnum : XmlAttribBase
        {
            public enum ComObjectBehaviourEnumeration
            {
                COM_OBJ_BAHAV_NA,
                COM_OBJ_BAHAV_READ,
                COM_OBJ_BAHAV_CHANGE,
                COM_OBJ_BAHAV_BOOTCHANGE,
                COM_OBJ_BAHAV_BORDERCHANGE
            }
           
            /// <summary>
            /// Current value; it changes through the Value setter or ConvertToValue, while the
            /// default is fixed once the constructor finishes.
            /// </summary>
            ComObjectBehaviourEnumeration _eComObjectBehaviour;
            readonly ComObjectBehaviourEnumeration _eComObjectBehaviourDefault;
            /// <summary>
            /// Entry i names enum member i, so COM_OBJ_BAHAV_NA is 0 and COM_OBJ_BAHAV_BORDERCHANGE
            /// is 4; a new member needs its string at the same index.
            /// </summary>
            readonly string[] ComObjectBehaviourString = 
                {
                    "COM_OBJ_BAHAV_NA"
                    ,"COM_OBJ_BAHAV_READ"
                    ,"COM_OBJ_BAHAV_CHANGE"
                    ,"COM_OBJ_BAHAV_BOOTCHANGE"
                    ,"COM_OBJ_BAHAV_BORDERCHANGE"
                };
            public override string[] GetEnumeration() { return ComObjectBehaviourString; }
    
            private string ConvertToString(ComObjectBehaviourEnumeration e)
            {
                
                // The enum is cast to an array index, so a value outside 0 to 4 throws
                // IndexOutOfRangeException.
                return ComObjectBehaviourString[(int)e];
            }
    
            private ComObjectBehaviourEnumeration ConvertToEnum(string s)
            {
                // Exact, case-sensitive match: "COM_OBJ_BAHAV_CHANGE" is found at index 2 and
                // returned as COM_OBJ_BAHAV_CHANGE.
                for (int i = 0; i < ComObjectBehaviourString.GetLength(0); i++)
                {
                    if (s==ComObjectBehaviourString[i])
                    {
                            return (ComObjectBehaviourEnumeration)i;     
                    }
                }
                // Text with no match, such as "CHANGE" without its prefix, falls back to
                // COM_OBJ_BAHAV_NA.
                return ComObjectBehaviourEnumeration.COM_OBJ_BAHAV_NA;
            }
            public XmlAttribn141_ComObjectBehaviourEnum(ElementBase parent,string sName,string sDefaultValue,XmlElementUsage tUsage,string sSchemaTypeString)
                :base(parent,sName,sDefaultValue,XmlType.xtEnumeration,tUsage,sSchemaTypeString)
            {
                // With an empty default, both fields keep default(enum), which is
                // COM_OBJ_BAHAV_NA; otherwise both start at the converted default.
                if (sDefaultValue!="")
                {
                    _eComObjectBehaviourDefault = ConvertToEnum(sDefaultValue);
                    _eComObjectBehaviour = _eComObjectBehaviourDefault;
                }
                SetIsEnum();
            }
            protected override void ConvertToValue(string value)
            {
                // Unknown text is stored as COM_OBJ_BAHAV_NA without error, so it cannot be told
                // apart from a real "COM_OBJ_BAHAV_NA".
                _eComObjectBehaviour = ConvertToEnum(value);
            }
    
            protected override string ConvertValueToString()
            {
                return ConvertToString(_eComObjectBehaviour);
            }
            protected override string ConvertDefaultValueToString()
            {
                return ConvertToString(_eComObjectBehaviourDefault);
            }
    
            public ComObjectBehaviourEnumeration Value 
            { 
                get { return _eComObjectBehaviour; }
                set 
                {
                        // The inherited ValueGetsValue runs before the field is overwritten, on
                        // every assignment, even when the value does not change.
                        ValueGetsValue();
                        _eComObjectBehaviour = value; 
                }
            }
            public ComObjectBehaviourEnumeration DefaultValue
            {
                get { return _eComObjectBehaviourDefault; }
            }

        };
    }
}
