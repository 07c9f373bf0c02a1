/*
 * xUnit tests that drive the label-printing form through its buttons and grid handlers, covering
 * browse, add, save checks, edit, cancel, delete and the label-code export. Every test calls
 * Db.Reset first and works on the LabPrint form reached from MainForm's mnulabprint item. It then
 * asserts on control text, database values and the texts of the dialogs that appear.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LanviNia.labsetup;
using Xunit;

namespace LanviNia.Tests
{
    public class LabPrintTests
    {
        /// <summary>
        /// Button2 opens the company picker as an MDI child of the main form, and double-clicking
        /// its first row fills the company fields. Close on that non-modal form disposes it, which
        /// is what the last assertion checks.
        /// </summary>
        static void Pick(MainForm main, LabPrint form)
        {
            Ui.Get<Button>(form, "button2").PerformClick();
            Querycus picker = main.MdiChildren.OfType<Querycus>().Single();
            Ui.Call(picker, "dataGridView1_CellDoubleClick", new DataGridViewCellEventArgs(0, 0));
            Assert.True(picker.IsDisposed);
        }

        static void Select(LabPrint form, int row)
        {
            Ui.Call(form, "dataGridView1_CellClick", new DataGridViewCellEventArgs(1, row));
        }

        static string Text(LabPrint form, string box)
        {
            return Ui.Get<Control>(form, box).Text;
        }

        static string[] Export(LabPrint form)
        {
            // A random name in the temp folder keeps separate exports apart. The export must write
            // to the path passed along with OK and report success before the lines are read back.
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".txt");
            Assert.Equal(new[] { "导出成功" }, Dialogs.Answer(() => Ui.Get<Button>(form, "button1").PerformClick(), DialogResult.OK, file));
            return File.ReadAllLines(file);
        }

        [Fact]
        public void BrowseFillsFieldsFromClickedRowAndRefreshReloads()
        {
            Db.Reset();
            using (MainForm main = new MainForm())
            {
                LabPrint form = Ui.Open<LabPrint>(main, "mnulabprint");
                Select(form, 1);
                // Row 1 is the seeded batch P1 (remark first, start serial 0000005), and row 0 is
                // P2.
                Assert.Equal("first", Text(form, "txtremark"));
                Assert.Equal("0000005", Text(form, "txtbsnno"));
                Assert.Equal(new DateTime(2026, 1, 5), Ui.Get<DateTimePicker>(form, "txtin_date").Value);

                InsertWideBatch();
                // Refresh reloads from the database, so the inserted batch P3 comes first; the
                // order wide, second, first is read from the remark column, index 8.
                Ui.Get<ToolStripButton>(form, "btnRefresh").PerformClick();
                DataGridView grid = Ui.Get<DataGridView>(form, "dataGridView1");
                Assert.Equal(new[] { "wide", "second", "first" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[8].Value.ToString()));
            }
        }

        [Fact]
        public void AddPicksCompanyAndSavesBatchAdvancingCompanySerial()
        {
            Db.Reset();
            using (MainForm main = new MainForm())
            {
                LabPrint form = Ui.Open<LabPrint>(main, "mnulabprint");
                Ui.Get<ToolStripButton>(form, "btnAdd").PerformClick();
                Assert.Matches(@"^P\d{12}$", Text(form, "txtbill_no"));
                Pick(main, form);
                // The picked company fills code, name, prefix, start serial and template from its
                // che_unit row.
                Assert.Equal(new[] { "AB12", "蓝维电子", "C", "000120", "条码标签" },
                    new[] { "txtunitcode", "txtunitname", "txtfwpr", "txtbsnno", "txtlabname" }.Select(b => Text(form, b)));

                Ui.Get<TextBox>(form, "txtSellCount").Text = "50";
                // Typing a count updates the end serial at once: 120 + 50 - 1 = 169, padded to the
                // six digits of the start serial.
                Assert.Equal("000169", Text(form, "txtesnno"));
                Ui.Get<ToolStripButton>(form, "btnSave").PerformClick();

                Assert.Equal("新增成功！", Text(form, "labinfo"));
                // Saving moves the company's next serial past the batch (169 + 1 = 170, width
                // kept) and stores count, start and end on the new che_sell row.
                Assert.Equal("000170", Db.Scalar("select sncode from che_unit where unitcode='AB12'"));
                Assert.Equal("50 000120 000169", Db.Scalar("select concat(SellCount,' ',bsnno,' ',esnno) from che_sell order by fid desc limit 1"));
                Assert.True(Ui.Get<ToolStripButton>(form, "btnAdd").Enabled);
            }
        }

        [Fact]
        public void SaveAsksForCompanyThenCount()
        {
            Db.Reset();
            using (MainForm main = new MainForm())
            {
                LabPrint form = Ui.Open<LabPrint>(main, "mnulabprint");
                ToolStripButton save = Ui.Get<ToolStripButton>(form, "btnSave");
                Ui.Get<ToolStripButton>(form, "btnAdd").PerformClick();
                // Company is checked before count, and with no company picked nothing is saved.
                Assert.Equal(new[] { "请选择好企业！" }, Dialogs.Answer(save.PerformClick));

                Pick(main, form);
                Assert.Equal(new[] { "请填写数量！" }, Dialogs.Answer(save.PerformClick));
                Ui.Get<TextBox>(form, "txtSellCount").Text = "";
                Assert.Equal(new[] { "请填写数量！" }, Dialogs.Answer(save.PerformClick));
                Ui.Get<TextBox>(form, "txtSellCount").Text = "5a";
                Assert.Equal(new[] { "请填写数量！" }, Dialogs.Answer(save.PerformClick));
                // None of the rejected saves reached the database: the serial is unchanged and
                // only the two seeded batches remain.
                Assert.Equal("000120", Db.Scalar("select sncode from che_unit"));
                Assert.Equal("2", Db.Scalar("select count(*) from che_sell"));
            }
        }

        [Fact]
        public void EditSavesRemarkAndReselectsRow()
        {
            Db.Reset();
            using (MainForm main = new MainForm())
            {
                LabPrint form = Ui.Open<LabPrint>(main, "mnulabprint");
                DataGridView grid = Ui.Get<DataGridView>(form, "dataGridView1");
                Select(form, 1);
                // The current cell is set as well, so Edit works on row 1 and the test can check
                // that this row is selected again after saving.
                grid.CurrentCell = grid.Rows[1].Cells[1];
                Ui.Get<ToolStripButton>(form, "btnEdit").PerformClick();
                Ui.Get<TextBox>(form, "txtremark").Text = "改过";
                Ui.Get<ToolStripButton>(form, "btnSave").PerformClick();

                Assert.Equal("修改成功！", Text(form, "labinfo"));
                // Only the remark changed, and the stored date is still the original one.
                Assert.Equal("改过 2026-01-05", Db.Scalar("select concat(remark,' ',in_date) from che_sell where bill_no='P1'"));
                Assert.Equal(1, grid.CurrentRow.Index);
            }
        }

        [Fact]
        public void CancelReturnsToBrowseFromAddAndEdit()
        {
            Db.Reset();
            using (MainForm main = new MainForm())
            {
                LabPrint form = Ui.Open<LabPrint>(main, "mnulabprint");
                ToolStripButton save = Ui.Get<ToolStripButton>(form, "btnSave");
                ToolStripButton cancel = Ui.Get<ToolStripButton>(form, "btnCancel");
                Ui.Get<ToolStripButton>(form, "btnAdd").PerformClick();
                cancel.PerformClick();
                Assert.False(save.Enabled);
                Assert.True(Ui.Get<ToolStripButton>(form, "btnEdit").Enabled);

                Ui.Get<ToolStripButton>(form, "btnEdit").PerformClick();
                Ui.Get<TextBox>(form, "txtremark").Text = "不保存";
                cancel.PerformClick();
                Assert.False(save.Enabled);
                // Cancel from edit discards the typed remark and shows the stored one again; row 0
                // (P2) is the current row when the form opens.
                Assert.Equal("second", Text(form, "txtremark"));
            }
        }

        [Fact]
        public void DeleteAsksFirstAndDeleteAndEditNeedARow()
        {
            Db.Reset();
            using (MainForm main = new MainForm())
            {
                LabPrint form = Ui.Open<LabPrint>(main, "mnulabprint");
                ToolStripButton delete = Ui.Get<ToolStripButton>(form, "btnDelete");
                Select(form, 1);
                Assert.Equal(new[] { "你确定要删除么？" }, Dialogs.Answer(delete.PerformClick, DialogResult.No));
                Assert.Equal("2", Db.Scalar("select count(*) from che_sell"));

                // The second Yes removes P2 as well, which leaves the table empty.
                Dialogs.Answer(delete.PerformClick, DialogResult.Yes);
                Assert.Equal("P2", Db.Scalar("select group_concat(bill_no) from che_sell"));
                Dialogs.Answer(delete.PerformClick, DialogResult.Yes);
                Assert.Equal("0", Db.Scalar("select count(*) from che_sell"));
                // With no rows left, delete only shows a prompt, and Edit leaves Save disabled.
                Assert.Equal(new[] { "请先选择一行数据再进行删除操作！" }, Dialogs.Answer(delete.PerformClick));
                Ui.Get<ToolStripButton>(form, "btnEdit").PerformClick();
                Assert.False(Ui.Get<ToolStripButton>(form, "btnSave").Enabled);
            }
        }

        [Fact]
        public void ExportWritesOneCodePerLabelOnlyForSavedBatch()
        {
            Db.Reset();
            using (MainForm main = new MainForm())
            {
                LabPrint form = Ui.Open<LabPrint>(main, "mnulabprint");
                Select(form, 1);
                // Batch P1 holds three labels, serials 5 to 7. Each line is a starred code, a
                // comma and the plain code, built from company code, check character, prefix and
                // seven-digit serial.
                Assert.Equal(new[] { "*QAB122C0000005*,AB122C0000005", "*QAB124C0000006*,AB124C0000006", "*QAB126C0000007*,AB126C0000007" }, Export(form));

                Ui.Get<ToolStripButton>(form, "btnAdd").PerformClick();
                Assert.Equal(new[] { "请先保存数据！" }, Dialogs.Answer(Ui.Get<Button>(form, "button1").PerformClick));
            }
        }

        [Fact]
        public void CheckCharacterWritesXForTenAndKeepsWideSerials()
        {
            Db.Reset();
            InsertWideBatch();
            using (MainForm main = new MainForm())
            {
                LabPrint form = Ui.Open<LabPrint>(main, "mnulabprint");
                Select(form, 1);
                // With P3 at the top, row 1 is P2, with serials 8 and 9; the check character of
                // serial 9 is ten and is written as X.
                Assert.Equal(new[] { "*QAB128C0000008*,AB128C0000008", "*QAB12XC0000009*,AB12XC0000009" }, Export(form));
                Select(form, 0);
                // P3's eight-digit serial is written in full rather than cut to seven digits.
                Assert.Equal(new[] { "*QAB123C12345678*,AB123C12345678" }, Export(form));
            }
        }

        static void InsertWideBatch()
        {
            // Batch P3 has a single label whose start and end serial, 12345678, is wider than the
            // seven digits of the seeded batches.
            privatix.BusinessRule.DbHelperACE.ExecuteSql("insert into che_sell (bill_no,labname,unitcode,unitname,SellCount,in_date,fwpr,bsnno,esnno,remark) values "
                + "('P3','条码标签','AB12','蓝维电子',1,'2026-03-07','C','12345678','12345678','wide')");
        }

        [Fact]
        public void SerialsKeepStartWidthAndGrowPastIt()
        {
            Db.Reset();
            privatix.BusinessRule.DbHelperACE.ExecuteSql("update che_unit set sncode='999'");
            using (MainForm main = new MainForm())
            {
                LabPrint form = Ui.Open<LabPrint>(main, "mnulabprint");
                Ui.Get<ToolStripButton>(form, "btnAdd").PerformClick();
                Pick(main, form);
                Ui.Get<TextBox>(form, "txtSellCount").Text = "1";
                Assert.Equal("999", Text(form, "txtesnno"));
                Ui.Get<TextBox>(form, "txtSellCount").Text = "5";
                // Count 5 gives 999 + 4 = 1003, one digit wider than the start, so the width is a
                // minimum and not a cap.
                Assert.Equal("1003", Text(form, "txtesnno"));
                Ui.Get<ToolStripButton>(form, "btnSave").PerformClick();
                // The saved next serial is 1003 + 1.
                Assert.Equal("1004", Db.Scalar("select sncode from che_unit"));
            }
        }
    }
}
