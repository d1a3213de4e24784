/*
 * Defines the list type for the optional n141 LightControlConstantChannelActivate element. It
 * registers one element info describing that element and offers typed ways to create and read its
 * entries.
 */
#region Using declarations
using XmlLib;
#endregion 

namespace RALRONIA.ImportExportSchema 
{	
	#region Public class n141_LightControlConstantChannelActivateTypeList
	
	public class n141_LightControlConstantChannelActivateTypeList : CustomListBase
	{
		#region Constructors

		public n141_LightControlConstantChannelActivateTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs):
			base(parent, minOccurs, maxOccurs)
		{
			// The element info allows 0 or 1 occurrences, while the minOccurs and maxOccurs given
			// to the constructor go to the base list.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelActivateType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelActivateType), sDefaultValue, elementUsage, 0, 1);
			base.AddElementInfo(_listElementInfo);
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Both factories resolve the element by the registered element name and cast to the type
		/// that element info was registered with.
		/// </summary>
		public LightControlConstantChannelActivateType AddNewLightControlConstantChannelActivate()
		{
			return (LightControlConstantChannelActivateType)AddNewObject(_listElementInfo.ElementName);
		}

		public LightControlConstantChannelActivateType NewLightControlConstantChannelActivate()
		{
			return (LightControlConstantChannelActivateType)NewObject(_listElementInfo.ElementName);
		}

		#endregion
		#region Public properties
		/// <summary>
		/// First reads position 0 with no count check here, and the indexer passes i straight
		/// through.
		/// </summary>
		public LightControlConstantChannelActivateType First { get { return (LightControlConstantChannelActivateType)_list[0]; } }
		public LightControlConstantChannelActivateType this[int i] { get { return (LightControlConstantChannelActivateType)_list[i]; } }
		#endregion
		private  readonly CustomListElementInfos _listElementInfo;
	}		
	#endregion
}
