/*
 * Typed list for GenericEcgEcgTimeDimmType elements. Its constructor registers one element info
 * for that class under the caller's prefix, name and namespace, while minOccurs and maxOccurs go
 * to the base list. Accessors and factory methods cast base results to the element type.
 */
namespace RALRONIA.ImportExportSchema
{
	using System;
	using System.Xml.Serialization;
	using XmlLib;
	
	public class n141_GenericEcgEcgTimeDimmTypeList : CustomListBase
	{
        private readonly CustomListElementInfos _listElementInfo;
		
		public n141_GenericEcgEcgTimeDimmTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, Int32 minOccurs, Int32 maxOccurs) : base (parent, minOccurs, maxOccurs)
		{		
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgTimeDimmType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgTimeDimmType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
		}
		
        /// <summary>
        /// Index 0 is read directly, so an empty list is not guarded here.
        /// </summary>
        new public GenericEcgEcgTimeDimmType First { get{ return _list[0] as GenericEcgEcgTimeDimmType; } }
        new public GenericEcgEcgTimeDimmType this[int i] { get{ return _list[i] as GenericEcgEcgTimeDimmType; } }

        /// <summary>
        /// Looked up by the registered element name; null if the result is another type.
        /// </summary>
        new public GenericEcgEcgTimeDimmType AddNewGenericEcgEcgTimeDimm() { return AddNewObject(_listElementInfo.ElementName) as GenericEcgEcgTimeDimmType; }
        new public GenericEcgEcgTimeDimmType NewGenericEcgEcgTimeDimm() { return NewObject(_listElementInfo.ElementName) as GenericEcgEcgTimeDimmType; }

	}
}
