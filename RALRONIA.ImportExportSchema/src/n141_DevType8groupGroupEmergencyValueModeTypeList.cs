/*
 * Holds the occurrences of the DevType8groupGroupEmergencyValueMode child under a parent. The
 * constructor hands the parent and occurrence bounds to the base list and registers element info
 * that ties the element name to DevType8groupGroupEmergencyValueModeType. Members are then created
 * through the base by that name and read back cast to the element type.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
public class n141_DevType8groupGroupEmergencyValueModeTypeList : CustomListBase
{
    readonly CustomListElementInfos _listElementInfo;   // information about this element

    public n141_DevType8groupGroupEmergencyValueModeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
        : base(parent, minOccurs, maxOccurs)
    {
        // The last two arguments are the literals 0 and 1, not the minOccurs and maxOccurs passed
        // to this constructor.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupEmergencyValueModeType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupEmergencyValueModeType), sDefaultValue, elementUsage, 0, 1);
        base.AddElementInfo(_listElementInfo);
    }

    public DevType8groupGroupEmergencyValueModeType First
    {
        get
        {
            // Index 0 is read with no count check here, so callers must know a member exists.
            return (DevType8groupGroupEmergencyValueModeType)_list[0];   // the first member of the list
        }
    }

    public DevType8groupGroupEmergencyValueModeType this[int i]
    {
        get
        {
            return (DevType8groupGroupEmergencyValueModeType)_list[i];
        }
    }

    // add a member to the list
    public DevType8groupGroupEmergencyValueModeType AddNewDevType8groupGroupEmergencyValueMode()
    {
        // The lookup key is the element name given to the constructor; the cast throws
        // InvalidCastException if another type comes back.
        return (DevType8groupGroupEmergencyValueModeType)AddNewObject(_listElementInfo.ElementName);
    }

    public DevType8groupGroupEmergencyValueModeType NewDevType8groupGroupEmergencyValueMode()
    {
        // This does the same lookup as the method above but calls NewObject instead of
        // AddNewObject.
        return (DevType8groupGroupEmergencyValueModeType)NewObject(_listElementInfo.ElementName);
    }
}
}
