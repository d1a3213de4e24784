/*
 * Represents an XML attribute whose value is one of five fixed burn-in choices, converting between
 * enum and text by array index. The constructor parses an optional default into both the current
 * and default value, ConvertToValue parses later input, and the two string overrides write the
 * current and default values back as text.
 */
using System.Xml.Serialization;



namespace RALRONIA.ImportExportSchema
{
  public class XmlAttribn141_ValueAfterBurninEnum:XmlLib.XmlAttribBase
  {

    /// <summary>
    /// Members must keep the same order as ValueAfterBurninString, because conversion casts
    /// directly between enum value and array index.
    /// </summary>
    public enum ValueAfterBurninEnumeration
    {
      VAB_BEFORE,
      VAB_OFF,
      VAB_MAX,
      VAB_MIN,
      VAB_DISABLED
    }

    ValueAfterBurninEnumeration _eValueAfterBurnin;
    
    readonly ValueAfterBurninEnumeration _eValueAfterBurninDefault;
    public override string[] GetEnumeration()
    {
      return ValueAfterBurninString;
    }

    string ConvertToString(ValueAfterBurninEnumeration e)
    {
      return ValueAfterBurninString[(int)e];
    }

    /// <summary>
    /// Case-sensitive linear search: "VAB_MAX" matches at index 2 and yields VAB_MAX, while
    /// "vab_max" or any unknown text falls back to VAB_BEFORE.
    /// </summary>
    ValueAfterBurninEnumeration ConvertToEnum(string s)
    {
      for(int i=0;i<ValueAfterBurninString.GetLength(0);i++)
      {
        if(s==ValueAfterBurninString[i])
          return (ValueAfterBurninEnumeration)i;
      }
      return ValueAfterBurninEnumeration.VAB_BEFORE;
    }


    readonly string[] ValueAfterBurninString = new string[]
    {
      "VAB_BEFORE",
      "VAB_OFF",
      "VAB_MAX",
      "VAB_MIN",
      "VAB_DISABLED"
    };

    /// <summary>
    /// An empty default leaves both fields at the enum's zero value, VAB_BEFORE. The string array
    /// comes from an instance field initializer, which runs before the base constructor, so
    /// ConvertToEnum can use it here.
    /// </summary>
    public XmlAttribn141_ValueAfterBurninEnum(XmlLib.ElementBase parent, string sName, string sDefaultValue, XmlLib.XmlElementUsage tUsage, string sSchemaTypeString) :
      base(parent, sName, sDefaultValue, XmlLib.XmlType.xtEnumeration, tUsage, sSchemaTypeString)
    {
      if(sDefaultValue!="")
      {
        _eValueAfterBurninDefault = ConvertToEnum(sDefaultValue);
        _eValueAfterBurnin = _eValueAfterBurninDefault;
      }
      
      this.SetIsEnum();
    }
    protected override void ConvertToValue(string value)
    {
      _eValueAfterBurnin = ConvertToEnum(value);
      
    }


    protected override string ConvertValueToString()
    {
      return ConvertToString(_eValueAfterBurnin);
    }


    protected override string ConvertDefaultValueToString()
    {
      return ConvertToString(_eValueAfterBurninDefault);
    }

    public ValueAfterBurninEnumeration Value
    {
      get
      {
        return _eValueAfterBurnin;
      }
      set
      {
        ValueGetsValue();
        _eValueAfterBurnin = value;
      }
    }


    public ValueAfterBurninEnumeration DefaultValue
    {
      get
      {
        return _eValueAfterBurninDefault;
      }
    }


  }
}
