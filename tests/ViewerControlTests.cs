/*
 * Checks that the viewer wrapper types pass property values, method calls and failures through to
 * the StandInViewer their construction creates. The static constructor registers the activator
 * once, before any test builds a control. Each test then builds a control and takes the newest
 * instance with Made, so Made must follow the construction it refers to with no other construction
 * in between. Assertions read the instance's Calls, where property sets leave no entry, and its
 * properties.
 */
using System;
using System.IO;
using System.Linq;
using ExpressViewerDll;
using ExpressViewerDll.Stubs;
using Xunit;

namespace ExpressViewerDll.Tests
{
    public class ViewerControlTests
    {
        static ViewerControlTests()
        {
            StandInViewer.Register();
        }

        private static StandInViewer Made()
        {
            return StandInViewer.Instances.Last();
        }

        [Fact]
        public void OpensADocument()
        {
            CExpressViewerControlClass control = new CExpressViewerControlClass();
            StandInViewer viewer = Made();

            ((IAdDwfViewer2)control).SourcePath = "drawing.dwf";
            control.NavigateToUrl("http://localhost/sheet2.dwf");

            Assert.Equal("drawing.dwf", ((IAdDwfViewer)control).SourcePath);
            Assert.Equal(new[] { "NavigateToUrl(http://localhost/sheet2.dwf)" }, viewer.Calls);
        }

        [Fact]
        public void RunsViewerCommandsWithTheirArguments()
        {
            CExpressViewerControl control = new CExpressViewerControl();
            StandInViewer viewer = Made();

            control.ExecuteCommand("FITTOWINDOW");
            control.ExecuteCommandEx("ZOOM", 200);
            control._GoBack();
            control._GoForward();
            control._SaveHistory();
            control._ShowHelp("Markup");
            control.ShowPrintDialog();
            control._ShowCIPDialog();
            ((IAdViewer)control).DrawToDC(7, 1, 2, 300, 400);

            // Calls keeps call order, and Record joins arguments with a comma and a space. The
            // expected list therefore mirrors the calls above one for one.
            Assert.Equal(new[]
            {
                "ExecuteCommand(FITTOWINDOW)", "ExecuteCommandEx(ZOOM, 200)", "_GoBack()", "_GoForward()",
                "_SaveHistory()", "_ShowHelp(Markup)", "ShowPrintDialog()", "_ShowCIPDialog()", "DrawToDC(7, 1, 2, 300, 400)",
            }, viewer.Calls);
        }

        [Fact]
        public void KeepsViewerSettings()
        {
            IAdDwfViewer2 control = new CExpressViewerControlClass();
            StandInViewer viewer = Made();

            // ToOle puts red in the low byte, so red 255, green 128 and blue 0 give 0x000080FF.
            control.BackColor = (uint)System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(255, 128, 0));
            control.GradientBackgroundEnabled = true;
            control["Markup"] = "enabled";

            Assert.Equal(0x000080FFu, viewer.BackColor);
            Assert.Equal(0x000080FFu, ((IAdDwfViewer)control).BackColor);
            Assert.True(viewer.GradientBackgroundEnabled);
            Assert.Equal("enabled", ((IAdDwfViewer)control)["Markup"]);
        }

        [Fact]
        public void SavesTheDocumentUnderANewPath()
        {
            // A fresh folder named by a new GUID keeps this run's files apart from any other
            // run's.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            string source = Path.Combine(folder, "drawing.dwf");
            File.WriteAllText(source, "sheet");
            CExpressViewerControlClass control = new CExpressViewerControlClass();
            ((IAdDwfViewer2)control).SourcePath = source;

            // The viewer's SaveAs copies the file at SourcePath to the new path, overwriting any
            // file already there.
            control.SaveAs(Path.Combine(folder, "copy.dwf"));

            Assert.Equal("sheet", File.ReadAllText(Path.Combine(folder, "copy.dwf")));
        }

        [Fact]
        public void AnswersServiceRequests()
        {
            CExpressViewerControlClass control = new CExpressViewerControlClass();
            StandInViewer viewer = Made();
            viewer.Version = "7.5";
            object argument = "page 2";

            // argument is passed by ref, but the viewer leaves it unchanged, so each entry records
            // page 2.
            control.RequestService(3, ref argument);
            ((IAdServiceHandler)control).RequestService(4, ref argument);
            control.RequestService2(5, ref argument, 9);
            control.UpdateOptions();

            // get_ProductVersion is called inside the assertion, after UpdateOptions, so it is the
            // last entry. It answers the Version set above.
            Assert.Equal("7.5", control.get_ProductVersion("Viewer"));
            Assert.Equal(new[]
            {
                "RequestService(3, page 2)", "RequestService(4, page 2)", "RequestService2(5, page 2, 9)",
                "UpdateOptions()", "get_ProductVersion(Viewer)",
            }, viewer.Calls);
        }

        [Fact]
        public void RunsTheOleServer()
        {
            CDwfOLEserver server = new CDwfOLEserver();
            StandInViewer viewer = Made();

            server.ExecuteCommand("PAN");
            ((IAdViewer)new CDwfOLEserverClass()).NavigateToUrl("drawing.dwf");

            Assert.Equal(new[] { "ExecuteCommand(PAN)" }, viewer.Calls);
            Assert.Equal(new[] { "NavigateToUrl(drawing.dwf)" }, Made().Calls);
        }

        [Fact]
        public void ThrowsAtTheCallerWhenASaveFails()
        {
            string source = Path.GetTempFileName();
            CExpressViewerControlClass control = new CExpressViewerControlClass();
            ((IAdDwfViewer2)control).SourcePath = source;

            // The folder named by a new GUID does not exist, so File.Copy in the viewer fails with
            // DirectoryNotFoundException. The test expects that exception at the caller, with no
            // copy left behind.
            string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "copy.dwf");

            Assert.Throws<DirectoryNotFoundException>(() => control.SaveAs(missing));
            Assert.False(File.Exists(missing));
        }
    }
}
