/*
 * Holds the attributes of an Error element: a required integer ErrorCode, a required
 * FailureSequenceRef name, and an optional namespace declaration for the st prefix. The
 * constructor creates all three against the parent element and lists them in ListOfAttributes. The
 * properties get or replace the backing fields.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
    public class ErrorTypeAttributeList : XmlLib.AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsst;
        private XmlAttribInteger _attrErrorCode;
        private XmlAttribString _attrFailureSequenceRef;

        public ErrorTypeAttributeList(ElementBase parent) : base(parent)
        {
            _attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrErrorCode = new XmlAttribInteger(parent, "ErrorCode", "", XmlElementUsage.xuRequired, "xs:integer");
            // Typed xs:Name, like ResultContainerRef on Eq, while its value is held as a string.
            _attrFailureSequenceRef = new XmlAttribString(parent, "FailureSequenceRef", "", XmlElementUsage.xuRequired, "xs:Name");
            base.ListOfAttributes = new List<XmlAttribBase>(2);
            // The list order is ErrorCode, then FailureSequenceRef, then the namespace declaration
            // last.
            base.ListOfAttributes.Add(_attrErrorCode);
            base.ListOfAttributes.Add(_attrFailureSequenceRef);
            base.ListOfAttributes.Add(_attrXmlnsst);
        }

        public XmlAttribNamespaceString Xmlnsst
        {
            get
            {
                return _attrXmlnsst;
            }
            set
            {
                _attrXmlnsst = value;
            }
        }

        public XmlAttribInteger ErrorCode
        {
            get
            {
                return _attrErrorCode;
            }
            // The setter swaps only this field. ListOfAttributes still holds the ErrorCode object
            // built in the constructor.
            set
            {
                _attrErrorCode = value;
            }
        }

        public XmlAttribString FailureSequenceRef
        {
            get
            {
                return _attrFailureSequenceRef;
            }
            set
            {
                _attrFailureSequenceRef = value;
            }
        }

    }
}
