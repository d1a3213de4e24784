#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema
{

	/// <summary>
	/// <para>Gets the XmlLib.AttributeList for the XML element '</para>
	/// <para>DaliDeviceNightModeImmidiateOff'. Objects of this type are returned by the Attributes property of DaliDeviceNightModeImmidiateOffType.</para>
	/// </summary>
	public class DaliDeviceNightModeImmidiateOffTypeAttributeList : global::XmlLib.AttributeList {

		/// <summary>
		/// These are namespace declarations in the xmlns namespace, written as xmlns:prefix on the
		/// parent element.
		/// </summary>
		private global::XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport ;	// optional XML attribute
		private global::XmlLib.XmlAttribNamespaceString _attrXmlnsns1 ;	// optional XML attribute
		private global::XmlLib.XmlAttribNamespaceString _attrXmlnsn141 ;	// optional XML attribute
		private global::XmlLib.XmlAttribNamespaceString _attrXmlnsaui ;	// optional XML attribute
		/// <summary>
		/// Value uses the schema enumeration n141:BinaryInformationValue.
		/// </summary>
		private XmlAttribn141_BinaryInformationValueEnum _attrValue ;	// optional XML attribute


		/// <summary>
		/// Constructor: DaliDeviceNightModeImmidiateOffTypeAttributeList(XmlLib.ElementBase parent)
		/// </summary>
		/// <param name="parent">Parent XML element of type XmlLib.ElementBase which contains this attribute list</param>
		public DaliDeviceNightModeImmidiateOffTypeAttributeList(global::XmlLib.ElementBase parent) : base(parent) {
			// Each attribute is attached to parent, so it reads and writes on the owning element.
			// The prefixes here must agree with the prefix n141 that the element uses.
			_attrXmlnsralronia_ImExport	= new global::XmlLib.XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport"	, "http://www.siemens.com/knx/ImExportSchema.xsd"				, XmlLib.XmlElementUsage.xuOptional, "xs:string"	);
			_attrXmlnsns1				= new global::XmlLib.XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1"				, "http://www.siemens.com/knx/SimpleTypes"						, XmlLib.XmlElementUsage.xuOptional, "xs:string"	);
			_attrXmlnsn141				= new global::XmlLib.XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141"				, "http://www.siemens.com/knx/RALRONIA_Parameters"				, XmlLib.XmlElementUsage.xuOptional, "xs:string"	);
			_attrXmlnsaui				= new global::XmlLib.XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui"				, "http://www.siemens.com/knx/ApplicationUpgradeInfo"			, XmlLib.XmlElementUsage.xuOptional, "xs:string"	);
			// The empty namespace keeps Value unqualified on the element.
			_attrValue					= new XmlAttribn141_BinaryInformationValueEnum (parent, "Value"	, ""						, XmlLib.XmlElementUsage.xuOptional, "n141:BinaryInformationValue" );

			// Membership in ListOfAttributes determines which attributes the list handles;
			// capacity one simply grows as the five entries are added.
			ListOfAttributes = new global::System.Collections.Generic.List<global::XmlLib.XmlAttribBase>(1);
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
			// The setter swaps the field only; the object held in ListOfAttributes is not
			// replaced.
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
			// Replacing Value here leaves the original instance in ListOfAttributes.
			get { return _attrValue;}
			set { _attrValue = value;}
		}
	}

}
#pragma warning restore 1591
