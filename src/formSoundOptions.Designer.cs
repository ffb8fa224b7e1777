namespace SjakkKlokke
{
    partial class formSoundOptions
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
            this.cbThreeMin = new System.Windows.Forms.CheckBox();
            this.cbTwoMin = new System.Windows.Forms.CheckBox();
            this.cbOneMin = new System.Windows.Forms.CheckBox();
            this.bOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbThreeMin
            // 
            this.cbThreeMin.AutoSize = true;
            this.cbThreeMin.Location = new System.Drawing.Point(12, 12);
            this.cbThreeMin.Name = "cbThreeMin";
            this.cbThreeMin.Size = new System.Drawing.Size(160, 17);
            this.cbThreeMin.TabIndex = 0;
            this.cbThreeMin.Text = "Warn at 3 minutes left";
            this.cbThreeMin.UseVisualStyleBackColor = true;
            // 
            // cbTwoMin
            // 
            this.cbTwoMin.AutoSize = true;
            this.cbTwoMin.Location = new System.Drawing.Point(12, 35);
            this.cbTwoMin.Name = "cbTwoMin";
            this.cbTwoMin.Size = new System.Drawing.Size(160, 17);
            this.cbTwoMin.TabIndex = 1;
            this.cbTwoMin.Text = "Warn at 2 minutes left";
            this.cbTwoMin.UseVisualStyleBackColor = true;
            // 
            // cbOneMin
            // 
            this.cbOneMin.AutoSize = true;
            this.cbOneMin.Location = new System.Drawing.Point(12, 58);
            this.cbOneMin.Name = "cbOneMin";
            this.cbOneMin.Size = new System.Drawing.Size(160, 17);
            this.cbOneMin.TabIndex = 2;
            this.cbOneMin.Text = "Warn at 1 minute left";
            this.cbOneMin.UseVisualStyleBackColor = true;
            // 
            // bOK
            // 
            this.bOK.Location = new System.Drawing.Point(97, 88);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(75, 23);
            this.bOK.TabIndex = 3;
            this.bOK.Text = "OK";
            this.bOK.UseVisualStyleBackColor = true;
            this.bOK.Click += new System.EventHandler(this.bOK_Click);
            // 
            // formSoundOptions
            // 
            this.AcceptButton = this.bOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(184, 123);
            this.Controls.Add(this.cbThreeMin);
            this.Controls.Add(this.cbTwoMin);
            this.Controls.Add(this.cbOneMin);
            this.Controls.Add(this.bOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formSoundOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In-game Sound Warning";
            this.Load += new System.EventHandler(this.formSoundOptions_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox cbThreeMin;
        private System.Windows.Forms.CheckBox cbTwoMin;
        private System.Windows.Forms.CheckBox cbOneMin;
        private System.Windows.Forms.Button bOK;
    }
}
