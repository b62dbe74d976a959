namespace SL305_APP_V100
{
    partial class TTSForm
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
            this.tts_text_textbox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tts_time_textbox = new System.Windows.Forms.TextBox();
            this.tts_read_bt = new System.Windows.Forms.Button();
            this.tts_write_bt = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "语音内容";
            // 
            // tts_text_textbox
            // 
            this.tts_text_textbox.Location = new System.Drawing.Point(80, 12);
            this.tts_text_textbox.Multiline = true;
            this.tts_text_textbox.Name = "tts_text_textbox";
            this.tts_text_textbox.Size = new System.Drawing.Size(280, 80);
            this.tts_text_textbox.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 107);
            this.label2.Name = "label2";
            this.label2.Text = "时间(秒)";
            // 
            // tts_time_textbox
            // 
            this.tts_time_textbox.Location = new System.Drawing.Point(80, 104);
            this.tts_time_textbox.Name = "tts_time_textbox";
            this.tts_time_textbox.Size = new System.Drawing.Size(100, 21);
            this.tts_time_textbox.TabIndex = 1;
            // 
            // tts_read_bt
            // 
            this.tts_read_bt.Location = new System.Drawing.Point(80, 140);
            this.tts_read_bt.Name = "tts_read_bt";
            this.tts_read_bt.Size = new System.Drawing.Size(75, 25);
            this.tts_read_bt.TabIndex = 2;
            this.tts_read_bt.Text = "读取";
            this.tts_read_bt.Click += new System.EventHandler(this.tts_read_bt_Click);
            // 
            // tts_write_bt
            // 
            this.tts_write_bt.Location = new System.Drawing.Point(200, 140);
            this.tts_write_bt.Name = "tts_write_bt";
            this.tts_write_bt.Size = new System.Drawing.Size(75, 25);
            this.tts_write_bt.TabIndex = 3;
            this.tts_write_bt.Text = "写入";
            this.tts_write_bt.Click += new System.EventHandler(this.tts_write_bt_Click);
            // 
            // TTSForm
            // 
            this.ClientSize = new System.Drawing.Size(380, 180);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tts_text_textbox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tts_time_textbox);
            this.Controls.Add(this.tts_read_bt);
            this.Controls.Add(this.tts_write_bt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TTSForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "语音控制";
            this.Load += new System.EventHandler(this.TTSForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tts_text_textbox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tts_time_textbox;
        private System.Windows.Forms.Button tts_read_bt;
        private System.Windows.Forms.Button tts_write_bt;
    }
}
