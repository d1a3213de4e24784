/*
 * Builds the object model for an "Rtc" element in the n141 namespace, along with list, element and
 * attribute classes for some of its children. RtcType owns fourteen child lists, each built as
 * required with exactly one occurrence. It registers them in the inherited _alElementList so
 * base-class code can reach them as ListBase, and its AddNew methods and properties only forward
 * to those lists. Each list class passes its parent and occurrence limits to CustomListBase,
 * registers one CustomListElementInfos that pairs an element name with a concrete type, and
 * creates or indexes typed elements through AddNewObject, NewObject and _list. Element classes
 * attach a typed attribute list holding four optional namespace declarations and a required Value
 * attribute. XmlAttribn141_SaveSetValueEnum maps an enumeration to and from its exact XML text
 * through the shared array index.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	
	/// <summary>
	/// Container element whose content is fourteen child lists. Adding a child means changing the
	/// field block, the list setup in both constructors, both _alElementList blocks, and adding a
	/// forwarding method and property.
	/// </summary>
	public class RtcType : CustomElementBase
	{
		// element variables
		protected n141_RtcDownloadTimeTypeList    	_listRtcDownloadTimeType;
		/// <summary>
		/// One field per child element, each typed to that child's list class. The fields are
		/// assigned once in whichever constructor runs, and the AddNew methods and properties below
		/// read them.
		/// </summary>
		protected n141_RtcDownloadDateTypeList     	_listRtcDownloadDateType;
		protected n141_RtcRuleSummerTimeTypeList   	_listRtcRuleSummerTimeType;
		protected n141_RtcRuleWinterTimeTypeList   	_listRtcRuleWinterTimeType;
		protected n141_RtcOffsetSummerTimeTypeList   _listRtcOffsetSummerTimeType;
		protected n141_RtcOffsetWinterTimeTypeList   _listRtcOffsetWinterTimeType;
		protected n141_RtcEastLenghtTypeList       	_listRtcEastLenghtType;
		protected n141_RtcNorthWidthTypeList       	_listRtcNorthWidthType;
		protected n141_RtcUse8ByteDateTimeTypeList  	_listRtcUse8ByteDateTimeType;
		protected n141_RtcCountryTypeList          	_listRtcCountryType;
		protected n141_RtcUseDefaultTimezoneTypeList 	_listRtcUseDefaultTimezoneType;
		protected n141_RtcLocationTypeList         	_listRtcLocationType;
		protected n141_RtcSinPhiTypeList           	_listRtcSinPhiType;
		protected n141_RtcCosPhiTypeList           	_listRtcCosPhiType;
		
		// Constructor
		public RtcType() : base("n141","Rtc", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.RtcType)
		{
			// initialize lists

			_listRtcDownloadTimeType    	= new n141_RtcDownloadTimeTypeList("n141", "RtcDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			// Every list gets the same prefix and namespace, an empty default value, xuRequired,
			// this as parent, and minOccurs and maxOccurs of 1, so each child is expected exactly
			// once. The element name argument ends up in the list's element info, which its AddNew
			// and New methods later use.
			_listRtcDownloadDateType    	= new n141_RtcDownloadDateTypeList("n141", "RtcDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcRuleSummerTimeType  	= new n141_RtcRuleSummerTimeTypeList("n141", "RtcRuleSummerTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcRuleWinterTimeType  	= new n141_RtcRuleWinterTimeTypeList("n141", "RtcRuleWinterTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcOffsetSummerTimeType  = new n141_RtcOffsetSummerTimeTypeList("n141", "RtcOffsetSummerTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcOffsetWinterTimeType  = new n141_RtcOffsetWinterTimeTypeList("n141", "RtcOffsetWinterTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcEastLenghtType      	= new n141_RtcEastLenghtTypeList("n141", "RtcEastLenght", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcNorthWidthType      	= new n141_RtcNorthWidthTypeList("n141", "RtcNorthWidth", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcUse8ByteDateTimeType	= new n141_RtcUse8ByteDateTimeTypeList("n141", "RtcUse8ByteDateTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcCountryType         	= new n141_RtcCountryTypeList("n141", "RtcCountry", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcUseDefaultTimezoneType= new n141_RtcUseDefaultTimezoneTypeList("n141", "RtcUseDefaultTimezone", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcLocationType        	= new n141_RtcLocationTypeList("n141", "RtcLocation", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcSinPhiType          	= new n141_RtcSinPhiTypeList("n141", "RtcSinPhi", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcCosPhiType          	= new n141_RtcCosPhiTypeList("n141", "RtcCosPhi", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);


			// Create ElementList

			_alElementList = new System.Collections.Generic.List<ListBase>(14);
			// The capacity of 14 equals the number of Add calls. The sequence fixes each list's
			// position in _alElementList, so any base-class pass over that list meets the children
			// in this order.
			_alElementList.Add(_listRtcDownloadTimeType);
			_alElementList.Add(_listRtcDownloadDateType);
			_alElementList.Add(_listRtcRuleSummerTimeType);
			_alElementList.Add(_listRtcRuleWinterTimeType);
			_alElementList.Add(_listRtcOffsetSummerTimeType);
			_alElementList.Add(_listRtcOffsetWinterTimeType);
			_alElementList.Add(_listRtcEastLenghtType);
			_alElementList.Add(_listRtcNorthWidthType);
			_alElementList.Add(_listRtcUse8ByteDateTimeType);
			_alElementList.Add(_listRtcCountryType);
			_alElementList.Add(_listRtcUseDefaultTimezoneType);
			_alElementList.Add(_listRtcLocationType);
			_alElementList.Add(_listRtcSinPhiType);
			_alElementList.Add(_listRtcCosPhiType);

		}

		// Constructor with elementInfo struct
		// create _listElementInfo list for every listelement
		public RtcType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.RtcType)
		{
			// element or attribute settings saved in struct
			_value = new XmlAttribString(this,"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, ""); 
			
			// initialize lists

			_listRtcDownloadTimeType    	= new n141_RtcDownloadTimeTypeList("n141", "RtcDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			// Unlike the parameterless constructor, this one first creates _value from the element
			// info's default value and usage. The list setup from here on duplicates the
			// parameterless constructor and must be kept identical to it.
			_listRtcDownloadDateType    	= new n141_RtcDownloadDateTypeList("n141", "RtcDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcRuleSummerTimeType  	= new n141_RtcRuleSummerTimeTypeList("n141", "RtcRuleSummerTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcRuleWinterTimeType  	= new n141_RtcRuleWinterTimeTypeList("n141", "RtcRuleWinterTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcOffsetSummerTimeType  = new n141_RtcOffsetSummerTimeTypeList("n141", "RtcOffsetSummerTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcOffsetWinterTimeType  = new n141_RtcOffsetWinterTimeTypeList("n141", "RtcOffsetWinterTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcEastLenghtType      	= new n141_RtcEastLenghtTypeList("n141", "RtcEastLenght", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcNorthWidthType      	= new n141_RtcNorthWidthTypeList("n141", "RtcNorthWidth", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcUse8ByteDateTimeType	= new n141_RtcUse8ByteDateTimeTypeList("n141", "RtcUse8ByteDateTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcCountryType         	= new n141_RtcCountryTypeList("n141", "RtcCountry", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcUseDefaultTimezoneType= new n141_RtcUseDefaultTimezoneTypeList("n141", "RtcUseDefaultTimezone", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcLocationType        	= new n141_RtcLocationTypeList("n141", "RtcLocation", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcSinPhiType          	= new n141_RtcSinPhiTypeList("n141", "RtcSinPhi", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);
			_listRtcCosPhiType          	= new n141_RtcCosPhiTypeList("n141", "RtcCosPhi", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuRequired, this, 1, 1);


			// Create ElementList

			_alElementList = new System.Collections.Generic.List<ListBase>(14);
			// This is the same order as in the parameterless constructor. If the two drifted
			// apart, objects built by different constructors would expose their children at
			// different positions in _alElementList.
			_alElementList.Add(_listRtcDownloadTimeType);
			_alElementList.Add(_listRtcDownloadDateType);
			_alElementList.Add(_listRtcRuleSummerTimeType);
			_alElementList.Add(_listRtcRuleWinterTimeType);
			_alElementList.Add(_listRtcOffsetSummerTimeType);
			_alElementList.Add(_listRtcOffsetWinterTimeType);
			_alElementList.Add(_listRtcEastLenghtType);
			_alElementList.Add(_listRtcNorthWidthType);
			_alElementList.Add(_listRtcUse8ByteDateTimeType);
			_alElementList.Add(_listRtcCountryType);
			_alElementList.Add(_listRtcUseDefaultTimezoneType);
			_alElementList.Add(_listRtcLocationType);
			_alElementList.Add(_listRtcSinPhiType);
			_alElementList.Add(_listRtcCosPhiType);

		}

		// Child adding methods

		public RtcDownloadTimeType AddNewRtcDownloadTime()
		{
			// Each AddNew method forwards to the matching list's typed AddNew, which casts the
			// result of AddNewObject. Whether a second call past maxOccurs 1 is refused is decided
			// by the base list, not here.
			return(_listRtcDownloadTimeType.AddNewRtcDownloadTime());
		}
		public RtcDownloadDateType AddNewRtcDownloadDate()
		{
			return(_listRtcDownloadDateType.AddNewRtcDownloadDate());
		}
		public RtcRuleSummerTimeType AddNewRtcRuleSummerTime()
		{
			return(_listRtcRuleSummerTimeType.AddNewRtcRuleSummerTime());
		}
		public RtcRuleWinterTimeType AddNewRtcRuleWinterTime()
		{
			return(_listRtcRuleWinterTimeType.AddNewRtcRuleWinterTime());
		}
		public RtcOffsetSummerTimeType AddNewRtcOffsetSummerTime()
		{
			return(_listRtcOffsetSummerTimeType.AddNewRtcOffsetSummerTime());
		}
		public RtcOffsetWinterTimeType AddNewRtcOffsetWinterTime()
		{
			return(_listRtcOffsetWinterTimeType.AddNewRtcOffsetWinterTime());
		}
		public RtcEastLenghtType AddNewRtcEastLenght()
		{
			return(_listRtcEastLenghtType.AddNewRtcEastLenght());
		}
		public RtcNorthWidthType AddNewRtcNorthWidth()
		{
			return(_listRtcNorthWidthType.AddNewRtcNorthWidth());
		}
		public RtcUse8ByteDateTimeType AddNewRtcUse8ByteDateTime()
		{
			return(_listRtcUse8ByteDateTimeType.AddNewRtcUse8ByteDateTime());
		}
		public RtcCountryType AddNewRtcCountry()
		{
			return(_listRtcCountryType.AddNewRtcCountry());
		}
		public RtcUseDefaultTimezoneType AddNewRtcUseDefaultTimezone()
		{
			return(_listRtcUseDefaultTimezoneType.AddNewRtcUseDefaultTimezone());
		}
		public RtcLocationType AddNewRtcLocation()
		{
			return(_listRtcLocationType.AddNewRtcLocation());
		}
		public RtcSinPhiType AddNewRtcSinPhi()
		{
			return(_listRtcSinPhiType.AddNewRtcSinPhi());
		}
		public RtcCosPhiType AddNewRtcCosPhi()
		{
			return(_listRtcCosPhiType.AddNewRtcCosPhi());
		}

		// Child properties
		public n141_RtcDownloadTimeTypeList RtcDownloadTime
		{
			// These properties return the list objects themselves, so callers can use First, index
			// them or add through them directly. No setter is offered, so the list a caller gets
			// is the one the constructor built.
			get{return(_listRtcDownloadTimeType);}
		}	    	
		public n141_RtcDownloadDateTypeList RtcDownloadDate
		{
			get{return(_listRtcDownloadDateType);}
		}	    	
		public n141_RtcRuleSummerTimeTypeList RtcRuleSummerTime
		{
			get{return(_listRtcRuleSummerTimeType);}
		}	    	
		public n141_RtcRuleWinterTimeTypeList RtcRuleWinterTime
		{
			get{return(_listRtcRuleWinterTimeType);}
		}	    	
		public n141_RtcOffsetSummerTimeTypeList RtcOffsetSummerTime
		{
			get{return(_listRtcOffsetSummerTimeType);}
		}	    	
		public n141_RtcOffsetWinterTimeTypeList RtcOffsetWinterTime
		{
			get{return(_listRtcOffsetWinterTimeType);}
		}	    	
		public n141_RtcEastLenghtTypeList RtcEastLenght
		{
			get{return(_listRtcEastLenghtType);}
		}	    	
		public n141_RtcNorthWidthTypeList RtcNorthWidth
		{
			get{return(_listRtcNorthWidthType);}
		}	    	
		public n141_RtcUse8ByteDateTimeTypeList RtcUse8ByteDateTime
		{
			get{return(_listRtcUse8ByteDateTimeType);}
		}	    	
		public n141_RtcCountryTypeList RtcCountry
		{
			get{return(_listRtcCountryType);}
		}	    	
		public n141_RtcUseDefaultTimezoneTypeList RtcUseDefaultTimezone
		{
			get{return(_listRtcUseDefaultTimezoneType);}
		}	    	
		public n141_RtcLocationTypeList RtcLocation
		{
			get{return(_listRtcLocationType);}
		}	    	
		public n141_RtcSinPhiTypeList RtcSinPhi
		{
			get{return(_listRtcSinPhiType);}
		}	    	
		public n141_RtcCosPhiTypeList RtcCosPhi
		{
			get{return(_listRtcCosPhiType);}
		}	    	

		/// <summary>
		/// Casts _value to XmlAttribString. The parameterless constructor does not assign _value,
		/// so for objects built that way this returns whatever the base constructor left in the
		/// field.
		/// </summary>
		public XmlAttribString Value
		{
			get{return((XmlAttribString)_value);}
		}	    	
	}

	// List class

	public class n141_RtcUse8ByteDateTimeTypeList : CustomListBase
	{
		/// <summary>
		/// Describes the single element type this list holds. It is created once in the constructor
		/// and supplies the element name to both creation methods.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// minOccurs and maxOccurs go to the base list, while the element info below receives the
		/// literals 0 and 1 regardless of them. RtcType passes 1 and 1.
		/// </summary>
		public n141_RtcUse8ByteDateTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
					// Pairs the element name with the concrete type RtcUse8ByteDateTimeType and
					// its ClassNameEnumeration member, then registers that pairing with the base
					// through AddElementInfo before any creation call can run.
					_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RtcUse8ByteDateTimeType, sPrefix, sElementName, sNamespaceURI, typeof(ImportExportSchema.RtcUse8ByteDateTimeType), sDefaultValue,elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		public ImportExportSchema.RtcUse8ByteDateTimeType First
		{
			// Reads index 0 without checking the count, so the list must already hold an element.
			// The reference cast throws InvalidCastException if _list holds an object of another
			// type.
			get {return((ImportExportSchema.RtcUse8ByteDateTimeType)_list[0]);}
		}
		public ImportExportSchema.RtcUse8ByteDateTimeType this[int i]
		{
			// Uses the same direct cast as First. Out-of-range indexes are handled by whatever
			// _list's own indexer does.
			get {return((ImportExportSchema.RtcUse8ByteDateTimeType)_list[i]);}
		}

		public ImportExportSchema.RtcUse8ByteDateTimeType AddNewRtcUse8ByteDateTime()
		{
			// Both creation methods resolve the element name from _listElementInfo, so they follow
			// the sElementName given to the constructor. They differ only in calling AddNewObject
			// or NewObject on the base.
			return((ImportExportSchema.RtcUse8ByteDateTimeType)AddNewObject(_listElementInfo.ElementName));
		}

		public ImportExportSchema.RtcUse8ByteDateTimeType NewRtcUse8ByteDateTime()
		{
			return((ImportExportSchema.RtcUse8ByteDateTimeType)NewObject(_listElementInfo.ElementName));
		}
	}

	// Element attribute list

	public class RtcUse8ByteDateTimeTypeAttributeList : AttributeList
	{
		// Attribute private variables
		XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		/// <summary>
		/// The four XmlAttribNamespaceString fields declare the prefixes ralronia_ImExport, ns1,
		/// n141 and aui, each as optional. The last field is the required Value attribute, typed by
		/// the n141:BinaryInformationValue enumeration.
		/// </summary>
		XmlAttribNamespaceString _attrXmlnsns1;
		XmlAttribNamespaceString _attrXmlnsn141;
		XmlAttribNamespaceString _attrXmlnsaui;
		XmlAttribn141_BinaryInformationValueEnum _attrValue;

		/// <summary>
		/// Every attribute gets the owning element, parent, as its owner, not this list. Value is
		/// created with an empty default string and xuRequired usage.
		/// </summary>
		public RtcUse8ByteDateTimeTypeAttributeList(ElementBase parent) :base(parent)
		{
			// Instantiate private attribute variables
			_attrXmlnsralronia_ImExport= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional,	"xs:string");
			_attrXmlnsns1= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional,	"xs:string");
			_attrXmlnsn141= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional,	"xs:string");
			_attrXmlnsaui= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional,	"xs:string");
			_attrValue= new XmlAttribn141_BinaryInformationValueEnum(parent, "Value", "", XmlElementUsage.xuRequired, "n141:BinaryInformationValue");
			// Init list of Attributes
			ListOfAttributes  = new System.Collections.Generic.List<XmlAttribBase>(1);
			// The initial capacity of 1 is smaller than the five entries, so the List grows as
			// they are added. Value is added first, ahead of the namespace declarations, which
			// fixes its position in ListOfAttributes.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		//Attribute property settings

		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			// Assigning any of these properties replaces only the field. The object placed in
			// ListOfAttributes by the constructor stays there, so after a set the property and the
			// list refer to different attribute objects.
			set { _attrXmlnsralronia_ImExport = value;  }
			get { return(_attrXmlnsralronia_ImExport); }
		}
		public XmlAttribNamespaceString Xmlnsns1
		{
			set { _attrXmlnsns1 = value;  }
			get { return(_attrXmlnsns1); }
		}
		public XmlAttribNamespaceString Xmlnsn141
		{
			set { _attrXmlnsn141 = value;  }
			get { return(_attrXmlnsn141); }
		}
		public XmlAttribNamespaceString Xmlnsaui
		{
			set { _attrXmlnsaui = value;  }
			get { return(_attrXmlnsaui); }
		}
		public XmlAttribn141_BinaryInformationValueEnum Value
		{
			// The same applies here: setting Value swaps the field, not the entry in
			// ListOfAttributes.
			set { _attrValue = (XmlAttribn141_BinaryInformationValueEnum)value;  }
			get { return(_attrValue); }
		}
	}

	// element class

	public class RtcUse8ByteDateTimeType : CustomElementBase
	{
		/// <summary>
		/// The parameterless constructor attaches the typed attribute list but leaves _value as the
		/// base constructor set it.
		/// </summary>
		public RtcUse8ByteDateTimeType() : base("n141","RtcUse8ByteDateTime","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.RtcUse8ByteDateTimeType)
		{
			_attributeList = new RtcUse8ByteDateTimeTypeAttributeList(this);
		}

		// Constructor with elementInfo struct
		public RtcUse8ByteDateTimeType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.RtcUse8ByteDateTimeType)
		{
			// element or attribute settings saved in struct
			_attributeList = new RtcUse8ByteDateTimeTypeAttributeList(this);
			// _value is named "value" and takes its default and usage from the list's element
			// info. It is separate from the Value attribute held in the attribute list.
			_value = new XmlAttribString(this,"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, ""); 
		}
		
		// Data properties
		public XmlAttribString Value
		{
			// This Value is the element-level XmlAttribString, not the typed attribute reached
			// through Attributes.Value.
			get{return((XmlAttribString)_value);}
		}	    	
		public RtcUse8ByteDateTimeTypeAttributeList Attributes
		{
			set{_attributeList = value;}
			// The setter accepts only this attribute list type, so the getter's cast holds as long
			// as nothing else assigns _attributeList an object of another type.
			get{return((RtcUse8ByteDateTimeTypeAttributeList)_attributeList);}
		}	    	
	}

	// List class

	public class n141_RtcUseDefaultTimezoneTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// Follows the same pattern as the RtcUse8ByteDateTime list, here for
		/// RtcUseDefaultTimezoneType, again with literal 0 and 1 in the element info.
		/// </summary>
		public n141_RtcUseDefaultTimezoneTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
					_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RtcUseDefaultTimezoneType, sPrefix, sElementName, sNamespaceURI, typeof(ImportExportSchema.RtcUseDefaultTimezoneType), sDefaultValue,elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		public ImportExportSchema.RtcUseDefaultTimezoneType First
		{
			// Reads index 0 without checking the count, like the other lists' First.
			get {return((ImportExportSchema.RtcUseDefaultTimezoneType)_list[0]);}
		}
		public ImportExportSchema.RtcUseDefaultTimezoneType this[int i]
		{
			get {return((ImportExportSchema.RtcUseDefaultTimezoneType)_list[i]);}
		}

		public ImportExportSchema.RtcUseDefaultTimezoneType AddNewRtcUseDefaultTimezone()
		{
			return((ImportExportSchema.RtcUseDefaultTimezoneType)AddNewObject(_listElementInfo.ElementName));
		}

		public ImportExportSchema.RtcUseDefaultTimezoneType NewRtcUseDefaultTimezone()
		{
			return((ImportExportSchema.RtcUseDefaultTimezoneType)NewObject(_listElementInfo.ElementName));
		}
	}

	// Element attribute list

	public class RtcUseDefaultTimezoneTypeAttributeList : AttributeList
	{
		// Attribute private variables
		XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		XmlAttribNamespaceString _attrXmlnsns1;
		XmlAttribNamespaceString _attrXmlnsn141;
		XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// Value here is an XmlAttribBoolean with schema type xs:boolean, not an enumeration. The
		/// namespace declarations match those of the other attribute list.
		/// </summary>
		XmlAttribBoolean _attrValue;

		public RtcUseDefaultTimezoneTypeAttributeList(ElementBase parent) :base(parent)
		{
			// Instantiate private attribute variables
			_attrXmlnsralronia_ImExport= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional,	"xs:string");
			_attrXmlnsns1= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional,	"xs:string");
			_attrXmlnsn141= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional,	"xs:string");
			_attrXmlnsaui= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional,	"xs:string");
			_attrValue= new XmlAttribBoolean(parent, "Value", "", XmlElementUsage.xuRequired, "xs:boolean");
			// Init list of Attributes
			ListOfAttributes  = new System.Collections.Generic.List<XmlAttribBase>(1);
			// Uses the same ordering as the other attribute list: Value first, then the four
			// namespace declarations. The capacity of 1 only sets the starting size.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		//Attribute property settings

		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			// As in the other attribute list, a set replaces only the field, not the object
			// already stored in ListOfAttributes.
			set { _attrXmlnsralronia_ImExport = value;  }
			get { return(_attrXmlnsralronia_ImExport); }
		}
		public XmlAttribNamespaceString Xmlnsns1
		{
			set { _attrXmlnsns1 = value;  }
			get { return(_attrXmlnsns1); }
		}
		public XmlAttribNamespaceString Xmlnsn141
		{
			set { _attrXmlnsn141 = value;  }
			get { return(_attrXmlnsn141); }
		}
		public XmlAttribNamespaceString Xmlnsaui
		{
			set { _attrXmlnsaui = value;  }
			get { return(_attrXmlnsaui); }
		}
		public XmlAttribBoolean Value
		{
			set { _attrValue = (XmlAttribBoolean)value;  }
			get { return(_attrValue); }
		}
	}

	// element class

	public class RtcUseDefaultTimezoneType : CustomElementBase
	{
		public RtcUseDefaultTimezoneType() : base("n141","RtcUseDefaultTimezone","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.RtcUseDefaultTimezoneType)
		{
			_attributeList = new RtcUseDefaultTimezoneTypeAttributeList(this);
		}

		// Constructor with elementInfo struct
		public RtcUseDefaultTimezoneType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.RtcUseDefaultTimezoneType)
		{
			// element or attribute settings saved in struct
			_attributeList = new RtcUseDefaultTimezoneTypeAttributeList(this);
			// Only the elementInfos constructor creates _value, which is distinct from the boolean
			// Value attribute in Attributes.
			_value = new XmlAttribString(this,"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, ""); 
		}
		
		// Data properties
		public XmlAttribString Value
		{
			get{return((XmlAttribString)_value);}
		}	    	
		public RtcUseDefaultTimezoneTypeAttributeList Attributes
		{
			set{_attributeList = value;}
			get{return((RtcUseDefaultTimezoneTypeAttributeList)_attributeList);}
		}	    	
	}

	// Attribute enum class

	public class XmlAttribn141_SaveSetValueEnum : XmlAttribBase
	{

		// Private attribute variable
		private SaveSetValueEnumeration		_eSaveSetValue;
		/// <summary>
		/// _eSaveSetValueDefault is readonly and set only when the constructor gets a non-empty
		/// default. Otherwise both it and _eSaveSetValue keep the enum's zero value, SSV_DIRECT.
		/// </summary>
		private readonly SaveSetValueEnumeration	_eSaveSetValueDefault;

		// needed for conversion of attribute value to string
		public override string[] GetEnumeration() {return SaveSetValueString;}

		/// <summary>
		/// Converts the enumeration to a string
		/// </summary>
		/// <param name="e"> Enumeration containing the value</param>
		/// <returns>A string</returns>
		private string ConvertToString(SaveSetValueEnumeration e)
		{
			// Indexes the string table by the enum's integer value, so SSV_DIRECT (0) gives
			// "SSV_DIRECT" and SSV_OBJECT (1) gives "SSV_OBJECT". A value cast from an integer
			// outside 0 to 1 throws IndexOutOfRangeException.
			return(SaveSetValueString[(int) e]);
		}

		/// <summary>
		/// Converts the given string to an enumeration
		/// </summary>
		/// <param name="s">The string to be converted</param>
		/// <returns>The converted enumeration value</returns>
		private SaveSetValueEnumeration ConvertToEnum(string s)
		{
			// Scans the table with an exact, case-sensitive == comparison. For example,
			// "SSV_OBJECT" matches at i = 1 and returns SSV_OBJECT. "ssv_object", " SSV_OBJECT",
			// an empty string or null match nothing and fall through to SSV_DIRECT, which looks
			// the same as an explicit SSV_DIRECT afterwards.
			for (int i = 0; i < SaveSetValueString.GetLength(0); i++)
			{
				if (s == SaveSetValueString[i])
				{
					// Returns the first matching index cast to the enum, which relies on the array
					// order matching the enum's declaration order.
					return((SaveSetValueEnumeration) i);
				}
			}
			// default enumeration if no match in list
			return(SaveSetValueEnumeration.SSV_DIRECT); 
		}

		// Enumeration strings must Exactly(!!) match the xml string 
		// and be called "[enumname]String" where [enumname] is the enumeration name.
		private readonly string[] SaveSetValueString = new string[] 
			{
			"SSV_DIRECT",
			"SSV_OBJECT"
		};

		/// <summary>
		/// Instance field initializers, including SaveSetValueString, run before the base
		/// constructor call, so the table is ready for ConvertToEnum here, and also if the base
		/// constructor calls one of the overrides.
		/// </summary>
		public XmlAttribn141_SaveSetValueEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString) : base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
		{
			// An empty default skips conversion and leaves both fields at 0 (SSV_DIRECT). A
			// non-empty default that matches nothing also ends at SSV_DIRECT, through the fallback
			// in ConvertToEnum.
			if (sDefaultValue != "")
			{
				_eSaveSetValueDefault= ConvertToEnum(sDefaultValue);
			    _eSaveSetValue = _eSaveSetValueDefault;
			}
			// This marks the attribute as an enum for the base class. The type is also passed as
			// XmlType.xtEnumeration in the base call.
			SetIsEnum();
		}
		
		// needed for conversion of enumeration value to string
		protected override void ConvertToValue(string value)
		{	
			// This is the path for parsing XML text. Unlike the Value setter it does not call
			// ValueGetsValue, and unknown text becomes SSV_DIRECT.
			_eSaveSetValue = ConvertToEnum(value);
		}

		// needed for conversion of enum value to string
		protected override string ConvertValueToString()
		{
			// Both string conversions go through ConvertToString, so written text always comes
			// from SaveSetValueString.
			return(ConvertToString(_eSaveSetValue));
		}

		// needed for conversion of default value to string
		protected override string ConvertDefaultValueToString()
		{
			return(ConvertToString(_eSaveSetValueDefault));
		}

		/// <summary>
		/// Member order must stay aligned with SaveSetValueString. SSV_DIRECT is 0 and SSV_OBJECT
		/// is 1, and both conversion directions depend on that index.
		/// </summary>
		public enum SaveSetValueEnumeration
		{
			SSV_DIRECT,
			SSV_OBJECT

		}

		public SaveSetValueEnumeration Value
		{
			get{return(_eSaveSetValue);}
			// The setter calls ValueGetsValue before storing, so assignments through this property
			// reach that base call, while values set by ConvertToValue do not.
			set{ValueGetsValue(); _eSaveSetValue = value;}
		}

		public SaveSetValueEnumeration DefaultValue
		{
			// Reflects only the default given to the constructor, since the backing field is
			// readonly.
			get{return(_eSaveSetValueDefault);}
		}

	}

	/// <summary>
	/// List for ScenePluginInfoOverwriteType, built on the same pattern as the Rtc lists. RtcType
	/// does not create one of these.
	/// </summary>
	public class n141_ScenePluginInfoOverwriteTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_ScenePluginInfoOverwriteTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
					// As in the other lists, the element info gets the literals 0 and 1, while the
					// minOccurs and maxOccurs passed in go to the base.
					_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ScenePluginInfoOverwriteType, sPrefix, sElementName, sNamespaceURI, typeof(ImportExportSchema.ScenePluginInfoOverwriteType), sDefaultValue,elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		public ImportExportSchema.ScenePluginInfoOverwriteType First
		{
			// Reads index 0 without checking the count, and the cast throws if _list holds another
			// type.
			get {return((ImportExportSchema.ScenePluginInfoOverwriteType)_list[0]);}
		}
		public ImportExportSchema.ScenePluginInfoOverwriteType this[int i]
		{
			get {return((ImportExportSchema.ScenePluginInfoOverwriteType)_list[i]);}
		}

		public ImportExportSchema.ScenePluginInfoOverwriteType AddNewScenePluginInfoOverwrite()
		{
			// AddNew and New both resolve the element name from _listElementInfo and differ only
			// in the base call.
			return((ImportExportSchema.ScenePluginInfoOverwriteType)AddNewObject(_listElementInfo.ElementName));
		}

		public ImportExportSchema.ScenePluginInfoOverwriteType NewScenePluginInfoOverwrite()
		{
			return((ImportExportSchema.ScenePluginInfoOverwriteType)NewObject(_listElementInfo.ElementName));
		}
	}

}
