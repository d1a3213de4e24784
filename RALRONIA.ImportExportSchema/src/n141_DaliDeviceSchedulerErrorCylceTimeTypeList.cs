namespace RALRONIA.ImportExportSchema
{

	/// <summary>
	/// <para>The CustomListBase class gets you easy access to all DaliDeviceSchedulerErrorCylceTime XML elements.</para>
	/// </summary>
	public class n141_DaliDeviceSchedulerErrorCylceTimeTypeList : CustomListBase {
		/// <summary>
		/// Set once; both create methods look up the element through its ElementName.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;
		/// <summary>
		/// <para>Base class for access to container of DaliDeviceSchedulerErrorCylceTimeType</para>
		/// </summary>
		/// <param name="sPrefix">            XML prefix</param>
		/// <param name="sElementName">       XML name</param>
		/// <param name="sNamespaceURI">      XML namespace URI</param>
		/// <param name="sDefaultValue">      default value</param>
		/// <param name="elementUsage">      XmlLib.XmlElementUsage.xuRequired or XmlLib.XmlElementUsage.xuOptional</param>
		public n141_DaliDeviceSchedulerErrorCylceTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
			XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs) {
			// This registers DaliDeviceSchedulerErrorCylceTimeType for sElementName, so the casts
			// below hold. The trailing 0 and 1 are literals, not the minOccurs and maxOccurs
			// passed to the base.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceSchedulerErrorCylceTimeType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceSchedulerErrorCylceTimeType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}
		/// <summary>
		/// <para>Gets the first element in the list of DaliDeviceSchedulerErrorCylceTimeType.</para>
		/// </summary>
		public DaliDeviceSchedulerErrorCylceTimeType First {
			// There is no emptiness check before index 0 is read.
			get { return (DaliDeviceSchedulerErrorCylceTimeType)_list[0]; }
		}
		/// <summary>
		/// <para>Gets the element at position i of DaliDeviceSchedulerErrorCylceTimeType.</para>
		/// </summary>
		/// <param name="i">			index</param>
		public DaliDeviceSchedulerErrorCylceTimeType this[int i] {
			// The index is not range-checked in this class.
			get { return (DaliDeviceSchedulerErrorCylceTimeType)_list[i]; }
		}
		/// <summary>
		/// <para>Adds a new element of type DaliDeviceSchedulerErrorCylceTimeType to the list by calling base.AddNewObject(). The element is also returned.</para>
		/// </summary>
		public DaliDeviceSchedulerErrorCylceTimeType AddNewDaliDeviceSchedulerErrorCylceTime() {
			// Creates the element and adds it to this list; the spelling of the element name comes
			// from sElementName as registered.
			return (DaliDeviceSchedulerErrorCylceTimeType)AddNewObject(_listElementInfo.ElementName);
		}
		/// <summary>
		/// <para>Returns a new element of type DaliDeviceSchedulerErrorCylceTimeType by calling base.NewObject().</para>
		/// </summary>
		public DaliDeviceSchedulerErrorCylceTimeType NewDaliDeviceSchedulerErrorCylceTime() {
			// Returns a new element without adding it to the list.
			return (DaliDeviceSchedulerErrorCylceTimeType)NewObject(_listElementInfo.ElementName);
		}
	}

}
