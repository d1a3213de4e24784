/*
 * Wraps one n141:GroupGroupTimeDimm element and pairs it with a
 * GroupGroupTimeDimmTypeAttributeList holding its attributes. Both constructors create that list
 * with this element as its parent, and the elementInfos constructor also creates the element's own
 * text value.
 */
namespace RALRONIA.ImportExportSchema {
    /// <summary>
    /// Generated class accesses the element 'GroupGroupTimeDimmType'
    /// </summary>
    public class GroupGroupTimeDimmType : CustomElementBase {
        /// <summary>
        /// The parameterless form always produces an n141:GroupGroupTimeDimm element in the
        /// RALRONIA_Parameters namespace.
        /// </summary>
        public GroupGroupTimeDimmType() : 
                base("n141", "GroupGroupTimeDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupTimeDimmType) {
            this._attributeList = new GroupGroupTimeDimmTypeAttributeList(this);
        }

        public GroupGroupTimeDimmType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GroupGroupTimeDimmType) {
            this._attributeList = new GroupGroupTimeDimmTypeAttributeList(this);
            // The default value and usage of the element's own "value" come from elementInfos;
            // this object is separate from the Value attribute in the attribute list.
            this._value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public new XmlLib.XmlAttribString Value {
            get {
                return (XmlLib.XmlAttribString)this._value;
            }
        }

        /// <summary>
        /// The getter's cast relies on the constructors storing this specific list type.
        /// </summary>
        public new GroupGroupTimeDimmTypeAttributeList Attributes {
            get {
                return (GroupGroupTimeDimmTypeAttributeList)(this._attributeList);
            }
            set {
                this._attributeList = value;
            }
        }
    }
}
