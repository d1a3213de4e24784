/*
 * Models one FoundEcgsEcg element, with prefix n141 and the RALRONIA_Parameters namespace, as a
 * container of sixteen child lists, one for each child element name from FoundEcgsEcgActive
 * through FoundEcgsEcgFailureFlags. Both constructors build the same sixteen list objects, give
 * each this element as its parent, and register them in _alElementList in one fixed order. The
 * second constructor works from a ListElementInfos supplied by a parent list and also creates the
 * element's text value. The AddNew methods create children by forwarding to the matching list. The
 * read-only properties return those same list objects so callers can index or enumerate them.
 */
namespace RALRONIA.ImportExportSchema
{
    using System.Collections.Generic;
    
    using XmlLib;
    
    /// <summary>
    /// Derives from CustomElementBase, whose protected _alElementList and _value fields the
    /// constructors of this class fill in.
    /// </summary>
    public class FoundEcgsEcgType : CustomElementBase
    {
        /// <summary>
        /// The sixteen child list fields are created in both constructors with this element as
        /// parent, and no code in this class reassigns them. So the instance a constructor builds
        /// is the one the AddNew methods write to, the properties return and _alElementList holds.
        /// </summary>
        protected n141_FoundEcgsEcgActiveTypeList _listFoundEcgsEcgActiveType;
        protected n141_FoundEcgsEcgShortAddressTypeList _listFoundEcgsEcgShortAddressType;
        protected n141_FoundEcgsEcgDummyTypeList _listFoundEcgsEcgDummyType;
        protected n141_FoundEcgsEcgRndTypeList _listFoundEcgsEcgRndType;
        /// <summary>
        /// Holds the FoundEcgsEcgTypes children; that list class fixes the element type to
        /// FoundEcgsEcgTypesType, whose attribute list carries a hexBinary Value.
        /// </summary>
        protected n141_FoundEcgsEcgTypesTypeList _listFoundEcgsEcgTypesType;
        protected n141_FoundEcgsEcgMinPhysDimmValueTypeList _listFoundEcgsEcgMinPhysDimmValueType;
        protected n141_FoundEcgsEcgCinTypeList _listFoundEcgsEcgCinType;
        protected n141_FoundEcgsEcgConnectedDeviceTypeList _listFoundEcgsEcgConnectedDeviceType;
        protected n141_FoundEcgsEcgMinEmergencyLevelTypeList _listFoundEcgsEcgMinEmergencyLevelType;
        protected n141_FoundEcgsEcgMaxEmergencyLevelTypeList _listFoundEcgsEcgMaxEmergencyLevelType;
        protected n141_FoundEcgsEcgDevType1FeaturesTypeList _listFoundEcgsEcgDevType1FeaturesType;
        protected n141_FoundEcgsEcgColourTempPhysCoolestTypeList _listFoundEcgsEcgColourTempPhysCoolestType;
        protected n141_FoundEcgsEcgColourTempPhysWarmestTypeList _listFoundEcgsEcgColourTempPhysWarmestType;
        protected n141_FoundEcgsEcgColourTypeFeaturesTypeList _listFoundEcgsEcgColourTypeFeaturesType;
        protected n141_FoundEcgsEcgFailureTypeList _listFoundEcgsEcgFailureType;
        protected n141_FoundEcgsEcgFailureFlagsTypeList _listFoundEcgsEcgFailureFlagsType;
        
