/*
 * Holds LightControlTwoPointChannelActivate children of one parent element and creates new ones.
 * The constructor passes the parent and occurrence bounds to CustomListBase and registers one
 * element info that binds the element name to LightControlTwoPointChannelActivateType. The
 * accessors cast the base list's items to that type, and both creation methods request the same
 * registered element name from the base.
 */
namespace RALRONIA.ImportExportSchema
{

	public class n141_LightControlTwoPointChannelActivateTypeList : CustomListBase
	{
       /// <summary>
       /// Element info built once in the constructor; its ElementName is what the creation methods
       /// pass on.
       /// </summary>
       private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// minOccurs and maxOccurs go only to the base class and are not stored here.
		/// </summary>
		public n141_LightControlTwoPointChannelActivateTypeList(string sPrefix,  
                                                   string sElementName, 
                                                   string sNamespaceURI,
                                                   string sDefaultValue, 
                                                   XmlLib.XmlElementUsage elementUsage, 
                                                   XmlLib.ElementBase parent, 
                                                   int minOccurs, 
                                                   int maxOccurs) : base( parent, minOccurs, maxOccurs )
		{
            // The element info gets the caller's prefix, name, namespace, default and usage, the
            // concrete type to create, and the fixed pair 0 and 1, independent of the bounds given
            // to the base.
            _listElementInfo = new CustomListElementInfos( ClassNameEnumeration.LightControlTwoPointChannelActivateType, 
                                                                  sPrefix,
                                                                  sElementName, 
                                                                  sNamespaceURI,
                                                                  typeof(LightControlTwoPointChannelActivateType), 
                                                                  sDefaultValue, 
                                                                  elementUsage, 
                                                                  0, 
                                                                  1 );

            // Registers the element info with the base so the creation methods can name it.
            AddElementInfo( _listElementInfo );
		}
        public LightControlTwoPointChannelActivateType First
        {
            get
            {
                // Reads the first stored item, so the list must hold at least one; the cast throws
                // InvalidCastException if it is of another type.
                return (LightControlTwoPointChannelActivateType)_list[0];
            }
        }
        new public LightControlTwoPointChannelActivateType this[int i]
        {
            get
            {
                // Typed indexer hiding the base one; same cast as First for any index i.
                return (LightControlTwoPointChannelActivateType)_list[i];
            }
        }
        public LightControlTwoPointChannelActivateType AddNewLightControlTwoPointChannelActivate()
        {
            // Calls the base AddNewObject with the registered element name and casts the result to
            // LightControlTwoPointChannelActivateType.
            return (LightControlTwoPointChannelActivateType)AddNewObject( _listElementInfo.ElementName );
        }
        public LightControlTwoPointChannelActivateType NewLightControlTwoPointChannelActivate()
        {
            // Same lookup and cast as above, through the base NewObject instead of AddNewObject.
            return (LightControlTwoPointChannelActivateType)NewObject( _listElementInfo.ElementName );
        }
	}
}
