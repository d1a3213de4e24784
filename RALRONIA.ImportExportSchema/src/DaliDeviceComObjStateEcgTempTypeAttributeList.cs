/*
 * Lists the attributes of a DaliDeviceComObjStateEcgTemp element: four optional xmlns declarations
 * and a required Value typed by the n141:ComObjectBehaviour enumeration. The constructor creates
 * all five against the owning element and collects them in ListOfAttributes. The properties return
 * and replace each object separately. A replaced object is stored only in its field and does not
 * reach ListOfAttributes, which keeps the original.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Definition of the attribute list of the element DaliDeviceComObjStateEcgTemp.
    /// </summary>
    public class DaliDeviceComObjStateEcgTempTypeAttributeList : AttributeList
    {
        #region Definitions

        /// <summary>
        /// Optional declaration for the ralronia_ImExport prefix; the three following xmlns fields
        /// have the same form.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Required attribute whose allowed values are the ComObjectBehaviour enumeration.
        /// </summary>
        private XmlAttribn141_ComObjectBehaviourEnum _attrValue;

        #endregion

        #region Constructor

        /// <summary>
        /// All attributes receive the same parent, tying them to one element.
        /// </summary>
        public DaliDeviceComObjStateEcgTempTypeAttributeList(ElementBase parent) : base(parent)
        {
            // A declaration in the reserved xmlns namespace: the local name is the prefix and the
            // value is the namespace it maps to.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns",
                "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd",
                XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1",
                "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141",
                "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui",
                "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Created empty, so Value holds nothing until assigned or read in.
            _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", XmlElementUsage.xuRequired,
                "n141:ComObjectBehaviour");
            // Fill order is Value, then the four declarations in field order, and iteration over
            // ListOfAttributes follows it.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        #endregion

        #region Properties

        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }

        public XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        public XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        public XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        /// <summary>
        /// Returns the same object as the Value entry in ListOfAttributes unless the setter has put
        /// in a new one.
        /// </summary>
        public XmlAttribn141_ComObjectBehaviourEnum Value
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }

        #endregion
    }
}
