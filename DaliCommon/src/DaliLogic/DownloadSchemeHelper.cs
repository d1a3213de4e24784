/*
 * Static helpers that build download-scheme command objects and read back the results they
 * produce. The builders create a new command, fill its attributes (payloads are hex-binary
 * encoded) and only return it; adding the command to a scheme is left to the caller. Read-style
 * builders also make sure a result container named after their variable name exists in the given
 * ResultType, so that name must match the one later passed to the lookup methods.
 * GetResultContainer searches the first Result of an IDeviceType by that name, and the
 * GetResultContainerData methods turn its bytes into big-endian values, falling back to a default.
 */
using RALRONIA.DownloadSchema;

using Utility;
using System.ComponentModel;

namespace DaliCommon.DaliLogic
{
    [Localizable(true)]
    public static class DownloadSchemeHelper
    {
        /// <summary>
        /// Builds a relative memory write that is addressed by object index, property id and start
        /// address. The data array is stored as the hex-binary value, and no result container is
        /// involved.
        /// </summary>
        public static RelativeMemoryWriteType AddMemoryWriteRel(byte odx, ushort propId, ushort startAddress, byte[] data)
        {
            var memoryWrite = new RelativeMemoryWriteType();
            memoryWrite.Attributes.ObjectIndex.Value = odx;
            memoryWrite.Attributes.PropertyId.Value = propId;
            memoryWrite.Attributes.StartAddr.Value = startAddress;
            memoryWrite.Attributes.Value.TypeOfUnion = XmlLib.XmlAttribReadableHexBinary.UnionType.HexBinary;
            memoryWrite.Attributes.Value.Value = data;

            return memoryWrite;
        }

        /// <summary>
        /// Absolute variant: only the start address and the data are set, with no object index or
        /// property id.
        /// </summary>
        public static MemoryWriteType AddMemoryWriteAbs(ushort startAddress, byte[] data)
        {
            var memoryWrite = new MemoryWriteType();
            memoryWrite.Attributes.StartAddr.Value = startAddress;
            memoryWrite.Attributes.Value.TypeOfUnion = XmlLib.XmlAttribReadableHexBinary.UnionType.HexBinary;
            memoryWrite.Attributes.Value.Value = data;

            return memoryWrite;
        }

        /// <summary>
        /// Sets varname as the command's result reference, then scans the existing containers for
        /// that id using ordinal string equality. If one exists, it is reused; otherwise exactly
        /// one is appended. For example, two calls with the same varname leave a single container,
        /// and both commands point at it.
        /// </summary>
        public static FuncPropCmdType AddFunctionPropertyWrite(ResultType r, byte odx, ushort propId, byte[] data, string varname)
        {
            var funcPropCmd = new FuncPropCmdType();
            funcPropCmd.Attributes.ObjectIndex.Value = odx;
            funcPropCmd.Attributes.PropertyId.Value = propId;
            funcPropCmd.Attributes.ResultContainerRef.Value = varname;
            funcPropCmd.Attributes.Value.TypeOfUnion = XmlLib.XmlAttribReadableHexBinary.UnionType.HexBinary;
            funcPropCmd.Attributes.Value.Value = data;

            foreach (ResultContainerType rc in r.ResultContainer.ElementList)
            {
                if (rc.Attributes.Id.Value == varname)
                {
                    return funcPropCmd;
                }
            }

            var resultContainer = r.AddNewResultContainer();
            resultContainer.Attributes.Id.Value = varname;

            return funcPropCmd;
        }

        /// <summary>
        /// Same container handling as AddFunctionPropertyWrite, but the read carries a fixed
        /// payload instead of caller data.
        /// </summary>
        public static FuncPropStateReadType AddFunctionPropertyRead(ResultType r, byte odx, ushort propId, string varname)
        {
            var funcPropRead = new FuncPropStateReadType();
            funcPropRead.Attributes.ObjectIndex.Value = odx;
            funcPropRead.Attributes.PropertyId.Value = propId;
            funcPropRead.Attributes.ResultContainerRef.Value = varname;
            funcPropRead.Attributes.Value.TypeOfUnion = XmlLib.XmlAttribReadableHexBinary.UnionType.HexBinary;
            // A one-element array, so the payload is a single 0x00 byte.
            funcPropRead.Attributes.Value.Value = new byte[1];

            foreach (ResultContainerType rc in r.ResultContainer.ElementList)
            {
                if (rc.Attributes.Id.Value == varname)
                {
                    return funcPropRead;
                }
            }

            var resultContainer = r.AddNewResultContainer();
            resultContainer.Attributes.Id.Value = varname;

            return funcPropRead;
        }

