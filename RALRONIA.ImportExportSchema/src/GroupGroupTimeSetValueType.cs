/*
 * Wraps one n141:GroupGroupTimeSetValue element and pairs it with a
 * GroupGroupTimeSetValueTypeAttributeList for its attributes. Both constructors create that list
 * with this element as its parent, and the elementInfos constructor also sets up the element's own
 * text value.
 */
namespace RALRONIA.ImportExportSchema {
    /// <summary>
    /// Generated class accesses the element 'GroupGroupTimeSetValueType'
    /// </summary>
    public class GroupGroupTimeSetValueType : CustomElementBase {
        /// <summary>
        /// The parameterless form always produces an n141:GroupGroupTimeSetValue element in the
        /// RALRONIA_Parameters namespace.
        /// </summary>
        public GroupGroupTimeSetValueType() : 
                base("n141", "GroupGroupTimeSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupTimeSetValueType) {
            this._attributeList = new GroupGroupTimeSetValueTypeAttributeList(this);
        }

        public GroupGroupTimeSetValueType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GroupGroupTimeSetValueType) {
            this._attributeList = new GroupGroupTimeSetValueTypeAttributeList(this);
            // The element's "value" object takes its default and usage from elementInfos and is
            // distinct from the Value attribute kept in the attribute list.
            this._value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public new XmlLib.XmlAttribString Value {
            get {
                return (XmlLib.XmlAttribString)this._value;
            }
        }

        /// <summary>
        /// The cast in the getter holds because the constructors store a
        /// GroupGroupTimeSetValueTypeAttributeList here.
        /// </summary>
        public new GroupGroupTimeSetValueTypeAttributeList Attributes {
            get {
                return (GroupGroupTimeSetValueTypeAttributeList)(this._attributeList);
            }
            set {
                this._attributeList = value;
            }
        }
    }
}
