/*
 * Copy-and-paste holder for one group's parameters as an XML string. CreateGroup serializes the
 * group with GetXml, and FillFromEcg parses the string back into the schema group type and applies
 * it with SetXml.
 */
using System;
using Parameters;
using XmlLib;
using EIBA.DownloadImageHelper;

namespace PluginInterface.GUI.Helpers.specificTypes
{
	/// <summary>
	/// Group for the "Copy and Paste" feature.
	/// </summary>
	[Serializable()]
	public class Group
    {
        public string GroupXml;

        public static Group CreateGroup(GroupGroupType groupType)
        {
            return new Group
                       {
                           GroupXml = groupType.GetXml().XmlLib2String()
                       };
        }

        public static void FillFromEcg(Group group, GroupGroupType groupType)
        {
            groupType.SetXml(@group.GroupXml.String2XmlLib<RALRONIA.ImportExportSchema.GroupGroupType>());
        }
    }
}
