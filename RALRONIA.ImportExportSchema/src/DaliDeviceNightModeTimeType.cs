/*
 * Maps one n141:DaliDeviceNightModeTime XML element to an object whose attribute list holds Value
 * as an xs:unsignedByte attribute, so it takes 0 to 255, next to four optional xmlns declarations.
 */
#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema
{

	/// <summary>
	/// <para> All XML elements 'n141:DaliDeviceNightModeTime' </para>
	/// <para> are represented by C# class DaliDeviceNightModeTimeType. </para>
	/// </summary>
	public class DaliDeviceNightModeTimeType : CustomElementBase {

		/// <summary>
		/// Creates a standalone element with a fixed n141 prefix and namespace URI, together with
		/// its attribute list.
		/// </summary>
		public DaliDeviceNightModeTimeType() : base("n141", "DaliDeviceNightModeTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceNightModeTimeType) {
			_attributeList = new DaliDeviceNightModeTimeTypeAttributeList(this);
		}

		public DaliDeviceNightModeTimeType(global::XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceNightModeTimeType) {
			_attributeList = new DaliDeviceNightModeTimeTypeAttributeList(this);
			// The text value gets the default value and usage carried by elementInfos.
			_value = new global::XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		public global::XmlLib.XmlAttribString Value {
			get { return (global::XmlLib.XmlAttribString)_value;}
		}

		/// <summary>
		/// <para>Gets the DaliDeviceNightModeTimeTypeAttributeList of this element</para>
		/// </summary>
		public DaliDeviceNightModeTimeTypeAttributeList Attributes {
			get { return (DaliDeviceNightModeTimeTypeAttributeList)_attributeList;}
			set { _attributeList = value;}
		}
	}

}
#pragma warning restore 1591
