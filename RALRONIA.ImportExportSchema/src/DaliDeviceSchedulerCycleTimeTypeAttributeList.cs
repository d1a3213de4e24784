#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema
{

	/// <summary>
	/// <para>Gets the XmlLib.AttributeList for the XML element '</para>
	/// <para>DaliDeviceSchedulerCycleTime'. Objects of this type are returned by the Attributes property of DaliDeviceSchedulerCycleTimeType.</para>
	/// </summary>
	public class DaliDeviceSchedulerCycleTimeTypeAttributeList : global::XmlLib.AttributeList {

		/// <summary>
		/// Namespace declarations emitted as xmlns:prefix on the parent.
		/// </summary>
		private global::XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport ;	// optional XML attribute
		private global::XmlLib.XmlAttribNamespaceString _attrXmlnsns1 ;	// optional XML attribute
		private global::XmlLib.XmlAttribNamespaceString _attrXmlnsn141 ;	// optional XML attribute
		private global::XmlLib.XmlAttribNamespaceString _attrXmlnsaui ;	// optional XML attribute
		/// <summary>
		/// Value is an xs:unsignedShort, so it holds whole numbers from 0 to 65535.
		/// </summary>
		private global::XmlLib.XmlAttribUnsignedShort _attrValue ;	// optional XML attribute


		/// <summary>
		/// Constructor: DaliDeviceSchedulerCycleTimeTypeAttributeList(XmlLib.ElementBase parent)
		/// </summary>
		/// <param name="parent">Parent XML element of type XmlLib.ElementBase which contains this attribute list</param>
		public DaliDeviceSchedulerCycleTimeTypeAttributeList(global::XmlLib.ElementBase parent) : base(parent) {
			// The attributes attach to parent, and the n141 prefix matches the element's own
			// prefix.
			_attrXmlnsralronia_ImExport	= new global::XmlLib.XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport"	, "http://www.siemens.com/knx/ImExportSchema.xsd"				, XmlLib.XmlElementUsage.xuOptional, "xs:string"	);
			_attrXmlnsns1				= new global::XmlLib.XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1"				, "http://www.siemens.com/knx/SimpleTypes"						, XmlLib.XmlElementUsage.xuOptional, "xs:string"	);
			_attrXmlnsn141				= new global::XmlLib.XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141"				, "http://www.siemens.com/knx/RALRONIA_Parameters"				, XmlLib.XmlElementUsage.xuOptional, "xs:string"	);
			_attrXmlnsaui				= new global::XmlLib.XmlAttribNamespaceString  (parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui"				, "http://www.siemens.com/knx/ApplicationUpgradeInfo"			, XmlLib.XmlElementUsage.xuOptional, "xs:string"	);
			// The empty namespace keeps Value unqualified, and xs:unsignedShort bounds it to 0
			// through 65535.
			_attrValue					= new global::XmlLib.XmlAttribUnsignedShort  (parent, "Value"	, ""						, XmlLib.XmlElementUsage.xuOptional	, "xs:unsignedShort"	);

			// Only the entries added here are in ListOfAttributes; capacity one grows on demand.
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
			// The setter does not update ListOfAttributes.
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
		/// <para>Gets or sets the optional XML attribute of XSD type 'unsignedShort'.</para>
		/// <para>Attribute Value.</para>
		/// </summary>
		public global::XmlLib.XmlAttribUnsignedShort Value {
			// The ListOfAttributes entry keeps the original Value object after this is set.
			get { return _attrValue;}
			set { _attrValue = value;}
		}
	}

}
#pragma warning restore 1591
