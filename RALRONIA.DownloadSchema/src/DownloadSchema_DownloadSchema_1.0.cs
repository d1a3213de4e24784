/*
 * Defines typed list and attribute-list wrappers for XML elements of a download schema, built on
 * the XmlLib base classes ListBase, CustomListBase and AttributeList. Each list class registers
 * element descriptions with its base in the constructor. Its typed accessors then cast entries of
 * the base's untyped _list, and objects from the base factory methods, to the concrete element
 * type. The attribute-list classes create one optional attribute object per XML attribute and
 * collect them in ListOfAttributes in a fixed order, with the namespace declaration last.
 * Construction must finish before any accessor is used, because every accessor depends on the
 * registered descriptions or on the filled list.
 */
namespace RALRONIA.DownloadSchema
{
	using XmlLib;

	/// <summary>
	/// Klasse OrChoiceTypeList
	/// </summary>
	public class OrChoiceTypeList : XmlLib.ListBase
	{
		/// <summary>
		/// Six element descriptions, one per allowed child name (Eq, Neq, RegEx, And, Or, Not),
		/// each pairing that name with the concrete type to build for it.
		/// </summary>
		private readonly ListElementInfos _listEqTypeInfo;
		private readonly ListElementInfos _listNeqTypeInfo;
		private readonly ListElementInfos _listRegExTypeInfo;
		private readonly ListElementInfos _listAndTypeInfo;
		private readonly ListElementInfos _listOrTypeInfo;
		private readonly ListElementInfos _listNotTypeInfo;


		#region Konstruktor
		/// <summary>
		/// Unlike the single-type lists below, every description here gets the list's own minOccurs
		/// and maxOccurs instead of 1 and 1, and uses ListElementInfos without a class-name
		/// enumeration value.
		/// </summary>
		public OrChoiceTypeList (string sPrefix, string sNamespaceURI, ElementBase parent, int minOccurs, int maxOccurs)
			: base (parent, minOccurs, maxOccurs)
		{
			// Each description carries the caller's prefix and namespace, a fixed element name,
			// the type to build, an empty default value and optional usage.
			_listEqTypeInfo = new ListElementInfos (sPrefix, "Eq", sNamespaceURI, typeof(EqType), "", XmlElementUsage.xuOptional, minOccurs, maxOccurs);
			_listNeqTypeInfo = new ListElementInfos (sPrefix, "Neq", sNamespaceURI, typeof(NeqType), "", XmlElementUsage.xuOptional, minOccurs, maxOccurs);
			_listRegExTypeInfo = new ListElementInfos (sPrefix, "RegEx", sNamespaceURI, typeof(RegExType), "", XmlElementUsage.xuOptional, minOccurs, maxOccurs);
			_listAndTypeInfo = new ListElementInfos (sPrefix, "And", sNamespaceURI, typeof(AndType), "", XmlElementUsage.xuOptional, minOccurs, maxOccurs);
			_listOrTypeInfo = new ListElementInfos (sPrefix, "Or", sNamespaceURI, typeof(OrType), "", XmlElementUsage.xuOptional, minOccurs, maxOccurs);
			_listNotTypeInfo = new ListElementInfos (sPrefix, "Not", sNamespaceURI, typeof(NotType), "", XmlElementUsage.xuOptional, minOccurs, maxOccurs);
			
			// The AddNew methods below pass the ElementName of these same fields to AddNewObject,
			// so registered names and requested names come from the same objects and cannot drift
			// apart.
			AddElementInfo (_listEqTypeInfo);
			AddElementInfo (_listNeqTypeInfo);
			AddElementInfo (_listRegExTypeInfo);
			AddElementInfo (_listAndTypeInfo);
			AddElementInfo (_listOrTypeInfo);
			AddElementInfo (_listNotTypeInfo);
		}
		#endregion


		#region Implementierung
		/// <summary>
		/// Returns entry i as the common base CustomElementBase because the list may mix all six
		/// element kinds; callers test or cast to the concrete type themselves.
		/// </summary>
		public CustomElementBase this [int i]
		{
			get { return (CustomElementBase) _list[i]; }
		}
		
