/*
 * Models one n141 ConnectedEcgsEcgMaxEmergencyLevel element. Both constructors hand identity to
 * the base and bind a fresh ConnectedEcgsEcgMaxEmergencyLevelTypeAttributeList to this instance,
 * and the ListElementInfos constructor also builds the text value.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class ConnectedEcgsEcgMaxEmergencyLevelType
    : CustomElementBase
    {
        #region Constructors and initialisation
        /// <summary>
        /// This uses the fixed prefix, name and namespace and leaves _value unassigned.
        /// </summary>
        public ConnectedEcgsEcgMaxEmergencyLevelType()
        : base("n141", "ConnectedEcgsEcgMaxEmergencyLevel", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgMaxEmergencyLevelType)
        {
            _attributeList = new ConnectedEcgsEcgMaxEmergencyLevelTypeAttributeList(this);
        }

        public ConnectedEcgsEcgMaxEmergencyLevelType(ListElementInfos elementInfos)
        : base(elementInfos, ClassNameEnumeration.ConnectedEcgsEcgMaxEmergencyLevelType)
        {
            _attributeList = new ConnectedEcgsEcgMaxEmergencyLevelTypeAttributeList(this);
            // The value takes its default and its usage from elementInfos, as set by the list that
            // creates the element.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        #endregion

        #region XML Properties
        public XmlAttribString Value
        {
            // The cast is null for an unset _value and throws InvalidCastException for a different
            // attribute type.
            get { return (XmlAttribString)_value; }
        }
        #endregion


        /// <summary>
        /// Setting this replaces the inherited _attributeList that the getter casts.
        /// </summary>
        public ConnectedEcgsEcgMaxEmergencyLevelTypeAttributeList Attributes
        {
            get { return (ConnectedEcgsEcgMaxEmergencyLevelTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }        
    }
}
