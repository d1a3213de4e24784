/*
 * Models the LightControlConstant element, a container whose schema sequence holds exactly one
 * download time, one download date and one channel child. Each child kind lives in its own typed
 * list, created with this element as parent and bounds of 1 and 1. Both constructors build the
 * three lists identically and register them in _alElementList in sequence order; only the
 * elementInfos constructor also creates the _value attribute. The AddNew methods and list
 * properties are thin pass-throughs to those lists, so all child creation goes through the list
 * classes.
 */
namespace RALRONIA.ImportExportSchema
{
    
    /// <summary>
    /// The class <B>LightControlConstantType</B> is a class for the type n141:LightControlConstantType.
    /// <p />
    /// <B>Definition of type n141:LightControlConstantType in shemafile:</B><br />
    /// <xs:element name="LightControlConstant" type="n141:LightControlConstantType" />
    /// <xs:complexType name="n141:LightControlConstantType">
    /// &lt;xs:sequence>
    /// &lt;xs:element name="LightControlConstantDownloadTime" type="n141:LightControlConstantDownloadTimeType" />
    /// &lt;xs:element name="LightControlConstantDownloadDate" type="n141:LightControlConstantDownloadDateType" />
    /// &lt;xs:element name="LightControlConstantChannel" type="n141:LightControlConstantChannelType" />
    /// &lt;/xs:sequence>
    /// </xs:complexType>
    /// </summary>
    public class LightControlConstantType : CustomElementBase
    {        
	   /// <summary>
	   /// Holds the LightControlConstantDownloadTime children; set in both constructors and never
	   /// reassigned afterwards in this class.
	   /// </summary>
	   protected n141_LightControlConstantDownloadTimeTypeList _listLightControlConstantDownloadTimeType;

	   /// <summary>
	   /// Holds the LightControlConstantDownloadDate children, built the same way as the time list.
	   /// </summary>
	   protected n141_LightControlConstantDownloadDateTypeList _listLightControlConstantDownloadDateType;

	   /// <summary>
	   /// Holds the LightControlConstantChannel children, built the same way as the time list.
	   /// </summary>
	   protected n141_LightControlConstantChannelTypeList _listLightControlConstantChannelType;

       #region Default Constructor of LightControlConstantType class

        /// <summary>
        /// Used for a standalone LightControlConstant; it fixes prefix, local name and namespace
        /// itself and sets up only the child lists, not _value.
        /// </summary>
        public LightControlConstantType() 
        : base ("n141",                                                              
                "LightControlConstant",                             
                "http://www.siemens.com/knx/RALRONIA_Parameters",                
                ClassNameEnumeration.LightControlConstantType)    
        {
            #region Create ElementList

            // Each child list gets an empty default value, optional usage, this element as parent
            // and the bounds 1 and 1, matching one occurrence per child in the schema sequence.
            _listLightControlConstantDownloadTimeType = new n141_LightControlConstantDownloadTimeTypeList("n141", 
                                                     "LightControlConstantDownloadTime",
                                                     "http://www.siemens.com/knx/RALRONIA_Parameters", 
                                                     "", 
                                                     XmlLib.XmlElementUsage.xuOptional, 
                                                     this,
                                                     1,
                                                     1);

            // Same arguments as the time list except the element name and list type, so the date
            // child is bound to this element too.
            _listLightControlConstantDownloadDateType = new n141_LightControlConstantDownloadDateTypeList("n141", 
                                                     "LightControlConstantDownloadDate",
                                                     "http://www.siemens.com/knx/RALRONIA_Parameters", 
                                                     "", 
                                                     XmlLib.XmlElementUsage.xuOptional, 
                                                     this,
                                                     1,
                                                     1);

           // Same pattern for the channel child, the last item of the sequence.
           _listLightControlConstantChannelType = new n141_LightControlConstantChannelTypeList("n141", 
                                                     "LightControlConstantChannel",
                                                     "http://www.siemens.com/knx/RALRONIA_Parameters", 
                                                     "", 
                                                     XmlLib.XmlElementUsage.xuOptional, 
                                                     this,
                                                     1,
                                                     1);
            #endregion

            #region Add to ListOfElements

            // The initial capacity of 3 matches the three lists added right after.
            _alElementList = new System.Collections.Generic.List<XmlLib.ListBase>( 3 );

            // The add order, time, date, channel, mirrors the xs:sequence order in the class
            // summary; keeping it aligned keeps _alElementList in schema order.
            _alElementList.Add( _listLightControlConstantDownloadTimeType );
           _alElementList.Add( _listLightControlConstantDownloadDateType );
           _alElementList.Add( _listLightControlConstantChannelType );			

            #endregion
        }
        #endregion

        #region Constructor of LightControlConstantType class, base class CustomElementBase