        /// <summary>
        /// Unpacks PropertyInformation into the full overload. Its Name and ResultContainerName are
        /// unused here, and verifyMode is passed through unchanged.
        /// </summary>
        public static PropertyWriteType AddPropertyWrite(PropertyInformation pi, byte[] data, bool verifyMode = true)
        {
            return AddPropertyWrite(pi.ObjectIndex, pi.PropertyId, pi.StartIndex, pi.NumberOfElements, data, verifyMode);
        }

        /// <summary>
        /// The write carries the Verify flag but no result reference, so no container is created.
        /// </summary>
        public static PropertyWriteType AddPropertyWrite(byte odx, ushort propId, ushort startIdx, ushort noe, byte[] data, bool verifyMode = true)
        {
            var propWrite = new PropertyWriteType();
            propWrite.Attributes.ObjectIndex.Value = odx;
            propWrite.Attributes.PropertyId.Value = propId;
            propWrite.Attributes.StartIndex.Value = startIdx;
            propWrite.Attributes.NumberOfElements.Value = noe;
            propWrite.Attributes.Value.TypeOfUnion = XmlLib.XmlAttribReadableHexBinary.UnionType.HexBinary;
            propWrite.Attributes.Value.Value = data;
            propWrite.Verify = verifyMode;

            return propWrite;
        }

        /// <summary>
        /// Uses pi.ResultContainerName as the container name.
        /// IsResultContainerEqualExpectedResultValue looks containers up by pi.Name, so comparing
        /// through that method only finds the result when both names hold the same value.
        /// </summary>
        public static PropertyReadType AddPropertyRead(
            ResultType r,
            PropertyInformation pi)
        {
            return AddPropertyRead(r, pi.ObjectIndex, pi.PropertyId, pi.StartIndex, pi.NumberOfElements, pi.DataSize, pi.ResultContainerName);
        }

        /// <summary>
        /// Unlike the writes, no Value payload is set; the read is described by start index,
        /// element count and data size in bytes. The container is ensured exactly as in the
        /// function property builders.
        /// </summary>
        public static PropertyReadType AddPropertyRead(
            ResultType r,
            byte odx,
            ushort propId,
            ushort startIdx,
            ushort noe,
            byte dataSizeInByte,
            string varname)
        {
            var propRead = new PropertyReadType();
            propRead.Attributes.ObjectIndex.Value = odx;
            propRead.Attributes.PropertyId.Value = propId;
            propRead.Attributes.StartIndex.Value = startIdx;
            propRead.Attributes.NumberOfElements.Value = noe;
            propRead.Attributes.DataSize.Value = dataSizeInByte;
            propRead.Attributes.ResultContainerRef.Value = varname;

            foreach (ResultContainerType rc in r.ResultContainer.ElementList)
            {
                if (rc.Attributes.Id.Value == varname)
                {
                    return propRead;
                }
            }

            var resultContainer = r.AddNewResultContainer();
            resultContainer.Attributes.Id.Value = varname;

            return propRead;
        }

        public static LsmUnloadType AddLsmUnload(byte odx)
        {
            var lsmUnload = new LsmUnloadType();
            lsmUnload.Attributes.StateMachineNr.Value = odx;

            return lsmUnload;
        }

        /// <summary>
        /// The load, load-completed and unload builders differ only in the returned type, and each
        /// sets nothing but the state machine number.
        /// </summary>
        public static LsmLoadType AddLsmLoading(byte odx)
        {
            var lsmLoad = new LsmLoadType();
            lsmLoad.Attributes.StateMachineNr.Value = odx;

            return lsmLoad;
        }

        public static LsmLoadCompletedType AddLsmLoadCompleted(byte odx)
        {
            var lsmLoadCompleted = new LsmLoadCompletedType();
            lsmLoadCompleted.Attributes.StateMachineNr.Value = odx;

            return lsmLoadCompleted;
        }

        /// <summary>
        /// fillMode true selects Fill, false None. fillByte defaults to 0xFF and is set
        /// in both cases.
        /// </summary>
        public static LsmAllocRelDataSegType AddLsmAllocRelSeg(byte odx, ushort size, bool fillMode, byte fillByte = 0xFF)
        {
            var lsmAllocRelDataSeg = new LsmAllocRelDataSegType();
            lsmAllocRelDataSeg.Attributes.StateMachineNr.Value = odx;
            lsmAllocRelDataSeg.Attributes.MemSize.Value = size;
            lsmAllocRelDataSeg.Attributes.FillMode.Value = fillMode ? XmlAttribFillModeEnum.FillModeEnumeration.Fill : XmlAttribFillModeEnum.FillModeEnumeration.None;
            lsmAllocRelDataSeg.Attributes.FillByte.Value = fillByte;

            return lsmAllocRelDataSeg;
        }


