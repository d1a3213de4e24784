namespace RALRONIA.ImportExportSchema
{
	using System.Xml.Serialization;
	using XmlLib;

	//**********************************************************************
	/// <summary>
	/// This class represents the " PresenceChannelSecondFrameBActionTypeList " element.
	/// </summary>
	//**********************************************************************
	public class n141_PresenceChannelSecondFrameBActionTypeList : CustomListBase
	{
		/// <summary>
		/// Variable to hold the details of PresenceChannelSecondFrameBActionTypeList element.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// Initializes a new instance of the "PresenceChannelSecondFrameBActionTypeList" class.
		/// </summary>
		/// <param name="sPrefix">The prefix of "PresenceChannelSecondFrameBActionTypeList" Element.</param>
		/// <param name="sElementName">The "PresenceChannelSecondFrameBActionTypeList" element name.</param>
		/// <param name="sNamespaceURI">The NamespaceURI of "PresenceChannelSecondFrameBActionTypeList" Element.</param>
		/// <param name="sDefaultValue">The default value of "PresenceChannelSecondFrameBActionTypeList" Element .</param>
		/// <param name="elementUsage">The ElementUsage of "PresenceChannelSecondFrameBActionTypeList" Element .</param>
		/// <param name="parent">The parent of "PresenceChannelSecondFrameBActionTypeList" Element.</param>
		/// <param name="minOccurs">The minimum occurrences of "PresenceChannelSecondFrameBActionTypeList" Element.</param>
		/// <param name="maxOccurs">The maximum occurrences of "PresenceChannelSecondFrameBActionTypeList" Element.</param>
		public n141_PresenceChannelSecondFrameBActionTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: 
			base(parent, minOccurs, maxOccurs)
		{
			// The stored bounds are fixed at 0 and 2, and the minOccurs and maxOccurs arguments
			// reach only the base list. A list therefore holds zero to two second-frame action
			// entries.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelSecondFrameBActionType, sPrefix, sElementName,
				 sNamespaceURI, typeof (PresenceChannelSecondFrameBActionType), sDefaultValue,
				elementUsage, 0, 2);
			// The entry type must be registered under its element name before entries can be
			// created by name.
			AddElementInfo(_listElementInfo);
		}


		/// <summary>
		/// Gets the first "PresenceChannelSecondFrameBActionTypeList" element at index 0.
		/// </summary>
		public PresenceChannelSecondFrameBActionType First
		{
			get
			{
				// First reads index 0 directly, so an empty list gives no entry here.
				return (PresenceChannelSecondFrameBActionType) _list[0];
			}
		}

		/// <summary>
		/// Allows access to Collection elements using index operator.
		/// </summary>
		/// <param name="i"> The index of Element.</param>
		/// <returns> The "PresenceChannelSecondFrameBActionTypeList" Element at index 'i'.</returns>
		public new PresenceChannelSecondFrameBActionType this[int i]
		{
				get
				{
				// The cast assumes entries came from the registered
				// PresenceChannelSecondFrameBActionType info. Valid indexes run from 0 up to at
				// most 1.
				return (PresenceChannelSecondFrameBActionType) _list[i];
			}
		}

		/// <summary>
		/// Creates a new "PresenceChannelSecondFrameBActionType"  element and adds it to the list.
		/// </summary>
		/// <returns> The instance of "PresenceChannelSecondFrameBActionType" Element added to collection.</returns>
		public PresenceChannelSecondFrameBActionType AddNewPresenceChannelSecondFrameBAction()
		{
			// This creates and attaches an action entry, which counts toward the two-entry bound.
			return (PresenceChannelSecondFrameBActionType) AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new "PresenceChannelSecondFrameBActionTypeList"  element and returns it to add later.
		/// </summary>
		/// <returns> The new instance of "PresenceChannelSecondFrameBActionType" Element.</returns>
		public PresenceChannelSecondFrameBActionType NewPresenceChannelSecondFrameBAction()
		{
			// The entry is created detached, so it has no effect on the list until the caller adds
			// it.
			return (PresenceChannelSecondFrameBActionType) NewObject(_listElementInfo.ElementName);
		}

	}
}