        /// <summary>
        /// Used when a parent list creates this element from its ListElementInfos; besides the
        /// child lists it creates _value from those infos.
        /// </summary>
        public LightControlConstantType( XmlLib.ListElementInfos elementInfos) 
        : base (elementInfos, ClassNameEnumeration.LightControlConstantType)
        { 
            #region Create members attribute Value
            
            // Builds _value from the default value and usage carried in elementInfos, with an
            // empty schema type string; the Value property reads it.
            _value = new XmlLib.XmlAttribString( this, 
                                           "value", 
                                           elementInfos.DefaultValue, 
                                           elementInfos.XmlElementUsage, 
                                           "");
            #endregion                            
        
            #region Create ElementList

            // Repeats the default constructor's list setup with identical arguments, so both
            // construction paths give the same children.
            _listLightControlConstantDownloadTimeType = new n141_LightControlConstantDownloadTimeTypeList("n141", 
                                                     "LightControlConstantDownloadTime",
                                                     "http://www.siemens.com/knx/RALRONIA_Parameters", 
                                                     "", 
                                                     XmlLib.XmlElementUsage.xuOptional, 
                                                     this,
                                                     1,
                                                     1);

            _listLightControlConstantDownloadDateType = new n141_LightControlConstantDownloadDateTypeList("n141", 
                                                     "LightControlConstantDownloadDate",
                                                     "http://www.siemens.com/knx/RALRONIA_Parameters", 
                                                     "", 
                                                     XmlLib.XmlElementUsage.xuOptional, 
                                                     this,
                                                     1,
                                                     1);

           // Channel list, again with bounds 1 and 1 and this element as parent.
           _listLightControlConstantChannelType = new n141_LightControlConstantChannelTypeList("n141", 
                                                     "LightControlConstantChannel",
                                                     "http://www.siemens.com/knx/RALRONIA_Parameters", 
                                                     "", 
                                                     XmlLib.XmlElementUsage.xuOptional, 
                                                     this,
                                                     1,
                                                     1);
            #endregion

            #region Add to ListOfElements

            // Rebuilt here as well, so an instance from either constructor exposes the same three
            // lists in the same order.
            _alElementList = new System.Collections.Generic.List<XmlLib.ListBase>( 3 );

            _alElementList.Add( _listLightControlConstantDownloadTimeType );
           _alElementList.Add( _listLightControlConstantDownloadDateType );
           _alElementList.Add( _listLightControlConstantChannelType );			

            #endregion
        
        }
        #endregion

        #region Standard functions for addition of elements

        /// <summary>
        /// N141_LightControlConstantDownloadTimeType : LightControlConstantDownloadTimeType | 
        /// </summary>
        public LightControlConstantDownloadTimeType AddNewLightControlConstantDownloadTime()
        {
            // Delegates to the time list, which creates the child and returns it typed; any
            // occurrence limit is up to that list and its base.
            return _listLightControlConstantDownloadTimeType.AddNewLightControlConstantDownloadTime();
        }
 
        /// <summary>
        /// N141_LightControlConstantDownloadDateType : LightControlConstantDownloadDateType | 
        /// </summary>
        public LightControlConstantDownloadDateType AddNewLightControlConstantDownloadDate()
        {
            // Delegates to the date list in the same way.
            return _listLightControlConstantDownloadDateType.AddNewLightControlConstantDownloadDate();
        }
 
        /// <summary>
        /// N141_LightControlConstantChannelType : LightControlConstantChannelType | 
        /// </summary>
        public LightControlConstantChannelType AddNewLightControlConstantChannel()
        {
            // Delegates to the channel list in the same way.
            return _listLightControlConstantChannelType.AddNewLightControlConstantChannel();
        }
        #endregion

        #region XmlElement n141:LightControlConstantDownloadTimeTypeList

        /// <summary>
        /// XmlElement <B>LightControlConstantDownloadTime</B> of type n141:N141_LightControlConstantDownloadTimeType List definition
        /// </summary>
        public n141_LightControlConstantDownloadTimeTypeList LightControlConstantDownloadTime
        {
            get
            {
                // Returns the live list object, so callers can index it or use First directly on
                // the stored children.
                return _listLightControlConstantDownloadTimeType; 
            }
        }
        #endregion 

        #region XmlElement n141:LightControlConstantDownloadDateTypeList

        /// <summary>
        /// XmlElement <B>LightControlConstantDownloadDate</B> of type n141:N141_LightControlConstantDownloadDateType List definition
        /// </summary>
        public n141_LightControlConstantDownloadDateTypeList LightControlConstantDownloadDate
        {
            get
            {
                // Returns the live date list.
                return _listLightControlConstantDownloadDateType; 
            }
        }
        #endregion 

        #region XmlElement n141:LightControlConstantChannelTypeList

        /// <summary>
        /// XmlElement <B>LightControlConstantChannel</B> of type n141:N141_LightControlConstantChannelType List definition
        /// </summary>
        public n141_LightControlConstantChannelTypeList LightControlConstantChannel
        {
            get
            {
                // Returns the live channel list.
                return _listLightControlConstantChannelType; 
            }
        }
        #endregion 
       #region XmlAttribute value

        /// <summary>
        /// XmlAttribute <B>Value</B>
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get
            {
                // The cast needs _value to hold an XmlAttribString, which the elementInfos
                // constructor ensures.
                return (XmlLib.XmlAttribString)_value;
            }
        }
        #endregion
    }  
}
