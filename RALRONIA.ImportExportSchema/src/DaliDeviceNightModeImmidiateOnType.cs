/*
 * Maps one n141:DaliDeviceNightModeImmidiateOn XML element to an object and gives it a
 * DaliDeviceNightModeImmidiateOnTypeAttributeList, in which Value is an
 * n141:BinaryInformationValue enum attribute listed ahead of the four optional xmlns declarations.
 */
#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema
{

	/// <summary>
	/// <para> All XML elements 'n141:DaliDeviceNightModeImmidiateOn' </para>
	/// <para> are represented by C# class DaliDeviceNightModeImmidiateOnType. </para>
	/// </summary>
	public class DaliDeviceNightModeImmidiateOnType : CustomElementBase {

		public DaliDeviceNightModeImmidiateOnType() : base("n141", "DaliDeviceNightModeImmidiateOn", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceNightModeImmidiateOnType) {
			_attributeList = new DaliDeviceNightModeImmidiateOnTypeAttributeList(this);
		}

		/// <summary>
		/// Prefix, name and namespace come from elementInfos here, not from literals as in the
		/// parameterless constructor.
		/// </summary>
		public DaliDeviceNightModeImmidiateOnType(global::XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceNightModeImmidiateOnType) {
			_attributeList = new DaliDeviceNightModeImmidiateOnTypeAttributeList(this);
			_value = new global::XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		/// <summary>
		/// Returns the element text wrapper created by the elementInfos constructor, cast from the
		/// base field.
		/// </summary>
		public global::XmlLib.XmlAttribString Value {
			get { return (global::XmlLib.XmlAttribString)_value;}
		}

		/// <summary>
		/// <para>Gets the DaliDeviceNightModeImmidiateOnTypeAttributeList of this element</para>
		/// </summary>
		public DaliDeviceNightModeImmidiateOnTypeAttributeList Attributes {
			get { return (DaliDeviceNightModeImmidiateOnTypeAttributeList)_attributeList;}
			set { _attributeList = value;}
		}
	}

}
#pragma warning restore 1591
