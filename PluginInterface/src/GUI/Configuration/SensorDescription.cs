/*
 * Wraps the parsed sensor-description catalogue. It looks up sensor types by id and caches, for
 * each sensor id, the distinct channel types its description defines. The catalogue is parsed
 * once, in the constructor, and then only read.
 */
using System.Collections.Generic;
using Parameters;
using XmlLib;

namespace PluginInterface.GUI.Configuration
{
    public class SensorDescription
    {
        private readonly global::SensorDescription.SensorDescription _sensorDescription;
        private readonly Dictionary<string, IList<global::SensorDescription.XmlAttribTypeEnum.TypeEnumeration>> _relationsCache;

        public SensorDescription(string sensorDescriptions)
        {
            _relationsCache = new Dictionary<string, IList<global::SensorDescription.XmlAttribTypeEnum.TypeEnumeration>>();
            _sensorDescription = Utils.String2XmlLib<global::SensorDescription.SensorDescription>(sensorDescriptions, true);
        }

        public global::SensorDescription.SensorType GetSensorDescription(string sensorTypeId)
        {
            // An unknown id gives null rather than an exception. An entry that exists but is not a
            // SensorType would still fail the cast below.
            if (!_sensorDescription.IdDictionary.ContainsKey(sensorTypeId))
                return null;
            return (global::SensorDescription.SensorType)_sensorDescription.IdDictionary[sensorTypeId];
        }

        public global::SensorDescription.SensorDescription Description
        {
            get { return _sensorDescription; }
        }

        /// <summary>
        /// The list is built on the first call for a sensor id and reused after that. It holds each
        /// channel type once, in first-seen order. For example, channels brightness, presence,
        /// brightness give [brightness, presence]. Callers receive the cached list itself, so any
        /// change they make to it affects later calls.
        /// </summary>
        public IList<global::SensorDescription.XmlAttribTypeEnum.TypeEnumeration> GetRelationListCachedBySensor(SensorListSensorType sensor)
        {
            if (!_relationsCache.ContainsKey(sensor.Id))
            {
                var newRelationsCache = new List<global::SensorDescription.XmlAttribTypeEnum.TypeEnumeration>();
                global::SensorDescription.SensorType sensorType = GetSensorDescription(sensor.Id);
                if (sensorType != null)
                {
                    foreach (ElementBase tmpElement in sensorType.Channel.ElementList)
                    {
                        global::SensorDescription.XmlAttribTypeEnum.TypeEnumeration type = ((global::SensorDescription.ChannelType)tmpElement).Attributes.Type.Value;
                        if (!newRelationsCache.Contains(type))
                        {
                            newRelationsCache.Add(type);
                        }
                    }
                }
                // An empty list is cached for ids that have no description, so later calls skip
                // the lookup.
                _relationsCache[sensor.Id] = newRelationsCache;
            }
            return _relationsCache[sensor.Id];
        }
    }
}
