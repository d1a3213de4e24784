/*
 * Defines the DevType8groupGroupValueVoltageOff element and the list type that holds
 * DevType8groupGroupValueVoltageOn elements under a parent. The element pairs a text value with
 * its own attribute list. The list class registers one element info for the On type with the base
 * list, and hands out typed instances that the base builds or adds by element name.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	/// <summary>
	/// Element n141:DevType8groupGroupValueVoltageOff in the RALRONIA_Parameters namespace.
	/// </summary>
	public class DevType8groupGroupValueVoltageOffType : CustomElementBase
	{
		// constructor
		public DevType8groupGroupValueVoltageOffType(): base ( "n141", "DevType8groupGroupValueVoltageOff","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupValueVoltageOffType)
        {
            // Both constructors tie a new attribute list to this element; only the list-driven one
            // also builds the text value.
            _attributeList = new DevType8groupGroupValueVoltageOffTypeAttributeList(this);
        }

        public DevType8groupGroupValueVoltageOffType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType8groupGroupValueVoltageOffType)
        {
            _attributeList = new DevType8groupGroupValueVoltageOffTypeAttributeList(this);
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        // Value
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString) _value; }
        }

        // Attribute
        public DevType8groupGroupValueVoltageOffTypeAttributeList Attributes
		{
            get
            {
                return (DevType8groupGroupValueVoltageOffTypeAttributeList)_attributeList;
            }
            set
            {
                _attributeList = value;
            }
        }

    }

    public class n141_DevType8groupGroupValueVoltageOnTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_DevType8groupGroupValueVoltageOnTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs):
			base(parent, minOccurs, maxOccurs)
		{
			// The element info fixes the occurrence range at 0 and 1, while the constructor's
			// minOccurs and maxOccurs reach only the base list.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupValueVoltageOnType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupValueVoltageOnType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		/// <summary>
		/// Replaces the base First with a typed one. It reads position 0 directly with no empty
		/// check, so at least one element must be present.
		/// </summary>
		public new DevType8groupGroupValueVoltageOnType First
		{
			get
			{
                return (DevType8groupGroupValueVoltageOnType)_list[0];
			}
		}

        public DevType8groupGroupValueVoltageOnType this[int i]
        {
            get
            {
                return (DevType8groupGroupValueVoltageOnType)_list[i];
            }
        }

		/// <summary>
		/// Both factories ask the base for an object by the registered element name. The cast holds
		/// as long as that element info names DevType8groupGroupValueVoltageOnType as the type to
		/// build.
		/// </summary>
		public DevType8groupGroupValueVoltageOnType AddNewDevType8groupGroupValueVoltageOn()
		{
            return (DevType8groupGroupValueVoltageOnType)base.AddNewObject(_listElementInfo.ElementName); 
		}

        public DevType8groupGroupValueVoltageOnType NewDevType8groupGroupValueVoltageOn()
        {
            return (DevType8groupGroupValueVoltageOnType)base.NewObject(_listElementInfo.ElementName); 
        }
    }
}