		/// <summary>
		/// Each AddNew method asks the base for a new object by element name and casts it; the cast
		/// throws InvalidCastException if the object returned is of another type.
		/// </summary>
		public EqType AddNewEq ()
		{
			return (EqType) AddNewObject (_listEqTypeInfo.ElementName);
		}

		public NeqType AddNewNeq ()
		{
			return (NeqType) AddNewObject (_listNeqTypeInfo.ElementName);
		}

		public RegExType AddNewRegEx ()
		{
			return (RegExType) AddNewObject (_listRegExTypeInfo.ElementName);
		}

		public AndType AddNewAnd ()
		{
			return (AndType) AddNewObject (_listAndTypeInfo.ElementName);
		}

		public OrType AddNewOr ()
		{
			return (OrType) AddNewObject (_listOrTypeInfo.ElementName);
		}

		/// <summary>
		/// Same path as the other five methods; only the description field supplying the element
		/// name differs.
		/// </summary>
		public NotType AddNewNot ()
		{
			return (NotType) AddNewObject (_listNotTypeInfo.ElementName);
		}
		#endregion
	} // Klasse OrChoiceTypeList
	
	
	
	/// <summary>
	/// Klasse OrTypeList
	/// </summary>
	public class OrTypeList : CustomListBase
	{
		/// <summary>
		/// The single description for the one element type this list holds; its element name is
		/// whatever the caller passed as sElementName.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;


