/*
 * Provides a typed list of GenericEcgEcgBehaviourVoltageOff elements. The constructor registers
 * one element info tying the element name and namespace to GenericEcgEcgBehaviourVoltageOffType.
 * First, the indexer and the two factory methods then cast the base list's objects back to that
 * type.
 */
using System.Xml.Schema;

using XmlLib;



#pragma warning disable 1591


using XmlLib;

namespace RALRONIA.ImportExportSchema
{
public class n141_GenericEcgEcgBehaviourVoltageOffTypeList : CustomListBase 
{
    readonly private CustomListElementInfos _listElementInfo;

    public n141_GenericEcgEcgBehaviourVoltageOffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage,
                                                 ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
    {
        // The info carries fixed bounds 0 and 1, while the caller's minOccurs and maxOccurs go to
        // the base list.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgBehaviourVoltageOffType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgBehaviourVoltageOffType), sDefaultValue, elementUsage, 0, 1);        
        AddElementInfo(_listElementInfo);
    }


    public GenericEcgEcgBehaviourVoltageOffType First
    {
        get
        {
            // This reads slot 0 directly, so the list must not be empty.
            return (GenericEcgEcgBehaviourVoltageOffType) _list[0];
        }
    }

    public GenericEcgEcgBehaviourVoltageOffType this[int i]
    {
        get
        {
            return (GenericEcgEcgBehaviourVoltageOffType) _list[i];
        }
    }


    public GenericEcgEcgBehaviourVoltageOffType AddNewGenericEcgEcgBehaviourVoltageOff()
    {
        // The base creates the object from the info registered under this element name, so it is
        // of the type being cast to.
        return (GenericEcgEcgBehaviourVoltageOffType) AddNewObject(_listElementInfo.ElementName);
    }

    public GenericEcgEcgBehaviourVoltageOffType NewGenericEcgEcgBehaviourVoltageOff()
    {
        return (GenericEcgEcgBehaviourVoltageOffType) NewObject(_listElementInfo.ElementName);
    }
}
}
