/*
 * Static helpers that build download-schema command objects and then read values back from the
 * results of a run. Each builder fills only the nested Attributes through an object initializer
 * and returns the object without adding it anywhere. The read builders and the function-property
 * builders also register a named result container on the given ResultType, so the answer has a
 * place to land. Afterwards GetResultContainer finds that container by the same name in the first
 * result. The GetResultContainerData family then turns its bytes into an array, a number or a
 * match check, and every call produces a log string.
 */
using System;
using RALRONIA.DownloadSchema;
using XmlLib;
using Parameters.Helpers;
using PluginInterface.Conversion;

namespace PluginInterface.Helpers
{
    /// <summary>
    /// It has no access modifier, so it is internal. Every member is static, but the class itself
    /// is not declared static.
    /// </summary>
    class DownloadSchemeHelper
    {
        public static RelativeMemoryWriteType AddMemoryWriteRel(byte odx, ushort propId, ushort startAddress, byte[] data)
        {
          // odx widens from byte to ushort, so only object indexes 0 to 255 can be expressed. The
          // Value union is tagged as a byte array.
          return new RelativeMemoryWriteType() 
                { Attributes = { ObjectIndex = { Value = (ushort)odx },
                                 PropertyId  = { Value = propId },
                                 StartAddr   = { Value = startAddress },
                                 Value       = { TypeOfUnion = XmlAttribReadableHexBinary.UnionType.ByteArray, Value = data}}};
        }
        public static MemoryWriteType AddMemoryWriteAbs(ushort startAddress,  byte[] data)
        {
            return new MemoryWriteType()
            {
                Attributes = {StartAddr  = { Value = startAddress },
                              Value      = { TypeOfUnion = XmlAttribReadableHexBinary.UnionType.ByteArray, Value = data }}
            };
        }
        /// <summary>
        /// Duplicate containers are avoided by name. If r already holds a container whose Id is
        /// varname, the command is returned as is; otherwise exactly one container is added. The
        /// command itself is not appended to r, so the caller must place it. Every element of
        /// r.ResultContainer.ElementList must be a ResultContainerType, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public static FuncPropCmdType AddFunctionPropertyWrite(ResultType r, byte odx, ushort propId, byte[] data, string varname)
        {
            FuncPropCmdType fp = new FuncPropCmdType()
            {
                Attributes = {
                                 ObjectIndex    = { Value = (ushort)odx },
                                 PropertyId     = { Value = propId },
                                 ResultContainerRef = { Value = varname },
                                 Value          = { TypeOfUnion = XmlAttribReadableHexBinary.UnionType.ByteArray, Value = data }
                             }
            };
            //add result container if not exist

            foreach (ElementBase e in r.ResultContainer.ElementList)
            {
                ResultContainerType rc = (ResultContainerType)e;
                if (rc.Attributes.Id.Value == varname)
                {
                    return fp;    
                }
            }

            ResultContainerType newrc = r.AddNewResultContainer();
            newrc.Attributes.Id.Value = varname;
            return fp;
        }

        /// <summary>
        /// Uses the same container rule as AddFunctionPropertyWrite. Value carries a new one-byte
        /// array instead of caller data.
        /// </summary>
        public static FuncPropStateReadType AddFunctionPropertyRead(ResultType r, byte odx, ushort propId, string varname)
        {
            FuncPropStateReadType fp = new FuncPropStateReadType()
            {
                Attributes ={
                                ObjectIndex        = { Value = (ushort)odx},
                                PropertyId         = { Value = propId},
                                ResultContainerRef = { Value = varname},
                                Value              = { TypeOfUnion = XmlAttribReadableHexBinary.UnionType.ByteArray,  Value = new byte[1]}}
            };
            foreach(ElementBase e in r.ResultContainer.ElementList)
            {
                ResultContainerType rc = (ResultContainerType)e;
                if (rc.Attributes.Id.Value == varname)
                {
                    return fp;
                }
            }

            ResultContainerType newrc = r.AddNewResultContainer();
            newrc.Attributes.Id.Value = varname;
            return fp;
        }

        /// <summary>
        /// Unpacks the PropertyInformation fields into the overload below, so pi must not be null.
        /// </summary>
        public static PropertyWriteType AddPropertyWrite(PropertyInformation pi, byte[] data, bool verifyMode = true)
        {
            return AddPropertyWrite(pi.ObjectIndex, pi.PropertyId, pi.StartIndex, pi.NumberOfElements, data, verifyMode);
        }

