/*
 * Keeps the DevType8groupGroupMaxColourTemperature children of one parent. The constructor
 * forwards the parent and occurrence bounds to the base list and registers element info binding
 * the element name to DevType8groupGroupMaxColourTemperatureType. Members are created through the
 * base by that name and read back cast to the element type.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
public class n141_DevType8groupGroupMaxColourTemperatureTypeList : CustomListBase
{
    readonly CustomListElementInfos _listElementInfo;   // information about this element

    public n141_DevType8groupGroupMaxColourTemperatureTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
        : base(parent, minOccurs, maxOccurs)
    {
        // The final two arguments are the literals 0 and 1 rather than the minOccurs and maxOccurs
        // given here.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupMaxColourTemperatureType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupMaxColourTemperatureType), sDefaultValue, elementUsage, 0, 1);
        base.AddElementInfo(_listElementInfo);
    }

    public DevType8groupGroupMaxColourTemperatureType First
    {
        get
        {
            // Callers must ensure a member exists, since index 0 is read with no check here.
            return (DevType8groupGroupMaxColourTemperatureType)_list[0];   // the first member of the list
        }
    }

    public DevType8groupGroupMaxColourTemperatureType this[int i]
    {
        get
        {
            return (DevType8groupGroupMaxColourTemperatureType)_list[i];
        }
    }

    // add a member to the list
    public DevType8groupGroupMaxColourTemperatureType AddNewDevType8groupGroupMaxColourTemperature()
    {
        // The lookup uses the name passed as sElementName; the cast throws InvalidCastException if
        // the base returns another type.
        return (DevType8groupGroupMaxColourTemperatureType)AddNewObject(_listElementInfo.ElementName);
    }

    public DevType8groupGroupMaxColourTemperatureType NewDevType8groupGroupMaxColourTemperature()
    {
        // This is the same lookup through NewObject rather than AddNewObject.
        return (DevType8groupGroupMaxColourTemperatureType)NewObject(_listElementInfo.ElementName);
    }
}
}
