/*
 * Models an element of the n141 namespace that has no child lists and keeps its data in
 * attributes. Both constructors attach a ConnectedEcgsEcgTypesTypeAttributeList bound to this
 * element. The constructor taking ListElementInfos also creates the string _value from the infos'
 * default value and usage.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	#region Elements

	#region ConnectedEcgsEcgTypesType

	//
	// ConnectedEcgsEcgTypes - Type
	//
	public class ConnectedEcgsEcgTypesType: CustomElementBase
	{

		public ConnectedEcgsEcgTypesType(): base("n141", "ConnectedEcgsEcgTypes", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsEcgTypesType)
		{
			// init members for attributes
			_attributeList = new ConnectedEcgsEcgTypesTypeAttributeList(this);
		}

		public ConnectedEcgsEcgTypesType(ListElementInfos elementInfos): base(elementInfos, ClassNameEnumeration.ConnectedEcgsEcgTypesType)
		{
			// init members for attributes
			_attributeList = new ConnectedEcgsEcgTypesTypeAttributeList(this);
			_value = (XmlAttribString) (new XmlAttribString(this, "value", elementInfos.DefaultValue,elementInfos.XmlElementUsage, ""));
		}




			//
			// _Attributes
			//
			// Attribute value / Value - Opt - String
			public XmlAttribString Value
			{
				get
				{
					return (XmlAttribString) _value;
				}
			}

			//
			// _Attributes
			//
			// Attribute Value / Value - Opt - HexBinary
			public ConnectedEcgsEcgTypesTypeAttributeList Attributes
			{
				get
				{
					return (ConnectedEcgsEcgTypesTypeAttributeList) _attributeList;
				}
				// The setter accepts only the typed attribute list, which keeps the cast in the
				// getter valid for values assigned through this property.
				set
				{
					_attributeList = value;
				}
			}
	}

	#endregion
	#endregion
}
