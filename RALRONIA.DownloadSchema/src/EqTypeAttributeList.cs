/*
 * Holds the attributes of an Eq element: a required ResultContainerRef name, a required Value in
 * readable hex, and an optional namespace declaration for the st prefix. The constructor builds
 * all three against the parent element and places them in the base's ListOfAttributes. The
 * properties expose the same objects through their backing fields.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
    public class EqTypeAttributeList : XmlLib.AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsst;
        private XmlAttribString _attrResultContainerRef;
        private XmlAttribReadableHexBinary _attrValue;

        public EqTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Binds the st prefix, which is the prefix used in the type name given for Value. It
            // is optional, unlike the two data attributes.
            _attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrResultContainerRef = new XmlAttribString(parent, "ResultContainerRef", "", XmlElementUsage.xuRequired, "xs:Name");
            _attrValue = new XmlAttribReadableHexBinary(parent, "Value", "", XmlElementUsage.xuRequired, "st:ReadableHexBinary");
            base.ListOfAttributes = new List<XmlAttribBase>(2);
            // The list order is ResultContainerRef, then Value, then the namespace declaration
            // last.
            base.ListOfAttributes.Add(_attrResultContainerRef);
            base.ListOfAttributes.Add(_attrValue);
            base.ListOfAttributes.Add(_attrXmlnsst);
        }

        public XmlAttribNamespaceString Xmlnsst
        {
            get
            {
                return _attrXmlnsst;
            }
            // The setter replaces only this field. The ListOfAttributes entry stays the object
            // created in the constructor.
            set
            {
                _attrXmlnsst = value;
            }
        }

        public XmlAttribString ResultContainerRef
        {
            get
            {
                return _attrResultContainerRef;
            }
            set
            {
                _attrResultContainerRef = value;
            }
        }

        public XmlAttribReadableHexBinary Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                _attrValue = value;
            }
        }

    }
}
