/*
 * Maps the elements and attributes of an XML download description onto typed objects built on
 * XmlLib. CustomListBase turns an element name into a concrete element object: it looks up the
 * info registered under that name and switches on the info's class enumeration. Each typed list
 * below registers one element info in its constructor. Its accessors cast stored items, and its
 * AddNew and New methods reach the base through that registered element name, so the constructor
 * must run first. DefaultChoiceTypeList handles an Action element the same way but derives
 * directly from XmlLib.ListBase. The attribute list classes create their attribute objects once in
 * the constructor, collect them in ListOfAttributes and expose each through a property.
 */
namespace RALRONIA.DownloadSchema
{
    using XmlLib;

    ////<ListBaseClass>
    /////-------------------
    //// public list class
    /////-------------------
    public abstract class CustomListBase : XmlLib.ListBase
    {
        #region constructors and destructor

            /// <summary>Constructor with parent</summary>
            //parent:<ParentParameterType>
            public CustomListBase(
                XmlLib.ElementBase parent,
                int minOccurs,
                int maxOccurs)
                : base(parent, minOccurs, maxOccurs)
            {
            }

        #endregion


        #region virtual methods of ListBase

            /// <summary>generate an object with name </summary>
            public override XmlLib.ElementBase CreateObject(string sElementName)
            {
                // The lookup uses the element name registered by a subclass constructor. The `as`
                // cast yields null both when the lookup returns null and when the info is a plain
                // XmlLib.ListElementInfos rather than CustomListElementInfos, and either case ends
                // at the throw below.
                var info = base.GetElementInfo(sElementName) as CustomListElementInfos;
                // Only CustomListElementInfos carries ClassNameEnumeration, which the factory
                // needs to pick a class. A null here skips the switch rather than causing a
                // NullReferenceException.
                if (info != null)
                {
                    // The enumeration value, not the element name, selects the class, so two lists
                    // may register different names for the same type. For example, when this is
                    // reached for the name DelayTypeList registered, the info holds
                    // ClassNameEnumeration.DelayType and the switch returns new DelayType(info).
                    switch (info.ClassNameEnumeration)
                    {
                        
                        // Every branch passes the same info object into the new element's
                        // constructor, so the created element receives the name, namespace and
                        // usage that its owning list registered.
                        case ClassNameEnumeration.DeviceDownloadList :
                            return new DeviceDownloadList(info);

                        case ClassNameEnumeration.DeviceType :
                            return new DeviceType(info);

                        case ClassNameEnumeration.DownloadSequenceType :
                            return new DownloadSequenceType(info);

                        case ClassNameEnumeration.FailureSequenceType :
                            return new FailureSequenceType(info);

                        case ClassNameEnumeration.ResultType :
                            return new ResultType(info);

                        case ClassNameEnumeration.ErrorCodeType :
                            return new ErrorCodeType(info);

                        case ClassNameEnumeration.ResultContainerType :
                            return new ResultContainerType(info);

                        case ClassNameEnumeration.IfType :
                            return new IfType(info);

                        case ClassNameEnumeration.ChooseType :
                            return new ChooseType(info);

                        case ClassNameEnumeration.WhenType :
                            return new WhenType(info);

                        case ClassNameEnumeration.DefaultType :
                            return new DefaultType(info);

                        case ClassNameEnumeration.WhileType :
                            return new WhileType(info);

                        case ClassNameEnumeration.TimeoutActionType :
                            return new TimeoutActionType(info);

                        case ClassNameEnumeration.ErrorType :
                            return new ErrorType(info);

                        case ClassNameEnumeration.LsmLoadType :
                            return new LsmLoadType(info);

                        case ClassNameEnumeration.LsmLoadCompletedType :
                            return new LsmLoadCompletedType(info);

                        case ClassNameEnumeration.LsmUnloadType :
                            return new LsmUnloadType(info);

                        case ClassNameEnumeration.LsmAllocAbsDataSegType :
                            return new LsmAllocAbsDataSegType(info);

                        case ClassNameEnumeration.LsmAllocAbsStackSegType :
                            return new LsmAllocAbsStackSegType(info);

                        case ClassNameEnumeration.LsmAllocAbsTaskSegType :
                            return new LsmAllocAbsTaskSegType(info);

                        case ClassNameEnumeration.LsmTaskPtrType :
                            return new LsmTaskPtrType(info);

                        case ClassNameEnumeration.LsmTaskCtrl1Type :
                            return new LsmTaskCtrl1Type(info);

                        case ClassNameEnumeration.LsmTaskCtrl2Type :
                            return new LsmTaskCtrl2Type(info);

                        case ClassNameEnumeration.LsmAllocRelDataSegType :
                            return new LsmAllocRelDataSegType(info);

                        case ClassNameEnumeration.RestartType :
                            return new RestartType(info);

                        case ClassNameEnumeration.DelayType :
                            return new DelayType(info);

                        case ClassNameEnumeration.ConnectType :
                            return new ConnectType(info);

                        case ClassNameEnumeration.DisconnectType :
                            return new DisconnectType(info);

                        case ClassNameEnumeration.PropertyWriteType :
                            return new PropertyWriteType(info);

                        case ClassNameEnumeration.PropertyReadType :
                            return new PropertyReadType(info);

                        case ClassNameEnumeration.PropertyReadWithDescriptionType :
                            return new PropertyReadWithDescriptionType(info);

                        case ClassNameEnumeration.MemoryWriteType :
                            return new MemoryWriteType(info);

                        case ClassNameEnumeration.MemoryReadType :
                            return new MemoryReadType(info);

                        case ClassNameEnumeration.RelativeMemoryWriteType :
                            return new RelativeMemoryWriteType(info);

                        case ClassNameEnumeration.RelativeMemoryReadType :
                            return new RelativeMemoryReadType(info);

                        case ClassNameEnumeration.FuncPropCmdType :
                            return new FuncPropCmdType(info);

                        case ClassNameEnumeration.FuncPropStateReadType :
                            return new FuncPropStateReadType(info);

                        case ClassNameEnumeration.ProgressTextType :
                            return new ProgressTextType(info);

                        case ClassNameEnumeration.EqType :
                            return new EqType(info);

                        case ClassNameEnumeration.NeqType :
                            return new NeqType(info);

                        case ClassNameEnumeration.RegExType :
                            return new RegExType(info);

                        case ClassNameEnumeration.AndType :
                            return new AndType(info);

                        case ClassNameEnumeration.OrType :
                            return new OrType(info);

                        case ClassNameEnumeration.NotType :
                            return new NotType(info);

                        // ActionType has a case here too, but DefaultChoiceTypeList derives from
                        // XmlLib.ListBase rather than CustomListBase and registers a plain
                        // ListElementInfos, so its Action elements are not created through this
                        // override.
                        case ClassNameEnumeration.ActionType:
                            return new ActionType(info);
                    }
                }
                // This throw is reached when the info is null, has the wrong info type, or holds
                // an enumeration value with no case. A new element class therefore needs both a
                // ClassNameEnumeration member and a case here before any list can create it.
                throw new XmlLib.XmlLibException("unexpected class type");
            }
        #endregion
    }
    ////</ListBaseClass>




