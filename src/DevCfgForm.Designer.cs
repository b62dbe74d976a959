namespace SL305_APP_V100
{
    partial class DevCfgForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.dev_name_textbox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dev_en_textbox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.man_en_textbox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.con_tp_textbox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dev_id_textbox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.timeout_textbox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.manuf_textbox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dev_type_textbox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.dev_addr1_textbox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dev_addr2_textbox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.hd_ver_textbox = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.sf_ver_textbox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ser_num_textbox = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.inst_time_textbox = new System.Windows.Forms.TextBox();
            this.dev_cfg_ok_bt = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "设备名称";
            // 
            // dev_name_textbox
            // 
            this.dev_name_textbox.Location = new System.Drawing.Point(97, 15);
            this.dev_name_textbox.Name = "dev_name_textbox";
            this.dev_name_textbox.Size = new System.Drawing.Size(140, 21);
            this.dev_name_textbox.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 48);
            this.label2.Name = "label2";
            this.label2.Text = "设备使能";
            // 
            // dev_en_textbox
            // 
            this.dev_en_textbox.Location = new System.Drawing.Point(97, 45);
            this.dev_en_textbox.Name = "dev_en_textbox";
            this.dev_en_textbox.Size = new System.Drawing.Size(140, 21);
            this.dev_en_textbox.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 78);
            this.label3.Name = "label3";
            this.label3.Text = "人工参与";
            // 
            // man_en_textbox
            // 
            this.man_en_textbox.Location = new System.Drawing.Point(97, 75);
            this.man_en_textbox.Name = "man_en_textbox";
            this.man_en_textbox.Size = new System.Drawing.Size(140, 21);
            this.man_en_textbox.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 108);
            this.label4.Name = "label4";
            this.label4.Text = "通讯方式";
            // 
            // con_tp_textbox
            // 
            this.con_tp_textbox.Location = new System.Drawing.Point(97, 105);
            this.con_tp_textbox.Name = "con_tp_textbox";
            this.con_tp_textbox.Size = new System.Drawing.Size(140, 21);
            this.con_tp_textbox.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 138);
            this.label5.Name = "label5";
            this.label5.Text = "设备ID";
            // 
            // dev_id_textbox
            // 
            this.dev_id_textbox.Location = new System.Drawing.Point(97, 135);
            this.dev_id_textbox.Name = "dev_id_textbox";
            this.dev_id_textbox.Size = new System.Drawing.Size(140, 21);
            this.dev_id_textbox.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 168);
            this.label6.Name = "label6";
            this.label6.Text = "超时时间";
            // 
            // timeout_textbox
            // 
            this.timeout_textbox.Location = new System.Drawing.Point(97, 165);
            this.timeout_textbox.Name = "timeout_textbox";
            this.timeout_textbox.Size = new System.Drawing.Size(140, 21);
            this.timeout_textbox.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 198);
            this.label7.Name = "label7";
            this.label7.Text = "设备厂家";
            // 
            // manuf_textbox
            // 
            this.manuf_textbox.Location = new System.Drawing.Point(97, 195);
            this.manuf_textbox.Name = "manuf_textbox";
            this.manuf_textbox.Size = new System.Drawing.Size(140, 21);
            this.manuf_textbox.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(262, 18);
            this.label8.Name = "label8";
            this.label8.Text = "设备类型";
            // 
            // dev_type_textbox
            // 
            this.dev_type_textbox.Location = new System.Drawing.Point(347, 15);
            this.dev_type_textbox.Name = "dev_type_textbox";
            this.dev_type_textbox.Size = new System.Drawing.Size(140, 21);
            this.dev_type_textbox.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(262, 48);
            this.label9.Name = "label9";
            this.label9.Text = "设备地址1";
            // 
            // dev_addr1_textbox
            // 
            this.dev_addr1_textbox.Location = new System.Drawing.Point(347, 45);
            this.dev_addr1_textbox.Name = "dev_addr1_textbox";
            this.dev_addr1_textbox.Size = new System.Drawing.Size(140, 21);
            this.dev_addr1_textbox.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(262, 78);
            this.label10.Name = "label10";
            this.label10.Text = "设备地址2";
            // 
            // dev_addr2_textbox
            // 
            this.dev_addr2_textbox.Location = new System.Drawing.Point(347, 75);
            this.dev_addr2_textbox.Name = "dev_addr2_textbox";
            this.dev_addr2_textbox.Size = new System.Drawing.Size(140, 21);
            this.dev_addr2_textbox.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(262, 108);
            this.label11.Name = "label11";
            this.label11.Text = "硬件版本";
            // 
            // hd_ver_textbox
            // 
            this.hd_ver_textbox.Location = new System.Drawing.Point(347, 105);
            this.hd_ver_textbox.Name = "hd_ver_textbox";
            this.hd_ver_textbox.Size = new System.Drawing.Size(140, 21);
            this.hd_ver_textbox.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(262, 138);
            this.label12.Name = "label12";
            this.label12.Text = "软件版本";
            // 
            // sf_ver_textbox
            // 
            this.sf_ver_textbox.Location = new System.Drawing.Point(347, 135);
            this.sf_ver_textbox.Name = "sf_ver_textbox";
            this.sf_ver_textbox.Size = new System.Drawing.Size(140, 21);
            this.sf_ver_textbox.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(262, 168);
            this.label13.Name = "label13";
            this.label13.Text = "唯一编码";
            // 
            // ser_num_textbox
            // 
            this.ser_num_textbox.Location = new System.Drawing.Point(347, 165);
            this.ser_num_textbox.Name = "ser_num_textbox";
            this.ser_num_textbox.Size = new System.Drawing.Size(140, 21);
            this.ser_num_textbox.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(262, 198);
            this.label14.Name = "label14";
            this.label14.Text = "安装时间";
            // 
            // inst_time_textbox
            // 
            this.inst_time_textbox.Location = new System.Drawing.Point(347, 195);
            this.inst_time_textbox.Name = "inst_time_textbox";
            this.inst_time_textbox.Size = new System.Drawing.Size(140, 21);
            this.inst_time_textbox.TabIndex = 13;
            // 
            // dev_cfg_ok_bt
            // 
            this.dev_cfg_ok_bt.Location = new System.Drawing.Point(205, 230);
            this.dev_cfg_ok_bt.Name = "dev_cfg_ok_bt";
            this.dev_cfg_ok_bt.Size = new System.Drawing.Size(75, 25);
            this.dev_cfg_ok_bt.TabIndex = 14;
            this.dev_cfg_ok_bt.Text = "确定";
            this.dev_cfg_ok_bt.Click += new System.EventHandler(this.dev_cfg_ok_bt_Click);
            // 
            // DevCfgForm
            // 
            this.ClientSize = new System.Drawing.Size(490, 270);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dev_name_textbox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dev_en_textbox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.man_en_textbox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.con_tp_textbox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.dev_id_textbox);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.timeout_textbox);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.manuf_textbox);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.dev_type_textbox);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dev_addr1_textbox);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.dev_addr2_textbox);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.hd_ver_textbox);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.sf_ver_textbox);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.ser_num_textbox);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.inst_time_textbox);
            this.Controls.Add(this.dev_cfg_ok_bt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DevCfgForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "设备设置";
            this.Load += new System.EventHandler(this.DevCfgForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox dev_name_textbox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox dev_en_textbox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox man_en_textbox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox con_tp_textbox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox dev_id_textbox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox timeout_textbox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox manuf_textbox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox dev_type_textbox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox dev_addr1_textbox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox dev_addr2_textbox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox hd_ver_textbox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox sf_ver_textbox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox ser_num_textbox;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox inst_time_textbox;
        private System.Windows.Forms.Button dev_cfg_ok_bt;
    }
}
