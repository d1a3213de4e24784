/*
 * Maps one n141:DaliDeviceSchedulerCycleTime XML element to an object whose attribute list types
 * Value as xs:unsignedShort, a range of 0 to 65535, unlike the byte-sized Value of
 * DaliDeviceNightModeTime. Both constructors attach that list with this element as parent.
 */
#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema
{

	/// <summary>
	/// <para> All XML elements 'n141:DaliDeviceSchedulerCycleTime' </para>
	/// <para> are represented by C# class DaliDeviceSchedulerCycleTimeType. </para>
	/// </summary>
	public class DaliDeviceSchedulerCycleTimeType : CustomElementBase {

		public DaliDeviceSchedulerCycleTimeType() : base("n141", "DaliDeviceSchedulerCycleTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceSchedulerCycleTimeType) {
			_attributeList = new DaliDeviceSchedulerCycleTimeTypeAttributeList(this);
		}

		/// <summary>
		/// Takes the element details from a ListElementInfos and also creates the text value
		/// wrapper.
		/// </summary>
		public DaliDeviceSchedulerCycleTimeType(global::XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceSchedulerCycleTimeType) {
			_attributeList = new DaliDeviceSchedulerCycleTimeTypeAttributeList(this);
			_value = new global::XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		public global::XmlLib.XmlAttribString Value {
			get { return (global::XmlLib.XmlAttribString)_value;}
		}

		/// <summary>
		/// <para>Gets the DaliDeviceSchedulerCycleTimeTypeAttributeList of this element</para>
		/// </summary>
		public DaliDeviceSchedulerCycleTimeTypeAttributeList Attributes {
			// The cast holds because the setter accepts only this list type.
			get { return (DaliDeviceSchedulerCycleTimeTypeAttributeList)_attributeList;}
			set { _attributeList = value;}
		}
	}

}
#pragma warning restore 1591
