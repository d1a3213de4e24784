namespace RALRONIA.ImportExportSchema
{
	using System.Xml.Serialization;
	using XmlLib;

	//**********************************************************************
	/// <summary>
	/// This class represents the " PresenceChannelNameTypeList " element.
	/// </summary>
	//**********************************************************************
	public class n141_PresenceChannelNameTypeList : CustomListBase
	{
		/// <summary>
		/// Variable to hold the details of PresenceChannelNameTypeList element.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// Initializes a new instance of the "PresenceChannelNameTypeList" class.
		/// </summary>
		/// <param name="sPrefix">The prefix of "PresenceChannelNameTypeList" Element.</param>
		/// <param name="sElementName">The "PresenceChannelNameTypeList" element name.</param>
		/// <param name="sNamespaceURI">The NamespaceURI of "PresenceChannelNameTypeList" Element.</param>
		/// <param name="sDefaultValue">The default value of "PresenceChannelNameTypeList" Element .</param>
		/// <param name="elementUsage">The ElementUsage of "PresenceChannelNameTypeList" Element .</param>
		/// <param name="parent">The parent of "PresenceChannelNameTypeList" Element.</param>
		/// <param name="minOccurs">The minimum occurrences of "PresenceChannelNameTypeList" Element.</param>
		/// <param name="maxOccurs">The maximum occurrences of "PresenceChannelNameTypeList" Element.</param>
		public n141_PresenceChannelNameTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: 
			base(parent, minOccurs, maxOccurs)
		{
			// The stored bounds are fixed at 0 and 2 and are independent of the minOccurs and
			// maxOccurs arguments. The channel-name list holds zero to two entries.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelNameType, sPrefix, sElementName,
				 sNamespaceURI, typeof (PresenceChannelNameType), sDefaultValue,
				elementUsage, 0, 2);
			// Name lookups in AddNewObject and NewObject depend on this registration.
			AddElementInfo(_listElementInfo);
		}


		/// <summary>
		/// Gets the first "PresenceChannelNameTypeList" element at index 0.
		/// </summary>
		public PresenceChannelNameType First
		{
			get
			{
				// No empty check is made here, so callers must ensure one entry exists.
				return (PresenceChannelNameType) _list[0];
			}
		}

		/// <summary>
		/// Allows access to Collection elements using index operator.
		/// </summary>
		/// <param name="i"> The index of Element.</param>
		/// <returns> The "PresenceChannelNameTypeList" Element at index 'i'.</returns>
		public new PresenceChannelNameType this[int i]
		{
				get
				{
				// The cast assumes every entry is a PresenceChannelNameType. The index must be
				// below the count, so at most 1.
				return (PresenceChannelNameType) _list[i];
			}
		}

		/// <summary>
		/// Creates a new "PresenceChannelNameType"  element and adds it to the list.
		/// </summary>
		/// <returns> The instance of "PresenceChannelNameType" Element added to collection.</returns>
		public PresenceChannelNameType AddNewPresenceChannelName()
		{
			// This adds an entry to the list, so a third call would exceed the two-entry bound.
			return (PresenceChannelNameType) AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new "PresenceChannelNameTypeList"  element and returns it to add later.
		/// </summary>
		/// <returns> The new instance of "PresenceChannelNameType" Element.</returns>
		public PresenceChannelNameType NewPresenceChannelName()
		{
			// The new name entry is returned unattached for the caller to add later.
			return (PresenceChannelNameType) NewObject(_listElementInfo.ElementName);
		}

	}
}
