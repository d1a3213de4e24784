using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using EtsStub;
using PluginInterface.GUI.Printing;
using PluginInterface.Helpers;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// The print engine behind Preview and Print: it lays out the header from the device, the page titles and the
    /// parameter lines, and breaks onto new pages. The pages are drawn on bitmaps the way PrintDocument.Print
    /// drives a document (begin, then pages while more follow), since there is no printer here.
    /// </summary>
    [Collection("Gui")]
    public class PrintEngineTests
    {
        private static List<Bitmap> Render(PrintDocument document)
        {
            var pages = new List<Bitmap>();
            Call(document, "OnBeginPrint", new PrintEventArgs());
            PrintPageEventArgs e;
            do
            {
                var page = new Bitmap(827, 1169);
                using (var graphics = Graphics.FromImage(page))
                {
                    e = new PrintPageEventArgs(graphics, new Rectangle(100, 100, 627, 969), new Rectangle(0, 0, 827, 1169), null);
                    Call(document, "OnPrintPage", e);
                }
                pages.Add(page);
            } while (e.HasMorePages);
            return pages;
        }

        private static void Call(PrintDocument document, string method, object args)
        {
            typeof(PrintDocument).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(document, new[] { args });
        }

        private static bool HasInk(Bitmap page, int y)
        {
            return Enumerable.Range(0, page.Width).Any(x => page.GetPixel(x, y).A != 0);
        }

        [Fact]
        public void PrintEngineRendersTheElementsOnAsManyPagesAsTheyNeed()
        {
            var project = new EtsProject();
            var device = project.AddDevice("Gateway", 0x1101, new EtsApplicationProgram
            {
                Name = "DALI gateway",
                Manufacturer = new EtsManufacturer { ID = 1, Name = "Manufacturer" }
            }, new EtsCatalogEntry { Name = "DALI gateway", OrderNumber = "GW-1" });
            using (var log = new HelperLogging("Tests"))
            using (var ets = new Ets3Helper(log))
            {
                var engine = new PrintEngine(device, ets);
                engine.AddPrintObject(new PagePrintElement { PageName = "Common" });
                engine.AddParameterElement("Hand mode time", "15 s");
                var pages = Render(engine);
                Assert.Single(pages);
                // header at the top margin, footer at the bottom one, nothing below the two elements
                Assert.True(HasInk(pages[0], 105));
                Assert.True(HasInk(pages[0], 1060));
                Assert.False(HasInk(pages[0], 700));

                // Enough parameter lines to overflow one page; each run starts again from the first element.
                for (int i = 0; i < 200; i++)
                {
                    engine.AddParameterElement("Parameter " + i, i.ToString());
                }
                pages = Render(engine);
                Assert.True(pages.Count > 1);
                Assert.True(HasInk(pages[0], 700));
            }
        }
    }
}
