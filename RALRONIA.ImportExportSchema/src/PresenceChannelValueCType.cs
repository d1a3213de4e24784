namespace RALRONIA.ImportExportSchema
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using System.Xml;
  using XmlLib;
  
  
  /// <summary>
  /// Element n141:PresenceChannelValueC in the RALRONIA_Parameters namespace, with its attribute
  /// list.
  /// </summary>
  public class PresenceChannelValueCType : CustomElementBase
  {
    #region Constructors
  	
    /// <summary>
    /// Standalone constructor with a fixed prefix, name and namespace. It does not assign _value.
    /// </summary>
    public PresenceChannelValueCType()
    : base("n141","PresenceChannelValueC","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelValueCType)
    {
			// Instantiate attribute list and element list
      this._attributeList = new PresenceChannelValueCTypeAttributeList(this);
    }

    /// <summary>
  	/// Constructor
  	/// </summary>
  	public PresenceChannelValueCType(XmlLib.ListElementInfos elementInfos)
  	: base(elementInfos, ClassNameEnumeration.PresenceChannelValueCType)
  	{
      // Instantiate attribute list and element list
      this._attributeList = new PresenceChannelValueCTypeAttributeList(this);
      
			// Instantiate base elements 
			_value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
  	}

    #endregion
    

    #region Public Xml Attribute Properties
    
    /// <summary>
    /// Get Xml value attribute.
    /// </summary>
    public XmlLib.XmlAttribString Value
    {
      get { return (XmlAttribString)_value; }
    }

    #endregion
    
    #region Public AttributeList 
    /// <summary>
    /// Gets or set The attribute list class object.
    /// </summary>
    public PresenceChannelValueCTypeAttributeList Attributes
    {
      // The cast fails if _attributeList holds a different AttributeList type.
      get { return (PresenceChannelValueCTypeAttributeList)_attributeList; }
      set
      {
        _attributeList = value;
      }
    }
    #endregion
  }
}
