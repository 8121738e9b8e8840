/*
 * Tests the label dialog's printer settings and the saving and loading of printer settings to an
 * XML file, against a PDF printer whose default resolution is 300 dpi. The first test drives the
 * main form's label dialog through DialogRunner, accepting the printer dialog with a polling timer
 * and then reopening the label dialog to read back the printer fields. The other tests call
 * RPrinterDialogSupport.SavePrinterSetting and LoadPrinterSetting directly with temporary paths,
 * so they need no form except the last, which uses frmLabel's SetObject and UpdateObject.
 */
using CustomClass;
using CustomComponent;
using SakuraControl.SakuraBar.GraphPaper;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VeltaTor.Tests
{
    /// <summary>
    /// プリンタ設定（PDFプリンタ）
    /// </summary>
    public class PrinterTests
    {
        /// <summary>
        /// PDFプリンタ(CUPS-PDF_opt.ppd)の既定の解像度
        /// </summary>
        private const int DefaultDpi = 300;

        [Fact]
        public void PrinterButtonShowsThePrinterAndItsResolutionAgainAfterOk()
        {
            using (frmMain main = new frmMain())
            {
                DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"), f =>
                {
                    // The tick polls every 50 ms for a visible form other than frmLabel, which is
                    // the printer dialog opened by the click below, stops the timer and presses
                    // that dialog's accept button so the click can return.
                    Timer timer = new Timer { Interval = 50 };
                    timer.Tick += (s, e) =>
                    {
                        Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(d => d.Visible && !(d is frmLabel));
                        if (dlg == null) return;
                        timer.Stop();
                        dlg.AcceptButton.PerformClick();
                    };
                    timer.Start();
                    DialogRunner.Find<Button>(f, "btnPrinter").PerformClick();
                    // The timer is disposed only after the button's click has returned.
                    timer.Dispose();
                });
                // These values are read from a second opening of the label dialog, so the test
                // shows the printer and resolution are kept after OK rather than only shown while
                // the dialog is open.
                string name = null;
                double dpiH = 0, dpiV = 0;
                DialogRunner.Run<frmLabel>(() => DialogRunner.Click(main, "mnuLabel"), f =>
                {
                    name = DialogRunner.Find<TextBox>(f, "txtPrinter").Text;
                    dpiH = DialogRunner.Find<RNumTextBox>(f, "txtPrinterDpiH").DataValue;
                    dpiV = DialogRunner.Find<RNumTextBox>(f, "txtPrinterDpiV").DataValue;
                }, false);
                Assert.Equal("PDF", name);
                Assert.Equal(DefaultDpi, dpiH);
                Assert.Equal(DefaultDpi, dpiV);
            }
        }

        [Fact]
        public void ChosenResolutionIsSavedAndLoaded()
        {
            // The random folder name does not exist yet, so the true result expected from the save
            // means it must create the folder itself.
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "PrinterSetting.xml");
            PrintDocument doc = new PrintDocument();
            // The last listed resolution is chosen and checked against 300, so a load that fell
            // back to the default could not pass by accident.
            PrinterResolution chosen = doc.PrinterSettings.PrinterResolutions.Cast<PrinterResolution>().Last();
            Assert.NotEqual(DefaultDpi, chosen.X);
            doc.DefaultPageSettings.PrinterResolution = chosen;
            // Landscape is set as well, so orientation is checked in the same round trip.
            doc.DefaultPageSettings.Landscape = true;
            Assert.True(RPrinterDialogSupport.SavePrinterSetting(path, doc));

            PrintDocument loaded = new PrintDocument();
            RPrinterDialogSupport.LoadPrinterSetting(path, loaded);
            Assert.Equal(chosen.X, loaded.DefaultPageSettings.PrinterResolution.X);
            Assert.Equal(chosen.Y, loaded.DefaultPageSettings.PrinterResolution.Y);
            Assert.True(loaded.DefaultPageSettings.Landscape);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void MissingFileOrPrinterLeavesTheDocument(bool fileMissing)
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
            PrintDocument doc = new PrintDocument();
            doc.DefaultPageSettings.PrinterResolution = doc.PrinterSettings.PrinterResolutions.Cast<PrinterResolution>().Last();
            RPrinterDialogSupport.SavePrinterSetting(path, doc);
            if (fileMissing)
            {
                File.Delete(path);
            }
            else
            {
                // Renaming the stored printer to one that does not exist tests the case where the
                // file loads but its printer cannot be found.
                File.WriteAllText(path, File.ReadAllText(path).Replace(">PDF<", ">Gone<"));
            }

            PrintDocument loaded = new PrintDocument();
            // A fresh document's resolution is recorded so the test can check that neither the
            // printer name nor the resolution changes when loading fails.
            int before = loaded.DefaultPageSettings.PrinterResolution.X;
            RPrinterDialogSupport.LoadPrinterSetting(path, loaded);
            Assert.Equal("PDF", loaded.PrinterSettings.PrinterName);
            Assert.Equal(before, loaded.DefaultPageSettings.PrinterResolution.X);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("under a file")]
        public void SaveFailsForAnUnusablePath(string path)
        {
            if (path == "under a file")
            {
                // GetTempFileName creates a file, so the "sub" folder would have to be made under
                // a file and the save cannot succeed.
                path = Path.Combine(Path.GetTempFileName(), "sub", "PrinterSetting.xml");
            }
            // Each unusable path must make the save return false; the test fails if it throws
            // instead.
            Assert.False(RPrinterDialogSupport.SavePrinterSetting(path, new PrintDocument()));
        }

        [Fact]
        public void UpdateObjectTakesTheRealResolutionFromThePrinterWhenTheLabelHasNone()
        {
            // Monoでは同じプリンタの2つ目の設定から既定の解像度が入らないので、その場合も通す
            new PrinterSettings();
            using (frmLabel f = new frmLabel())
            {
                // The panel is new, so it carries no printer resolution of its own, and after
                // UpdateObject it must hold the printer's real 300 by 300 dpi.
                RGraphPaperPanel label = new RGraphPaperPanel();
                f.SetObject(label);
                f.UpdateObject(label);
                Assert.Equal(new SizeF(DefaultDpi, DefaultDpi), label.PrinterRealDPI);
            }
        }
    }
}
