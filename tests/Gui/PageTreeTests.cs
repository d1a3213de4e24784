using System.Collections;
using System.Linq;
using Parameters;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// The page tree the main dialog binds: PageTree builds the nodes NodeFactory defines for the fixed Single
    /// variant, and each node decides from the parameters whether it is shown.
    /// </summary>
    public class PageTreeTests
    {
        private readonly ParametersType _paras = BlobHelper.GetPluginDefaultParameters();

        private PageNode[] Nodes()
        {
            return ((IList)new PageTree(new GuiConfiguration { Parameters = _paras })).Cast<PageNode>().ToArray();
        }

        [Fact]
        public void DefaultParametersGiveTheSingleVariantsTopLevelNodes()
        {
            var nodes = Nodes();
            Assert.Equal(new[] { "StatusNode", "CommonNode", "LineParaNode", "ScenesNode", "DummyNode", "TwoPointNode",
                                 "ConstantNode", "TimeSwitchCotnrolNode", "CommissioningNode", "TestNode", "TestResultsNode" },
                         nodes.Where(n => n.ParentId == -1).Select(n => n.GetType().Name));
            // Ids follow the order of creation, and every ECG slot is listed under the line and under its group.
            Assert.Equal(Enumerable.Range(0, nodes.Length).Select(i => (long)i), nodes.Select(n => n.Id));
            Assert.Equal(2 * _paras.GenericEcg[0].Ecg.Count, nodes.Count(n => n.GetType().Name == "SingleEcgParaNode"));
            var timeSwitch = nodes.Single(n => n.GetType().Name == "TimeSwitchCotnrolNode");
            Assert.Equal(new[] { "TimeLocationNode", "TimeSwitchChannelNode", "TimeSwitchNode" },
                         nodes.Where(n => n.ParentId == timeSwitch.Id).Select(n => n.GetType().Name));
        }

        [Fact]
        public void LineModeAndSlotNumbersDecideWhichNodesShow()
        {
            string[] lineNodes = { "CommissioningNode", "CommisioningEcgsNode", "CommissioningSensorsNode", "GroupParaNode", "EcgParaNode" };
            var nodes = Nodes();
            // A line in normal (addressed) mode shows its commissioning and parameter nodes; unused slots stay hidden.
            Assert.All(nodes.Where(n => lineNodes.Contains(n.GetType().Name)), n => Assert.True(n.Visible));
            Assert.All(nodes.Where(n => n.GetType().Name == "SingleEcgParaNode"), n => Assert.False(n.Visible));

            _paras.GenericEcg[0].Ecg[3].Nr = 4;
            _paras.DaliDevice.Line[0].LineMode.Value = LineMode.LINEMODE_BROADCAST;
            Assert.All(nodes.Where(n => lineNodes.Contains(n.GetType().Name)), n => Assert.False(n.Visible));
            Assert.Equal(2, nodes.Count(n => n.GetType().Name == "SingleEcgParaNode" && n.Visible));
        }
    }
}
