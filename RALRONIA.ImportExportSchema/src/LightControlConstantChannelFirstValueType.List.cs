/*
 * Typed list of n141 LightControlConstantChannelFirstValue elements built on CustomListBase. The
 * constructor registers one element description naming LightControlConstantChannelFirstValueType
 * as the type to create. The accessors and factories cast what the base list returns back to that
 * type.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_LightControlConstantChannelFirstValueTypeList : CustomListBase
    {
        private CustomListElementInfos _listElementInfo;

        public n141_LightControlConstantChannelFirstValueTypeList(String sPrefix, String sElementName, String sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) :
            base(parent, minOccurs, maxOccurs)
        {
            // The last two arguments stay 0 and 1 regardless of minOccurs and maxOccurs, which
            // reach only the base constructor.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelFirstValueType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelFirstValueType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }


        public LightControlConstantChannelFirstValueType First
        {
            // Valid only once the list holds at least one element.
            get { return (LightControlConstantChannelFirstValueType)_list[0]; }
        }

        public new LightControlConstantChannelFirstValueType this[int i]
        {
            get { return (LightControlConstantChannelFirstValueType)_list[i]; }
        }

        /// <summary>
        /// Both factories use the registered element name; one calls AddNewObject, the other
        /// NewObject.
        /// </summary>
        public LightControlConstantChannelFirstValueType AddNewLightControlConstantChannelFirstValue()
        {
            return (LightControlConstantChannelFirstValueType)AddNewObject(_listElementInfo.ElementName);
        }

        public LightControlConstantChannelFirstValueType NewLightControlConstantChannelFirstValue()
        {
            return (LightControlConstantChannelFirstValueType)NewObject(_listElementInfo.ElementName);
        }

    }
}
