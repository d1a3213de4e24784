/*
 * Models one DevType1EcgIntervalLongDuration element of the n141 namespace as a text value plus a
 * typed attribute list owned by this element. Only the ListElementInfos constructor creates the
 * value holder.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class DevType1EcgIntervalLongDurationType : CustomElementBase
	{
		public DevType1EcgIntervalLongDurationType() : base("n141", "DevType1EcgIntervalLongDuration", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType1EcgIntervalLongDurationType)
		{
			_attributeList = new DevType1EcgIntervalLongDurationTypeAttributeList(this);

		}

		public DevType1EcgIntervalLongDurationType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType1EcgIntervalLongDurationType)
		{
			_attributeList = new DevType1EcgIntervalLongDurationTypeAttributeList(this);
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
		public new DevType1EcgIntervalLongDurationTypeAttributeList Attributes
		{
			get
			{
				return (DevType1EcgIntervalLongDurationTypeAttributeList) _attributeList;
			}
			set
			{
				_attributeList = value;
			}
		}
	}
}
