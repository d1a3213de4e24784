/*
 * Turns a NodeType and its position (id, parent id, line, index) into the matching PageNode
 * subclass. It takes each caption either from the navigation-tree resources or from a name stored
 * in the configuration's parameters. Every node it builds gets the same page dictionary, so a page
 * created through any node lands in one cache owned by this factory. PageTree calls Create once
 * per entry while laying out its list. ClearPageCache disposes and drops all cached pages, so the
 * next page request through any node builds a new page.
 */
using System.Collections.Generic;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Pages;
using PluginInterface.GUI.Pages.Common;
using PluginInterface.GUI.Pages.Ecg;
using PluginInterface.GUI.Pages.Effects;
using PluginInterface.GUI.Pages.LightControl;
using PluginInterface.GUI.Pages.Minergy;
using PluginInterface.GUI.Pages.Scene;
using PluginInterface.GUI.Pages.Sensors;
using PluginInterface.GUI.Pages.Status;
using PluginInterface.GUI.Pages.TestResults;
using PluginInterface.GUI.Pages.TimeSwitch;
using PluginInterface.Helpers;
using DaliCommon.Connection;

namespace PluginInterface.GUI.Tree
{
    /// <summary>
    /// PageTree keeps one instance for its whole lifetime and calls Create for every entry it lays
    /// out.
    /// </summary>
    class NodeFactory
    {
        /// <summary>
        /// Supplies the parameter lists that name the single group, ECG, sensor and
        /// constant-light-control nodes. It also supplies the whole configuration handed to the
        /// commissioning, test and test-results nodes.
        /// </summary>
        readonly GuiConfiguration _configuration;

        /// <summary>
        /// Page cache passed by reference to every node created here. PageNode.GetPage fills it
        /// under each node's key, and only ClearPageCache empties it.
        /// </summary>
        readonly IDictionary<string, IPage> _pages = new Dictionary<string, IPage>();

        public NodeFactory(GuiConfiguration configuration)
        {
            _configuration = configuration;
        }

        private readonly string[] _lineStrings = { GUI.Resources.NavigationTree.Node_Line1Parameters, GUI.Resources.NavigationTree.Node_Line2Parameters };

