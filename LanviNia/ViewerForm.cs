/*
 * Preview window whose viewer control fills the form; LoadDocument hands a PageDocument straight
 * to that viewer, so the form must be constructed before anything is loaded.
 */
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document;

namespace LanviNia
{
    /// <summary>
    /// 打印预览窗体。
    /// </summary>
    public class ViewerForm : Form
    {
        private GrapeCity.ActiveReports.Viewer.Win.Viewer viewer1;

        public ViewerForm()
        {
            InitializeComponent();
        }

        public void LoadDocument(PageDocument document)
        {
            viewer1.LoadDocument(document);
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.viewer1 = new GrapeCity.ActiveReports.Viewer.Win.Viewer();
            this.SuspendLayout();
            // 
            // viewer1
            // 
            this.viewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewer1.Name = "viewer1";
            this.viewer1.TabIndex = 0;
            // 
            // ViewerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.viewer1);
            this.Name = "ViewerForm";
            this.Text = "打印预览";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
