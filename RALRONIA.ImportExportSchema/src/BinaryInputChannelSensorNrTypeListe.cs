/*
 * Defines the XML element BinaryInputChannelSensorNr with prefix n141 and its attribute list.
 * BinaryInputChannelSensorNrType passes prefix, local name, namespace URI and its
 * ClassNameEnumeration entry to CustomElementBase, then attaches a
 * BinaryInputChannelSensorNrTypeAttributeList with itself as parent. The list holds four optional
 * namespace declarations and a Value attribute of class XmlAttribUnsignedByte, declared as
 * xs:unsignedByte. The element-level Value is a separate XmlAttribString named value, and only the
 * ListElementInfos constructor creates it.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    #region BinaryInputChannelSensorNrType.AttributeList

    /// <summary>
    /// AttributeList of <see cref="BinaryInputChannelSensorNrType"/> element
    /// </summary>
    public class BinaryInputChannelSensorNrTypeAttributeList : AttributeList
    {
        /// <summary>
        /// These four fields hold xmlns declarations for the prefixes ralronia_ImExport, ns1, n141
        /// and aui.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// This Value attribute is numeric, unlike the string Value in the name list. XML Schema
        /// defines xs:unsignedByte as the range 0 to 255.
        /// </summary>
        private XmlAttribUnsignedByte _attrValue;

        /// <summary>
        /// Constructor of BinaryInputChannelSensorNrTypeAttributeList
        /// </summary>
        /// <param name="parent"><see cref="BinaryInputChannelSensorNrType"/> </param>
        public BinaryInputChannelSensorNrTypeAttributeList(ElementBase parent) : base(parent)
        {
			// Each declaration uses the attribute name xmlns in the standard XML
			// namespace-declaration namespace and is marked optional.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// The type string xs:unsignedByte goes along with the XmlAttribUnsignedByte class, and
			// the attribute is optional.
			_attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");

            // Capacity 1 only sets the initial size, and the List grows to hold all five
            // attributes.
            ListOfAttributes=new System.Collections.Generic.List<XmlAttribBase>(1);
            // Value is placed first, ahead of the namespace declarations, in ListOfAttributes
            // order.
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        /// <summary>
        /// Gets/sets Xmlnsralronia_ImExport
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport 
        {
            get 
            {
                return _attrXmlnsralronia_ImExport;
            }
            // The setter changes only the field, and ListOfAttributes still refers to the
            // constructor's object. Every setter in this class behaves this way.
            set 
            { 
                _attrXmlnsralronia_ImExport=value;
            }
        }
        /// <summary>
        /// Gets/sets Xmlnsns1
        /// </summary>
        public XmlAttribNamespaceString Xmlnsns1 
        {
            get 
            {
                return _attrXmlnsns1;
            }
            set 
            { 
                _attrXmlnsns1=value;
            }
        }
        /// <summary>
        /// Gets/sets Xmlnsn141
        /// </summary>
        public XmlAttribNamespaceString Xmlnsn141 
        {
            get 
            {
                return _attrXmlnsn141;
            }
            set 
            { 
                _attrXmlnsn141=value;
            }
        }
        /// <summary>
        /// Gets/sets Xmlnsaui
        /// </summary>
        public XmlAttribNamespaceString Xmlnsaui 
        {
            get 
            {
                return _attrXmlnsaui;
            }
            set 
            { 
                _attrXmlnsaui=value;
            }
        }
        /// <summary>
        /// Gets/sets Value
        /// </summary>
        public XmlAttribUnsignedByte Value 
        {
            get 
            {
                return _attrValue;
            }
            set 
            { 
                _attrValue=value;
            }
        }
	}

    #endregion

    #region BinaryInputChannelSensorNr

    /// <summary>
    /// Class for element BinaryInputChannelSensorNr
    /// </summary>
    public class BinaryInputChannelSensorNrType : CustomElementBase
    {

        /// <summary>
        /// Constructor of class BinaryInputChannelSensorNrType
        /// </summary>
        public BinaryInputChannelSensorNrType() : base("n141", "BinaryInputChannelSensorNr", "http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.BinaryInputChannelSensorNrType)
        {
            // The attribute list is created after the base constructor, with this element as
            // parent.
            _attributeList = new BinaryInputChannelSensorNrTypeAttributeList(this);
        }

        /// <summary>
        /// Constructor of class BinaryInputChannelSensorNrType
        /// </summary>
        public BinaryInputChannelSensorNrType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.BinaryInputChannelSensorNrType)
        {
            _attributeList = new BinaryInputChannelSensorNrTypeAttributeList(this);
            // This element-level value is a string object even though the Value attribute is an
            // unsigned byte. Its default and usage come from elementInfos.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// Gets Value
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                // The cast throws InvalidCastException if _value is of any other type.
                return (XmlAttribString)_value;
            }
        }

        /// <summary>
        /// Gets/sets the AttributeList 
        /// Avoid setting a reference to another elements AttributeList, because this may break the parents.
        /// </summary>
        public BinaryInputChannelSensorNrTypeAttributeList Attributes
        {
            get 
            {
                // Lists assigned through the setter below always match this cast, because the
                // setter's parameter is BinaryInputChannelSensorNrTypeAttributeList.
                return (BinaryInputChannelSensorNrTypeAttributeList)_attributeList;
            }
            set
            {
                // The reference is stored as given, and its attributes keep the parent they were
                // constructed with.
                _attributeList = value;
            }
        }
	}

	#endregion

}
