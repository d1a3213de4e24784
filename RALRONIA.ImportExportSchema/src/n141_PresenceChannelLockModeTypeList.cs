namespace RALRONIA.ImportExportSchema
{
	using System.Xml.Serialization;
	using XmlLib;

	//**********************************************************************
	/// <summary>
	/// This class represents the " PresenceChannelLockModeTypeListType " element.
	/// </summary>
	//**********************************************************************
	public class n141_PresenceChannelLockModeTypeList : CustomListBase
	{
		/// <summary>
		/// Variable to hold the details of PresenceChannelLockModeTypeList element.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// Initializes a new instance of the "PresenceChannelLockModeTypeList" class.
		/// </summary>
		/// <param name="sPrefix">The prefix of "PresenceChannelLockModeTypeList" Element.</param>
		/// <param name="sElementName">The "PresenceChannelLockModeTypeList" element name.</param>
		/// <param name="sNamespaceURI">The NamespaceURI of "PresenceChannelLockModeTypeList" Element.</param>
		/// <param name="sDefaultValue">The default value of "PresenceChannelLockModeTypeList" Element .</param>
		/// <param name="elementUsage">The ElementUsage of "PresenceChannelLockModeTypeList" Element .</param>
		/// <param name="parent">The parent of "PresenceChannelLockModeTypeList" Element.</param>
		/// <param name="minOccurs">The minimum occurrences of "PresenceChannelLockModeTypeList" Element.</param>
		/// <param name="maxOccurs">The maximum occurrences of "PresenceChannelLockModeTypeList" Element.</param>
		public n141_PresenceChannelLockModeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: 
			base(parent, minOccurs, maxOccurs)
		{
			// The occurrence bounds stored for the entries are fixed at 0 and 2 here, while the
			// minOccurs and maxOccurs arguments go only to the base list. A list may therefore be
			// empty or hold at most two lock-mode entries.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelLockModeType, sPrefix, sElementName,
				 sNamespaceURI, typeof (PresenceChannelLockModeType), sDefaultValue,
				elementUsage, 0, 2);
			// The entry info has to be registered before AddNewObject or NewObject can look it up
			// by its element name.
			AddElementInfo(_listElementInfo);
		}


		/// <summary>
		/// Gets the first "PresenceChannelLockModeTypeList" element at index 0.
		/// </summary>
		public PresenceChannelLockModeType First
		{
			get
			{
				// This reads index 0 with no count check, so callers must make sure the list holds
				// at least one entry.
				return (PresenceChannelLockModeType) _list[0];
			}
		}

		/// <summary>
		/// Allows access to Collection elements using index operator.
		/// </summary>
		/// <param name="i"> The index of Element.</param>
		/// <returns> The "PresenceChannelLockModeTypeList" Element at index 'i'.</returns>
		public new PresenceChannelLockModeType this[int i]
		{
				get
				{
				// The cast assumes every stored entry was created from the registered
				// PresenceChannelLockModeType info. Valid indexes are 0 to Count - 1, which is at
				// most 0..1.
				return (PresenceChannelLockModeType) _list[i];
			}
		}

		/// <summary>
		/// Creates a new "PresenceChannelLockModeType"  element and adds it to the list.
		/// </summary>
		/// <returns> The instance of "PresenceChannelLockModeType" Element added to collection.</returns>
		public PresenceChannelLockModeType AddNewPresenceChannelLockMode()
		{
			// The entry is created from the registered element name and attached to this list, so
			// it counts toward the two-entry bound.
			return (PresenceChannelLockModeType) AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new "PresenceChannelLockModeTypeList"  element and returns it to add later.
		/// </summary>
		/// <returns> The new instance of "PresenceChannelLockModeType" Element.</returns>
		public PresenceChannelLockModeType NewPresenceChannelLockMode()
		{
			// The entry is built but not attached, so it does not count toward the bound until the
			// caller adds it.
			return (PresenceChannelLockModeType) NewObject(_listElementInfo.ElementName);
		}

	}
}
