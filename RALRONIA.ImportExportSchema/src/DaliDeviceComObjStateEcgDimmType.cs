/*
 * Models one DaliDeviceComObjStateEcgDimm element of the n141 parameter namespace as a
 * CustomElementBase node. Both constructors attach a DaliDeviceComObjStateEcgDimmTypeAttributeList
 * bound to this element. The typed Value and Attributes properties cast the base-class fields
 * _value and _attributeList back to the concrete types that the constructors store.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Class definition of element DaliDeviceComObjStateEcgDimm.
    /// </summary>
    public class DaliDeviceComObjStateEcgDimmType : CustomElementBase
    {
        #region Constructors

        /// <summary>
        /// Fixes prefix, local name, namespace and class tag in code and sets only the attribute
        /// list; _value is assigned only by the other constructor.
        /// </summary>
        public DaliDeviceComObjStateEcgDimmType()
            : base("n141", "DaliDeviceComObjStateEcgDimm", "http://www.siemens.com/knx/RALRONIA_Parameters",
                ClassNameEnumeration.DaliDeviceComObjStateEcgDimmType)
        {
            _attributeList = new DaliDeviceComObjStateEcgDimmTypeAttributeList(this);
        }

        /// <summary>
        /// Takes the element's identity from elementInfos and, unlike the parameterless form, also
        /// creates the text value.
        /// </summary>
        public DaliDeviceComObjStateEcgDimmType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjStateEcgDimmType)
        {
            _attributeList = new DaliDeviceComObjStateEcgDimmTypeAttributeList(this);

            #region Attributes

            // The text value starts at elementInfos.DefaultValue and follows the required or
            // optional rule in elementInfos.XmlElementUsage.
            _value = new XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");

            #endregion Attributes
        }

        #endregion

        #region Properties

        public XmlAttribString Value
        {
            get { return (XmlAttribString)_value; }
        }

        /// <summary>
        /// Hides the base Attributes with the concrete list type; the setter accepts only that
        /// type, so the getter's cast holds for anything assigned through it.
        /// </summary>
        public new DaliDeviceComObjStateEcgDimmTypeAttributeList Attributes
        {
            get { return (DaliDeviceComObjStateEcgDimmTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }

        #endregion
    }
}
