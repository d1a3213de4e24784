/*
 * Builds an in-memory object model for XML elements in the n141 namespace: an EffectsChannel
 * element with EffectsChannelNr, EffectsChannelName and EffectsChannelEffectChannelType children,
 * plus EffectsDownloadDate and the list wrapper for EffectsDownloadTime. Each element kind comes
 * as a trio. A CustomListBase subclass registers a CustomListElementInfos describing the child and
 * hands out typed items. An AttributeList subclass creates the element's Value attribute and four
 * xmlns namespace declarations, and a CustomElementBase subclass ties the two together. A parent
 * creates its child lists in its constructor, passing itself as parent, and registers them in
 * _alElementList; callers reach children through the list properties or AddNew methods, which
 * route into the base list's AddNewObject.
 */
using System;
using XmlLib;
 
namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Typed wrapper around CustomListBase for EffectsChannelEffectChannelType children; every item
    /// access casts the base _list entry to EffectsChannelEffectChannelTypeType.
    /// </summary>
    public class n141_EffectsChannelEffectChannelTypeTypeList : CustomListBase
    {
        /// <summary>
        /// Element description registered with the base in the constructor; the AddNew and New
        /// methods read its ElementName to tell the base which element to create.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// minOccurs and maxOccurs go only to the base constructor, while the element info below
        /// carries its own fixed bounds of 0 and 1, so the two pairs are independent. For example,
        /// EffectsChannelType passes 1 and 1 here, yet the info still records 0 and 1.
        /// </summary>
        public n141_EffectsChannelEffectChannelTypeTypeList ( string sPrefix, 
                                                              string sElementName,
                                                              string sNamespaceURI,
                                                              string sDefaultValue,
                                                              XmlElementUsage elementUsage, ElementBase parent,
                                                              Int32 minOccurs, Int32 maxOccurs)
            :base(parent,minOccurs,maxOccurs)
        {
            // Binds the caller's prefix, element name, namespace and default value to the
            // EffectsChannelEffectChannelTypeType class and its enumeration entry, so the base can
            // match and build items of that type.
            _listElementInfo = new CustomListElementInfos ( 
                                                      ClassNameEnumeration.EffectsChannelEffectChannelTypeType, 
                                                      sPrefix, 
                                                      sElementName,
                                                      sNamespaceURI,
                                                      typeof (EffectsChannelEffectChannelTypeType),
                                                      sDefaultValue, 
                                                      elementUsage, 
                                                      0, 1);

            // Registration has to follow construction of the info, because AddNewObject and
            // NewObject are later called with the element name stored in it.
            base.AddElementInfo(_listElementInfo);
        }
    
        /// <summary>
        /// Reads index 0 without checking the count, so the list must already hold an item; what
        /// happens on an empty list depends on the type of _list.
        /// </summary>
        public EffectsChannelEffectChannelTypeType First
        {
            get
            {
                return (EffectsChannelEffectChannelTypeType) _list[0];
            }
        }

        /// <summary>
        /// Hides the base indexer with a typed one; the cast assumes every stored item is an
        /// EffectsChannelEffectChannelTypeType, as items built from the registered info are.
        /// </summary>
        public new EffectsChannelEffectChannelTypeType this [Int32 i]
        {
            get
            {
                return (EffectsChannelEffectChannelTypeType) _list[i];
            }
        }

        /// <summary>
        /// Returns the object the base creates for the registered element name, cast to the item
        /// type; any limit on how many items may be added is applied, if at all, inside
        /// AddNewObject.
        /// </summary>
        public EffectsChannelEffectChannelTypeType AddNewEffectsChannelEffectChannelType ()
        {
            return (EffectsChannelEffectChannelTypeType) base.AddNewObject (_listElementInfo.ElementName);
        }

        /// <summary>
        /// Same lookup by element name as the AddNew method but through the base NewObject; whether
        /// the result is also stored in the list is decided there.
        /// </summary>
        public EffectsChannelEffectChannelTypeType NewEffectsChannelEffectChannelType ()
        {
            return (EffectsChannelEffectChannelTypeType) base.NewObject (_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Attribute set of EffectsChannelEffectChannelType: an enumeration-typed Value plus four
    /// optional xmlns declarations binding the prefixes ralronia_ImExport, ns1, n141 and aui.
    /// </summary>
    public class EffectsChannelEffectChannelTypeTypeAttributeList: AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;
        private XmlAttribNamespaceString _attrXmlnsns1 = null;
        private XmlAttribNamespaceString _attrXmlnsn141 = null;
        private XmlAttribNamespaceString _attrXmlnsaui = null;
        /// <summary>
        /// Value is typed by XmlAttribn141_EffectChannelTypesEnum, tied in its constructor call to
        /// the n141:EffectChannelTypes type, so it holds a choice from that enumeration rather than
        /// free text.
        /// </summary>
        private XmlAttribn141_EffectChannelTypesEnum _attrValue = null;

        /// <summary>
        /// parent is the owning element, not this list; every attribute object is given that same
        /// element as its owner.
        /// </summary>
        public EffectsChannelEffectChannelTypeTypeAttributeList(ElementBase parent)
            :base(parent)
        {
            // Each declaration uses local name xmlns in the standard xmlns namespace, followed by
            // the prefix it declares and the namespace URI bound to that prefix; all four are
            // xuOptional with type xs:string.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional,"xs:string");
            // The empty third argument puts Value in no namespace, unlike the xmlns declarations
            // above.
            _attrValue = new XmlAttribn141_EffectChannelTypesEnum(parent,"Value","",XmlElementUsage.xuOptional,"n141:EffectChannelTypes");

            // The capacity of 1 is only a starting size; adding five entries makes the List grow.
            // Value goes in first and the four declarations after it, and this order of five
            // entries is what ListOfAttributes holds.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);            
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
    
        /// <summary>
        /// Like the other four setters, this one only swaps the field; ListOfAttributes keeps the
        /// object the constructor put there, so a replacement is not in that list unless added to
        /// it separately.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get
            {
                return _attrXmlnsralronia_ImExport;
            }
            set
            {
                _attrXmlnsralronia_ImExport = value;
            }
        } 
        public XmlAttribNamespaceString Xmlnsns1
        {
            get
            {
                return _attrXmlnsns1;
            }
            set
            {
                _attrXmlnsns1 = value;
            }
        } 
        public XmlAttribNamespaceString Xmlnsn141
        {
            get
            {
                return _attrXmlnsn141;
            }
            set
            {
                _attrXmlnsn141 = value;
            }
        } 
        public XmlAttribNamespaceString Xmlnsaui
        {
            get
            {
                return _attrXmlnsaui;
            }
            set
            {
                _attrXmlnsaui = value;
            }
        } 
        /// <summary>
        /// Direct access to the enumeration-typed Value attribute; replacing it has the same effect
        /// on ListOfAttributes as the namespace setters, namely none.
        /// </summary>
        public XmlAttribn141_EffectChannelTypesEnum Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                _attrValue = value;
            }
        } 
    }

    /// <summary>
    /// Element class for n141:EffectsChannelEffectChannelType; it carries the attribute list above
    /// and, when built from list infos, a separate value of its own.
    /// </summary>
    public class EffectsChannelEffectChannelTypeType : CustomElementBase
    {
        /// <summary>
        /// Standalone construction: prefix, local name and namespace are fixed here rather than
        /// read from a list's element info, and this constructor creates no _value.
        /// </summary>
        public EffectsChannelEffectChannelTypeType ()
            :base("n141","EffectsChannelEffectChannelType","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsChannelEffectChannelTypeType)
        {
            _attributeList = new EffectsChannelEffectChannelTypeTypeAttributeList(this);
        }

        /// <summary>
        /// Used when a list builds the item: names and default come from elementInfos, and
        /// _attributeList is created with this element as owner of every attribute.
        /// </summary>
        public EffectsChannelEffectChannelTypeType (ListElementInfos elementInfos)
            :base(elementInfos, ClassNameEnumeration.EffectsChannelEffectChannelTypeType)
        {
            _attributeList = new EffectsChannelEffectChannelTypeTypeAttributeList(this);
            // The element's own value, distinct from the Value attribute in Attributes, starts
            // from the list's default value and usage.
            _value = new XmlAttribString(this,"value",elementInfos.DefaultValue, elementInfos.XmlElementUsage,"");
        }

        /// <summary>
        /// Casts _value to XmlAttribString; after the parameterless constructor, only the base
        /// decides what _value holds.
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                return (XmlAttribString)_value;
            }
        } 

        /// <summary>
        /// The getter casts _attributeList to EffectsChannelEffectChannelTypeTypeAttributeList, so
        /// assigning any other AttributeList subtype makes later reads throw InvalidCastException.
        /// </summary>
        public EffectsChannelEffectChannelTypeTypeAttributeList Attributes
        {
            get
            {
                return (EffectsChannelEffectChannelTypeTypeAttributeList) _attributeList;
            }
            set
            {
                _attributeList = value;
            }
        }
    }

    /// <summary>
    /// Same list pattern as the effect-channel-type list, here producing EffectsChannelNameType
    /// items; the element info again records bounds 0 and 1 whatever minOccurs and maxOccurs reach
    /// the base.
    /// </summary>
    public class n141_EffectsChannelNameTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_EffectsChannelNameTypeList ( string sPrefix, 
                                                              string sElementName,
                                                              string sNamespaceURI,
                                                              string sDefaultValue,
                                                              XmlElementUsage elementUsage, ElementBase parent,
                                                              Int32 minOccurs, Int32 maxOccurs)
            :base(parent,minOccurs,maxOccurs)
        {
            // Ties the caller's names to EffectsChannelNameType so the base can create items of
            // that class for this element name.
            _listElementInfo = new CustomListElementInfos ( 
                                                      ClassNameEnumeration.EffectsChannelNameType, 
                                                      sPrefix, 
                                                      sElementName,
                                                      sNamespaceURI,
                                                      typeof (EffectsChannelNameType),
                                                      sDefaultValue, 
                                                      elementUsage, 
                                                      0, 1);

            base.AddElementInfo(_listElementInfo);
        }
    
        /// <summary>
        /// Unchecked read of index 0; callers need an item first, for example one added through
        /// AddNewEffectsChannelName.
        /// </summary>
        public EffectsChannelNameType First
        {
            get
            {
                return (EffectsChannelNameType) _list[0];
            }
        }

        /// <summary>
        /// Typed indexer hiding the base one; i goes straight to _list, so range checks come only
        /// from the underlying collection.
        /// </summary>
        public new EffectsChannelNameType this [Int32 i]
        {
            get
            {
                return (EffectsChannelNameType) _list[i];
            }
        }

        /// <summary>
        /// Creates through AddNewObject with the registered element name and casts the result.
        /// </summary>
        public EffectsChannelNameType AddNewEffectsChannelName ()
        {
            return (EffectsChannelNameType) base.AddNewObject (_listElementInfo.ElementName);
        }

        /// <summary>
        /// Goes through NewObject with the same element name; its effect on the list contents is
        /// defined there.
        /// </summary>
        public EffectsChannelNameType NewEffectsChannelName ()
        {
            return (EffectsChannelNameType) base.NewObject (_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Attribute set of EffectsChannelName; it matches the other attribute lists except that Value
    /// is plain text.
    /// </summary>
    public class EffectsChannelNameTypeAttributeList: AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;
        private XmlAttribNamespaceString _attrXmlnsns1 = null;
        private XmlAttribNamespaceString _attrXmlnsn141 = null;
        private XmlAttribNamespaceString _attrXmlnsaui = null;
        private XmlAttribString _attrValue = null;

        public EffectsChannelNameTypeAttributeList(ElementBase parent)
            :base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional,"xs:string");
            // Value as free text: XmlAttribString with type xs:string, no namespace, optional.
            _attrValue = new XmlAttribString(parent,"Value","",XmlElementUsage.xuOptional,"xs:string");

            // Same five-entry order as the other attribute lists, Value first and then the four
            // xmlns declarations; capacity 1 grows as entries are added.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);            
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
    
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get
            {
                return _attrXmlnsralronia_ImExport;
            }
            set
            {
                _attrXmlnsralronia_ImExport = value;
            }
        } 
        public XmlAttribNamespaceString Xmlnsns1
        {
            get
            {
                return _attrXmlnsns1;
            }
            set
            {
                _attrXmlnsns1 = value;
            }
        } 
        public XmlAttribNamespaceString Xmlnsn141
        {
            get
            {
                return _attrXmlnsn141;
            }
            set
            {
                _attrXmlnsn141 = value;
            }
        } 
        public XmlAttribNamespaceString Xmlnsaui
        {
            get
            {
                return _attrXmlnsaui;
            }
            set
            {
                _attrXmlnsaui = value;
            }
        } 
        /// <summary>
        /// The setter replaces only the field; the entry in ListOfAttributes stays the original
        /// Value object.
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                _attrValue = value;
            }
        } 
    }

    /// <summary>
    /// Element class for n141:EffectsChannelName, holding a string Value attribute and, when
    /// list-built, its own value.
    /// </summary>
    public class EffectsChannelNameType : CustomElementBase
    {
        public EffectsChannelNameType ()
            :base("n141","EffectsChannelName","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsChannelNameType)
        {
            _attributeList = new EffectsChannelNameTypeAttributeList(this);
        }

        /// <summary>
        /// Built from a list's element info; the attribute list is created before _value, both with
        /// this element as owner.
        /// </summary>
        public EffectsChannelNameType (ListElementInfos elementInfos)
            :base(elementInfos, ClassNameEnumeration.EffectsChannelNameType)
        {
            _attributeList = new EffectsChannelNameTypeAttributeList(this);
            _value = new XmlAttribString(this,"value",elementInfos.DefaultValue, elementInfos.XmlElementUsage,"");
        }        

        /// <summary>
        /// Returns the element's own value, not the Value attribute reached through Attributes.
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                return (XmlAttribString)_value;
            }
        } 

        /// <summary>
        /// Because of the getter's cast, only an EffectsChannelNameTypeAttributeList may be
        /// assigned without breaking later reads.
        /// </summary>
        public EffectsChannelNameTypeAttributeList Attributes
        {
            get
            {
                return (EffectsChannelNameTypeAttributeList) _attributeList;
            }
            set
            {
                _attributeList = value;
            }
        }
    }

    /// <summary>
    /// List wrapper for EffectsChannelNrType items, built like the other single-item lists, with
    /// element info bounds 0 and 1.
    /// </summary>
    public class n141_EffectsChannelNrTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_EffectsChannelNrTypeList ( string sPrefix, 
                                                              string sElementName,
                                                              string sNamespaceURI,
                                                              string sDefaultValue,
                                                              XmlElementUsage elementUsage, ElementBase parent,
                                                              Int32 minOccurs, Int32 maxOccurs)
            :base(parent,minOccurs,maxOccurs)
        {
            // Registers EffectsChannelNrType as the class the base creates for this element name.
            _listElementInfo = new CustomListElementInfos ( 
                                                      ClassNameEnumeration.EffectsChannelNrType, 
                                                      sPrefix, 
                                                      sElementName,
                                                      sNamespaceURI,
                                                      typeof (EffectsChannelNrType),
                                                      sDefaultValue, 
                                                      elementUsage, 
                                                      0, 1);

            base.AddElementInfo(_listElementInfo);
        }
    
        /// <summary>
        /// Index 0 with no count check, so an empty list is not handled here.
        /// </summary>
        public EffectsChannelNrType First
        {
            get
            {
                return (EffectsChannelNrType) _list[0];
            }
        }

        /// <summary>
        /// Typed indexer; i is passed straight to _list, with no range check of its own.
        /// </summary>
        public new EffectsChannelNrType this [Int32 i]
        {
            get
            {
                return (EffectsChannelNrType) _list[i];
            }
        }

        /// <summary>
        /// AddNewObject by the registered element name, result cast to EffectsChannelNrType.
        /// </summary>
        public EffectsChannelNrType AddNewEffectsChannelNr ()
        {
            return (EffectsChannelNrType) base.AddNewObject (_listElementInfo.ElementName);
        }

        /// <summary>
        /// NewObject with the same name; whether the item is kept in the list is up to the base.
        /// </summary>
        public EffectsChannelNrType NewEffectsChannelNr ()
        {
            return (EffectsChannelNrType) base.NewObject (_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Attribute set of EffectsChannelNr, whose Value is numeric rather than text.
    /// </summary>
    public class EffectsChannelNrTypeAttributeList: AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;
        private XmlAttribNamespaceString _attrXmlnsns1 = null;
        private XmlAttribNamespaceString _attrXmlnsn141 = null;
        private XmlAttribNamespaceString _attrXmlnsaui = null;
        private XmlAttribUnsignedByte _attrValue = null;

        public EffectsChannelNrTypeAttributeList(ElementBase parent)
            :base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional,"xs:string");
            // Optional Value of type xs:unsignedByte, whose range is 0 to 255; a channel number of
            // 7 fits, 300 does not.
            _attrValue = new XmlAttribUnsignedByte(parent,"Value","",XmlElementUsage.xuOptional,"xs:unsignedByte");

            // Five entries in the fixed order Value then the four declarations; capacity 1 is only
            // an initial size.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);            
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
    
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get
            {
                return _attrXmlnsralronia_ImExport;
            }
            set
            {
                _attrXmlnsralronia_ImExport = value;
            }
        } 
        public XmlAttribNamespaceString Xmlnsns1
        {
            get
            {
                return _attrXmlnsns1;
            }
            set
            {
                _attrXmlnsns1 = value;
            }
        } 
        public XmlAttribNamespaceString Xmlnsn141
        {
            get
            {
                return _attrXmlnsn141;
            }
            set
            {
                _attrXmlnsn141 = value;
            }
        } 
        public XmlAttribNamespaceString Xmlnsaui
        {
            get
            {
                return _attrXmlnsaui;
            }
            set
            {
                _attrXmlnsaui = value;
            }
        } 
        /// <summary>
        /// Assigning a new unsigned-byte attribute does not touch ListOfAttributes, which still
        /// holds the constructor's object.
        /// </summary>
        public XmlAttribUnsignedByte Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                _attrValue = value;
            }
        } 
    }

    /// <summary>
    /// Element class for n141:EffectsChannelNr; its own _value is a string attribute even though
    /// its Value attribute is an unsigned byte.
    /// </summary>
    public class EffectsChannelNrType : CustomElementBase
    {
        public EffectsChannelNrType ()
            :base("n141","EffectsChannelNr","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsChannelNrType)
        {
            _attributeList = new EffectsChannelNrTypeAttributeList(this);
        }

        /// <summary>
        /// List-built form: names and default come from elementInfos; the attribute list is created
        /// first, then the string _value.
        /// </summary>
        public EffectsChannelNrType (ListElementInfos elementInfos)
            :base(elementInfos, ClassNameEnumeration.EffectsChannelNrType)
        {
            _attributeList = new EffectsChannelNrTypeAttributeList(this);
            _value = new XmlAttribString(this,"value",elementInfos.DefaultValue, elementInfos.XmlElementUsage,"");
        }        
        
        /// <summary>
        /// The cast matches the XmlAttribString stored by the elementInfos constructor.
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                return (XmlAttribString)_value;
            }
        } 

        /// <summary>
        /// Typed view of _attributeList; assigning another subtype breaks the getter's cast.
        /// </summary>
        public EffectsChannelNrTypeAttributeList Attributes
        {
            get
            {
                return (EffectsChannelNrTypeAttributeList) _attributeList;
            }
            set
            {
                _attributeList = value;
            }
        }
    }

    /// <summary>
    /// List wrapper for EffectsChannel elements; unlike the single-item lists here, its element
    /// info allows more than one entry.
    /// </summary>
    public class n141_EffectsChannelTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_EffectsChannelTypeList ( string sPrefix, 
                                                              string sElementName,
                                                              string sNamespaceURI,
                                                              string sDefaultValue,
                                                              XmlElementUsage elementUsage, ElementBase parent,
                                                              Int32 minOccurs, Int32 maxOccurs)
            :base(parent,minOccurs,maxOccurs)
        {
            // Records bounds 0 and 20, against 0 and 1 in the other lists here; minOccurs and
            // maxOccurs still go separately to the base, and how either pair is applied is defined
            // there.
            _listElementInfo = new CustomListElementInfos ( 
                                                      ClassNameEnumeration.EffectsChannelType, 
                                                      sPrefix, 
                                                      sElementName,
                                                      sNamespaceURI,
                                                      typeof (EffectsChannelType),
                                                      sDefaultValue, 
                                                      elementUsage, 
                                                      0, 20);

            base.AddElementInfo(_listElementInfo);
        }
    
        /// <summary>
        /// Returns the first EffectsChannel without a count check; with several channels allowed,
        /// the indexer reaches the others.
        /// </summary>
        public EffectsChannelType First
        {
            get
            {
                return (EffectsChannelType) _list[0];
            }
        }

        /// <summary>
        /// Valid i runs from 0 to count minus 1; with 3 channels stored, i of 3 is out of range for
        /// the underlying collection.
        /// </summary>
        public new EffectsChannelType this [Int32 i]
        {
            get
            {
                return (EffectsChannelType) _list[i];
            }
        }

        /// <summary>
        /// Creates an EffectsChannel through AddNewObject; both EffectsChannelType constructors
        /// build the three child lists, so the new element arrives with them in place.
        /// </summary>
        public EffectsChannelType AddNewEffectsChannel ()
        {
            return (EffectsChannelType) base.AddNewObject (_listElementInfo.ElementName);
        }

        /// <summary>
        /// NewObject variant with the same element name and cast.
        /// </summary>
        public EffectsChannelType NewEffectsChannel ()
        {
            return (EffectsChannelType) base.NewObject (_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Composite element n141:EffectsChannel; it has no attribute list of its own and holds one
    /// list per child element: number, name and effect channel type.
    /// </summary>
    public class EffectsChannelType : CustomElementBase
    {
        /// <summary>
        /// Protected child lists, created in both constructors with this element as parent and
        /// mirrored in _alElementList.
        /// </summary>
        protected n141_EffectsChannelNrTypeList _listEffectsChannelNrType;
        protected n141_EffectsChannelNameTypeList _listEffectsChannelNameType;
        protected n141_EffectsChannelEffectChannelTypeTypeList _listEffectsChannelEffectChannelTypeType;
        
        /// <summary>
        /// Standalone construction with fixed names; unlike the elementInfos constructor, it does
        /// not create _value.
        /// </summary>
        public EffectsChannelType ()
            :base("n141","EffectsChannel","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsChannelType)
        {
            // Each child list gets minOccurs 1 and maxOccurs 1 for the base, an empty default and
            // xuOptional usage, while its own element info still records 0 and 1.
            _listEffectsChannelNrType = new n141_EffectsChannelNrTypeList ( 
                                                      "n141", 
                                                      "EffectsChannelNr",
                                                      "http://www.siemens.com/knx/RALRONIA_Parameters",
                                                      "", 
                                                      XmlElementUsage.xuOptional,
                                                      this,
                                                      1, 1);
            _listEffectsChannelNameType = new n141_EffectsChannelNameTypeList ( 
                                                      "n141", 
                                                      "EffectsChannelName",
                                                      "http://www.siemens.com/knx/RALRONIA_Parameters",
                                                      "", 
                                                      XmlElementUsage.xuOptional,
                                                      this,
                                                      1, 1);
            _listEffectsChannelEffectChannelTypeType = new n141_EffectsChannelEffectChannelTypeTypeList ( 
                                                      "n141", 
                                                      "EffectsChannelEffectChannelType",
                                                      "http://www.siemens.com/knx/RALRONIA_Parameters",
                                                      "", 
                                                      XmlElementUsage.xuOptional,
                                                      this,
                                                      1, 1);

             // _alElementList receives the three lists in a fixed order: number, name, effect
             // channel type; capacity 3 matches that count. Both constructors fill it the same
             // way, and a list left out here would not be reachable through _alElementList.
             _alElementList = new System.Collections.Generic.List<ListBase>(3); 
            _alElementList.Add (_listEffectsChannelNrType);
            _alElementList.Add (_listEffectsChannelNameType);
            _alElementList.Add (_listEffectsChannelEffectChannelTypeType);
        }

        /// <summary>
        /// List-built form: _value is set first here, then the same three child lists and the same
        /// _alElementList as in the parameterless constructor.
        /// </summary>
        public EffectsChannelType (ListElementInfos elementInfos)
            :base(elementInfos, ClassNameEnumeration.EffectsChannelType)
        {
            _value = new XmlAttribString(this,"value",elementInfos.DefaultValue, elementInfos.XmlElementUsage,"");
            _listEffectsChannelNrType = new n141_EffectsChannelNrTypeList ( 
                                                      "n141", 
                                                      "EffectsChannelNr",
                                                      "http://www.siemens.com/knx/RALRONIA_Parameters",
                                                      "", 
                                                      XmlElementUsage.xuOptional,
                                                      this,
                                                      1, 1);
            _listEffectsChannelNameType = new n141_EffectsChannelNameTypeList ( 
                                                      "n141", 
                                                      "EffectsChannelName",
                                                      "http://www.siemens.com/knx/RALRONIA_Parameters",
                                                      "", 
                                                      XmlElementUsage.xuOptional,
                                                      this,
                                                      1, 1);
            _listEffectsChannelEffectChannelTypeType = new n141_EffectsChannelEffectChannelTypeTypeList ( 
                                                      "n141", 
                                                      "EffectsChannelEffectChannelType",
                                                      "http://www.siemens.com/knx/RALRONIA_Parameters",
                                                      "", 
                                                      XmlElementUsage.xuOptional,
                                                      this,
                                                      1, 1);

             _alElementList = new System.Collections.Generic.List<ListBase>(3); 
            _alElementList.Add (_listEffectsChannelNrType);
            _alElementList.Add (_listEffectsChannelNameType);
            _alElementList.Add (_listEffectsChannelEffectChannelTypeType);
        }

        /// <summary>
        /// Each AddNew method here forwards to the matching child list, so the new child is created
        /// under that list, whose parent is this element.
        /// </summary>
        public EffectsChannelNrType AddNewEffectsChannelNr ()
        {
            return _listEffectsChannelNrType.AddNewEffectsChannelNr ();
        }

        public EffectsChannelNameType AddNewEffectsChannelName ()
        {
            return _listEffectsChannelNameType.AddNewEffectsChannelName ();
        }
    
        public EffectsChannelEffectChannelTypeType AddNewEffectsChannelEffectChannelType ()
        {
            return _listEffectsChannelEffectChannelTypeType.AddNewEffectsChannelEffectChannelType ();
        }

        /// <summary>
        /// Exposes the child list itself; its First and indexer give typed access to the number
        /// element.
        /// </summary>
        public n141_EffectsChannelNrTypeList EffectsChannelNr
        {
            get
            {
                return _listEffectsChannelNrType;
            }
        }

        public n141_EffectsChannelNameTypeList EffectsChannelName
        {
            get
            {
                return _listEffectsChannelNameType;
            }
        }

        public n141_EffectsChannelEffectChannelTypeTypeList EffectsChannelEffectChannelType
        {
            get
            {
                return _listEffectsChannelEffectChannelTypeType;
            }
        }


        /// <summary>
        /// In this class only the elementInfos constructor assigns _value, so after the
        /// parameterless one the cast sees whatever the base left there.
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                return (XmlAttribString)_value;
            }
        } 
    }

    /// <summary>
    /// List wrapper for EffectsDownloadDate, with element info bounds 0 and 1 like the other
    /// single-item lists.
    /// </summary>
    public class n141_EffectsDownloadDateTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_EffectsDownloadDateTypeList ( string sPrefix, 
                                                              string sElementName,
                                                              string sNamespaceURI,
                                                              string sDefaultValue,
                                                              XmlElementUsage elementUsage, ElementBase parent,
                                                              Int32 minOccurs, Int32 maxOccurs)
            :base(parent,minOccurs,maxOccurs)
        {
            // Registers EffectsDownloadDateType for this element name so the base builds date
            // elements.
            _listElementInfo = new CustomListElementInfos ( 
                                                      ClassNameEnumeration.EffectsDownloadDateType, 
                                                      sPrefix, 
                                                      sElementName,
                                                      sNamespaceURI,
                                                      typeof (EffectsDownloadDateType),
                                                      sDefaultValue, 
                                                      elementUsage, 
                                                      0, 1);

            base.AddElementInfo(_listElementInfo);
        }
    
        /// <summary>
        /// First item without a count check; the list must not be empty.
        /// </summary>
        public EffectsDownloadDateType First
        {
            get
            {
                return (EffectsDownloadDateType) _list[0];
            }
        }

        public new EffectsDownloadDateType this [Int32 i]
        {
            get
            {
                return (EffectsDownloadDateType) _list[i];
            }
        }

        /// <summary>
        /// AddNewObject by the registered element name, cast to EffectsDownloadDateType.
        /// </summary>
        public EffectsDownloadDateType AddNewEffectsDownloadDate ()
        {
            return (EffectsDownloadDateType) base.AddNewObject (_listElementInfo.ElementName);
        }

        public EffectsDownloadDateType NewEffectsDownloadDate ()
        {
            return (EffectsDownloadDateType) base.NewObject (_listElementInfo.ElementName);
        }
    }

    /// <summary>
    /// Attribute set of EffectsDownloadDate; Value is a date attribute and the rest are the usual
    /// four xmlns declarations.
    /// </summary>
    public class EffectsDownloadDateTypeAttributeList: AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;
        private XmlAttribNamespaceString _attrXmlnsns1 = null;
        private XmlAttribNamespaceString _attrXmlnsn141 = null;
        private XmlAttribNamespaceString _attrXmlnsaui = null;
        private XmlAttribDateTime _attrValue = null;

        public EffectsDownloadDateTypeAttributeList(ElementBase parent)
            :base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","ralronia_ImExport","http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","ns1","http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","n141","http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional,"xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/","aui","http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional,"xs:string");
            // The type passed is xs:date, a calendar date without time of day, while the attribute
            // class is XmlAttribDateTime; how any time part is treated depends on that class.
            _attrValue = new XmlAttribDateTime(parent,"Value","",XmlElementUsage.xuOptional,"xs:date");

            // Same five-entry order with Value first; capacity 1 grows as entries are added.
            ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);            
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }
    
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get
            {
                return _attrXmlnsralronia_ImExport;
            }
            set
            {
                _attrXmlnsralronia_ImExport = value;
            }
        } 
        public XmlAttribNamespaceString Xmlnsns1
        {
            get
            {
                return _attrXmlnsns1;
            }
            set
            {
                _attrXmlnsns1 = value;
            }
        } 
        public XmlAttribNamespaceString Xmlnsn141
        {
            get
            {
                return _attrXmlnsn141;
            }
            set
            {
                _attrXmlnsn141 = value;
            }
        } 
        public XmlAttribNamespaceString Xmlnsaui
        {
            get
            {
                return _attrXmlnsaui;
            }
            set
            {
                _attrXmlnsaui = value;
            }
        } 
        /// <summary>
        /// The setter swaps only the field, not the entry in ListOfAttributes.
        /// </summary>
        public XmlAttribDateTime Value
        {
            get
            {
                return _attrValue;
            }
            set
            {
                _attrValue = value;
            }
        } 
    }

    /// <summary>
    /// Element class for n141:EffectsDownloadDate, with a date Value attribute and a string _value
    /// when list-built.
    /// </summary>
    public class EffectsDownloadDateType : CustomElementBase
    {
        public EffectsDownloadDateType ()
            :base("n141","EffectsDownloadDate","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsDownloadDateType)
        {
            _attributeList = new EffectsDownloadDateTypeAttributeList(this);
        }

        /// <summary>
        /// The attribute list is created before _value, both owned by this element; names and
        /// default come from elementInfos.
        /// </summary>
        public EffectsDownloadDateType (ListElementInfos elementInfos)
            :base(elementInfos, ClassNameEnumeration.EffectsDownloadDateType)
        {
            _attributeList = new EffectsDownloadDateTypeAttributeList(this);
            _value = new XmlAttribString(this,"value",elementInfos.DefaultValue, elementInfos.XmlElementUsage,"");
        }        
        
        public XmlAttribString Value
        {
            get
            {
                return (XmlAttribString)_value;
            }
        } 

        /// <summary>
        /// The getter's cast requires an EffectsDownloadDateTypeAttributeList to be assigned.
        /// </summary>
        public EffectsDownloadDateTypeAttributeList Attributes
        {
            get
            {
                return (EffectsDownloadDateTypeAttributeList) _attributeList;
            }
            set
            {
                _attributeList = value;
            }
        }
    }

    /// <summary>
    /// List wrapper for EffectsDownloadTime items, following the same single-item pattern.
    /// </summary>
    public class n141_EffectsDownloadTimeTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_EffectsDownloadTimeTypeList ( string sPrefix, 
                                                              string sElementName,
                                                              string sNamespaceURI,
                                                              string sDefaultValue,
                                                              XmlElementUsage elementUsage, ElementBase parent,
                                                              Int32 minOccurs, Int32 maxOccurs)
            :base(parent,minOccurs,maxOccurs)
        {
            // Binds this element name to EffectsDownloadTimeType with bounds 0 and 1.
            _listElementInfo = new CustomListElementInfos ( 
                                                      ClassNameEnumeration.EffectsDownloadTimeType, 
                                                      sPrefix, 
                                                      sElementName,
                                                      sNamespaceURI,
                                                      typeof (EffectsDownloadTimeType),
                                                      sDefaultValue, 
                                                      elementUsage, 
                                                      0, 1);

            base.AddElementInfo(_listElementInfo);
        }
    
        /// <summary>
        /// Unchecked read of index 0; an empty list is not handled here.
        /// </summary>
        public EffectsDownloadTimeType First
        {
            get
            {
                return (EffectsDownloadTimeType) _list[0];
            }
        }

        /// <summary>
        /// Typed indexer over _list, with no range check of its own.
        /// </summary>
        public new EffectsDownloadTimeType this [Int32 i]
        {
            get
            {
                return (EffectsDownloadTimeType) _list[i];
            }
        }

        /// <summary>
        /// Creates through AddNewObject with the registered element name and casts the result.
        /// </summary>
        public EffectsDownloadTimeType AddNewEffectsDownloadTime ()
        {
            return (EffectsDownloadTimeType) base.AddNewObject (_listElementInfo.ElementName);
        }

        /// <summary>
        /// NewObject variant; whether the result joins the list depends on the base.
        /// </summary>
        public EffectsDownloadTimeType NewEffectsDownloadTime ()
        {
            return (EffectsDownloadTimeType) base.NewObject (_listElementInfo.ElementName);
        }
    }
}
