/*
 * Holds a typed list of DevType1EcgInverterShortAddress elements. The constructor registers one
 * element description that ties the given element name to DevType1EcgInverterShortAddressType, and
 * the accessors and factory methods cast the base list's objects back to that type.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_DevType1EcgInverterShortAddressTypeList : CustomListBase
	{
		public n141_DevType1EcgInverterShortAddressTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The trailing 0 and 1 are fixed, and the minOccurs and maxOccurs arguments go only to
			// the base constructor.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType1EcgInverterShortAddressType, sPrefix, sElementName, sNamespaceURI, typeof(DevType1EcgInverterShortAddressType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}


		public DevType1EcgInverterShortAddressType First
		{
			get
			{
				// Reads position 0 with no emptiness check.
				return (DevType1EcgInverterShortAddressType) _list[0];
			}
		}
		public new DevType1EcgInverterShortAddressType this[int i]
		{
			get
			{
				return (DevType1EcgInverterShortAddressType) _list[i];
			}
		}

		/// <summary>
		/// Passes the name registered in the constructor, so the base builds the type bound to it
		/// and the cast matches.
		/// </summary>
		public DevType1EcgInverterShortAddressType AddNewDevType1EcgInverterShortAddress()
		{
			return (DevType1EcgInverterShortAddressType) AddNewObject(_listElementInfo.ElementName);
		}
		/// <summary>
		/// Differs from the method above only in calling NewObject instead of AddNewObject.
		/// </summary>
		public DevType1EcgInverterShortAddressType NewDevType1EcgInverterShortAddress()
		{
			return (DevType1EcgInverterShortAddressType) NewObject(_listElementInfo.ElementName);
		}


		private readonly CustomListElementInfos _listElementInfo;
	}
}
