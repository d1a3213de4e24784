/*
 * Models an n141 element whose payload is a required Value attribute carrying an xs:time, plus the
 * list class that holds such elements. Both constructors give the element its own attribute list,
 * which builds the time attribute and four optional xmlns declarations and collects them in
 * ListOfAttributes. The constructor taking list element infos also adds the lowercase value
 * attribute. The list class binds its element name to this class once, then casts whatever the
 * base stores back to it in First, the indexer and both factory methods.
 */
namespace RALRONIA.ImportExportSchema
{
	using System;
	using XmlLib;
	
	#region H2XSD_generated_LIST_classes
	
	/// <summary>
	/// Has the same shape as the other list classes; only the class bound in the element info
	/// differs.
	/// </summary>
	public class n141_DevType8DownloadTimeTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
		#region H2XSD_generated_list_ctor
		public n141_DevType8DownloadTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// Binds the caller's name and namespace to DevType8DownloadTimeType; the trailing 0
			// and 1 are passed through unchanged.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8DownloadTimeType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8DownloadTimeType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}
		#endregion	//List_Ctor

		#region Properties

		public DevType8DownloadTimeType First
		{
			get
			{
				// Reads index 0 without a check of its own; an empty list leaves the outcome to
				// _list's indexer, and an object of another type makes the cast throw.
				return (DevType8DownloadTimeType)_list[0];
			}
		}

		public DevType8DownloadTimeType this[int i]
		{
			get
			{
				// Same as First for any index i, with no bounds check here.
				return (DevType8DownloadTimeType)_list[i];
			}
		}
		#endregion //Properties
		
		#region AddNewChilds
		public DevType8DownloadTimeType AddNewDevType8DownloadTime()
		{
			// Adds through the base under the registered element name and casts the result to the
			// element class.
			return (DevType8DownloadTimeType)base.AddNewObject(_listElementInfo.ElementName);
		}
		#endregion //AddNewChilds

		#region NewChilds
		public DevType8DownloadTimeType NewDevType8DownloadTime()
		{
			// Same name and cast, but through the base's NewObject instead of AddNewObject.
			return (DevType8DownloadTimeType)base.NewObject(_listElementInfo.ElementName);
		}
		#endregion //NewChilds

	}
	#endregion //List_classes
	public class DevType8DownloadTimeType : CustomElementBase
	{
		/// <summary>
		/// Ctor: DevType8DownloadTimeType
		/// XmlTag: n141:DevType8DownloadTime
		/// ClassName: DevType8DownloadTimeType
		/// XmlElementUsage:
		/// </summary>
		public DevType8DownloadTimeType()
			 : base("n141", "DevType8DownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8DownloadTimeType)
		{
			// Both constructors create the attribute list with this element as its parent, so
			// Attributes is never left unset by construction.
			_attributeList = new DevType8DownloadTimeTypeAttributeList(this);
		}
		#region H2XSD_generated_ctor
		/// <summary>
		/// Ctor: DevType8DownloadTimeType
		/// XmlTag: n141:DevType8DownloadTime
		/// ClassName: DevType8DownloadTimeType
		/// XmlElementUsage:
		/// </summary>
		public DevType8DownloadTimeType(XmlLib.ListElementInfos elementInfos)
			 : base(elementInfos, ClassNameEnumeration.DevType8DownloadTimeType)
		{
			_attributeList = new DevType8DownloadTimeTypeAttributeList(this);
			// This lowercase value attribute is built from the infos and is distinct from the
			// time-typed Value in the attribute list.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}
		#endregion	//Ctor

		/// <summary>
		/// Element: value
		/// XmlTag: n141:value
		/// Type: xs:string
		/// minOccurs: 1 maxOccurs 1 
		///	XmlElementUsage: Required
		/// </summary>
		public XmlAttribString Value
		{
			get {
				return (XmlAttribString)_value;
			}
		}

		/// <summary>
		/// AttributeList DevType8DownloadTimeTypeAttributeList
		/// XmlCheckAttributes: True
		/// </summary>
		public DevType8DownloadTimeTypeAttributeList Attributes
		{
			// The setter takes only the specific list type, so anything stored through it passes
			// the getter's cast.
			get { return (DevType8DownloadTimeTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}

	/// <summary>
	/// Attribute list for DevType8DownloadTime: four optional xmlns declarations plus a Value
	/// attribute of schema type xs:time.
	/// </summary>
	public class DevType8DownloadTimeTypeAttributeList : AttributeList
	{
		/// <summary>
		///  Attributes
		///		XmlLib.XmlAttribNamespaceString		_attrXmlnsralronia_ImExport
		///		XmlLib.XmlAttribNamespaceString		_attrXmlnsns1
		///		XmlLib.XmlAttribNamespaceString		_attrXmlnsn141
		///		XmlLib.XmlAttribNamespaceString		_attrXmlnsaui
		///		XmlLib.XmlAttribString		_attrValue
		/// </summary>
		public DevType8DownloadTimeTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
		{
			// Each declaration is optional and names the reserved xmlns namespace, a prefix and
			// the URI that prefix is bound to.
			_attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			// Unlike the date variant, the time is held in a plain XmlAttribString tagged with
			// schema type xs:time; it has an empty default and is the only required entry.
			_attrValue = new XmlLib.XmlAttribString(parent, "Value", "", XmlLib.XmlElementUsage.xuRequired, "xs:time");
			// Value is added first and the four declarations after it, so the base sees the
			// attributes in that order.
			ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>();
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		/// <summary>
		/// The setters swap only the backing field; ListOfAttributes keeps the instances added in
		/// the constructor.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return _attrXmlnsralronia_ImExport; }
			set { _attrXmlnsralronia_ImExport = value; }
		}

		public XmlAttribNamespaceString Xmlnsns1
		{
			get { return _attrXmlnsns1; }
			set { _attrXmlnsns1 = value; }
		}

		public XmlAttribNamespaceString Xmlnsn141
		{
			get { return _attrXmlnsn141; }
			set { _attrXmlnsn141 = value; }
		}

		public XmlAttribNamespaceString Xmlnsaui
		{
			get { return _attrXmlnsaui; }
			set { _attrXmlnsaui = value; }
		}

		/// <summary>
		/// Exposes the time as a string attribute, not as a date-time type.
		/// </summary>
		public XmlAttribString Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}


		/// <summary>
		/// Each backing field is created once in the constructor and also held in ListOfAttributes.
		/// </summary>
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;

		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;

		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;

		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;

		private XmlLib.XmlAttribString _attrValue;
	}
}