    ////<DefaultElementClass>
    ////<MixedClass>
    /////-------------------
    //// Mixed choice class 
    /////-------------------

    //-----------------------------------
    public class DefaultChoiceTypeList : XmlLib.ListBase
        {
        
        /// <summary>
        /// This field holds the one registration of this list, and AddNewAction reuses its
        /// ElementName as the lookup key. It is readonly, so the key cannot change after
        /// construction.
        /// </summary>
        private readonly XmlLib.ListElementInfos _listActionTypeInfo;
        #region constructors and destructor

        /// <summary> constructor</summary>
        public DefaultChoiceTypeList(
                string sPrefix, string sNamespaceURI,
                XmlLib.ElementBase parent,
                int minOccurs,int maxOccurs) : base(parent, minOccurs, maxOccurs)
            {
                
            // Unlike the typed lists below, this registration passes the caller's minOccurs and
            // maxOccurs through to the element info. The element name is fixed as "Action", the
            // type as ActionType and the usage as required, and the default value argument is
            // given as a literal.
            _listActionTypeInfo = new XmlLib.ListElementInfos(
                sPrefix,
                "Action",
                sNamespaceURI,
                typeof(ActionType),
                "",
                XmlLib.XmlElementUsage.xuRequired,
                minOccurs,
                maxOccurs);
            // This registration must happen in the constructor, because AddNewAction looks the
            // element up by this info's name. Without it the base would have no entry for
            // "Action".
            AddElementInfo(_listActionTypeInfo);
            }

