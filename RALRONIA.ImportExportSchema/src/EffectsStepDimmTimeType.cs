using XmlLib;

namespace RALRONIA.ImportExportSchema {
  /// <summary>
  /// xs:element: n141:EffectsStepDimmTime
  /// </summary>
  public class EffectsStepDimmTimeType : CustomElementBase {
    /// <summary>
    /// Create a new XmlElement. 
    /// </summary>
    public EffectsStepDimmTimeType():
      base("n141", "EffectsStepDimmTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsStepDimmTimeType) {
      // The attribute list is bound to this element as its parent.
      _attributeList = new EffectsStepDimmTimeTypeAttributeList(this);
    }

		  /// <summary>
      /// Create a new XmlElement from list element infos.
      /// </summary>
    public EffectsStepDimmTimeType(ListElementInfos elementInfos):
      base(elementInfos, ClassNameEnumeration.EffectsStepDimmTimeType) {
      _attributeList = new EffectsStepDimmTimeTypeAttributeList(this);
      // The string "value" attribute comes from elementInfos and exists only with this
      // constructor.
      _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }

    /// <summary>
    /// xs:element: n141:EffectsStepDimmTime attribute: value
    /// </summary>
    public XmlAttribString Value {
      get {
        return (XmlAttribString) _value;
      }
    }

    /// <summary>
    /// xs:element: n141:EffectsStepDimmTime attributelist 
    /// </summary>
    public EffectsStepDimmTimeTypeAttributeList Attributes {
      get {
        return (EffectsStepDimmTimeTypeAttributeList) _attributeList;
      }
      // The getter casts, so any replacement must be an EffectsStepDimmTimeTypeAttributeList.
      set {
        _attributeList = value;
      }
    }

  }
}
