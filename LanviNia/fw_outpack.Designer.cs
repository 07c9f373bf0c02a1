namespace LanviNia
{
    partial class fw_outpack
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtmqty = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnPrint2 = new System.Windows.Forms.Button();
            this.txtlabname = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnPrint1 = new System.Windows.Forms.Button();
            this.txtsqty = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtcode = new System.Windows.Forms.TextBox();
            this.txtsn1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtsn2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtsn4 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtsn3 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtb07 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtb01 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtb02 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtb03 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtb04 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtb05 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtb06 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtb08 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtb09 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtmqty
            // 
            this.txtmqty.Location = new System.Drawing.Point(249, 140);
            this.txtmqty.Name = "txtmqty";
            this.txtmqty.Size = new System.Drawing.Size(43, 21);
            this.txtmqty.TabIndex = 38;
            this.txtmqty.Text = "4";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "条码/qrcode：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(178, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 41;
            this.label2.Text = "包装数量：";
            // 
            // btnPrint2
            // 
            this.btnPrint2.Location = new System.Drawing.Point(228, 383);
            this.btnPrint2.Name = "btnPrint2";
            this.btnPrint2.Size = new System.Drawing.Size(75, 23);
            this.btnPrint2.TabIndex = 61;
            this.btnPrint2.Text = "预览";
            this.btnPrint2.UseVisualStyleBackColor = true;
            this.btnPrint2.Click += new System.EventHandler(this.btnPrint2_Click);
            // 
            // txtlabname
            // 
            this.txtlabname.FormattingEnabled = true;
            this.txtlabname.Location = new System.Drawing.Point(315, 143);
            this.txtlabname.Name = "txtlabname";
            this.txtlabname.Size = new System.Drawing.Size(122, 20);
            this.txtlabname.TabIndex = 60;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(327, 128);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 59;
            this.label8.Text = "打印标签模版：";
            // 
            // btnPrint1
            // 
            this.btnPrint1.Location = new System.Drawing.Point(71, 386);
            this.btnPrint1.Name = "btnPrint1";
            this.btnPrint1.Size = new System.Drawing.Size(75, 23);
            this.btnPrint1.TabIndex = 58;
            this.btnPrint1.Text = "打印";
            this.btnPrint1.UseVisualStyleBackColor = true;
            this.btnPrint1.Click += new System.EventHandler(this.btnPrint1_Click);
            // 
            // txtsqty
            // 
            this.txtsqty.Location = new System.Drawing.Point(101, 136);
            this.txtsqty.Name = "txtsqty";
            this.txtsqty.Size = new System.Drawing.Size(60, 21);
            this.txtsqty.TabIndex = 62;
            this.txtsqty.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 139);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 63;
            this.label1.Text = "扫描数量：";
            // 
            // txtcode
            // 
            this.txtcode.Location = new System.Drawing.Point(71, 28);
            this.txtcode.Name = "txtcode";
            this.txtcode.Size = new System.Drawing.Size(345, 21);
            this.txtcode.TabIndex = 65;
            this.txtcode.TextChanged += new System.EventHandler(this.txtcode_TextChanged_1);
            this.txtcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcode_KeyPress);
            // 
            // txtsn1
            // 
            this.txtsn1.Location = new System.Drawing.Point(71, 189);
            this.txtsn1.Name = "txtsn1";
            this.txtsn1.Size = new System.Drawing.Size(157, 21);
            this.txtsn1.TabIndex = 66;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 192);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 67;
            this.label4.Text = "SN1：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(239, 195);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 69;
            this.label5.Text = "SN2：";
            // 
            // txtsn2
            // 
            this.txtsn2.Location = new System.Drawing.Point(280, 192);
            this.txtsn2.Name = "txtsn2";
            this.txtsn2.Size = new System.Drawing.Size(157, 21);
            this.txtsn2.TabIndex = 68;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(239, 254);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 73;
            this.label6.Text = "SN2：";
            // 
            // txtsn4
            // 
            this.txtsn4.Location = new System.Drawing.Point(280, 251);
            this.txtsn4.Name = "txtsn4";
            this.txtsn4.Size = new System.Drawing.Size(157, 21);
            this.txtsn4.TabIndex = 72;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(30, 251);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 71;
            this.label7.Text = "SN1：";
            // 
            // txtsn3
            // 
            this.txtsn3.Location = new System.Drawing.Point(71, 248);
            this.txtsn3.Name = "txtsn3";
            this.txtsn3.Size = new System.Drawing.Size(157, 21);
            this.txtsn3.TabIndex = 70;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(497, 31);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 74;
            this.label9.Text = "订单内容：";
            // 
            // txtb07
            // 
            this.txtb07.Location = new System.Drawing.Point(574, 62);
            this.txtb07.Name = "txtb07";
            this.txtb07.Size = new System.Drawing.Size(206, 21);
            this.txtb07.TabIndex = 75;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(497, 65);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 12);
            this.label10.TabIndex = 76;
            this.label10.Text = "P.O.Number:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(497, 105);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 78;
            this.label11.Text = "Barcode:";
            // 
            // txtb01
            // 
            this.txtb01.Location = new System.Drawing.Point(574, 102);
            this.txtb01.Name = "txtb01";
            this.txtb01.Size = new System.Drawing.Size(206, 21);
            this.txtb01.TabIndex = 77;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(491, 145);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 80;
            this.label12.Text = "Description:";
            // 
            // txtb02
            // 
            this.txtb02.Location = new System.Drawing.Point(574, 142);
            this.txtb02.Name = "txtb02";
            this.txtb02.Size = new System.Drawing.Size(206, 21);
            this.txtb02.TabIndex = 79;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(491, 186);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 12);
            this.label13.TabIndex = 82;
            this.label13.Text = "Model No:";
            // 
            // txtb03
            // 
            this.txtb03.Location = new System.Drawing.Point(574, 183);
            this.txtb03.Name = "txtb03";
            this.txtb03.Size = new System.Drawing.Size(206, 21);
            this.txtb03.TabIndex = 81;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(491, 222);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(83, 12);
            this.label14.TabIndex = 84;
            this.label14.Text = "Gross Weight:";
            // 
            // txtb04
            // 
            this.txtb04.Location = new System.Drawing.Point(574, 219);
            this.txtb04.Name = "txtb04";
            this.txtb04.Size = new System.Drawing.Size(206, 21);
            this.txtb04.TabIndex = 83;
            this.txtb04.Text = "10 kg";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(485, 254);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(83, 12);
            this.label15.TabIndex = 86;
            this.label15.Text = "Box Quantity:";
            // 
            // txtb05
            // 
            this.txtb05.Location = new System.Drawing.Point(574, 251);
            this.txtb05.Name = "txtb05";
            this.txtb05.Size = new System.Drawing.Size(206, 21);
            this.txtb05.TabIndex = 85;
            this.txtb05.Text = "4 pcs";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(491, 297);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(35, 12);
            this.label16.TabIndex = 88;
            this.label16.Text = "ASIN:";
            // 
            // txtb06
            // 
            this.txtb06.Location = new System.Drawing.Point(574, 294);
            this.txtb06.Name = "txtb06";
            this.txtb06.Size = new System.Drawing.Size(206, 21);
            this.txtb06.TabIndex = 87;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(461, 341);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 12);
            this.label17.TabIndex = 90;
            this.label17.Text = "Master Caton No:";
            // 
            // txtb08
            // 
            this.txtb08.Location = new System.Drawing.Point(574, 338);
            this.txtb08.Name = "txtb08";
            this.txtb08.Size = new System.Drawing.Size(127, 21);
            this.txtb08.TabIndex = 89;
            this.txtb08.Text = "1";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(461, 386);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(47, 12);
            this.label18.TabIndex = 92;
            this.label18.Text = "总箱数:";
            // 
            // txtb09
            // 
            this.txtb09.Location = new System.Drawing.Point(574, 383);
            this.txtb09.Name = "txtb09";
            this.txtb09.Size = new System.Drawing.Size(127, 21);
            this.txtb09.TabIndex = 91;
            this.txtb09.Text = "100";
            // 
            // fw_outpack
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(923, 581);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtb09);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtb08);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtb06);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtb05);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtb04);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtb03);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtb02);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtb01);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtb07);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtsn4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtsn3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtsn2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtsn1);
            this.Controls.Add(this.txtcode);
            this.Controls.Add(this.txtsqty);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnPrint2);
            this.Controls.Add(this.txtlabname);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btnPrint1);
            this.Controls.Add(this.txtmqty);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Name = "fw_outpack";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "外箱包装打印";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.fw_outpack_FormClosed);
            this.Load += new System.EventHandler(this.fw_outpack_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox txtmqty;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnPrint2;

        private System.Windows.Forms.ComboBox txtlabname;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnPrint1;

        private System.Windows.Forms.TextBox txtsqty;
        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.TextBox txtcode;
        private System.Windows.Forms.TextBox txtsn1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtsn2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtsn4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtsn3;

        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtb07;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtb01;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtb02;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtb03;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtb04;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtb05;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtb06;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtb08;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtb09;
    }
}
