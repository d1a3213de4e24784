// Stand-in for the ETS project database: a plain in-memory project (group address tree and devices),
// saved to and loaded from an XML file so that one run of a host sees what an earlier one stored.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using EIBA.Interop.EtecDOM;

namespace EtsStub
{
    [XmlRoot("Project")]
    public class EtsProject : IProject
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(EtsProject));

        public EtsProject()
        {
            MainGroupList = new List<EtsMainGroup>();
            Devices = new List<EtsDevice>();
        }

        public string Name { get; set; }

        [XmlArray("MainGroups"), XmlArrayItem("MainGroup")]
        public List<EtsMainGroup> MainGroupList { get; set; }

        [XmlArrayItem("Device")]
        public List<EtsDevice> Devices { get; set; }

        [XmlIgnore]
        public IMainGroups MainGroups
        {
            get { return new MainGroupCollection(this); }
        }

        /// <summary>All group addresses of the project, ordered by address.</summary>
        [XmlIgnore]
        public IGroupAddresses GroupAddresses
        {
            get { return new ProjectGroupAddressCollection(AllGroupAddresses().OrderBy(g => g.Address).ToList()); }
        }

        public static EtsProject Load(string fileName)
        {
            EtsProject project;
            using (var stream = File.OpenRead(fileName))
            {
                project = (EtsProject)Serializer.Deserialize(stream);
            }
            foreach (var mainGroup in project.MainGroupList)
            {
                mainGroup.Attach();
            }
            foreach (var device in project.Devices)
            {
                device.Attach(project);
            }
            return project;
        }

        public void Save(string fileName)
        {
            using (var stream = File.Create(fileName))
            {
                Serializer.Serialize(stream, this);
            }
        }

        /// <summary>Adds a device with the given application program; parameters and objects are added to it afterwards.</summary>
        public EtsDevice AddDevice(string name, ushort individualAddress, EtsApplicationProgram applicationProgram, EtsCatalogEntry catalogEntry = null)
        {
            var device = new EtsDevice
            {
                Key = Devices.Count == 0 ? 1 : Devices.Max(d => d.Key) + 1,
                Name = name,
                IndividualAddress = individualAddress,
                Application = applicationProgram,
                Catalog = catalogEntry
            };
            Devices.Add(device);
            device.Attach(this);
            return device;
        }

        public void RemoveDevice(EtsDevice device)
        {
            Devices.Remove(device);
        }

        internal MainGroup AddMainGroup(byte address, string name)
        {
            if (MainGroupList.Any(g => g.Address == address))
            {
                throw new InvalidOperationException("Main group " + address + " exists");
            }
            var mainGroup = new EtsMainGroup { Address = address, Name = name };
            MainGroupList.Add(mainGroup);
            return mainGroup;
        }

        internal IEnumerable<EtsGroupAddress> AllGroupAddresses()
        {
            return MainGroupList.SelectMany(m => m.MiddleGroupList).SelectMany(m => m.GroupAddressList);
        }

        internal EtsGroupAddress FindGroupAddress(ushort address)
        {
            return AllGroupAddresses().FirstOrDefault(g => g.Address == address);
        }
    }

    public class EtsMainGroup : MainGroup
    {
        public EtsMainGroup()
        {
            MiddleGroupList = new List<EtsMiddleGroup>();
        }

        [XmlAttribute]
        public byte Address { get; set; }

        [XmlAttribute]
        public string Name { get; set; }

        [XmlArray("MiddleGroups"), XmlArrayItem("MiddleGroup")]
        public List<EtsMiddleGroup> MiddleGroupList { get; set; }

        object MainGroup.Address
        {
            get { return (short)Address; }
        }

        [XmlIgnore]
        public IMiddleGroups MiddleGroups
        {
            get { return new MiddleGroupCollection(this); }
        }

        internal MiddleGroup AddMiddleGroup(byte address, string name)
        {
            if (MiddleGroupList.Any(g => g.Address == address))
            {
                throw new InvalidOperationException("Middle group " + Address + "/" + address + " exists");
            }
            var middleGroup = new EtsMiddleGroup { Address = address, Name = name, Parent = this };
            MiddleGroupList.Add(middleGroup);
            return middleGroup;
        }

        internal void Attach()
        {
            foreach (var middleGroup in MiddleGroupList)
            {
                middleGroup.Parent = this;
            }
        }
    }

    public class EtsMiddleGroup : MiddleGroup
    {
        public EtsMiddleGroup()
        {
            GroupAddressList = new List<EtsGroupAddress>();
        }

        [XmlAttribute]
        public byte Address { get; set; }

        [XmlAttribute]
        public string Name { get; set; }

        [XmlArray("GroupAddresses"), XmlArrayItem("GroupAddress")]
        public List<EtsGroupAddress> GroupAddressList { get; set; }

        [XmlIgnore]
        internal EtsMainGroup Parent { get; set; }

        object MiddleGroup.Address
        {
            get { return (short)Address; }
        }

        [XmlIgnore]
        public IMiddleGroupAddresses GroupAddresses
        {
            get { return new MiddleGroupAddressCollection(this); }
        }

        internal GroupAddress AddGroupAddress(byte low, string name)
        {
            var address = (ushort)(Parent.Address << 11 | Address << 8 | low);
            if (GroupAddressList.Any(g => g.Address == address))
            {
                throw new InvalidOperationException("Group address " + EtsGroupAddress.Format(address) + " exists");
            }
            var groupAddress = new EtsGroupAddress { Address = address, Name = name };
            GroupAddressList.Add(groupAddress);
            return groupAddress;
        }
    }

    public class EtsGroupAddress : GroupAddress
    {
        /// <summary>Raw 16-bit address: main (5 bits), middle (3 bits), low (8 bits).</summary>
        [XmlAttribute]
        public ushort Address { get; set; }

        [XmlAttribute]
        public string Name { get; set; }

        public string Comment { get; set; }

        public string Description { get; set; }

        [XmlAttribute]
        public bool Central { get; set; }

        [XmlAttribute]
        public bool PassThrough { get; set; }

        object IGroupAddress.GroupAddress
        {
            get { return (int)Address; }
        }

        /// <summary>Three-level text, e.g. 1/2/5.</summary>
        public static string Format(ushort address)
        {
            return string.Format("{0}/{1}/{2}", address >> 11, (address >> 8) & 7, address & 0xff);
        }
    }
}
