/*
 * Models one element of the n141 parameter namespace as an object holding a text value and a typed
 * attribute list, which is created with this element as its parent. Only instances built from list
 * element infos also get the value holder.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	/// <summary>
	/// Element n141:DevType1EcgIntervalFunction in the RALRONIA_Parameters namespace, carrying a
	/// text value and its own attribute list.
	/// </summary>
	public class DevType1EcgIntervalFunctionType : CustomElementBase
	{
		/// <summary>
		/// The prefix, element name and namespace are fixed here, and this constructor assigns no
		/// value holder.
		/// </summary>
		public DevType1EcgIntervalFunctionType() : base("n141", "DevType1EcgIntervalFunction", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType1EcgIntervalFunctionType)
		{
			_attributeList = new DevType1EcgIntervalFunctionTypeAttributeList(this);

		}

		public DevType1EcgIntervalFunctionType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType1EcgIntervalFunctionType)
		{
			_attributeList = new DevType1EcgIntervalFunctionTypeAttributeList(this);
			// The default text and the usage flag come from the element infos of the list that
			// creates this element.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		public XmlAttribString Value
		{
			get
			{
				// The cast succeeds only when the ListElementInfos constructor has stored an
				// XmlAttribString in _value.
				return (XmlAttribString) _value;
			}
		}
		/// <summary>
		/// Hides the base Attributes with the typed list, so the cast holds while _attributeList is
		/// set only by the constructors or this setter.
		/// </summary>
		public new DevType1EcgIntervalFunctionTypeAttributeList Attributes
		{
			get
			{
				return (DevType1EcgIntervalFunctionTypeAttributeList) _attributeList;
			}
			set
			{
				_attributeList = value;
			}
		}
	}
}
