/*
 * Defines an element in the aui namespace that carries one unsigned-short value, plus a list type
 * that can hold any number of them. The list registers one element info describing the element,
 * and its factory methods create elements by that info's name.
 */
#region Using declarations
using XmlLib;
#endregion 

namespace RALRONIA.ImportExportSchema 
{	
	#region Public class aui_IndividualAddressTypeList
	
	public class aui_IndividualAddressTypeList : CustomListBase
	{
		#region Constructors

		public aui_IndividualAddressTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):
			base(parent, minOccurs, maxOccurs)
		{
			// This element info allows 0 to int.MaxValue occurrences, separately from the
			// minOccurs and maxOccurs given to the base list.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.IndividualAddressType, sPrefix, sElementName, sNamespaceURI, typeof(IndividualAddressType), sDefaultValue, elementUsage, 0, int.MaxValue);
			base.AddElementInfo(_listElementInfo);
		}
		#endregion

		#region Public methods
		public IndividualAddressType AddNewIndividualAddress()
		{
			return (IndividualAddressType)AddNewObject(_listElementInfo.ElementName);
		}

		public IndividualAddressType NewIndividualAddress()
		{
			return (IndividualAddressType)NewObject(_listElementInfo.ElementName);
		}

		#endregion
		#region Public properties
		/// <summary>
		/// First indexes position 0 directly, with no count check of its own.
		/// </summary>
		public IndividualAddressType First { get { return (IndividualAddressType)_list[0]; } }
		public IndividualAddressType this[int i] { get { return (IndividualAddressType)_list[i]; } }
		#endregion
		private  readonly CustomListElementInfos _listElementInfo;
	}		
	#endregion

	#region Public class IndividualAddressType

	public class IndividualAddressType : CustomElementBase
	{
		#region Constructors
		/// <summary>
		/// Sets only the fixed prefix, name and namespace. It builds neither an attribute list nor
		/// _value.
		/// </summary>
		public IndividualAddressType():
			base("aui", "IndividualAddress","http://www.siemens.com/knx/ApplicationUpgradeInfo", ClassNameEnumeration.IndividualAddressType)
		{
		}
		
		public IndividualAddressType(ListElementInfos elementInfos):
			base(elementInfos, ClassNameEnumeration.IndividualAddressType)
		{
			// The element text is typed xs:unsignedShort, limiting it to 0 through 65535.
			_value = new XmlAttribUnsignedShort(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage,"xs:unsignedShort");
		}

		#endregion

		#region Public properties

		public XmlAttribUnsignedShort Value { get { return (XmlAttribUnsignedShort)_value; } }
		/// <summary>
		/// new hides the base ElementValue, so this typed version is used only through an
		/// IndividualAddressType reference. A base-typed reference reaches the untyped base
		/// property.
		/// </summary>
		public new XmlAttribUnsignedShort ElementValue { get { return (XmlAttribUnsignedShort)base.ElementValue; } }
		#endregion
	 }
	#endregion
}