        #endregion

        /// <summary>
        /// indexed access to element
        /// </summary>
        public CustomElementBase this[int i] => (CustomElementBase)this._list[i];

        /// <summary>
        /// add new element to list
        /// </summary>
        public ActionType AddNewAction() => (ActionType)AddNewObject(_listActionTypeInfo.ElementName);
        }
    ////</MixedClass>
    ////</DefaultElementClass>






    ////<ArrayElementClass>
    /////-------------------
    //// DefaultTypeList class
    /////-------------------
    //-----------------------------------
    public class DefaultTypeList : CustomListBase
        {
        /// <summary>
        /// This field holds the single DefaultType registration. Both AddNewDefault and NewDefault
        /// read its ElementName, so every created item goes through the same entry.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;


        #region constructors and destructor

            /// <summary>
            /// The caller chooses the element name, prefix, namespace, default value and usage. The
            /// minOccurs and maxOccurs given here reach only the base list constructor, not the
            /// element info built below.
            /// </summary>
            public DefaultTypeList(
                string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
                XmlLib.XmlElementUsage elementUsage,
                XmlLib.ElementBase parent,int minOccurs,int maxOccurs)
                : base(parent, minOccurs, maxOccurs)
            {
                // The element info gets fixed bounds of 0 and 1 whatever the constructor received,
                // and it is tagged ClassNameEnumeration.DefaultType so that
                // CustomListBase.CreateObject builds a DefaultType for this name.
                _listElementInfo = new CustomListElementInfos(
                                        ClassNameEnumeration.DefaultType,
                                        sPrefix,
                                        sElementName,
                                        sNamespaceURI,
                                        typeof(DefaultType),
                                        sDefaultValue,
                                        elementUsage,
                                        0,
                                        1);
                // Registering here, before any AddNewDefault or NewDefault call, is what makes the
                // element name resolvable.
                AddElementInfo(_listElementInfo);
            }

        #endregion

        #region property access
            
            /// <summary>
            /// get the first element
            /// </summary>
            public DefaultType First => (DefaultType)this._list[0];

            /// <summary>
            /// indexed access to element
            /// </summary> 
            public DefaultType this[int i] => (DefaultType)this._list[i];
        #endregion

        #region class methods

            /// <summary>add new instance to list</summary>
            public DefaultType AddNewDefault()
            {
                // The base receives the registered element name, and the result is cast to
                // DefaultType. The cast holds because the info is tagged DefaultType, which
                // CreateObject maps to new DefaultType(info); a mismatch would throw
                // InvalidCastException.
                return (DefaultType)base.AddNewObject(_listElementInfo.ElementName);
            }

            /// <summary>generate a new instance, without adding to the parent</summary>
            public DefaultType NewDefault() => (DefaultType)base.NewObject(_listElementInfo.ElementName);
        #endregion
        }
    ////</ArrayElementClass>




    ////<ArrayElementClass>
    /////-------------------
    //// DelayTypeList class
    /////-------------------
    //-----------------------------------
    public class DelayTypeList : CustomListBase
        {
        /// <summary>
        /// This field holds the single DelayType registration and serves as the lookup key for
        /// AddNewDelay and NewDelay.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;


        #region constructors and destructor

            /// <summary>
            /// The constructor parameters follow the same pattern as the other typed lists.
            /// minOccurs and maxOccurs go to the base, and the element info takes fixed bounds.
            /// </summary>
            public DelayTypeList(
                string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
                XmlLib.XmlElementUsage elementUsage,
                XmlLib.ElementBase parent,int minOccurs,int maxOccurs)
                : base(parent, minOccurs, maxOccurs)
            {
                // The element info is tagged DelayType with fixed bounds of 1 and 1, so exactly
                // one delay element is described per registration, independent of the bounds given
                // to the base.
                _listElementInfo = new CustomListElementInfos(
                                        ClassNameEnumeration.DelayType,
                                        sPrefix,
                                        sElementName,
                                        sNamespaceURI,
                                        typeof(DelayType),
                                        sDefaultValue,
                                        elementUsage,
                                        1,
                                        1);
                // This registration must precede any AddNewDelay or NewDelay call, since both look
                // the element up by this info's ElementName.
                AddElementInfo(_listElementInfo);
            }

