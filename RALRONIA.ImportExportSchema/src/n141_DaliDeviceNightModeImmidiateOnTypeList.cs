namespace RALRONIA.ImportExportSchema
{

	/// <summary>
	/// <para>The CustomListBase class gets you easy access to all DaliDeviceNightModeImmidiateOn XML elements.</para>
	/// </summary>
	public class n141_DaliDeviceNightModeImmidiateOnTypeList : CustomListBase {
		/// <summary>
		/// Fixed at construction; it supplies ElementName to both create methods.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;
		/// <summary>
		/// <para>Base class for access to container of DaliDeviceNightModeImmidiateOnType</para>
		/// </summary>
		/// <param name="sPrefix">            XML prefix</param>
		/// <param name="sElementName">       XML name</param>
		/// <param name="sNamespaceURI">      XML namespace URI</param>
		/// <param name="sDefaultValue">      default value</param>
		/// <param name="elementUsage">      XmlLib.XmlElementUsage.xuRequired or XmlLib.XmlElementUsage.xuOptional</param>
		public n141_DaliDeviceNightModeImmidiateOnTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
			XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs) {
			// This ties sElementName to DaliDeviceNightModeImmidiateOnType, which the casts below
			// depend on. The trailing 0 and 1 are literals, independent of the minOccurs and
			// maxOccurs given to the base.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceNightModeImmidiateOnType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceNightModeImmidiateOnType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}
		/// <summary>
		/// <para>Gets the first element in the list of DaliDeviceNightModeImmidiateOnType.</para>
		/// </summary>
		public DaliDeviceNightModeImmidiateOnType First {
			// Index 0 is read with no emptiness check in this class.
			get { return (DaliDeviceNightModeImmidiateOnType)_list[0]; }
		}
		/// <summary>
		/// <para>Gets the element at position i of DaliDeviceNightModeImmidiateOnType.</para>
		/// </summary>
		/// <param name="i">			index</param>
		public DaliDeviceNightModeImmidiateOnType this[int i] {
			// The index goes straight to the underlying list.
			get { return (DaliDeviceNightModeImmidiateOnType)_list[i]; }
		}
		/// <summary>
		/// <para>Adds a new element of type DaliDeviceNightModeImmidiateOnType to the list by calling base.AddNewObject(). The element is also returned.</para>
		/// </summary>
		public DaliDeviceNightModeImmidiateOnType AddNewDaliDeviceNightModeImmidiateOn() {
			// Creates the element and adds it to this list.
			return (DaliDeviceNightModeImmidiateOnType)AddNewObject(_listElementInfo.ElementName);
		}
		/// <summary>
		/// <para>Returns a new element of type DaliDeviceNightModeImmidiateOnType by calling base.NewObject().</para>
		/// </summary>
		public DaliDeviceNightModeImmidiateOnType NewDaliDeviceNightModeImmidiateOn() {
			// Creates the element without adding it; placing it is left to the caller.
			return (DaliDeviceNightModeImmidiateOnType)NewObject(_listElementInfo.ElementName);
		}
	}

}
