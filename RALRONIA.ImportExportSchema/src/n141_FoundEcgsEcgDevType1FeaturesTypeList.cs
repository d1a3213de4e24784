/*
 * Keeps the FoundEcgsEcgDevType1Features children of a parent element: the constructor registers
 * one element description with the base list, and the typed members cast the base's results back
 * to FoundEcgsEcgDevType1FeaturesType.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class n141_FoundEcgsEcgDevType1FeaturesTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public FoundEcgsEcgDevType1FeaturesType First
		{
			get { return (FoundEcgsEcgDevType1FeaturesType)_list[0]; }
		}

		public FoundEcgsEcgDevType1FeaturesType this[int i]
		{
			get { return (FoundEcgsEcgDevType1FeaturesType)_list[i]; }
		}

		public n141_FoundEcgsEcgDevType1FeaturesTypeList(string sPrefix, string sElementName, string sNamespaceURI, 
													string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent,
													Int32 minOccurs, Int32 maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// The caller's minOccurs and maxOccurs go to the base, while the description itself is
			// built with the literal 0 and 1.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundEcgsEcgDevType1FeaturesType,
				sPrefix, sElementName, sNamespaceURI,
				typeof(FoundEcgsEcgDevType1FeaturesType), sDefaultValue, elementUsage, 0, 1);

			AddElementInfo(_listElementInfo);
		}

		/// <summary>
		/// Creates an entry through the base by the registered element name and casts it to the
		/// element type.
		/// </summary>
		public FoundEcgsEcgDevType1FeaturesType AddNewFoundEcgsEcgDevType1Features()
		{
			return (FoundEcgsEcgDevType1FeaturesType)AddNewObject(_listElementInfo.ElementName);
		}

		public FoundEcgsEcgDevType1FeaturesType NewFoundEcgsEcgDevType1Features()
		{
			return (FoundEcgsEcgDevType1FeaturesType)NewObject(_listElementInfo.ElementName);
		}
	}
}
