/*
 * Models one n141 ConnectedEcgsEcgConnectedDevice element. Each constructor sets the base identity
 * and binds a new ConnectedEcgsEcgConnectedDeviceTypeAttributeList to this instance, and the
 * ListElementInfos constructor also creates the text value from the infos' default and usage.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class ConnectedEcgsEcgConnectedDeviceType
    : CustomElementBase
    {
        #region Constructors and initialisation
        /// <summary>
        /// This is the standalone path, with a fixed prefix, name and namespace; _value stays
        /// unassigned in this constructor.
        /// </summary>
        public ConnectedEcgsEcgConnectedDeviceType()
        : base("n141", "ConnectedEcgsEcgConnectedDevice", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgConnectedDeviceType)
        {
            _attributeList = new ConnectedEcgsEcgConnectedDeviceTypeAttributeList(this);
        }

        public ConnectedEcgsEcgConnectedDeviceType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.ConnectedEcgsEcgConnectedDeviceType)
        {
            _attributeList = new ConnectedEcgsEcgConnectedDeviceTypeAttributeList(this);
            // The text value is named "value" and takes elementInfos.DefaultValue and
            // XmlElementUsage.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        #endregion

        #region XML Properties
        public XmlAttribString Value
        {
            // The cast is null when _value is unset and throws InvalidCastException for another
            // attribute type.
            get { return (XmlAttribString)_value; }
        }
        #endregion


        /// <summary>
        /// Setting this replaces the inherited _attributeList that the getter casts back.
        /// </summary>
        public ConnectedEcgsEcgConnectedDeviceTypeAttributeList Attributes
        {
            get { return (ConnectedEcgsEcgConnectedDeviceTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }        
    }
}
