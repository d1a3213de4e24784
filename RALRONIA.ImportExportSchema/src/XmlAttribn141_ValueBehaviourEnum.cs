/*
 * Represents an XML attribute whose value is one of ten fixed behaviour choices, converting
 * between enum and text by array index. The constructor parses an optional default into both the
 * current and default value, ConvertToValue parses later input, and the two string overrides write
 * the current and default values back as text.
 */
using System.Xml.Serialization;



namespace RALRONIA.ImportExportSchema
{
  public class XmlAttribn141_ValueBehaviourEnum:XmlLib.XmlAttribBase
  {

    /// <summary>
    /// Members must keep the same order as ValueBehaviourString, because conversion casts directly
    /// between enum value and array index.
    /// </summary>
    public enum ValueBehaviourEnumeration
    {
      VAL_BEHAV_NOACTION,
      VAL_BEHAV_BEFORE,
      VAL_BEHAV_START,
      VAL_BEHAV_MAX,
      VAL_BEHAV_MIN,
      VAL_BEHAV_OFF,
      VAL_BEHAV_LASTRECV,
      VAL_BEHAV_EMERGENCY,
      VAL_BEHAV_BEFORE_EMERGENCY,
      VAL_BEHAV_PARAMETER
    }

    ValueBehaviourEnumeration _eValueBehaviour;
    
    readonly ValueBehaviourEnumeration _eValueBehaviourDefault;
    public override string[] GetEnumeration()
    {
      return ValueBehaviourString;
    }

    string ConvertToString(ValueBehaviourEnumeration e)
    {
      return ValueBehaviourString[(int)e];
    }

    /// <summary>
    /// Case-sensitive linear search: "VAL_BEHAV_LASTRECV" matches at index 6 and yields
    /// VAL_BEHAV_LASTRECV, while unknown or differently cased text falls back to
    /// VAL_BEHAV_NOACTION.
    /// </summary>
    ValueBehaviourEnumeration ConvertToEnum(string s)
    {
      for(int i=0;i<ValueBehaviourString.GetLength(0);i++)
      {
        if(s==ValueBehaviourString[i])
          return (ValueBehaviourEnumeration)i;
      }
      return ValueBehaviourEnumeration.VAL_BEHAV_NOACTION;
    }


    readonly string[] ValueBehaviourString = new string[]
    {
      "VAL_BEHAV_NOACTION",
      "VAL_BEHAV_BEFORE",
      "VAL_BEHAV_START",
      "VAL_BEHAV_MAX",
      "VAL_BEHAV_MIN",
      "VAL_BEHAV_OFF",
      "VAL_BEHAV_LASTRECV",
      "VAL_BEHAV_EMERGENCY",
      "VAL_BEHAV_BEFORE_EMERGENCY",
      "VAL_BEHAV_PARAMETER"
    };

    /// <summary>
    /// An empty default leaves both fields at the enum's zero value, VAL_BEHAV_NOACTION, the same
    /// value an unmatched string produces.
    /// </summary>
    public XmlAttribn141_ValueBehaviourEnum(XmlLib.ElementBase parent, string sName, string sDefaultValue, XmlLib.XmlElementUsage tUsage, string sSchemaTypeString) :
      base(parent, sName, sDefaultValue, XmlLib.XmlType.xtEnumeration, tUsage, sSchemaTypeString)
    {
      if(sDefaultValue!="")
      {
        _eValueBehaviourDefault = ConvertToEnum(sDefaultValue);
        _eValueBehaviour = _eValueBehaviourDefault;
      }
      
      this.SetIsEnum();
    }
    protected override void ConvertToValue(string value)
    {
      _eValueBehaviour = ConvertToEnum(value);
      
    }


    protected override string ConvertValueToString()
    {
      return ConvertToString(_eValueBehaviour);
    }


    protected override string ConvertDefaultValueToString()
    {
      return ConvertToString(_eValueBehaviourDefault);
    }

    public ValueBehaviourEnumeration Value
    {
      get
      {
        return _eValueBehaviour;
      }
      // The setter calls the base's ValueGetsValue before storing the new value, while
      // ConvertToValue stores parsed input without that call.
      set
      {
        ValueGetsValue();
        _eValueBehaviour = value;
      }
    }


    public ValueBehaviourEnumeration DefaultValue
    {
      get
      {
        return _eValueBehaviourDefault;
      }
    }


  }
}
