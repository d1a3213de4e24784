/*
 * Represents the n141 ScenePluginInfoSceneFadeTime element, whose Value attribute is held in
 * ScenePluginInfoSceneFadeTimeTypeAttributeList. Both constructors attach a fresh list with this
 * element as parent.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class ScenePluginInfoSceneFadeTimeType : CustomElementBase
    {
        public ScenePluginInfoSceneFadeTimeType():
            base("n141", "ScenePluginInfoSceneFadeTime", "http://www.siemens.com/knx/RALRONIA_Parameters",
                 ClassNameEnumeration.ScenePluginInfoSceneFadeTimeType)
        {
            _attributeList = new ScenePluginInfoSceneFadeTimeTypeAttributeList(this);
        }

        public ScenePluginInfoSceneFadeTimeType(ListElementInfos elementInfos):
            base(elementInfos, ClassNameEnumeration.ScenePluginInfoSceneFadeTimeType)
        {
            this._attributeList = 
                new ScenePluginInfoSceneFadeTimeTypeAttributeList(this);
            // Only the ListElementInfos constructor sets _value, naming it value and taking its
            // default and usage from the element infos.
            this._value =
                new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, 
                    "");
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)this._value; }
        }

        public ScenePluginInfoSceneFadeTimeTypeAttributeList Attributes
        {
            // The cast holds because only ScenePluginInfoSceneFadeTimeTypeAttributeList instances
            // are stored in _attributeList in this class.
            get { return (ScenePluginInfoSceneFadeTimeTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
