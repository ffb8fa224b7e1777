namespace SjakkKlokke
{
    partial class Form1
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bSetTime = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.bPause = new System.Windows.Forms.Button();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.lblMin1 = new System.Windows.Forms.Label();
            this.lblMin2 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ingameSoundWarningToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutPelvatraZChessTimerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bShift2 = new System.Windows.Forms.Button();
            this.bShift1 = new System.Windows.Forms.Button();
            this.lblOverskrift = new System.Windows.Forms.Label();
            this.lblClock1 = new System.Windows.Forms.Label();
            this.lblClock2 = new System.Windows.Forms.Label();
            this.cbWhite2 = new System.Windows.Forms.CheckBox();
            this.cbWhite1 = new System.Windows.Forms.CheckBox();
            this.comboTid1 = new System.Windows.Forms.ComboBox();
            this.comboTid2 = new System.Windows.Forms.ComboBox();
            this.lblTips1 = new System.Windows.Forms.Label();
            this.lblTips2 = new System.Windows.Forms.Label();
            this.donateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // bSetTime
            // 
            this.bSetTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bSetTime.ForeColor = System.Drawing.Color.Black;
            this.bSetTime.Location = new System.Drawing.Point(354, 152);
            this.bSetTime.Name = "bSetTime";
            this.bSetTime.Size = new System.Drawing.Size(91, 23);
            this.bSetTime.TabIndex = 1;
            this.bSetTime.Text = "Start";
            this.bSetTime.UseVisualStyleBackColor = true;
            this.bSetTime.Click += new System.EventHandler(this.bStart_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // bPause
            // 
            this.bPause.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bPause.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bPause.Enabled = false;
            this.bPause.Location = new System.Drawing.Point(354, 181);
            this.bPause.Name = "bPause";
            this.bPause.Size = new System.Drawing.Size(91, 23);
            this.bPause.TabIndex = 3;
            this.bPause.Text = "Pause";
            this.bPause.UseVisualStyleBackColor = true;
            this.bPause.Click += new System.EventHandler(this.bPause_Click);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // lblMin1
            // 
            this.lblMin1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMin1.AutoSize = true;
            this.lblMin1.BackColor = System.Drawing.Color.Transparent;
            this.lblMin1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMin1.ForeColor = System.Drawing.Color.DarkGray;
            this.lblMin1.Location = new System.Drawing.Point(311, 136);
            this.lblMin1.Name = "lblMin1";
            this.lblMin1.Size = new System.Drawing.Size(26, 13);
            this.lblMin1.TabIndex = 7;
            this.lblMin1.Text = "min";
            // 
            // lblMin2
            // 
            this.lblMin2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMin2.AutoSize = true;
            this.lblMin2.BackColor = System.Drawing.Color.Transparent;
            this.lblMin2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMin2.ForeColor = System.Drawing.Color.DarkGray;
            this.lblMin2.Location = new System.Drawing.Point(459, 136);
            this.lblMin2.Name = "lblMin2";
            this.lblMin2.Size = new System.Drawing.Size(26, 13);
            this.lblMin2.TabIndex = 8;
            this.lblMin2.Text = "min";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 516);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(796, 22);
            this.statusStrip1.TabIndex = 17;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.Black;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(796, 24);
            this.menuStrip1.TabIndex = 18;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ingameSoundWarningToolStripMenuItem,
            this.donateToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // ingameSoundWarningToolStripMenuItem
            // 
            this.ingameSoundWarningToolStripMenuItem.Name = "ingameSoundWarningToolStripMenuItem";
            this.ingameSoundWarningToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.ingameSoundWarningToolStripMenuItem.Text = "In-game Sound Warning...";
            this.ingameSoundWarningToolStripMenuItem.Click += new System.EventHandler(this.ingameSoundWarningToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutPelvatraZChessTimerToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutPelvatraZChessTimerToolStripMenuItem
            // 
            this.aboutPelvatraZChessTimerToolStripMenuItem.Name = "aboutPelvatraZChessTimerToolStripMenuItem";
            this.aboutPelvatraZChessTimerToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.aboutPelvatraZChessTimerToolStripMenuItem.Text = "About Pelvatra-Z Chess Timer...";
            this.aboutPelvatraZChessTimerToolStripMenuItem.Click += new System.EventHandler(this.aboutPelvatraZChessTimerToolStripMenuItem_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox1.BackColor = System.Drawing.Color.Black;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = global::SjakkKlokke.Properties.Resources._4__no_effect_2_;
            this.pictureBox1.Location = new System.Drawing.Point(317, 266);
            this.pictureBox1.MaximumSize = new System.Drawing.Size(163, 221);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(163, 221);
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // bShift2
            // 
            this.bShift2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bShift2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bShift2.Enabled = false;
            this.bShift2.Image = global::SjakkKlokke.Properties.Resources.knappSVART_5_;
            this.bShift2.Location = new System.Drawing.Point(598, 348);
            this.bShift2.Name = "bShift2";
            this.bShift2.Size = new System.Drawing.Size(135, 119);
            this.bShift2.TabIndex = 10;
            this.bShift2.UseVisualStyleBackColor = true;
            this.bShift2.Click += new System.EventHandler(this.bShift2_Click);
            // 
            // bShift1
            // 
            this.bShift1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bShift1.Enabled = false;
            this.bShift1.ForeColor = System.Drawing.Color.White;
            this.bShift1.Image = global::SjakkKlokke.Properties.Resources.knappKVIT_5_;
            this.bShift1.Location = new System.Drawing.Point(71, 348);
            this.bShift1.Name = "bShift1";
            this.bShift1.Size = new System.Drawing.Size(133, 119);
            this.bShift1.TabIndex = 2;
            this.bShift1.UseVisualStyleBackColor = true;
            this.bShift1.Click += new System.EventHandler(this.bShift1_Click);
            // 
            // lblOverskrift
            // 
            this.lblOverskrift.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblOverskrift.AutoSize = true;
            this.lblOverskrift.BackColor = System.Drawing.Color.Transparent;
            this.lblOverskrift.Font = new System.Drawing.Font("Dungeon", 39F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverskrift.ForeColor = System.Drawing.Color.DarkGray;
            this.lblOverskrift.Location = new System.Drawing.Point(118, 50);
            this.lblOverskrift.Name = "lblOverskrift";
            this.lblOverskrift.Size = new System.Drawing.Size(560, 58);
            this.lblOverskrift.TabIndex = 19;
            this.lblOverskrift.Text = "Pelvatra-Z Chess Timer";
            // 
            // lblClock1
            // 
            this.lblClock1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblClock1.AutoSize = true;
            this.lblClock1.BackColor = System.Drawing.Color.Transparent;
            this.lblClock1.Font = new System.Drawing.Font("Dungeon", 40F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClock1.ForeColor = System.Drawing.Color.DarkGray;
            this.lblClock1.Location = new System.Drawing.Point(36, 266);
            this.lblClock1.Name = "lblClock1";
            this.lblClock1.Size = new System.Drawing.Size(208, 62);
            this.lblClock1.TabIndex = 30;
            this.lblClock1.Text = "00:00";
            // 
            // lblClock2
            // 
            this.lblClock2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblClock2.AutoSize = true;
            this.lblClock2.BackColor = System.Drawing.Color.Transparent;
            this.lblClock2.Font = new System.Drawing.Font("Dungeon", 40F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClock2.ForeColor = System.Drawing.Color.DarkGray;
            this.lblClock2.Location = new System.Drawing.Point(564, 266);
            this.lblClock2.Name = "lblClock2";
            this.lblClock2.Size = new System.Drawing.Size(208, 62);
            this.lblClock2.TabIndex = 31;
            this.lblClock2.Text = "00:00";
            // 
            // cbWhite2
            // 
            this.cbWhite2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbWhite2.AutoSize = true;
            this.cbWhite2.Location = new System.Drawing.Point(629, 325);
            this.cbWhite2.Name = "cbWhite2";
            this.cbWhite2.Size = new System.Drawing.Size(77, 17);
            this.cbWhite2.TabIndex = 34;
            this.cbWhite2.Text = "Play White";
            this.cbWhite2.UseVisualStyleBackColor = true;
            this.cbWhite2.Click += new System.EventHandler(this.cbWhite2_Click);
            // 
            // cbWhite1
            // 
            this.cbWhite1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbWhite1.AutoSize = true;
            this.cbWhite1.Checked = true;
            this.cbWhite1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbWhite1.Location = new System.Drawing.Point(104, 325);
            this.cbWhite1.Name = "cbWhite1";
            this.cbWhite1.Size = new System.Drawing.Size(77, 17);
            this.cbWhite1.TabIndex = 35;
            this.cbWhite1.Text = "Play White";
            this.cbWhite1.UseVisualStyleBackColor = true;
            this.cbWhite1.Click += new System.EventHandler(this.cbWhite1_Click);
            // 
            // comboTid1
            // 
            this.comboTid1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.comboTid1.DropDownHeight = 300;
            this.comboTid1.FormattingEnabled = true;
            this.comboTid1.IntegralHeight = false;
            this.comboTid1.Items.AddRange(new object[] {
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "15",
            "20",
            "30",
            "45",
            "60",
            "120",
            "180",
            "240"});
            this.comboTid1.Location = new System.Drawing.Point(302, 152);
            this.comboTid1.Name = "comboTid1";
            this.comboTid1.Size = new System.Drawing.Size(46, 21);
            this.comboTid1.TabIndex = 36;
            // 
            // comboTid2
            // 
            this.comboTid2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.comboTid2.DropDownHeight = 300;
            this.comboTid2.FormattingEnabled = true;
            this.comboTid2.IntegralHeight = false;
            this.comboTid2.Items.AddRange(new object[] {
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "15",
            "20",
            "30",
            "45",
            "60",
            "120",
            "180",
            "240"});
            this.comboTid2.Location = new System.Drawing.Point(451, 152);
            this.comboTid2.Name = "comboTid2";
            this.comboTid2.Size = new System.Drawing.Size(46, 21);
            this.comboTid2.TabIndex = 37;
            // 
            // lblTips1
            // 
            this.lblTips1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTips1.AutoSize = true;
            this.lblTips1.Location = new System.Drawing.Point(76, 470);
            this.lblTips1.Name = "lblTips1";
            this.lblTips1.Size = new System.Drawing.Size(124, 13);
            this.lblTips1.TabIndex = 38;
            this.lblTips1.Text = "Press space or enter key";
            this.lblTips1.Visible = false;
            // 
            // lblTips2
            // 
            this.lblTips2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTips2.AutoSize = true;
            this.lblTips2.Location = new System.Drawing.Point(606, 470);
            this.lblTips2.Name = "lblTips2";
            this.lblTips2.Size = new System.Drawing.Size(124, 13);
            this.lblTips2.TabIndex = 39;
            this.lblTips2.Text = "Press space or enter key";
            this.lblTips2.Visible = false;
            // 
            // donateToolStripMenuItem
            // 
            this.donateToolStripMenuItem.Name = "donateToolStripMenuItem";
            this.donateToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.donateToolStripMenuItem.Text = "Donate...";
            this.donateToolStripMenuItem.Click += new System.EventHandler(this.donateToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::SjakkKlokke.Properties.Resources.BG_1_;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(796, 538);
            this.Controls.Add(this.lblTips2);
            this.Controls.Add(this.lblTips1);
            this.Controls.Add(this.comboTid2);
            this.Controls.Add(this.comboTid1);
            this.Controls.Add(this.cbWhite1);
            this.Controls.Add(this.cbWhite2);
            this.Controls.Add(this.lblClock2);
            this.Controls.Add(this.lblClock1);
            this.Controls.Add(this.lblOverskrift);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.bShift2);
            this.Controls.Add(this.lblMin2);
            this.Controls.Add(this.lblMin1);
            this.Controls.Add(this.bPause);
            this.Controls.Add(this.bShift1);
            this.Controls.Add(this.bSetTime);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "  Pelvatra-Z Chess Timer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button bSetTime;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button bShift1;
        private System.Windows.Forms.Button bPause;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label lblMin1;
        private System.Windows.Forms.Label lblMin2;
        private System.Windows.Forms.Button bShift2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutPelvatraZChessTimerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ingameSoundWarningToolStripMenuItem;
        private System.Windows.Forms.Label lblOverskrift;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblClock1;
        private System.Windows.Forms.Label lblClock2;
        private System.Windows.Forms.CheckBox cbWhite2;
        private System.Windows.Forms.CheckBox cbWhite1;
        private System.Windows.Forms.ComboBox comboTid1;
        private System.Windows.Forms.ComboBox comboTid2;
        private System.Windows.Forms.Label lblTips1;
        private System.Windows.Forms.Label lblTips2;
        private System.Windows.Forms.ToolStripMenuItem donateToolStripMenuItem;
    }
}
