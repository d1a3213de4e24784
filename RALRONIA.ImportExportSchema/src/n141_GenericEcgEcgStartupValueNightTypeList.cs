/*
 * Typed list wrapper for GenericEcgEcgStartupValueNightType items. The constructor passes parent
 * and occurrence bounds to the base and registers one element info naming that class as the item
 * type. The members below cast items from the base list to that type.
 */
namespace RALRONIA.ImportExportSchema
{
	using System;
	using System.Xml.Serialization;
	using XmlLib;
	
	public class n141_GenericEcgEcgStartupValueNightTypeList : CustomListBase
	{
        private readonly CustomListElementInfos _listElementInfo;
		
		public n141_GenericEcgEcgStartupValueNightTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, Int32 minOccurs, Int32 maxOccurs) : base (parent, minOccurs, maxOccurs)
		{		
            // The last two arguments are fixed literals, not the minOccurs and maxOccurs given to
            // this constructor.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgStartupValueNightType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgStartupValueNightType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
		}
		
        /// <summary>
        /// Reads index 0 without checking for an empty list; as yields null for an item of another
        /// type.
        /// </summary>
        new public GenericEcgEcgStartupValueNightType First { get{ return _list[0] as GenericEcgEcgStartupValueNightType; } }
        new public GenericEcgEcgStartupValueNightType this[int i] { get{ return _list[i] as GenericEcgEcgStartupValueNightType; } }

        new public GenericEcgEcgStartupValueNightType AddNewGenericEcgEcgStartupValueNight() { return AddNewObject(_listElementInfo.ElementName) as GenericEcgEcgStartupValueNightType; }
        new public GenericEcgEcgStartupValueNightType NewGenericEcgEcgStartupValueNight() { return NewObject(_listElementInfo.ElementName) as GenericEcgEcgStartupValueNightType; }

	}
}
