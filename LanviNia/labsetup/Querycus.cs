/*
 * Company picker: on load it fills a read-only, full-row grid from che_unit sorted by company
 * code. Double-clicking a data row passes that row's five values as strings through the cus event
 * and then closes the form, so a handler must be attached to cus first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using privatix.BusinessRule;

namespace LanviNia.labsetup
{
    /// <summary>
    /// 选择企业：双击一行把企业资料传回调用窗体。
    /// </summary>
    public partial class Querycus : Form
    {
        public event TQuerycus cus;

        public Querycus()
        {
            InitializeComponent();
        }

        private void Querycus_Load(object sender, EventArgs e)
        {
            // The columns are passed on in this order: code, name, prefix, start serial, template.
            string strSql = "select unitcode,unitname,fwpr,sncode,labname from che_unit order by unitcode ";
            DataSet ds = DbHelperACE.Query(strSql);
            dataGridView1.DataSource = ds.Tables[0];
            // Headers are set by position, so they follow the column order of the select list.
            dataGridView1.Columns[0].HeaderText = "企业代码";
            dataGridView1.Columns[1].HeaderText = "企业名称";
            dataGridView1.Columns[2].HeaderText = "前缀";
            dataGridView1.Columns[3].HeaderText = "开始流水号";
            dataGridView1.Columns[4].HeaderText = "标签模板";
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report RowIndex -1, so double-clicking a header is ignored.
            if (e.RowIndex > -1)
            {
                DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
                // A DBNull cell reaches the handler as an empty string, because DBNull.ToString is
                // empty.
                cus(row.Cells[0].Value.ToString(), row.Cells[1].Value.ToString(), row.Cells[2].Value.ToString(),
                    row.Cells[3].Value.ToString(), row.Cells[4].Value.ToString());
                this.Close();
            }
        }
    }
}
