/*
 * Parses a status block read from a device into a command result. Byte 1 selects the outcome. A
 * working answer also gives step, sub-step and progress in bytes 2 to 4, and an error answer gives
 * its code in byte 2 as decimal text.
 */
using System;

namespace PluginInterface.Download
{
    public class DownloadGatewayCommandInterface
    {
        const byte Result = 0;
        const byte Command = 1;
        const byte ErrorCode = 2;

        /// <summary>
        /// Step and ErrorCode share offset 2: a working answer reads that byte as the step, and an
        /// error answer reads it as the error code.
        /// </summary>
        const byte Step = 2;
        const byte SubStep = 3;
        const byte DeviceNum = 3;
        const byte Progress = 4;

        /// <summary>
        /// propReadData needs at least 2 bytes, 3 for an error answer and 5 for a working answer;
        /// shorter arrays throw IndexOutOfRangeException. The out values default to 0 and an empty
        /// string, and command bytes above 3 return Unknown.
        /// </summary>
        public CommandResultCode GetDeviceUpdateResult(byte[] propReadData, out byte step, out byte subStep, out byte progress, out string errorText)
        {
            byte[] src = propReadData;

            // 0 = Result
            CommandResultCode result;
            // 1 = Command
            step = progress = subStep = 0;
            errorText = "";
            result = CommandResultCode.Unknown;
            switch (src[Command])
            {
                case 0:
                    // NO Command specified
                    result = CommandResultCode.NoValidCommandGiven;
                    break;
                case 1:
                    // In process: read status
                    result = CommandResultCode.Working;
                    step = src[Step];
                    subStep = src[SubStep];
                    progress = src[Progress];
                    break;
                case 2:
                    result = CommandResultCode.Ok;
                    break;
                case 3: //error
                    result = CommandResultCode.Error;
                    // The byte is formatted as a decimal number, so an error byte of 0x12 gives
                    // "18".
                    errorText = string.Format("{0}", src[ErrorCode]);
                    break;
            }
            return result;
        }
    }
}