        public PageNode Create(NodeType type, long id, long rootId, byte line = 0, byte index = 0)
        {
            // Computed for every type but read only by the four per-line commissioning and test
            // cases below, which insert it into their resource format strings.
            var lineString = PluginInterface.Helpers.Ets3Helper.GetLineString(line);

            switch (type)
            {
                case NodeType.Common:
                    return new CommonNode(id, rootId, GUI.Resources.NavigationTree.Node_Common, _pages);

                case NodeType.Status:
                    return new StatusNode(id, rootId, GUI.Resources.NavigationTree.Node_Status, _pages);

                case NodeType.Location:
                    return new TimeLocationNode(id, rootId, GUI.Resources.NavigationTree.Node_Location, _pages);

                // Passes the raw line number as well as its caption, so the node knows which line
                // it stands for.
                case NodeType.Line:
                    return new LineParaNode(id, rootId, _lineStrings[line], line, _pages);

                case NodeType.Group:
                    return new GroupParaNode(id, rootId, GUI.Resources.NavigationTree.Node_GroupParameters, _configuration.Parameters, line, _pages);

                case NodeType.NoGroup:
                    return new NoGroupNode(id, rootId, GUI.Resources.NavigationTree.Node_NoGroup, line, _pages);

                case NodeType.Ecg:
                    return new EcgParaNode(id, rootId, GUI.Resources.NavigationTree.Node_EcgParameters, _configuration.Parameters, line, _pages);

                case NodeType.Sensor:
                    return new SensorParaNode(id, rootId, GUI.Resources.NavigationTree.Node_SensorParmeters, _configuration.Parameters, line, _pages);

                case NodeType.Minergy:
                    return new MinergyNode(id, rootId, GUI.Resources.NavigationTree.Node_Minergy, _configuration.Parameters, line, _pages);

                case NodeType.Scenes:
                    return new ScenesNode(id, rootId, GUI.Resources.NavigationTree.Node_ScenesParameters, _configuration.Parameters, _pages);

                // Effect control gets a DummyNode with its own caption. The default case uses the
                // same class with an empty caption.
                case NodeType.Effectcontrol:
                    return new DummyNode(id, rootId, GUI.Resources.NavigationTree.Node_EffectconrolParameters, _pages);

                case NodeType.Effectchannels:
                    return new EffectChannelNode(id, rootId, GUI.Resources.NavigationTree.Node_Effectchannels, _pages);

                case NodeType.Effects:
                    return new EffectsNode(id, rootId, GUI.Resources.NavigationTree.Node_Effects, _pages);

                case NodeType.LightControlTwoPoint:
                    return new TwoPointNode(id, rootId, GUI.Resources.NavigationTree.Node_LightControlTwoPoint, _pages);

                case NodeType.LightControlConstant:
                    return new ConstantNode(id, rootId, GUI.Resources.NavigationTree.Node_LightControl, _pages);

                // The caption is the configured channel name, so index must be below the channel
                // count. PageTree's loop over that same list keeps it in range.
                case NodeType.LightControlConstantSingle:
                    return new ConstantSingleNode(id, rootId, _configuration.Parameters.LightControlConstant.Channel[index].Name, _configuration.Parameters, index, _pages);

                case NodeType.TimeSwitch:
                    return new TimeSwitchCotnrolNode(id, rootId, GUI.Resources.NavigationTree.Node_TimeSwitch, _pages);

                case NodeType.TimeSwitchChannels:
                    return new TimeSwitchChannelNode(id, rootId, GUI.Resources.NavigationTree.Node_TimeSwitchChannels, _pages);

                case NodeType.TimeSwitchTable:
                    return new TimeSwitchNode(id, rootId, GUI.Resources.NavigationTree.Node_TimeSwitchTable, _pages);

                case NodeType.Commissioning:
                    return new CommissioningNode(id, rootId, GUI.Resources.NavigationTree.Node_Commisioning, _configuration.Parameters, _pages);

                case NodeType.Test:
                    return new TestNode(id, rootId, GUI.Resources.NavigationTree.Node_Test, _configuration.Parameters, _pages);

                // Embeds lineString in the caption so each line's entry under commissioning gets a
                // distinct label.
                case NodeType.EcgCommissioning:
                    return new CommisioningEcgsNode(id, rootId, string.Format(GUI.Resources.NavigationTree.Node_EcgCommisioning, lineString), _configuration, line, _pages);

                case NodeType.SensorCommissioning:
                    return new CommissioningSensorsNode(id, rootId, string.Format(GUI.Resources.NavigationTree.Node_SensorCommisioning, lineString), _configuration, line, _pages);

                case NodeType.GroupTest:
                    return new TestGroupsNode(id, rootId, string.Format(GUI.Resources.NavigationTree.Node_GroupsTest, lineString), _configuration, line, _pages);

                case NodeType.EcgTest:
                    return new TestEcgsNode(id, rootId, string.Format(GUI.Resources.NavigationTree.Node_EcgTest, lineString), _configuration, line, _pages);

                case NodeType.ScenesTest:
                    return new ScenesTestNode(id, rootId, GUI.Resources.NavigationTree.Node_SceneTest, _configuration.Parameters, _pages);

                case NodeType.EffectTest:
                    return new TestEffectsNode(id, rootId, GUI.Resources.NavigationTree.Node_EffectcontrolTest, _configuration, _pages);

                case NodeType.EmergencyLightinigManagement:
                    return new TestResultsNode(id, rootId, GUI.Resources.NavigationTree.Node_EmergencyLightingManagement, _pages, _configuration);

                // The caption is read from the parameters at creation, first by line and then by
                // position in that line's group list. Both must be in range or the indexer throws.
                case NodeType.SingleGroup:
                    return new SingleGroupParaNode(id, rootId, _configuration.Parameters.Group[line].Group[index].Name, _configuration.Parameters, line, index, _pages);

                case NodeType.SingleEcg:
                    return new SingleEcgParaNode(id, rootId, _configuration.Parameters.GenericEcg[line].Ecg[index].Name, _configuration.Parameters, line, index, _pages);

                case NodeType.SingleSensor:
                    return new SingleSensorNode(id, rootId, _configuration.Parameters.SensorList[line].Sensor[index].Name, _configuration.Parameters, line, index, _pages);

                // Any NodeType value without its own case still yields a node rather than null: a
                // DummyNode with an empty caption.
                default:
                    return new DummyNode(id, rootId, "", _pages);
            }
        }

        /// <summary>
        /// Disposes each cached page before clearing, so pages are released and not just dropped.
        /// Afterwards each node's GetPage finds its key gone and creates a fresh page on its next
        /// call.
        /// </summary>
        public void ClearPageCache()
        {
            foreach (var page in _pages.Values)
            {
                page.Dispose();
            }

            _pages.Clear();
        }
    }
}
