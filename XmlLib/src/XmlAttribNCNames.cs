/*
 * Reuses the NCName list parsing and joining unchanged. The public constructor tags the attribute
 * as xtNCNameList, and the protected one lets subclasses pass another XmlType.
 */
namespace XmlLib
{
	public class XmlAttribNCNames : XmlAttribListNCNameBased
	{
		public XmlAttribNCNames(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, XmlType.xtNCNameList, eUsage, sSchemaTypeString)
		{

		}

		#region ctor XmlAttribNCNames
		protected XmlAttribNCNames(ElementBase parent, string sName, string sDefaultValue, XmlType eType, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, eType, eUsage, sSchemaTypeString)
		{

		}
		#endregion
	}
}
