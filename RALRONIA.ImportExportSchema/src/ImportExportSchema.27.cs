/*
 * Defines the XmlLib-based classes for several elements under the n141 prefix. Each element kind X
 * comes in up to three parts: an n141_XTypeList container, an XTypeAttributeList and the XType
 * element itself. The container registers one element info and creates typed children through the
 * base list. The attribute list holds the element's typed Value attribute plus four optional xmlns
 * prefix declarations. The element owns one such attribute list, while ScenePluginInfoType instead
 * owns two child lists that it registers in _alElementList.
 */
using System;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	/// <summary>
	/// An element whose content is two child containers, one for ScenePluginInfoOverwrite and one
	/// for ScenePluginInfoScene; it has no typed attribute list of its own here.
	/// </summary>
	public class ScenePluginInfoType : CustomElementBase 
	{
		/// <summary>
		/// Created in both constructors and reassigned by no member shown here, so the
		/// ScenePluginInfoOverwrite property keeps returning the same container.
		/// </summary>
		protected n141_ScenePluginInfoOverwriteTypeList _listScenePluginInfoOverwriteType;
		/// <summary>
		/// Same arrangement as the Overwrite field, for the ScenePluginInfoScene children.
		/// </summary>
		protected n141_ScenePluginInfoSceneTypeList _listScenePluginInfoSceneType;
    
		#region Construct and Initialize fields
		/// <summary>
		/// Prefix, local name and namespace are fixed literals here. Unlike the constructor below,
		/// this one does not assign _value, so the Value property reads whatever the base class
		/// leaves in that field.
		/// </summary>
		public ScenePluginInfoType() : base("n141", "ScenePluginInfo", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ScenePluginInfoType)
		{
			// Each child list gets this element as parent and 1, 1 as occurrence bounds while
			// being marked xuOptional. These bounds go to the list's base, apart from the 0 and 1
			// the list class records in its own element info.
			_listScenePluginInfoOverwriteType = new n141_ScenePluginInfoOverwriteTypeList("n141", "ScenePluginInfoOverwrite", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listScenePluginInfoSceneType = new n141_ScenePluginInfoSceneTypeList("n141", "ScenePluginInfoScene", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			// _alElementList is the base field that collects child containers. The Overwrite list
			// is added before the Scene list, and the capacity of 2 matches the two entries.
			_alElementList = new List<ListBase>(2);
			_alElementList.Add(_listScenePluginInfoOverwriteType);
			_alElementList.Add(_listScenePluginInfoSceneType);
				
		}
		
		/// <summary>
		/// Takes name and usage from elementInfos instead of literals, and additionally creates
		/// _value.
		/// </summary>
		public ScenePluginInfoType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.ScenePluginInfoType)
		{
			// _value gets the info's DefaultValue and usage. The empty last argument sits where
			// the attribute lists pass a schema type such as xs:date.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "" );
			// The child lists are built exactly as in the parameterless constructor, so a change
			// to one constructor has to be repeated in the other to keep both paths alike.
			_listScenePluginInfoOverwriteType = new n141_ScenePluginInfoOverwriteTypeList("n141", "ScenePluginInfoOverwrite", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listScenePluginInfoSceneType = new n141_ScenePluginInfoSceneTypeList("n141", "ScenePluginInfoScene", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_alElementList = new List<ListBase>(2);
			_alElementList.Add(_listScenePluginInfoOverwriteType);
			_alElementList.Add(_listScenePluginInfoSceneType);
      
		}
		#endregion

    
		#region Add and New functions
		/// <summary>
		/// Delegates to the Overwrite container's AddNew method and returns its result unchanged,
		/// so creation follows that list's rules.
		/// </summary>
		public ScenePluginInfoOverwriteType AddNewScenePluginInfoOverwrite() 
		{
			return this._listScenePluginInfoOverwriteType.AddNewScenePluginInfoOverwrite();
		}	
		
		/// <summary>
		/// Same delegation as above, to the Scene container.
		/// </summary>
		public ScenePluginInfoSceneType AddNewScenePluginInfoScene() 
		{
			return this._listScenePluginInfoSceneType.AddNewScenePluginInfoScene();
		}	
		#endregion
    
		#region List Elements

		/// <summary>
		/// Exposes the container itself, for its indexer, First or its NewScenePluginInfoOverwrite
		/// method, none of which this element wraps.
		/// </summary>
		public n141_ScenePluginInfoOverwriteTypeList ScenePluginInfoOverwrite
		{
      get
      {
				return _listScenePluginInfoOverwriteType;
			}
		}
		public n141_ScenePluginInfoSceneTypeList ScenePluginInfoScene
		{
      get
      {
				return _listScenePluginInfoSceneType;
			}
		}
		#endregion
    
		#region get Attributes
		/// <summary>
		/// Casts _value to XmlAttribString. A null field passes through the cast as null, and
		/// another attribute type there would throw InvalidCastException.
		/// </summary>
		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString)_value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Typed container for ScenesDownloadDate elements. The constructor records one element info
	/// tying the element name and namespace to ScenesDownloadDateType, and every accessor casts
	/// base entries to that type.
	/// </summary>
	public class n141_ScenesDownloadDateTypeList : CustomListBase
	{
		#region construct
		private readonly CustomListElementInfos _listElementInfo;
		public n141_ScenesDownloadDateTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base (parent, minOccurs, maxOccurs)
		{
			// The info records its own bounds 0 and 1, while the caller's minOccurs and maxOccurs
			// go to the base constructor; the two pairs are kept separately.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ScenesDownloadDateType, sPrefix, sElementName, sNamespaceURI, typeof(ScenesDownloadDateType), sDefaultValue, elementUsage, 0, 1);
			// Registers the info with the base list. The creation methods below identify the
			// element only by this info's ElementName, so this registration has to happen in the
			// constructor.
			AddElementInfo(_listElementInfo);
		}
		#endregion		

		#region public properties (when only 1 entry in the list)
		public ScenesDownloadDateType First
		{
			get
			{
				// Reads position 0 with no count check of its own, so an entry must already exist;
				// the cast throws InvalidCastException if that entry is of another type.
				return (ScenesDownloadDateType)_list[0];
			}
		}
		#endregion

		#region Nested StructureList
		public ScenesDownloadDateType this[int i]
		{
			get
			{
				// Passes i straight to _list with no bounds check here; with at most one entry
				// recorded in the info, 0 is the only index expected to hold a value.
				return (ScenesDownloadDateType)_list[i];
			}
		}
		/// <summary>
		/// Differs from NewScenesDownloadDate below only in calling AddNewObject instead of
		/// NewObject; both pass the element name and cast the base result to
		/// ScenesDownloadDateType.
		/// </summary>
		public ScenesDownloadDateType AddNewScenesDownloadDate()
		{
			return (ScenesDownloadDateType)AddNewObject(_listElementInfo.ElementName );
		}
		
		public ScenesDownloadDateType NewScenesDownloadDate()
		{
			return (ScenesDownloadDateType)NewObject(_listElementInfo.ElementName );
		}

		#endregion
	}

	/// <summary>
	/// Attribute set for ScenesDownloadDate: a date-typed Value plus xmlns declarations binding the
	/// prefixes ralronia_ImExport, ns1, n141 and aui, all optional.
	/// </summary>
	public class ScenesDownloadDateTypeAttributeList : XmlLib.AttributeList
	{
		/// <summary>
		/// Each of the four namespace fields is an xmlns prefix declaration rather than data; only
		/// _attrValue carries element data.
		/// </summary>
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// Value is held as a date-time attribute and labeled with the XML Schema type xs:date.
		/// </summary>
		private XmlLib.XmlAttribDateTime _attrValue;
    
		#region Construct and Initialize attributes
		public ScenesDownloadDateTypeAttributeList(ElementBase parent) : base(parent)
		{
			// Arguments are the local name xmlns in the reserved XML namespace for xmlns
			// declarations, then the declared prefix and the namespace it binds, the usage, and
			// xs:string as the schema type.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Created with an empty default and as optional, so an element may carry no Value at
			// all.
			_attrValue = new XmlAttribDateTime(parent, "Value", "", XmlElementUsage.xuOptional, "xs:date");
			// The capacity of 1 is only an initial size; List<T> grows as the five attributes are
			// added.
			ListOfAttributes = new List<XmlAttribBase>(1);
			// Value is added before the namespace declarations, so it is first in
			// ListOfAttributes, followed by the four prefixes in field order.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
		#endregion

    
		#region get / set Attributes
		public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return _attrXmlnsralronia_ImExport;}
			// The setter replaces only the field; the instance added to ListOfAttributes in the
			// constructor stays in that list.
			set{ _attrXmlnsralronia_ImExport = value;}
		}
			
		public XmlLib.XmlAttribNamespaceString Xmlnsns1
		{
			get { return _attrXmlnsns1;}
			set{ _attrXmlnsns1 = value;}
		}
			
		public XmlLib.XmlAttribNamespaceString Xmlnsn141
		{
			get { return _attrXmlnsn141;}
			set{ _attrXmlnsn141 = value;}
		}
			
		public XmlLib.XmlAttribNamespaceString Xmlnsaui
		{
			get { return _attrXmlnsaui;}
			set{ _attrXmlnsaui = value;}
		}
			
		public XmlLib.XmlAttribDateTime Value
		{
			get{ return _attrValue;}
			// As with the namespace setters, assigning here leaves the original Value object in
			// ListOfAttributes.
			set{ _attrValue = value;}	
		}
		#endregion
    
	}

	/// <summary>
	/// Element ScenesDownloadDate, whose data sits in its attribute list; both constructors create
	/// that list with this element as parent.
	/// </summary>
	public class ScenesDownloadDateType : CustomElementBase 
	{
    
		#region Construct and Initialize fields
		public ScenesDownloadDateType() : base("n141", "ScenesDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ScenesDownloadDateType)
		{
			// Only the attribute list is set here; _value is left to the base, unlike the
			// constructor below.
			_attributeList = new ScenesDownloadDateTypeAttributeList(this);
      
		}
		
		public ScenesDownloadDateType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.ScenesDownloadDateType)
		{
			_attributeList = new ScenesDownloadDateTypeAttributeList(this);
			// The attribute list is created before _value, matching the order in the other element
			// classes of this kind.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "" );
      
		}
		#endregion
    
		#region get Attributes
		/// <summary>
		/// Returns the element-level _value, which is separate from Attributes.Value, the typed
		/// date attribute in the attribute list.
		/// </summary>
		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString)_value;
			}
		}
		#endregion

		#region get Attribute-Class instance

		/// <summary>
		/// new hides the base Attributes with a typed version. The getter's cast throws
		/// InvalidCastException if another AttributeList type was stored through the base, and the
		/// setter accepts only this type.
		/// </summary>
		new public  ScenesDownloadDateTypeAttributeList Attributes
		{
			get{ return (ScenesDownloadDateTypeAttributeList)_attributeList; }
			set{ _attributeList = value; }
		}
		#endregion
	}

	
	/// <summary>
	/// Same pattern as the date container, for ScenesDownloadTime; its element info again records
	/// bounds 0 and 1.
	/// </summary>
	public class n141_ScenesDownloadTimeTypeList : CustomListBase
	{
		#region construct
		private readonly CustomListElementInfos _listElementInfo;
		public n141_ScenesDownloadTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base (parent, minOccurs, maxOccurs)
		{
			// The caller's minOccurs and maxOccurs go to the base, while the info keeps its own 0
			// and 1.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ScenesDownloadTimeType, sPrefix, sElementName, sNamespaceURI, typeof(ScenesDownloadTimeType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}
		#endregion		

		#region public properties (when only 1 entry in the list)
		public ScenesDownloadTimeType First
		{
			get
			{
				// No count check here; an entry must exist before First is read.
				return (ScenesDownloadTimeType)_list[0];
			}
		}
		#endregion

		#region Nested StructureList
		public ScenesDownloadTimeType this[int i]
		{
			get
			{
				return (ScenesDownloadTimeType)_list[i];
			}
		}
		public ScenesDownloadTimeType AddNewScenesDownloadTime()
		{
			// Calls AddNewObject, whereas NewScenesDownloadTime below calls NewObject; both cast
			// the result to ScenesDownloadTimeType.
			return (ScenesDownloadTimeType)AddNewObject(_listElementInfo.ElementName );
		}
		
		public ScenesDownloadTimeType NewScenesDownloadTime()
		{
			return (ScenesDownloadTimeType)NewObject(_listElementInfo.ElementName );
		}

		#endregion
	}

	/// <summary>
	/// Attribute set for ScenesDownloadTime; it matches the date version except for the type of
	/// Value.
	/// </summary>
	public class ScenesDownloadTimeTypeAttributeList : XmlLib.AttributeList
	{
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// Value is an XmlAttribString rather than a date-time attribute, with xs:time passed only
		/// as its schema type label.
		/// </summary>
		private XmlLib.XmlAttribString _attrValue;
    
		#region Construct and Initialize attributes
		public ScenesDownloadTimeTypeAttributeList(ElementBase parent) : base(parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Optional with an empty default, like the date attribute.
			_attrValue = new XmlAttribString(parent, "Value", "", XmlElementUsage.xuOptional, "xs:time");
			ListOfAttributes = new List<XmlAttribBase>(1);
			// Value first, then the four xmlns declarations, the same order as the other attribute
			// lists.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
		#endregion

    
		#region get / set Attributes
		public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return _attrXmlnsralronia_ImExport;}
			set{ _attrXmlnsralronia_ImExport = value;}
		}
			
		public XmlLib.XmlAttribNamespaceString Xmlnsns1
		{
			get { return _attrXmlnsns1;}
			set{ _attrXmlnsns1 = value;}
		}
			
		public XmlLib.XmlAttribNamespaceString Xmlnsn141
		{
			get { return _attrXmlnsn141;}
			set{ _attrXmlnsn141 = value;}
		}
			
		public XmlLib.XmlAttribNamespaceString Xmlnsaui
		{
			get { return _attrXmlnsaui;}
			set{ _attrXmlnsaui = value;}
		}
			
		public XmlLib.XmlAttribString Value
		{
			get{ return _attrValue;}
			// Replacing Value here does not update the entry already held in ListOfAttributes.
			set{ _attrValue = value;}	
		}
		#endregion
    
	}

	/// <summary>
	/// Element ScenesDownloadTime; structured like ScenesDownloadDateType, with the time attribute
	/// list in place of the date one.
	/// </summary>
	public class ScenesDownloadTimeType : CustomElementBase 
	{
    
		#region Construct and Initialize fields
		public ScenesDownloadTimeType() : base("n141", "ScenesDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ScenesDownloadTimeType)
		{
			_attributeList = new ScenesDownloadTimeTypeAttributeList(this);
      
		}
		
		public ScenesDownloadTimeType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.ScenesDownloadTimeType)
		{
			_attributeList = new ScenesDownloadTimeTypeAttributeList(this);
			// Only this constructor fills _value, from the info's DefaultValue and usage.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "" );
      
		}
		#endregion
    
		#region get Attributes
		/// <summary>
		/// Element-level string value, distinct from the time attribute reached through
		/// Attributes.Value.
		/// </summary>
		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString)_value;
			}
		}
		#endregion

		#region get Attribute-Class instance

		/// <summary>
		/// Typed Attributes that hides the base member; the cast fails if a different attribute
		/// list type was stored.
		/// </summary>
		new public  ScenesDownloadTimeTypeAttributeList Attributes
		{
			get{ return (ScenesDownloadTimeTypeAttributeList)_attributeList; }
			set{ _attributeList = value; }
		}
		#endregion
	}

	
	/// <summary>
	/// Container for ScenesSceneFadeTime elements, again recording bounds 0 and 1 in its element
	/// info.
	/// </summary>
	public class n141_ScenesSceneFadeTimeTypeList : CustomListBase
	{
		#region construct
		private readonly CustomListElementInfos _listElementInfo;
		public n141_ScenesSceneFadeTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base (parent, minOccurs, maxOccurs)
		{
			// Element info ties the element name to ScenesSceneFadeTimeType, so the casts in this
			// class match what the base creates for that name.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ScenesSceneFadeTimeType, sPrefix, sElementName, sNamespaceURI, typeof(ScenesSceneFadeTimeType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}
		#endregion		

		#region public properties (when only 1 entry in the list)
		public ScenesSceneFadeTimeType First
		{
			get
			{
				// Index 0 with no count check, as in the other containers.
				return (ScenesSceneFadeTimeType)_list[0];
			}
		}
		#endregion

		#region Nested StructureList
		public ScenesSceneFadeTimeType this[int i]
		{
			get
			{
				return (ScenesSceneFadeTimeType)_list[i];
			}
		}
		public ScenesSceneFadeTimeType AddNewScenesSceneFadeTime()
		{
			return (ScenesSceneFadeTimeType)AddNewObject(_listElementInfo.ElementName );
		}
		
		public ScenesSceneFadeTimeType NewScenesSceneFadeTime()
		{
			return (ScenesSceneFadeTimeType)NewObject(_listElementInfo.ElementName );
		}

		#endregion
	}

	/// <summary>
	/// Attribute set for ScenesSceneFadeTime, whose Value is an enumeration attribute.
	/// </summary>
	public class ScenesSceneFadeTimeTypeAttributeList : XmlLib.AttributeList
	{
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// XmlAttribn141_DaliFadeTimeEnum is the attribute type for Value; its schema type names
		/// n141:DaliFadeTime, a type under the n141 prefix declared by _attrXmlnsn141.
		/// </summary>
		private XmlAttribn141_DaliFadeTimeEnum _attrValue;
    
		#region Construct and Initialize attributes
		public ScenesSceneFadeTimeTypeAttributeList(ElementBase parent) : base(parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// The schema type string uses the n141 prefix, which resolves through the n141
			// declaration in this same list.
			_attrValue = new XmlAttribn141_DaliFadeTimeEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:DaliFadeTime");
			ListOfAttributes = new List<XmlAttribBase>(1);
			// Value is listed first, followed by the four namespace declarations.
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
		#endregion

    
		#region get / set Attributes
		public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return _attrXmlnsralronia_ImExport;}
			set{ _attrXmlnsralronia_ImExport = value;}
		}
			
		public XmlLib.XmlAttribNamespaceString Xmlnsns1
		{
			get { return _attrXmlnsns1;}
			set{ _attrXmlnsns1 = value;}
		}
			
		public XmlLib.XmlAttribNamespaceString Xmlnsn141
		{
			get { return _attrXmlnsn141;}
			set{ _attrXmlnsn141 = value;}
		}
			
		public XmlLib.XmlAttribNamespaceString Xmlnsaui
		{
			get { return _attrXmlnsaui;}
			set{ _attrXmlnsaui = value;}
		}
			
		public XmlAttribn141_DaliFadeTimeEnum Value
		{
			get{ return _attrValue;}
			// The setter swaps only the field; ListOfAttributes still holds the constructor's
			// instance.
			set{ _attrValue = value;}	
		}
		#endregion
    
	}

	/// <summary>
	/// Element ScenesSceneFadeTime; both constructors attach the fade-time attribute list.
	/// </summary>
	public class ScenesSceneFadeTimeType : CustomElementBase 
	{
    
		#region Construct and Initialize fields
		public ScenesSceneFadeTimeType() : base("n141", "ScenesSceneFadeTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ScenesSceneFadeTimeType)
		{
			_attributeList = new ScenesSceneFadeTimeTypeAttributeList(this);
      
		}
		
		public ScenesSceneFadeTimeType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.ScenesSceneFadeTimeType)
		{
			_attributeList = new ScenesSceneFadeTimeTypeAttributeList(this);
			// _value is a plain string attribute here, not the enumeration held in the attribute
			// list.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "" );
      
		}
		#endregion
    
		#region get Attributes
		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString)_value;
			}
		}
		#endregion

		#region get Attribute-Class instance

		/// <summary>
		/// Hides the base Attributes with the fade-time list type; mismatched stored types throw on
		/// the cast.
		/// </summary>
		new public  ScenesSceneFadeTimeTypeAttributeList Attributes
		{
			get{ return (ScenesSceneFadeTimeTypeAttributeList)_attributeList; }
			set{ _attributeList = value; }
		}
		#endregion
	}

	
	/// <summary>
	/// Container for ScenesSceneSceneNumber elements, with bounds 0 and 1 recorded in its element
	/// info.
	/// </summary>
	public class n141_ScenesSceneSceneNumberTypeList : CustomListBase
	{
		#region construct
		private readonly CustomListElementInfos _listElementInfo;
		public n141_ScenesSceneSceneNumberTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base (parent, minOccurs, maxOccurs)
		{
			// Same registration pattern; the type argument decides which class the casts below
			// expect.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ScenesSceneSceneNumberType, sPrefix, sElementName, sNamespaceURI, typeof(ScenesSceneSceneNumberType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}
		#endregion		

		#region public properties (when only 1 entry in the list)
		public ScenesSceneSceneNumberType First
		{
			get
			{
				return (ScenesSceneSceneNumberType)_list[0];
			}
		}
		#endregion

		#region Nested StructureList
		public ScenesSceneSceneNumberType this[int i]
		{
			get
			{
				return (ScenesSceneSceneNumberType)_list[i];
			}
		}
		public ScenesSceneSceneNumberType AddNewScenesSceneSceneNumber()
		{
			return (ScenesSceneSceneNumberType)AddNewObject(_listElementInfo.ElementName );
		}
		
		public ScenesSceneSceneNumberType NewScenesSceneSceneNumber()
		{
			return (ScenesSceneSceneNumberType)NewObject(_listElementInfo.ElementName );
		}

		#endregion
	}

	/// <summary>
	/// Attribute set for ScenesSceneSceneNumber, whose Value is an unsigned byte.
	/// </summary>
	public class ScenesSceneSceneNumberTypeAttributeList : XmlLib.AttributeList
	{
		private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
		private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// XmlAttribUnsignedByte pairs with xs:unsignedByte, whose XML Schema range is 0 through
		/// 255; for example 16 is valid and 256 is not.
		/// </summary>
		private XmlLib.XmlAttribUnsignedByte _attrValue;
    
		#region Construct and Initialize attributes
		public ScenesSceneSceneNumberTypeAttributeList(ElementBase parent) : base(parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Optional with an empty default, so a scene number element may exist without a value.
			_attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
			ListOfAttributes = new List<XmlAttribBase>(1);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
		#endregion

    
		#region get / set Attributes
		public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return _attrXmlnsralronia_ImExport;}
			set{ _attrXmlnsralronia_ImExport = value;}
		}
			
		public XmlLib.XmlAttribNamespaceString Xmlnsns1
		{
			get { return _attrXmlnsns1;}
			set{ _attrXmlnsns1 = value;}
		}
			
		public XmlLib.XmlAttribNamespaceString Xmlnsn141
		{
			get { return _attrXmlnsn141;}
			set{ _attrXmlnsn141 = value;}
		}
			
		public XmlLib.XmlAttribNamespaceString Xmlnsaui
		{
			get { return _attrXmlnsaui;}
			set{ _attrXmlnsaui = value;}
		}
			
		public XmlLib.XmlAttribUnsignedByte Value
		{
			get{ return _attrValue;}
			// Assigning here changes only the field, not the entry in ListOfAttributes.
			set{ _attrValue = value;}	
		}
		#endregion
    
	}

	/// <summary>
	/// Element ScenesSceneSceneNumber, holding its number in the attribute list created by each
	/// constructor.
	/// </summary>
	public class ScenesSceneSceneNumberType : CustomElementBase 
	{
    
		#region Construct and Initialize fields
		public ScenesSceneSceneNumberType() : base("n141", "ScenesSceneSceneNumber", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ScenesSceneSceneNumberType)
		{
			_attributeList = new ScenesSceneSceneNumberTypeAttributeList(this);
      
		}
		
		public ScenesSceneSceneNumberType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.ScenesSceneSceneNumberType)
		{
			_attributeList = new ScenesSceneSceneNumberTypeAttributeList(this);
			// Filled only on the element-info path; the parameterless constructor leaves _value to
			// the base.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "" );
      
		}
		#endregion
    
		#region get Attributes
		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString)_value;
			}
		}
		#endregion

		#region get Attribute-Class instance

		/// <summary>
		/// Typed Attributes that hides the base member, giving direct access to the unsigned-byte
		/// Value.
		/// </summary>
		new public  ScenesSceneSceneNumberTypeAttributeList Attributes
		{
			get{ return (ScenesSceneSceneNumberTypeAttributeList)_attributeList; }
			set{ _attributeList = value; }
		}
		#endregion
	}

	
	/// <summary>
	/// Container for ScenesScene entries; it is the only list here whose element info allows more
	/// than one entry.
	/// </summary>
	public class n141_ScenesSceneTypeList : CustomListBase
	{
		#region construct
		private readonly CustomListElementInfos _listElementInfo;
		public n141_ScenesSceneTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base (parent, minOccurs, maxOccurs)
		{
			// Bounds 0 and 16 are recorded in the element info, so a full list holds 16 scenes at
			// indexes 0 through 15.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ScenesSceneType, sPrefix, sElementName, sNamespaceURI, typeof(ScenesSceneType), sDefaultValue, elementUsage, 0, 16);
			AddElementInfo(_listElementInfo);
		}
		#endregion		

		#region public properties (when only 1 entry in the list)
		public ScenesSceneType First
		{
			get
			{
				// Returns only index 0; later scenes have to be reached through the indexer.
				return (ScenesSceneType)_list[0];
			}
		}
		#endregion

		#region Nested StructureList
		public ScenesSceneType this[int i]
		{
			get
			{
				// No range check here; with 16 entries, i must lie between 0 and 15.
				return (ScenesSceneType)_list[i];
			}
		}
		/// <summary>
		/// AddNewObject path; NewScenesScene below uses NewObject, and both cast the result to
		/// ScenesSceneType.
		/// </summary>
		public ScenesSceneType AddNewScenesScene()
		{
			return (ScenesSceneType)AddNewObject(_listElementInfo.ElementName );
		}
		
		public ScenesSceneType NewScenesScene()
		{
			return (ScenesSceneType)NewObject(_listElementInfo.ElementName );
		}

		#endregion
	}


} // END namespace RALRONIA.ImportExportSchema
