/*
 * Adapts one subchannel of a PresenceChannelType to the ISensorChannel interface, so that it can
 * be handled like any other sensor channel. Only Name depends on the subchannel: it reads and
 * writes the channel's Name collection at the stored index. SensorNr, ChannelNr, ShortAddress and
 * Channel all go to the shared channel object, so wrappers built on the same channel with
 * different indices see each other's changes. Setting SensorNr, and XML import or export, throw
 * NotSupportedException.
 */
using System;
using Parameters;

namespace PluginInterface.GUI.Pages.Sensors
{
    internal class PresenceChannelWrapper : ISensorChannel
    {
        private readonly PresenceChannelType _channel;
        /// <summary>
        /// The position in the channel's Name collection that this wrapper reads and writes; it is
        /// fixed at construction.
        /// </summary>
        private readonly int _subchannelIdx;

        public PresenceChannelWrapper(PresenceChannelType channel, int subchannelIdx)
        {
            _channel = channel;
            _subchannelIdx = subchannelIdx;
        }

        #region ISensorChannel Members

        public byte SensorNr
        {
            get { return SubChannel.SensorNr; }
            set { throw new NotSupportedException(); }
        }

        public String Name
        {
            get { return SubChannel.Name[SubchannelIdx]; }
            set { SubChannel.Name[SubchannelIdx] = value; }
        }

        public byte ChannelNr
        {
            get { return SubChannel.ChannelNr; }
            set { SubChannel.ChannelNr = value; }
        }

        public ParameterGen.Common.Types.Byte ShortAddress
        {
            get { return SubChannel.ShortAddress; }
            set { SubChannel.ShortAddress = value; }
        }

        public ParameterGen.Common.Types.Byte Channel
        {
            get { return SubChannel.Channel; }
            set { SubChannel.Channel = value; }
        }

        #endregion

        #region ISimpleXmlHandler Members

        public RALRONIA.ImportExportSchema.CustomElementBase GetXml()
        {
            throw new NotSupportedException();
        }

        public void SetXml(RALRONIA.ImportExportSchema.CustomElementBase data)
        {
            throw new NotSupportedException();
        }

        #endregion

        public int SubchannelIdx
        {
            get { return _subchannelIdx; }
        }

        public PresenceChannelType SubChannel
        {
            get { return _channel; }
        }
    }
}
