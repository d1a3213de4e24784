/*
 * Describes one kind of child element that a ListBase accepts: its XML name, prefix and namespace,
 * the .NET type instantiated for it, a default value, its usage and its occurrence bounds. The
 * constructor fills every field, and afterwards the plain property setters are the only way to
 * change them.
 */
namespace XmlLib
{
  using System;

  public class ListElementInfos
  {
    String _sPrefix;
    String _sNamespaceURI;

    int _minOccurrence;
    int _maxOccurrence;

    String _sElementName;
    /// <summary>
    /// ListBase.CreateObject passes this descriptor as the only constructor argument, so the type
    /// needs a constructor taking one ListElementInfos.
    /// </summary>
    System.Type _elementType;

    String _sDefaultValue;
    bool _bHasDefaultValue;

    XmlElementUsage _useElement = XmlElementUsage.xuRequired;

    public ListElementInfos(String sPrefix,
                            String sElementName, String sNamespaceURI, System.Type sysType, String sDefaultValue,
                            XmlElementUsage useElement,
                            int minOccurrence, int maxOccurrence)
    {
      _elementType = sysType;
      _sDefaultValue = sDefaultValue;
      // HasDefaultValue starts true for every instance, whatever sDefaultValue holds; only the
      // setter can clear it.
      _bHasDefaultValue = true;
      _useElement = useElement;
      _bHasDefaultValue = true;

      _sElementName = sElementName;
      _maxOccurrence = maxOccurrence;
      _minOccurrence = minOccurrence;
      _sPrefix = sPrefix;
      _sNamespaceURI = sNamespaceURI;
    }

    public String Prefix
    {
      get
      {
        return _sPrefix;
      }
      set
      {
        _sPrefix = value;
      }
    }

    public String NamespaceURI
    {
      get
      {
        return _sNamespaceURI;
      }
      set
      {
        _sNamespaceURI = value;
      }
    }

    public int MinOccurs
    {
      get
      {
        return _minOccurrence;
      }
      set
      {
        _minOccurrence = value;
      }
    }

    public int MaxOccurs
    {
      get
      {
        return _maxOccurrence;
      }
      set
      {
        _maxOccurrence = value;
      }
    }

    public String ElementName
    {
      get
      {
        return _sElementName;
      }
      set
      {
        _sElementName = value;
      }
    }

    public System.Type ElementType
    {
      get
      {
        return _elementType;
      }
      set
      {
        _elementType = value;
      }
    }

    public string DefaultValue
    {
      get
      {
        return _sDefaultValue;
      }
      set
      {
        _sDefaultValue = value;
      }
    }

    public bool HasDefaultValue
    {
      get
      {
        return _bHasDefaultValue;
      }
      set
      {
        _bHasDefaultValue = value;
      }
    }

    public XmlElementUsage XmlElementUsage
    {
      get
      {
        return _useElement;
      }
      set
      {
        _useElement = value;
      }
    }
  }
}
