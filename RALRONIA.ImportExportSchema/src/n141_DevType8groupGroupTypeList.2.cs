/*
 * Typed list of DevType8groupGroup elements, which DevType8groupType uses as its single child
 * list.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_DevType8groupGroupTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_DevType8groupGroupTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs):
			base(parent, minOccurs, maxOccurs)
		{
			// Unlike the other list classes, this one copies the caller's minOccurs and maxOccurs
			// into its element info. DevType8groupType passes 1 and 1.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupType), sDefaultValue, elementUsage, minOccurs, maxOccurs);
			AddElementInfo(_listElementInfo);
		}

		public new DevType8groupGroupType First
		{
			get
			{
                return (DevType8groupGroupType)_list[0];
			}
		}

        public DevType8groupGroupType this[int i]
        {
            get
            {
                return (DevType8groupGroupType)_list[i];
            }
        }

		public DevType8groupGroupType AddNewDevType8groupGroup()
		{
            // Both factories pass an extra false to the base methods, which the other lists do
            // not.
            return (DevType8groupGroupType)base.AddNewObject(_listElementInfo.ElementName, false); 
					// description of other parameters: see class ElementBase
		}

        public DevType8groupGroupType NewDevType8groupGroup()
        {
            return (DevType8groupGroupType)base.NewObject(_listElementInfo.ElementName, false); 
					// description of other parameters: see class ElementBase
        }
    }
}
