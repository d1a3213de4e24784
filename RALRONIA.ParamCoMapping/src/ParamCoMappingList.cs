using System;
using System.Xml.XPath;
using System.Xml.Schema;
using XmlLib;
using RALRONIA.ParamCoMapping;

namespace RALRONIA.ParamCoMapping
{
	#region List Templates
	/// <summary>
	/// 175E0FA60C7CF4363A071F21B59B2E25
	/// </summary>
	public class ParamCoMappingList : CustomListBase
	{
		/// member: Elementinfos
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// The element info is fixed at exactly one occurrence, independent of the minOccurs and
		/// maxOccurs passed in.
		/// </summary>
		public ParamCoMappingList( 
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
				ClassNameEnumeration.ParamCoMapping, 
				sPrefix, 
				sElementName, 
				sNamespaceURI, 
				typeof(ParamCoMapping), 
				sDefaultValue, 
				elementUsage, 
				1, // minOccurs
				1); // maxOccurs );
			// This registration is what lets CreateObject build a ParamCoMapping for this element
			// name.
			this.AddElementInfo(_listElementInfo);
		} // ParamCoMappingList-C'tor

		/// <summary>
		///  First Element of type ParamCoMapping
		/// </summary>
		public ParamCoMapping First
		{
			get
			{
				// Throws if the list has not been filled yet.
				return (ParamCoMapping)_list[0];
			}
		}

		/// <summary>
		///  return element at position i
		/// </summary>
		public ParamCoMapping this[ int i ]
		{
			get
			{
				return (ParamCoMapping)_list[ i ];
			}
		} // ParamCoMapping-List-Indexer

		/// <summary>
		///  Creates and adds a new element of type ParamCoMapping
		/// </summary>
		public ParamCoMapping AddNewParamCoMapping()
		{
			// Adds through CreateObject, which builds a ParamCoMapping from the registered info.
			return (ParamCoMapping)this.AddNewObject( _listElementInfo.ElementName );
		} // AddNew-ParamCoMapping

