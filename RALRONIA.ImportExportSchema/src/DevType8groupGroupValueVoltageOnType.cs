/*
 * Defines the DevType8 part of the parameter tree and the typed lists that hold its pieces.
 * DevType8Type owns three child lists (download time, download date, Ecg), and DevType8groupType
 * owns one list of DevType8groupGroup elements. Each registers its lists in _alElementList, so the
 * base element knows its children. The list classes wrap CustomListBase: each constructor
 * registers one element info naming the concrete type, and the AddNew and New methods ask the base
 * for an object by element name and cast it. The file also holds the On element and the list for
 * the Download element.
 */
using System;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class DevType8groupGroupValueVoltageOnType : CustomElementBase
	{
		// constructor
		public DevType8groupGroupValueVoltageOnType(): base ( "n141", "DevType8groupGroupValueVoltageOn","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupGroupValueVoltageOnType)
        {
            // Both constructors tie a new attribute list to this element; the list-driven one also
            // builds the text value from the element infos.
            _attributeList = new DevType8groupGroupValueVoltageOnTypeAttributeList(this);
        }

        public DevType8groupGroupValueVoltageOnType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType8groupGroupValueVoltageOnType)
        {
            _attributeList = new DevType8groupGroupValueVoltageOnTypeAttributeList(this);
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        // Value
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString) _value; }
        }

        // Attribute
        public DevType8groupGroupValueVoltageOnTypeAttributeList Attributes
		{
            get
            {
                return (DevType8groupGroupValueVoltageOnTypeAttributeList)_attributeList;
            }
            set
            {
                _attributeList = value;
            }
        }

    }

    public class n141_DevType8groupTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_DevType8groupTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs):
			base(parent, minOccurs, maxOccurs)
		{
			// Element info bounds are fixed at 0 and 2 here, whatever minOccurs and maxOccurs the
			// caller passes to the base list.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupType), sDefaultValue, elementUsage, 0, 2);
			AddElementInfo(_listElementInfo);
		}

		/// <summary>
		/// Typed First; it reads index 0 with no empty check.
		/// </summary>
		public new DevType8groupType First
		{
			get
			{
                return (DevType8groupType)_list[0];
			}
		}

        /// <summary>
        /// Casts whatever the base list holds at i. The cast holds while only the registered
        /// DevType8groupType is stored.
        /// </summary>
        public DevType8groupType this[int i]
        {
            get
            {
                return (DevType8groupType)_list[i];
            }
        }

		public DevType8groupType AddNewDevType8group()
		{
            return (DevType8groupType)base.AddNewObject(_listElementInfo.ElementName); 
		}

        public DevType8groupType NewDevType8group()
        {
            return (DevType8groupType)base.NewObject(_listElementInfo.ElementName); 
        }
    }

	/// <summary>
	/// Element with no attribute list set in this class. It holds exactly one child list,
	/// DevType8groupGroup, which it creates in both constructors and registers with the base
	/// through _alElementList.
	/// </summary>
	public class DevType8groupType : CustomElementBase
	{
		// list of elements
		protected n141_DevType8groupGroupTypeList _listDevType8groupGroupType;

		// list getters
		public n141_DevType8groupGroupTypeList DevType8groupGroup { get { return _listDevType8groupGroupType; } }

		// getter element
		public DevType8groupGroupType AddNewDevType8groupGroup()
		{
			// Delegates to the child list's AddNewDevType8groupGroup, which calls AddNewObject
			// with the registered element name.
			return _listDevType8groupGroupType.AddNewDevType8groupGroup();
		}

		// constructor
		public DevType8groupType(): base ( "n141", "DevType8group","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8groupType)
        {
			// Bounds 1 and 1 go to the child list. Unlike most lists here,
			// n141_DevType8groupGroupTypeList also copies them into its element info.
			_listDevType8groupGroupType = new n141_DevType8groupGroupTypeList("n141", "DevType8groupGroup","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);

			// Only lists added to _alElementList are handed to the base class as children. A new
			// child list needs a field, a getter and an entry here, in both constructors.
			_alElementList = new List<ListBase>(1);
			_alElementList.Add(_listDevType8groupGroupType);
        }

        /// <summary>
        /// Same child setup as the parameterless constructor, after the text value is taken from
        /// the element infos supplied by the owning list.
        /// </summary>
        public DevType8groupType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType8groupType)
        {
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			_listDevType8groupGroupType = new n141_DevType8groupGroupTypeList("n141", "DevType8groupGroup","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);

			_alElementList = new List<ListBase>(1);
			_alElementList.Add(_listDevType8groupGroupType);
        }

        // Value
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString) _value; }
        }

    }

    public class n141_DevType8TypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_DevType8TypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs):
			base(parent, minOccurs, maxOccurs)
		{
			// Element info bounds are fixed at 0 and 2, independent of the minOccurs and maxOccurs
			// handed to the base list.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8Type, sPrefix, sElementName, sNamespaceURI, typeof(DevType8Type), sDefaultValue, elementUsage, 0, 2);
			AddElementInfo(_listElementInfo);
		}

		public new DevType8Type First
		{
			get
			{
                return (DevType8Type)_list[0];
			}
		}

        public DevType8Type this[int i]
        {
            get
            {
                return (DevType8Type)_list[i];
            }
        }

		public DevType8Type AddNewDevType8()
		{
            return (DevType8Type)base.AddNewObject(_listElementInfo.ElementName); 
		}

        public DevType8Type NewDevType8()
        {
            return (DevType8Type)base.NewObject(_listElementInfo.ElementName); 
        }
    }

	/// <summary>
	/// DevType8 element with three child lists, each built with bounds 1 and 1 and optional usage.
	/// The AddNew methods delegate to the matching list, so callers need not go through the
	/// getters.
	/// </summary>
	public class DevType8Type : CustomElementBase
	{
		// list of elements
		protected n141_DevType8DownloadTimeTypeList _listDevType8DownloadTimeType;
		protected n141_DevType8DownloadDateTypeList _listDevType8DownloadDateType;
		protected n141_DevType8EcgTypeList _listDevType8EcgType;

		// list getters
		public n141_DevType8DownloadTimeTypeList DevType8DownloadTime { get { return _listDevType8DownloadTimeType; } }
		public n141_DevType8DownloadDateTypeList DevType8DownloadDate { get { return _listDevType8DownloadDateType; } }
		public n141_DevType8EcgTypeList DevType8Ecg { get { return _listDevType8EcgType; } }

		// getter element
		public DevType8DownloadTimeType AddNewDevType8DownloadTime()
		{
			return _listDevType8DownloadTimeType.AddNewDevType8DownloadTime();
		}

		// getter element
		public DevType8DownloadDateType AddNewDevType8DownloadDate()
		{
			return _listDevType8DownloadDateType.AddNewDevType8DownloadDate();
		}

		// getter element
		public DevType8EcgType AddNewDevType8Ecg()
		{
			return _listDevType8EcgType.AddNewDevType8Ecg();
		}

		// constructor
		public DevType8Type(): base ( "n141", "DevType8","http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8Type)
        {
			// Each child list gets this element as parent, the n141 prefix and the parameters
			// namespace. The names given here are the element names the lists register and later
			// use to build objects.
			_listDevType8DownloadTimeType = new n141_DevType8DownloadTimeTypeList("n141", "DevType8DownloadTime","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);

			_listDevType8DownloadDateType = new n141_DevType8DownloadDateTypeList("n141", "DevType8DownloadDate","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);

			_listDevType8EcgType = new n141_DevType8EcgTypeList("n141", "DevType8Ecg","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);

			// Registers the three lists with the base in the order time, date, Ecg. Keep both
			// constructors listing the same children in the same order.
			_alElementList = new List<ListBase>(3);
			_alElementList.Add(_listDevType8DownloadTimeType);
			_alElementList.Add(_listDevType8DownloadDateType);
			_alElementList.Add(_listDevType8EcgType);
        }

        public DevType8Type(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DevType8Type)
        {
            // The text value is built before the child lists and depends only on elementInfos.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			_listDevType8DownloadTimeType = new n141_DevType8DownloadTimeTypeList("n141", "DevType8DownloadTime","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);

			_listDevType8DownloadDateType = new n141_DevType8DownloadDateTypeList("n141", "DevType8DownloadDate","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);

			_listDevType8EcgType = new n141_DevType8EcgTypeList("n141", "DevType8Ecg","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);

			_alElementList = new List<ListBase>(3);
			_alElementList.Add(_listDevType8DownloadTimeType);
			_alElementList.Add(_listDevType8DownloadDateType);
			_alElementList.Add(_listDevType8EcgType);
        }

        // Value
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString) _value; }
        }

    }

    /// <summary>
    /// This list is for the Download element. That element uses the ralronia_ImExport prefix and the
    /// ImExportSchema.xsd namespace, not n141. Its element info fixes occurrence at 0..1.
    /// </summary>
    public class ralronia_ImExport_DownloadTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public ralronia_ImExport_DownloadTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs):
			base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DownloadType, sPrefix, sElementName, sNamespaceURI, typeof(DownloadType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		/// <summary>
		/// Reads index 0 directly, so a Download element must have been added before this is read.
		/// </summary>
		public new DownloadType First
		{
			get
			{
                return (DownloadType)_list[0];
			}
		}

        public DownloadType this[int i]
        {
            get
            {
                return (DownloadType)_list[i];
            }
        }

		/// <summary>
		/// AddNewDownload goes through AddNewObject and NewDownload through NewObject. Both look
		/// the type up by the registered element name and cast the result to DownloadType.
		/// </summary>
		public DownloadType AddNewDownload()
		{
            return (DownloadType)base.AddNewObject(_listElementInfo.ElementName); 
		}

        public DownloadType NewDownload()
        {
            return (DownloadType)base.NewObject(_listElementInfo.ElementName); 
        }
    }
}
