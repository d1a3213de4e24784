/*
 * Holds the LightControlConstantDownloadTime children of one parent element and creates new ones.
 * The constructor passes the parent and occurrence bounds to CustomListBase and registers a single
 * element info that ties the element name to LightControlConstantDownloadTimeType. The accessors
 * cast the base list's items back to that type, and both creation methods look up that same
 * element name.
 */
namespace RALRONIA.ImportExportSchema
{

	public class n141_LightControlConstantDownloadTimeTypeList : CustomListBase
	{
       /// <summary>
       /// Element info registered in the constructor; the creation methods reuse its ElementName,
       /// so they always ask the base for this one element kind.
       /// </summary>
       private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// minOccurs and maxOccurs go only to the base class; LightControlConstantType passes 1 and
		/// 1 for this list.
		/// </summary>
		public n141_LightControlConstantDownloadTimeTypeList(string sPrefix,  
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
            _listElementInfo = new CustomListElementInfos( ClassNameEnumeration.LightControlConstantDownloadTimeType, 
                                                                  sPrefix,
                                                                  sElementName, 
                                                                  sNamespaceURI,
                                                                  typeof(LightControlConstantDownloadTimeType), 
                                                                  sDefaultValue, 
                                                                  elementUsage, 
                                                                  0, 
                                                                  1 );

            // Registers the element info with the base; the creation methods below name the same
            // element.
            AddElementInfo( _listElementInfo );
		}
        public LightControlConstantDownloadTimeType First
        {
            get
            {
                // Reads the first stored item, so the list must hold at least one; the cast throws
                // InvalidCastException if that item is of another type.
                return (LightControlConstantDownloadTimeType)_list[0];
            }
        }
        new public LightControlConstantDownloadTimeType this[int i]
        {
            get
            {
                // Same cast as First for any index i; the new modifier hides the base indexer with
                // this typed one.
                return (LightControlConstantDownloadTimeType)_list[i];
            }
        }
        public LightControlConstantDownloadTimeType AddNewLightControlConstantDownloadTime()
        {
            // Calls the base AddNewObject with the registered element name and casts what comes
            // back to the element type.
            return (LightControlConstantDownloadTimeType)AddNewObject( _listElementInfo.ElementName );
        }
        public LightControlConstantDownloadTimeType NewLightControlConstantDownloadTime()
        {
            // Same lookup and cast as above, but through the base NewObject instead of
            // AddNewObject.
            return (LightControlConstantDownloadTimeType)NewObject( _listElementInfo.ElementName );
        }
	}
}
