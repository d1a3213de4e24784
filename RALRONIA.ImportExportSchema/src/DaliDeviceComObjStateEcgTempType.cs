/*
 * Wraps a DaliDeviceComObjStateEcgTemp element of the n141 parameter namespace in
 * CustomElementBase. Both constructors give it a DaliDeviceComObjStateEcgTempTypeAttributeList
 * owned by this element. Value and Attributes expose the base fields _value and _attributeList
 * cast to the concrete types stored by the constructors.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Class definition of element DaliDeviceComObjStateEcgTemp.
    /// </summary>
    public class DaliDeviceComObjStateEcgTempType : CustomElementBase
    {
        #region Constructors

        /// <summary>
        /// Uses fixed prefix, name, namespace and class tag and creates only the attribute list;
        /// _value is created only by the other constructor.
        /// </summary>
        public DaliDeviceComObjStateEcgTempType()
            : base("n141", "DaliDeviceComObjStateEcgTemp", "http://www.siemens.com/knx/RALRONIA_Parameters",
                ClassNameEnumeration.DaliDeviceComObjStateEcgTempType)
        {
            _attributeList = new DaliDeviceComObjStateEcgTempTypeAttributeList(this);
        }

        /// <summary>
        /// Reads identity from elementInfos and additionally creates the text value.
        /// </summary>
        public DaliDeviceComObjStateEcgTempType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjStateEcgTempType)
        {
            _attributeList = new DaliDeviceComObjStateEcgTempTypeAttributeList(this);

            #region Attributes

            // The text value defaults to elementInfos.DefaultValue and is required or optional
            // according to elementInfos.XmlElementUsage.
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
        /// Hides the base Attributes with the concrete list type; the typed setter keeps the
        /// getter's cast valid for assigned lists.
        /// </summary>
        public new DaliDeviceComObjStateEcgTempTypeAttributeList Attributes
        {
            get { return (DaliDeviceComObjStateEcgTempTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }

        #endregion
    }
}
