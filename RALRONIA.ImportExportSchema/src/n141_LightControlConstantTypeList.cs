/*
 * Holds LightControlConstant children of one parent element and creates new ones. The constructor
 * hands the parent and occurrence bounds to CustomListBase and registers one element info that
 * binds the element name to LightControlConstantType. Accessors cast the base list's items to that
 * type, and both creation methods ask the base for the same registered name.
 */
namespace RALRONIA.ImportExportSchema
{

	public class n141_LightControlConstantTypeList : CustomListBase
	{
       /// <summary>
       /// Element info built once in the constructor; its ElementName is what both creation methods
       /// pass to the base.
       /// </summary>
       private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// minOccurs and maxOccurs are forwarded to the base class unchanged.
		/// </summary>
		public n141_LightControlConstantTypeList(string sPrefix,  
                                                   string sElementName, 
                                                   string sNamespaceURI,
                                                   string sDefaultValue, 
                                                   XmlLib.XmlElementUsage elementUsage, 
                                                   XmlLib.ElementBase parent, 
                                                   int minOccurs, 
                                                   int maxOccurs) : base( parent, minOccurs, maxOccurs )
		{
            // The element info carries the caller's prefix, name, namespace, default and usage
            // plus the type to create, with the fixed pair 0 and 1 regardless of the bounds given
            // to the base.
            _listElementInfo = new CustomListElementInfos( ClassNameEnumeration.LightControlConstantType, 
                                                                  sPrefix,
                                                                  sElementName, 
                                                                  sNamespaceURI,
                                                                  typeof(LightControlConstantType), 
                                                                  sDefaultValue, 
                                                                  elementUsage, 
                                                                  0, 
                                                                  1 );

            // Registers the element info with the base; the creation methods below refer to it by
            // name.
            AddElementInfo( _listElementInfo );
		}
        public LightControlConstantType First
        {
            get
            {
                // Reads the first stored item, so the list must hold at least one; the cast throws
                // InvalidCastException if it is of another type.
                return (LightControlConstantType)_list[0];
            }
        }
        new public LightControlConstantType this[int i]
        {
            get
            {
                // Typed indexer hiding the base one; same cast as First for any index i.
                return (LightControlConstantType)_list[i];
            }
        }
        public LightControlConstantType AddNewLightControlConstant()
        {
            // Calls the base AddNewObject with the registered element name and casts the result to
            // LightControlConstantType.
            return (LightControlConstantType)AddNewObject( _listElementInfo.ElementName );
        }
        public LightControlConstantType NewLightControlConstant()
        {
            // Same lookup and cast, but through the base NewObject instead of AddNewObject.
            return (LightControlConstantType)NewObject( _listElementInfo.ElementName );
        }
	}
}
