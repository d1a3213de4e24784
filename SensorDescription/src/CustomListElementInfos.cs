/*
 * Extends the library's per-list element info with a class tag that CustomListBase.CreateObject
 * switches on to choose which element class to build for a name.
 */
namespace SensorDescription
{
    using System;
    using System.Collections.Generic;
    using XmlLib;

    public class CustomListElementInfos : ListElementInfos
    {
        /// <summary>
        /// Create a new List Element Informations. 
        /// </summary>
        public CustomListElementInfos(ClassNameEnumeration cneClass, string sPrefix, string sElementName, string sNamespaceURI, Type sysType, string sDefaultValue, XmlElementUsage useElement, int minOccurs, int maxOccurs)
            :base(sPrefix, sElementName, sNamespaceURI, sysType, sDefaultValue, useElement, minOccurs, maxOccurs)
        {
            // List constructors pair each tag with typeof of the same class, e.g. ChannelType with
            // typeof(ChannelType), and the typed casts in those lists depend on that pairing.
            _cneClass = cneClass;
        }
        

        ClassNameEnumeration _cneClass;
        
        /// <summary>
        /// Get the corresponding class name enum. 
        /// </summary>
        public ClassNameEnumeration ClassNameEnumeration { 
            get { return _cneClass; } 
            set { _cneClass = value; } 
        }
        
        
    }
}
