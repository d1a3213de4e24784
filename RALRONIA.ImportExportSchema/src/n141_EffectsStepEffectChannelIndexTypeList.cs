/*
 * Keeps the EffectsStepEffectChannelIndex children of a parent element, with minimum and maximum
 * occurrence given by the caller. The constructor registers one element info that ties the element
 * name to EffectsStepEffectChannelIndexType. The creation methods pass that name to the base class
 * and cast the result to this type.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema {
  /// <summary>
  /// xs:element: List n141:EffectsStepEffectChannelIndex, min=1, max=1
  /// </summary>
  public class n141_EffectsStepEffectChannelIndexTypeList : CustomListBase {
    private readonly CustomListElementInfos _listElementInfo;

    public n141_EffectsStepEffectChannelIndexTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):
      base(parent, minOccurs, maxOccurs) {
      // The info records typeof(EffectsStepEffectChannelIndexType), along with the caller's
      // prefix, name, namespace, default and usage. The casts below rely on that type.
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EffectsStepEffectChannelIndexType, sPrefix, sElementName, sNamespaceURI, typeof(EffectsStepEffectChannelIndexType), sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }

    /// <summary>
    /// xs:element: n141:EffectsStepEffectChannelIndex
    /// </summary>
    public EffectsStepEffectChannelIndexType First {
      get {
        // Reads index 0 directly, so it needs at least one element; it gives the same result as
        // this[0].
        return (EffectsStepEffectChannelIndexType) _list[0];
      }
    }

    /// <summary>
    /// xs:element: n141:EffectsStepEffectChannelIndex
    /// </summary>
    public EffectsStepEffectChannelIndexType this[int i] {
      get {
        return (EffectsStepEffectChannelIndexType) _list[i];
      }
    }

    /// <summary>
    /// xs:element: n141:EffectsStepEffectChannelIndex
    /// </summary>
    public EffectsStepEffectChannelIndexType AddNewEffectsStepEffectChannelIndex() {
      // Both creation methods pass the registered element name: this one through AddNewObject,
      // NewEffectsStepEffectChannelIndex through NewObject.
      return (EffectsStepEffectChannelIndexType) AddNewObject(_listElementInfo.ElementName);
    }

    /// <summary>
    /// xs:element: n141:EffectsStepEffectChannelIndex
    /// </summary>
    public EffectsStepEffectChannelIndexType NewEffectsStepEffectChannelIndex() {
      return (EffectsStepEffectChannelIndexType) NewObject(_listElementInfo.ElementName);
    }

  }
}
