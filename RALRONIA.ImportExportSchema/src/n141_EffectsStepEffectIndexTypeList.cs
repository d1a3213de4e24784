/*
 * Keeps the EffectsStepEffectIndex children of a parent element, with occurrence bounds given by
 * the caller. The constructor registers one element info that ties the element name to
 * EffectsStepEffectIndexType. The creation methods pass that name to the base class and cast what
 * it returns to this type.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema {
  /// <summary>
  /// xs:element: List n141:EffectsStepEffectIndex, min=1, max=1
  /// </summary>
  public class n141_EffectsStepEffectIndexTypeList : CustomListBase {
    private readonly CustomListElementInfos _listElementInfo;

    public n141_EffectsStepEffectIndexTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):
      base(parent, minOccurs, maxOccurs) {
      // The info records typeof(EffectsStepEffectIndexType), which the casts in every member below
      // rely on.
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EffectsStepEffectIndexType, sPrefix, sElementName, sNamespaceURI, typeof(EffectsStepEffectIndexType), sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }

    /// <summary>
    /// xs:element: n141:EffectsStepEffectIndex
    /// </summary>
    public EffectsStepEffectIndexType First {
      get {
        // Reads index 0 directly, so it needs at least one element; it gives the same result as
        // this[0].
        return (EffectsStepEffectIndexType) _list[0];
      }
    }

    /// <summary>
    /// xs:element: n141:EffectsStepEffectIndex
    /// </summary>
    public EffectsStepEffectIndexType this[int i] {
      get {
        return (EffectsStepEffectIndexType) _list[i];
      }
    }

    /// <summary>
    /// xs:element: n141:EffectsStepEffectIndex
    /// </summary>
    public EffectsStepEffectIndexType AddNewEffectsStepEffectIndex() {
      // Both creation methods pass the registered element name: this one through AddNewObject,
      // NewEffectsStepEffectIndex through NewObject.
      return (EffectsStepEffectIndexType) AddNewObject(_listElementInfo.ElementName);
    }

    /// <summary>
    /// xs:element: n141:EffectsStepEffectIndex
    /// </summary>
    public EffectsStepEffectIndexType NewEffectsStepEffectIndex() {
      return (EffectsStepEffectIndexType) NewObject(_listElementInfo.ElementName);
    }

  }
}
