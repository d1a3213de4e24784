using System.Linq;
using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.Helpers;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// Copy and paste of scenes, effects and Minergy regions through the clipboard helpers the pages call: the copy
    /// goes through the WinForms clipboard and lands in the next free slot of the same parameters.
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

        [Fact]
        public void PastedEffectBringsItsStepsInOrder()
        {
            _paras.Effects.Channel[2].Nr = 3;
            Assert.Equal(0, EffectHelper.AddEffect(null, _paras));
            int first = _paras.Effects.Step.ToList().FindIndex(s => s.EffectIndex.Value == 0);
            Assert.Equal(2, _paras.Effects.Step[first].EffectChannelIndex.Value);
            // A step added after the first one follows it; one added after the first again goes in between.
            _paras.Effects.Step[first].Value.Value = 10;
            _paras.Effects.Step[EffectHelper.AddAfterCurIdxStep(null, _paras, 0, first)].Value.Value = 30;
            _paras.Effects.Step[EffectHelper.AddAfterCurIdxStep(null, _paras, 0, first)].Value.Value = 20;
            var own = _paras.Effects.Step.Where(s => s.EffectIndex.Value == 0).ToArray();
            Assert.Equal(new ushort[] { 10, 20, 30 }, own.Select(s => s.Value.Value));
            Assert.Equal(new ushort[] { 1, 2, 3 }, own.Select(s => s.Nr));

            EffectHelper.CopyEffect(_paras, 0);
            Assert.True(EffectHelper.CheckInsertEffect());
            Assert.Equal(1, EffectHelper.InsertEffect(null, _paras, 0));

            Assert.Equal(2, _paras.Effects.Effect[1].Nr);
            Assert.NotEqual(_paras.Effects.Effect[0].EffectNumber.Value, _paras.Effects.Effect[1].EffectNumber.Value);
            var steps = _paras.Effects.Step.Where(s => s.EffectIndex.Value == 1).ToArray();
            Assert.Equal(new ushort[] { 10, 20, 30 }, steps.Select(s => s.Value.Value));
            Assert.All(steps, s => Assert.Equal(2, s.EffectChannelIndex.Value));

            // Moving the last step up swaps it with the one before; the numbers follow the list order.
            int last = EffectHelper.GetNextStepOfEffect(_paras, 0, EffectHelper.GetNextStepOfEffect(_paras, 0, first));
            int middle = EffectHelper.GetPrevStepOfEffect(_paras, 0, last);
            EffectHelper.SwapSteps(_paras, last, middle);
            EffectHelper.RenumberEffectSteps(_paras, 0);
            Assert.Equal(new ushort[] { 10, 30, 20 }, _paras.Effects.Step.Where(s => s.EffectIndex.Value == 0).Select(s => s.Value.Value));
            Assert.Equal(2, _paras.Effects.Step[middle].Nr);
        }

        [Fact]
        public void PastedRegionTakesTheNextFreeSlot()
        {
            _paras.Minergy[0].Region[0].Nr = 1;
            _paras.Minergy[0].Region[0].Name = "Hall";
            _paras.Minergy[0].Region[0].Delay.Value = 120;

            MinergyHelper.CopyRegion(_paras, 0, 0);
            Assert.Equal(1, MinergyHelper.InsertRegion(null, _paras, 0, 0));

            Assert.Equal(2, _paras.Minergy[0].Region[1].Nr);
            Assert.Equal("Hall", _paras.Minergy[0].Region[1].Name);
            Assert.Equal(120, _paras.Minergy[0].Region[1].Delay.Value);
            Assert.Equal(2, MinergyHelper.GetFreeIdx(_paras, 0));
        }
    }
}
