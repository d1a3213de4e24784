/*
 * Packs a sensor and its channels into XML strings so they can be stored and rebuilt later. The
 * type is Serializable and holds only strings and string arrays, which DeserBinder in WinClipboard
 * accepts together with this namespace. CreateSensor fills Types and Channels in parallel, so
 * Types[i] names the kind of Channels[i]. To rebuild a channel, read GetTypeFromSensor(idx) and
 * call the Fill method for that kind with the same idx.
 */
using System;
using System.Collections.Generic;
using Parameters;
using SensorDescription;
using XmlLib;

namespace PluginInterface.GUI.Helpers.specificTypes
{
    [Serializable()]
    public class Sensor
    {
        public string SensorXml;
        public string[] Types;
        public string[] Channels;

        /// <summary>
        /// A channel is included only when its SensorNr equals the sensor's Nr. Channels are added
        /// in this order: all binary inputs, then brightness, then presence. For example, sensor 3
        /// with one brightness and two presence channels gives Types [brightness, presence,
        /// presence].
        /// </summary>
        public static Sensor CreateSensor(SensorListSensorType sensorListSensorType,
                                          IList<BinaryInputChannelType> binaryInputChannelTypes,
                                          IList<BrightnessChannelType> brightnessChannelTypes,
                                          IList<PresenceChannelType> presenceChannelTypes)
        {
            List<string> types = new List<string>();
            List<string> channels = new List<string>();

            foreach (BinaryInputChannelType tmpBinaryInputChannelType in binaryInputChannelTypes)
            {
                if (tmpBinaryInputChannelType.SensorNr == sensorListSensorType.Nr)
                {
                    types.Add(XmlAttribTypeEnum.TypeEnumeration.binaryInput.ToString());
                    channels.Add(Utils.XmlLib2String(tmpBinaryInputChannelType.GetXml()));
                }
            }
            foreach (BrightnessChannelType tmpBrightnessChannelType in brightnessChannelTypes)
            {
                if (tmpBrightnessChannelType.SensorNr == sensorListSensorType.Nr)
                {
                    types.Add(XmlAttribTypeEnum.TypeEnumeration.brightness.ToString());
                    channels.Add(Utils.XmlLib2String(tmpBrightnessChannelType.GetXml()));
                }
            }
            foreach (PresenceChannelType tmpPresenceChannelType in presenceChannelTypes)
            {
                if (tmpPresenceChannelType.SensorNr == sensorListSensorType.Nr)
                {
                    types.Add(XmlAttribTypeEnum.TypeEnumeration.presence.ToString());
                    channels.Add(Utils.XmlLib2String(tmpPresenceChannelType.GetXml()));
                }
            }
                    
            return new Sensor()
            {
                SensorXml = Utils.XmlLib2String(sensorListSensorType.GetXml()),
                Types = types.ToArray(),
                Channels = channels.ToArray()
            };
        }

        /// <summary>
        /// Also the length of Channels, since the two arrays are always filled together.
        /// </summary>
        public static int GetCountFromSensor(Sensor sensor)
        {
            return sensor.Types.Length;
        }

        public static XmlAttribTypeEnum.TypeEnumeration GetTypeFromSensor(Sensor sensor, int idx)
        {
            // Enum.Parse reverses the ToString used in CreateSensor. An idx outside 0..count-1
            // throws IndexOutOfRangeException.
            return (XmlAttribTypeEnum.TypeEnumeration)Enum.Parse(typeof(XmlAttribTypeEnum.TypeEnumeration), sensor.Types[idx]);
        }

        /// <summary>
        /// Overwrites the target's XML with the stored copy. The three channel Fill methods below
        /// do the same for the channel at idx. Each expects that idx to hold the matching channel
        /// kind.
        /// </summary>
        public static void FillSensorTypeFromSensor(SensorListSensorType sensorListSensorType, Sensor sensor)
        {
            sensorListSensorType.SetXml(Utils.String2XmlLib<RALRONIA.ImportExportSchema.SensorListSensorType>(sensor.SensorXml));
        }

        public static void FillBinaryInputChannelFromSensor(BinaryInputChannelType binaryInputChannelType, Sensor sensor, int idx)
        {
            binaryInputChannelType.SetXml(Utils.String2XmlLib<RALRONIA.ImportExportSchema.BinaryInputChannelType>(sensor.Channels[idx]));
        }

        public static void FillBrightnessChannelFromSensor(BrightnessChannelType brightnessChannelType, Sensor sensor, int idx)
        {
            brightnessChannelType.SetXml(Utils.String2XmlLib<RALRONIA.ImportExportSchema.BrightnessChannelType>(sensor.Channels[idx]));
        }

        public static void FillPresenceChannelFromSensor(PresenceChannelType presenceChannelType, Sensor sensor, int idx)
        {
            presenceChannelType.SetXml(Utils.String2XmlLib<RALRONIA.ImportExportSchema.PresenceChannelType>(sensor.Channels[idx]));
        }
    }
}
