#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema
{

	/// <summary>
	/// <para>Gets the XmlLib.AttributeList for the XML element '</para>
	/// <para>DaliDeviceNightModeActivation'. Objects of this type are returned by the Attributes property of DaliDeviceNightModeActivationType.</para>
	/// </summary>
	public class DaliDeviceNightModeActivationTypeAttributeList : global::XmlLib.AttributeList {

		/// <summary>
		/// The four namespace attributes sit in the reserved xmlns namespace, so each one is
		/// written as an xmlns:prefix declaration on the parent element rather than as a data
		/// attribute.
		/// </summary>
		private global::XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport ;	// optional XML attribute
		private global::XmlLib.XmlAttribNamespaceString _attrXmlnsns1 ;	// optional XML attribute
		private global::XmlLib.XmlAttribNamespaceString _attrXmlnsn141 ;	// optional XML attribute
		private global::XmlLib.XmlAttribNamespaceString _attrXmlnsaui ;	// optional XML attribute
		/// <summary>
		/// Value is typed by the schema type n141:BinaryInformationValue, so it holds that
		/// enumeration's members rather than free text.
		/// </summary>
		private XmlAttribn141_BinaryInformationValueEnum _attrValue ;	// optional XML attribute


		/// <summary>
		/// Constructor: DaliDeviceNightModeActivationTypeAttributeList(XmlLib.ElementBase parent)
		/// </summary>
		/// <param name="parent">Parent XML element of type XmlLib.ElementBase which contains this attribute list</param>
		public DaliDeviceNightModeActivationTypeAttributeList(global::XmlLib.ElementBase parent) : base(parent) {
			// Each attribute is bound to parent, not to this list, so it reads and writes on the
			// element that owns the list. The n141 prefix declared here must match the prefix the
			// element constructor uses.
			_attrXmlnsralronia_ImExport	= new global::XmlLib.XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport"	, "http://www.siemens.com/knx/ImExportSchema.xsd"				, XmlLib.XmlElementUsage.xuOptional, "xs:string"	);
			_attrXmlnsns1				= new global::XmlLib.XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1"				, "http://www.siemens.com/knx/SimpleTypes"						, XmlLib.XmlElementUsage.xuOptional, "xs:string"	);
			_attrXmlnsn141				= new global::XmlLib.XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141"				, "http://www.siemens.com/knx/RALRONIA_Parameters"				, XmlLib.XmlElementUsage.xuOptional, "xs:string"	);
			_attrXmlnsaui				= new global::XmlLib.XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui"				, "http://www.siemens.com/knx/ApplicationUpgradeInfo"			, XmlLib.XmlElementUsage.xuOptional, "xs:string"	);
			// The empty namespace argument leaves Value unqualified, so it appears as a plain
			// Value attribute on the element.
			_attrValue					= new XmlAttribn141_BinaryInformationValueEnum (parent, "Value"	, ""						, XmlLib.XmlElementUsage.xuOptional, "n141:BinaryInformationValue" );

			// Only attributes added to ListOfAttributes are handled through the list; a field
			// created above but not added here would still exist but would not be part of it.
			ListOfAttributes = new global::System.Collections.Generic.List<global::XmlLib.XmlAttribBase>(1);
			// The list grows on demand, so the initial capacity of one only costs a reallocation
			// as the five entries are added.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
		
		/// <summary>
		/// <para>Gets or sets the optional XML attribute of XSD type 'string'.</para>
		/// <para>Attribute xmlns:ralronia_ImExport.</para>
		/// </summary>
		public global::XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport {
			// The setter replaces the field only; ListOfAttributes still holds the instance that
			// was added in the constructor.
			get { return _attrXmlnsralronia_ImExport;}
			set { _attrXmlnsralronia_ImExport = value;}
		}

		/// <summary>
		/// <para>Gets or sets the optional XML attribute of XSD type 'string'.</para>
		/// <para>Attribute xmlns:ns1.</para>
		/// </summary>
		public global::XmlLib.XmlAttribNamespaceString Xmlnsns1 {
			get { return _attrXmlnsns1;}
			set { _attrXmlnsns1 = value;}
		}

		/// <summary>
		/// <para>Gets or sets the optional XML attribute of XSD type 'string'.</para>
		/// <para>Attribute xmlns:n141.</para>
		/// </summary>
		public global::XmlLib.XmlAttribNamespaceString Xmlnsn141 {
			get { return _attrXmlnsn141;}
			set { _attrXmlnsn141 = value;}
		}

		/// <summary>
		/// <para>Gets or sets the optional XML attribute of XSD type 'string'.</para>
		/// <para>Attribute xmlns:aui.</para>
		/// </summary>
		public global::XmlLib.XmlAttribNamespaceString Xmlnsaui {
			get { return _attrXmlnsaui;}
			set { _attrXmlnsaui = value;}
		}

		/// <summary>
		/// <para>Gets or sets the optional XML attribute of XSD type 'n141:BinaryInformationValue'.</para>
		/// <para>Attribute Value.</para>
		/// </summary>
		public XmlAttribn141_BinaryInformationValueEnum Value {
			// Assigning a new object here does not update ListOfAttributes, which keeps the
			// original Value attribute.
			get { return _attrValue;}
			set { _attrValue = value;}
		}
	}

}
#pragma warning restore 1591
