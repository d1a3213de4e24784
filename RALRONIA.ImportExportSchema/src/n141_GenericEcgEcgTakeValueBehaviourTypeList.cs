/*
 * Typed list of GenericEcgEcgTakeValueBehaviourType elements built on the base list. One element
 * info, registered in the constructor, maps the caller's prefix, element name, namespace URI,
 * default value and usage to that class. The accessors and factory methods then cast what the base
 * returns.
 */
namespace RALRONIA.ImportExportSchema
{
	using System;
	using System.Xml.Serialization;
	using XmlLib;
	
	public class n141_GenericEcgEcgTakeValueBehaviourTypeList : CustomListBase
	{
        private readonly CustomListElementInfos _listElementInfo;
		
		public n141_GenericEcgEcgTakeValueBehaviourTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, Int32 minOccurs, Int32 maxOccurs) : base (parent, minOccurs, maxOccurs)
		{		
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgTakeValueBehaviourType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgTakeValueBehaviourType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
		}
		
        new public GenericEcgEcgTakeValueBehaviourType First { get{ return _list[0] as GenericEcgEcgTakeValueBehaviourType; } }
        new public GenericEcgEcgTakeValueBehaviourType this[int i] { get{ return _list[i] as GenericEcgEcgTakeValueBehaviourType; } }

        /// <summary>
        /// Both methods pass the registered element name to the base and return null if the object
        /// they get back is not this type.
        /// </summary>
        new public GenericEcgEcgTakeValueBehaviourType AddNewGenericEcgEcgTakeValueBehaviour() { return AddNewObject(_listElementInfo.ElementName) as GenericEcgEcgTakeValueBehaviourType; }
        new public GenericEcgEcgTakeValueBehaviourType NewGenericEcgEcgTakeValueBehaviour() { return NewObject(_listElementInfo.ElementName) as GenericEcgEcgTakeValueBehaviourType; }

	}
}
