/*
 * Maps one n141:DaliDeviceNightModeImmidiateOff XML element to an object, paired with a
 * DaliDeviceNightModeImmidiateOffTypeAttributeList whose Value attribute has the
 * n141:BinaryInformationValue type. Both constructors create the list with this element as parent,
 * and the Attributes property reads it back from the base field.
 */
#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema
{

	/// <summary>
	/// <para> All XML elements 'n141:DaliDeviceNightModeImmidiateOff' </para>
	/// <para> are represented by C# class DaliDeviceNightModeImmidiateOffType. </para>
	/// </summary>
	public class DaliDeviceNightModeImmidiateOffType : CustomElementBase {

		public DaliDeviceNightModeImmidiateOffType() : base("n141", "DaliDeviceNightModeImmidiateOff", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceNightModeImmidiateOffType) {
			_attributeList = new DaliDeviceNightModeImmidiateOffTypeAttributeList(this);
		}

		public DaliDeviceNightModeImmidiateOffType(global::XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceNightModeImmidiateOffType) {
			_attributeList = new DaliDeviceNightModeImmidiateOffTypeAttributeList(this);
			// Only this constructor assigns _value, taking its default value and usage from
			// elementInfos.
			_value = new global::XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		public global::XmlLib.XmlAttribString Value {
			get { return (global::XmlLib.XmlAttribString)_value;}
		}

		/// <summary>
		/// <para>Gets the DaliDeviceNightModeImmidiateOffTypeAttributeList of this element</para>
		/// </summary>
		public DaliDeviceNightModeImmidiateOffTypeAttributeList Attributes {
			// Casts the base field back to the typed list, and the setter accepts only that type.
			get { return (DaliDeviceNightModeImmidiateOffTypeAttributeList)_attributeList;}
			set { _attributeList = value;}
		}
	}

}
#pragma warning restore 1591
