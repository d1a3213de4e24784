/*
 * Models the n141 ScenePluginInfoSceneKnxSceneNumber element. Its unsigned-byte Value attribute
 * lives in ScenePluginInfoSceneKnxSceneNumberTypeAttributeList, which each constructor creates
 * with this element as parent.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class ScenePluginInfoSceneKnxSceneNumberType : CustomElementBase
    {
        public ScenePluginInfoSceneKnxSceneNumberType():
            base("n141", "ScenePluginInfoSceneKnxSceneNumber", "http://www.siemens.com/knx/RALRONIA_Parameters",
                 ClassNameEnumeration.ScenePluginInfoSceneKnxSceneNumberType)
        {
            _attributeList = new ScenePluginInfoSceneKnxSceneNumberTypeAttributeList(this);
        }

        /// <summary>
        /// Used when the element is built from list element infos. Besides the attribute list, it
        /// creates a value string from their default value and usage.
        /// </summary>
        public ScenePluginInfoSceneKnxSceneNumberType(ListElementInfos elementInfos):
            base(elementInfos, ClassNameEnumeration.ScenePluginInfoSceneKnxSceneNumberType)
        {
            this._attributeList = 
                new ScenePluginInfoSceneKnxSceneNumberTypeAttributeList(this);
            this._value =
                new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, 
                    "");
        }

        /// <summary>
        /// Reads _value as XmlAttribString, the type the ListElementInfos constructor stores.
        /// </summary>
        public XmlAttribString Value
        {
            get { return (XmlAttribString)this._value; }
        }

        public ScenePluginInfoSceneKnxSceneNumberTypeAttributeList Attributes
        {
            get { return (ScenePluginInfoSceneKnxSceneNumberTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
