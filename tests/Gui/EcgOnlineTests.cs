using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Parameters;
using PluginInterface.GUI.Pages.Ecg;
using PluginInterface.GUI.Pages.Ecg.EcgControl;
using PluginInterface.GUI.Helpers;
using Xunit;
using static Tests.Gui.DialogDriver;
using static Tests.Gui.EcgPageHost;

namespace Tests.Gui
{
    /// <summary>
    /// The online ECG pages against the gateway stand-in: commissioning of line A (whose default population has
    /// ECGs at short addresses 0 to 3, an emergency unit at 3 paired with 0, and one ECG without a short address),
    /// and the group and ECG tests.
    /// </summary>
    [Collection("Gui")]
    public class EcgOnlineTests : PageTests
    {
        /// <summary>
        /// Connects to the gateway's default population and shows the commissioning page for line
        /// index 0.
        /// </summary>
        private CommisioningEcgsControl Commissioning()
        {
            var connection = _host.Connect();
            return _host.Load(new CommisioningEcgsControl(_host, connection, 0, _host.Configuration));
        }

        /// <summary>
        /// Bar items run bus jobs while the page is disabled, so waiting for it to be enabled again
        /// waits for the job to end (at most 30 s).
        /// </summary>
        private static void Click(Control page, string item)
        {
            Field<BarButtonItem>(page, item).PerformClick();
            WaitFor(() => page.Enabled);
        }

        /// <summary>
        /// Short addresses of the active entries in line A's found list, in list order, which is
        /// short-address order because the list is indexed by address.
        /// </summary>
        private byte[] Found()
        {
            return Paras.FoundEcgs[0].Ecg.Where(e => e.Active).Select(e => e.ShortAddress).ToArray();
        }

        /// <summary>
        /// Short addresses of the configured ECGs (Nr not 0), in ascending order; 255 marks one
        /// without an address.
        /// </summary>
        private byte[] Assigned()
        {
            return Paras.GenericEcg[0].Ecg.Where(e => e.Nr != 0).Select(e => e.ShortAddress.Value).OrderBy(a => a).ToArray();
        }

        [Fact]
        public void SearchFindsTheLinesEcgsAndAutoCreateConfiguresAndLinksThem()
        {
            var page = Commissioning();

            Click(page, "CmdSearchEcg");
            // The ECG without a short address comes back at 4, the first free address after 0 to
            // 3.
            Assert.Equal(new byte[] { 0, 1, 2, 3, 4 }, Found());

            Click(page, "CmdAutoCreatEcgs");
            // The emergency unit at 3 is configured together with its ECG at 0.
            Assert.Equal(new byte[] { 0, 1, 2, 4 }, Assigned());
            // The configured ECG at address 0 has the emergency unit's address 3 as its inverter.
            Assert.Equal(3, Paras.DevType1[0].Ecg[Paras.GenericEcg[0].Ecg.ToList().FindIndex(e => e.ShortAddress.Value == 0)].InverterShortAddress.Value);
            Assert.True(_host.TreeRefreshes > 0);
        }

        [Fact]
        public void UnlinkAndLinkAConfiguredEcg()
        {
            var page = Commissioning();
            Click(page, "CmdSearchEcg");
            Click(page, "CmdAutoCreatEcgs");
            var paraView = Field<GridView>(page, "GvParaEcgs");
            var foundView = Field<GridView>(page, "gvFoundEcgs");
            int ecg = Paras.GenericEcg[0].Ecg.ToList().FindIndex(e => e.ShortAddress.Value == 1);

            paraView.FocusedRowHandle = paraView.GetRowHandle(ecg);
            Field<SimpleButton>(page, "CmdRemoveLink").PerformClick();
            // Removing the link leaves the configured entry in place with 255, that is, no short
            // address.
            Assert.Equal(255, Paras.GenericEcg[0].Ecg[ecg].ShortAddress.Value);

            paraView.FocusedRowHandle = paraView.GetRowHandle(ecg);
            foundView.FocusedRowHandle = foundView.GetRowHandle(1);
            Field<SimpleButton>(page, "CmdAssignLink").PerformClick();
            Assert.Equal(1, Paras.GenericEcg[0].Ecg[ecg].ShortAddress.Value);
        }

        [Fact]
        public void AddPutsADummyEcgAtAFreeShortAddressIntoTheFoundList()
        {
            var page = Commissioning();
            Click(page, "CmdSearchEcg");

            Call(page, "CmdShowAddEcgPopup", null, EventArgs.Empty);
            Field<BarEditItem>(page, "BarEditShortAddress").EditValue = Field<DevExpress.XtraEditors.Repository.RepositoryItemComboBox>(page, "RepEditShortAddress").Items[2];
            Click(page, "BarCmdAddEcg");

            // 0 to 4 are taken by the line's ECGs, so the third free address is 7.
            Assert.Equal(new byte[] { 0, 1, 2, 3, 4, 7 }, Found());
            // The added entry sits at index 7 and is marked as a dummy rather than an ECG found on
            // the bus.
            Assert.True(Paras.FoundEcgs[0].Ecg[7].Dummy);
        }

