namespace RALRONIA.ImportExportSchema
{
	using System.Xml.Serialization;
	using XmlLib;

	//**********************************************************************
	/// <summary>
	/// This class represents the " PresenceChannelLockRecoveryTypeList " element.
	/// </summary>
	//**********************************************************************
	public class n141_PresenceChannelLockRecoveryTypeList : CustomListBase
	{
		/// <summary>
		/// Variable to hold the details of PresenceChannelLockRecoveryTypeList element.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// Initializes a new instance of the "PresenceChannelLockRecoveryTypeList" class.
		/// </summary>
		/// <param name="sPrefix">The prefix of "PresenceChannelLockRecoveryTypeList" Element.</param>
		/// <param name="sElementName">The "PresenceChannelLockRecoveryTypeList" element name.</param>
		/// <param name="sNamespaceURI">The NamespaceURI of "PresenceChannelLockRecoveryTypeList" Element.</param>
		/// <param name="sDefaultValue">The default value of "PresenceChannelLockRecoveryTypeList" Element .</param>
		/// <param name="elementUsage">The ElementUsage of "PresenceChannelLockRecoveryTypeList" Element .</param>
		/// <param name="parent">The parent of "PresenceChannelLockRecoveryTypeList" Element.</param>
		/// <param name="minOccurs">The minimum occurrences of "PresenceChannelLockRecoveryTypeList" Element.</param>
		/// <param name="maxOccurs">The maximum occurrences of "PresenceChannelLockRecoveryTypeList" Element.</param>
		public n141_PresenceChannelLockRecoveryTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: 
			base(parent, minOccurs, maxOccurs)
		{
			// The stored bounds are fixed at 0 and 2, and minOccurs and maxOccurs go only to the
			// base. A list therefore holds zero to two lock-recovery entries.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelLockRecoveryType, sPrefix, sElementName,
				 sNamespaceURI, typeof (PresenceChannelLockRecoveryType), sDefaultValue,
				elementUsage, 0, 2);
			// Registering the entry info is what lets the add and new methods find the entry type
			// by element name.
			AddElementInfo(_listElementInfo);
		}


		/// <summary>
		/// Gets the first "PresenceChannelLockRecoveryTypeList" element at index 0.
		/// </summary>
		public PresenceChannelLockRecoveryType First
		{
			get
			{
				// Index 0 is read without checking the count, so an empty list cannot serve First.
				return (PresenceChannelLockRecoveryType) _list[0];
			}
		}

		/// <summary>
		/// Allows access to Collection elements using index operator.
		/// </summary>
		/// <param name="i"> The index of Element.</param>
		/// <returns> The "PresenceChannelLockRecoveryTypeList" Element at index 'i'.</returns>
		public new PresenceChannelLockRecoveryType this[int i]
		{
				get
				{
				// Every entry must have come from the registered PresenceChannelLockRecoveryType
				// info for this cast to hold. Indexes run from 0 to at most 1.
				return (PresenceChannelLockRecoveryType) _list[i];
			}
		}

		/// <summary>
		/// Creates a new "PresenceChannelLockRecoveryType"  element and adds it to the list.
		/// </summary>
		/// <returns> The instance of "PresenceChannelLockRecoveryType" Element added to collection.</returns>
		public PresenceChannelLockRecoveryType AddNewPresenceChannelLockRecovery()
		{
			// This creates and attaches a lock-recovery entry, which counts toward the two-entry
			// bound.
			return (PresenceChannelLockRecoveryType) AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new "PresenceChannelLockRecoveryTypeList"  element and returns it to add later.
		/// </summary>
		/// <returns> The new instance of "PresenceChannelLockRecoveryType" Element.</returns>
		public PresenceChannelLockRecoveryType NewPresenceChannelLockRecovery()
		{
			// This returns a detached entry for the caller to add later. It is not yet counted in
			// the list.
			return (PresenceChannelLockRecoveryType) NewObject(_listElementInfo.ElementName);
		}

	}
}
