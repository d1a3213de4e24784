/*
 * Models a FoundEcgs element, with prefix n141 and the RALRONIA_Parameters namespace, whose only
 * content is one list of FoundEcgsEcg children. Both constructors create that list with this
 * element as parent, minOccurs 1 and maxOccurs 1, and register it as the single entry of
 * _alElementList. The ListElementInfos constructor also creates the text value named value from
 * the parent list's default and usage. AddNewFoundEcgsEcg forwards to the list, and the
 * FoundEcgsEcg property returns the list itself.
 */
namespace RALRONIA.ImportExportSchema
{
    using System.Collections.Generic;
    
    using XmlLib;
    
    public class FoundEcgsType : CustomElementBase
    {
        protected n141_FoundEcgsEcgTypeList _listFoundEcgsEcgType;
        
        public FoundEcgsType()
            : 
                base("n141", 
                        "FoundEcgs", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        ClassNameEnumeration.FoundEcgsType)
        {
            this._listFoundEcgsEcgType = new n141_FoundEcgsEcgTypeList("n141", 
                        "FoundEcgsEcg", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            // A capacity of 1 matches the single child list registered below.
            this._alElementList = new List<ListBase>(1);
            this._alElementList.Add(this._listFoundEcgsEcgType);
        }
        
        public FoundEcgsType(ListElementInfos elementInfos)
            : 
                base(elementInfos, 
                        ClassNameEnumeration.FoundEcgsType)
        {
            this._value = new XmlAttribString(this, 
                    "value", 
                    elementInfos.DefaultValue, 
                    elementInfos.XmlElementUsage, 
                    "");
            this._listFoundEcgsEcgType = new n141_FoundEcgsEcgTypeList("n141", 
                        "FoundEcgsEcg", 
                        "http://www.siemens.com/knx/RALRONIA_Parameters", 
                        "", 
                        XmlElementUsage.xuOptional, 
                        this, 
                        1, 
                        1);
            this._alElementList = new List<ListBase>(1);
            this._alElementList.Add(this._listFoundEcgsEcgType);
        }
        
        public FoundEcgsEcgType AddNewFoundEcgsEcg()
        {
            return this._listFoundEcgsEcgType.AddNewFoundEcgsEcg();
        }
        
        public n141_FoundEcgsEcgTypeList FoundEcgsEcg
        {
            get
            {
                return this._listFoundEcgsEcgType;
            }
        }
        
        /// <summary>
        /// Casts _value; only the ListElementInfos constructor assigns it in this class.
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
