/*
 * An attribute holding raw bytes that appear in XML as base64 text, with an optional default
 * parsed once in the constructor. The ConvertToValue and ConvertValueToString overrides move
 * between text and the byte array. An empty string stands for a null value in both directions.
 */
namespace XmlLib
{
  using System;
  using System.Text;

  /// <summary>
  /// implementation of an xml base64binary attribute type
  /// </summary>
  public class XmlAttribBase64Binary : XmlAttribBase
  {
    protected static char[] _cEncode = new char[] {
      '0', '1', '2', '3', '4', '5', '6', '7',
      '8', '9', 'A', 'B', 'C', 'D', 'E', 'F' };

    byte[] _nValue;
    byte[] _nDefaultValue;

    public XmlAttribBase64Binary(ElementBase parent, String sName,
                          String sDefaultValue,
                          XmlElementUsage eUsage, 
                          String sSchemaTypeString) : base(parent, sName, sDefaultValue, XmlType.xtBase64Binary, eUsage, sSchemaTypeString)
    {
      if (sDefaultValue != "")
      {
        // Parsing the default also sets the current value; the clone keeps the default separate
        // from later changes to the value's array.
        ConvertToValue(sDefaultValue);
        _nDefaultValue = (byte[])_nValue.Clone();
      }
    }

    protected override void ConvertToValue(String value)
    {
      if (value == "")
      {
        _nValue = null;
        return;
      }
      // Text that is not valid base64 throws FormatException.
      _nValue = Convert.FromBase64String(value);
    }
    
    protected override string ConvertValueToString()
    {
      if (_nValue == null)
      {
        return "";
      }
      return Convert.ToBase64String(_nValue);
    }

    protected override String ConvertDefaultValueToString()
    {
      if (_nDefaultValue == null)
      {
        return "";
      }
      return Convert.ToBase64String(_nDefaultValue);
    }

    public byte[] Value
    {
      get
      {
        return _nValue;
      }
      set
      {
        // ValueGetsValue runs before the new array is stored, and the array is kept by reference
        // rather than copied.
        ValueGetsValue();
        _nValue = value;
      }
    }

    public byte[] DefaultValue
    {
      get
      {
        return _nDefaultValue;
      }
    }

    /// <summary>
    /// Each byte becomes 0x and its uppercase hex digits without padding, followed by a space; null
    /// gives an empty string. For example, {0x0A, 0xFF} gives "0xA 0xFF ".
    /// </summary>
    public static String ToHexString(byte[] value)
    {
      if (value == null)
      {
        return "";
      }
      StringBuilder sb = new StringBuilder(1000);
      foreach (byte by in value)
      {
        sb.AppendFormat("0x{0:X} ", by);
      }
      return sb.ToString();
    }
  }
}
