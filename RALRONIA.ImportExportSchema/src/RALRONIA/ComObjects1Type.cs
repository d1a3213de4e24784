/*
 * Models the ComObjects element of the ralronia_ImExport prefix namespace, a container whose
 * single child list holds ComObject elements from the aui namespace. Both constructors create that
 * list and register it in _alElementList. Only the ListElementInfos constructor adds a "value"
 * attribute.
 */
using System.Collections.Generic;

using XmlLib;
namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public class ComObjects1Type : CustomElementBase
        {
            protected aui_ComObjectTypeList _listComObjectType;
            public ComObjects1Type()
                :base("ralronia_ImExport","ComObjects","http://www.siemens.com/knx/ImExportSchema.xsd",ClassNameEnumeration.ComObjects1Type)
            {
                // The container sits in the ralronia_ImExport namespace while the list is told the
                // aui prefix and namespace for its children; it gets minOccurs and maxOccurs of 1.
                _listComObjectType = new aui_ComObjectTypeList("aui","ComObject","http://www.siemens.com/knx/ApplicationUpgradeInfo","",XmlElementUsage.xuRequired,this,1,1);
                _alElementList = new List<ListBase>(1);
                _alElementList.Add(_listComObjectType);
            }
            public ComObjects1Type(ListElementInfos elementInfos):base(elementInfos,ClassNameEnumeration.ComObjects1Type)
            {
                // The value attribute is given aui:ComObjectsType as its schema type string, where
                // the other element types in this namespace pass an empty one.
                _value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"aui:ComObjectsType");
                _listComObjectType = new aui_ComObjectTypeList("aui","ComObject","http://www.siemens.com/knx/ApplicationUpgradeInfo","",XmlElementUsage.xuRequired,this,1,1);
                _alElementList = new List<ListBase>(1);
                _alElementList.Add(_listComObjectType);
            }
            public ComObjectType AddNewComObject() { return _listComObjectType.AddNewComObject(); }
            public aui_ComObjectTypeList ComObject { get { return _listComObjectType; } }
            public XmlAttribString Value { get { return (XmlAttribString)_value; } }
        }
    }
}