        #endregion

        #region property access
            
            /// <summary>
            /// get the first element
            /// </summary>
            public DelayType First => (DelayType)this._list[0];

            /// <summary>
            /// indexed access to element
            /// </summary> 
            public DelayType this[int i] => (DelayType)this._list[i];
        #endregion

        #region class methods

            /// <summary>add new instance to list</summary>
            public DelayType AddNewDelay()
            {
                // The result is cast to DelayType, which matches what CreateObject returns for the
                // DelayType enumeration value carried by the registered info.
                return (DelayType)base.AddNewObject(_listElementInfo.ElementName);
            }

            /// <summary>generate a new instance, without adding to the parent</summary>
            public DelayType NewDelay() => (DelayType)base.NewObject(_listElementInfo.ElementName);
        #endregion
        }
    ////</ArrayElementClass>




        ////DelayTypeattributes
    /////-------------------
    //// DelayType attribute class 
    /////-------------------
    //-----------------------------------
    public class DelayTypeAttributeList : XmlLib.AttributeList
        {

        #region attribute definition

            //xmlns:st : declaration of the namespace at parent element
            private   XmlLib.XmlAttribNamespaceString     _attrXmlnsst;
            //DelayTime:unsignedInt
            private   XmlLib.XmlAttribUnsignedInt         _attrDelayTime;
        #endregion


        #region constructors and destructor
            /// <summary>Constructor with parent</summary>
            public DelayTypeAttributeList(XmlLib.ElementBase parent): base(parent)
            {
                // Two attribute objects are bound to the parent element: an optional namespace
                // declaration for the st prefix, and the DelayTime value below. Both exist as soon
                // as the constructor finishes.
                _attrXmlnsst             = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
                // DelayTime is required and typed as an unsigned int, so it holds values from 0 up
                // to uint.MaxValue. The unit is not stated in this code.
                _attrDelayTime           = new XmlLib.XmlAttribUnsignedInt(parent, "DelayTime", "", XmlLib.XmlElementUsage.xuRequired, "xs:unsignedInt");
                // The capacity argument only sets the initial size of the List, which grows as the
                // two attributes are added.
                ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(1);
                // The data attribute is added before the namespace declaration, so code that walks
                // ListOfAttributes meets DelayTime first.
                ListOfAttributes.Add( _attrDelayTime );
                ListOfAttributes.Add( _attrXmlnsst );
            }
        #endregion

        #region Attribute property access
            //xmlns:st : declaration of the namespace at parent element
            public XmlLib.XmlAttribNamespaceString Xmlnsst
                    {
                    get => _attrXmlnsst;
                    
                        set => _attrXmlnsst = value;
                    }
            //DelayTime:unsignedInt
            public XmlLib.XmlAttribUnsignedInt DelayTime
                    {
                    get => _attrDelayTime;
                    
                        // Assigning through this setter replaces only the field. ListOfAttributes
                        // keeps the object added in the constructor, so code that walks that list
                        // still sees the original attribute.
                        set => _attrDelayTime = value;
                    }
         #endregion
        }
        ////DelayTypeattributes




    ////<ArrayElementClass>
    /////-------------------
    //// DeviceDownloadListList class
    /////-------------------
    //-----------------------------------
    public class DeviceDownloadListList : CustomListBase
        {
        /// <summary>
        /// This field holds the single DeviceDownloadList registration that the AddNew and New
        /// methods use as their lookup key.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;


        #region constructors and destructor

            /// <summary>
            /// The constructor matches the other typed lists: the caller supplies the naming,
            /// default value and usage, and the occurrence bounds go to the base.
            /// </summary>
            public DeviceDownloadListList(
                string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
                XmlLib.XmlElementUsage elementUsage,
                XmlLib.ElementBase parent,int minOccurs,int maxOccurs)
                : base(parent, minOccurs, maxOccurs)
            {
                // The element info is tagged DeviceDownloadList with fixed bounds of 1 and 1, so
                // CreateObject builds a DeviceDownloadList for this name.
                _listElementInfo = new CustomListElementInfos(
                                        ClassNameEnumeration.DeviceDownloadList,
                                        sPrefix,
                                        sElementName,
                                        sNamespaceURI,
                                        typeof(DeviceDownloadList),
                                        sDefaultValue,
                                        elementUsage,
                                        1,
                                        1);
                // Without this registration the name passed by AddNewDeviceDownloadList could not
                // be resolved by the base.
                AddElementInfo(_listElementInfo);
            }

