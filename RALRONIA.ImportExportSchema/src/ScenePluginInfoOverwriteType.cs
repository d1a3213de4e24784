/*
 * Builds the n141 ScenePluginInfoOverwrite element object. Its attribute handling goes to
 * ScenePluginInfoOverwriteTypeAttributeList, which each constructor creates with this element as
 * parent. The ListElementInfos constructor also creates a separate string holder named lowercase
 * value, which is distinct from the boolean Value attribute reached through Attributes.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Element n141:ScenePluginInfoOverwrite in the RALRONIA_Parameters namespace, carrying its data
    /// in the attribute list rather than in child elements.
    /// </summary>
    public class ScenePluginInfoOverwriteType : CustomElementBase
    {
        public ScenePluginInfoOverwriteType():
            base("n141", "ScenePluginInfoOverwrite", "http://www.siemens.com/knx/RALRONIA_Parameters",
                 ClassNameEnumeration.ScenePluginInfoOverwriteType)
        {
            _attributeList = new ScenePluginInfoOverwriteTypeAttributeList(this);
        }

        public ScenePluginInfoOverwriteType(ListElementInfos elementInfos):
            base(elementInfos, ClassNameEnumeration.ScenePluginInfoOverwriteType)
        {
            this._attributeList = 
                new ScenePluginInfoOverwriteTypeAttributeList(this);
            // Only this constructor assigns _value in this class; the parameterless constructor
            // does not.
            this._value =
                new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, 
                    "");
        }

        /// <summary>
        /// The cast matches the XmlAttribString that the ListElementInfos constructor stores in
        /// _value.
        /// </summary>
        public XmlAttribString Value
        {
            get { return (XmlAttribString)this._value; }
        }

        public ScenePluginInfoOverwriteTypeAttributeList Attributes
        {
            // The cast holds because both constructors and the setter store only
            // ScenePluginInfoOverwriteTypeAttributeList instances.
            get { return (ScenePluginInfoOverwriteTypeAttributeList)_attributeList; }
            set { _attributeList = value; }
        }
    }
}
