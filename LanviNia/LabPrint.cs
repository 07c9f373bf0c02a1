/*
 * Manages batches of serial-numbered labels kept in table che_sell. A grid lists the batches and
 * the right-hand panel shows the selected one; a saved batch can be printed, previewed, or
 * exported as code lines. The field opid holds the mode (1 adding, 2 editing, 3 browsing);
 * refcommand maps it onto the toolbar, and saving, printing, exporting and the company picker all
 * check it. While adding, picking a company fills its code, prefix, start serial and template, and
 * resnend derives the end serial from the start serial and count. GetData and the export build
 * each label's code from the on-screen fields, with a check character computed through covzmtosz
 * and covjqxs.
 */
using System;
using privatix.BusinessRule;
using System.Windows.Forms;
using System.Data;
using GrapeCity.ActiveReports;
using privatix.BusinessRule.Entity;

namespace LanviNia
{
	/// <summary>
	/// 标签打印窗体。
	/// </summary>
	public class LabPrint : System.Windows.Forms.Form
	{
        /// <summary>
        /// Win32 SetParent with window handles passed as int; button2_Click uses it to put the
        /// company picker window inside the MDI parent's window.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "SetParent")]
        public static extern int SetParent(int children, int parent);
        private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DataGridView dataGridView1;
        private ComboBox txtlabname;
        private Label label2;
        private Label label4;
        private TextBox txtremark;
        private TextBox txtfid;
        private Label label5;
        private Button btnPrint;
        private Button btnViewer;
        private Label label18;
        private TextBox txtesnno;
        private Label label19;
        private TextBox txtbsnno;
        private TextBox txtqcer;
        /// <summary>
        /// Grid row index saved by btnEdit_Click so the same row can be selected again after a
        /// successful edit save; stays -1 until an edit starts.
        /// </summary>
        private int selectIndex = -1;
        private TextBox txtSellCount;
        private Label label13;
        private TextBox txtunitname;
        private Button button2;
        private Label label12;
        private TextBox txtunitcode;
        private DateTimePicker txtin_date;
        private ToolStrip toolStrip1;
        private ToolStripButton btnAdd;
        private ToolStripButton btnEdit;
        private ToolStripButton btnSave;
        private ToolStripButton btnCancel;
        private ToolStripButton btnDelete;
        private ToolStripButton btnFind;
        private ToolStripButton btnRefresh;
        private ToolStripButton btnExit;
        private TextBox txtbill_no;
        private TextBox txtmyBegin;
        private TextBox txtfwpr;
        private Label label3;
        private Label label1;
        private Label labinfo;
        private Button button1;
        /// <summary>
        /// Form mode: 1 while adding, 2 while editing, 3 while browsing. Printing and exporting
        /// require 3, and the company picker and count-change handler act only in 1.
        /// </summary>
        private int opid = 3;
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Built once per instance from the working directory at the time the form is constructed.
        /// </summary>
        private string filePath = System.IO.Directory.GetCurrentDirectory() + "\\run.ini";
        public LabPrint()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        /// <summary>
        /// Browse mode (3) enables add, edit, delete and find and disables save and cancel; add (1)
        /// and edit (2) do the reverse. Any other opid value leaves the buttons as they were.
        /// </summary>
        private void refcommand()
        {
            if (opid == 03)
            {
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                btnAdd.Enabled = true;
                btnEdit.Enabled = true;
                btnDelete.Enabled = true;
                btnFind.Enabled = true;
            }
            if (opid == 01)
            {
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                btnAdd.Enabled = false;
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
                btnFind.Enabled = false;
            }
            if (opid == 02)
            {
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                btnAdd.Enabled = false;
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
                btnFind.Enabled = false;
            }
        }

        /// <summary>
        /// Rebinds the grid to every che_sell row, newest fid first. Columns are addressed by
        /// position, so the select list order must match the header assignments below.
        /// </summary>
        private void loaddata()
        {
            string strSql = "select fid,unitcode,unitname,SellCount,in_date,fwpr,bsnno,esnno,remark from che_sell order by fid desc ";
            DataSet ds = privatix.BusinessRule.DbHelperACE.Query(strSql);
            dataGridView1.DataSource = ds.Tables[0];
            dataGridView1.Columns[0].HeaderText = "FID";
            dataGridView1.Columns[0].Visible = false;
            dataGridView1.Columns[1].HeaderText = "企业代码";
            dataGridView1.Columns[2].HeaderText = "企业名称";
            dataGridView1.Columns[3].HeaderText = "数量";
            dataGridView1.Columns[4].HeaderText = "日期";
            dataGridView1.Columns[5].HeaderText = "前缀";
            dataGridView1.Columns[6].HeaderText = "开始流水号";
            dataGridView1.Columns[7].HeaderText = "结束流水号";
            dataGridView1.Columns[8].HeaderText = "说明";
            dataGridView1.Columns[8].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // With nothing selected, the first row (highest fid) becomes the current record; this
            // is how a save or delete that clears txtfid lands on the top row after reloading.
            if (txtfid.Text.Length == 0 && dataGridView1.Rows.Count > 0)
            {
                txtfid.Text = dataGridView1.Rows[0].Cells[0].Value.ToString();
            }
            // int.Parse throws if txtfid holds non-numeric text; it is only ever filled from the
            // fid column or cleared.
            if (txtfid.Text.Length > 0 && int.Parse(txtfid.Text) > -1)
            {
                subshow();
            }
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
           
            this.Close();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
          
            loaddata();
        }

