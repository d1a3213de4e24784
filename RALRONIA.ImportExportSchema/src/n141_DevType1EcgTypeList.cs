/*
 * Holds a typed list of DevType1Ecg elements, registering one description that binds the element
 * name to DevType1EcgType and casting stored objects back to it.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_DevType1EcgTypeList : CustomListBase
	{
		public n141_DevType1EcgTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The trailing 0 and 64 are fixed, and minOccurs and maxOccurs go only to the base
			// constructor.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType1EcgType, sPrefix, sElementName, sNamespaceURI, typeof(DevType1EcgType), sDefaultValue, elementUsage, 0, 64);
			AddElementInfo(_listElementInfo);
		}


		public DevType1EcgType First
		{
			get
			{
				// Reads position 0 with no emptiness check.
				return (DevType1EcgType) _list[0];
			}
		}
		public new DevType1EcgType this[int i]
		{
			get
			{
				return (DevType1EcgType) _list[i];
			}
		}

		/// <summary>
		/// Passes the registered name, so the base builds the bound type and the cast matches.
		/// </summary>
		public DevType1EcgType AddNewDevType1Ecg()
		{
			return (DevType1EcgType) AddNewObject(_listElementInfo.ElementName);
		}

		public DevType1EcgType NewDevType1Ecg()
		{
			return (DevType1EcgType) NewObject(_listElementInfo.ElementName);
		}


		private readonly CustomListElementInfos _listElementInfo;
	}
}
