using XmlLib;

namespace RALRONIA.ImportExportSchema {
  /// <summary>
  /// xs:element: n141:EffectsStepDelayTime
  /// </summary>
  public class EffectsStepDelayTimeType : CustomElementBase {
    /// <summary>
    /// Create a new XmlElement. 
    /// </summary>
    public EffectsStepDelayTimeType():
      base("n141", "EffectsStepDelayTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsStepDelayTimeType) {
      // The attribute list takes this element as its parent, so its attributes belong to this
      // element.
      _attributeList = new EffectsStepDelayTimeTypeAttributeList(this);
    }

		  /// <summary>
      /// Create a new XmlElement from list element infos.
      /// </summary>
    public EffectsStepDelayTimeType(ListElementInfos elementInfos):
      base(elementInfos, ClassNameEnumeration.EffectsStepDelayTimeType) {
      _attributeList = new EffectsStepDelayTimeTypeAttributeList(this);
      // The string attribute "value" is set only here, from elementInfos. It is separate from the
      // typed unsignedShort "Value" in the attribute list.
      _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }

    /// <summary>
    /// xs:element: n141:EffectsStepDelayTime attribute: value
    /// </summary>
    public XmlAttribString Value {
      // Without the elementInfos constructor, _value is not set by this class.
      get {
        return (XmlAttribString) _value;
      }
    }

    /// <summary>
    /// xs:element: n141:EffectsStepDelayTime attributelist 
    /// </summary>
    public EffectsStepDelayTimeTypeAttributeList Attributes {
      get {
        return (EffectsStepDelayTimeTypeAttributeList) _attributeList;
      }
      // The cast in the getter needs any replacement here to be an
      // EffectsStepDelayTimeTypeAttributeList.
      set {
        _attributeList = value;
      }
    }

  }
}
