using XmlLib;

namespace RALRONIA.ImportExportSchema {
  /// <summary>
  /// xs:element: n141:EffectsStepEffectChannelIndex
  /// </summary>
  public class EffectsStepEffectChannelIndexType : CustomElementBase {
    /// <summary>
    /// Create a new XmlElement. 
    /// </summary>
    public EffectsStepEffectChannelIndexType():
      base("n141", "EffectsStepEffectChannelIndex", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsStepEffectChannelIndexType) {
      // The attribute list is owned by this element, which is passed as its parent.
      _attributeList = new EffectsStepEffectChannelIndexTypeAttributeList(this);
    }

		  /// <summary>
      /// Create a new XmlElement from list element infos.
      /// </summary>
    public EffectsStepEffectChannelIndexType(ListElementInfos elementInfos):
      base(elementInfos, ClassNameEnumeration.EffectsStepEffectChannelIndexType) {
      _attributeList = new EffectsStepEffectChannelIndexTypeAttributeList(this);
      // The string "value" attribute is separate from the unsignedByte "Value" in Attributes and
      // is set only here.
      _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
    }

    /// <summary>
    /// xs:element: n141:EffectsStepEffectChannelIndex attribute: value
    /// </summary>
    public XmlAttribString Value {
      get {
        return (XmlAttribString) _value;
      }
    }

    /// <summary>
    /// xs:element: n141:EffectsStepEffectChannelIndex attributelist 
    /// </summary>
    public EffectsStepEffectChannelIndexTypeAttributeList Attributes {
      get {
        return (EffectsStepEffectChannelIndexTypeAttributeList) _attributeList;
      }
      // Any replacement must be an EffectsStepEffectChannelIndexTypeAttributeList, or the getter's
      // cast fails.
      set {
        _attributeList = value;
      }
    }

  }
}
