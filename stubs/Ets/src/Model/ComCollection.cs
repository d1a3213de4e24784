// Stand-in for the COM collections of the ETS object model: a read view over a list, counted from 1.
using System.Collections;
using System.Collections.Generic;
using EIBA.Interop.EtecDOM;

namespace EtsStub
{
    internal class ComCollection<T> : IEnumerable
    {
        protected readonly IList<T> Items;

        public ComCollection(IList<T> items)
        {
            Items = items;
        }

        public int Count
        {
            get { return Items.Count; }
        }

        /// <summary>1-based, as in ETS.</summary>
        public T this[int index]
        {
            get { return Items[index - 1]; }
        }

        public IEnumerator GetEnumerator()
        {
            return Items.GetEnumerator();
        }
    }

    internal class DeviceParameterCollection : ComCollection<EtsDeviceParameter>, IDeviceParameters
    {
        public DeviceParameterCollection(IList<EtsDeviceParameter> items) : base(items)
        {
        }
    }

    internal class DeviceCommunicationObjectCollection : ComCollection<EtsDeviceCommunicationObject>, IDeviceCommunicationObjects
    {
        public DeviceCommunicationObjectCollection(IList<EtsDeviceCommunicationObject> items) : base(items)
        {
        }

        IDeviceCommunicationObject IDeviceCommunicationObjects.this[int index]
        {
            get { return this[index]; }
        }
    }

    internal class ProjectGroupAddressCollection : ComCollection<EtsGroupAddress>, IGroupAddresses
    {
        public ProjectGroupAddressCollection(IList<EtsGroupAddress> items) : base(items)
        {
        }

        object IGroupAddresses.this[int index]
        {
            get { return this[index]; }
        }
    }

    internal class MiddleGroupAddressCollection : ComCollection<EtsGroupAddress>, IMiddleGroupAddresses
    {
        private readonly EtsMiddleGroup _owner;

        public MiddleGroupAddressCollection(EtsMiddleGroup owner) : base(owner.GroupAddressList)
        {
            _owner = owner;
        }

        object IGroupAddresses.this[int index]
        {
            get { return this[index]; }
        }

        public GroupAddress Add(byte address, string name)
        {
            return _owner.AddGroupAddress(address, name);
        }
    }

    internal class MainGroupCollection : ComCollection<EtsMainGroup>, IMainGroups
    {
        private readonly EtsProject _owner;

        public MainGroupCollection(EtsProject owner) : base(owner.MainGroupList)
        {
            _owner = owner;
        }

        object IMainGroups.this[int index]
        {
            get { return this[index]; }
        }

        public MainGroup Add(byte address, string name)
        {
            return _owner.AddMainGroup(address, name);
        }
    }

    internal class MiddleGroupCollection : ComCollection<EtsMiddleGroup>, IMiddleGroups
    {
        private readonly EtsMainGroup _owner;

        public MiddleGroupCollection(EtsMainGroup owner) : base(owner.MiddleGroupList)
        {
            _owner = owner;
        }

        object IMiddleGroups.this[int index]
        {
            get { return this[index]; }
        }

        public MiddleGroup Add(byte address, string name)
        {
            return _owner.AddMiddleGroup(address, name);
        }
    }

    /// <summary>Devices handed to the plug-in as a collection (e.g. the targets of TransferParameters).</summary>
    public class EtsDeviceCollection : List<EtsDevice>, IDomBaseCollection
    {
        public EtsDeviceCollection(IEnumerable<EtsDevice> devices) : base(devices)
        {
        }
    }
}
