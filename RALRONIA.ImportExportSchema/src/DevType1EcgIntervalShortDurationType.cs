/*
 * Models one DevType1EcgIntervalShortDuration element of the n141 namespace as a text value plus a
 * typed attribute list owned by this element. The value holder exists only when the element is
 * built from list element infos.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class DevType1EcgIntervalShortDurationType : CustomElementBase
	{
		public DevType1EcgIntervalShortDurationType() : base("n141", "DevType1EcgIntervalShortDuration", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType1EcgIntervalShortDurationType)
		{
			_attributeList = new DevType1EcgIntervalShortDurationTypeAttributeList(this);

		}

		public DevType1EcgIntervalShortDurationType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType1EcgIntervalShortDurationType)
		{
			_attributeList = new DevType1EcgIntervalShortDurationTypeAttributeList(this);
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
		public new DevType1EcgIntervalShortDurationTypeAttributeList Attributes
		{
			get
			{
				return (DevType1EcgIntervalShortDurationTypeAttributeList) _attributeList;
			}
			set
			{
				_attributeList = value;
			}
		}
	}
}
