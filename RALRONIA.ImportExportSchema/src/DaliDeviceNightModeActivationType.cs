/*
 * Maps one n141:DaliDeviceNightModeActivation XML element to an object and pairs it with a
 * DaliDeviceNightModeActivationTypeAttributeList, whose Value attribute has the
 * n141:BinaryInformationValue type. Both constructors create that list with this element as its
 * parent.
 */
#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema
{

	/// <summary>
	/// <para> All XML elements 'n141:DaliDeviceNightModeActivation' </para>
	/// <para> are represented by C# class DaliDeviceNightModeActivationType. </para>
	/// </summary>
	public class DaliDeviceNightModeActivationType : CustomElementBase {

		/// <summary>
		/// Prefix, element name and namespace URI are fixed literals here instead of coming from
		/// element infos.
		/// </summary>
		public DaliDeviceNightModeActivationType() : base("n141", "DaliDeviceNightModeActivation", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceNightModeActivationType) {
			_attributeList = new DaliDeviceNightModeActivationTypeAttributeList(this);
		}

		public DaliDeviceNightModeActivationType(global::XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceNightModeActivationType) {
			_attributeList = new DaliDeviceNightModeActivationTypeAttributeList(this);
			// Element text is held as a string attribute named "value", seeded with the default
			// value and usage from elementInfos.
			_value = new global::XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		public global::XmlLib.XmlAttribString Value {
			get { return (global::XmlLib.XmlAttribString)_value;}
		}

		/// <summary>
		/// <para>Gets the DaliDeviceNightModeActivationTypeAttributeList of this element</para>
		/// </summary>
		public DaliDeviceNightModeActivationTypeAttributeList Attributes {
			get { return (DaliDeviceNightModeActivationTypeAttributeList)_attributeList;}
			set { _attributeList = value;}
		}
	}

}
#pragma warning restore 1591