        /// <summary>
        /// Only Result[0] is searched. Because the Count &gt; 0 test sits in the loop condition, an
        /// empty Result list ends the loop before any indexing and yields null. The first container
        /// with a matching id wins, and null also means the name was not found.
        /// </summary>
        public static ResultContainerType GetResultContainer(this IDeviceType result, string name)
        {
            ResultContainerType returnValue = null;
            for (int currResult = 0; result.Result.Count > 0 && currResult < result.Result[0].ResultContainer.Count; ++currResult)
            {
                if (result.Result[0].ResultContainer[currResult].Attributes.Id.Value == name)
                {
                    returnValue = result.Result[0].ResultContainer[currResult];
                    break;
                }
            }

            return returnValue;
        }

        public static byte[] GetResultContainerData(IDeviceType result, string name, out string logString)
        {
            var rc = GetResultContainer(result, name);
            // The log line is built before the null check, so callers always receive one, reading
            // "name = null" when the container is missing.
            logString = string.Format("{0} = {1}", name, rc != null ? Conversions.bytes2HexString(rc.Data, true) : "null");
            if (rc == null) return null;
            return rc.Data;
        }

        /// <summary>
        /// The overload is picked by the type of defaultValue. This one returns the single byte at
        /// dataStartIndex, or the default when the data is missing or too short; for example, with
        /// 2 bytes and a start index of 2 it returns the default.
        /// </summary>
        public static byte GetResultContainerDataAsValue(IDeviceType result, string name, byte defaultValue, out string logString, byte dataStartIndex = 0)
        {
            byte[] data = GetResultContainerData(result, name, out logString);
            return data == null || data.Length <= dataStartIndex ? defaultValue : data[dataStartIndex];
        }

        /// <summary>
        /// Reads two bytes big-endian and needs Length &gt; 1 + dataStartIndex. For example, {0x12,
        /// 0x34} from index 0 gives 0x1234 = 4660, and a single byte gives the default.
        /// </summary>
        public static ushort GetResultContainerDataAsValue(IDeviceType result, string name, ushort defaultValue, out string logString, byte dataStartIndex = 0)
        {
            byte[] data = GetResultContainerData(result, name, out logString);
            return (ushort)(data != null && data.Length > 1 + dataStartIndex ?
                ((ushort)data[dataStartIndex] << 8) + data[dataStartIndex + 1]
                : defaultValue);
        }

        /// <summary>
        /// Reads four bytes big-endian and needs at least 4 + dataStartIndex bytes. For example,
        /// {0x00, 0x01, 0x02, 0x03} gives 0x00010203 = 66051, and three bytes give the default.
        /// </summary>
        public static uint GetResultContainerDataAsValue(IDeviceType result, string name, uint defaultValue, out string logString, byte dataStartIndex = 0)
        {
            byte[] data = GetResultContainerData(result, name, out logString);
            return (data == null || data.Length <= 3 + dataStartIndex ?
                defaultValue
                : (uint)(((uint)data[dataStartIndex] << 24) + ((uint)data[1 + dataStartIndex] << 16) + ((uint)data[2 + dataStartIndex] << 8) + data[3 + dataStartIndex]));
        }

        /// <summary>
        /// Fetches the container by propertyInformation.Name and compares its bytes with
        /// ExpectedResultValue. Each branch replaces the log line from the lookup, and the method
        /// returns true only on a match; a missing container or a mismatch returns false.
        /// </summary>
        public static bool IsResultContainerEqualExpectedResultValue(IDeviceType result, PropertyInformation propertyInformation, out string logString)
        {
            var readDataValues = GetResultContainerData(result, propertyInformation.Name, out logString);
            if (readDataValues != null)
            {
                if (Conversions.cmpByteArray(readDataValues, propertyInformation.ExpectedResultValue))
                {
                    logString = string.Format("{0} = {1}", propertyInformation.Name, Conversions.bytes2HexString(readDataValues, true));
                    return true;
                }
                else
                {
                    // The mismatch message shows both the read bytes and the expected bytes as
                    // hex.
                    logString = string.Format("Wrong {0} = {1}, expected = {2}",
                    propertyInformation.Name, Conversions.bytes2HexString(readDataValues, true), Conversions.bytes2HexString(propertyInformation.ExpectedResultValue, true));
                }
            }
            else
            {
                logString = "Result container not found - name = " + propertyInformation.Name;
            }

            return false;
        }
    }
}
