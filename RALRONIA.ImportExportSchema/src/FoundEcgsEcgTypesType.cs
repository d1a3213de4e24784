/*
 * Models a FoundEcgsEcgTypes element, with prefix n141 and the RALRONIA_Parameters namespace, that
 * has no child elements. It carries a typed attribute list, plus a text value named value when it
 * is built from ListElementInfos.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;
    
    public class FoundEcgsEcgTypesType : CustomElementBase
    {
        public FoundEcgsEcgTypesType()
            : 
                base("n141", 
                        "FoundEcgsEcgTypes", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        ClassNameEnumeration.FoundEcgsEcgTypesType)
        {
            this._attributeList = new FoundEcgsEcgTypesTypeAttributeList(this);
        }
        
        public FoundEcgsEcgTypesType(ListElementInfos elementInfos)
            : 
                base(elementInfos, 
                        ClassNameEnumeration.FoundEcgsEcgTypesType)
        {
            this._attributeList = new FoundEcgsEcgTypesTypeAttributeList(this);
            this._value = new XmlAttribString(this, 
                    "value", 
                    elementInfos.DefaultValue, 
                    elementInfos.XmlElementUsage, 
                    "");
        }
        
        public XmlAttribString Value
        {
            get
            {
                return ((XmlAttribString)(this._value));
            }
        }
        
        /// <summary>
        /// The getter casts _attributeList back to the typed list, and the setter swaps in a whole
        /// new list. Both constructors assign a list first, so the getter has an object to return
        /// unless a caller sets null.
        /// </summary>
        public FoundEcgsEcgTypesTypeAttributeList Attributes
        {
            get
            {
                return ((FoundEcgsEcgTypesTypeAttributeList)(this._attributeList));
            }
            set
            {
                this._attributeList = value;
            }
        }
    }
}