        /// <summary>
        /// noe and data are stored independently of each other; nothing here checks that the length
        /// of data matches noe elements.
        /// </summary>
        public static PropertyWriteType AddPropertyWrite(byte odx, ushort propId, ushort startIdx, ushort noe, byte[] data, bool verifyMode = true)
        {
            return new PropertyWriteType()
            {
                Attributes = {
                                 ObjectIndex    = { Value = (ushort)odx },
                                 PropertyId     = { Value = propId },
                                 StartIndex     = { Value = startIdx },
                                 NumberOfElements = { Value = noe},
                                 Value          = { TypeOfUnion = XmlAttribReadableHexBinary.UnionType.ByteArray, Value = data }
                             },
                Verify = verifyMode
            };
        }

        /// <summary>
        /// Uses pi.ResultContainerName as the container name, so the answer must later be looked up
        /// under that same name.
        /// </summary>
        public static PropertyReadType AddPropertyRead(ResultType r, PropertyInformation pi)
        {
            return AddPropertyRead(r, pi.ObjectIndex, pi.PropertyId, pi.StartIndex, pi.NumberOfElements, pi.DataSize, pi.ResultContainerName);
        }

        /// <summary>
        /// dataSizeInByte is stored with the request. An existing container Id is reused, otherwise
        /// one container is added, so two calls with the same varname yield a single container.
        /// </summary>
        public static PropertyReadType AddPropertyRead(ResultType r, byte odx, ushort propId, ushort startIdx, ushort noe, byte dataSizeInByte, string varname)
        {
            PropertyReadType pr = new PropertyReadType()
            {
                Attributes = {
                                 ObjectIndex    = { Value = (ushort)odx },
                                 PropertyId     = { Value = propId },
                                 StartIndex     = { Value = startIdx },
                                 NumberOfElements = { Value = noe},
                                 DataSize       = { Value = dataSizeInByte},
                                 ResultContainerRef = { Value = varname}
                             },
            };

            //add result container if not exist

            foreach (ElementBase e in r.ResultContainer.ElementList)
            {
                ResultContainerType rc = (ResultContainerType)e;
                if (rc.Attributes.Id.Value == varname)
                {
                    return pr;
                }
            }

            ResultContainerType newrc = r.AddNewResultContainer();
            newrc.Attributes.Id.Value = varname;

            return pr;          
        }

        /// <summary>
        /// odx becomes StateMachineNr. The Unload, Load and LoadCompleted builders differ only in
        /// the element type they produce.
        /// </summary>
        public static LsmUnloadType AddLsmUnload(byte odx)
        {
            return new LsmUnloadType()
            {
                Attributes = { StateMachineNr = { Value = (ushort)odx } }
            };
        }
        public static LsmLoadType AddLsmLoading(byte odx)
        {
            return new LsmLoadType()
            {
                Attributes = { StateMachineNr = { Value = (ushort)odx } }
            };
        }

        public static LsmLoadCompletedType AddLsmLoadCompleted(byte odx)
        {
            return new LsmLoadCompletedType()
            {
                Attributes = { StateMachineNr = { Value = (ushort)odx } }
            };
        }

        /// <summary>
        /// fillMode true maps to ON_UNLOAD and false maps to NONE. FillByte is written either way
        /// and defaults to 0xff.
        /// </summary>
        public static LsmAllocRelDataSegType AddLsmAllocRelSeg(byte odx, ushort size, bool fillMode, byte fillByte = 0xff)
        {
            return new LsmAllocRelDataSegType()
            {
                Attributes = { 
                    StateMachineNr  = { Value = (ushort)odx },
                    MemSize         = { Value = size},
                    FillMode        = { Value = fillMode ? XmlAttribFillModeEnum.FillModeEnumeration.ON_UNLOAD : XmlAttribFillModeEnum.FillModeEnumeration.NONE },
                    FillByte        = { Value = fillByte}
                }
            };
        }