        #endregion

        #region property access
            
            /// <summary>
            /// get the first element
            /// </summary>
            public DeviceDownloadList First => (DeviceDownloadList)this._list[0];

            /// <summary>
            /// indexed access to element
            /// </summary> 
            public DeviceDownloadList this[int i] => (DeviceDownloadList)this._list[i];
        #endregion

        #region class methods

            /// <summary>add new instance to list</summary>
            public DeviceDownloadList AddNewDeviceDownloadList()
            {
                // The cast to DeviceDownloadList matches the DeviceDownloadList case in
                // CreateObject, which is selected by the enumeration value on the registered info.
                return (DeviceDownloadList)base.AddNewObject(_listElementInfo.ElementName);
            }

            /// <summary>generate a new instance, without adding to the parent</summary>
            public DeviceDownloadList NewDeviceDownloadList() => (DeviceDownloadList)base.NewObject(_listElementInfo.ElementName);
        #endregion
        }
    ////</ArrayElementClass>




        ////DeviceDownloadListattributes
    /////-------------------
    //// DeviceDownloadList attribute class 
    /////-------------------
    //-----------------------------------
    public class DeviceDownloadListAttributeList : XmlLib.AttributeList
        {

        #region attribute definition

            //xmlns : declaration of the namespace at parent element
            private   XmlLib.XmlAttribNamespaceString     _attrxmlns;
            //xsi : declaration of the namespace at parent element
            private   XmlLib.XmlAttribNamespaceString     _attrxsi;
            //xsd : declaration of the namespace at parent element
            private   XmlLib.XmlAttribNamespaceString     _attrxsd;
            //SchemaLocation : declaration of the namespace at parent element
            private   XmlLib.XmlAttribNamespaceString     _attrSchemaLocation;
            //xmlns:st : declaration of the namespace at parent element
            private   XmlLib.XmlAttribNamespaceString     _attrXmlnsst;
        #endregion


