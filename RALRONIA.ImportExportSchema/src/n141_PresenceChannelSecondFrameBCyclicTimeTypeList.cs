namespace RALRONIA.ImportExportSchema
{
	using System.Xml.Serialization;
	using XmlLib;

	//**********************************************************************
	/// <summary>
	/// This class represents the " PresenceChannelSecondFrameBCyclicTimeTypeList " element.
	/// </summary>
	//**********************************************************************
	public class n141_PresenceChannelSecondFrameBCyclicTimeTypeList : CustomListBase
	{
		/// <summary>
		/// Variable to hold the details of PresenceChannelSecondFrameBCyclicTimeTypeList element.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// Initializes a new instance of the "PresenceChannelSecondFrameBCyclicTimeTypeList" class.
		/// </summary>
		/// <param name="sPrefix">The prefix of "PresenceChannelSecondFrameBCyclicTimeTypeList" Element.</param>
		/// <param name="sElementName">The "PresenceChannelSecondFrameBCyclicTimeTypeList" element name.</param>
		/// <param name="sNamespaceURI">The NamespaceURI of "PresenceChannelSecondFrameBCyclicTimeTypeList" Element.</param>
		/// <param name="sDefaultValue">The default value of "PresenceChannelSecondFrameBCyclicTimeTypeList" Element .</param>
		/// <param name="elementUsage">The ElementUsage of "PresenceChannelSecondFrameBCyclicTimeTypeList" Element .</param>
		/// <param name="parent">The parent of "PresenceChannelSecondFrameBCyclicTimeTypeList" Element.</param>
		/// <param name="minOccurs">The minimum occurrences of "PresenceChannelSecondFrameBCyclicTimeTypeList" Element.</param>
		/// <param name="maxOccurs">The maximum occurrences of "PresenceChannelSecondFrameBCyclicTimeTypeList" Element.</param>
		public n141_PresenceChannelSecondFrameBCyclicTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: 
			base(parent, minOccurs, maxOccurs)
		{
			// The stored bounds are fixed at 0 and 2, and the minOccurs and maxOccurs arguments
			// are passed only to the base. A list therefore holds zero to two cyclic-time entries.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelSecondFrameBCyclicTimeType, sPrefix, sElementName,
				 sNamespaceURI, typeof (PresenceChannelSecondFrameBCyclicTimeType), sDefaultValue,
				elementUsage, 0, 2);
			// Registration maps the element name to PresenceChannelSecondFrameBCyclicTimeType for
			// creation by name.
			AddElementInfo(_listElementInfo);
		}


		/// <summary>
		/// Gets the first "PresenceChannelSecondFrameBCyclicTimeTypeList" element at index 0.
		/// </summary>
		public PresenceChannelSecondFrameBCyclicTimeType First
		{
			get
			{
				// Index 0 is read without a count check, so at least one entry must exist.
				return (PresenceChannelSecondFrameBCyclicTimeType) _list[0];
			}
		}

		/// <summary>
		/// Allows access to Collection elements using index operator.
		/// </summary>
		/// <param name="i"> The index of Element.</param>
		/// <returns> The "PresenceChannelSecondFrameBCyclicTimeTypeList" Element at index 'i'.</returns>
		public new PresenceChannelSecondFrameBCyclicTimeType this[int i]
		{
				get
				{
				// The cast assumes every entry is a cyclic-time element. Indexes run from 0 up to
				// at most 1.
				return (PresenceChannelSecondFrameBCyclicTimeType) _list[i];
			}
		}

		/// <summary>
		/// Creates a new "PresenceChannelSecondFrameBCyclicTimeType"  element and adds it to the list.
		/// </summary>
		/// <returns> The instance of "PresenceChannelSecondFrameBCyclicTimeType" Element added to collection.</returns>
		public PresenceChannelSecondFrameBCyclicTimeType AddNewPresenceChannelSecondFrameBCyclicTime()
		{
			// This attaches a new cyclic-time entry, which counts toward the two-entry bound.
			return (PresenceChannelSecondFrameBCyclicTimeType) AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new "PresenceChannelSecondFrameBCyclicTimeTypeList"  element and returns it to add later.
		/// </summary>
		/// <returns> The new instance of "PresenceChannelSecondFrameBCyclicTimeType" Element.</returns>
		public PresenceChannelSecondFrameBCyclicTimeType NewPresenceChannelSecondFrameBCyclicTime()
		{
			// The entry is returned unattached for the caller to add later.
			return (PresenceChannelSecondFrameBCyclicTimeType) NewObject(_listElementInfo.ElementName);
		}

	}
}
