/*
 * Represents the n141 ScenePluginInfoSceneName element and delegates its string Value attribute to
 * ScenePluginInfoSceneNameTypeAttributeList, which both constructors create with this element as
 * parent.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class ScenePluginInfoSceneNameType : CustomElementBase
    {
        public ScenePluginInfoSceneNameType():
            base("n141", "ScenePluginInfoSceneName", "http://www.siemens.com/knx/RALRONIA_Parameters",
                 ClassNameEnumeration.ScenePluginInfoSceneNameType)
        {
            _attributeList = new ScenePluginInfoSceneNameTypeAttributeList(this);
        }

        public ScenePluginInfoSceneNameType(ListElementInfos elementInfos):
            base(elementInfos, ClassNameEnumeration.ScenePluginInfoSceneNameType)
        {
            this._attributeList = 
                new ScenePluginInfoSceneNameTypeAttributeList(this);
            // Here _value is the lowercase value holder, filled from the element infos' default
            // and usage; the parameterless constructor does not set it in this class.
            this._value =
                new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, 
                    "");
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)this._value; }
        }

        /// <summary>
        /// The setter accepts only the matching list type, so the getter's cast stays valid.
        /// </summary>
        public ScenePluginInfoSceneNameTypeAttributeList Attributes
        {
            get { return (ScenePluginInfoSceneNameTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