        #region constructors and destructor
            /// <summary>Constructor with parent</summary>
            public DeviceDownloadListAttributeList(XmlLib.ElementBase parent): base(parent)
            {
                // The default namespace declaration is built first, from string literals, as an
                // optional attribute.
                _attrxmlns               = new XmlLib.XmlAttribNamespaceString(parent, "", "http://www.siemens.com/DownloadDescription", "xmlns", "", XmlLib.XmlElementUsage.xuOptional, "xs:string");
                // The xsd prefix is declared for the XML Schema namespace. The declaration is
                // optional.
                _attrxsd                 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "xsd", "http://www.w3.org/2001/XMLSchema", XmlLib.XmlElementUsage.xuOptional, "xs:string");
                // The xsi prefix is declared here because the schemaLocation attribute built next
                // belongs to that namespace.
                _attrxsi                 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "xsi", "http://www.w3.org/2001/XMLSchema-instance", XmlLib.XmlElementUsage.xuOptional, "xs:string");
                // schemaLocation is created as an optional attribute in the xsi namespace, and its
                // value is passed as a literal.
                _attrSchemaLocation      = new XmlLib.XmlAttribNamespaceString(parent, "xsi", "http://www.w3.org/2001/XMLSchema-instance", "schemaLocation", " C:\\jenkins\\workspace\\RALRONIA\\RALRONIA\\ETS\\Plugin\\DownloadSchema\\Schema\\Downloaddescription.xsd", XmlLib.XmlElementUsage.xuOptional, "xs:string");
                _attrXmlnsst             = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
                // The capacity of 5 matches the five attributes added below.
                ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(5);
                // The add order is xmlns, xsd, xsi, schemaLocation, then st. It differs from the
                // field declaration order, which lists xsi before xsd, so code walking
                // ListOfAttributes follows the add order.
                ListOfAttributes.Add( _attrxmlns );
                ListOfAttributes.Add( _attrxsd );
                ListOfAttributes.Add( _attrxsi );
                ListOfAttributes.Add( _attrSchemaLocation );
                ListOfAttributes.Add( _attrXmlnsst );
            }
        #endregion

        #region Attribute property access
            //xmlns : declaration of the namespace at parent element
            public XmlLib.XmlAttribNamespaceString xmlns
                    {
                    get => _attrxmlns;
                    
                        // As with the other setters, assigning here replaces only the field. The
                        // instance already stored in ListOfAttributes is not swapped.
                        set => _attrxmlns = value;
                    }
            //xsi : declaration of the namespace at parent element
            public XmlLib.XmlAttribNamespaceString xsi
                    {
                    get => _attrxsi;
                    
                        set => _attrxsi = value;
                    }
            //xsd : declaration of the namespace at parent element
            public XmlLib.XmlAttribNamespaceString xsd
                    {
                    get => _attrxsd;
                    
                        set => _attrxsd = value;
                    }
            //SchemaLocation : declaration of the namespace at parent element
            public XmlLib.XmlAttribNamespaceString SchemaLocation
                    {
                    get => _attrSchemaLocation;
                    
                        set => _attrSchemaLocation = value;
                    }
            //xmlns:st : declaration of the namespace at parent element
            public XmlLib.XmlAttribNamespaceString Xmlnsst
                    {
                    get => _attrXmlnsst;
                    
                        set => _attrXmlnsst = value;
                    }
         #endregion
        }
        ////DeviceDownloadListattributes




    ////<ArrayElementClass>
    /////-------------------
    //// DeviceTypeList class
    /////-------------------
    //-----------------------------------
    public class DeviceTypeList : CustomListBase
        {
        /// <summary>
        /// This field holds the single DeviceType registration behind AddNewDevice and NewDevice.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;


        #region constructors and destructor

            /// <summary>
            /// This is the only typed list in this group whose registered element bound is
            /// open-ended. The constructor's own minOccurs and maxOccurs still go only to the base.
            /// </summary>
            public DeviceTypeList(
                string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
                XmlLib.XmlElementUsage elementUsage,
                XmlLib.ElementBase parent,int minOccurs,int maxOccurs)
                : base(parent, minOccurs, maxOccurs)
            {
                // The element info is tagged DeviceType with a lower bound of 1 and an upper bound
                // of int.MaxValue, so it describes one or more device elements.
                _listElementInfo = new CustomListElementInfos(
                                        ClassNameEnumeration.DeviceType,
                                        sPrefix,
                                        sElementName,
                                        sNamespaceURI,
                                        typeof(DeviceType),
                                        sDefaultValue,
                                        elementUsage,
                                        1,
                                        int.MaxValue);
                // The registration must precede AddNewDevice, which can be called repeatedly
                // because the registered upper bound allows many items.
                AddElementInfo(_listElementInfo);
            }

        #endregion

        #region property access
            
            /// <summary>
            /// get the first element
            /// </summary>
            public DeviceType First => (DeviceType)this._list[0];

            /// <summary>
            /// indexed access to element
            /// </summary> 
            public DeviceType this[int i] => (DeviceType)this._list[i];
        #endregion

        #region class methods

            /// <summary>add new instance to list</summary>
            public DeviceType AddNewDevice()
            {
                // Each call passes the same registered name, and the result is cast to DeviceType
                // to match the DeviceType case in CreateObject.
                return (DeviceType)base.AddNewObject(_listElementInfo.ElementName);
            }

            /// <summary>generate a new instance, without adding to the parent</summary>
            public DeviceType NewDevice() => (DeviceType)base.NewObject(_listElementInfo.ElementName);
        #endregion
        }
    ////</ArrayElementClass>




        ////DeviceTypeattributes
    /////-------------------
    //// DeviceType attribute class 
    /////-------------------
    //-----------------------------------
    public class DeviceTypeAttributeList : XmlLib.AttributeList
        {

        #region attribute definition

            //xmlns:st : declaration of the namespace at parent element
            private   XmlLib.XmlAttribNamespaceString     _attrXmlnsst;
            //Address:Unsigned4HexOrDec
            private   XmlLib.XmlAttribUnsigned4HexOrDec   _attrAddress;
            //ProgressText:string
            private   XmlLib.XmlAttribString              _attrProgressText;
        #endregion


        #region constructors and destructor
            /// <summary>Constructor with parent</summary>
            public DeviceTypeAttributeList(XmlLib.ElementBase parent): base(parent)
            {
                // Three attribute objects are bound to the parent: the optional st namespace
                // declaration, a required Address and an optional ProgressText.
                _attrXmlnsst             = new XmlLib.XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlLib.XmlElementUsage.xuOptional, "xs:string");
                // Address is required and uses the Unsigned4HexOrDec attribute type, named in the
                // schema as st:Unsigned4HexOrDec, which is why the st namespace declaration is
                // kept in this list.
                _attrAddress             = new XmlLib.XmlAttribUnsigned4HexOrDec(parent, "Address", "", XmlLib.XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
                // ProgressText is optional and is a plain string.
                _attrProgressText        = new XmlLib.XmlAttribString(parent, "ProgressText", "", XmlLib.XmlElementUsage.xuOptional, "xs:string");
                // The capacity of 2 is only an initial size. The List grows to hold the three
                // attributes added below.
                ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>(2);
                // Address and ProgressText are added before the namespace declaration, so walks
                // over ListOfAttributes visit them in that order.
                ListOfAttributes.Add( _attrAddress );
                ListOfAttributes.Add( _attrProgressText );
                ListOfAttributes.Add( _attrXmlnsst );
            }
        #endregion

        #region Attribute property access
            //xmlns:st : declaration of the namespace at parent element
            public XmlLib.XmlAttribNamespaceString Xmlnsst
                    {
                    get => _attrXmlnsst;
                    
                        // This setter replaces only the field. ListOfAttributes still holds the
                        // instance created in the constructor.
                        set => _attrXmlnsst = value;
                    }
            //Address:Unsigned4HexOrDec
            public XmlLib.XmlAttribUnsigned4HexOrDec Address
                    {
                    get => _attrAddress;
                    
                        // A new Address object assigned here is not added to ListOfAttributes,
                        // which keeps the one created in the constructor.
                        set => _attrAddress = value;
                    }
            //ProgressText:string
            public XmlLib.XmlAttribString ProgressText
                    {
                    get => _attrProgressText;
                    
                        set => _attrProgressText = value;
                    }
         #endregion
        }
        ////DeviceTypeattributes




    ////<ArrayElementClass>
    /////-------------------
    //// DisconnectTypeList class
    /////-------------------
    //-----------------------------------
    public class DisconnectTypeList : CustomListBase
        {
        /// <summary>
        /// This field holds the single DisconnectType registration used by AddNewDisconnect and
        /// NewDisconnect.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;


        #region constructors and destructor

            /// <summary>
            /// The constructor follows the same pattern as the other typed lists. minOccurs and
            /// maxOccurs reach only the base list.
            /// </summary>
            public DisconnectTypeList(
                string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue,
                XmlLib.XmlElementUsage elementUsage,
                XmlLib.ElementBase parent,int minOccurs,int maxOccurs)
                : base(parent, minOccurs, maxOccurs)
            {
                // The element info is tagged DisconnectType with fixed bounds of 1 and 1, so
                // CreateObject produces a DisconnectType for this name.
                _listElementInfo = new CustomListElementInfos(
                                        ClassNameEnumeration.DisconnectType,
                                        sPrefix,
                                        sElementName,
                                        sNamespaceURI,
                                        typeof(DisconnectType),
                                        sDefaultValue,
                                        elementUsage,
                                        1,
                                        1);
                // Registration in the constructor guarantees that the name used by
                // AddNewDisconnect and NewDisconnect is known to the base before either is called.
                AddElementInfo(_listElementInfo);
            }

        #endregion

        #region property access
            
            /// <summary>
            /// get the first element
            /// </summary>
            public DisconnectType First => (DisconnectType)this._list[0];

            /// <summary>
            /// indexed access to element
            /// </summary> 
            public DisconnectType this[int i] => (DisconnectType)this._list[i];
        #endregion

        #region class methods

            /// <summary>add new instance to list</summary>
            public DisconnectType AddNewDisconnect()
            {
                // The cast to DisconnectType matches the DisconnectType case in CreateObject,
                // which is chosen by the enumeration value on the registered info.
                return (DisconnectType)base.AddNewObject(_listElementInfo.ElementName);
            }

            /// <summary>generate a new instance, without adding to the parent</summary>
            public DisconnectType NewDisconnect() => (DisconnectType)base.NewObject(_listElementInfo.ElementName);
        #endregion
        }
    ////</ArrayElementClass>

}
