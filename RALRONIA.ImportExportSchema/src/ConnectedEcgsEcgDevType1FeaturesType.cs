/*
 * Models one n141 ConnectedEcgsEcgDevType1Features element. Both constructors pass identity to the
 * base and bind a fresh ConnectedEcgsEcgDevType1FeaturesTypeAttributeList to this instance, and
 * the ListElementInfos constructor alone also sets up the text value.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class ConnectedEcgsEcgDevType1FeaturesType
    : CustomElementBase
    {
        #region Constructors and initialisation
        /// <summary>
        /// This uses the fixed prefix, name and namespace and leaves _value unassigned.
        /// </summary>
        public ConnectedEcgsEcgDevType1FeaturesType()
        : base("n141", "ConnectedEcgsEcgDevType1Features", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgDevType1FeaturesType)
        {
            _attributeList = new ConnectedEcgsEcgDevType1FeaturesTypeAttributeList(this);
        }

        public ConnectedEcgsEcgDevType1FeaturesType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.ConnectedEcgsEcgDevType1FeaturesType)
        {
            _attributeList = new ConnectedEcgsEcgDevType1FeaturesTypeAttributeList(this);
            // The value's default and usage come from elementInfos, so they follow the creating
            // list's settings.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        #endregion

        #region XML Properties
        public XmlAttribString Value
        {
            // The cast gives null for an unset _value and throws InvalidCastException for any
            // other attribute type.
            get { return (XmlAttribString)_value; }
        }
        #endregion


        /// <summary>
        /// Setting this replaces the inherited _attributeList that the getter reads through a cast.
        /// </summary>
        public ConnectedEcgsEcgDevType1FeaturesTypeAttributeList Attributes
        {
            get { return (ConnectedEcgsEcgDevType1FeaturesTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }        
    }
}
