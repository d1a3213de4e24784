/*
 * Reuses the string attribute's storage and conversions unchanged and only tags the attribute as
 * xtNCName; no name syntax is checked here.
 */
namespace XmlLib
{
	public class XmlAttribNCName : XmlAttribString
	{

		public XmlAttribNCName(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtNCName, eUsage, sSchemaTypeString)
		{
		}
	}
}
