/*
 * Keeps the DevType8groupGroupEmergencyValue children of one parent. The base list receives the
 * parent and occurrence bounds, and the element info registered in the constructor links the
 * element name to DevType8groupGroupEmergencyValueType. The create methods and indexers cast base
 * results to that type.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
public class n141_DevType8groupGroupEmergencyValueTypeList : CustomListBase
{
    readonly CustomListElementInfos _listElementInfo;   // information about this element

    public n141_DevType8groupGroupEmergencyValueTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
        : base(parent, minOccurs, maxOccurs)
    {
        // The trailing 0 and 1 are fixed literals, independent of the minOccurs and maxOccurs
        // arguments.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupEmergencyValueType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupEmergencyValueType), sDefaultValue, elementUsage, 0, 1);
        base.AddElementInfo(_listElementInfo);
    }

    public DevType8groupGroupEmergencyValueType First
    {
        get
        {
            // There is no emptiness check before index 0 is read.
            return (DevType8groupGroupEmergencyValueType)_list[0];   // the first member of the list
        }
    }

    public DevType8groupGroupEmergencyValueType this[int i]
    {
        get
        {
            return (DevType8groupGroupEmergencyValueType)_list[i];
        }
    }

    // add a member to the list
    public DevType8groupGroupEmergencyValueType AddNewDevType8groupGroupEmergencyValue()
    {
        // The call resolves by _listElementInfo.ElementName, which is the sElementName passed at
        // construction.
        return (DevType8groupGroupEmergencyValueType)AddNewObject(_listElementInfo.ElementName);
    }

    public DevType8groupGroupEmergencyValueType NewDevType8groupGroupEmergencyValue()
    {
        // This differs from the method above only in calling NewObject rather than AddNewObject.
        return (DevType8groupGroupEmergencyValueType)NewObject(_listElementInfo.ElementName);
    }
}
}
