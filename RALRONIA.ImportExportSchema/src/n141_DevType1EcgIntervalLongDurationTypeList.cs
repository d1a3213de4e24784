/*
 * Holds a typed list of DevType1EcgIntervalLongDuration elements. The constructor registers one
 * element description that ties the given element name to DevType1EcgIntervalLongDurationType, and
 * the accessors and factory methods cast the base list's objects back to that type.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_DevType1EcgIntervalLongDurationTypeList : CustomListBase
	{
		public n141_DevType1EcgIntervalLongDurationTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The trailing 0 and 1 are fixed, and the minOccurs and maxOccurs arguments go only to
			// the base constructor.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType1EcgIntervalLongDurationType, sPrefix, sElementName, sNamespaceURI, typeof(DevType1EcgIntervalLongDurationType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}


		public DevType1EcgIntervalLongDurationType First
		{
			get
			{
				// Reads position 0 with no emptiness check.
				return (DevType1EcgIntervalLongDurationType) _list[0];
			}
		}
		public new DevType1EcgIntervalLongDurationType this[int i]
		{
			get
			{
				return (DevType1EcgIntervalLongDurationType) _list[i];
			}
		}

		/// <summary>
		/// Passes the name registered in the constructor, so the base builds the type bound to it
		/// and the cast matches.
		/// </summary>
		public DevType1EcgIntervalLongDurationType AddNewDevType1EcgIntervalLongDuration()
		{
			return (DevType1EcgIntervalLongDurationType) AddNewObject(_listElementInfo.ElementName);
		}
		/// <summary>
		/// Differs from the method above only in calling NewObject instead of AddNewObject.
		/// </summary>
		public DevType1EcgIntervalLongDurationType NewDevType1EcgIntervalLongDuration()
		{
			return (DevType1EcgIntervalLongDurationType) NewObject(_listElementInfo.ElementName);
		}


		private readonly CustomListElementInfos _listElementInfo;
	}
}
