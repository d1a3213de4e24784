/*
 * Models a ComObject element in the aui prefix namespace: an attribute list carrying the object's
 * number, texts and flags, plus two required child lists, DatapointType and Connector. Both
 * constructors create the attribute list and both child lists, and register the lists in
 * _alElementList; only the ListElementInfos constructor also creates a "value" attribute. Children
 * are added through AddNew methods that forward to the lists.
 */
using System.Collections.Generic;

using XmlLib;
namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public class ComObjectType : CustomElementBase
        {
            protected aui_DatapointTypeTypeList _listDatapointTypeType;
            protected aui_ConnectorTypeList _listConnectorType;
            public ComObjectType()
                :base("aui","ComObject","http://www.siemens.com/knx/ApplicationUpgradeInfo",ClassNameEnumeration.ComObjectType)
            {
                // The attribute list is bound to this element as its parent, so every attribute it
                // creates belongs to this ComObject.
                _attributeList = new ComObjectTypeAttributeList(this);
                // Both lists take this as parent, usage xuRequired, and minOccurs and maxOccurs of
                // 1.
                _listDatapointTypeType = new aui_DatapointTypeTypeList("aui","DatapointType","http://www.siemens.com/knx/ApplicationUpgradeInfo","",XmlElementUsage.xuRequired,this,1,1);
                _listConnectorType = new aui_ConnectorTypeList("aui","Connector","http://www.siemens.com/knx/ApplicationUpgradeInfo","",XmlElementUsage.xuRequired,this,1,1);
                // DatapointType is added before Connector, which fixes their order in
                // _alElementList.
                _alElementList = new List<ListBase>(2);
                _alElementList.Add(_listDatapointTypeType);
                _alElementList.Add(_listConnectorType);
            }
            public ComObjectType(ListElementInfos elementInfos):base(elementInfos,ClassNameEnumeration.ComObjectType)
            {
                // Same setup as the parameterless constructor, with prefix, name and namespace
                // taken from elementInfos and the "value" attribute added.
                _attributeList = new ComObjectTypeAttributeList(this);
                _value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
                _listDatapointTypeType = new aui_DatapointTypeTypeList("aui","DatapointType","http://www.siemens.com/knx/ApplicationUpgradeInfo","",XmlElementUsage.xuRequired,this,1,1);
                _listConnectorType = new aui_ConnectorTypeList("aui","Connector","http://www.siemens.com/knx/ApplicationUpgradeInfo","",XmlElementUsage.xuRequired,this,1,1);
                _alElementList = new List<ListBase>(2);
                _alElementList.Add(_listDatapointTypeType);
                _alElementList.Add(_listConnectorType);
            }
            public DatapointTypeType AddNewDatapointType() { return _listDatapointTypeType.AddNewDatapointType(); }
            public ConnectorType AddNewConnector() { return _listConnectorType.AddNewConnector(); }
            public aui_DatapointTypeTypeList DatapointType { get { return _listDatapointTypeType; } }
            public aui_ConnectorTypeList Connector { get { return _listConnectorType; } }
            public XmlAttribString Value { get { return (XmlAttribString)_value; } }
            /// <summary>
            /// The setter replaces the whole list; the getter casts back to
            /// ComObjectTypeAttributeList and throws InvalidCastException if a different
            /// AttributeList type was assigned.
            /// </summary>
            public ComObjectTypeAttributeList Attributes 
            { 
                get { return (ComObjectTypeAttributeList)_attributeList; } 
                set { _attributeList = value;} 
            }
        }
    }
}