        /// <summary>
        /// Searches the first result for a result container with a defined name
        /// </summary>
        /// <param name="result">The existing result</param>
        /// <param name="name">Name of the result container</param>
        /// <returns>The result container or null</returns>
        public static ResultContainerType GetResultContainer(IDeviceType result, string name)
        {
            ResultContainerType rc = null;
            // Only Result[0] is searched. With no results or no match the method returns null, and
            // if names are duplicated the lowest index wins. A null result throws
            // NullReferenceException.
            if (result.Result.Count > 0)
            {
                for (int i = 0; i < result.Result[0].ResultContainer.Count; i++)
                {
                    if (result.Result[0].ResultContainer[i].Attributes.Id.Value == name)
                    {
                        rc = result.Result[0].ResultContainer[i];
                        break;
                    }
                }
            }
            return rc;
        }

        /// <summary>
        /// Reads the data of a result container
        /// </summary>
        /// <param name="result">An "answer message" formed in the data link layer</param>
        /// <param name="name">Name of the result container that contains the expected result data</param>
        /// <returns>The data of the result container or null</returns>
        public static byte[] GetResultContainerData(IDeviceType result, string name, out string logString)
        {
            ResultContainerType rc = GetResultContainer(result, name);
            // logString is always assigned: "name = " followed by the hex bytes when the container
            // is found, and "name = null" otherwise.
            logString = string.Format("{0} = {1}",name, (rc != null ? Utility.Conversions.bytes2HexString(rc.Data, true) : "null"));
            return (rc != null ? rc.Data : null);
        }

        /// <summary>
        /// The three overloads differ only in the type of defaultValue, and that type picks the
        /// overload. A literal 0 binds to this byte version and a constant such as 1000 binds to
        /// the UInt16 version, so pass a typed default to get the width you want. For example, data
        /// {0x12} with dataStartIndex 1 has Length 1 &lt;= 1, so defaultValue is returned.
        /// </summary>
        public static byte GetResultContainerDataAsValue(IDeviceType result, string name, byte defaultValue, out string logString, byte dataStartIndex = 0)
        {
            byte[] data = GetResultContainerData(result, name, out logString);
            return ((null == data || data.Length <= dataStartIndex) ? defaultValue : data[dataStartIndex]);
        }

        public static UInt16 GetResultContainerDataAsValue(IDeviceType result, string name, UInt16 defaultValue, out string logString, byte dataStartIndex = 0)
        {
            byte[] data = GetResultContainerData(result, name, out logString);
            // Reads big-endian: data {0x12, 0x34} gives 0x1234. It needs at least dataStartIndex
            // plus 2 bytes, otherwise defaultValue is returned.
            return (UInt16)((null != data && data.Length > 1 + dataStartIndex) ? ((data[dataStartIndex] << 8) + data[dataStartIndex + 1]) : defaultValue);
        }

        public static UInt32 GetResultContainerDataAsValue(IDeviceType result, string name, UInt32 defaultValue, out string logString, byte dataStartIndex = 0)
        {
            byte[] data = GetResultContainerData(result, name, out logString);
            // Reads four bytes big-endian: {0x01, 0x02, 0x03, 0x04} gives 0x01020304. The sum is
            // computed as an int, so a first byte of 0x80 or more makes it negative; the cast
            // keeps the bit pattern in the default unchecked context.
            return ((null == data || data.Length <= 3 + dataStartIndex) ? defaultValue : (UInt32)((data[dataStartIndex] << 24) + (data[1 + dataStartIndex] << 16) + (data[2 + dataStartIndex] << 8) + data[3 + dataStartIndex]));
        }
		
        /// <summary>
        /// Looks up the container by propertyInformation.Name. The logString produced by
        /// GetResultContainerData is replaced in every branch.
        /// </summary>
        public static bool IsResultContainerEqualExpectedResultValue(IDeviceType result, PropertyInformation propertyInformation, out string logString)
        {
            byte[] answer = GetResultContainerData(result, propertyInformation.Name, out logString);
            // null covers both a missing container and a container whose Data is null; both are
            // reported as not found.
            if (null != answer)
            {
                if (Utility.Conversions.cmpByteArray(answer, propertyInformation.ExpectedResultValue))
                {
                    logString = string.Format("{0} = {1}", propertyInformation.Name, Utility.Conversions.bytes2HexString(answer, true));
                    return true;
                }
                else
                {
                    // On a mismatch it logs the actual and expected bytes in hex, then falls
                    // through to return false.
                    logString = string.Format("Wrong {0} = {1}, expected = {2}", propertyInformation.Name, Utility.Conversions.bytes2HexString(answer, true), Utility.Conversions.bytes2HexString(propertyInformation.ExpectedResultValue, true));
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
