// Stand-in for the ETS object model interop assembly (namespace EIBA.Interop.EtecDOM): the interfaces
// through which the host hands its project, devices, parameters, communication objects and group
// addresses to the plug-in. Only the members the plug-in uses. COM collections count from 1.
// IApplicationProgram, IManufacturer, ICatalogEntry, IProject, IParameter, IEtecParameterType,
// IDatapointType, IGroupAddresses and IMiddleGroupAddresses are names of this stand-in: the plug-in
// reaches these objects only through member chains. The plain implementation is in EtsStub (Model/).
using System.Collections;

namespace EIBA.Interop.EtecDOM
{
    public interface IDomBaseObject
    {
    }

    public interface IDomBaseCollection : IEnumerable
    {
    }

    public interface IDomOperationProgress
    {
    }

    public enum EtecCompletionStatus
    {
        ETEC_UNDEFINED = 0,
        ETEC_EDITING = 1,
        ETEC_FINISHED = 2
    }

    public enum EtecTransmissionPriority
    {
        ETEC_LOW = 0,
        ETEC_HIGH = 1,
        ETEC_ALARM = 2,
        ETEC_SYSTEM = 3
    }

    public interface IDevice : IDomBaseObject
    {
        IApplicationProgram ApplicationProgram { get; }
        short ApplicationProgramLoaded { get; set; }
        short ParametersLoaded { get; set; }
        short CommunicationPartLoaded { get; set; }
        /// <summary>DBNull.Value when the device has no key, else a boxed int.</summary>
        object BCUKey { get; }
        ICatalogEntry CatalogEntry { get; }
        string Comment { get; }
        string Description { get; }
        string InstallationHints { get; }
        string ProductName { get; }
        EtecCompletionStatus CompletionStatus { get; }
        IDeviceCommunicationObjects DeviceCommunicationObjects { get; }
        IDeviceCommunicationObjects VisibleDeviceCommunicationObjects { get; }
        IDeviceParameters DeviceParameters { get; }
        string IndividualAddressText { get; }
        string Name { get; }
        object _Key { get; }
        IProject Project { get; }
    }

    /// <summary>Extension data of a device; implemented by the same object as IDevice.</summary>
    public interface IDeviceExtData
    {
        /// <summary>The stored byte[], or null when nothing is stored under the id.</summary>
        object ReadExtData(string id);
        void WriteExtData(string id, object data);
    }

    public interface IManufacturer
    {
        ushort ID { get; }
        string Name { get; }
    }

    public interface IApplicationProgram
    {
        string Name { get; }
        IManufacturer Manufacturer { get; }
        ushort DeviceType { get; }
        byte Version { get; }
    }

    public interface ICatalogEntry
    {
        string Name { get; }
        string OrderNumber { get; }
    }

    public interface IProject
    {
        string Name { get; }
        IGroupAddresses GroupAddresses { get; }
        IMainGroups MainGroups { get; }
    }

    public interface IMainGroups : IEnumerable
    {
        int Count { get; }
        /// <summary>1-based.</summary>
        object this[int index] { get; }
        MainGroup Add(byte address, string name);
    }

    public interface IMiddleGroups : IEnumerable
    {
        int Count { get; }
        /// <summary>1-based.</summary>
        object this[int index] { get; }
        MiddleGroup Add(byte address, string name);
    }

    public interface MainGroup
    {
        /// <summary>A boxed short (0..31).</summary>
        object Address { get; }
        string Name { get; set; }
        IMiddleGroups MiddleGroups { get; }
    }

    public interface MiddleGroup
    {
        /// <summary>A boxed short (0..7).</summary>
        object Address { get; }
        string Name { get; set; }
        IMiddleGroupAddresses GroupAddresses { get; }
    }

    /// <summary>All group addresses of a project, by address.</summary>
    public interface IGroupAddresses : IEnumerable
    {
        int Count { get; }
        /// <summary>1-based.</summary>
        object this[int index] { get; }
    }

    /// <summary>The group addresses of one middle group.</summary>
    public interface IMiddleGroupAddresses : IGroupAddresses
    {
        GroupAddress Add(byte address, string name);
    }

    public interface IGroupAddress
    {
        /// <summary>A boxed int, the raw 16-bit group address.</summary>
        object GroupAddress { get; }
        string Name { get; set; }
        string Comment { get; set; }
        string Description { get; set; }
        bool Central { get; set; }
        bool PassThrough { get; set; }
    }

    public interface IGroupAddress2 : IGroupAddress
    {
    }

    public interface GroupAddress : IGroupAddress2
    {
    }

    public interface IEtecParameterType
    {
        string Name { get; }
    }

    public interface IParameter
    {
        string Name { get; }
        IEtecParameterType ParameterType { get; }
        /// <summary>The ICommunicationObjects whose visibility this parameter selects.</summary>
        IEnumerable DependentCommunicationObjects { get; }
    }

    public interface IDeviceParameters : IEnumerable
    {
        int Count { get; }
    }

    public interface IDeviceParameter
    {
        IParameter Parameter { get; }
        /// <summary>A boxed int; any integral value may be assigned.</summary>
        object Value { get; set; }
    }

    public interface ICommunicationObject
    {
        short Number { get; }
        /// <summary>A boxed int: the value of ParentParameter that shows this object.</summary>
        object ParentParameterValue { get; }
        IParameter ParentParameter { get; }
    }

    public interface IDatapointType
    {
        int ID { get; }
    }

    public interface IDeviceCommunicationObjects : IEnumerable
    {
        int Count { get; }
        /// <summary>1-based.</summary>
        IDeviceCommunicationObject this[int index] { get; }
    }

    public interface IDeviceCommunicationObject
    {
        string Name { get; set; }
        string CommunicationObjectName { get; }
        short CommunicationObjectNumber { get; }
        /// <summary>KNX object size code 0..14.</summary>
        byte CommunicationObjectLength { get; }
        string CommunicationObjectFunction { get; }
        string AssociationsText { get; }
        string Comment { get; }
        string Description { get; }
        bool ReadEnabled { get; }
        bool WriteEnabled { get; }
        bool TransmissionEnabled { get; }
        bool UpdateEnabled { get; }
        bool CommunicationEnabled { get; }
        bool Visible { get; }
        EtecTransmissionPriority TransmissionPriority { get; }
        EtecCompletionStatus CompletionStatus { get; }
        /// <summary>Null when the object has no datapoint type.</summary>
        IDatapointType EibDataType { get; }
        IDatapointType EibDataSubtype { get; }
        ICommunicationObject CommunicationObject { get; }
        /// <summary>The IAssociations of this object.</summary>
        IEnumerable Associations { get; }
        /// <summary>Links the object with a group address of the project; send marks the sending address.</summary>
        void AddAssociation(IGroupAddress groupAddress, bool send);
    }

    public interface IDeviceCommunicationObject2 : IDeviceCommunicationObject
    {
        bool ReadOnInitEnabled { get; }
    }

    public interface IAssociation
    {
        bool Send { get; }
        IGroupAddress GroupAddress { get; }
    }
}
