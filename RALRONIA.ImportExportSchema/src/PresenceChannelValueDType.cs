namespace RALRONIA.ImportExportSchema
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using System.Xml;
  using XmlLib;
  
  
  /// <summary>
  /// Element n141:PresenceChannelValueD in the RALRONIA_Parameters namespace, with its attribute
  /// list.
  /// </summary>
  public class PresenceChannelValueDType : CustomElementBase
  {
    #region Constructors
  	
    /// <summary>
    /// Standalone constructor with a fixed prefix, name and namespace. It does not assign _value.
    /// </summary>
    public PresenceChannelValueDType()
    : base("n141","PresenceChannelValueD","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelValueDType)
    {
			// Instantiate attribute list and element list
      this._attributeList = new PresenceChannelValueDTypeAttributeList(this);
    }

    /// <summary>
  	/// Constructor
  	/// </summary>
  	public PresenceChannelValueDType(XmlLib.ListElementInfos elementInfos)
  	: base(elementInfos, ClassNameEnumeration.PresenceChannelValueDType)
  	{
      // Instantiate attribute list and element list
      this._attributeList = new PresenceChannelValueDTypeAttributeList(this);
      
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
    public PresenceChannelValueDTypeAttributeList Attributes
    {
      // The cast fails if _attributeList holds a different AttributeList type.
      get { return (PresenceChannelValueDTypeAttributeList)_attributeList; }
      set
      {
        _attributeList = value;
      }
    }
    #endregion
  }
}
