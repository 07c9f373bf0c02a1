/*
 * MDI container main window whose two menu items each build a new child form (label printing or
 * outer-box printing), parent it here and show it, so every click opens another copy.
 */
using System;
using System.Windows.Forms;

namespace LanviNia
{
    /// <summary>
    /// 主窗体：MDI 容器，菜单打开标签打印和外箱包装打印。
    /// </summary>
    public class MainForm : Form
    {
        private MenuStrip menuStrip1;
        private ToolStripMenuItem mnulabprint;
        private ToolStripMenuItem mnuoutpack;

        public MainForm()
        {
            InitializeComponent();
        }

        private void mnulabprint_Click(object sender, EventArgs e)
        {
            LabPrint labprint = new LabPrint();
            // Set before Show so the child opens inside this window.
            labprint.MdiParent = this;
            labprint.Show();
        }

        private void mnuoutpack_Click(object sender, EventArgs e)
        {
            fw_outpack outpack = new fw_outpack();
            outpack.MdiParent = this;
            outpack.Show();
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnulabprint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuoutpack = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnulabprint,
            this.mnuoutpack});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1024, 25);
            this.menuStrip1.TabIndex = 0;
            // 
            // mnulabprint
            // 
            this.mnulabprint.Name = "mnulabprint";
            this.mnulabprint.Size = new System.Drawing.Size(68, 21);
            this.mnulabprint.Text = "标签打印";
            this.mnulabprint.Click += new System.EventHandler(this.mnulabprint_Click);
            // 
            // mnuoutpack
            // 
            this.mnuoutpack.Name = "mnuoutpack";
            this.mnuoutpack.Size = new System.Drawing.Size(92, 21);
            this.mnuoutpack.Text = "外箱包装打印";
            this.mnuoutpack.Click += new System.EventHandler(this.mnuoutpack_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.Text = "LanviNia 标签打印系统";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
