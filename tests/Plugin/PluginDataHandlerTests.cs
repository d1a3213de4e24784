/*
 * Adds gateway devices to an EtsProject, calls one PluginDataHandler entry point and checks the
 * device's stored BLOB_PARA model, parameters or communication objects. The handler is built from
 * the log and factory fields, which Dispose releases after each test. Store and Stored from the
 * Devices helpers write and read the parameter model on a device. Most tests use the value 42
 * because it differs from the default HandModeTime of 15.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using EtsStub;
using Parameters;
using PluginInterface.Connection;
using PluginInterface.Helpers;
using PluginInterface.Plugin;
using Xunit;
using static Tests.Devices;

namespace Tests.Plugin
{
    /// <summary>
    /// The host's device events (added, deleted, imported, exported, parameters transferred) on the ETS stand-in's
    /// gateway devices, whose visibility parameters and objects come from the plug-in's own mapping document.
    /// </summary>
    public class PluginDataHandlerTests : IDisposable
    {
        private readonly HelperLogging _log = new HelperLogging("Tests");
        private readonly DefaultFactory _factory = new DefaultFactory(false);
        private readonly EtsProject _project = new EtsProject();
        private readonly PluginDataHandler _handler;

        public PluginDataHandlerTests()
        {
            _handler = new PluginDataHandler(_log, _factory);
        }

        public void Dispose()
        {
            _factory.Dispose();
            _log.Dispose();
        }

        /// <summary>A gateway device as the product gives it: one "CoShow" parameter per object variant group, all shown.</summary>
        private EtsDevice AddGateway(string name)
        {
            // Addresses count up from 0x1101: the first gateway in a project gets 0x1100 + 0 + 1
            // and the second 0x1102, so devices in one test never share an address.
            var device = _project.AddDevice(name, (ushort)(0x1100 + _project.Devices.Count + 1), null);
            AddObjects(device, 1);
            return device;
        }

        [Fact]
        public void AddedDeviceGetsDefaultsVisibilityAndObjectNames()
        {
            var device = AddGateway("new");

            // A null source marks a brand-new device, so the handler must write the default model
            // instead of copying one.
            _handler.OnAddDevice(device, null);

            Assert.NotNull(device.ReadExtData("BLOB_PARA"));
            var paras = Stored(device);
            Assert.Equal(LineMode.LINEMODE_NORMAL, paras.DaliDevice.Line[0].LineMode.Value);
            Assert.Equal(15, paras.DaliDevice.HandModeTime.Value);
            // Always shown, and renamed from the translation table.
            Assert.Equal(1, device.Parameters.Single(p => p.Name == "c0_man_state").Value);
            Assert.Equal("State", device.CommunicationObjects.Single(o => o.Number == 3).Name);
            // An unused ECG slot hides its objects.
            var ecgSwitching = device.CommunicationObjects.Single(o => o.Text == "c0.0o1_._dalLinEcg_switching");
            // The object is matched through its ParentParameterName, so the check holds whatever
            // the visibility parameter is called; 0 means hidden.
            Assert.Equal(0, device.Parameters.Single(p => p.Name == ecgSwitching.ParentParameterName).Value);
        }

        [Fact]
        public void DeviceCreatedFromAnotherGetsItsConfiguration()
        {
            var source = AddGateway("source");
            Store(source, 42);
            var copy = AddGateway("copy");

            // Finding the source's 42 in the copy, not the default 15, proves the handler took the
            // source's data.
            _handler.OnAddDevice(copy, source);

            Assert.Equal(42, Stored(copy).DaliDevice.HandModeTime.Value);
        }

        [Fact]
        public void AddingADeviceWithoutTheProductsParametersOnlyLogsTheFailure()
        {
            // The device is created without AddObjects, so it lacks the product's visibility
            // parameters; OnAddDevice must still not throw and must still store the default model.
            var device = _project.AddDevice("foreign", 0x1101, null);

            _handler.OnAddDevice(device, null);

            Assert.Equal(15, Stored(device).DaliDevice.HandModeTime.Value);
        }

        [Fact]
        public void TransferCopiesTheMastersConfigurationToEachTarget()
        {
            // CanTransferParameters answers through a COMException instead of a return value, and
            // the test takes error code 0 as the supported answer.
            var supported = Assert.Throws<COMException>(() => _handler.CanTransferParameters());
            Assert.Equal(0, supported.ErrorCode);

            var master = AddGateway("master");
            Store(master, 42);
            var targets = new[] { AddGateway("t1"), AddGateway("t2") };

            // The null third argument is accepted, and each target must end up with the master's
            // 42.
            _handler.TransferParameters(master, new EtsDeviceCollection(targets), null);

            Assert.All(targets, t => Assert.Equal(42, Stored(t).DaliDevice.HandModeTime.Value));
        }

        [Fact]
        public void DeleteImportAndExportLeaveTheDeviceAsItIs()
        {
            var device = AddGateway("gw");
            Store(device, 42);
            var blob = device.ReadExtData("BLOB_PARA");

            _handler.OnDeleteDevice(device);
            _handler.OnImportDevice(device, "knxprod", "dir");
            _handler.OnExportDevice(device, "knxprod", "dir", out var additionalFiles, out var temporary);

            Assert.Null(additionalFiles);
            Assert.Null(temporary);
            // Assert.Same expects ReadExtData to return the very instance read before the three
            // calls, so none of them may have written BLOB_PARA.
            Assert.Same(blob, device.ReadExtData("BLOB_PARA"));
        }
    }
}
