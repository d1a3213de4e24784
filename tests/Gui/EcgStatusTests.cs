/*
 * Drives the status page and the emergency test results page over a connection that the host opens
 * on a gateway described by the XML given to Connect. The status test adds ECGs to the
 * configuration at the same short addresses the gateway XML lists, then reads all states and
 * checks each cell's text and colour. The results test reads two stored results into the grid,
 * saves them to a temporary spreadsheet, and deletes them both from the grid and from the gateway.
 * Both tests wait for the connection's job count to reach zero, so the asserts only see finished
 * background work.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.GUI.Pages.Status;
using PluginInterface.GUI.Pages.TestResults;
using Xunit;
using static Tests.Gui.DialogDriver;
using static Tests.Gui.EcgPageHost;

namespace Tests.Gui
{
    /// <summary>
    /// The status page (all ECG states of a line in an 8×8 view) and the emergency test results page, against the
    /// gateway stand-in.
    /// </summary>
    [Collection("Gui")]
    public class EcgStatusTests : PageTests
    {
        [Fact]
        public void StatusPageReadsAllStatesIntoTheGrid()
        {
            var connection = _host.Connect("<DaliGateway><Line index=\"0\"><Ecg short=\"01\" types=\"06\" level=\"E6\" />" +
                                           "<Ecg short=\"02\" types=\"06\" failure=\"02\" /></Line></DaliGateway>");
            foreach (byte address in new byte[] { 1, 2 })
            {
                // AddNewEcg returns the slot it filled. The short address is set on that slot so
                // that the configured ECG and the gateway's ECG share the address.
                int ecg = EcgGroupHelper.AddNewEcg(null, _host.Configuration, 0, address);
                Paras.GenericEcg[0].Ecg[ecg].ShortAddress.Value = address;
            }
            var page = _host.Load(new StatusPage(_host, connection));
            // One cell per short address of the 8×8 view, so cells[1] and cells[2] are the two
            // configured addresses.
            var cells = Descendants<StatusEcgCtrl>(page).ToArray();
            Assert.Equal(64, cells.Length);
            // Before any read, a configured address shows light grey.
            Assert.Equal(Color.LightGray, cells[1].Controls[0].BackColor);

            Field<BarButtonItem>(page, "cmdReadAllStates").PerformClick();
            // Waiting only for the level to leave its "-" placeholder could assert while the read
            // of the second ECG is still queued. The job count and the page being re-enabled cover
            // that.
            WaitFor(() => cells[1].DataSource.LightLevel != "-" && connection.JobCount == 0 && page.Enabled);

            // The light level shows in yellow scaled by the arc level, an ECG failure in red, unused slots in grey.
            Assert.Contains(cells[1].DataSource.LightLevel, cells[1].Controls[0].Text);
            Assert.Contains(Paras.GenericEcg[0].Ecg[1].Name, cells[1].Controls[0].Text);
            // The gateway level E6 is 230, which matches the red and green parts of the expected
            // colour.
            Assert.Equal(Color.FromArgb(230, 230, 0), cells[1].Controls[0].BackColor);
            Assert.Equal(Color.Red, cells[2].Controls[0].BackColor);
            // Address 5 has no configured ECG and gets Gray, which differs from the LightGray of a
            // configured cell that is not yet read.
            Assert.Equal(Color.Gray, cells[5].Controls[0].BackColor);
            Assert.NotEqual("", Field<TextEdit>(page, "txtDevState").Text);
        }

        [Fact]
        public void TestResultsAreReadSavedToAFileAndDeleted()
        {
            // A passed function test (100 %) and a duration test of 180 min, stored on 15 June 2024.
            var connection = _host.Connect("<DaliGateway><TestResult data=\"000F06180A1E00FE0001\" />" +
                                           "<TestResult data=\"010F06180B00005A0004\" /></DaliGateway>");
            var page = _host.Load(new TestResultsPage(connection, _host));
            var results = Field<GridView>(page, "gvResults");

            Field<BarButtonItem>(page, "cmdRead").PerformClick();
            // One grid row for each TestResult element in the gateway XML.
            WaitFor(() => results.RowCount == 2 && page.Enabled);
            Assert.Equal("2", Field<TextEdit>(page, "EditCntSaved").Text);
            Assert.Equal(new DateTime(2024, 6, 15, 10, 30, 0), ((TestResult)results.GetRow(0)).DateTime);

            // A fresh GUID name in the temp folder keeps repeated runs apart. The file is removed
            // right after the check.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            // The answer to the save dialog is registered before the click, because the click is
            // what opens that dialog.
            AnswerNext(SaveAs(file), () => Field<BarButtonItem>(page, "cmdSave").PerformClick());
            Assert.True(new FileInfo(file).Length > 0);
            File.Delete(file);

            // Yes answers the box that confirms the deletion.
            AnswerNextBox(DialogResult.Yes, () => Field<BarButtonItem>(page, "cmdDelete").PerformClick());
            WaitFor(() => connection.JobCount == 0);
            Assert.Equal(0, results.RowCount);
            // Checking the gateway's own state shows that the deletion reached the device and did
            // not only clear the grid.
            Assert.Empty(_host.GatewayState().Elements("TestResult"));
        }
    }
}