		/// <summary>
		///  Creates a new element of type ParamCoMapping
		/// </summary>
		public ParamCoMapping NewParamCoMapping()
		{
			// Returns a new element without adding it to the list.
			return (ParamCoMapping)this.NewObject( _listElementInfo.ElementName );
		} // New-ParamCoMapping
	} // ParamCoMapping List

	#endregion List-Definition Templates

	#region Attribute List Definition

	/// <summary>
	/// 5537A9625EB6C7CBCB19B29FBB815089
	/// </summary>
	public class ParamCoMappingAttributeList : AttributeList
	{
			/// <summary>
			/// These four hold namespace declarations and the schema location; only Description is
			/// a plain attribute.
			/// </summary>
			private XmlAttribNamespaceString _attrxmlns;
			private XmlAttribNamespaceString _attrxsi;
			private XmlAttribNamespaceString _attrxsd;
			private XmlAttribNamespaceString _attrnoNamespaceSchemaLocation;
			private XmlAttribString _attrDescription;

		/// <summary>
		/// Each namespace attribute is given its prefix, its namespace id and the URI it declares,
		/// for example "xmlns" with "xsd" for the XML Schema namespace.
		/// </summary>
		public ParamCoMappingAttributeList(ElementBase parent) : base(parent)
		{
			// create Attributes
			// attribute[0] xmlns
			_attrxmlns = new XmlAttribNamespaceString(
				parent, // element
				"", // prefix
				"", // namespace-id
				"xmlns", // name
				"", // namespace-uri
				XmlElementUsage.xuOptional, // xmla-usage
				"xs:string" ); // xmla-type
			
			// attribute[1] xsd
			_attrxsd = new XmlAttribNamespaceString(
				parent, // element
				"xmlns", // prefix
				"http://www.w3.org/2000/xmlns/", // namespace-id
				"xsd", // name
				"http://www.w3.org/2001/XMLSchema", // namespace-uri
				XmlElementUsage.xuOptional, // xmla-usage
				"xs:string" ); // xmla-type
			
			// attribute[2] xsi
			_attrxsi = new XmlAttribNamespaceString(
				parent, // element
				"xmlns", // prefix
				"http://www.w3.org/2000/xmlns/", // namespace-id
				"xsi", // name
				"http://www.w3.org/2001/XMLSchema-instance", // namespace-uri
				XmlElementUsage.xuOptional, // xmla-usage
				"xs:string" ); // xmla-type
			
			// attribute[3] noNamespaceSchemaLocation
			_attrnoNamespaceSchemaLocation = new XmlAttribNamespaceString(
				parent, // element
				"xsi", // prefix
				"http://www.w3.org/2001/XMLSchema-instance", // namespace-id
				"noNamespaceSchemaLocation", // name
				"", // namespace-uri
				XmlElementUsage.xuOptional, // xmla-usage
				"xs:string" ); // xmla-type
			
			// attribute[4] Description
			_attrDescription = new XmlAttribString(
				parent, // element
				"Description", // name
				"", // default
				XmlElementUsage.xuOptional, // xmla-usage
				"xs:string" ); // xmla-type
			

			// create list
			base.ListOfAttributes = new System.Collections.Generic.List < XmlAttribBase > (5);
			
			// add attributes
			this.ListOfAttributes.Add( _attrDescription );
			// Description goes into the list first, before the namespace attributes, which is the
			// reverse of the declaration order.
			this.ListOfAttributes.Add( _attrxmlns );
			this.ListOfAttributes.Add( _attrxsd );
			this.ListOfAttributes.Add( _attrxsi );
			this.ListOfAttributes.Add( _attrnoNamespaceSchemaLocation );
		} // ParamCoMappingAttributeList-C'tor

		/// <summary>
		///  XML namespace string xmlns
		/// </summary>
		public XmlAttribNamespaceString xmlns
		{
			get
			{
				return _attrxmlns;
			}
			set
			{
				_attrxmlns = value;
			}
		} // prop-xmlns

		/// <summary>
		///  XML namespace string xsi
		/// </summary>
		public XmlAttribNamespaceString xsi
		{
			get
			{
				return _attrxsi;
			}
			set
			{
				_attrxsi = value;
			}
		} // prop-xsi

		/// <summary>
		///  XML namespace string xsd
		/// </summary>
		public XmlAttribNamespaceString xsd
		{
			get
			{
				return _attrxsd;
			}
			set
			{
				_attrxsd = value;
			}
		} // prop-xsd

		/// <summary>
		///  XML namespace string noNamespaceSchemaLocation
		/// </summary>
		public XmlAttribNamespaceString noNamespaceSchemaLocation
		{
			get
			{
				return _attrnoNamespaceSchemaLocation;
			}
			set
			{
				_attrnoNamespaceSchemaLocation = value;
			}
		} // prop-noNamespaceSchemaLocation

		/// <summary>
		///  XML Attribut Description
		/// </summary>
		public XmlAttribString Description
		{
			get
			{
				return _attrDescription;
			}
			set
			{
				_attrDescription = value;
			}
		} // prop-Description
	} // ParamCoMappingAttributeList

	#endregion Attribute List Definition

	#region Element Definition

	/// <summary>
	/// 441B4121047F47C1DC2CF19033B1365B
	/// </summary>
	public class ParamCoMapping : CustomElementBase
	{
		#region child lists
			// CHILD ListOfcomobjectmappingtypes
			protected ComObjectMappingTypeList _listComObjectMappingType;

		#endregion child lists

		/// <summary>
		///  C'tor 
		/// </summary>
		public ParamCoMapping() : 
			base ( 
				"", // prefix-new
				"ParamCoMapping", // element name
				"", // namespace string
				ClassNameEnumeration.ParamCoMapping ) // enum-class-ident.
		{
			// Create Attributes
			_attributeList = new ParamCoMappingAttributeList( this );
			// If ListOfcomobjectmappingtypes is an element, it has to be created here
			_listComObjectMappingType = new ComObjectMappingTypeList(
				"", // prefix-new
				"ComObjectMapping", // element-name
				"", // namespace string
				"", // default value
				XmlElementUsage.xuOptional, // Children List Element Usage
				this, // parent
				1, // minOccurs
				1 ); // maxOccurs
			// create element list
			_alElementList = new System.Collections.Generic.List < ListBase > (1);
			// The single child list of ComObjectMapping elements, with OPTIONAL usage.
			_alElementList.Add(_listComObjectMappingType);
		} // ParamCoMapping-C'tor

		/// <summary>
		///  C'tor with custom mapping capabilities
		/// </summary>
		public ParamCoMapping(ListElementInfos elementInfos ):
			base ( 
				elementInfos,
				ClassNameEnumeration.ParamCoMapping ) // enum-class-ident.
		{
			// Create Attributes
			_attributeList = new ParamCoMappingAttributeList( this );

			// Only the list-built constructor sets up a value from the element info default.
			_value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");

			// Create children
			// Create children containers
			// If ListOfcomobjectmappingtypes is an element, it has to be created here
			_listComObjectMappingType = new ComObjectMappingTypeList(
				"", // prefix-new
				"ComObjectMapping", // element-name
				"", // namespace string
				"", // default value
				XmlElementUsage.xuOptional, // Children List Element Usage
				this, // parent
				1, // minOccurs
				1 ); // maxOccurs
			// create element list
			_alElementList = new System.Collections.Generic.List < ListBase > (1);
			// The same child list set up as in the parameterless constructor, so both ways of
			// creating the element yield the same children.
			_alElementList.Add(_listComObjectMappingType);
		} // ParamCoMapping-C'tor

		/// <summary>
		///  Creates and adds an element of type ComObjectMappingType
		/// </summary>
		public ComObjectMappingType AddNewComObjectMapping()
		{
			// The new mapping is created by the child list and added to it.
			return _listComObjectMappingType.AddNewComObjectMapping();
		} // AddNew-ComObjectMapping

		#region properties

		/// <summary>
		///  Returns the List of ComObjectMappingTypes
		/// </summary>
		public ComObjectMappingTypeList ComObjectMapping
		{
			get
			{
				return _listComObjectMappingType;
			}
		} // prop-ListOfcomobjectmappingtypes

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
		///  Attribute List of ParamCoMapping
		/// </summary>
		public ParamCoMappingAttributeList Attributes
		{
			get
			{
				// The cast throws if another attribute list type has been assigned.
				return (ParamCoMappingAttributeList)_attributeList;
			}
			set
			{
				_attributeList = value;
			}
		} // prop-Attributes

		#endregion properties

	} // ParamCoMapping XML-Element
	#endregion Element Definition
}
