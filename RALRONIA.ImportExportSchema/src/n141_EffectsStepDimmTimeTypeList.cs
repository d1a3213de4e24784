/*
 * Keeps the EffectsStepDimmTime children of a parent element, with occurrence bounds given by the
 * caller. The constructor registers one element info that ties the element name to
 * EffectsStepDimmTimeType. The creation methods pass that name to the base class and cast what it
 * returns to this type.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema {
  /// <summary>
  /// xs:element: List n141:EffectsStepDimmTime, min=1, max=1
  /// </summary>
  public class n141_EffectsStepDimmTimeTypeList : CustomListBase {
    private readonly CustomListElementInfos _listElementInfo;

    public n141_EffectsStepDimmTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):
      base(parent, minOccurs, maxOccurs) {
      // The info records typeof(EffectsStepDimmTimeType), which the casts in every member below
      // rely on.
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EffectsStepDimmTimeType, sPrefix, sElementName, sNamespaceURI, typeof(EffectsStepDimmTimeType), sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }

    /// <summary>
    /// xs:element: n141:EffectsStepDimmTime
    /// </summary>
    public EffectsStepDimmTimeType First {
      get {
        // Reads index 0 directly, so it needs at least one element; it gives the same result as
        // this[0].
        return (EffectsStepDimmTimeType) _list[0];
      }
    }

    /// <summary>
    /// xs:element: n141:EffectsStepDimmTime
    /// </summary>
    public EffectsStepDimmTimeType this[int i] {
      get {
        return (EffectsStepDimmTimeType) _list[i];
      }
    }

    /// <summary>
    /// xs:element: n141:EffectsStepDimmTime
    /// </summary>
    public EffectsStepDimmTimeType AddNewEffectsStepDimmTime() {
      // Both creation methods pass the registered element name: this one through AddNewObject,
      // NewEffectsStepDimmTime through NewObject.
      return (EffectsStepDimmTimeType) AddNewObject(_listElementInfo.ElementName);
    }

    /// <summary>
    /// xs:element: n141:EffectsStepDimmTime
    /// </summary>
    public EffectsStepDimmTimeType NewEffectsStepDimmTime() {
      return (EffectsStepDimmTimeType) NewObject(_listElementInfo.ElementName);
    }

  }
}