        [Fact]
        public void SwapExchangesTwoShortAddressesOnTheLine()
        {
            var page = Commissioning();
            Click(page, "CmdSearchEcg");
            var foundView = Field<GridView>(page, "gvFoundEcgs");
            foundView.FocusedRowHandle = foundView.GetRowHandle(1);

            Field<BarEditItem>(page, "editNewShortAddress").EditValue = (byte)9;
            Click(page, "cmdSwapShortAddresses");

            // Address 1 is gone and 9 is taken. The page's list is sorted here, while the list
            // from the new search below is already in address order, which shows the gateway
            // itself now answers at 9.
            Assert.Equal(new byte[] { 0, 2, 3, 4, 9 }, Found().OrderBy(a => a));
            Click(page, "CmdSearchEcg");
            Assert.Equal(new byte[] { 0, 2, 3, 4, 9 }, Found());
            // The entry at 9 carries random-address bytes that read 234567 when joined as
            // two-digit upper-case hex.
            Assert.Equal("234567", Paras.FoundEcgs[0].Ecg[9].Rnd.Value.Aggregate("", (t, b) => t + b.ToString("X2")));
        }

        [Fact]
        public void SwitchAllOnAndOffReachesEveryEcgOnTheLine()
        {
            var page = Commissioning();
            Click(page, "CmdSwitchAllOn");
            Assert.All(_host.Levels(), l => Assert.Equal("FE", l));
            Click(page, "CmdSwitchAllOff");
            Assert.All(_host.Levels(), l => Assert.Equal("00", l));
        }

        [Fact]
        public void InitialiseAllRemovesEveryShortAddressAndAssignment()
        {
            var page = Commissioning();
            Click(page, "CmdSearchEcg");
            Click(page, "CmdAutoCreatEcgs");

            // Initialising asks for confirmation; the box is answered Yes while the click runs.
            AnswerNextBox(DialogResult.Yes, () => Click(page, "CmdInitAllEcg"));

            // The configured entries stay but each is left with 255, and the gateway stores FF as
            // every ECG's short address.
            Assert.All(Assigned(), a => Assert.Equal(255, a));
            Assert.All(_host.GatewayState().Elements("Line").First().Elements("Ecg"), e => Assert.Equal("FF", (string)e.Attribute("short")));
        }

        /// <summary>An ECG at short address 1 in DALI group 0, dimmed to arc level 230 (52 % light on the DALI curve).</summary>
        private const string DimmedEcg = "<DaliGateway><Line index=\"0\"><Ecg short=\"01\" rnd=\"234567\" types=\"06\" groups=\"0001\" level=\"E6\" /></Line></DaliGateway>";

        private object ReadState(Control page, GridView view, int row)
        {
            // Reading states runs in the background: the wait covers both the control's running
            // flag and its pending query, and then the row's current-value cell holds the level
            // that was read.
            Field<BarButtonItem>(page, "cmdReadAllStates").PerformClick();
            var control = Field<EcgControl>(page, "_ecgControl");
            WaitFor(() => !control.IsQuering() && Field<object>(control, "_query") == null);
            return view.GetRowCellValue(view.GetRowHandle(row), Field<GridColumn>(page, "colCurValue"));
        }

        private void SwitchAllOn(Control page, string item)
        {
            Field<BarButtonItem>(page, item).PerformClick();
            // Waits until the connection has no jobs left, so the switch command has gone out
            // before the next read.
            WaitFor(() => _host.Connection.JobCount == 0);
        }

        [Fact]
        public void GroupTestSwitchesTheGroupOnAndReadsItsState()
        {
            var connection = _host.Connect(DimmedEcg);
            int group = EcgGroupHelper.AddNewGroup(null, Paras, 0, 0);
            int ecg = EcgGroupHelper.AddNewEcg(null, _host.Configuration, 0, 0, (byte)group);
            // Linking the configured ECG to short address 1 lets the page query the single ECG in
            // the gateway state.
            Paras.GenericEcg[0].Ecg[ecg].ShortAddress.Value = 1;
            var page = _host.Load(new TestGroups(_host, connection, 0, _host.Configuration));
            var view = Field<GridView>(page, "GvParaGroups");

            Assert.Equal(52, Convert.ToInt32(ReadState(page, view, group)));
            SwitchAllOn(page, "cmdAllOn");
            Assert.Equal(100, Convert.ToInt32(ReadState(page, view, group)));
        }

        [Fact]
        public void EcgTestSwitchesAllOnAndReadsTheStates()
        {
            var connection = _host.Connect(DimmedEcg);
            int ecg = EcgGroupHelper.AddNewEcg(null, _host.Configuration, 0, 0);
            Paras.GenericEcg[0].Ecg[ecg].ShortAddress.Value = 1;
            var page = _host.Load(new TestEcgs(_host, connection, 0, _host.Configuration));
            var view = Field<GridView>(page, "GvParaEcgs");

            Assert.Equal(52, Convert.ToInt32(ReadState(page, view, ecg)));
            SwitchAllOn(page, "cmdAllOn");
            Assert.Equal(100, Convert.ToInt32(ReadState(page, view, ecg)));
        }
    }
}
