/*
 * Checks that each of the main window's two menu items opens its form as an MDI child, and that
 * both forms load what the reset test database holds.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LanviNia.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainMenuOpensBothFormsWithStoredData()
        {
            Db.Reset();
            using (MainForm main = new MainForm())
            {
                LabPrint labprint = Ui.Open<LabPrint>(main, "mnulabprint");
                fw_outpack outpack = Ui.Open<fw_outpack>(main, "mnuoutpack");

                Assert.Equal(2, main.MdiChildren.Length);
                DataGridView grid = Ui.Get<DataGridView>(labprint, "dataGridView1");
                // Cell 8 shows each row's remark, so the grid must list batch P2 before P1.
                Assert.Equal(new[] { "second", "first" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[8].Value.ToString()));
                ComboBox templates = Ui.Get<ComboBox>(outpack, "txtlabname");
                Assert.Equal(new[] { "外箱标签", "条码标签" }, templates.Items.Cast<string>());
            }
        }
    }
}
