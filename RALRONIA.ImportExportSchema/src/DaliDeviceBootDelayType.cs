/*
 * Models the n141 DaliDeviceBootDelay element with two classes: the element itself and the
 * attribute list it creates in each constructor. The list builds one required byte-typed Value
 * attribute and four optional xmlns prefix declarations, and registers all five in the base
 * ListOfAttributes. The element also carries a separate string text value, which only its
 * ListElementInfos constructor creates. So element.Value and element.Attributes.Value are
 * different attributes.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using XmlLib;


namespace RALRONIA.ImportExportSchema
{
public class DaliDeviceBootDelayTypeAttributeList : AttributeList
  {
    /// <summary>
    /// Each of these four fields declares one namespace prefix on the parent element. They use the
    /// reserved xmlns namespace as their attribute namespace, and all four are optional.
    /// </summary>
    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlAttribNamespaceString _attrXmlnsns1;
    private XmlAttribNamespaceString _attrXmlnsn141;
    private XmlAttribNamespaceString _attrXmlnsaui;
    private XmlAttribUnsignedByte _attrValue;

    public DaliDeviceBootDelayTypeAttributeList(ElementBase parent)
        : base(parent)
      {
        _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(        parent,                "xmlns", "http://www.w3.org/2000/xmlns/","ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsns1 = new XmlAttribNamespaceString(        parent,                "xmlns", "http://www.w3.org/2000/xmlns/","ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
        // The n141 prefix is bound here to the same namespace URI that the element constructor
        // passes to its base, so the two strings must be changed together.
        _attrXmlnsn141 = new XmlAttribNamespaceString(        parent,                "xmlns", "http://www.w3.org/2000/xmlns/","n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
        _attrXmlnsaui = new XmlAttribNamespaceString(        parent,                "xmlns", "http://www.w3.org/2000/xmlns/","aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
        // Required Value attribute of schema type xs:unsignedByte, which that type limits to 0
        // through 255. Its default argument is empty.
        _attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuRequired,"xs:unsignedByte");
        // The capacity of 1 is only an initial size, and the List grows as the five Adds run.
        // Value is stored first, followed by the namespace declarations.
        ListOfAttributes = new List<XmlAttribBase>(1);
        ListOfAttributes.Add(_attrValue);
        ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
        ListOfAttributes.Add(_attrXmlnsns1);
        ListOfAttributes.Add(_attrXmlnsn141);
        ListOfAttributes.Add(_attrXmlnsaui);
      }
     
   
    public XmlAttribNamespaceString Xmlnsralronia_ImExport {
        get
        {
          return this._attrXmlnsralronia_ImExport;
        }
        // Replacing a field through any setter changes only the field. ListOfAttributes still
        // holds the instance added in the constructor.
        set
        {
           this._attrXmlnsralronia_ImExport =value;
        }
    }
    public XmlAttribNamespaceString Xmlnsns1 {
        get
        {
          return this._attrXmlnsns1;
        }
        set
        {
           this._attrXmlnsns1 =value;
        }
    }
    public XmlAttribNamespaceString Xmlnsn141 {
        get
        {
          return this._attrXmlnsn141;
        }
        set
        {
           this._attrXmlnsn141 =value;
        }
    }
    public XmlAttribNamespaceString Xmlnsaui {
        get
        {
          return this._attrXmlnsaui;
        }
        set
        {
           this._attrXmlnsaui =value;
        }
    }
    public XmlAttribUnsignedByte Value {
        get
        {
          return this._attrValue;
        }
        set
        {
           this._attrValue =value;
        }

    }
  }

    public class DaliDeviceBootDelayType : CustomElementBase
    {
        public DaliDeviceBootDelayType()
            :base("n141", "DaliDeviceBootDelay","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.DaliDeviceBootDelayType)
        {
            _attributeList = new DaliDeviceBootDelayTypeAttributeList(this);
        }
      
          public DaliDeviceBootDelayType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.DaliDeviceBootDelayType)
        {
            _attributeList = new DaliDeviceBootDelayTypeAttributeList(this);
            // The text content is a plain string attribute named lowercase value, distinct from
            // the typed Value attribute in the attribute list.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
      
        public XmlAttribString Value
        {
            get
            {
                return (XmlAttribString)_value;
            }

        }
        public ImportExportSchema.DaliDeviceBootDelayTypeAttributeList Attributes
        {
            get
            {
                // The cast matches because both constructors and the typed setter store only
                // DaliDeviceBootDelayTypeAttributeList here.
                return (ImportExportSchema.DaliDeviceBootDelayTypeAttributeList)this._attributeList;
            }
            set
            {
                this._attributeList = value;
            }
        }
    }
}
