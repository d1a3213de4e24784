/*
 * Wraps the base list so its items come back as GenericEcgEcgStartupValueType. The constructor
 * hands parent and occurrence bounds to the base, then registers a single element info tying
 * prefix, element name and namespace URI to that type. Both factory methods look the type up by
 * that element name.
 */
namespace RALRONIA.ImportExportSchema
{
	using System;
	using System.Xml.Serialization;
	using XmlLib;
	
	public class n141_GenericEcgEcgStartupValueTypeList : CustomListBase
	{
        private readonly CustomListElementInfos _listElementInfo;
		
		public n141_GenericEcgEcgStartupValueTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, Int32 minOccurs, Int32 maxOccurs) : base (parent, minOccurs, maxOccurs)
		{		
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgStartupValueType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgStartupValueType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
		}
		
        /// <summary>
        /// First and the indexer cast with as, so an item of another type reads as null; First has
        /// no empty check.
        /// </summary>
        new public GenericEcgEcgStartupValueType First { get{ return _list[0] as GenericEcgEcgStartupValueType; } }
        new public GenericEcgEcgStartupValueType this[int i] { get{ return _list[i] as GenericEcgEcgStartupValueType; } }

        new public GenericEcgEcgStartupValueType AddNewGenericEcgEcgStartupValue() { return AddNewObject(_listElementInfo.ElementName) as GenericEcgEcgStartupValueType; }
        new public GenericEcgEcgStartupValueType NewGenericEcgEcgStartupValue() { return NewObject(_listElementInfo.ElementName) as GenericEcgEcgStartupValueType; }

	}
}
