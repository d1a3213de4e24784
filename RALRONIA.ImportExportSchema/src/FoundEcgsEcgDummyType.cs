/*
 * Represents a FoundEcgsEcgDummy element in the "n141" namespace, keeping its string content in
 * Value and its attributes in a FoundEcgsEcgDummyTypeAttributeList whose parent is this element.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class FoundEcgsEcgDummyType : CustomElementBase 
	{
		public FoundEcgsEcgDummyType()
			: base("n141", "FoundEcgsEcgDummy", 
					"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundEcgsEcgDummyType)
		{
			_attributeList = new FoundEcgsEcgDummyTypeAttributeList(this);
		}

		public FoundEcgsEcgDummyType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.FoundEcgsEcgDummyType)
		{
			_attributeList = new FoundEcgsEcgDummyTypeAttributeList(this);
			// The default text and usage come from the list entry that creates this element, and
			// the type string is left empty.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}


		public XmlAttribString Value
		{
			get { return (XmlAttribString)_value; }
		}


		public FoundEcgsEcgDummyTypeAttributeList Attributes
		{
			get { return (FoundEcgsEcgDummyTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}
}
