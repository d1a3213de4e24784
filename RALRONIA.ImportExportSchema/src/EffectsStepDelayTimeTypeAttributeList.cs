/*
 * Holds the attribute set of an EffectsStepDelayTime element. It has four optional namespace
 * declarations, for the ralronia_ImExport, ns1, n141 and aui prefixes, plus an optional Value
 * attribute typed xs:unsignedShort. The constructor creates all five against the owning element
 * and registers them in ListOfAttributes, Value first and the declarations after it. The
 * properties read or replace the individual attribute objects.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema {
  /// <summary>
  /// AttributeList of n141:EffectsStepDelayTimeType
  /// </summary>
  public class EffectsStepDelayTimeTypeAttributeList : AttributeList {
    private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
    private XmlAttribNamespaceString _attrXmlnsns1;
    private XmlAttribNamespaceString _attrXmlnsn141;
    private XmlAttribNamespaceString _attrXmlnsaui;
    /// <summary>
    /// Typed xs:unsignedShort, so a valid Value lies between 0 and 65535.
    /// </summary>
    private XmlAttribUnsignedShort _attrValue;

    /// <summary>
    /// AttributeList of n141:EffectsStepDelayTimeType.
    /// </summary>
    public EffectsStepDelayTimeTypeAttributeList(XmlLib.ElementBase parent):
      base(parent) {
      // Each declaration uses the reserved xmlns prefix and namespace, with the mapped prefix as
      // its local name, and is marked optional.
      _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
      _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
      _attrValue = new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
      // A capacity of 1 is only the starting size; the list grows to hold all five attributes
      // added below.
      base.ListOfAttributes = new List<XmlLib.XmlAttribBase>(1);
      // Value is added before the namespace declarations, so it sits at index 0 of
      // ListOfAttributes.
      base.ListOfAttributes.Add(_attrValue);
      base.ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
      base.ListOfAttributes.Add(_attrXmlnsns1);
      base.ListOfAttributes.Add(_attrXmlnsn141);
      base.ListOfAttributes.Add(_attrXmlnsaui);
    }
      /// <summary>
      /// AttributeList XmlNS for ralronia_ImExport
      /// </summary>
		public XmlAttribNamespaceString Xmlnsralronia_ImExport {
			get {
				return _attrXmlnsralronia_ImExport;
			}
			// Assigning here changes only the field; ListOfAttributes still holds the instance
			// added in the constructor.
			set {
				_attrXmlnsralronia_ImExport = value;
			}
		}

    /// <summary>
    /// AttributeList XmlNS for ns
    /// </summary>
    public XmlAttribNamespaceString Xmlnsns1 {
      get {
        return _attrXmlnsns1;
      }
      set {
        _attrXmlnsns1 = value;
      }
    }

    /// <summary>
    /// AttributeList XmlNS for n141
    /// </summary>
    public XmlAttribNamespaceString Xmlnsn141 {
      get {
        return _attrXmlnsn141;
      }
      set {
        _attrXmlnsn141 = value;
      }
    }

    /// <summary>
    /// AttributeList XmlNS for aui
    /// </summary>
    public XmlAttribNamespaceString Xmlnsaui {
      get {
        return _attrXmlnsaui;
      }
      set {
        _attrXmlnsaui = value;
      }
    }

    /// <summary>
    /// AttributeList value.
    /// </summary>
    public XmlAttribUnsignedShort Value {
      get {
        return _attrValue;
      }
      // As with the declaration setters, ListOfAttributes keeps the Value attribute created in the
      // constructor, not the one assigned here.
      set {
        _attrValue = value;
      }
    }

  }
}
