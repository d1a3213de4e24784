using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.Helpers;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// Copy and paste of a scene through the clipboard helper the scenes page calls: the copy goes through the
    /// WinForms clipboard and lands in the next free slot of the same parameters. (Effects and Minergy regions are
    /// copied and pasted through their pages' tests.)
    /// </summary>
    [Collection("Gui")]
    public class ClipboardHelperTests
    {
        private readonly ParametersType _paras = BlobHelper.GetPluginDefaultParameters();

        [Fact]
        public void PastedSceneTakesTheNextSlotAndAFreeKnxNumber()
        {
            _paras.ScenePluginInfo.Scene[0].Name = "Evening";
            _paras.ScenePluginInfo.Scene[0].KnxSceneNumber = 0;
            int slot = SceneHelper.NewKnxSceneIndexForLine(_paras, 0, 0);
            _paras.Scenes[0].Scene[slot].Value[5] = new SceneValueAndTemperatureConfig(true, 200, false, 0);

            SceneHelper.CopyScene(_paras, 0);
            Assert.True(SceneHelper.CheckInsertScene());
            Assert.Equal(1, SceneHelper.InsertScene(null, _paras, 0));

            Assert.Equal("Evening", _paras.ScenePluginInfo.Scene[1].Name);
            Assert.Equal(1, _paras.ScenePluginInfo.Scene[1].KnxSceneNumber);
            int pasted = SceneHelper.GetKnxSceneIndexForLine(_paras, 0, 1);
            Assert.NotEqual(slot, pasted);
            SceneValueAndTemperatureConfig value = _paras.Scenes[0].Scene[pasted].Value[5];
            Assert.Equal(200, value.SetValue);
        }

        [Serializable]
        private class Foreign : IDeserializationCallback
        {
            public static bool Read;
            public void OnDeserialization(object sender) { Read = true; }
        }

        [Fact]
        public void ForeignDataUnderTheSceneFormatIsNotRead()
        {
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, new Foreign());
            System.Windows.Forms.Clipboard.SetData(typeof(Scene).FullName, stream.ToArray());

            Assert.Throws<SerializationException>(() => SceneHelper.InsertScene(null, _paras, 0));
            Assert.False(Foreign.Read);
        }
    }
}
