/*
 * Models one DevType1EcgInverterShortAddress element of the n141 namespace as a text value plus a
 * typed attribute list owned by this element. Only the ListElementInfos constructor creates the
 * value holder.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class DevType1EcgInverterShortAddressType : CustomElementBase
	{
		public DevType1EcgInverterShortAddressType() : base("n141", "DevType1EcgInverterShortAddress", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType1EcgInverterShortAddressType)
		{
			_attributeList = new DevType1EcgInverterShortAddressTypeAttributeList(this);

		}

		public DevType1EcgInverterShortAddressType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType1EcgInverterShortAddressType)
		{
			_attributeList = new DevType1EcgInverterShortAddressTypeAttributeList(this);
			// The default text and the usage flag come from the list entry that builds this
			// element.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString) _value;
			}
		}
		/// <summary>
		/// Hides the base Attributes with the typed list, and the cast holds while _attributeList
		/// is set only by the constructors or this setter.
		/// </summary>
		public new DevType1EcgInverterShortAddressTypeAttributeList Attributes
		{
			get
			{
				return (DevType1EcgInverterShortAddressTypeAttributeList) _attributeList;
			}
			set
			{
				_attributeList = value;
			}
		}
	}
}
