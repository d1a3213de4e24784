/*
 * Reference-id attribute: parsing, storage and output all come from XmlAttribString, and only the
 * xtRefId tag is different.
 */
namespace XmlLib
{
    public class XmlAttribRefId : XmlAttribString
    {

        public XmlAttribRefId(ElementBase parent, 
                string sName, 
                string sDefaultValue, 
                XmlElementUsage eUsage,
                string sSchemaTypeString) :
            base(parent, sName, sDefaultValue, XmlType.xtRefId, eUsage, sSchemaTypeString)
        {
        }
    }
}