        /// <summary>
        /// Enters add mode with an XTfid of -1 and no fid, but leaves the detail fields as they
        /// are, unlike btnAdd_Click.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            privatix.BusinessRule.Entity.userEntity.XTfid = -1;
            txtfid.Text = "";
            opid = 1;
            refcommand();
        }
   
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report RowIndex -1 and are ignored.
            if (e.RowIndex > -1)
            {
                txtfid.Text = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
               
            }
        }
        /// <summary>
        /// Keeps the grid as wide as the left split panel whenever the splitter is dragged.
        /// </summary>
        private void splitContainer1_SplitterMoved(object sender, SplitterEventArgs e)
        {
            dataGridView1.Width = splitContainer1.Panel1.Width;
        }

        /// <summary>
        /// Selecting a row loads that batch into the detail panel through subshow.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                txtfid.Text = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
                subshow();
            }
        }

        private void btnInput_Click(object sender, EventArgs e)
        {


        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            opid = 1;
            refcommand();
            // subadd clears the fields and stamps a new bill number; the count box is re-enabled
            // because editing disables it.
            subadd();
            txtSellCount.Enabled = true;
            labinfo.Text = "";
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Editing needs a current record. With none, the mode stays as it was, but the grid
            // position and message line are still updated.
            if (txtfid.Text.Length > 0 && int.Parse(txtfid.Text) > -1)
            {
                subshow();
                opid = 02;
                refcommand();
                // The count cannot be changed while editing, so the stored serial range stays
                // consistent with it.
                txtSellCount.Enabled = false;
            }
            if (dataGridView1.CurrentRow != null)
            {
                selectIndex = dataGridView1.CurrentRow.Index;
            }
            labinfo.Text = "";
        }
        /// <summary>
        /// Reloads every detail field from the database row whose fid is in txtfid; if no row
        /// matches, the fields keep their previous values.
        /// </summary>
        private void subshow()
        {
            string strsql = "select * from che_sell  where fid=" + txtfid.Text;
            DataSet ds = privatix.BusinessRule.DbHelperACE.Query(strsql);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                txtunitcode.Text = dr["unitcode"].ToString();
                txtunitname.Text = dr["unitname"].ToString();
                txtSellCount.Text = dr["SellCount"].ToString();
                // Convert.ToDateTime needs a non-null in_date in the row.
                txtin_date.Value = Convert.ToDateTime(dr["in_date"]);
                txtlabname.Text = dr["labname"].ToString();
                txtremark.Text = dr["remark"].ToString();
                txtbill_no.Text = dr["bill_no"].ToString();
                txtmyBegin.Text = dr["myBegin"].ToString();
                txtfwpr.Text = dr["fwpr"].ToString();
                txtbsnno.Text = dr["bsnno"].ToString();
                txtesnno.Text = dr["esnno"].ToString();
            }
        }

        /// <summary>
        /// Resets the detail fields for a new batch. The count starts at "0", which btnSave_Click
        /// rejects until a real count is typed.
        /// </summary>
        private void subadd()
        {
            txtremark.Text = "";
            txtunitcode.Text = "";
            txtunitname.Text = "";
            txtSellCount.Text = "0";
            txtlabname.Text = "";
            txtin_date.Enabled = true;
            txtin_date.Value = DateTime.Now;
            // The bill number is "P" followed by two-digit year, month, day, 24-hour hour, minutes
            // and seconds.
            txtbill_no.Text = "P" + DateTime.Now.ToString("yyMMddHHmmss");
            txtmyBegin.Text = "0";
            txtfwpr.Text = "";
            txtbsnno.Text = "";
            txtesnno.Text = "";



        }
        /// <summary>
        /// Validates the fields, then inserts (opid 1) or updates (opid 2) a che_sell row. The add
        /// branch sets opid to 3 on success, so only one of the two branches runs per click.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Code, prefix and start serial are filled by the company picker, so an empty one
            // means no company was picked.
            if (txtunitcode.Text.Length == 0 || txtfwpr.Text.Length == 0 || txtbsnno.Text.Length == 0)
            {
                MessageBox.Show("请选择好企业！");
                return;
            }
            int sellcount;
            // Counts that do not parse as int, or that equal zero, are rejected; other negative
            // values are not checked here.
            if (!int.TryParse(txtSellCount.Text, out sellcount) || sellcount == 0)
            {
                MessageBox.Show("请填写数量！");
                return;
            }
            if (opid == 1)
            {
                // Covers a count typed before a company was picked, when resnend had no start
                // serial to work from.
                if(txtesnno.Text.Length==0)
                {
                    resnend();
                }
                int snlength = txtbsnno.Text.Length;
                string ostr = "";
                for (int k = 0; k <= snlength - 1; k++) ostr += "0";
                // The next free serial is start plus count, zero-padded to the start serial's
                // length. For example, start "0098" with count 5 gives "0103", one past the end
                // serial "0102". A longer result is not truncated.
                string nbsnno = (System.Convert.ToInt64(txtbsnno.Text) + System.Convert.ToInt64(txtSellCount.Text)).ToString(ostr);
                // Values are spliced into the SQL text as quoted literals, each passed through
                // sqlstr; the date is written as yyyy-MM-dd.
                string cSql = "Insert Into  che_sell(bill_no,labname,unitcode,unitname,SellCount,in_date,fwpr,bsnno,esnno,remark)  values('";
                cSql = cSql + sqlstr(txtbill_no.Text.Trim()) + "','";
                cSql = cSql + sqlstr(txtlabname.Text.Trim()) + "','";
                cSql = cSql + sqlstr(txtunitcode.Text.Trim()) + "','";
                cSql = cSql + sqlstr(txtunitname.Text.Trim()) + "','";
                cSql = cSql + sqlstr(txtSellCount.Text.Trim()) + "','";
                cSql = cSql + txtin_date.Value.ToString("yyyy-MM-dd") + "','";
                cSql = cSql + sqlstr(txtfwpr.Text.Trim()) + "','";
                cSql = cSql + sqlstr(txtbsnno.Text.Trim()) + "','";
                cSql = cSql + sqlstr(txtesnno.Text.Trim()) + "','";
                cSql = cSql + sqlstr(txtremark.Text.Trim()) + "')";
                int i = privatix.BusinessRule.DbHelperACE.ExecuteSql(cSql);
                // ExecuteSql's return is treated as an affected-row count; zero means the insert
                // did nothing and the form stays in add mode.
                if (i > 0)
                {
                    // Advancing the company counter, once the batch is stored, is what lets the next
                    // batch for this company run on from this one.
                    string sSql = "update   che_unit set sncode='" + sqlstr(nbsnno) + "'     where  unitcode='" + sqlstr(txtunitcode.Text.Trim()) + "'";
                    privatix.BusinessRule.DbHelperACE.ExecuteSql(sSql);
                    // Clearing txtfid before loaddata makes the top row of the reloaded grid the
                    // current record.
                    opid = 03;
                    txtfid.Text = "";
                    loaddata();
                    refcommand();
                    labinfo.Text = "新增成功！";
                }
                else
                {
                    MessageBox.Show("新增失败，请检查资料！");
                }

            }
            // The update rewrites the company, count, date, prefix, serial range and remark;
            // bill_no and labname keep their stored values.
            if (opid == 02)
            {
                string mSql = "update   che_sell set unitcode='" + sqlstr(txtunitcode.Text.Trim()) + "',";
                mSql = mSql + " unitname ='" + sqlstr(txtunitname.Text.Trim()) + "',";
                mSql = mSql + " SellCount ='" + sqlstr(txtSellCount.Text.Trim()) + "',";
                mSql = mSql + " in_date ='" + txtin_date.Value.ToString("yyyy-MM-dd") + "',";
                mSql = mSql + " fwpr='" + sqlstr(txtfwpr.Text.Trim()) + "',";
                mSql = mSql + " bsnno ='" + sqlstr(txtbsnno.Text.Trim()) + "',";
                mSql = mSql + " esnno ='" + sqlstr(txtesnno.Text.Trim()) + "',";
                mSql = mSql + " remark ='" + sqlstr(txtremark.Text.Trim()) + "'";
                mSql = mSql + "  where fid=" + txtfid.Text.Trim();
                int i = privatix.BusinessRule.DbHelperACE.ExecuteSql(mSql);
                if (i > 0)
                {
                    opid = 03;
                    loaddata();
                    refcommand();

                    // Restores the row that was current when editing began, by index, after the
                    // reload rebinds the grid.
                    dataGridView1.ClearSelection();
                    dataGridView1.Rows[selectIndex].Selected = true;
                    dataGridView1.CurrentCell = dataGridView1.Rows[selectIndex].Cells[1];
                    dataGridView1.CurrentRow.Selected = true;
                    labinfo.Text = "修改成功！";
                }
                else
                {
                    MessageBox.Show("修改失败，请检查资料！");
                }
            }
        }

        /// <summary>
        /// Throws away unsaved edits by reloading the current record from the database, then
        /// returns to browse mode.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (txtfid.Text.Length > 0 && int.Parse(txtfid.Text) > -1)
            {
                subshow();
            }
            opid = 03;
            refcommand();
        }

        /// <summary>
        /// Deletes the current batch after confirmation. The fid is spliced into the SQL unquoted,
        /// and clearing it before loaddata makes the top row current afterwards.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtfid.Text.Length > 0)
            {
                if (DialogResult.Yes == MessageBox.Show("你确定要删除么？", "提示", MessageBoxButtons.YesNo))
                {
                    string mSql = "  delete  che_sell  from  che_sell where fid=" + txtfid.Text;
                    privatix.BusinessRule.DbHelperACE.ExecuteSql(mSql);                               
                    txtfid.Text = "";
                    loaddata();
                }
            }
            else
            {
                MessageBox.Show("请先选择一行数据再进行删除操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

       
        /// <summary>
        /// Sends the labels straight to the template's printer.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            printdoc(1);

        }

        /// <summary>
        /// Opens the labels in a preview window instead of printing.
        /// </summary>
        private void btnViewer_Click(object sender, EventArgs e)
        {
            printdoc(0);
        }
        /// <summary>
        /// opint 1 prints and any other value previews. Only a saved batch in browse mode can be
        /// output, and the template name must match an xt_labsetup row or nothing happens.
        /// </summary>
        private void printdoc(int opint)
        {           
            if (opid != 03)
            {
                MessageBox.Show("请先保存数据！");
                return;
            }
            if (txtlabname.Text == "")
            {
                MessageBox.Show("请选择打印模版！");
                return;
            }
            string strsql = "select * from xt_labsetup where labname='" + sqlstr(txtlabname.Text.Trim()) + "'";
            DataSet ds = privatix.BusinessRule.DbHelperACE.Query(strsql);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                // The template row's xmlfile column is used as the path of the report definition
                // file.
                var report = new PageReport(new System.IO.FileInfo(dr["xmlfile"].ToString()));

                // ActiveReports requests the report data through this event, which supplies the
                // rows from GetData.
                report.Document.LocateDataSource += new LocateDataSourceEventHandler(document_LocateDataSource);
                // Each template row names its own printer, so batches print to whichever printer
                // their template specifies.
                report.Document.Printer.PrinterName = dr["prntname"].ToString();
                if (opint == 1)
                {
                    GrapeCity.ActiveReports.PrintExtension.Print(report.Document, false, false, false);
                }
                else
                {
                    ViewerForm viewer = new ViewerForm();
                    viewer.Show();
                    viewer.LoadDocument(report.Document);
                }
            }
        }
        /// <summary>
        /// Gives the report a fresh table of label rows every time the report requests its data.
        /// </summary>
        private void document_LocateDataSource(object sender, LocateDataSourceEventArgs args)
        {
            args.Data = GetData();
        }
        /// <summary>
        /// Builds one row per label: f00 holds the code wrapped as "*Q" + code + "*", f01 the bare
        /// code, and f02 the company name. The rows come from the current text boxes, not from the
        /// stored row.
        /// </summary>
        private DataTable GetData()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("f00");
            dt.Columns.Add("f01");
            dt.Columns.Add("f02");
            // The count is parsed again on every pass; a non-numeric count throws here.
            for (int l = 0; l < System.Convert.ToInt32(txtSellCount.Text); l++)
            {
                string strqcode = "";
                // The check position is first filled with "0" so that the weighted sum covers the
                // whole code. The serial is padded to at least 7 digits, unlike the start and end
                // serial boxes, which use the start serial's own width.
                string tmpcode = txtunitcode.Text.Trim() + "0" + txtfwpr.Text.Trim()+ (l + System.Convert.ToInt64(txtbsnno.Text)).ToString("0000000");
                string scode = covzmtosz(tmpcode);
                int ssum = 0;
                for (int i = 0; i < scode.Length; i++)
                {
                    // Each character of the converted code is read as one digit and multiplied by
                    // the weight for its 1-based position.
                    ssum += System.Convert.ToInt32(scode.Substring(i, 1)) * covjqxs(i + 1);
                }
                // Example: code "A1", prefix "B", serial 5 gives "A10B0000005", converted to
                // "11020000005". With weights 5,4,3,2,0,9,8,7,6,5,4 the sum is 5+4+4+20 = 33, and
                // 33 % 11 = 0, so the code is "A10B0000005".
                int qcodest = ssum % 11;
                // A remainder of 10 cannot be one digit, so "X" is used as the check character.
                if (qcodest == 10)
                {
                    strqcode = txtunitcode.Text.Trim() + "X" + txtfwpr.Text.Trim()+ (l + System.Convert.ToInt64(txtbsnno.Text)).ToString("0000000");
                }
                else
                {
                    strqcode = txtunitcode.Text.Trim() + qcodest.ToString() + txtfwpr.Text.Trim() + (l + System.Convert.ToInt64(txtbsnno.Text)).ToString("0000000");
                }
                dt.Rows.Add(new object[] { "*Q" + strqcode + "*", strqcode, txtunitname.Text });
            }
            return dt;

        }
        /// <summary>
        /// Loads the grid, enters browse mode and fills the template list from xt_labsetup.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            loaddata();
            opid = 3;
            refcommand();
            string strSql = "select * from xt_labsetup order by fid desc ";
            DataSet ds = privatix.BusinessRule.DbHelperACE.Query(strSql);
            // Items are only added, so the template list holds exactly the rows read at load time.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                txtlabname.Items.Add(row["labname"].ToString());
            }

        }

        /// <summary>
        /// The company picker only opens in add mode. ShowChildrenForm brings an open "Querycus"
        /// child to the front instead of opening a second one. The MDI parent must be set for this
        /// to work.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (opid == 1)
            {

                if (!ShowChildrenForm("Querycus"))
                {
                    labsetup.Querycus myquerycus = new labsetup.Querycus();
                    myquerycus.MdiParent = this.MdiParent;
                    myquerycus.cus += new labsetup.TQuerycus(myquerycus_TransfEvent);
                    myquerycus.Show();
                    // The picker is reparented to the MDI parent's window handle after it has been
                    // shown.
                    LabPrint.SetParent((int)myquerycus.Handle, (int)this.MdiParent.Handle);
                }
            }
        }
        /// <summary>
        /// Receives the picked company's code, name, prefix, start serial and template name, in
        /// that order, then recomputes the end serial for the current count.
        /// </summary>
        private void myquerycus_TransfEvent(string value, string value2, string value3, string value4,string value5)
        {
            txtunitcode.Text = value;
            txtunitname.Text = value2;
            txtfwpr.Text = value3;
            txtbsnno.Text = value4;
            txtlabname.Text = value5;
            resnend();
        }

        /// <summary>
        /// Same delete-with-confirmation steps as btnDelete_Click.
        /// </summary>
        private void btnDelete_Click_1(object sender, EventArgs e)
        {
            if (txtfid.Text.Length > 0)
            {
                if (DialogResult.Yes == MessageBox.Show("你确定要删除么？", "提示", MessageBoxButtons.YesNo))
                {
                    string mSql = "  delete  che_sell  from  che_sell where fid=" + txtfid.Text;
                    privatix.BusinessRule.DbHelperACE.ExecuteSql(mSql);
                    txtfid.Text = "";
                    loaddata();
                }
            }
            else
            {
                MessageBox.Show("请先选择一行数据再进行删除操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // 定义一个方法用来判断子窗口是否已经存在
        private bool ShowChildrenForm(string p_ChildrenFormText)
        {
            // Matches child forms by Name, not by window text, and activates the first match.
            for (int i = 0; i < this.MdiParent.MdiChildren.Length; i++)
            {
                if (this.MdiParent.MdiChildren[i].Name == p_ChildrenFormText)
                {
                    this.MdiParent.MdiChildren[i].Activate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Only while adding does a count change update the end serial; in edit mode the box is
        /// disabled anyway.
        /// </summary>
        private void txtSellCount_TextChanged(object sender, EventArgs e)
        {
            if(opid==1)
            {
                resnend();
            }
        }
        private void resnend()
        {
            // With no start serial there is nothing to compute and the end serial is left
            // unchanged.
            if (txtbsnno.Text.Length == 0)
            {
                
            }
            else
            {
                if (txtSellCount.Text.Length == 0)
                {
                    return;
                }
                // This runs on every keystroke in the count box while adding, so text that is not a
                // whole number leaves the end serial unchanged until it is.
                int sellcount;
                if (!int.TryParse(txtSellCount.Text, out sellcount) || sellcount == 0)
                {
                    return;
                }
                int snlength = txtbsnno.Text.Length;
                string ostr = "";
                if (snlength > 0)
                {
                    for (int i = 0; i <= snlength - 1; i++) ostr += "0";
                    // End serial = start + count - 1, padded with zeros to the start serial's
                    // length. For example, "0098" with count 5 gives 102, shown as "0102".
                    txtesnno.Text = (System.Convert.ToInt64(txtbsnno.Text) + System.Convert.ToInt64(txtSellCount.Text) - 1).ToString(ostr);
                }
                else
                {
                    txtesnno.Text = "";
                }
            }
        }

        /// <summary>
        /// Writes the current batch's label codes to a text file the user picks. It uses the same
        /// mode and field checks as saving and printing, but the count test here only rejects empty
        /// text and "0".
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (opid != 03)
            {
                MessageBox.Show("请先保存数据！");
                return;
            }
            if (txtunitcode.Text.Length == 0 || txtfwpr.Text.Length == 0 || txtbsnno.Text.Length == 0)
            {
                MessageBox.Show("请选择好企业！");
                return;
            }
            if (txtSellCount.Text == "" || txtSellCount.Text == "0")
            {
                MessageBox.Show("请填写数量！");
                return;
            }
            SaveFileDialog fd = new SaveFileDialog();
            fd.Filter = "文本文件(.txt)|*.txt";
            fd.FilterIndex = 1;
            if (fd.ShowDialog()== DialogResult.OK)
            {
                if (fd.FileName.Length > 0)
                {
                    // append is false, so an existing file of the same name is overwritten.
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(fd.FileName, false))
                    {
                    for (int l = 0; l < System.Convert.ToInt32(txtSellCount.Text); l++)
                    {
                        string strqcode = "";
                        // Uses the same code rule as GetData. A change must be made in both
                        // places or exported codes will differ from printed ones.
                        string tmpcode = txtunitcode.Text.Trim() + "0" + txtfwpr.Text.Trim() + (l + System.Convert.ToInt64(txtbsnno.Text)).ToString("0000000");
                        string scode = covzmtosz(tmpcode);
                        int ssum = 0;
                        for (int i = 0; i < scode.Length; i++)
                        {
                            ssum += System.Convert.ToInt32(scode.Substring(i, 1)) * covjqxs(i + 1);
                        }
                        int qcodest = ssum % 11;
                        if (qcodest == 10)
                        {
                            strqcode = txtunitcode.Text.Trim() + "X" + txtfwpr.Text.Trim() + (l + System.Convert.ToInt64(txtbsnno.Text)).ToString("0000000");
                        }
                        else
                        {
                            strqcode = txtunitcode.Text.Trim() + qcodest.ToString() + txtfwpr.Text.Trim() + (l + System.Convert.ToInt64(txtbsnno.Text)).ToString("0000000");
                        }
                        // Each line holds the wrapped code, a comma and the bare code, matching
                        // f00 and f01 in GetData.
                        sw.WriteLine("*Q" + strqcode + "*,"+ strqcode);
                    }
                    sw.Close();
                    }
                    MessageBox.Show("导出成功");
                }               
            }
        }

        /// <summary>
        /// Replaces each capital letter in the table below with a single digit, character by
        /// character. Any other character is copied unchanged, and it must be a digit for the
        /// weighted sum in GetData to parse it.
        /// </summary>
        private string covzmtosz(string incode)
        {
            string sreturn = "";
            for (int j = 0; j <= incode.Length - 1; j++)
            {
                string v = incode.Substring(j, 1);

                switch (v)
                {
                    case "A":
                        sreturn += "1";
                        break;
                    case "B":
                        sreturn += "2";
                        break;
                    case "C":
                        sreturn += "3";
                        break;
                    case "D":
                        sreturn += "4";
                        break;
                    case "E":
                        sreturn += "5";
                        break;
                    case "F":
                        sreturn += "6";
                        break;
                    case "G":
                        sreturn += "7";
                        break;
                    case "H":
                        sreturn += "8";
                        break;
                    case "J":
                        sreturn += "1";
                        break;
                    case "K":
                        sreturn += "2";
                        break;
                    case "L":
                        sreturn += "3";
                        break;
                    case "M":
                        sreturn += "4";
                        break;
                    case "N":
                        sreturn += "5";
                        break;
                    case "P":
                        sreturn += "7";
                        break;
                    case "R":
                        sreturn += "9";
                        break;
                    case "S":
                        sreturn += "2";
                        break;
                    case "T":
                        sreturn += "3";
                        break;
                    case "U":
                        sreturn += "4";
                        break;
                    case "V":
                        sreturn += "5";
                        break;
                    case "W":
                        sreturn += "6";
                        break;
                    case "X":
                        sreturn += "7";
                        break;
                    case "Y":
                        sreturn += "8";
                        break;
                    case "Z":
                        sreturn += "9";
                        break;
                    default:
                        sreturn += v;
                        break;
                }
            }
            return sreturn;

        }

        /// <summary>
        /// Returns the weight for a 1-based character position. Positions 1 to 16 have fixed
        /// weights; any other position gets 0, so characters past the sixteenth do not affect the
        /// check character.
        /// </summary>
        private int covjqxs(int incode)
        {
            int s = 0;
            switch (incode)
            {
                case 1:
                    s = 5;
                    break;
                case 2:
                    s = 4;
                    break;
                case 3:
                    s = 3;
                    break;
                case 4:
                    s = 2;
                    break;
                case 5:
                    s = 0;
                    break;
                case 6:
                    s = 9;
                    break;
                case 7:
                    s = 8;
                    break;
                case 8:
                    s = 7;
                    break;
                case 9:
                    s = 6;
                    break;
                case 10:
                    s = 5;
                    break;
                case 11:
                    s = 4;
                    break;
                case 12:
                    s = 3;
                    break;
                case 13:
                    s = 2;
                    break;
                case 14:
                    s = 8;
                    break;
                case 15:
                    s = 7;
                    break;
                case 16:
                    s = 6;
                    break;

            }
            return s;
        }

        /// <summary>
        /// Doubles single quotes so that a value can sit inside a quoted SQL literal without ending
        /// it; null becomes an empty string.
        /// </summary>
        private static string sqlstr(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose; the base class still
			// runs in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabPrint));
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.labinfo = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtfwpr = new System.Windows.Forms.TextBox();
            this.txtmyBegin = new System.Windows.Forms.TextBox();
            this.txtbill_no = new System.Windows.Forms.TextBox();
            this.txtin_date = new System.Windows.Forms.DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.txtesnno = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtbsnno = new System.Windows.Forms.TextBox();
            this.txtqcer = new System.Windows.Forms.TextBox();
            this.txtSellCount = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtunitname = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.txtunitcode = new System.Windows.Forms.TextBox();
            this.btnViewer = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.txtfid = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtremark = new System.Windows.Forms.TextBox();
            this.txtlabname = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnCancel = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnFind = new System.Windows.Forms.ToolStripButton();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.btnExit = new System.Windows.Forms.ToolStripButton();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.splitContainer1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(820, 575);
            this.panel1.TabIndex = 6;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Location = new System.Drawing.Point(0, 6);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dataGridView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.splitContainer1.Panel2.Controls.Add(this.button1);
            this.splitContainer1.Panel2.Controls.Add(this.labinfo);
            this.splitContainer1.Panel2.Controls.Add(this.label3);
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.txtfwpr);
            this.splitContainer1.Panel2.Controls.Add(this.txtmyBegin);
            this.splitContainer1.Panel2.Controls.Add(this.txtbill_no);
            this.splitContainer1.Panel2.Controls.Add(this.txtin_date);
            this.splitContainer1.Panel2.Controls.Add(this.label18);
            this.splitContainer1.Panel2.Controls.Add(this.txtesnno);
            this.splitContainer1.Panel2.Controls.Add(this.label19);
            this.splitContainer1.Panel2.Controls.Add(this.txtbsnno);
            this.splitContainer1.Panel2.Controls.Add(this.txtqcer);
            this.splitContainer1.Panel2.Controls.Add(this.txtSellCount);
            this.splitContainer1.Panel2.Controls.Add(this.label13);
            this.splitContainer1.Panel2.Controls.Add(this.txtunitname);
            this.splitContainer1.Panel2.Controls.Add(this.button2);
            this.splitContainer1.Panel2.Controls.Add(this.label12);
            this.splitContainer1.Panel2.Controls.Add(this.txtunitcode);
            this.splitContainer1.Panel2.Controls.Add(this.btnViewer);
            this.splitContainer1.Panel2.Controls.Add(this.btnPrint);
            this.splitContainer1.Panel2.Controls.Add(this.label5);
            this.splitContainer1.Panel2.Controls.Add(this.txtfid);
            this.splitContainer1.Panel2.Controls.Add(this.label4);
            this.splitContainer1.Panel2.Controls.Add(this.txtremark);
            this.splitContainer1.Panel2.Controls.Add(this.txtlabname);
            this.splitContainer1.Panel2.Controls.Add(this.label2);
            this.splitContainer1.Size = new System.Drawing.Size(817, 560);
            this.splitContainer1.SplitterDistance = 208;
            this.splitContainer1.TabIndex = 1;
            this.splitContainer1.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer1_SplitterMoved);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView1.Location = new System.Drawing.Point(5, 9);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(183, 525);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // labinfo
            // 
            this.labinfo.AutoSize = true;
            this.labinfo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labinfo.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labinfo.Location = new System.Drawing.Point(77, 416);
            this.labinfo.Name = "labinfo";
            this.labinfo.Size = new System.Drawing.Size(0, 14);
            this.labinfo.TabIndex = 57;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(29, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 56;
            this.label3.Text = "企业名称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(47, 259);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 55;
            this.label1.Text = "前缀：";
            // 
            // txtfwpr
            // 
            this.txtfwpr.Enabled = false;
            this.txtfwpr.Location = new System.Drawing.Point(112, 250);
            this.txtfwpr.Name = "txtfwpr";
            this.txtfwpr.Size = new System.Drawing.Size(119, 21);
            this.txtfwpr.TabIndex = 54;
            // 
            // txtmyBegin
            // 
            this.txtmyBegin.Location = new System.Drawing.Point(186, 504);
            this.txtmyBegin.Name = "txtmyBegin";
            this.txtmyBegin.Size = new System.Drawing.Size(45, 21);
            this.txtmyBegin.TabIndex = 52;
            this.txtmyBegin.Visible = false;
            // 
            // txtbill_no
            // 
            this.txtbill_no.Location = new System.Drawing.Point(31, 504);
            this.txtbill_no.Name = "txtbill_no";
            this.txtbill_no.Size = new System.Drawing.Size(77, 21);
            this.txtbill_no.TabIndex = 51;
            this.txtbill_no.Visible = false;
            // 
            // txtin_date
            // 
            this.txtin_date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtin_date.Location = new System.Drawing.Point(112, 145);
            this.txtin_date.Name = "txtin_date";
            this.txtin_date.Size = new System.Drawing.Size(131, 21);
            this.txtin_date.TabIndex = 50;
            this.txtin_date.Value = new System.DateTime(2020, 6, 20, 0, 0, 0, 0);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(17, 325);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 12);
            this.label18.TabIndex = 49;
            this.label18.Text = "结束流水号：";
            // 
            // txtesnno
            // 
            this.txtesnno.Enabled = false;
            this.txtesnno.Location = new System.Drawing.Point(112, 325);
            this.txtesnno.Name = "txtesnno";
            this.txtesnno.Size = new System.Drawing.Size(119, 21);
            this.txtesnno.TabIndex = 48;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(17, 289);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(77, 12);
            this.label19.TabIndex = 46;
            this.label19.Text = "开始流水号：";
            // 
            // txtbsnno
            // 
            this.txtbsnno.Enabled = false;
            this.txtbsnno.Location = new System.Drawing.Point(112, 286);
            this.txtbsnno.Name = "txtbsnno";
            this.txtbsnno.Size = new System.Drawing.Size(119, 21);
            this.txtbsnno.TabIndex = 47;
            // 
            // txtqcer
            // 
            this.txtqcer.Location = new System.Drawing.Point(114, 504);
            this.txtqcer.Name = "txtqcer";
            this.txtqcer.Size = new System.Drawing.Size(45, 21);
            this.txtqcer.TabIndex = 44;
            this.txtqcer.Visible = false;
            // 
            // txtSellCount
            // 
            this.txtSellCount.Location = new System.Drawing.Point(112, 178);
            this.txtSellCount.Name = "txtSellCount";
            this.txtSellCount.Size = new System.Drawing.Size(100, 21);
            this.txtSellCount.TabIndex = 36;
            this.txtSellCount.TextChanged += new System.EventHandler(this.txtSellCount_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(47, 145);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 34;
            this.label13.Text = "日期：";
            // 
            // txtunitname
            // 
            this.txtunitname.Location = new System.Drawing.Point(112, 101);
            this.txtunitname.Name = "txtunitname";
            this.txtunitname.Size = new System.Drawing.Size(296, 21);
            this.txtunitname.TabIndex = 32;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(243, 59);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(26, 23);
            this.button2.TabIndex = 31;
            this.button2.Text = "..";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(29, 64);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 29;
            this.label12.Text = "企业代码：";
            // 
            // txtunitcode
            // 
            this.txtunitcode.Location = new System.Drawing.Point(112, 61);
            this.txtunitcode.Name = "txtunitcode";
            this.txtunitcode.Size = new System.Drawing.Size(125, 21);
            this.txtunitcode.TabIndex = 30;
            // 
            // btnViewer
            // 
            this.btnViewer.Location = new System.Drawing.Point(260, 437);
            this.btnViewer.Name = "btnViewer";
            this.btnViewer.Size = new System.Drawing.Size(90, 35);
            this.btnViewer.TabIndex = 17;
            this.btnViewer.Text = "预览";
            this.btnViewer.UseVisualStyleBackColor = true;
            this.btnViewer.Click += new System.EventHandler(this.btnViewer_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(114, 437);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 35);
            this.btnPrint.TabIndex = 16;
            this.btnPrint.Text = "打印";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 217);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 14;
            this.label5.Text = "标签模板：";
            // 
            // txtfid
            // 
            this.txtfid.Location = new System.Drawing.Point(480, 48);
            this.txtfid.Name = "txtfid";
            this.txtfid.ReadOnly = true;
            this.txtfid.Size = new System.Drawing.Size(83, 21);
            this.txtfid.TabIndex = 13;
            this.txtfid.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(47, 181);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 11;
            this.label4.Text = "数量：";
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(112, 367);
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(377, 21);
            this.txtremark.TabIndex = 12;
            // 
            // txtlabname
            // 
            this.txtlabname.FormattingEnabled = true;
            this.txtlabname.Location = new System.Drawing.Point(112, 214);
            this.txtlabname.Name = "txtlabname";
            this.txtlabname.Size = new System.Drawing.Size(191, 20);
            this.txtlabname.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(47, 367);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "备注：";
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(482, 4);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(100, 21);
            this.txt_name.TabIndex = 7;
            this.txt_name.Text = "请输入标签名称";
            this.txt_name.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnEdit,
            this.btnSave,
            this.btnCancel,
            this.btnDelete,
            this.btnFind,
            this.btnRefresh,
            this.btnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(820, 25);
            this.toolStrip1.TabIndex = 8;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 22);
            this.btnAdd.Text = "增加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(52, 22);
            this.btnEdit.Text = "编辑";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(52, 22);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(52, 22);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(52, 22);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnFind
            // 
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(52, 22);
            this.btnFind.Text = "查找";
            this.btnFind.Visible = false;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(52, 22);
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnExit
            // 
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(52, 22);
            this.btnExit.Text = "退出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(425, 437);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 35);
            this.button1.TabIndex = 58;
            this.button1.Text = "导出数码";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // LabPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 575);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.txt_name);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(1080, 800);
            this.MinimumSize = new System.Drawing.Size(546, 404);
            this.Name = "LabPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "标签打印";
            this.Load += new System.EventHandler(this.Form_Load);
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion


	}
}
