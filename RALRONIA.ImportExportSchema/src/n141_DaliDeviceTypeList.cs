namespace RALRONIA.ImportExportSchema
{
	using System.Xml.Schema;
	using System.ComponentModel.Design;
	using System.Windows.Forms;

	using XmlLib;

	/// <summary> CustomList for n141_DaliDeviceType </summary>
	public class n141_DaliDeviceTypeList: CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
		/// <summary> n141_DaliDeviceType List constructor</summary>
		/// <param name="elementUsage"> The XmlUsage characteritic of the element</param>
		public n141_DaliDeviceTypeList(string sPrefix, string sElementName, string sNamespaceURI, 
									string sDefaultValue, XmlElementUsage elementUsage, 
									ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// The trailing 0 and 1 are the occurrence bounds recorded for each DaliDeviceType
			// element, separate from the list's own minOccurs and maxOccurs passed to the base.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceType),
				sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}
		/// <summary> First DaliDeviceType in List</summary>
		public new DaliDeviceType First
		{
			// Throws when the list is empty; callers must check the count first, since index 0 is
			// read with no guard.
			get { return (DaliDeviceType)this._list[0]; }
		}

		/// <summary> Item indexer </summary>
		public new DaliDeviceType this[int i]
		{  
			get { return (DaliDeviceType)this._list[i]; }
		}
		/// <summary> Add a new DaliDeviceType to n141_DaliDeviceType List</summary>
		public DaliDeviceType AddNewDaliDevice()
		{
			// Creates the element and appends it to the list in one step.
			return (DaliDeviceType)AddNewObject(_listElementInfo.ElementName);
		}
		/// <summary> Create a new DaliDeviceType object</summary>
		/// <remarks>This element has to be set later using the Assign method</remarks>
		public DaliDeviceType NewDaliDevice()
		{
			// Unlike AddNewDaliDevice, the returned object is not in the list until it is
			// assigned.
			return (DaliDeviceType)NewObject(_listElementInfo.ElementName);
		}
		
	}
}
