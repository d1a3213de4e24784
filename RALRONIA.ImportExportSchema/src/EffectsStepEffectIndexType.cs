using XmlLib;

namespace RALRONIA.ImportExportSchema {
  /// <summary>
  /// xs:element: n141:EffectsStepEffectIndex
  /// </summary>
  public class EffectsStepEffectIndexType : CustomElementBase {
    /// <summary>
    /// Create a new XmlElement. 
    /// </summary>
    public EffectsStepEffectIndexType():
      base("n141", "EffectsStepEffectIndex", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsStepEffectIndexType) {
      // The attribute list takes this element as its parent.
      _attributeList = new EffectsStepEffectIndexTypeAttributeList(this);
    }

		  /// <summary>
      /// Create a new XmlElement from list element infos.
      /// </summary>
    public EffectsStepEffectIndexType(ListElementInfos elementInfos):
      base(elementInfos, ClassNameEnumeration.EffectsStepEffectIndexType) {
      _attributeList = new EffectsStepEffectIndexTypeAttributeList(this);
      // This string "value" attribute is distinct from the typed unsignedByte "Value" and is set
      // only by this constructor.
      _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }

    /// <summary>
    /// xs:element: n141:EffectsStepEffectIndex attribute: value
    /// </summary>
    public XmlAttribString Value {
      get {
        return (XmlAttribString) _value;
      }
    }

    /// <summary>
    /// xs:element: n141:EffectsStepEffectIndex attributelist 
    /// </summary>
    public EffectsStepEffectIndexTypeAttributeList Attributes {
      get {
        return (EffectsStepEffectIndexTypeAttributeList) _attributeList;
      }
      // The getter casts, so the value set here must be an
      // EffectsStepEffectIndexTypeAttributeList.
      set {
        _attributeList = value;
      }
    }

  }
}
