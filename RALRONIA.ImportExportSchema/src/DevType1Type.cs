/*
 * Models the n141 element that must hold exactly three children in this order: a download time, a
 * download date and the nested element modelled by DevType1EcgType. Each child lives in a typed
 * list with this object as parent, bounds of 1 to 1 and required usage, and all three are
 * registered in _alElementList for the base class. The AddNew methods and properties only forward
 * to those lists. The constructor taking list element infos also creates the lowercase value
 * attribute from the infos' default value and usage.
 */
namespace RALRONIA.ImportExportSchema
{
	using System;
	using XmlLib;
	
	public class DevType1Type : CustomElementBase
	{
		/// <summary>
		/// Ctor: DevType1Type
		/// XmlTag: n141:DevType1
		/// ClassName: DevType1Type
		/// XmlElementUsage:
		/// </summary>
		public DevType1Type()
			 : base("n141", "DevType1", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType1Type)
		{
			_listDevType1DownloadTimeType = new n141_DevType1DownloadTimeTypeList("n141", "DevType1DownloadTime","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1DownloadDateType = new n141_DevType1DownloadDateTypeList("n141", "DevType1DownloadDate","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			// The third child is the element modelled by DevType1EcgType; only its list is created
			// here, not the element itself.
			_listDevType1EcgType = new n141_DevType1EcgTypeList("n141", "DevType1Ecg","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);

			// Registration order matches creation order and fixes the sequence in which the three
			// children are visited; the other constructor repeats it exactly.
			_alElementList = new System.Collections.Generic.List<ListBase>();
				_alElementList.Add(_listDevType1DownloadTimeType);
				_alElementList.Add(_listDevType1DownloadDateType);
				_alElementList.Add(_listDevType1EcgType);
		}
		#region H2XSD_generated_ctor
		/// <summary>
		/// Ctor: DevType1Type
		/// XmlTag: n141:DevType1
		/// ClassName: DevType1Type
		/// XmlElementUsage:
		/// </summary>
		public DevType1Type(XmlLib.ListElementInfos elementInfos)
			 : base(elementInfos, ClassNameEnumeration.DevType1Type)
		{
			// Only this constructor creates _value, with its default and usage taken from
			// elementInfos.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			_listDevType1DownloadTimeType = new n141_DevType1DownloadTimeTypeList("n141", "DevType1DownloadTime","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1DownloadDateType = new n141_DevType1DownloadDateTypeList("n141", "DevType1DownloadDate","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgType = new n141_DevType1EcgTypeList("n141", "DevType1Ecg","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);

			_alElementList = new System.Collections.Generic.List<ListBase>();
				_alElementList.Add(_listDevType1DownloadTimeType);
				_alElementList.Add(_listDevType1DownloadDateType);
				_alElementList.Add(_listDevType1EcgType);
		}
		#endregion	//Ctor

		#region AddNewChilds
		public DevType1DownloadTimeType AddNewDevType1DownloadTime()
		{
			return _listDevType1DownloadTimeType.AddNewDevType1DownloadTime();
		}

		public DevType1DownloadDateType AddNewDevType1DownloadDate()
		{
			return _listDevType1DownloadDateType.AddNewDevType1DownloadDate();
		}

		/// <summary>
		/// Forwards to the Ecg list; a DevType1EcgType built by either of its constructors already
		/// has its eight child lists, so the caller fills those children through that object's own
		/// AddNew methods.
		/// </summary>
		public DevType1EcgType AddNewDevType1Ecg()
		{
			return _listDevType1EcgType.AddNewDevType1Ecg();
		}


		#endregion //AddNewChilds



		public n141_DevType1DownloadTimeTypeList DevType1DownloadTime
		{
			get { return _listDevType1DownloadTimeType; }
		}

	
		public n141_DevType1DownloadDateTypeList DevType1DownloadDate
		{
			get { return _listDevType1DownloadDateType; }
		}

	
		public n141_DevType1EcgTypeList DevType1Ecg
		{
			get { return _listDevType1EcgType; }
		}


		/// <summary>
		/// Element: value
		/// XmlTag: n141:value
		/// Type: xs:string
		/// minOccurs: 1 maxOccurs 1 
		///	XmlElementUsage: Required
		/// </summary>
		public XmlAttribString Value
		{
			// A null _value passes the cast and is returned as null; any other attribute type
			// makes the cast throw.
			get {
				return (XmlAttribString)_value;
			}
		}
		#region H2XSD_generated_member_variables
		/// <summary>
		/// Each is set once in each constructor and is the same object held in _alElementList.
		/// </summary>
		protected n141_DevType1DownloadTimeTypeList _listDevType1DownloadTimeType;
		protected n141_DevType1DownloadDateTypeList _listDevType1DownloadDateType;
		protected n141_DevType1EcgTypeList _listDevType1EcgType;
		#endregion	//members variabels
	}
}
