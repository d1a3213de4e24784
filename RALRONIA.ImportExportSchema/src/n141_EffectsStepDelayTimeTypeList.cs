/*
 * Keeps the EffectsStepDelayTime children of a parent element, with occurrence bounds given by the
 * caller. The constructor registers one element info that ties the element name to
 * EffectsStepDelayTimeType. The creation methods pass that name to the base class and cast what it
 * returns to this type.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema {
  /// <summary>
  /// xs:element: List n141:EffectsStepDelayTime, min=1, max=1
  /// </summary>
  public class n141_EffectsStepDelayTimeTypeList : CustomListBase {
    private readonly CustomListElementInfos _listElementInfo;

    public n141_EffectsStepDelayTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):
      base(parent, minOccurs, maxOccurs) {
      // The info records typeof(EffectsStepDelayTimeType), which the casts in every member below
      // rely on.
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EffectsStepDelayTimeType, sPrefix, sElementName, sNamespaceURI, typeof(EffectsStepDelayTimeType), sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }

    /// <summary>
    /// xs:element: n141:EffectsStepDelayTime
    /// </summary>
    public EffectsStepDelayTimeType First {
      get {
        // Reads index 0 directly, so it needs at least one element; it gives the same result as
        // this[0].
        return (EffectsStepDelayTimeType) _list[0];
      }
    }

    /// <summary>
    /// xs:element: n141:EffectsStepDelayTime
    /// </summary>
    public EffectsStepDelayTimeType this[int i] {
      get {
        return (EffectsStepDelayTimeType) _list[i];
      }
    }

    /// <summary>
    /// xs:element: n141:EffectsStepDelayTime
    /// </summary>
    public EffectsStepDelayTimeType AddNewEffectsStepDelayTime() {
      // Both creation methods pass the registered element name: this one through AddNewObject,
      // NewEffectsStepDelayTime through NewObject.
      return (EffectsStepDelayTimeType) AddNewObject(_listElementInfo.ElementName);
    }

    /// <summary>
    /// xs:element: n141:EffectsStepDelayTime
    /// </summary>
    public EffectsStepDelayTimeType NewEffectsStepDelayTime() {
      return (EffectsStepDelayTimeType) NewObject(_listElementInfo.ElementName);
    }

  }
}
