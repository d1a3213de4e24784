namespace RALRONIA.ImportExportSchema
{

	/// <summary>
	/// <para>The CustomListBase class gets you easy access to all DaliDeviceNightModeImmidiateOff XML elements.</para>
	/// </summary>
	public class n141_DaliDeviceNightModeImmidiateOffTypeList : CustomListBase {
		/// <summary>
		/// Set once in the constructor; every later create call looks up the element by this info's
		/// ElementName.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;
		/// <summary>
		/// <para>Base class for access to container of DaliDeviceNightModeImmidiateOffType</para>
		/// </summary>
		/// <param name="sPrefix">            XML prefix</param>
		/// <param name="sElementName">       XML name</param>
		/// <param name="sNamespaceURI">      XML namespace URI</param>
		/// <param name="sDefaultValue">      default value</param>
		/// <param name="elementUsage">      XmlLib.XmlElementUsage.xuRequired or XmlLib.XmlElementUsage.xuOptional</param>
		public n141_DaliDeviceNightModeImmidiateOffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
			XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs) {
			// This registers DaliDeviceNightModeImmidiateOffType as the class for sElementName, so
			// the casts below rely on it. The last two arguments are the literals 0 and 1, not the
			// minOccurs and maxOccurs handed to the base.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceNightModeImmidiateOffType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceNightModeImmidiateOffType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}
		/// <summary>
		/// <para>Gets the first element in the list of DaliDeviceNightModeImmidiateOffType.</para>
		/// </summary>
		public DaliDeviceNightModeImmidiateOffType First {
			// Reads index 0 with no emptiness check in this class.
			get { return (DaliDeviceNightModeImmidiateOffType)_list[0]; }
		}
		/// <summary>
		/// <para>Gets the element at position i of DaliDeviceNightModeImmidiateOffType.</para>
		/// </summary>
		/// <param name="i">			index</param>
		public DaliDeviceNightModeImmidiateOffType this[int i] {
			// i is passed straight through to the underlying list without a bounds check here.
			get { return (DaliDeviceNightModeImmidiateOffType)_list[i]; }
		}
		/// <summary>
		/// <para>Adds a new element of type DaliDeviceNightModeImmidiateOffType to the list by calling base.AddNewObject(). The element is also returned.</para>
		/// </summary>
		public DaliDeviceNightModeImmidiateOffType AddNewDaliDeviceNightModeImmidiateOff() {
			// Creates the element and adds it to this list; the cast holds because of the type
			// registered in the constructor.
			return (DaliDeviceNightModeImmidiateOffType)AddNewObject(_listElementInfo.ElementName);
		}
		/// <summary>
		/// <para>Returns a new element of type DaliDeviceNightModeImmidiateOffType by calling base.NewObject().</para>
		/// </summary>
		public DaliDeviceNightModeImmidiateOffType NewDaliDeviceNightModeImmidiateOff() {
			// Creates the element but, unlike AddNewDaliDeviceNightModeImmidiateOff, does not add
			// it; the caller must place it.
			return (DaliDeviceNightModeImmidiateOffType)NewObject(_listElementInfo.ElementName);
		}
	}

}
