/*
 * Holds the attributes of an error-code element: a required integer Code and an optional namespace
 * declaration for the st prefix. Both are created against the parent element and listed in
 * ListOfAttributes, with Code first.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.DownloadSchema
{
    public class ErrorCodeTypeAttributeList : XmlLib.AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsst;
        private XmlAttribInteger _attrCode;

        public ErrorCodeTypeAttributeList(ElementBase parent) : base(parent)
        {
            _attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            // Empty default, required, and typed xs:integer.
            _attrCode = new XmlAttribInteger(parent, "Code", "", XmlElementUsage.xuRequired, "xs:integer");
            base.ListOfAttributes = new List<XmlAttribBase>(1);
            base.ListOfAttributes.Add(_attrCode);
            base.ListOfAttributes.Add(_attrXmlnsst);
        }

        public XmlAttribNamespaceString Xmlnsst
        {
            get
            {
                return _attrXmlnsst;
            }
            // Replacing the attribute here leaves the ListOfAttributes entry unchanged.
            set
            {
                _attrXmlnsst = value;
            }
        }

        public XmlAttribInteger Code
        {
            get
            {
                return _attrCode;
            }
            set
            {
                _attrCode = value;
            }
        }

    }
}