		#region Konstruktor
		/// <summary>
		/// The list itself gets the caller's minOccurs and maxOccurs through the base constructor,
		/// while the description is fixed at 1 and 1; default value and usage come from the caller.
		/// </summary>
		public OrTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base (parent, minOccurs, maxOccurs)
		{
			// ClassNameEnumeration.OrType tags the description with its class, alongside
			// typeof(OrType) as the runtime type to build.
			_listElementInfo = new CustomListElementInfos (ClassNameEnumeration.OrType, sPrefix, sElementName, sNamespaceURI, typeof(OrType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo (_listElementInfo);
		}
		#endregion


		#region Implementierung
		/// <summary>
		/// Reads position 0 with no count check, so it assumes at least one Or element has been
		/// added or loaded.
		/// </summary>
		public OrType First
		{
			get { return (OrType) _list[0]; }
		}
		
		/// <summary>
		/// Casts entry i to OrType; with only one description registered, entries are built from
		/// that description's type.
		/// </summary>
		public OrType this [int i]
		{
			get { return (OrType) _list[i]; }
		}
		
		/// <summary>
		/// Uses AddNewObject with the registered element name; NewOr below passes the same name to
		/// NewObject, so the two differ only in which base method builds the object.
		/// </summary>
		public OrType AddNewOr ()
		{
			return (OrType) AddNewObject (_listElementInfo.ElementName);
		}

		public OrType NewOr ()
		{
			return (OrType) NewObject (_listElementInfo.ElementName);
		}
		#endregion
	} // Klasse OrTypeList
	
	
	
	/// <summary>
	/// Klasse ProgressTextTypeList
	/// </summary>
	public class ProgressTextTypeList : CustomListBase
	{
		/// <summary>
		/// Holds the one description for ProgressTextType elements under the caller's element name.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;


		#region Konstruktor
		/// <summary>
		/// Same construction pattern as OrTypeList: list bounds from the caller, description bounds
		/// fixed at 1 and 1.
		/// </summary>
		public ProgressTextTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base (parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos (ClassNameEnumeration.ProgressTextType, sPrefix, sElementName, sNamespaceURI, typeof(ProgressTextType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo (_listElementInfo);
		}
		#endregion


		#region Implementierung
		/// <summary>
		/// Assumes a non-empty list; position 0 is read without checking the count.
		/// </summary>
		public ProgressTextType First
		{
			get { return (ProgressTextType) _list[0]; }
		}
		
		public ProgressTextType this [int i]
		{
			get { return (ProgressTextType) _list[i]; }
		}
		
		/// <summary>
		/// Adds through the base by element name and casts the result to ProgressTextType.
		/// </summary>
		public ProgressTextType AddNewProgressText ()
		{
			return (ProgressTextType) AddNewObject (_listElementInfo.ElementName);
		}

		/// <summary>
		/// Builds through NewObject rather than AddNewObject, using the same element name.
		/// </summary>
		public ProgressTextType NewProgressText ()
		{
			return (ProgressTextType) NewObject (_listElementInfo.ElementName);
		}
		#endregion
	} // Klasse ProgressTextTypeList
	
	
	
	/// <summary>
	/// Klasse PropertyReadTypeList
	/// </summary>
	public class PropertyReadTypeList : CustomListBase
	{
		/// <summary>
		/// Holds the one description for PropertyReadType elements.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;


		#region Konstruktor
		/// <summary>
		/// Registers a single description tagged ClassNameEnumeration.PropertyReadType, with the
		/// caller's default value and usage.
		/// </summary>
		public PropertyReadTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base (parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos (ClassNameEnumeration.PropertyReadType, sPrefix, sElementName, sNamespaceURI, typeof(PropertyReadType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo (_listElementInfo);
		}
		#endregion


		#region Implementierung
		/// <summary>
		/// Expects at least one entry; nothing here checks the count before reading position 0.
		/// </summary>
		public PropertyReadType First
		{
			get { return (PropertyReadType) _list[0]; }
		}
		
		public PropertyReadType this [int i]
		{
			get { return (PropertyReadType) _list[i]; }
		}
		
		/// <summary>
		/// The cast to PropertyReadType fails with InvalidCastException if the base returns another
		/// type.
		/// </summary>
		public PropertyReadType AddNewPropertyRead ()
		{
			return (PropertyReadType) AddNewObject (_listElementInfo.ElementName);
		}

		public PropertyReadType NewPropertyRead ()
		{
			return (PropertyReadType) NewObject (_listElementInfo.ElementName);
		}
		#endregion
	} // Klasse PropertyReadTypeList
	
	
	
	/// <summary>
	/// Klasse PropertyReadTypeAttributeList
	/// </summary>
	public class PropertyReadTypeAttributeList : AttributeList
	{

		#region Membervariablen
		/// <summary>
		/// These fields hold the attribute objects; the constructor puts the same instances into
		/// ListOfAttributes, so both routes reach identical objects until a setter replaces a
		/// field.
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribUnsigned4HexOrDec _attrObjectIndex;
		private XmlAttribUnsigned4HexOrDec _attrPropertyId;
		private XmlAttribUnsigned4HexOrDec _attrStartIndex;
		private XmlAttribUnsigned4HexOrDec _attrNumberOfElements;
		private XmlAttribUnsignedByte _attrDataSize;
		private XmlAttribString _attrResultContainerRef;
		#endregion


		/// <summary>
		/// Every attribute is bound to the owning element, marked optional and given an empty
		/// default; the last argument is the schema type name, such as st:Unsigned4HexOrDec for the
		/// four index fields.
		/// </summary>
		public PropertyReadTypeAttributeList (ElementBase parent)
			: base (parent)
		{
			// Declares the st prefix as an xmlns attribute in the xmlns namespace; the st: type
			// names used by the other attributes refer to this prefix.
			_attrXmlnsst = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrObjectIndex = new XmlAttribUnsigned4HexOrDec (parent, "ObjectIndex", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			_attrPropertyId = new XmlAttribUnsigned4HexOrDec (parent, "PropertyId", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			_attrStartIndex = new XmlAttribUnsigned4HexOrDec (parent, "StartIndex", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			_attrNumberOfElements = new XmlAttribUnsigned4HexOrDec (parent, "NumberOfElements", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			// DataSize is the one attribute here given an empty schema type name instead of a
			// prefixed one.
			_attrDataSize = new XmlAttribUnsignedByte (parent, "DataSize", "", XmlElementUsage.xuOptional, "");
			_attrResultContainerRef = new XmlAttribString (parent, "ResultContainerRef", "", XmlElementUsage.xuOptional, "xs:Name");
			
			// ListOfAttributes is replaced by a fresh list, filled in this order: the four index
			// fields, DataSize, the result reference, and the namespace declaration last.
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (6);
			ListOfAttributes.Add (_attrObjectIndex);
			ListOfAttributes.Add (_attrPropertyId);
			ListOfAttributes.Add (_attrStartIndex);
			ListOfAttributes.Add (_attrNumberOfElements);
			ListOfAttributes.Add (_attrDataSize);
			ListOfAttributes.Add (_attrResultContainerRef);
			ListOfAttributes.Add (_attrXmlnsst);
		}

	
		#region Implementierung
		/// <summary>
		/// Setting any of these properties swaps only the field; the object already stored in
		/// ListOfAttributes stays in place, so the two can then refer to different attributes.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsst
		{
			get { return _attrXmlnsst; }
			set { _attrXmlnsst = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec ObjectIndex
		{
			get { return _attrObjectIndex; }
			set { _attrObjectIndex = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec PropertyId
		{
			get { return _attrPropertyId; }
			set { _attrPropertyId = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec StartIndex
		{
			get { return _attrStartIndex; }
			set { _attrStartIndex = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec NumberOfElements
		{
			get { return _attrNumberOfElements; }
			set { _attrNumberOfElements = value; }
		}
		
		public XmlAttribUnsignedByte DataSize
		{
			get { return _attrDataSize; }
			set { _attrDataSize = value; }
		}
		
		/// <summary>
		/// Schema type xs:Name, but held as a plain XmlAttribString like the other text attributes.
		/// </summary>
		public XmlAttribString ResultContainerRef
		{
			get { return _attrResultContainerRef; }
			set { _attrResultContainerRef = value; }
		}
		#endregion
	} // Klasse PropertyReadTypeAttributeList
	
	
	
	/// <summary>
	/// Klasse PropertyReadWithDescriptionTypeList
	/// </summary>
	public class PropertyReadWithDescriptionTypeList : CustomListBase
	{
		/// <summary>
		/// Holds the one description for PropertyReadWithDescriptionType elements.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;


		#region Konstruktor
		/// <summary>
		/// Registers one description with occurrence bounds 1 and 1; the list's own bounds come
		/// from the caller.
		/// </summary>
		public PropertyReadWithDescriptionTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base (parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos (ClassNameEnumeration.PropertyReadWithDescriptionType, sPrefix, sElementName, sNamespaceURI, typeof(PropertyReadWithDescriptionType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo (_listElementInfo);
		}
		#endregion


		#region Implementierung
		/// <summary>
		/// Reads position 0 directly, so the list must already hold an element.
		/// </summary>
		public PropertyReadWithDescriptionType First
		{
			get { return (PropertyReadWithDescriptionType) _list[0]; }
		}
		
		public PropertyReadWithDescriptionType this [int i]
		{
			get { return (PropertyReadWithDescriptionType) _list[i]; }
		}
		
		/// <summary>
		/// Adds through the base by the registered element name and casts to the concrete type.
		/// </summary>
		public PropertyReadWithDescriptionType AddNewPropertyReadWithDescription ()
		{
			return (PropertyReadWithDescriptionType) AddNewObject (_listElementInfo.ElementName);
		}

		public PropertyReadWithDescriptionType NewPropertyReadWithDescription ()
		{
			return (PropertyReadWithDescriptionType) NewObject (_listElementInfo.ElementName);
		}
		#endregion
	} // Klasse PropertyReadWithDescriptionTypeList
	
	
	
	/// <summary>
	/// Klasse PropertyReadWithDescriptionTypeAttributeList
	/// </summary>
	public class PropertyReadWithDescriptionTypeAttributeList : AttributeList
	{

		#region Membervariablen
		/// <summary>
		/// Same attributes as PropertyReadTypeAttributeList except that there is no DataSize.
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribUnsigned4HexOrDec _attrObjectIndex;
		private XmlAttribUnsigned4HexOrDec _attrPropertyId;
		private XmlAttribUnsigned4HexOrDec _attrStartIndex;
		private XmlAttribUnsigned4HexOrDec _attrNumberOfElements;
		private XmlAttribString _attrResultContainerRef;
		#endregion


		/// <summary>
		/// Builds five optional attributes plus the namespace declaration, all bound to the owning
		/// element.
		/// </summary>
		public PropertyReadWithDescriptionTypeAttributeList (ElementBase parent)
			: base (parent)
		{
			_attrXmlnsst = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrObjectIndex = new XmlAttribUnsigned4HexOrDec (parent, "ObjectIndex", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			_attrPropertyId = new XmlAttribUnsigned4HexOrDec (parent, "PropertyId", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			_attrStartIndex = new XmlAttribUnsigned4HexOrDec (parent, "StartIndex", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			_attrNumberOfElements = new XmlAttribUnsigned4HexOrDec (parent, "NumberOfElements", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			_attrResultContainerRef = new XmlAttribString (parent, "ResultContainerRef", "", XmlElementUsage.xuOptional, "xs:Name");
			
			// Order is the four index fields, the result reference, then the namespace
			// declaration.
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (5);
			ListOfAttributes.Add (_attrObjectIndex);
			ListOfAttributes.Add (_attrPropertyId);
			ListOfAttributes.Add (_attrStartIndex);
			ListOfAttributes.Add (_attrNumberOfElements);
			ListOfAttributes.Add (_attrResultContainerRef);
			ListOfAttributes.Add (_attrXmlnsst);
		}

	
		#region Implementierung
		/// <summary>
		/// Each setter replaces only its field; ListOfAttributes keeps the instance added by the
		/// constructor.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsst
		{
			get { return _attrXmlnsst; }
			set { _attrXmlnsst = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec ObjectIndex
		{
			get { return _attrObjectIndex; }
			set { _attrObjectIndex = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec PropertyId
		{
			get { return _attrPropertyId; }
			set { _attrPropertyId = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec StartIndex
		{
			get { return _attrStartIndex; }
			set { _attrStartIndex = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec NumberOfElements
		{
			get { return _attrNumberOfElements; }
			set { _attrNumberOfElements = value; }
		}
		
		public XmlAttribString ResultContainerRef
		{
			get { return _attrResultContainerRef; }
			set { _attrResultContainerRef = value; }
		}
		#endregion
	} // Klasse PropertyReadWithDescriptionTypeAttributeList
	
	
	
	/// <summary>
	/// Klasse PropertyWriteTypeList
	/// </summary>
	public class PropertyWriteTypeList : CustomListBase
	{
		/// <summary>
		/// Holds the one description for PropertyWriteType elements.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;


		#region Konstruktor
		/// <summary>
		/// Same pattern as the other single-type lists, tagged
		/// ClassNameEnumeration.PropertyWriteType.
		/// </summary>
		public PropertyWriteTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base (parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos (ClassNameEnumeration.PropertyWriteType, sPrefix, sElementName, sNamespaceURI, typeof(PropertyWriteType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo (_listElementInfo);
		}
		#endregion


		#region Implementierung
		/// <summary>
		/// Assumes at least one PropertyWrite entry exists; the count is not checked.
		/// </summary>
		public PropertyWriteType First
		{
			get { return (PropertyWriteType) _list[0]; }
		}
		
		public PropertyWriteType this [int i]
		{
			get { return (PropertyWriteType) _list[i]; }
		}
		
		/// <summary>
		/// AddNewPropertyWrite and NewPropertyWrite share the element name and differ only in
		/// calling AddNewObject or NewObject.
		/// </summary>
		public PropertyWriteType AddNewPropertyWrite ()
		{
			return (PropertyWriteType) AddNewObject (_listElementInfo.ElementName);
		}

		public PropertyWriteType NewPropertyWrite ()
		{
			return (PropertyWriteType) NewObject (_listElementInfo.ElementName);
		}
		#endregion
	} // Klasse PropertyWriteTypeList
	
	
	
	/// <summary>
	/// Klasse PropertyWriteTypeAttributeList
	/// </summary>
	public class PropertyWriteTypeAttributeList : AttributeList
	{

		#region Membervariablen
		/// <summary>
		/// Holds the write target fields, the data to write and a verify flag, next to the
		/// namespace declaration.
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribUnsigned4HexOrDec _attrObjectIndex;
		private XmlAttribUnsigned4HexOrDec _attrPropertyId;
		private XmlAttribUnsigned4HexOrDec _attrStartIndex;
		private XmlAttribUnsigned4HexOrDec _attrNumberOfElements;
		private XmlAttribReadableHexBinary _attrValue;
		private XmlAttribBoolean _attrVerify;
		#endregion


		/// <summary>
		/// Each attribute is optional and bound to the owning element; only Verify gets a non-empty
		/// default.
		/// </summary>
		public PropertyWriteTypeAttributeList (ElementBase parent)
			: base (parent)
		{
			_attrXmlnsst = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrObjectIndex = new XmlAttribUnsigned4HexOrDec (parent, "ObjectIndex", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			_attrPropertyId = new XmlAttribUnsigned4HexOrDec (parent, "PropertyId", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			_attrStartIndex = new XmlAttribUnsigned4HexOrDec (parent, "StartIndex", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			_attrNumberOfElements = new XmlAttribUnsigned4HexOrDec (parent, "NumberOfElements", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			// Value uses the readable hex binary attribute class, matching its
			// st:ReadableHexBinary schema type.
			_attrValue = new XmlAttribReadableHexBinary (parent, "Value", "", XmlElementUsage.xuOptional, "st:ReadableHexBinary");
			// Verify is the only attribute in this file with a non-empty default, the text true.
			_attrVerify = new XmlAttribBoolean (parent, "Verify", "true", XmlElementUsage.xuOptional, "xs:boolean");
			
			// Order is the four index fields, Value, Verify, then the namespace declaration last.
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (6);
			ListOfAttributes.Add (_attrObjectIndex);
			ListOfAttributes.Add (_attrPropertyId);
			ListOfAttributes.Add (_attrStartIndex);
			ListOfAttributes.Add (_attrNumberOfElements);
			ListOfAttributes.Add (_attrValue);
			ListOfAttributes.Add (_attrVerify);
			ListOfAttributes.Add (_attrXmlnsst);
		}

	
		#region Implementierung
		public XmlAttribNamespaceString Xmlnsst
		{
			get { return _attrXmlnsst; }
			set { _attrXmlnsst = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec ObjectIndex
		{
			get { return _attrObjectIndex; }
			set { _attrObjectIndex = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec PropertyId
		{
			get { return _attrPropertyId; }
			set { _attrPropertyId = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec StartIndex
		{
			get { return _attrStartIndex; }
			set { _attrStartIndex = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec NumberOfElements
		{
			get { return _attrNumberOfElements; }
			set { _attrNumberOfElements = value; }
		}
		
		/// <summary>
		/// Replacing Value here leaves the earlier instance in ListOfAttributes.
		/// </summary>
		public XmlAttribReadableHexBinary Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}
		
		/// <summary>
		/// Exposes the Verify attribute object; its default text true is set in the constructor.
		/// </summary>
		public XmlAttribBoolean Verify
		{
			get { return _attrVerify; }
			set { _attrVerify = value; }
		}
		#endregion
	} // Klasse PropertyWriteTypeAttributeList
	
	
	
	/// <summary>
	/// Klasse RegExTypeList
	/// </summary>
	public class RegExTypeList : CustomListBase
	{
		/// <summary>
		/// Holds the one description for RegExType elements, the same type OrChoiceTypeList builds
		/// for its RegEx child.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;


		#region Konstruktor
		/// <summary>
		/// The list takes the caller's minOccurs and maxOccurs; the description is fixed at 1 and
		/// 1.
		/// </summary>
		public RegExTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base (parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos (ClassNameEnumeration.RegExType, sPrefix, sElementName, sNamespaceURI, typeof(RegExType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo (_listElementInfo);
		}
		#endregion


		#region Implementierung
		/// <summary>
		/// Reads position 0 without a count check.
		/// </summary>
		public RegExType First
		{
			get { return (RegExType) _list[0]; }
		}
		
		public RegExType this [int i]
		{
			get { return (RegExType) _list[i]; }
		}
		
		/// <summary>
		/// Adds by the registered element name and casts the result to RegExType.
		/// </summary>
		public RegExType AddNewRegEx ()
		{
			return (RegExType) AddNewObject (_listElementInfo.ElementName);
		}

		public RegExType NewRegEx ()
		{
			return (RegExType) NewObject (_listElementInfo.ElementName);
		}
		#endregion
	} // Klasse RegExTypeList
	
	
	
	/// <summary>
	/// Klasse RegExTypeAttributeList
	/// </summary>
	public class RegExTypeAttributeList : AttributeList
	{

		#region Membervariablen
		/// <summary>
		/// A regular-expression element carries only a result reference and a pattern, besides the
		/// namespace declaration.
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribString _attrResultContainerRef;
		private XmlAttribString _attrPattern;
		#endregion


		/// <summary>
		/// All three attributes are optional with empty defaults and are bound to the owning
		/// element.
		/// </summary>
		public RegExTypeAttributeList (ElementBase parent)
			: base (parent)
		{
			_attrXmlnsst = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrResultContainerRef = new XmlAttribString (parent, "ResultContainerRef", "", XmlElementUsage.xuOptional, "xs:Name");
			// Pattern is kept as plain text of type xs:string; nothing here parses it as a regular
			// expression.
			_attrPattern = new XmlAttribString (parent, "Pattern", "", XmlElementUsage.xuOptional, "xs:string");
			
			// Order is ResultContainerRef, Pattern, then the namespace declaration.
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (2);
			ListOfAttributes.Add (_attrResultContainerRef);
			ListOfAttributes.Add (_attrPattern);
			ListOfAttributes.Add (_attrXmlnsst);
		}

	
		#region Implementierung
		public XmlAttribNamespaceString Xmlnsst
		{
			get { return _attrXmlnsst; }
			set { _attrXmlnsst = value; }
		}
		
		public XmlAttribString ResultContainerRef
		{
			get { return _attrResultContainerRef; }
			set { _attrResultContainerRef = value; }
		}
		
		/// <summary>
		/// Exposes the pattern attribute; a replacement set here is not put into ListOfAttributes.
		/// </summary>
		public XmlAttribString Pattern
		{
			get { return _attrPattern; }
			set { _attrPattern = value; }
		}
		#endregion
	} // Klasse RegExTypeAttributeList
	
	
	
	/// <summary>
	/// Klasse RelativeMemoryReadTypeList
	/// </summary>
	public class RelativeMemoryReadTypeList : CustomListBase
	{
		/// <summary>
		/// Holds the one description for RelativeMemoryReadType elements.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;


		#region Konstruktor
		/// <summary>
		/// Registers one description tagged ClassNameEnumeration.RelativeMemoryReadType with bounds
		/// 1 and 1.
		/// </summary>
		public RelativeMemoryReadTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base (parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos (ClassNameEnumeration.RelativeMemoryReadType, sPrefix, sElementName, sNamespaceURI, typeof(RelativeMemoryReadType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo (_listElementInfo);
		}
		#endregion


		#region Implementierung
		/// <summary>
		/// Expects a non-empty list; position 0 is read directly.
		/// </summary>
		public RelativeMemoryReadType First
		{
			get { return (RelativeMemoryReadType) _list[0]; }
		}
		
		public RelativeMemoryReadType this [int i]
		{
			get { return (RelativeMemoryReadType) _list[i]; }
		}
		
		/// <summary>
		/// Casts the object from AddNewObject to RelativeMemoryReadType.
		/// </summary>
		public RelativeMemoryReadType AddNewRelativeMemoryRead ()
		{
			return (RelativeMemoryReadType) AddNewObject (_listElementInfo.ElementName);
		}

		public RelativeMemoryReadType NewRelativeMemoryRead ()
		{
			return (RelativeMemoryReadType) NewObject (_listElementInfo.ElementName);
		}
		#endregion
	} // Klasse RelativeMemoryReadTypeList
	
	
	
	/// <summary>
	/// Klasse RelativeMemoryReadTypeAttributeList
	/// </summary>
	public class RelativeMemoryReadTypeAttributeList : AttributeList
	{

		#region Membervariablen
		/// <summary>
		/// Uses StartAddr and EndAddr in place of the StartIndex and NumberOfElements used by the
		/// property attribute lists.
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribUnsigned4HexOrDec _attrObjectIndex;
		private XmlAttribUnsigned4HexOrDec _attrPropertyId;
		private XmlAttribUnsigned4HexOrDec _attrStartAddr;
		private XmlAttribUnsigned4HexOrDec _attrEndAddr;
		private XmlAttribString _attrResultContainerRef;
		#endregion


		/// <summary>
		/// Builds five optional attributes plus the namespace declaration, each bound to the owning
		/// element.
		/// </summary>
		public RelativeMemoryReadTypeAttributeList (ElementBase parent)
			: base (parent)
		{
			_attrXmlnsst = new XmlAttribNamespaceString (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrObjectIndex = new XmlAttribUnsigned4HexOrDec (parent, "ObjectIndex", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			_attrPropertyId = new XmlAttribUnsigned4HexOrDec (parent, "PropertyId", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			// Both address attributes use the same unsigned hex-or-decimal class and schema type
			// as ObjectIndex and PropertyId.
			_attrStartAddr = new XmlAttribUnsigned4HexOrDec (parent, "StartAddr", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			_attrEndAddr = new XmlAttribUnsigned4HexOrDec (parent, "EndAddr", "", XmlElementUsage.xuOptional, "st:Unsigned4HexOrDec");
			_attrResultContainerRef = new XmlAttribString (parent, "ResultContainerRef", "", XmlElementUsage.xuOptional, "xs:Name");
			
			// Order is ObjectIndex, PropertyId, StartAddr, EndAddr, ResultContainerRef, then the
			// namespace declaration.
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase> (5);
			ListOfAttributes.Add (_attrObjectIndex);
			ListOfAttributes.Add (_attrPropertyId);
			ListOfAttributes.Add (_attrStartAddr);
			ListOfAttributes.Add (_attrEndAddr);
			ListOfAttributes.Add (_attrResultContainerRef);
			ListOfAttributes.Add (_attrXmlnsst);
		}

	
		#region Implementierung
		public XmlAttribNamespaceString Xmlnsst
		{
			get { return _attrXmlnsst; }
			set { _attrXmlnsst = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec ObjectIndex
		{
			get { return _attrObjectIndex; }
			set { _attrObjectIndex = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec PropertyId
		{
			get { return _attrPropertyId; }
			set { _attrPropertyId = value; }
		}
		
		/// <summary>
		/// Replacing StartAddr or EndAddr changes only the field, not the entry already in
		/// ListOfAttributes.
		/// </summary>
		public XmlAttribUnsigned4HexOrDec StartAddr
		{
			get { return _attrStartAddr; }
			set { _attrStartAddr = value; }
		}
		
		public XmlAttribUnsigned4HexOrDec EndAddr
		{
			get { return _attrEndAddr; }
			set { _attrEndAddr = value; }
		}
		
		public XmlAttribString ResultContainerRef
		{
			get { return _attrResultContainerRef; }
			set { _attrResultContainerRef = value; }
		}
		#endregion
	} // Klasse RelativeMemoryReadTypeAttributeList
	
	
	
	/// <summary>
	/// Klasse RelativeMemoryWriteTypeList
	/// </summary>
	public class RelativeMemoryWriteTypeList : CustomListBase
	{
		/// <summary>
		/// Holds the one description for RelativeMemoryWriteType elements.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;


		#region Konstruktor
		/// <summary>
		/// Same construction as the other single-type lists: caller bounds on the list, 1 and 1 on
		/// the description.
		/// </summary>
		public RelativeMemoryWriteTypeList (string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base (parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos (ClassNameEnumeration.RelativeMemoryWriteType, sPrefix, sElementName, sNamespaceURI, typeof(RelativeMemoryWriteType), sDefaultValue, elementUsage, 1, 1);
			AddElementInfo (_listElementInfo);
		}
		#endregion


		#region Implementierung
		/// <summary>
		/// Assumes at least one entry; there is no count check before reading position 0.
		/// </summary>
		public RelativeMemoryWriteType First
		{
			get { return (RelativeMemoryWriteType) _list[0]; }
		}
		
		public RelativeMemoryWriteType this [int i]
		{
			get { return (RelativeMemoryWriteType) _list[i]; }
		}
		
		/// <summary>
		/// Adds by the registered element name; the cast throws if the base returns another type.
		/// </summary>
		public RelativeMemoryWriteType AddNewRelativeMemoryWrite ()
		{
			return (RelativeMemoryWriteType) AddNewObject (_listElementInfo.ElementName);
		}

		/// <summary>
		/// Same element name as AddNewRelativeMemoryWrite, but built through NewObject.
		/// </summary>
		public RelativeMemoryWriteType NewRelativeMemoryWrite ()
		{
			return (RelativeMemoryWriteType) NewObject (_listElementInfo.ElementName);
		}
		#endregion
	} // Klasse RelativeMemoryWriteTypeList
} // Namensraum
