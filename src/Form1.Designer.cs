namespace NET_Detector
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbl_2_0 = new System.Windows.Forms.Label();
            this.lbl_3_0 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lbl_4_0 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lbl_3_5 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.lbl_3_0_sp = new System.Windows.Forms.Label();
            this.lbl_3_5_sp = new System.Windows.Forms.Label();
            this.lbl_4_0_sp = new System.Windows.Forms.Label();
            this.lbl_2_0_sp = new System.Windows.Forms.Label();
            this.btn_refresh = new System.Windows.Forms.Button();
            this.link_install3_5_sp1 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.link_install4_0 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::NET_Detector.Properties.Resources.dotnet_logo;
            this.pictureBox1.Location = new System.Drawing.Point(36, 45);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(95, 27);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // lbl_2_0
            // 
            this.lbl_2_0.AutoSize = true;
            this.lbl_2_0.Font = new System.Drawing.Font("Arial Black", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_2_0.ForeColor = System.Drawing.Color.Red;
            this.lbl_2_0.Location = new System.Drawing.Point(134, 44);
            this.lbl_2_0.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_2_0.Name = "lbl_2_0";
            this.lbl_2_0.Size = new System.Drawing.Size(45, 28);
            this.lbl_2_0.TabIndex = 1;
            this.lbl_2_0.Text = "2.0";
            this.lbl_2_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_3_0
            // 
            this.lbl_3_0.AutoSize = true;
            this.lbl_3_0.Font = new System.Drawing.Font("Arial Black", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_3_0.ForeColor = System.Drawing.Color.Red;
            this.lbl_3_0.Location = new System.Drawing.Point(134, 84);
            this.lbl_3_0.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_3_0.Name = "lbl_3_0";
            this.lbl_3_0.Size = new System.Drawing.Size(45, 28);
            this.lbl_3_0.TabIndex = 3;
            this.lbl_3_0.Text = "3.0";
            this.lbl_3_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(36, 84);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(95, 27);
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            // 
            // lbl_4_0
            // 
            this.lbl_4_0.AutoSize = true;
            this.lbl_4_0.Font = new System.Drawing.Font("Arial Black", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_4_0.ForeColor = System.Drawing.Color.Red;
            this.lbl_4_0.Location = new System.Drawing.Point(134, 165);
            this.lbl_4_0.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_4_0.Name = "lbl_4_0";
            this.lbl_4_0.Size = new System.Drawing.Size(45, 28);
            this.lbl_4_0.TabIndex = 7;
            this.lbl_4_0.Text = "4.0";
            this.lbl_4_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(36, 165);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(95, 27);
            this.pictureBox3.TabIndex = 6;
            this.pictureBox3.TabStop = false;
            // 
            // lbl_3_5
            // 
            this.lbl_3_5.AutoSize = true;
            this.lbl_3_5.Font = new System.Drawing.Font("Arial Black", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_3_5.ForeColor = System.Drawing.Color.Red;
            this.lbl_3_5.Location = new System.Drawing.Point(134, 123);
            this.lbl_3_5.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_3_5.Name = "lbl_3_5";
            this.lbl_3_5.Size = new System.Drawing.Size(45, 28);
            this.lbl_3_5.TabIndex = 5;
            this.lbl_3_5.Text = "3.5";
            this.lbl_3_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(36, 124);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(95, 27);
            this.pictureBox4.TabIndex = 4;
            this.pictureBox4.TabStop = false;
            // 
            // lbl_3_0_sp
            // 
            this.lbl_3_0_sp.AutoSize = true;
            this.lbl_3_0_sp.Font = new System.Drawing.Font("Arial Black", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_3_0_sp.ForeColor = System.Drawing.Color.Red;
            this.lbl_3_0_sp.Location = new System.Drawing.Point(179, 90);
            this.lbl_3_0_sp.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_3_0_sp.Name = "lbl_3_0_sp";
            this.lbl_3_0_sp.Size = new System.Drawing.Size(162, 19);
            this.lbl_3_0_sp.TabIndex = 8;
            this.lbl_3_0_sp.Text = "Service Pack (SP): 0";
            // 
            // lbl_3_5_sp
            // 
            this.lbl_3_5_sp.AutoSize = true;
            this.lbl_3_5_sp.Font = new System.Drawing.Font("Arial Black", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_3_5_sp.ForeColor = System.Drawing.Color.Red;
            this.lbl_3_5_sp.Location = new System.Drawing.Point(179, 129);
            this.lbl_3_5_sp.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_3_5_sp.Name = "lbl_3_5_sp";
            this.lbl_3_5_sp.Size = new System.Drawing.Size(162, 19);
            this.lbl_3_5_sp.TabIndex = 9;
            this.lbl_3_5_sp.Text = "Service Pack (SP): 0";
            // 
            // lbl_4_0_sp
            // 
            this.lbl_4_0_sp.AutoSize = true;
            this.lbl_4_0_sp.Font = new System.Drawing.Font("Arial Black", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_4_0_sp.ForeColor = System.Drawing.Color.Red;
            this.lbl_4_0_sp.Location = new System.Drawing.Point(179, 170);
            this.lbl_4_0_sp.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_4_0_sp.Name = "lbl_4_0_sp";
            this.lbl_4_0_sp.Size = new System.Drawing.Size(162, 19);
            this.lbl_4_0_sp.TabIndex = 10;
            this.lbl_4_0_sp.Text = "Service Pack (SP): 0";
            // 
            // lbl_2_0_sp
            // 
            this.lbl_2_0_sp.AutoSize = true;
            this.lbl_2_0_sp.Font = new System.Drawing.Font("Arial Black", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_2_0_sp.ForeColor = System.Drawing.Color.Red;
            this.lbl_2_0_sp.Location = new System.Drawing.Point(179, 50);
            this.lbl_2_0_sp.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_2_0_sp.Name = "lbl_2_0_sp";
            this.lbl_2_0_sp.Size = new System.Drawing.Size(162, 19);
            this.lbl_2_0_sp.TabIndex = 11;
            this.lbl_2_0_sp.Text = "Service Pack (SP): 0";
            // 
            // btn_refresh
            // 
            this.btn_refresh.Location = new System.Drawing.Point(36, 202);
            this.btn_refresh.Name = "btn_refresh";
            this.btn_refresh.Size = new System.Drawing.Size(93, 27);
            this.btn_refresh.TabIndex = 12;
            this.btn_refresh.Text = "Refresh";
            this.btn_refresh.UseVisualStyleBackColor = true;
            this.btn_refresh.Click += new System.EventHandler(this.btn_refresh_Click);
            // 
            // link_install3_5_sp1
            // 
            this.link_install3_5_sp1.AutoSize = true;
            this.link_install3_5_sp1.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.link_install3_5_sp1.Location = new System.Drawing.Point(180, 150);
            this.link_install3_5_sp1.Name = "link_install3_5_sp1";
            this.link_install3_5_sp1.Size = new System.Drawing.Size(298, 15);
            this.link_install3_5_sp1.TabIndex = 13;
            this.link_install3_5_sp1.TabStop = true;
            this.link_install3_5_sp1.Text = "Install .NET Framework 3.5 Service Pack 1 (SP1)";
            this.link_install3_5_sp1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_install3_5_sp1_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial Black", 15F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(9, 9);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(302, 28);
            this.label1.TabIndex = 14;
            this.label1.Text = ".NET Framework Versions:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // link_install4_0
            // 
            this.link_install4_0.AutoSize = true;
            this.link_install4_0.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.link_install4_0.Location = new System.Drawing.Point(180, 189);
            this.link_install4_0.Name = "link_install4_0";
            this.link_install4_0.Size = new System.Drawing.Size(170, 15);
            this.link_install4_0.TabIndex = 15;
            this.link_install4_0.TabStop = true;
            this.link_install4_0.Text = "Install .NET Framework 4.0";
            this.link_install4_0.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_install4_0_LinkClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(927, 234);
            this.Controls.Add(this.link_install4_0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.link_install3_5_sp1);
            this.Controls.Add(this.btn_refresh);
            this.Controls.Add(this.lbl_2_0_sp);
            this.Controls.Add(this.lbl_4_0_sp);
            this.Controls.Add(this.lbl_3_5_sp);
            this.Controls.Add(this.lbl_3_0_sp);
            this.Controls.Add(this.lbl_4_0);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.lbl_3_5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.lbl_3_0);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.lbl_2_0);
            this.Controls.Add(this.pictureBox1);
            this.Name = "Form1";
            this.Text = "NORVATEC - .NET Version Checker";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lbl_2_0;
        private System.Windows.Forms.Label lbl_3_0;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lbl_4_0;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label lbl_3_5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label lbl_3_0_sp;
        private System.Windows.Forms.Label lbl_3_5_sp;
        private System.Windows.Forms.Label lbl_4_0_sp;
        private System.Windows.Forms.Label lbl_2_0_sp;
        private System.Windows.Forms.Button btn_refresh;
        private System.Windows.Forms.LinkLabel link_install3_5_sp1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel link_install4_0;
    }
}
