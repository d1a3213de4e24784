// Stand-in for an ETS project device: its application program, individual address, parameters, communication
// objects with their group address associations, access key and extension data (e.g. a plug-in's BLOB_PARA).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using EIBA.Interop.EtecDOM;
using EIBA.Interop.EtecHawk;

namespace EtsStub
{
    public class EtsDevice : IDevice, IDeviceExtData
    {
        public EtsDevice()
        {
            Parameters = new List<EtsDeviceParameter>();
            CommunicationObjects = new List<EtsDeviceCommunicationObject>();
            ExtData = new List<EtsExtData>();
        }

        [XmlAttribute]
        public int Key { get; set; }

        [XmlAttribute]
        public string Name { get; set; }

        /// <summary>Raw 16-bit individual address: area (4 bits), line (4 bits), device (8 bits).</summary>
        [XmlAttribute]
        public ushort IndividualAddress { get; set; }

        public string Comment { get; set; }
        public string Description { get; set; }
        public string InstallationHints { get; set; }
        public string ProductName { get; set; }
        public EtecCompletionStatus CompletionStatus { get; set; }

        /// <summary>Load states of the device parts as the host keeps them (0 after a change).</summary>
        public short ApplicationProgramLoaded { get; set; }
        public short ParametersLoaded { get; set; }
        public short CommunicationPartLoaded { get; set; }

        /// <summary>The device's access key; null for none.</summary>
        public int? AccessKey { get; set; }

        [XmlElement("ApplicationProgram")]
        public EtsApplicationProgram Application { get; set; }

        [XmlElement("CatalogEntry")]
        public EtsCatalogEntry Catalog { get; set; }

        [XmlArrayItem("Parameter")]
        public List<EtsDeviceParameter> Parameters { get; set; }

        [XmlArrayItem("CommunicationObject")]
        public List<EtsDeviceCommunicationObject> CommunicationObjects { get; set; }

        [XmlArrayItem("Data")]
        public List<EtsExtData> ExtData { get; set; }

        [XmlIgnore]
        public EtsProject OwnerProject { get; private set; }

        [XmlIgnore]
        public string IndividualAddressText
        {
            get { return string.Format("{0}.{1}.{2}", IndividualAddress >> 12, (IndividualAddress >> 8) & 0xf, IndividualAddress & 0xff); }
        }

        [XmlIgnore]
        public object BCUKey
        {
            get { return AccessKey.HasValue ? (object)AccessKey.Value : DBNull.Value; }
        }

        object IDevice._Key
        {
            get { return Key; }
        }

        IApplicationProgram IDevice.ApplicationProgram
        {
            get { return Application; }
        }

        ICatalogEntry IDevice.CatalogEntry
        {
            get { return Catalog; }
        }

        IProject IDevice.Project
        {
            get { return OwnerProject; }
        }

        [XmlIgnore]
        public IDeviceParameters DeviceParameters
        {
            get { return new DeviceParameterCollection(Parameters); }
        }

        [XmlIgnore]
        public IDeviceCommunicationObjects DeviceCommunicationObjects
        {
            get { return new DeviceCommunicationObjectCollection(CommunicationObjects); }
        }

        [XmlIgnore]
        public IDeviceCommunicationObjects VisibleDeviceCommunicationObjects
        {
            get { return new DeviceCommunicationObjectCollection(CommunicationObjects.Where(o => o.Visible).ToList()); }
        }

        public EtsDeviceParameter AddParameter(string name, string parameterTypeName, int value)
        {
            var parameter = new EtsDeviceParameter { Name = name, TypeName = parameterTypeName, Value = value, Device = this };
            Parameters.Add(parameter);
            return parameter;
        }

        /// <summary>
        /// Adds a communication object; with a parent parameter it is visible while that parameter has the
        /// value parentParameterValue, without one always.
        /// </summary>
        public EtsDeviceCommunicationObject AddCommunicationObject(short number, string name, string function, byte length, string parentParameterName = null, int parentParameterValue = 0)
        {
            var communicationObject = new EtsDeviceCommunicationObject
            {
                Number = number,
                Name = name,
                Text = name,
                Function = function,
                Length = length,
                ParentParameterName = parentParameterName,
                ParentParameterValue = parentParameterValue,
                Device = this
            };
            CommunicationObjects.Add(communicationObject);
            return communicationObject;
        }

