/*
 * Holds one group address entry with the same fields that CommObjectInfos.WriteXmlGroup writes.
 * The default constructor gives empty strings, address 0xFFFF and both flags false. The other
 * constructor copies a Group1Type's attributes, mapping Central to CentralFunction and Unfiltered
 * to PassThrough.
 */
using RALRONIA.ImportExportSchema;

namespace PluginInterface.Helpers
{
    public class GroupAddressInfos
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Comment { get; set; }
        public string Description { get; set; }
        public ushort Address { get; set; }
        public bool CentralFunction { get; set; }
        public bool PassThrough { get; set; }

        public GroupAddressInfos()
        {
            Id = "";
            Name = "";
            Comment = "";
            Description = "";
            Address = 0xFFFF;
            CentralFunction = false;
            PassThrough = false;
        }
        public GroupAddressInfos(Group1Type g)
        {
            Id = g.Attributes.GroupId.Value;
            Name = g.Attributes.Name.Value;
            Comment = g.Attributes.Comment.Value;
            Description = g.Attributes.Description.Value;
            Address = g.Attributes.Address.Value;
            CentralFunction = g.Attributes.Central.Value;
            PassThrough = g.Attributes.Unfiltered.Value;
        }
    }
}
