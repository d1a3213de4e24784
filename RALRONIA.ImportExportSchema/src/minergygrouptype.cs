/*
 * Models the n141 MinergyGroup element and the list type holding MinergyGroup elements. Each
 * MinergyGroup element owns one child list of MinergyGroupAsignment elements. Both constructors
 * create that child list with this element as parent and with minOccurs and maxOccurs of 1, and
 * store it as the single entry of _alElementList. New children are added through
 * AddNewMinergyGroupAsignment, which forwards to the child list, or through the list exposed by
 * the MinergyGroupAsignment property. The outer list registers its element info with the fixed
 * values 0 and 16.
 */
namespace RALRONIA.ImportExportSchema
{
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlLib;
    using System.Collections.Generic;




    /// <summary>MinergyGroupTypeElement complexType class</summary>
    public class MinergyGroupType : CustomElementBase
    {
            /// <summary>
            /// The one child list, shared by the MinergyGroupAsignment property and _alElementList.
            /// </summary>
            protected n141_MinergyGroupAsignmentTypeList _listMinergyGroupAsignmentType;
            public MinergyGroupType()
                : base("n141", "MinergyGroup", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.MinergyGroupType)
            {
                _listMinergyGroupAsignmentType = new n141_MinergyGroupAsignmentTypeList("n141", "MinergyGroupAsignment", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
                // _alElementList gets exactly one entry, the child list; no attribute list is
                // assigned in either constructor.
                _alElementList = new List<ListBase>(1);
                _alElementList.Add(_listMinergyGroupAsignmentType);
            }
    
            public MinergyGroupType(ListElementInfos elementInfos) :
                base (elementInfos, ClassNameEnumeration.MinergyGroupType)
            {
                // Only this constructor assigns _value, from the default value and usage in
                // elementInfos.
                _value = new XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
                    _listMinergyGroupAsignmentType = new n141_MinergyGroupAsignmentTypeList("n141", "MinergyGroupAsignment", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
                    _alElementList = new List<ListBase>(1);
                    _alElementList.Add(_listMinergyGroupAsignmentType);
            }
    
            public MinergyGroupAsignmentType AddNewMinergyGroupAsignment()
            {
                // Forwards to the child list, so creation goes through that list's AddNewObject.
                return _listMinergyGroupAsignmentType.AddNewMinergyGroupAsignment();



            }
    
            public n141_MinergyGroupAsignmentTypeList MinergyGroupAsignment
            {
                get
                {
                    return _listMinergyGroupAsignmentType;
                }
            }
    
            public XmlAttribString Value
            {
                get
                {
                    return (XmlAttribString)_value;
                }
            }
    
    }
    /// <summary>List of MinergyGroupTypeElements</summary>
    public class n141_MinergyGroupTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_MinergyGroupTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Element info uses the fixed values 0 and 16, whatever minOccurs and maxOccurs the
            // base received.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.MinergyGroupType, sPrefix, sElementName, sNamespaceURI, typeof(MinergyGroupType), sDefaultValue, elementUsage, 0, 16);
            AddElementInfo(_listElementInfo);
        }

        public new MinergyGroupType First
        {
            // No count check before index 0; at least one item must exist.
            get { return (MinergyGroupType)_list[0]; }
        }

        public new MinergyGroupType this[int  i]
        {
            get
            {
                return (MinergyGroupType)_list[i];
            }
        }

        public MinergyGroupType AddNewMinergyGroup()
        {
            // Adds an item through the base by the stored name and casts it to MinergyGroupType.
            return (MinergyGroupType)AddNewObject(_listElementInfo.ElementName);
        }

        public MinergyGroupType NewMinergyGroup()
        {
            // Like AddNewMinergyGroup, but through the base NewObject method.
            return (MinergyGroupType)NewObject(_listElementInfo.ElementName);
        }
    }
}