        public object ReadExtData(string id)
        {
            var entry = ExtData.FirstOrDefault(e => e.Id == id);
            return entry == null ? null : entry.Data;
        }

        public void WriteExtData(string id, object data)
        {
            var entry = ExtData.FirstOrDefault(e => e.Id == id);
            if (entry == null)
            {
                entry = new EtsExtData { Id = id };
                ExtData.Add(entry);
            }
            entry.Data = (byte[])data;
        }

        internal void Attach(EtsProject project)
        {
            OwnerProject = project;
            foreach (var parameter in Parameters)
            {
                parameter.Device = this;
            }
            foreach (var communicationObject in CommunicationObjects)
            {
                communicationObject.Device = this;
                foreach (var association in communicationObject.AssociationList)
                {
                    association.Owner = communicationObject;
                }
            }
        }
    }

    public class EtsExtData
    {
        [XmlAttribute]
        public string Id { get; set; }

        public byte[] Data { get; set; }
    }

    /// <summary>The device reference handed to MultiPassCreateImage.</summary>
    public class EtsDeviceData : IDeviceData
    {
        private readonly EtsDevice _device;

        public EtsDeviceData(EtsDevice device)
        {
            _device = device;
        }

        public void get_DeviceRef(out object ppDevice)
        {
            ppDevice = _device;
        }
    }

    public class EtsManufacturer : IManufacturer
    {
        [XmlAttribute]
        public ushort ID { get; set; }

        [XmlAttribute]
        public string Name { get; set; }
    }

    public class EtsApplicationProgram : IApplicationProgram
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public ushort DeviceType { get; set; }

        [XmlAttribute]
        public byte Version { get; set; }

        public EtsManufacturer Manufacturer { get; set; }

