/*
 * Models one ConnectedEcgsEcgColourTypeFeatures element in the n141 namespace on top of
 * CustomElementBase. Both constructors give the base the element's identity and then attach a
 * ConnectedEcgsEcgColourTypeFeaturesTypeAttributeList bound to this instance. Only the
 * ListElementInfos path also builds the element's text value, taking its default and usage from
 * those infos.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Element class for the n141 ConnectedEcgsEcgColourTypeFeatures element in the
    /// RALRONIA_Parameters namespace.
    /// </summary>
    public class ConnectedEcgsEcgColourTypeFeaturesType
    : CustomElementBase
    {
        #region Constructors and initialisation
        /// <summary>
        /// The prefix, element name and namespace are fixed here, and _value is not assigned on
        /// this path.
        /// </summary>
        public ConnectedEcgsEcgColourTypeFeaturesType()
        : base("n141", "ConnectedEcgsEcgColourTypeFeatures", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgColourTypeFeaturesType)
        {
            _attributeList = new ConnectedEcgsEcgColourTypeFeaturesTypeAttributeList(this);
        }

        public ConnectedEcgsEcgColourTypeFeaturesType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.ConnectedEcgsEcgColourTypeFeaturesType)
        {
            _attributeList = new ConnectedEcgsEcgColourTypeFeaturesTypeAttributeList(this);
            // The default and the usage of the text value come from elementInfos, so the list that
            // creates the element decides both.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        #endregion

        #region XML Properties
        public XmlAttribString Value
        {
            // The cast gives null when _value is unset and throws InvalidCastException if _value
            // holds a different attribute type.
            get { return (XmlAttribString)_value; }
        }
        #endregion


        /// <summary>
        /// This is a typed view of the inherited _attributeList, and assigning to it replaces the
        /// list the element uses.
        /// </summary>
        public ConnectedEcgsEcgColourTypeFeaturesTypeAttributeList Attributes
        {
            get { return (ConnectedEcgsEcgColourTypeFeaturesTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }        
    }
}