        /// <summary>
        /// Used when the element is created directly rather than through a parent list. The base
        /// receives prefix n141, element name FoundEcgsEcg, the RALRONIA_Parameters namespace URI
        /// and the FoundEcgsEcgType class tag. This constructor does not assign _value; only the
        /// ListElementInfos constructor does.
        /// </summary>
        public FoundEcgsEcgType()
            : 
                base("n141", 
                        "FoundEcgsEcg", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        ClassNameEnumeration.FoundEcgsEcgType)
        {
            // Every child list is built from the same kind of arguments: prefix n141, its own
            // element name, the shared namespace URI, an empty default value, xuOptional usage,
            // this element as parent, and then 1 and 1 as the list's minOccurs and maxOccurs. For
            // the FoundEcgsEcgTypes list, the shown list class passes those two 1s on to
            // CustomListBase, while its element info carries its own fixed bounds of 0 and 1.
            this._listFoundEcgsEcgActiveType = new n141_FoundEcgsEcgActiveTypeList("n141", 
                        "FoundEcgsEcgActive", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgShortAddressType = new n141_FoundEcgsEcgShortAddressTypeList("n141", 
                        "FoundEcgsEcgShortAddress", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgDummyType = new n141_FoundEcgsEcgDummyTypeList("n141", 
                        "FoundEcgsEcgDummy", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgRndType = new n141_FoundEcgsEcgRndTypeList("n141", 
                        "FoundEcgsEcgRnd", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            // This list records FoundEcgsEcgTypesType as its element type and FoundEcgsEcgTypes as
            // its element name, and AddNewFoundEcgsEcgTypes later looks children up by that name.
            this._listFoundEcgsEcgTypesType = new n141_FoundEcgsEcgTypesTypeList("n141", 
                        "FoundEcgsEcgTypes", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgMinPhysDimmValueType = new n141_FoundEcgsEcgMinPhysDimmValueTypeList("n141", 
                        "FoundEcgsEcgMinPhysDimmValue", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgCinType = new n141_FoundEcgsEcgCinTypeList("n141", 
                        "FoundEcgsEcgCin", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgConnectedDeviceType = new n141_FoundEcgsEcgConnectedDeviceTypeList("n141", 
                        "FoundEcgsEcgConnectedDevice", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgMinEmergencyLevelType = new n141_FoundEcgsEcgMinEmergencyLevelTypeList("n141", 
                        "FoundEcgsEcgMinEmergencyLevel", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgMaxEmergencyLevelType = new n141_FoundEcgsEcgMaxEmergencyLevelTypeList("n141", 
                        "FoundEcgsEcgMaxEmergencyLevel", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgDevType1FeaturesType = new n141_FoundEcgsEcgDevType1FeaturesTypeList("n141", 
                        "FoundEcgsEcgDevType1Features", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgColourTempPhysCoolestType = new n141_FoundEcgsEcgColourTempPhysCoolestTypeList("n141", 
                        "FoundEcgsEcgColourTempPhysCoolest", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgColourTempPhysWarmestType = new n141_FoundEcgsEcgColourTempPhysWarmestTypeList("n141", 
                        "FoundEcgsEcgColourTempPhysWarmest", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgColourTypeFeaturesType = new n141_FoundEcgsEcgColourTypeFeaturesTypeList("n141", 
                        "FoundEcgsEcgColourTypeFeatures", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgFailureType = new n141_FoundEcgsEcgFailureTypeList("n141", 
                        "FoundEcgsEcgFailure", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            // The last child is created here and registered last below, so creation order and
            // _alElementList order match, which makes the two constructors easy to compare line by
            // line.
            this._listFoundEcgsEcgFailureFlagsType = new n141_FoundEcgsEcgFailureFlagsTypeList("n141", 
                        "FoundEcgsEcgFailureFlags", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            // A capacity of 16 matches the sixteen lists added below, so the List never has to
            // grow. The Add order is the only record in this class of the children's sequence.
            // Reordering these lines changes the order in which anything walking _alElementList
            // meets the lists, but leaves the fields and properties unaffected.
            this._alElementList = new List<ListBase>(16);
            this._alElementList.Add(this._listFoundEcgsEcgActiveType);
            this._alElementList.Add(this._listFoundEcgsEcgShortAddressType);
            this._alElementList.Add(this._listFoundEcgsEcgDummyType);
            this._alElementList.Add(this._listFoundEcgsEcgRndType);
            this._alElementList.Add(this._listFoundEcgsEcgTypesType);
            this._alElementList.Add(this._listFoundEcgsEcgMinPhysDimmValueType);
            this._alElementList.Add(this._listFoundEcgsEcgCinType);
            this._alElementList.Add(this._listFoundEcgsEcgConnectedDeviceType);
            this._alElementList.Add(this._listFoundEcgsEcgMinEmergencyLevelType);
            this._alElementList.Add(this._listFoundEcgsEcgMaxEmergencyLevelType);
            this._alElementList.Add(this._listFoundEcgsEcgDevType1FeaturesType);
            this._alElementList.Add(this._listFoundEcgsEcgColourTempPhysCoolestType);
            this._alElementList.Add(this._listFoundEcgsEcgColourTempPhysWarmestType);
            this._alElementList.Add(this._listFoundEcgsEcgColourTypeFeaturesType);
            this._alElementList.Add(this._listFoundEcgsEcgFailureType);
            this._alElementList.Add(this._listFoundEcgsEcgFailureFlagsType);
        }
        
        /// <summary>
        /// Used when a parent list builds this element from its element info; the base takes the
        /// ListElementInfos and the class tag instead of an explicit prefix, name and namespace.
        /// The body repeats the parameterless constructor's child setup. Any change to a child list
        /// must therefore be made in both constructors, or the two creation paths will produce
        /// differently shaped elements.
        /// </summary>
        public FoundEcgsEcgType(ListElementInfos elementInfos)
            : 
                base(elementInfos, 
                        ClassNameEnumeration.FoundEcgsEcgType)
        {
            // Creates the text value under the name value, seeded from elementInfos.DefaultValue
            // and elementInfos.XmlElementUsage, so the default and usage that a parent list
            // recorded flow into this element.
            this._value = new XmlAttribString(this, 
                    "value", 
                    elementInfos.DefaultValue, 
                    elementInfos.XmlElementUsage, 
                    "");
            // From here on the child setup matches the parameterless constructor argument for
            // argument. The only differences between the two paths are the base call and the
            // _value assignment above.
            this._listFoundEcgsEcgActiveType = new n141_FoundEcgsEcgActiveTypeList("n141", 
                        "FoundEcgsEcgActive", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgShortAddressType = new n141_FoundEcgsEcgShortAddressTypeList("n141", 
                        "FoundEcgsEcgShortAddress", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgDummyType = new n141_FoundEcgsEcgDummyTypeList("n141", 
                        "FoundEcgsEcgDummy", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgRndType = new n141_FoundEcgsEcgRndTypeList("n141", 
                        "FoundEcgsEcgRnd", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgTypesType = new n141_FoundEcgsEcgTypesTypeList("n141", 
                        "FoundEcgsEcgTypes", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgMinPhysDimmValueType = new n141_FoundEcgsEcgMinPhysDimmValueTypeList("n141", 
                        "FoundEcgsEcgMinPhysDimmValue", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgCinType = new n141_FoundEcgsEcgCinTypeList("n141", 
                        "FoundEcgsEcgCin", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgConnectedDeviceType = new n141_FoundEcgsEcgConnectedDeviceTypeList("n141", 
                        "FoundEcgsEcgConnectedDevice", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgMinEmergencyLevelType = new n141_FoundEcgsEcgMinEmergencyLevelTypeList("n141", 
                        "FoundEcgsEcgMinEmergencyLevel", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgMaxEmergencyLevelType = new n141_FoundEcgsEcgMaxEmergencyLevelTypeList("n141", 
                        "FoundEcgsEcgMaxEmergencyLevel", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgDevType1FeaturesType = new n141_FoundEcgsEcgDevType1FeaturesTypeList("n141", 
                        "FoundEcgsEcgDevType1Features", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgColourTempPhysCoolestType = new n141_FoundEcgsEcgColourTempPhysCoolestTypeList("n141", 
                        "FoundEcgsEcgColourTempPhysCoolest", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgColourTempPhysWarmestType = new n141_FoundEcgsEcgColourTempPhysWarmestTypeList("n141", 
                        "FoundEcgsEcgColourTempPhysWarmest", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgColourTypeFeaturesType = new n141_FoundEcgsEcgColourTypeFeaturesTypeList("n141", 
                        "FoundEcgsEcgColourTypeFeatures", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgFailureType = new n141_FoundEcgsEcgFailureTypeList("n141", 
                        "FoundEcgsEcgFailure", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._listFoundEcgsEcgFailureFlagsType = new n141_FoundEcgsEcgFailureFlagsTypeList("n141", 
                        "FoundEcgsEcgFailureFlags", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            // Registers the same sixteen entries in the same order as the parameterless
            // constructor, so elements from either path present their children identically through
            // _alElementList.
            this._alElementList = new List<ListBase>(16);
            this._alElementList.Add(this._listFoundEcgsEcgActiveType);
            this._alElementList.Add(this._listFoundEcgsEcgShortAddressType);
            this._alElementList.Add(this._listFoundEcgsEcgDummyType);
            this._alElementList.Add(this._listFoundEcgsEcgRndType);
            this._alElementList.Add(this._listFoundEcgsEcgTypesType);
            this._alElementList.Add(this._listFoundEcgsEcgMinPhysDimmValueType);
            this._alElementList.Add(this._listFoundEcgsEcgCinType);
            this._alElementList.Add(this._listFoundEcgsEcgConnectedDeviceType);
            this._alElementList.Add(this._listFoundEcgsEcgMinEmergencyLevelType);
            this._alElementList.Add(this._listFoundEcgsEcgMaxEmergencyLevelType);
            this._alElementList.Add(this._listFoundEcgsEcgDevType1FeaturesType);
            this._alElementList.Add(this._listFoundEcgsEcgColourTempPhysCoolestType);
            this._alElementList.Add(this._listFoundEcgsEcgColourTempPhysWarmestType);
            this._alElementList.Add(this._listFoundEcgsEcgColourTypeFeaturesType);
            this._alElementList.Add(this._listFoundEcgsEcgFailureType);
            this._alElementList.Add(this._listFoundEcgsEcgFailureFlagsType);
        }
        
        /// <summary>
        /// Each AddNew method forwards to the list with the same element name and returns whatever
        /// that list's AddNew call returns; nothing is stored on this element itself.
        /// </summary>
        public FoundEcgsEcgActiveType AddNewFoundEcgsEcgActive()
        {
            return this._listFoundEcgsEcgActiveType.AddNewFoundEcgsEcgActive();
        }
        
        public FoundEcgsEcgShortAddressType AddNewFoundEcgsEcgShortAddress()
        {
            return this._listFoundEcgsEcgShortAddressType.AddNewFoundEcgsEcgShortAddress();
        }
        
        public FoundEcgsEcgDummyType AddNewFoundEcgsEcgDummy()
        {
            return this._listFoundEcgsEcgDummyType.AddNewFoundEcgsEcgDummy();
        }
        
        public FoundEcgsEcgRndType AddNewFoundEcgsEcgRnd()
        {
            return this._listFoundEcgsEcgRndType.AddNewFoundEcgsEcgRnd();
        }
        
        /// <summary>
        /// Traced through the shown list class, this call reaches AddNewObject with the element
        /// name FoundEcgsEcgTypes and casts the result to FoundEcgsEcgTypesType. A result of any
        /// other type therefore surfaces here as an InvalidCastException.
        /// </summary>
        public FoundEcgsEcgTypesType AddNewFoundEcgsEcgTypes()
        {
            return this._listFoundEcgsEcgTypesType.AddNewFoundEcgsEcgTypes();
        }
        
        public FoundEcgsEcgMinPhysDimmValueType AddNewFoundEcgsEcgMinPhysDimmValue()
        {
            return this._listFoundEcgsEcgMinPhysDimmValueType.AddNewFoundEcgsEcgMinPhysDimmValue();
        }
        
        public FoundEcgsEcgCinType AddNewFoundEcgsEcgCin()
        {
            return this._listFoundEcgsEcgCinType.AddNewFoundEcgsEcgCin();
        }
        
        public FoundEcgsEcgConnectedDeviceType AddNewFoundEcgsEcgConnectedDevice()
        {
            return this._listFoundEcgsEcgConnectedDeviceType.AddNewFoundEcgsEcgConnectedDevice();
        }
        
        /// <summary>
        /// FoundEcgsEcgMinEmergencyLevel and FoundEcgsEcgMaxEmergencyLevel are separate lists with
        /// separate element names, so adding to one leaves the other untouched.
        /// </summary>
        public FoundEcgsEcgMinEmergencyLevelType AddNewFoundEcgsEcgMinEmergencyLevel()
        {
            return this._listFoundEcgsEcgMinEmergencyLevelType.AddNewFoundEcgsEcgMinEmergencyLevel();
        }
        
        public FoundEcgsEcgMaxEmergencyLevelType AddNewFoundEcgsEcgMaxEmergencyLevel()
        {
            return this._listFoundEcgsEcgMaxEmergencyLevelType.AddNewFoundEcgsEcgMaxEmergencyLevel();
        }
        
        public FoundEcgsEcgDevType1FeaturesType AddNewFoundEcgsEcgDevType1Features()
        {
            return this._listFoundEcgsEcgDevType1FeaturesType.AddNewFoundEcgsEcgDevType1Features();
        }
        
        /// <summary>
        /// Coolest and Warmest likewise go to two independent lists, each created and registered on
        /// its own in the constructors.
        /// </summary>
        public FoundEcgsEcgColourTempPhysCoolestType AddNewFoundEcgsEcgColourTempPhysCoolest()
        {
            return this._listFoundEcgsEcgColourTempPhysCoolestType.AddNewFoundEcgsEcgColourTempPhysCoolest();
        }
        
        public FoundEcgsEcgColourTempPhysWarmestType AddNewFoundEcgsEcgColourTempPhysWarmest()
        {
            return this._listFoundEcgsEcgColourTempPhysWarmestType.AddNewFoundEcgsEcgColourTempPhysWarmest();
        }
        
        public FoundEcgsEcgColourTypeFeaturesType AddNewFoundEcgsEcgColourTypeFeatures()
        {
            return this._listFoundEcgsEcgColourTypeFeaturesType.AddNewFoundEcgsEcgColourTypeFeatures();
        }
        
        /// <summary>
        /// FoundEcgsEcgFailure and FoundEcgsEcgFailureFlags are distinct element names with
        /// distinct list types, and each AddNew call reaches only its own list.
        /// </summary>
        public FoundEcgsEcgFailureType AddNewFoundEcgsEcgFailure()
        {
            return this._listFoundEcgsEcgFailureType.AddNewFoundEcgsEcgFailure();
        }
        
        public FoundEcgsEcgFailureFlagsType AddNewFoundEcgsEcgFailureFlags()
        {
            return this._listFoundEcgsEcgFailureFlagsType.AddNewFoundEcgsEcgFailureFlags();
        }
        
        /// <summary>
        /// The properties return references to the child lists themselves. Indexing, First, or any
        /// change made through a returned list therefore acts on the same object that the AddNew
        /// methods and _alElementList use.
        /// </summary>
        public n141_FoundEcgsEcgActiveTypeList FoundEcgsEcgActive
        {
            get
            {
                return this._listFoundEcgsEcgActiveType;
            }
        }
        
        public n141_FoundEcgsEcgShortAddressTypeList FoundEcgsEcgShortAddress
        {
            get
            {
                return this._listFoundEcgsEcgShortAddressType;
            }
        }
        
        public n141_FoundEcgsEcgDummyTypeList FoundEcgsEcgDummy
        {
            get
            {
                return this._listFoundEcgsEcgDummyType;
            }
        }
        
        public n141_FoundEcgsEcgRndTypeList FoundEcgsEcgRnd
        {
            get
            {
                return this._listFoundEcgsEcgRndType;
            }
        }
        
        /// <summary>
        /// On this list, First returns position 0 and the indexer returns any position, both cast
        /// to FoundEcgsEcgTypesType. First on an empty list fails in the same way as indexing
        /// position 0.
        /// </summary>
        public n141_FoundEcgsEcgTypesTypeList FoundEcgsEcgTypes
        {
            get
            {
                return this._listFoundEcgsEcgTypesType;
            }
        }
        
        public n141_FoundEcgsEcgMinPhysDimmValueTypeList FoundEcgsEcgMinPhysDimmValue
        {
            get
            {
                return this._listFoundEcgsEcgMinPhysDimmValueType;
            }
        }
        
        public n141_FoundEcgsEcgCinTypeList FoundEcgsEcgCin
        {
            get
            {
                return this._listFoundEcgsEcgCinType;
            }
        }
        
        public n141_FoundEcgsEcgConnectedDeviceTypeList FoundEcgsEcgConnectedDevice
        {
            get
            {
                return this._listFoundEcgsEcgConnectedDeviceType;
            }
        }
        
        public n141_FoundEcgsEcgMinEmergencyLevelTypeList FoundEcgsEcgMinEmergencyLevel
        {
            get
            {
                return this._listFoundEcgsEcgMinEmergencyLevelType;
            }
        }
        
        public n141_FoundEcgsEcgMaxEmergencyLevelTypeList FoundEcgsEcgMaxEmergencyLevel
        {
            get
            {
                return this._listFoundEcgsEcgMaxEmergencyLevelType;
            }
        }
        
        public n141_FoundEcgsEcgDevType1FeaturesTypeList FoundEcgsEcgDevType1Features
        {
            get
            {
                return this._listFoundEcgsEcgDevType1FeaturesType;
            }
        }
        
        public n141_FoundEcgsEcgColourTempPhysCoolestTypeList FoundEcgsEcgColourTempPhysCoolest
        {
            get
            {
                return this._listFoundEcgsEcgColourTempPhysCoolestType;
            }
        }
        
        public n141_FoundEcgsEcgColourTempPhysWarmestTypeList FoundEcgsEcgColourTempPhysWarmest
        {
            get
            {
                return this._listFoundEcgsEcgColourTempPhysWarmestType;
            }
        }
        
        public n141_FoundEcgsEcgColourTypeFeaturesTypeList FoundEcgsEcgColourTypeFeatures
        {
            get
            {
                return this._listFoundEcgsEcgColourTypeFeaturesType;
            }
        }
        
        public n141_FoundEcgsEcgFailureTypeList FoundEcgsEcgFailure
        {
            get
            {
                return this._listFoundEcgsEcgFailureType;
            }
        }
        
        public n141_FoundEcgsEcgFailureFlagsTypeList FoundEcgsEcgFailureFlags
        {
            get
            {
                return this._listFoundEcgsEcgFailureFlagsType;
            }
        }
        
        /// <summary>
        /// Casts _value to XmlAttribString. Only the ListElementInfos constructor assigns _value in
        /// this class, so for an element built with the parameterless constructor the result
        /// depends on what the base class left there.
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                return ((XmlAttribString)(this._value));
            }
        }
    }
}
