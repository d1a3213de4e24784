namespace SensorDescription
{
    using XmlLib;

    /// <summary>
    /// Adds a ClassNameEnumeration tag to ElementBase so that list code can tell the element kinds
    /// apart.
    /// </summary>
    public class CustomElementBase : ElementBase
    {
        private ClassNameEnumeration _className;
                
        /// <summary>
        /// Use this Constructor to create a new Root element containing Elements and not Attributes. 
        /// </summary>
        public CustomElementBase(string sPrefix, string sElementName, string sNamespaceURI, ClassNameEnumeration tClassNameEnum)
            :base(sPrefix, sElementName, sNamespaceURI)
        {
            // The root constructor takes its prefix, name and namespace directly rather than from
            // list info.
            _className = tClassNameEnum;
        }

        /// <summary>
        /// Use this Constructor to create a new Element. 
        /// </summary>
        public CustomElementBase(ListElementInfos elementInfos, ClassNameEnumeration tClassNameEnum)
            : base(elementInfos)
        {
            _className = tClassNameEnum;
        }
        
        /// <summary>
        /// Accessor to enumerated value ClassNameEnumeration.
        /// </summary>
        public ClassNameEnumeration ClassName
        {
            get { return _className; }
            set { _className = value; }
        }
    }
}
