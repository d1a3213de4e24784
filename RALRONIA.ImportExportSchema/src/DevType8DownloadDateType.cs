/*
 * Models an n141 element whose payload is a required Value attribute holding an xs:date, together
 * with the list class that holds such elements in a parent. Both constructors give the element an
 * attribute list, which builds the date attribute and four optional xmlns declarations and gathers
 * them in ListOfAttributes. The element's own lowercase value attribute is created only when it is
 * built from list element infos. The list class registers one element info, and its First, indexer
 * and factory methods cast what the base stores back to the element type.
 */
namespace RALRONIA.ImportExportSchema
{
	using System;
	using XmlLib;
	
	#region H2XSD_generated_LIST_classes
	
	/// <summary>
	/// Container for DevType8DownloadDateType elements; it follows the other list classes and
	/// differs only in the class bound to the element info.
	/// </summary>
	public class n141_DevType8DownloadDateTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
		#region H2XSD_generated_list_ctor
		public n141_DevType8DownloadDateTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// Binds the caller's name and namespace to DevType8DownloadDateType; the trailing 0
			// and 1 are passed through unchanged.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8DownloadDateType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8DownloadDateType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}
		#endregion	//List_Ctor

		#region Properties

		public DevType8DownloadDateType First
		{
			get
			{
				// No check here: an empty list leaves the outcome to _list's indexer, and a stored
				// object of another type makes the cast throw.
				return (DevType8DownloadDateType)_list[0];
			}
		}

		public DevType8DownloadDateType this[int i]
		{
			get
			{
				return (DevType8DownloadDateType)_list[i];
			}
		}
		#endregion //Properties
		
		#region AddNewChilds
		public DevType8DownloadDateType AddNewDevType8DownloadDate()
		{
			// Passes the registered element name to the base, so the result is cast to the class
			// bound in the constructor.
			return (DevType8DownloadDateType)base.AddNewObject(_listElementInfo.ElementName);
		}
		#endregion //AddNewChilds

		#region NewChilds
		public DevType8DownloadDateType NewDevType8DownloadDate()
		{
			// Same name and cast as the AddNew method, but through the base's NewObject.
			return (DevType8DownloadDateType)base.NewObject(_listElementInfo.ElementName);
		}
		#endregion //NewChilds

	}
	#endregion //List_classes
	public class DevType8DownloadDateType : CustomElementBase
	{
		/// <summary>
		/// Ctor: DevType8DownloadDateType
		/// XmlTag: n141:DevType8DownloadDate
		/// ClassName: DevType8DownloadDateType
		/// XmlElementUsage:
		/// </summary>
		public DevType8DownloadDateType()
			 : base("n141", "DevType8DownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8DownloadDateType)
		{
			// The attribute list takes this element as its parent in both constructors, so
			// Attributes is filled whichever constructor runs.
			_attributeList = new DevType8DownloadDateTypeAttributeList(this);
		}
		#region H2XSD_generated_ctor
		/// <summary>
		/// Ctor: DevType8DownloadDateType
		/// XmlTag: n141:DevType8DownloadDate
		/// ClassName: DevType8DownloadDateType
		/// XmlElementUsage:
		/// </summary>
		public DevType8DownloadDateType(XmlLib.ListElementInfos elementInfos)
			 : base(elementInfos, ClassNameEnumeration.DevType8DownloadDateType)
		{
			_attributeList = new DevType8DownloadDateTypeAttributeList(this);
			// This lowercase value attribute is separate from the date-typed Value attribute held
			// in the attribute list.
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
		/// AttributeList DevType8DownloadDateTypeAttributeList
		/// XmlCheckAttributes: True
		/// </summary>
		public DevType8DownloadDateTypeAttributeList Attributes
		{
			// The getter casts back to the specific list type, and the setter accepts only that
			// type, so values stored through it pass the cast.
			get { return (DevType8DownloadDateTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}

	/// <summary>
	/// Attribute list for DevType8DownloadDate: four optional xmlns declarations plus the Value
	/// attribute typed as xs:date.
	/// </summary>
	public class DevType8DownloadDateTypeAttributeList : AttributeList
	{
		/// <summary>
		///  Attributes
		///		XmlLib.XmlAttribNamespaceString		_attrXmlnsralronia_ImExport
		///		XmlLib.XmlAttribNamespaceString		_attrXmlnsns1
		///		XmlLib.XmlAttribNamespaceString		_attrXmlnsn141
		///		XmlLib.XmlAttribNamespaceString		_attrXmlnsaui
		///		XmlLib.XmlAttribDateTime		_attrValue
		/// </summary>
		public DevType8DownloadDateTypeAttributeList(XmlLib.ElementBase parent) : base(parent)
		{
			// Each namespace entry is an xmlns declaration bound to the reserved xmlns namespace,
			// giving prefix and target URI; all are optional.
			_attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlLib.XmlElementUsage.xuOptional, "xs:string");
			// The date is held in an XmlAttribDateTime tagged xs:date with an empty default; it is
			// the only required attribute in this list.
			_attrValue = new XmlLib.XmlAttribDateTime(parent, "Value", "", XmlLib.XmlElementUsage.xuRequired, "xs:date");
			// Value goes first in ListOfAttributes, ahead of the four namespace declarations, and
			// the base sees the attributes in this order.
			ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>();
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		/// <summary>
		/// This setter and those below swap only the backing field; ListOfAttributes keeps the
		/// instances added in the constructor, so a replaced attribute is not the one held in that
		/// list.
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
		/// Exposes the date attribute typed as XmlAttribDateTime rather than as a string.
		/// </summary>
		public XmlAttribDateTime Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}


		/// <summary>
		/// The backing fields are each created once in the constructor and also held in
		/// ListOfAttributes.
		/// </summary>
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;

		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;

		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;

		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;

		private XmlLib.XmlAttribDateTime _attrValue;
	}
}
