/*
 * Stands for a FoundEcgsEcgFailure element under the "n141" prefix; its content is a string in
 * Value, and its attributes sit in a FoundEcgsEcgFailureTypeAttributeList tied to this element.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class FoundEcgsEcgFailureType : CustomElementBase 
	{
		public FoundEcgsEcgFailureType()
			: base("n141", "FoundEcgsEcgFailure", 
					"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundEcgsEcgFailureType)
		{
			_attributeList = new FoundEcgsEcgFailureTypeAttributeList(this);
		}

		public FoundEcgsEcgFailureType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.FoundEcgsEcgFailureType)
		{
			_attributeList = new FoundEcgsEcgFailureTypeAttributeList(this);
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}


		public XmlAttribString Value
		{
			get { return (XmlAttribString)_value; }
		}


		/// <summary>
		/// The setter is typed to the same list class, so the cast in the getter holds for any
		/// value assigned through it.
		/// </summary>
		public FoundEcgsEcgFailureTypeAttributeList Attributes
		{
			get { return (FoundEcgsEcgFailureTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}
}
