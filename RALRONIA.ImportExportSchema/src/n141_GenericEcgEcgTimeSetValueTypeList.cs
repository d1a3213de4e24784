/*
 * Typed list for GenericEcgEcgTimeSetValueType elements. The constructor registers one element
 * info pairing the caller's prefix, element name, namespace URI, default and usage with that
 * class, and sends parent and occurrence bounds to the base.
 */
namespace RALRONIA.ImportExportSchema
{
	using System;
	using System.Xml.Serialization;
	using XmlLib;
	
	public class n141_GenericEcgEcgTimeSetValueTypeList : CustomListBase
	{
        private readonly CustomListElementInfos _listElementInfo;
		
		public n141_GenericEcgEcgTimeSetValueTypeList(String sPrefix, String sElementName, String sNamespaceURI, String sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, Int32 minOccurs, Int32 maxOccurs) : base (parent, minOccurs, maxOccurs)
		{		
            // Fixed 0 and 1 close the argument list, independent of the minOccurs and maxOccurs
            // parameters.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GenericEcgEcgTimeSetValueType, sPrefix, sElementName, sNamespaceURI, typeof(GenericEcgEcgTimeSetValueType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
		}
		
        new public GenericEcgEcgTimeSetValueType First { get{ return _list[0] as GenericEcgEcgTimeSetValueType; } }
        /// <summary>
        /// The as casts make items of another type read back as null.
        /// </summary>
        new public GenericEcgEcgTimeSetValueType this[int i] { get{ return _list[i] as GenericEcgEcgTimeSetValueType; } }

        new public GenericEcgEcgTimeSetValueType AddNewGenericEcgEcgTimeSetValue() { return AddNewObject(_listElementInfo.ElementName) as GenericEcgEcgTimeSetValueType; }
        new public GenericEcgEcgTimeSetValueType NewGenericEcgEcgTimeSetValue() { return NewObject(_listElementInfo.ElementName) as GenericEcgEcgTimeSetValueType; }

	}
}
