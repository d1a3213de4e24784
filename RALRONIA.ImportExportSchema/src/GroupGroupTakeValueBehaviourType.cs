/*
 * Wraps one n141:GroupGroupTakeValueBehaviour element in the RALRONIA_Parameters namespace and
 * pairs it with a GroupGroupTakeValueBehaviourTypeAttributeList that holds its attributes. Both
 * constructors build that list with this element as its parent, and the elementInfos constructor
 * also creates the element's own text value.
 */
namespace RALRONIA.ImportExportSchema {
    /// <summary>
    /// Generated class accesses the element 'GroupGroupTakeValueBehaviourType'
    /// </summary>
    public class GroupGroupTakeValueBehaviourType : CustomElementBase {
        public GroupGroupTakeValueBehaviourType() : 
                base("n141", "GroupGroupTakeValueBehaviour", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.GroupGroupTakeValueBehaviourType) {
            this._attributeList = new GroupGroupTakeValueBehaviourTypeAttributeList(this);
        }

        public GroupGroupTakeValueBehaviourType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.GroupGroupTakeValueBehaviourType) {
            this._attributeList = new GroupGroupTakeValueBehaviourTypeAttributeList(this);
            // The element's own content value, named "value", gets its default and usage from
            // elementInfos and is a separate object from the Value attribute in the attribute
            // list.
            this._value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        public new XmlLib.XmlAttribString Value {
            get {
                return (XmlLib.XmlAttribString)this._value;
            }
        }

        /// <summary>
        /// Casts _attributeList back to the specific list type, which both constructors store.
        /// </summary>
        public new GroupGroupTakeValueBehaviourTypeAttributeList Attributes {
            get {
                return (GroupGroupTakeValueBehaviourTypeAttributeList)(this._attributeList);
            }
            set {
                this._attributeList = value;
            }
        }
    }
}
