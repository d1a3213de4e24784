/*
 * Checks the download sequences built by CommisioningHelper by their structure: the kinds of
 * steps, their order and the result containers they use. The result check is also run by trying
 * its pattern directly on answer text. Further tests check how an error answer and an extended
 * device type are read back. ImageInfo gives the sequence builder its image properties, and
 * CommandProp is the command property passed to both sequence builders.
 */
using System.Linq;
using System.Text.RegularExpressions;
using DaliCommon.DaliLogic;
using DaliCommon.DaliLogic.CommandInterface;
using ParameterGen.Common.Image;
using RALRONIA.DownloadSchema;
using Xunit;

namespace Tests.DaliCommon
{
    /// <summary>
    /// The commissioning jobs are download-schema sequences: start a command on the gateway, poll its state while it
    /// is busy, check the result code, read the result arrays.
    /// </summary>
    public class CommisioningTests
    {
        /// <summary>
        /// The tests check only its second value, 60, which comes back as the PropertyId of the
        /// start command.
        /// </summary>
        private static readonly PropertyInfo CommandProp = new PropertyInfo(5, 60, 1, 1);

        /// <summary>
        /// Every getter returns a property of the same object with its own id from 1 to 13, so no
        /// two image properties coincide.
        /// </summary>
        private class ImageInfo : IDeviceImageInformation
        {
            private static PropertyInfo P(byte pid) { return new PropertyInfo(6, pid, 1, 64); }
            public PropertyInfo GetDevType1FeaturesPropertyInformation() { return P(1); }
            public PropertyInfo GetMaxEmergencyLevelPropertyInformation() { return P(2); }
            public PropertyInfo GetShortAddressPropertyInformation() { return P(3); }
            public PropertyInfo GetRndPropertyInformation() { return P(4); }
            public PropertyInfo GetTypesPropertyInformation() { return P(5); }
            public PropertyInfo GetMinPhysDimmValuePropertyInformation() { return P(6); }
            public PropertyInfo GetCinPropertyInformation() { return P(7); }
            public PropertyInfo GetConnectedDevicePropertyInformation() { return P(8); }
            public PropertyInfo GetMinEmergencyLevelPropertyInformation() { return P(9); }
            public PropertyInfo GetFailureFlagsPropertyInformation() { return P(10); }
            public PropertyInfo GetColourTempPhysCoolestPropertyInformation() { return P(11); }
            public PropertyInfo GetColourTempPhysWarmestPropertyInformation() { return P(12); }
            public PropertyInfo GetColourTypeFeaturesPropertyInformation() { return P(13); }
        }

        [Fact]
        public void SearchEcgSequenceStartsSearchPollsAndReadsArrays()
        {
            var device = CommisioningHelper.CreateSearchEcgSequence(CommandProp, new ImageInfo(), true, false, 0x102, null);
            var steps = device.DownloadSequence.First.Choice.ElementList;

            // Each Single() also asserts that exactly one step of that kind exists: one start
            // command, one loop, and inside the loop one delay and one state read.
            var start = steps.OfType<FuncPropCmdType>().Single();
            Assert.Equal(new byte[] { (byte)CommisioningHelper.Commands.CreateEcgImage, 0x02 }, start.Attributes.Value.Value);
            Assert.Equal(60, start.PropertyId);

            // The index checks fix the order of the steps: the loop comes after the start, and
            // every array read comes after the loop.
            var loop = steps.OfType<WhileType>().Single();
            Assert.True(steps.IndexOf(loop) > steps.IndexOf(start));
            Assert.Equal(CommisioningHelper.ResultContainerIds.CmdResult, ((RegExType)loop.ConditionType).Attributes.ResultContainerRef.Value);
            // The state read stores into the same container that the loop condition reads, so each
            // round tests the latest answer after a 2000 ms delay.
            var poll = loop.ActionType.Choice.ElementList;
            Assert.Equal(2000u, poll.OfType<DelayType>().Single().Attributes.DelayTime.Value);
            Assert.Equal(CommisioningHelper.ResultContainerIds.CmdResult, poll.OfType<FuncPropStateReadType>().Single().Attributes.ResultContainerRef.Value);

            var reads = steps.OfType<PropertyReadType>().Select(r => r.Attributes.ResultContainerRef.Value).ToList();
            // Only these five arrays are read, and in this order; no other PropertyReadType step
            // exists.
            Assert.Equal(new[] { "shortAddressArray", "rndArray", "typesArray", "minPhysDimmValueArray", "cinArray" }, reads);
            Assert.All(steps.OfType<PropertyReadType>(), r => Assert.True(steps.IndexOf(r) > steps.IndexOf(loop)));
        }

        [Theory]
        [InlineData("0002", false, true)]
        [InlineData("000100", false, false)]
        [InlineData("000100", true, true)]
        [InlineData("000302", true, false)]
        [InlineData("", false, false)]
        public void ResultCheckPassesOkAndOptionallyBusy(string answer, bool allowBusy, bool passes)
        {
            var sequence = new DeviceType().AddNewDownloadSequence();
            CommisioningHelper.CheckResultCodes(sequence, "cmdResult", CommisioningHelper.FailureSequenceId, allowBusy);

            // CheckResultCodes adds exactly one If. Its first child is a Not over one RegEx, and
            // its second is the action holding one Error, so the Error runs when the pattern does
            // not match.
            var check = (IfType)sequence.Choice.ElementList.Single();
            var not = (NotType)check.Choice.ElementList[0];
            var regex = (RegExType)not.Choice.ElementList.Single();
            var error = (ErrorType)((ActionType)check.Choice.ElementList[1]).Choice.ElementList.Single();
            // The pattern is tried on the answer as hex text, the form in which SequenceRunner's
            // RegEx condition sees a container. "000100" passes only with allowBusy, "0002" passes
            // either way, and "000302" and an empty answer never pass.
            Assert.Equal(passes, Regex.IsMatch(answer, regex.Attributes.Pattern.Value));
            Assert.Equal(2, error.Attributes.ErrorCode.Value);
            Assert.Equal(CommisioningHelper.FailureSequenceId, error.Attributes.FailureSequenceRef.Value);
        }

        [Theory]
        [InlineData(new byte[] { 0x00, 0x03, 0x02 }, "More than 64")]
        public void DeviceErrorAnswerGivesItsMessage(byte[] answer, string expected)
        {
            var device = CommisioningHelper.CreateSendDaliCommand(CommandProp,
                new DaliEcgCommandArguments(new EcgAddress(1), InterfaceDaliCommands.DaliQueryStatus));
            // Sets the same error code 2 that the result check's Error writes, with an answer
            // whose hex form is the failing "000302" row above.
            device.Result[0].ErrorCode[0].Attributes.Code.Value = 2;
            CommisioningHelper.GetDaliComandResultContainer(device).Attributes.Value.Value = answer;

            string message;
            Assert.True(CommisioningHelper.HasErrorOccured(device, out message));
            Assert.Contains(expected, message, System.StringComparison.OrdinalIgnoreCase);
        }

        [Theory]
        [InlineData(new byte[] { 0x05, 0x87, 0x02, 0x01 }, FirmwareVariants.Single)]
        [InlineData(new byte[] { 0x05, 0x87, 0x03, 0x01 }, FirmwareVariants.Invalid)]
        public void FirmwareVariantFollowsExtendedDeviceType(byte[] extDevType, FirmwareVariants expected)
        {
            // The two inputs differ only in their third byte: 0x02 gives Single and 0x03 gives
            // Invalid.
            Assert.Equal(expected, FirmwareVariantHelper.GetVariant(extDevType));
        }
    }
}
