/*
 * Scans package serial codes into four slots and prints or previews a carton label from a template
 * chosen from the xt_labsetup table. Each Enter in the scan box places one code of at least 15
 * characters into the first empty slot. Once the fourth slot fills and the scan count reaches the
 * pack quantity, the label prints automatically. The report pulls its data through a
 * LocateDataSource handler that builds a one-row table from the form's fields. The chosen template
 * name is kept in run.ini between sessions.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using privatix.BusinessRule;
using privatix.DataLayer;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using System.Drawing.Imaging;

namespace LanviNia
{
    public partial class fw_outpack : Form
    {
        public fw_outpack()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The path is built from the working directory when the form is created, so the same
        /// run.ini is read on load and written on close.
        /// </summary>
        string filePath = Directory.GetCurrentDirectory() + "\\run.ini";
        private void fw_outpack_Load(object sender, EventArgs e)
        {
            // Templates are listed with the highest fid first; the saved name is then set as text,
            // even if it no longer matches an item.
            string strsql = "select * from xt_labsetup order by fid desc ";
            DataSet dts = DbHelperACE.Query(strsql);
            foreach (DataRow dr in dts.Tables[0].Rows)
            {
                txtlabname.Items.Add(dr["labname"].ToString());
            }
            txtlabname.Text = ZT_INI.GetINI("SET", "outpacktemp", "", filePath);
        }

        private void btnPrint1_Click(object sender, EventArgs e)
        {
            printdoc(1);
        }
        private void btnPrint2_Click(object sender, EventArgs e)
        {
            printdoc(0);
        }
        /// <summary>
        /// An opint of 1 prints straight to the template's printer; any other value opens a preview
        /// window.
        /// </summary>
        private void printdoc(int opint)
        {
                 // Only the fourth slot is checked, because it is filled last.
                 if (txtsn4.Text == "")
                 {
                     MessageBox.Show("请输入或扫描条码！");
                     return;
                 }
                 if (txtlabname.Text == "")
                 {
                     MessageBox.Show("请选择打印模版！");
                     return;
                 }
                 // Single quotes are doubled before the name goes into the query; if no row
                 // matches, the method returns without any message.
                 string strsqllab = "select * from xt_labsetup where labname='"+txtlabname.Text.Trim().Replace("'", "''")+"'";
                 DataSet dtslab = DbHelperACE.Query(strsqllab);
                 if (dtslab.Tables.Count > 0 && dtslab.Tables[0].Rows.Count > 0)
                 {
                     // If several templates share a name, the first row returned is used.
                     DataRow dr = dtslab.Tables[0].Rows[0];
                     FileInfo fo = new FileInfo(dr["xmlfile"].ToString());
                     PageReport pr = new PageReport(fo);
                     // The report asks for its data through this handler, so GetData reads the
                     // text boxes when the report runs, not when this method starts.
                     pr.Document.LocateDataSource += new GrapeCity.ActiveReports.LocateDataSourceEventHandler(document_LocateDataSource);
                         pr.Document.Printer.PrinterName = dr["prntname"].ToString();
                         if (opint == 1)
                         {
                             GrapeCity.ActiveReports.PrintExtension.Print(pr.Document, false, false, false);
                             return;
                         }
                         else
                         {
                             ViewerForm vf_preview = new ViewerForm();
                             vf_preview.Show();
                             vf_preview.LoadDocument(pr.Document);
                             return;
                         }
                 }

        }
        void document_LocateDataSource(object sender, GrapeCity.ActiveReports.LocateDataSourceEventArgs args)
        {
            args.Data = GetData();
        }
        /// <summary>
        /// Column names f00–f04 and b01–b09 must match the fields the report templates use.
        /// </summary>
        private DataTable GetData()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("f00");
            dt.Columns.Add("f01");
            dt.Columns.Add("f02");
            dt.Columns.Add("f03");
            dt.Columns.Add("f04");

            dt.Columns.Add("b01");
            dt.Columns.Add("b02");
            dt.Columns.Add("b03");
            dt.Columns.Add("b04");
            dt.Columns.Add("b05");
            dt.Columns.Add("b06");
            dt.Columns.Add("b07");
            dt.Columns.Add("b08");
            dt.Columns.Add("b09");

            // f00 joins the four serials with "&", e.g. "A&B&C&D"; empty slots still leave their
            // separators, as in "A&&&".
            string scode = txtsn1.Text + "&" + txtsn2.Text + "&" + txtsn3.Text + "&" + txtsn4.Text;
            dt.Rows.Add(scode,txtsn1.Text, txtsn2.Text, txtsn3.Text, txtsn4.Text,
                        txtb01.Text,txtb02.Text,txtb03.Text,txtb04.Text,txtb05.Text,txtb06.Text,txtb07.Text,txtb08.Text,txtb09.Text
                );
            return dt;
        }

        private void fw_outpack_FormClosed(object sender, FormClosedEventArgs e)
        {            //保存用户设置的INI
            ZT_INI.PutINI("SET", "outpacktemp", txtlabname.Text, filePath);   
        }

        private void txtcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Codes shorter than 15 characters are cleared without being counted.
                if (txtcode.Text.Length < 15)
                {
                    txtcode.Text = "";
                    return;
                }
                // The count is raised before the slots are checked, so it rises by one for each
                // scan of at least 15 characters.
                txtsqty.Text = (int.Parse(txtsqty.Text) + 1).ToString();
                // Slots fill strictly in order; each branch clears the scan box so the next code
                // starts fresh.
                if(txtsn1.Text=="")
                {
                    txtsn1.Text = txtcode.Text;
                    txtcode.Text = "";
                    return;
                }
                if(txtsn2.Text=="")
                {
                    txtsn2.Text = txtcode.Text;
                    txtcode.Text = "";
                    return;
                }
                if(txtsn3.Text=="")
                {
                    txtsn3.Text = txtcode.Text;
                    txtcode.Text = "";
                    return;
                }
                if(txtsn4.Text=="")
                {
                    txtsn4.Text = txtcode.Text;
                    txtcode.Text = "";
                    // The fourth slot fills the box. With txtmqty at 4, the fourth scan brings
                    // txtsqty to 4 and prints once; later scans are dropped below.
                    if(int.Parse(txtsqty.Text)>=int.Parse(txtmqty.Text))
                    {
                        MessageBox.Show("已经扫满！");
                        printdoc(1);
                    }
                }
                else
                {
                    // With all four slots already full, the scanned code is discarded.
                    txtcode.Text = "";
                    return;

                }
            }
        }

        private void txtcode_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtcode_TextChanged_1(object sender, EventArgs e)
        {

        }
    }
}
