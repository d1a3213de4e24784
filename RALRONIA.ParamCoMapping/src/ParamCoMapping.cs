using System;
using System.Xml.XPath;
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ParamCoMapping
{
	#region List Templates
	/// <summary>
	/// E2F5FB5ADB48173FA997F5BB37C66CFA
	/// </summary>
	public class ComObjectMappingTypeList : CustomListBase
	{
		/// <summary>
		/// Element info describing this list's children, registered once in the constructor and
		/// read again by AddNewComObjectMapping and NewComObjectMapping for the element name.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// The element info built here always allows 0 to int.MaxValue entries, whatever minOccurs
		/// and maxOccurs are passed; those two only reach the base list.
		/// </summary>
		public ComObjectMappingTypeList( 
			string sPrefix, 
			string sElementName,
			string sNamespaceURI,
			string sDefaultValue,
			XmlElementUsage elementUsage,
			ElementBase parent,
			int minOccurs,
			int maxOccurs) : base( parent, minOccurs, maxOccurs )
		{
			// create 
			_listElementInfo = 
				new CustomListElementInfos(
				ClassNameEnumeration.ComObjectMappingType, 
				sPrefix, 
				sElementName, 
				sNamespaceURI, 
				typeof(ComObjectMappingType), 
				sDefaultValue, 
				elementUsage, 
				0, // minOccurs
				int.MaxValue); // maxOccurs );
			// Registering the info lets CustomListBase.CreateObject find it by element name and
			// build a ComObjectMappingType when the document is read.
			this.AddElementInfo(_listElementInfo);
		} // ComObjectMappingTypeList-C'tor

		/// <summary>
		///  First Element of type ComObjectMappingType
		/// </summary>
		public ComObjectMappingType First
		{
			get
			{
				// Throws when the list is empty, so callers check for entries before reading
				// First.
				return (ComObjectMappingType)_list[0];
			}
		}

		/// <summary>
		///  return element at position i
		/// </summary>
		public ComObjectMappingType this[ int i ]
		{
			get
			{
				return (ComObjectMappingType)_list[ i ];
			}
		} // ComObjectMappingType-List-Indexer

		/// <summary>
		///  Creates and adds a new element of type ComObjectMappingType
		/// </summary>
		public ComObjectMappingType AddNewComObjectMapping()
		{
			// Goes through CreateObject, so the element name must match the registered info, or
			// XmlLibException("unexpected class type") is thrown.
			return (ComObjectMappingType)this.AddNewObject( _listElementInfo.ElementName );
		} // AddNew-ComObjectMappingType

		/// <summary>
		///  Creates a new element of type ComObjectMappingType
		/// </summary>
		public ComObjectMappingType NewComObjectMapping()
		{
			// Builds an element without adding it to the list, unlike AddNewComObjectMapping.
			return (ComObjectMappingType)this.NewObject( _listElementInfo.ElementName );
		} // New-ComObjectMappingType
	} // ComObjectMappingType List

	#endregion List-Definition Templates

	#region Attribute List Definition

	/// <summary>
	/// 1A9BD76E120BDA6CE1CA3B5CF097B461
	/// </summary>
	public class ComObjectMappingTypeAttributeList : AttributeList
	{
		private XmlAttribId _attrUniqueName;
		private XmlAttribString _attrTranslationTextRef;
		private XmlAttribString _attrTranslationFunctionRef;
		private XmlAttribString _attrParentParameterUniqueName;
		/// <summary>
		/// Typed as unsigned byte, so a parent parameter value must lie in 0 to 255.
		/// </summary>
		private XmlAttribUnsignedByte _attrParentParameterValue;
		/// <summary>
		/// Typed as unsigned short, so the object number must lie in 0 to 65535.
		/// </summary>
		private XmlAttribUnsignedShort _attrNumber;
		private XmlAttribString _attrComment;

		/// <summary>
		/// Every attribute is created with this element as owner; all but Comment are required.
		/// </summary>
		public ComObjectMappingTypeAttributeList(ElementBase parent) : base(parent)
		{
			// create Attributes
			// attribute[0] UniqueName
			_attrUniqueName = new XmlAttribId(
				parent, // element
				"UniqueName", // name
				"", // default
				XmlElementUsage.xuRequired, // xmla-usage
				"xs:ID" ); // xmla-type
			
			// attribute[1] TranslationTextRef
			_attrTranslationTextRef = new XmlAttribString(
				parent, // element
				"TranslationTextRef", // name
				"", // default
				XmlElementUsage.xuRequired, // xmla-usage
				"xs:string" ); // xmla-type
			
			// attribute[2] TranslationFunctionRef
			_attrTranslationFunctionRef = new XmlAttribString(
				parent, // element
				"TranslationFunctionRef", // name
				"", // default
				XmlElementUsage.xuRequired, // xmla-usage
				"xs:string" ); // xmla-type
			
			// attribute[3] ParentParameterUniqueName
			_attrParentParameterUniqueName = new XmlAttribString(
				parent, // element
				"ParentParameterUniqueName", // name
				"", // default
				XmlElementUsage.xuRequired, // xmla-usage
				"xs:string" ); // xmla-type
			
			// attribute[4] ParentParameterValue
			_attrParentParameterValue = new XmlAttribUnsignedByte(
				parent, // element
				"ParentParameterValue", // name
				"", // default
				XmlElementUsage.xuRequired, // xmla-usage
				"xs:unsignedByte" ); // xmla-type
			
			// attribute[5] Number
			_attrNumber = new XmlAttribUnsignedShort(
				parent, // element
				"Number", // name
				"", // default
				XmlElementUsage.xuRequired, // xmla-usage
				"xs:unsignedShort" ); // xmla-type
			
			// attribute[6] Comment
			_attrComment = new XmlAttribString(
				parent, // element
				"Comment", // name
				"", // default
				XmlElementUsage.xuOptional, // xmla-usage
				"xs:string" ); // xmla-type
			

			// create list
			base.ListOfAttributes = new System.Collections.Generic.List< XmlAttribBase > (7);
			
			// add attributes
			this.ListOfAttributes.Add( _attrUniqueName );
			// Attributes are added in the same order as they are declared, from UniqueName to
			// Comment; any code that relies on that order has to be updated if it changes.
			this.ListOfAttributes.Add( _attrTranslationTextRef );
			this.ListOfAttributes.Add( _attrTranslationFunctionRef );
			this.ListOfAttributes.Add( _attrParentParameterUniqueName );
			this.ListOfAttributes.Add( _attrParentParameterValue );
			this.ListOfAttributes.Add( _attrNumber );
			this.ListOfAttributes.Add( _attrComment );
		} // ComObjectMappingTypeAttributeList-C'tor

		/// <summary>
		///  XML Attribut UniqueName
		/// </summary>
		public XmlAttribId UniqueName
		{
			get
			{
				return _attrUniqueName;
			}
			set
			{
				// Replacing the field does not update ListOfAttributes, which still holds the
				// attribute made in the constructor.
				_attrUniqueName = value;
			}
		} // prop-UniqueName

		/// <summary>
		///  XML Attribut TranslationTextRef
		/// </summary>
		public XmlAttribString TranslationTextRef
		{
			get
			{
				return _attrTranslationTextRef;
			}
			set
			{
				_attrTranslationTextRef = value;
			}
		} // prop-TranslationTextRef

		/// <summary>
		///  XML Attribut TranslationFunctionRef
		/// </summary>
		public XmlAttribString TranslationFunctionRef
		{
			get
			{
				return _attrTranslationFunctionRef;
			}
			set
			{
				_attrTranslationFunctionRef = value;
			}
		} // prop-TranslationFunctionRef

		/// <summary>
		///  XML Attribut ParentParameterUniqueName
		/// </summary>
		public XmlAttribString ParentParameterUniqueName
		{
			get
			{
				return _attrParentParameterUniqueName;
			}
			set
			{
				_attrParentParameterUniqueName = value;
			}
		} // prop-ParentParameterUniqueName

		/// <summary>
		///  XML Attribut ParentParameterValue
		/// </summary>
		public XmlAttribUnsignedByte ParentParameterValue
		{
			get
			{
				return _attrParentParameterValue;
			}
			set
			{
				_attrParentParameterValue = value;
			}
		} // prop-ParentParameterValue

		/// <summary>
		///  XML Attribut Number
		/// </summary>
		public XmlAttribUnsignedShort Number
		{
			get
			{
				return _attrNumber;
			}
			set
			{
				_attrNumber = value;
			}
		} // prop-Number

		/// <summary>
		///  XML Attribut Comment
		/// </summary>
		public XmlAttribString Comment
		{
			get
			{
				return _attrComment;
			}
			set
			{
				_attrComment = value;
			}
		} // prop-Comment
	} // ComObjectMappingTypeAttributeList

	#endregion Attribute List Definition

	#region Element Definition

	/// <summary>
	/// 441B4121047F47C1DC2CF19033B1365B
	/// </summary>
	public class ComObjectMappingType : CustomElementBase
	{
		/// <summary>
		///  C'tor 
		/// </summary>
		public ComObjectMappingType() : 
			base ( 
				"", // prefix-new
				"ComObjectMapping", // element name
				"", // namespace string
				ClassNameEnumeration.ComObjectMappingType ) // enum-class-ident.
		{
			// Create Attributes
			_attributeList = new ComObjectMappingTypeAttributeList( this );
		} // ComObjectMappingType-C'tor

		/// <summary>
		///  C'tor
		/// </summary>
		public ComObjectMappingType(ListElementInfos elementInfos ):
			base ( 
				elementInfos,
				ClassNameEnumeration.ComObjectMappingType ) // enum-class-ident.
		{
			// Create Attributes
			_attributeList = new ComObjectMappingTypeAttributeList( this );

			// Only this constructor, used when a list creates the element, sets up a value; after
			// the parameterless constructor Value is whatever the base class leaves.
			_value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");

		} // ComObjectMappingType-C'tor

		#region properties

		/// <summary>
		///  XML-Element Value
		/// </summary>
		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString)_value;
			} 
		} // prop-Value

		/// <summary>
		///  Attribute List of ComObjectMappingType
		/// </summary>
		public ComObjectMappingTypeAttributeList Attributes
		{
			get
			{
				// The cast throws if a different kind of attribute list has been assigned through
				// the setter.
				return (ComObjectMappingTypeAttributeList)_attributeList;
			}
			set
			{
				_attributeList = value;
			}
		} // prop-Attributes

		#endregion properties

	} // ComObjectMappingType XML-Element
	#endregion Element Definition
}
