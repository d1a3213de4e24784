namespace RALRONIA.ImportExportSchema
{

	/// <summary>
	/// <para>The CustomListBase class gets you easy access to all DaliDeviceNightModeTime XML elements.</para>
	/// </summary>
	public class n141_DaliDeviceNightModeTimeTypeList : CustomListBase {
		/// <summary>
		/// Set once; ElementName drives both create methods.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;
		/// <summary>
		/// <para>Base class for access to container of DaliDeviceNightModeTimeType</para>
		/// </summary>
		/// <param name="sPrefix">            XML prefix</param>
		/// <param name="sElementName">       XML name</param>
		/// <param name="sNamespaceURI">      XML namespace URI</param>
		/// <param name="sDefaultValue">      default value</param>
		/// <param name="elementUsage">      XmlLib.XmlElementUsage.xuRequired or XmlLib.XmlElementUsage.xuOptional</param>
		public n141_DaliDeviceNightModeTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
			XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs) {
			// This registers DaliDeviceNightModeTimeType for sElementName, so the casts below rely
			// on it. The literals 0 and 1 are passed instead of minOccurs and maxOccurs.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceNightModeTimeType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceNightModeTimeType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}
		/// <summary>
		/// <para>Gets the first element in the list of DaliDeviceNightModeTimeType.</para>
		/// </summary>
		public DaliDeviceNightModeTimeType First {
			// No emptiness check is made before index 0 is read.
			get { return (DaliDeviceNightModeTimeType)_list[0]; }
		}
		/// <summary>
		/// <para>Gets the element at position i of DaliDeviceNightModeTimeType.</para>
		/// </summary>
		/// <param name="i">			index</param>
		public DaliDeviceNightModeTimeType this[int i] {
			// The index is not range-checked in this class.
			get { return (DaliDeviceNightModeTimeType)_list[i]; }
		}
		/// <summary>
		/// <para>Adds a new element of type DaliDeviceNightModeTimeType to the list by calling base.AddNewObject(). The element is also returned.</para>
		/// </summary>
		public DaliDeviceNightModeTimeType AddNewDaliDeviceNightModeTime() {
			// Creates the element and adds it to the list.
			return (DaliDeviceNightModeTimeType)AddNewObject(_listElementInfo.ElementName);
		}
		/// <summary>
		/// <para>Returns a new element of type DaliDeviceNightModeTimeType by calling base.NewObject().</para>
		/// </summary>
		public DaliDeviceNightModeTimeType NewDaliDeviceNightModeTime() {
			// Returns a new element that is not added to the list.
			return (DaliDeviceNightModeTimeType)NewObject(_listElementInfo.ElementName);
		}
	}

}
