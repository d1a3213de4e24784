/*
 * Models one FoundEcgsEcgDevType1Features element under the "n141" prefix, exposing its text
 * content as Value and its attributes through a list bound to this element.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class FoundEcgsEcgDevType1FeaturesType : CustomElementBase 
	{
		/// <summary>
		/// Builds a stand-alone element with a fixed prefix, name and namespace; unlike the
		/// list-driven constructor below, it does not assign _value.
		/// </summary>
		public FoundEcgsEcgDevType1FeaturesType()
			: base("n141", "FoundEcgsEcgDevType1Features", 
					"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundEcgsEcgDevType1FeaturesType)
		{
			_attributeList = new FoundEcgsEcgDevType1FeaturesTypeAttributeList(this);
		}

		public FoundEcgsEcgDevType1FeaturesType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.FoundEcgsEcgDevType1FeaturesType)
		{
			_attributeList = new FoundEcgsEcgDevType1FeaturesTypeAttributeList(this);
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}


		public XmlAttribString Value
		{
			get { return (XmlAttribString)_value; }
		}


		public FoundEcgsEcgDevType1FeaturesTypeAttributeList Attributes
		{
			get { return (FoundEcgsEcgDevType1FeaturesTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}
}
