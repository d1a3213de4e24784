/*
 * Models one n141 ConnectedEcgsEcgDummy element. Its constructors set the base identity and attach
 * a ConnectedEcgsEcgDummyTypeAttributeList bound to this instance, and the ListElementInfos
 * constructor also creates the text value.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class ConnectedEcgsEcgDummyType
    : CustomElementBase
    {
        #region Constructors and initialisation
        /// <summary>
        /// This path has a fixed prefix, name and namespace and does not assign _value.
        /// </summary>
        public ConnectedEcgsEcgDummyType()
        : base("n141", "ConnectedEcgsEcgDummy", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgDummyType)
        {
            _attributeList = new ConnectedEcgsEcgDummyTypeAttributeList(this);
        }

        public ConnectedEcgsEcgDummyType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.ConnectedEcgsEcgDummyType)
        {
            _attributeList = new ConnectedEcgsEcgDummyTypeAttributeList(this);
            // The text value is named "value" and uses the default and usage carried by
            // elementInfos.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        #endregion

        #region XML Properties
        public XmlAttribString Value
        {
            // The cast yields null if _value is unset and throws InvalidCastException if it is
            // another attribute type.
            get { return (XmlAttribString)_value; }
        }
        #endregion


        /// <summary>
        /// Assigning here replaces the inherited _attributeList that the getter casts back.
        /// </summary>
        public ConnectedEcgsEcgDummyTypeAttributeList Attributes
        {
            get { return (ConnectedEcgsEcgDummyTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }        
    }
}
