namespace RALRONIA.ImportExportSchema
{

	/// <summary>
	/// <para>The CustomListBase class gets you easy access to all DaliDeviceSchedulerCycleTime XML elements.</para>
	/// </summary>
	public class n141_DaliDeviceSchedulerCycleTimeTypeList : CustomListBase {
		/// <summary>
		/// Fixed at construction; it provides ElementName to the create methods.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;
		/// <summary>
		/// <para>Base class for access to container of DaliDeviceSchedulerCycleTimeType</para>
		/// </summary>
		/// <param name="sPrefix">            XML prefix</param>
		/// <param name="sElementName">       XML name</param>
		/// <param name="sNamespaceURI">      XML namespace URI</param>
		/// <param name="sDefaultValue">      default value</param>
		/// <param name="elementUsage">      XmlLib.XmlElementUsage.xuRequired or XmlLib.XmlElementUsage.xuOptional</param>
		public n141_DaliDeviceSchedulerCycleTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
			XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs) {
			// This registers DaliDeviceSchedulerCycleTimeType for sElementName, which the casts
			// depend on. The literal 0 and 1 are used, not the minOccurs and maxOccurs given to
			// the base.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceSchedulerCycleTimeType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceSchedulerCycleTimeType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}
		/// <summary>
		/// <para>Gets the first element in the list of DaliDeviceSchedulerCycleTimeType.</para>
		/// </summary>
		public DaliDeviceSchedulerCycleTimeType First {
			// Index 0 is read without an emptiness check here.
			get { return (DaliDeviceSchedulerCycleTimeType)_list[0]; }
		}
		/// <summary>
		/// <para>Gets the element at position i of DaliDeviceSchedulerCycleTimeType.</para>
		/// </summary>
		/// <param name="i">			index</param>
		public DaliDeviceSchedulerCycleTimeType this[int i] {
			// The index is passed through unchecked.
			get { return (DaliDeviceSchedulerCycleTimeType)_list[i]; }
		}
		/// <summary>
		/// <para>Adds a new element of type DaliDeviceSchedulerCycleTimeType to the list by calling base.AddNewObject(). The element is also returned.</para>
		/// </summary>
		public DaliDeviceSchedulerCycleTimeType AddNewDaliDeviceSchedulerCycleTime() {
			// Creates the element and adds it to the list.
			return (DaliDeviceSchedulerCycleTimeType)AddNewObject(_listElementInfo.ElementName);
		}
		/// <summary>
		/// <para>Returns a new element of type DaliDeviceSchedulerCycleTimeType by calling base.NewObject().</para>
		/// </summary>
		public DaliDeviceSchedulerCycleTimeType NewDaliDeviceSchedulerCycleTime() {
			// Creates the element only; the caller must add it.
			return (DaliDeviceSchedulerCycleTimeType)NewObject(_listElementInfo.ElementName);
		}
	}

}
