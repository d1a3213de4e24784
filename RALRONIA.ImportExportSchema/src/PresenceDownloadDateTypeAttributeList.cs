/*
 * Builds and exposes the attribute set of the PresenceDownloadDate element. That set is one
 * optional date-typed Value attribute plus four optional xmlns declarations binding
 * ralronia_ImExport, ns1, n141 and aui. Unlike the channel value lists, Value here is an
 * XmlAttribDateTime declared as xs:date rather than an unsigned short. The constructor ties all
 * five objects to the owning element and registers them in the base ListOfAttributes, Value first.
 * The properties change only the private fields, so an object assigned after construction is not
 * in the list.
 */
namespace RALRONIA.ImportExportSchema
{
  using System.Xml.Serialization;
  using XmlLib;
  using System.Collections.Generic;
  
  
  public class PresenceDownloadDateTypeAttributeList : XmlLib.AttributeList
  {
   	#region Fields

    /// <summary>
    /// The four xmlns fields all use the reserved xmlns attribute namespace and differ only in
    /// prefix and bound URI.
    /// </summary>
    private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsns1 = null;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsn141 = null;
    private XmlLib.XmlAttribNamespaceString _attrXmlnsaui = null;
    private XmlLib.XmlAttribDateTime _attrValue = null;
    #endregion 

    #region Constructors
    public PresenceDownloadDateTypeAttributeList(XmlLib.ElementBase parent)
          : base(parent)
    {
      
					
      // Instantiate attribute objects.
      _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                                            "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                                            "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                                            "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                                            "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
      // The attribute is declared as xs:date with empty default text and optional usage; xs:date
      // carries a calendar date, as in 2020-01-31, without a time of day.
      _attrValue = new XmlLib.XmlAttribDateTime(parent, "Value", "", XmlLib.XmlElementUsage.xuOptional, "xs:date");
			
			
      // Init internal list with all instantiated attribute objects 
      base.ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
      // Registration order fixes the list positions: Value at index 0, followed by
      // ralronia_ImExport, ns1, n141 and aui.
      base.ListOfAttributes.Add(_attrValue);
      base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
      base.ListOfAttributes.Add(_attrXmlnsns1);
      base.ListOfAttributes.Add(_attrXmlnsn141);
      base.ListOfAttributes.Add(_attrXmlnsaui);
    }

    #endregion 

    #region Properties

    /// <summary>
    /// Prefix of xmlns namespace attribute. 
    /// </summary>
    public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
    {
      get { return _attrXmlnsralronia_ImExport; }
      set { _attrXmlnsralronia_ImExport = value; }
    }

    /// <summary>
    /// Prefix of xmlns namespace attribute. 
    /// </summary>
    public XmlLib.XmlAttribNamespaceString Xmlnsns1
    {
      get { return _attrXmlnsns1; }
      set { _attrXmlnsns1 = value; }
    }

    /// <summary>
    /// Prefix of xmlns namespace attribute. 
    /// </summary>
    public XmlLib.XmlAttribNamespaceString Xmlnsn141
    {
      get { return _attrXmlnsn141; }
      set { _attrXmlnsn141 = value; }
    }

    /// <summary>
    /// Prefix of xmlns namespace attribute. 
    /// </summary>
    public XmlLib.XmlAttribNamespaceString Xmlnsaui
    {
      get { return _attrXmlnsaui; }
      set { _attrXmlnsaui = value; }
    }

    /// <summary>
    /// Value attribute
    /// </summary>
    public XmlLib.XmlAttribDateTime Value
    {
      // Assigning here replaces the field only; the date attribute registered in ListOfAttributes
      // stays the constructor's instance.
      get { return _attrValue; }
      set { _attrValue = value; }
    }

    #endregion 
  }
}
