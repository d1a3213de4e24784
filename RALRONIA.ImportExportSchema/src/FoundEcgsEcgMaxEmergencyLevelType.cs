/*
 * Models a FoundEcgsEcgMaxEmergencyLevel element in the "n141" namespace, exposing its text as
 * Value and its attributes as a FoundEcgsEcgMaxEmergencyLevelTypeAttributeList owned by this
 * element.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class FoundEcgsEcgMaxEmergencyLevelType : CustomElementBase 
	{
		/// <summary>
		/// In this stand-alone constructor the prefix, element name, namespace and class tag are
		/// fixed, and only the attribute list is created, not _value.
		/// </summary>
		public FoundEcgsEcgMaxEmergencyLevelType()
			: base("n141", "FoundEcgsEcgMaxEmergencyLevel", 
					"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundEcgsEcgMaxEmergencyLevelType)
		{
			_attributeList = new FoundEcgsEcgMaxEmergencyLevelTypeAttributeList(this);
		}

		public FoundEcgsEcgMaxEmergencyLevelType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.FoundEcgsEcgMaxEmergencyLevelType)
		{
			_attributeList = new FoundEcgsEcgMaxEmergencyLevelTypeAttributeList(this);
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}


		public XmlAttribString Value
		{
			get { return (XmlAttribString)_value; }
		}


		public FoundEcgsEcgMaxEmergencyLevelTypeAttributeList Attributes
		{
			get { return (FoundEcgsEcgMaxEmergencyLevelTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}
}
