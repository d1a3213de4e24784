/*
 * Holds the n141 elements of class DevType8EcgBehaviourEmergencyOffType inside a parent element,
 * with occurrence bounds passed in by that parent. The constructor registers one element info that
 * binds the given name and namespace to that class. The factory methods pass the registered name
 * to the base and cast the result, and First and the indexer cast stored entries the same way,
 * with no bounds checks of their own.
 */
namespace RALRONIA.ImportExportSchema
{
	using XmlLib;
	
	#region H2XSD_generated_LIST_classes
	
	public class n141_DevType8EcgBehaviourEmergencyOffTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
		#region H2XSD_generated_list_ctor
		public n141_DevType8EcgBehaviourEmergencyOffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// The trailing 0 and 1 are passed through unchanged.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8EcgBehaviourEmergencyOffType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8EcgBehaviourEmergencyOffType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}
		#endregion	//List_Ctor

		#region Properties

		public DevType8EcgBehaviourEmergencyOffType First
		{
			get
			{
				return (DevType8EcgBehaviourEmergencyOffType)_list[0];
			}
		}

		public DevType8EcgBehaviourEmergencyOffType this[int i]
		{
			get
			{
				return (DevType8EcgBehaviourEmergencyOffType)_list[i];
			}
		}
		#endregion //Properties
		
		#region AddNewChilds
		public DevType8EcgBehaviourEmergencyOffType AddNewDevType8EcgBehaviourEmergencyOff()
		{
			// The cast throws if the base returns an object of another class.
			return (DevType8EcgBehaviourEmergencyOffType)base.AddNewObject(_listElementInfo.ElementName);
		}
		#endregion //AddNewChilds

		#region NewChilds
		public DevType8EcgBehaviourEmergencyOffType NewDevType8EcgBehaviourEmergencyOff()
		{
			return (DevType8EcgBehaviourEmergencyOffType)base.NewObject(_listElementInfo.ElementName);
		}
		#endregion //NewChilds

	}
	#endregion //List_classes
}
