/*
 * List attribute of reference ids that reuses the list parsing of XmlAttribListNCNameBased
 * unchanged and only selects the xtRefIdList tag.
 */
namespace XmlLib
{
    public class XmlAttribRefIds : XmlAttribListNCNameBased
    {

        public XmlAttribRefIds(ElementBase parent, 
                string sName,
                string sDefaultValue, 
                XmlElementUsage eUsage,
                string sSchemaTypeString) :
            base(parent, sName, sDefaultValue, XmlType.xtRefIdList, eUsage, sSchemaTypeString)
        {
        }

        /// <summary>
        /// Lets a derived class reuse this list handling while passing its own XmlType instead of
        /// xtRefIdList.
        /// </summary>
        protected XmlAttribRefIds(ElementBase parent, 
                string sName,
                string sDefaultValue, 
                XmlType eType, 
                XmlElementUsage eUsage,
                string sSchemaTypeString) :
            base(parent, sName, sDefaultValue, eType, eUsage, sSchemaTypeString)
        {
        }
    }
}
