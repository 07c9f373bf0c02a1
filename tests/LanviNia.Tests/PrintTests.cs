/*
 * xUnit tests for printing, for both LabPrint and the outer-box form fw_outpack. They check the
 * lines written to a text file named after the printer and the lines shown in the preview window.
 * They also cover the checks made before printing, the template choice restored through run.ini,
 * and the scan flow that fills four code slots and prints once they are full.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Viewer.Win;
using Xunit;

namespace LanviNia.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// The three labels of batch P1, one row each: starred code, plain code and company name,
        /// tab-separated in the template's field order.
        /// </summary>
        static readonly string[] Labels = { "*QAB122C0000005*\tAB122C0000005\t蓝维电子", "*QAB124C0000006*\tAB124C0000006\t蓝维电子", "*QAB126C0000007*\tAB126C0000007\t蓝维电子" };

        static string PrinterFile(string printer)
        {
            // Deleting first makes each test read only its own output, since printing appends to
            // the file.
            string file = Path.Combine(Directory.GetCurrentDirectory(), "printer", printer + ".txt");
            File.Delete(file);
            return file;
        }

        static void Scan(fw_outpack form, string code)
        {
            Ui.Get<TextBox>(form, "txtcode").Text = code;
            // Calling the key handler with a carriage return acts like pressing Enter after a
            // code.
            Ui.Call(form, "txtcode_KeyPress", new KeyPressEventArgs('\r'));
        }

        [Fact]
        public void LabPrintPrintsAndPreviewsOneRowPerLabel()
        {
            Db.Reset();
            string file = PrinterFile("labprinter");
            using (MainForm main = new MainForm())
            {
                LabPrint form = Ui.Open<LabPrint>(main, "mnulabprint");
                Ui.Call(form, "dataGridView1_CellClick", new DataGridViewCellEventArgs(1, 1));
                Ui.Get<Button>(form, "btnPrint").PerformClick();
                Assert.Equal(Labels, File.ReadAllLines(file));

                Ui.Get<Button>(form, "btnViewer").PerformClick();
                // Exactly one preview must be open, and the using block closes it afterwards.
                using (ViewerForm viewer = Application.OpenForms.OfType<ViewerForm>().Single())
                {
                    Assert.Equal(Labels, Ui.Get<Viewer>(viewer, "viewer1").Lines);
                }
            }
        }

        [Fact]
        public void LabPrintNeedsSavedBatchAndTemplate()
        {
            Db.Reset();
            using (MainForm main = new MainForm())
            {
                LabPrint form = Ui.Open<LabPrint>(main, "mnulabprint");
                Button print = Ui.Get<Button>(form, "btnPrint");
                Ui.Get<ComboBox>(form, "txtlabname").Text = "";
                // The template is checked first, while the batch is still in its saved state.
                Assert.Equal(new[] { "请选择打印模版！" }, Dialogs.Answer(print.PerformClick));
                Ui.Get<ToolStripButton>(form, "btnEdit").PerformClick();
                // In edit mode the batch counts as unsaved, so the preview is refused.
                Assert.Equal(new[] { "请先保存数据！" }, Dialogs.Answer(Ui.Get<Button>(form, "btnViewer").PerformClick));
            }
        }

        [Fact]
        public void OutpackRestoresTheTemplateSavedOnClose()
        {
            File.Delete(Path.Combine(Directory.GetCurrentDirectory(), "run.ini"));
            using (MainForm main = new MainForm())
            {
                fw_outpack form = Ui.Open<fw_outpack>(main, "mnuoutpack");
                // With run.ini deleted, the template starts out empty.
                Assert.Equal("", Ui.Get<ComboBox>(form, "txtlabname").Text);
                Ui.Get<ComboBox>(form, "txtlabname").Text = "外箱标签";
                // Closing the form is what saves the choice, and the reopened form reads it back.
                form.Close();

                form = Ui.Open<fw_outpack>(main, "mnuoutpack");
                Assert.Equal("外箱标签", Ui.Get<ComboBox>(form, "txtlabname").Text);
            }
        }

        [Fact]
        public void OutpackScanDropsShortCodesFillsSlotsAndPrintsOnceFull()
        {
            string file = PrinterFile("boxprinter");
            using (MainForm main = new MainForm())
            {
                fw_outpack form = Ui.Open<fw_outpack>(main, "mnuoutpack");
                Ui.Get<ComboBox>(form, "txtlabname").Text = "外箱标签";
                Scan(form, "AB122C000000");
                // A 12-character code is dropped: the count stays 0 and the box is cleared for the
                // next scan.
                Assert.Equal("0", Ui.Get<TextBox>(form, "txtsqty").Text);
                Assert.Equal("", Ui.Get<TextBox>(form, "txtcode").Text);

                foreach (string code in new[] { "AB122C0000005xx", "AB124C0000006xx", "AB126C0000007xx" })
                {
                    Scan(form, code);
                }
                // Three codes fill three slots, and nothing is printed yet.
                Assert.False(File.Exists(file));
                // The fourth code fills the last slot, prints one label and reports that the box
                // is full.
                Assert.Equal(new[] { "已经扫满！" }, Dialogs.Answer(() => Scan(form, "AB128C0000008xx")));
                Assert.Equal(new[] { "AB122C0000005xx", "AB124C0000006xx", "AB126C0000007xx", "AB128C0000008xx" },
                    new[] { "txtsn1", "txtsn2", "txtsn3", "txtsn4" }.Select(b => Ui.Get<TextBox>(form, b).Text));
                Assert.Equal("4", Ui.Get<TextBox>(form, "txtsqty").Text);
                Assert.Single(File.ReadAllLines(file));

                // A fifth scan shows no dialog and prints nothing more, though the count goes up
                // to 5.
                Assert.Empty(Dialogs.Answer(() => Scan(form, "AB12XC0000009xx")));
                Assert.Equal("5", Ui.Get<TextBox>(form, "txtsqty").Text);
                Assert.Single(File.ReadAllLines(file));
            }
        }

        [Fact]
        public void OutpackPrintsAndPreviewsTheBoxRow()
        {
            string file = PrinterFile("boxprinter");
            // One box label: the four codes joined with &, each code on its own, the txtb01 value,
            // and then fields the test never sets.
            string row = "A1&B2&C3&D4\tA1\tB2\tC3\tD4\tPO9\t\t\t10 kg\t4 pcs\t\t\t1\t100";
            using (MainForm main = new MainForm())
            {
                fw_outpack form = Ui.Open<fw_outpack>(main, "mnuoutpack");
                Button print = Ui.Get<Button>(form, "btnPrint1");
                Ui.Get<ComboBox>(form, "txtlabname").Text = "外箱标签";
                // Printing while every code slot is empty is refused.
                Assert.Equal(new[] { "请输入或扫描条码！" }, Dialogs.Answer(print.PerformClick));

                string[] codes = { "A1", "B2", "C3", "D4" };
                for (int i = 0; i < 4; i++)
                {
                    Ui.Get<TextBox>(form, "txtsn" + (i + 1)).Text = codes[i];
                }
                Ui.Get<TextBox>(form, "txtb01").Text = "PO9";
                print.PerformClick();
                Assert.Equal(new[] { row }, File.ReadAllLines(file));

                Ui.Get<Button>(form, "btnPrint2").PerformClick();
                using (ViewerForm viewer = Application.OpenForms.OfType<ViewerForm>().Single())
                {
                    Assert.Equal(new[] { row }, Ui.Get<Viewer>(viewer, "viewer1").Lines);
                }

                Ui.Get<ComboBox>(form, "txtlabname").Text = "";
                // Clearing the template blocks printing even when codes are filled in.
                Assert.Equal(new[] { "请选择打印模版！" }, Dialogs.Answer(print.PerformClick));
            }
        }
    }
}
