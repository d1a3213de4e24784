/*
 * Keeps the EffectsStepNr children of a parent element, with occurrence bounds given by the
 * caller. The constructor registers one element info that ties the element name to
 * EffectsStepNrType. The creation methods pass that name to the base class and cast the result to
 * this type.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema {
  /// <summary>
  /// xs:element: List n141:EffectsStepNr, min=1, max=1
  /// </summary>
  public class n141_EffectsStepNrTypeList : CustomListBase {
    private readonly CustomListElementInfos _listElementInfo;

    public n141_EffectsStepNrTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):
      base(parent, minOccurs, maxOccurs) {
      // The info records typeof(EffectsStepNrType), which the casts below rely on.
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EffectsStepNrType, sPrefix, sElementName, sNamespaceURI, typeof(EffectsStepNrType), sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }

    /// <summary>
    /// xs:element: n141:EffectsStepNr
    /// </summary>
    public EffectsStepNrType First {
      get {
        // Reads index 0 directly, so it needs at least one element; it gives the same result as
        // this[0].
        return (EffectsStepNrType) _list[0];
      }
    }

    /// <summary>
    /// xs:element: n141:EffectsStepNr
    /// </summary>
    public EffectsStepNrType this[int i] {
      get {
        return (EffectsStepNrType) _list[i];
      }
    }

    /// <summary>
    /// xs:element: n141:EffectsStepNr
    /// </summary>
    public EffectsStepNrType AddNewEffectsStepNr() {
      // This method uses AddNewObject and NewEffectsStepNr uses NewObject, both with the
      // registered element name.
      return (EffectsStepNrType) AddNewObject(_listElementInfo.ElementName);
    }

    /// <summary>
    /// xs:element: n141:EffectsStepNr
    /// </summary>
    public EffectsStepNrType NewEffectsStepNr() {
      return (EffectsStepNrType) NewObject(_listElementInfo.ElementName);
    }

  }
}
