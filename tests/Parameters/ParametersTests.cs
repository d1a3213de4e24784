/*
 * Builds ParametersType models and checks them after one of two paths: the plug-in's XML storage
 * path, or GetObjectImage. StoreAndLoad copies the storage path. It puts the model's XML into a
 * blob of a fresh ImExport, turns the whole document into a string and parses it back. It then
 * fills a new model from the first Blob of the first RALRONIA entry. The tests compare models with
 * Equals or read single fields and property images.
 */
using System.Linq;
using System.Xml;
using Parameters;
using ImExport = RALRONIA.ImportExportSchema.ImExport;
using Xunit;
using XmlLib;

namespace Tests.Parameters
{
    /// <summary>
    /// ParametersType is one gateway's parameter model: stored as XML on the device (BLOB_PARA), compared to spot
    /// changes, and packed into interface-object property images for the download.
    /// </summary>
    public class ParametersTests
    {
        // What the plug-in does when it stores and reloads the device data.
        private static ParametersType StoreAndLoad(ParametersType paras)
        {
            var im = new ImExport();
            var blob = im.RALRONIA.AddNewRALRONIA().AddNewBlob();
            var doc = new XmlDocument();
            paras.GetXml().Save(doc);
            blob.Load(doc.DocumentElement);
            var loaded = Utils.String2XmlLib<ImExport>(Utils.XmlLib2String(im));
            var result = new ParametersType();
            result.SetXml(loaded.RALRONIA.First.Blob.First);
            return result;
        }

        [Fact]
        public void StoredParametersLoadBackEqual()
        {
            var paras = new ParametersType();
            paras.Scenes[1].Scene[3].Value[5].Value = new byte[] { 1, 2, 3, 4 };
            paras.DaliDevice.HandModeTime.Value = 15;
            var ts = paras.TimeSwitch;
            ts.RetraceRecovery.Value = RetraceRecovery.RETRACE_RECOVERY_MIDNIGHT;
            ts.FastRetraceLimit.Value = 5;
            ts.LimitResetTime.Value = 300;
            // Nr is set to index plus one (9 gives 10, 1999 gives 2000), and entries far from
            // index 0 must survive the round trip too.
            ts.Channel[9].Nr = 10;
            ts.Channel[9].Name = "Stairs";
            ts.Channel[9].Function.Value = TimeSwitchActionFunction.TIME_SWITCH_CALLSCENE;
            ts.Action[1999].Nr = 2000;
            ts.Action[1999].Channel.Value = 9;
            ts.Action[1999].Value.Value = 7;
            ts.Action[1999].Time.Value = new byte[] { 1, 2, 3, 4, 5, 6, 7 };

            var loaded = StoreAndLoad(paras);

            // Equals covers the whole model, and the asserts after it check a string, a 7-byte
            // array and an enum directly as well.
            Assert.True(loaded.Equals(paras));
            Assert.Equal("Stairs", loaded.TimeSwitch.Channel[9].Name);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7 }, loaded.TimeSwitch.Action[1999].Time.Value);
            Assert.Equal(RetraceRecovery.RETRACE_RECOVERY_MIDNIGHT, loaded.TimeSwitch.RetraceRecovery.Value);
        }

        [Fact]
        public void ChangedSceneValueIsAChange()
        {
            var original = new ParametersType();
            var edited = new ParametersType();
            // Two default models must first compare equal, or the inequality below would prove
            // nothing.
            Assert.True(edited.Equals(original));

            // Only the last value of the last scene in the first group changes, and that alone
            // must make Equals false.
            edited.Scenes[0].Scene[15].Value[63].Value = new byte[] { 0, 0, 0, 1 };

            Assert.False(edited.Equals(original));
        }

        [Fact]
        public void TimeSwitchPacksIntoItsInterfaceObject()
        {
            var paras = new ParametersType();
            paras.TimeSwitch.LimitResetTime.Value = 0x1234;
            paras.TimeSwitch.Action[2].Channel.Value = 4;
            paras.TimeSwitch.Action[2].Value.Value = 0x0102;

            var obj = paras.GetObjectImage()[paras.TimeSwitch.Odx];

            Assert.Equal(34, obj.Index);
            Assert.Equal(50514, obj.Id);
            Assert.Equal(new byte[] { 0x12, 0x34 }, obj.Properties[62].Data);
            var channels = obj.Properties[150].Data;
            Assert.Equal(2000, channels.Length);
            // One byte per action: Action[2] holds channel 4 at offset 2, and the untouched
            // actions 0, 1 and 3 read 255.
            Assert.Equal(new byte[] { 255, 255, 4, 255 }, channels.Take(4));
            // Two bytes per action, high byte first: Action[2] starts at offset 2 × 2 = 4 and
            // holds 0x01, 0x02.
            Assert.Equal(new byte[] { 0x01, 0x02 }, obj.Properties[151].Data.Skip(4).Take(2));
            // Seven bytes per action time, as in the 7-byte Time of the round-trip test, gives
            // 14000 bytes in all.
            Assert.Equal(7 * 2000, obj.Properties[152].Data.Length);
        }
    }
}