        IManufacturer IApplicationProgram.Manufacturer
        {
            get { return Manufacturer; }
        }
    }

    public class EtsCatalogEntry : ICatalogEntry
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string OrderNumber { get; set; }
    }

    public class EtsDeviceParameter : IDeviceParameter, IParameter, IEtecParameterType
    {
        [XmlAttribute]
        public string Name { get; set; }

        /// <summary>Name of the parameter type, e.g. "CoShow" for the plug-in's object visibility switches.</summary>
        [XmlAttribute]
        public string TypeName { get; set; }

        [XmlAttribute]
        public int Value { get; set; }

        [XmlIgnore]
        internal EtsDevice Device { get; set; }

        IParameter IDeviceParameter.Parameter
        {
            get { return this; }
        }

        object IDeviceParameter.Value
        {
            get { return Value; }
            set { Value = Convert.ToInt32(value); }
        }

        IEtecParameterType IParameter.ParameterType
        {
            get { return this; }
        }

        string IEtecParameterType.Name
        {
            get { return TypeName; }
        }

        IEnumerable IParameter.DependentCommunicationObjects
        {
            get { return Device.CommunicationObjects.Where(o => o.ParentParameterName == Name).ToList(); }
        }
    }

    public class EtsDeviceCommunicationObject : IDeviceCommunicationObject2, ICommunicationObject
    {
        public EtsDeviceCommunicationObject()
        {
            AssociationList = new List<EtsAssociation>();
            CommunicationEnabled = true;
        }

        [XmlAttribute]
        public short Number { get; set; }

        /// <summary>The name shown in the project (the plug-in renames objects).</summary>
        [XmlAttribute]
        public string Name { get; set; }

        /// <summary>The application program's name of the object.</summary>
        [XmlAttribute]
        public string Text { get; set; }

        [XmlAttribute]
        public string Function { get; set; }

        /// <summary>KNX object size code 0..14.</summary>
        [XmlAttribute]
        public byte Length { get; set; }

        [XmlAttribute]
        public string ParentParameterName { get; set; }

        [XmlAttribute]
        public int ParentParameterValue { get; set; }

        [XmlAttribute]
        public bool ReadEnabled { get; set; }
        [XmlAttribute]
        public bool WriteEnabled { get; set; }
        [XmlAttribute]
        public bool TransmissionEnabled { get; set; }
        [XmlAttribute]
        public bool UpdateEnabled { get; set; }
        [XmlAttribute]
        public bool CommunicationEnabled { get; set; }
        [XmlAttribute]
        public bool ReadOnInitEnabled { get; set; }
        [XmlAttribute]
        public EtecTransmissionPriority TransmissionPriority { get; set; }

        public EtecCompletionStatus CompletionStatus { get; set; }
        public string Comment { get; set; }
        public string Description { get; set; }

        /// <summary>Datapoint type (main number) and subtype; null for none.</summary>
        public int? DatapointType { get; set; }
        public int? DatapointSubtype { get; set; }

        [XmlArray("Associations"), XmlArrayItem("Association")]
        public List<EtsAssociation> AssociationList { get; set; }

        [XmlIgnore]
        internal EtsDevice Device { get; set; }

        /// <summary>Visible while its parent parameter (if any) has the object's parent value.</summary>
        [XmlIgnore]
        public bool Visible
        {
            get
            {
                var parent = FindParentParameter();
                return ParentParameterName == null || (parent != null && parent.Value == ParentParameterValue);
            }
        }

        public void AddAssociation(EtsGroupAddress groupAddress, bool send)
        {
            AssociationList.Add(new EtsAssociation { Address = groupAddress.Address, Send = send, Owner = this });
        }

        void IDeviceCommunicationObject.AddAssociation(IGroupAddress groupAddress, bool send)
        {
            AddAssociation((EtsGroupAddress)groupAddress, send);
        }

        string IDeviceCommunicationObject.CommunicationObjectName
        {
            get { return Text; }
        }

        short IDeviceCommunicationObject.CommunicationObjectNumber
        {
            get { return Number; }
        }

        byte IDeviceCommunicationObject.CommunicationObjectLength
        {
            get { return Length; }
        }

        string IDeviceCommunicationObject.CommunicationObjectFunction
        {
            get { return Function; }
        }

        string IDeviceCommunicationObject.AssociationsText
        {
            get { return string.Join(", ", AssociationList.Select(a => EtsGroupAddress.Format(a.Address))); }
        }

        IDatapointType IDeviceCommunicationObject.EibDataType
        {
            get { return DatapointType.HasValue ? new EtsDatapointType(DatapointType.Value) : null; }
        }

        IDatapointType IDeviceCommunicationObject.EibDataSubtype
        {
            get { return DatapointSubtype.HasValue ? new EtsDatapointType(DatapointSubtype.Value) : null; }
        }

        ICommunicationObject IDeviceCommunicationObject.CommunicationObject
        {
            get { return this; }
        }

        IEnumerable IDeviceCommunicationObject.Associations
        {
            get { return AssociationList.ToList(); }
        }

        object ICommunicationObject.ParentParameterValue
        {
            get { return ParentParameterValue; }
        }

        IParameter ICommunicationObject.ParentParameter
        {
            get { return FindParentParameter(); }
        }

        private EtsDeviceParameter FindParentParameter()
        {
            return ParentParameterName == null ? null : Device.Parameters.FirstOrDefault(p => p.Name == ParentParameterName);
        }
    }

    public class EtsAssociation : IAssociation
    {
        [XmlAttribute]
        public ushort Address { get; set; }

        [XmlAttribute]
        public bool Send { get; set; }

        [XmlIgnore]
        internal EtsDeviceCommunicationObject Owner { get; set; }

        IGroupAddress IAssociation.GroupAddress
        {
            get { return Owner.Device.OwnerProject.FindGroupAddress(Address); }
        }
    }

    internal class EtsDatapointType : IDatapointType
    {
        public EtsDatapointType(int id)
        {
            ID = id;
        }

        public int ID { get; private set; }
    }
}
