/*
 * Holds the XML attributes of a ComObject element as typed attribute objects bound to the owning
 * element. The constructor creates four optional namespace declarations and fourteen required
 * attributes, then collects all eighteen in the inherited ListOfAttributes. Each property returns
 * or swaps one backing field. Swapping a field leaves ListOfAttributes unchanged, so it keeps the
 * instances created in the constructor.
 */
using System.Collections.Generic;

using XmlLib;

namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public class ComObjectTypeAttributeList : AttributeList
        {
            /// <summary>
            /// Namespace declaration fields, one for each prefix: ralronia_ImExport, ns1, n141 and
            /// aui.
            /// </summary>
            XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
            XmlAttribNamespaceString _attrXmlnsns1;
            XmlAttribNamespaceString _attrXmlnsn141;
            XmlAttribNamespaceString _attrXmlnsaui;
            /// <summary>
            /// Backing fields for the fourteen schema attributes; the field type decides how each
            /// value is held: boolean, unsigned int or string.
            /// </summary>
            XmlAttribBoolean _attrIsActive;
            XmlAttribUnsignedInt _attrNumber;
            XmlAttribString _attrRefId;
            XmlAttribString _attrText;
            XmlAttribString _attrFunctionText;
            XmlAttribString _attrDescription;
            XmlAttribString _attrPriority;
            XmlAttribBoolean _attrReadFlag;
            XmlAttribBoolean _attrWriteFlag;
            XmlAttribBoolean _attrCommunicationFlag;
            XmlAttribBoolean _attrTransmitFlag;
            XmlAttribBoolean _attrUpdateFlag;
            XmlAttribBoolean _attrReadOnInitFlag;
            XmlAttribString _attrId;

            /// <summary>
            /// parent is the element that owns these attributes; every attribute object below is
            /// created with that parent, not with this list.
            /// </summary>
            public ComObjectTypeAttributeList(ElementBase parent)
            : base(parent)
            {

                // Each declaration passes xmlns, the standard xmlns namespace, a prefix and that
                // prefix's namespace URI, and is marked xuOptional with schema type xs:string.
                _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd",XmlElementUsage.xuOptional,"xs:string");
                _attrXmlnsns1 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes",XmlElementUsage.xuOptional,"xs:string");
                _attrXmlnsn141 = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters",XmlElementUsage.xuOptional,"xs:string");
                _attrXmlnsaui = new XmlAttribNamespaceString(parent,"xmlns","http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo",XmlElementUsage.xuOptional,"xs:string");
                // Every schema attribute is xuRequired with an empty default; the last argument is
                // its schema type and matches the attribute class, for example XmlAttribBoolean
                // with xs:boolean.
                _attrIsActive = new XmlAttribBoolean(parent,"IsActive","",XmlElementUsage.xuRequired,"xs:boolean");
                // Number uses XmlAttribUnsignedInt with xs:unsignedInt, so negative values are
                // outside its declared type.
                _attrNumber = new XmlAttribUnsignedInt(parent,"Number","",XmlElementUsage.xuRequired,"xs:unsignedInt");
                _attrRefId = new XmlAttribString(parent,"RefId","",XmlElementUsage.xuRequired,"xs:string");
                _attrText = new XmlAttribString(parent,"Text","",XmlElementUsage.xuRequired,"xs:string");
                _attrFunctionText = new XmlAttribString(parent,"FunctionText","",XmlElementUsage.xuRequired,"xs:string");
                _attrDescription = new XmlAttribString(parent,"Description","",XmlElementUsage.xuRequired,"xs:string");
                // Priority is created as a plain XmlAttribString with schema type xs:string, not
                // with the Low/High/Alert enumeration attribute class.
                _attrPriority = new XmlAttribString(parent,"Priority","",XmlElementUsage.xuRequired,"xs:string");
                _attrReadFlag = new XmlAttribBoolean(parent,"ReadFlag","",XmlElementUsage.xuRequired,"xs:boolean");
                _attrWriteFlag = new XmlAttribBoolean(parent,"WriteFlag","",XmlElementUsage.xuRequired,"xs:boolean");
                _attrCommunicationFlag = new XmlAttribBoolean(parent,"CommunicationFlag","",XmlElementUsage.xuRequired,"xs:boolean");
                _attrTransmitFlag = new XmlAttribBoolean(parent,"TransmitFlag","",XmlElementUsage.xuRequired,"xs:boolean");
                _attrUpdateFlag = new XmlAttribBoolean(parent,"UpdateFlag","",XmlElementUsage.xuRequired,"xs:boolean");
                _attrReadOnInitFlag = new XmlAttribBoolean(parent,"ReadOnInitFlag","",XmlElementUsage.xuRequired,"xs:boolean");
                _attrId = new XmlAttribString(parent,"Id","",XmlElementUsage.xuRequired,"xs:string");

                // The capacity of 14 is only an initial size; the List grows to hold all 18
                // entries added below.
                ListOfAttributes = new List<XmlAttribBase>(14);
                // The fourteen schema attributes go in first, from IsActive through Id, in the
                // same order as their fields.
                ListOfAttributes.Add(_attrIsActive);
                ListOfAttributes.Add(_attrNumber);
                ListOfAttributes.Add(_attrRefId);
                ListOfAttributes.Add(_attrText);
                ListOfAttributes.Add(_attrFunctionText);
                ListOfAttributes.Add(_attrDescription);
                ListOfAttributes.Add(_attrPriority);
                ListOfAttributes.Add(_attrReadFlag);
                ListOfAttributes.Add(_attrWriteFlag);
                ListOfAttributes.Add(_attrCommunicationFlag);
                ListOfAttributes.Add(_attrTransmitFlag);
                ListOfAttributes.Add(_attrUpdateFlag);
                ListOfAttributes.Add(_attrReadOnInitFlag);
                ListOfAttributes.Add(_attrId);
                // The four namespace declarations are added last, so in ListOfAttributes they come
                // after every schema attribute.
                ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
                ListOfAttributes.Add(_attrXmlnsns1);
                ListOfAttributes.Add(_attrXmlnsn141);
                ListOfAttributes.Add(_attrXmlnsaui);
            }

            /// <summary>
            /// Setters only rebind the field: ListOfAttributes still references the instance
            /// created in the constructor, so an object assigned here is not in that list unless it
            /// is added separately.
            /// </summary>
            public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
            public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
            public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
            public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
            public XmlAttribBoolean IsActive { get { return _attrIsActive; } set { _attrIsActive = value; } }
            public XmlAttribUnsignedInt Number { get { return _attrNumber; } set { _attrNumber = value; } }
            public XmlAttribString RefId { get { return _attrRefId; } set { _attrRefId = value; } }
            public XmlAttribString Text { get { return _attrText; } set { _attrText = value; } }
            public XmlAttribString FunctionText { get { return _attrFunctionText; } set { _attrFunctionText = value; } }
            public XmlAttribString Description { get { return _attrDescription; } set { _attrDescription = value; } }
            public XmlAttribString Priority { get { return _attrPriority; } set { _attrPriority = value; } }
            public XmlAttribBoolean ReadFlag { get { return _attrReadFlag; } set { _attrReadFlag = value; } }
            public XmlAttribBoolean WriteFlag { get { return _attrWriteFlag; } set { _attrWriteFlag = value; } }
            public XmlAttribBoolean CommunicationFlag { get { return _attrCommunicationFlag; } set { _attrCommunicationFlag = value; } }
            public XmlAttribBoolean TransmitFlag { get { return _attrTransmitFlag; } set { _attrTransmitFlag = value; } }
            public XmlAttribBoolean UpdateFlag { get { return _attrUpdateFlag; } set { _attrUpdateFlag = value; } }
            public XmlAttribBoolean ReadOnInitFlag { get { return _attrReadOnInitFlag; } set { _attrReadOnInitFlag = value; } }
            public XmlAttribString Id { get { return _attrId; } set { _attrId = value; } }
        };
    }
}
