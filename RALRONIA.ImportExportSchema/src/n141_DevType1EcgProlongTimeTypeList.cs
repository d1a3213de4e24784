/*
 * Holds a typed list of DevType1EcgProlongTime elements. The constructor registers one element
 * description that ties the given element name to DevType1EcgProlongTimeType, and the accessors
 * and factory methods cast the base list's objects back to that type.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_DevType1EcgProlongTimeTypeList : CustomListBase
	{
		public n141_DevType1EcgProlongTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The trailing 0 and 1 are fixed, and the minOccurs and maxOccurs arguments go only to
			// the base constructor.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType1EcgProlongTimeType, sPrefix, sElementName, sNamespaceURI, typeof(DevType1EcgProlongTimeType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}


		public DevType1EcgProlongTimeType First
		{
			get
			{
				// Reads position 0 with no emptiness check.
				return (DevType1EcgProlongTimeType) _list[0];
			}
		}
		public new DevType1EcgProlongTimeType this[int i]
		{
			get
			{
				return (DevType1EcgProlongTimeType) _list[i];
			}
		}

		/// <summary>
		/// Passes the registered name, so the base builds the bound type and the cast matches.
		/// </summary>
		public DevType1EcgProlongTimeType AddNewDevType1EcgProlongTime()
		{
			return (DevType1EcgProlongTimeType) AddNewObject(_listElementInfo.ElementName);
		}
		public DevType1EcgProlongTimeType NewDevType1EcgProlongTime()
		{
			return (DevType1EcgProlongTimeType) NewObject(_listElementInfo.ElementName);
		}


		private readonly CustomListElementInfos _listElementInfo;
	}
}
