/*
 * Wraps one FoundEcgsEcgFailureFlags element of the "n141" namespace, with its string content
 * reachable through Value and its typed attribute list through Attributes.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class FoundEcgsEcgFailureFlagsType : CustomElementBase 
	{
		public FoundEcgsEcgFailureFlagsType()
			: base("n141", "FoundEcgsEcgFailureFlags", 
					"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundEcgsEcgFailureFlagsType)
		{
			_attributeList = new FoundEcgsEcgFailureFlagsTypeAttributeList(this);
		}

		/// <summary>
		/// Used when a list creates the entry: the ListElementInfos goes to the base with the class
		/// tag and also supplies the default and usage for the "value" text.
		/// </summary>
		public FoundEcgsEcgFailureFlagsType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.FoundEcgsEcgFailureFlagsType)
		{
			_attributeList = new FoundEcgsEcgFailureFlagsTypeAttributeList(this);
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}


		public XmlAttribString Value
		{
			get { return (XmlAttribString)_value; }
		}


		public FoundEcgsEcgFailureFlagsTypeAttributeList Attributes
		{
			get { return (FoundEcgsEcgFailureFlagsTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}
}
