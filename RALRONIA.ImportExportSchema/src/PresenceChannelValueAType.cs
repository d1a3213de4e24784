namespace RALRONIA.ImportExportSchema
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using System.Xml;
  using XmlLib;
  
  
  /// <summary>
  /// Element n141:PresenceChannelValueA in the RALRONIA_Parameters namespace, with its attribute
  /// list.
  /// </summary>
  public class PresenceChannelValueAType : CustomElementBase
  {
    #region Constructors
  	
    /// <summary>
    /// Standalone constructor with a fixed prefix, name and namespace. It does not assign _value.
    /// </summary>
    public PresenceChannelValueAType()
    : base("n141","PresenceChannelValueA","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelValueAType)
    {
			// Instantiate attribute list and element list
      this._attributeList = new PresenceChannelValueATypeAttributeList(this);
    }

    /// <summary>
  	/// Constructor
  	/// </summary>
  	public PresenceChannelValueAType(XmlLib.ListElementInfos elementInfos)
  	: base(elementInfos, ClassNameEnumeration.PresenceChannelValueAType)
  	{
      // Instantiate attribute list and element list
      this._attributeList = new PresenceChannelValueATypeAttributeList(this);
      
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
    public PresenceChannelValueATypeAttributeList Attributes
    {
      // The cast fails if _attributeList was set to a different AttributeList type elsewhere.
      get { return (PresenceChannelValueATypeAttributeList)_attributeList; }
      set
      {
        _attributeList = value;
      }
    }
    #endregion
  }
}
