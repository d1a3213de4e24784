/*
 * Wraps one n141:GroupGroupTimeSwitch element and pairs it with a
 * GroupGroupTimeSwitchTypeAttributeList holding its attributes. Each constructor creates that list
 * with this element as its parent, and the elementInfos constructor also builds the element's own
 * text value.
 */
namespace RALRONIA.ImportExportSchema {
    /// <summary>
    /// Generated class accesses the element 'GroupGroupTimeSwitchType'
    /// </summary>
    public class GroupGroupTimeSwitchType : CustomElementBase {
        /// <summary>
        /// The parameterless form always produces an n141:GroupGroupTimeSwitch element in the
        /// RALRONIA_Parameters namespace.
        /// </summary>
        public GroupGroupTimeSwitchType() : 
                base("n141", "GroupGroupTimeSwitch", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupTimeSwitchType) {
            this._attributeList = new GroupGroupTimeSwitchTypeAttributeList(this);
        }

        public GroupGroupTimeSwitchType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GroupGroupTimeSwitchType) {
            this._attributeList = new GroupGroupTimeSwitchTypeAttributeList(this);
            // The element's "value" object gets its default and usage from elementInfos; it is a
            // different object from the Value attribute in the attribute list.
            this._value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public new XmlLib.XmlAttribString Value {
            get {
                return (XmlLib.XmlAttribString)this._value;
            }
        }

        /// <summary>
        /// Casting _attributeList works because both constructors assign a
        /// GroupGroupTimeSwitchTypeAttributeList.
        /// </summary>
        public new GroupGroupTimeSwitchTypeAttributeList Attributes {
            get {
                return (GroupGroupTimeSwitchTypeAttributeList)(this._attributeList);
            }
            set {
                this._attributeList = value;
            }
        }
    }
}
