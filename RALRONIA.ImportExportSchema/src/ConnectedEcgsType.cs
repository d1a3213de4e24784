/*
 * Models a container element of the n141 namespace whose single child list holds
 * ConnectedEcgsEcgType elements. That list is created with xuOptional usage, this element as
 * parent, and bounds of 1 and 1. Both constructors build the list and register it in
 * _alElementList; the ListElementInfos constructor also creates the string _value from the infos'
 * defaults. AddNewConnectedEcgsEcg forwards to the list to create a child, and the
 * ConnectedEcgsEcg property returns the list for reading.
 */
using System;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	#region Elements

	#region ConnectedEcgsType


	//
	// ConnectedEcgs - Type
	//
	public class ConnectedEcgsType: CustomElementBase
	{
		protected n141_ConnectedEcgsEcgTypeList _listConnectedEcgsEcgType;

		public ConnectedEcgsType(): base("n141", "ConnectedEcgs", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.ConnectedEcgsType)
		{

			// init members for complex elements
			_listConnectedEcgsEcgType = new n141_ConnectedEcgsEcgTypeList("n141", "ConnectedEcgsEcg", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);

			// The capacity of 1 matches the single child list. This constructor leaves _value to
			// the base.
			_alElementList = new List<ListBase>(1);
			_alElementList.Add(_listConnectedEcgsEcgType);
		}

		public ConnectedEcgsType(ListElementInfos elementInfos): base(elementInfos, ClassNameEnumeration.ConnectedEcgsType)
		{

			// init members for simple elements
			_value = (XmlAttribString) (new XmlAttribString(this, "value", elementInfos.DefaultValue,elementInfos.XmlElementUsage, ""));
			// init members for complex elements
			_listConnectedEcgsEcgType = new n141_ConnectedEcgsEcgTypeList("n141", "ConnectedEcgsEcg", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);

			_alElementList = new List<ListBase>(1);
			_alElementList.Add(_listConnectedEcgsEcgType);
		}


		public ConnectedEcgsEcgType AddNewConnectedEcgsEcg()
		{
			return _listConnectedEcgsEcgType.AddNewConnectedEcgsEcg();
		}



		public n141_ConnectedEcgsEcgTypeList ConnectedEcgsEcg
		{
			get
			{
				return _listConnectedEcgsEcgType;
			}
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
	}

	#endregion
	#endregion
}
