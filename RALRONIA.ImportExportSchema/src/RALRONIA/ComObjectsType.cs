/*
 * Models the aui ComObjects element, which has no child lists and no attribute list of its own.
 * The parameterless constructor does nothing beyond the base. The ListElementInfos constructor
 * adds a "value" attribute with schema type ns1:ComObjectsType.
 */
using XmlLib;
namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public class ComObjectsType : CustomElementBase
        {
            public ComObjectsType()
                :base("aui","ComObjects","http://www.siemens.com/knx/ApplicationUpgradeInfo",ClassNameEnumeration.ComObjectsType)
            {
            }
            public ComObjectsType(ListElementInfos elementInfos):base(elementInfos,ClassNameEnumeration.ComObjectsType)
            {
                _value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"ns1:ComObjectsType");
            }
            public XmlAttribString Value { get { return (XmlAttribString)_value; } }
        }
    }
}
