/*
 * Models the n141 MinergyEcg element and the list type that holds MinergyEcg elements. Each
 * MinergyEcg element's only child collection is a list of MinergyEcgAsignment elements. Both
 * constructors create that child list with this element as parent and with minOccurs and maxOccurs
 * of 1, then store it as the single entry of _alElementList. Children are added either through
 * AddNewMinergyEcgAsignment, which forwards to the child list, or through the list returned by the
 * MinergyEcgAsignment property.
 */
namespace RALRONIA.ImportExportSchema
{
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlLib;
    using System.Collections.Generic;




    /// <summary>MinergyEcgTypeElement complexType class</summary>
    public class MinergyEcgType : CustomElementBase
    {
            /// <summary>
            /// The one child list; the same object is exposed by MinergyEcgAsignment and held in
            /// _alElementList.
            /// </summary>
            protected n141_MinergyEcgAsignmentTypeList _listMinergyEcgAsignmentType;
            public MinergyEcgType()
                : base("n141", "MinergyEcg", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.MinergyEcgType)
            {
                _listMinergyEcgAsignmentType = new n141_MinergyEcgAsignmentTypeList("n141", "MinergyEcgAsignment", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
                // _alElementList holds this element's child lists, here exactly one; neither
                // constructor assigns _attributeList.
                _alElementList = new List<ListBase>(1);
                _alElementList.Add(_listMinergyEcgAsignmentType);
            }
    
            public MinergyEcgType(ListElementInfos elementInfos) :
                base (elementInfos, ClassNameEnumeration.MinergyEcgType)
            {
                // Only this constructor assigns _value, seeding it from the default value and
                // usage in elementInfos.
                _value = new XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
                    _listMinergyEcgAsignmentType = new n141_MinergyEcgAsignmentTypeList("n141", "MinergyEcgAsignment", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
                    _alElementList = new List<ListBase>(1);
                    _alElementList.Add(_listMinergyEcgAsignmentType);
            }
    
            public MinergyEcgAsignmentType AddNewMinergyEcgAsignment()
            {
                // Delegates to the child list, so the new item comes from that list's AddNewObject
                // call.
                return _listMinergyEcgAsignmentType.AddNewMinergyEcgAsignment();



            }
    
            public n141_MinergyEcgAsignmentTypeList MinergyEcgAsignment
            {
                get
                {
                    return _listMinergyEcgAsignmentType;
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
    /// <summary>List of MinergyEcgTypeElements</summary>
    public class n141_MinergyEcgTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;
        public n141_MinergyEcgTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // The element info uses the fixed values 0 and 64, independent of the minOccurs and
            // maxOccurs handed to the base.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.MinergyEcgType, sPrefix, sElementName, sNamespaceURI, typeof(MinergyEcgType), sDefaultValue, elementUsage, 0, 64);
            AddElementInfo(_listElementInfo);
        }

        public new MinergyEcgType First
        {
            // No count check before reading index 0; callers must make sure an item exists.
            get { return (MinergyEcgType)_list[0]; }
        }

        public new MinergyEcgType this[int  i]
        {
            get
            {
                return (MinergyEcgType)_list[i];
            }
        }

        public MinergyEcgType AddNewMinergyEcg()
        {
            // Adds through the base by the stored name and casts the result to MinergyEcgType.
            return (MinergyEcgType)AddNewObject(_listElementInfo.ElementName);
        }

        public MinergyEcgType NewMinergyEcg()
        {
            // Like AddNewMinergyEcg, but through the base NewObject method.
            return (MinergyEcgType)NewObject(_listElementInfo.ElementName);
        }
    }
}
