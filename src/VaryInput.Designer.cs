namespace Rebar
{
    partial class VaryInput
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
            this.txtbox_BMin = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtbox_BMax = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtbox_CMax = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtbox_CMin = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtbox_EMax = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtbox_EMin = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtbox_DMax = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtbox_DMin = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtbox_KMax = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtbox_KMin = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtbox_JMax = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtbox_JMin = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtbox_HMax = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtbox_HMin = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtbox_FMax = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtbox_FMin = new System.Windows.Forms.TextBox();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.txtbox_Sets = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtbox_BMin
            // 
            this.txtbox_BMin.Location = new System.Drawing.Point(26, 71);
            this.txtbox_BMin.Name = "txtbox_BMin";
            this.txtbox_BMin.Size = new System.Drawing.Size(57, 20);
            this.txtbox_BMin.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(37, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "B Min";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(37, 128);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "B Max";
            // 
            // txtbox_BMax
            // 
            this.txtbox_BMax.Location = new System.Drawing.Point(26, 147);
            this.txtbox_BMax.Name = "txtbox_BMax";
            this.txtbox_BMax.Size = new System.Drawing.Size(57, 20);
            this.txtbox_BMax.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(105, 128);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "C Max";
            // 
            // txtbox_CMax
            // 
            this.txtbox_CMax.Location = new System.Drawing.Point(94, 147);
            this.txtbox_CMax.Name = "txtbox_CMax";
            this.txtbox_CMax.Size = new System.Drawing.Size(57, 20);
            this.txtbox_CMax.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(105, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "C Min";
            // 
            // txtbox_CMin
            // 
            this.txtbox_CMin.Location = new System.Drawing.Point(94, 71);
            this.txtbox_CMin.Name = "txtbox_CMin";
            this.txtbox_CMin.Size = new System.Drawing.Size(57, 20);
            this.txtbox_CMin.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Enabled = false;
            this.label5.Location = new System.Drawing.Point(242, 128);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "E Max";
            // 
            // txtbox_EMax
            // 
            this.txtbox_EMax.Enabled = false;
            this.txtbox_EMax.Location = new System.Drawing.Point(231, 147);
            this.txtbox_EMax.Name = "txtbox_EMax";
            this.txtbox_EMax.Size = new System.Drawing.Size(57, 20);
            this.txtbox_EMax.TabIndex = 14;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Enabled = false;
            this.label6.Location = new System.Drawing.Point(242, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "E Min";
            // 
            // txtbox_EMin
            // 
            this.txtbox_EMin.Enabled = false;
            this.txtbox_EMin.Location = new System.Drawing.Point(231, 71);
            this.txtbox_EMin.Name = "txtbox_EMin";
            this.txtbox_EMin.Size = new System.Drawing.Size(57, 20);
            this.txtbox_EMin.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Enabled = false;
            this.label7.Location = new System.Drawing.Point(174, 128);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(38, 13);
            this.label7.TabIndex = 11;
            this.label7.Text = "D Max";
            // 
            // txtbox_DMax
            // 
            this.txtbox_DMax.Enabled = false;
            this.txtbox_DMax.Location = new System.Drawing.Point(163, 147);
            this.txtbox_DMax.Name = "txtbox_DMax";
            this.txtbox_DMax.Size = new System.Drawing.Size(57, 20);
            this.txtbox_DMax.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Enabled = false;
            this.label8.Location = new System.Drawing.Point(174, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 13);
            this.label8.TabIndex = 9;
            this.label8.Text = "D Min";
            // 
            // txtbox_DMin
            // 
            this.txtbox_DMin.Enabled = false;
            this.txtbox_DMin.Location = new System.Drawing.Point(163, 71);
            this.txtbox_DMin.Name = "txtbox_DMin";
            this.txtbox_DMin.Size = new System.Drawing.Size(57, 20);
            this.txtbox_DMin.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Enabled = false;
            this.label9.Location = new System.Drawing.Point(517, 128);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(37, 13);
            this.label9.TabIndex = 31;
            this.label9.Text = "K Max";
            // 
            // txtbox_KMax
            // 
            this.txtbox_KMax.Enabled = false;
            this.txtbox_KMax.Location = new System.Drawing.Point(506, 147);
            this.txtbox_KMax.Name = "txtbox_KMax";
            this.txtbox_KMax.Size = new System.Drawing.Size(57, 20);
            this.txtbox_KMax.TabIndex = 30;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Enabled = false;
            this.label10.Location = new System.Drawing.Point(517, 52);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 13);
            this.label10.TabIndex = 29;
            this.label10.Text = "K Min";
            // 
            // txtbox_KMin
            // 
            this.txtbox_KMin.Enabled = false;
            this.txtbox_KMin.Location = new System.Drawing.Point(506, 71);
            this.txtbox_KMin.Name = "txtbox_KMin";
            this.txtbox_KMin.Size = new System.Drawing.Size(57, 20);
            this.txtbox_KMin.TabIndex = 28;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Enabled = false;
            this.label11.Location = new System.Drawing.Point(449, 128);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 13);
            this.label11.TabIndex = 27;
            this.label11.Text = "J Max";
            // 
            // txtbox_JMax
            // 
            this.txtbox_JMax.Enabled = false;
            this.txtbox_JMax.Location = new System.Drawing.Point(438, 147);
            this.txtbox_JMax.Name = "txtbox_JMax";
            this.txtbox_JMax.Size = new System.Drawing.Size(57, 20);
            this.txtbox_JMax.TabIndex = 26;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Enabled = false;
            this.label12.Location = new System.Drawing.Point(449, 52);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 13);
            this.label12.TabIndex = 25;
            this.label12.Text = "J Min";
            // 
            // txtbox_JMin
            // 
            this.txtbox_JMin.Enabled = false;
            this.txtbox_JMin.Location = new System.Drawing.Point(438, 71);
            this.txtbox_JMin.Name = "txtbox_JMin";
            this.txtbox_JMin.Size = new System.Drawing.Size(57, 20);
            this.txtbox_JMin.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Enabled = false;
            this.label13.Location = new System.Drawing.Point(380, 128);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(38, 13);
            this.label13.TabIndex = 23;
            this.label13.Text = "H Max";
            // 
            // txtbox_HMax
            // 
            this.txtbox_HMax.Enabled = false;
            this.txtbox_HMax.Location = new System.Drawing.Point(369, 147);
            this.txtbox_HMax.Name = "txtbox_HMax";
            this.txtbox_HMax.Size = new System.Drawing.Size(57, 20);
            this.txtbox_HMax.TabIndex = 22;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Enabled = false;
            this.label14.Location = new System.Drawing.Point(380, 52);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 13);
            this.label14.TabIndex = 21;
            this.label14.Text = "H Min";
            // 
            // txtbox_HMin
            // 
            this.txtbox_HMin.Enabled = false;
            this.txtbox_HMin.Location = new System.Drawing.Point(369, 71);
            this.txtbox_HMin.Name = "txtbox_HMin";
            this.txtbox_HMin.Size = new System.Drawing.Size(57, 20);
            this.txtbox_HMin.TabIndex = 20;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Enabled = false;
            this.label15.Location = new System.Drawing.Point(312, 128);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 13);
            this.label15.TabIndex = 19;
            this.label15.Text = "F Max";
            // 
            // txtbox_FMax
            // 
            this.txtbox_FMax.Enabled = false;
            this.txtbox_FMax.Location = new System.Drawing.Point(301, 147);
            this.txtbox_FMax.Name = "txtbox_FMax";
            this.txtbox_FMax.Size = new System.Drawing.Size(57, 20);
            this.txtbox_FMax.TabIndex = 18;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Enabled = false;
            this.label16.Location = new System.Drawing.Point(312, 52);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(33, 13);
            this.label16.TabIndex = 17;
            this.label16.Text = "F Min";
            // 
            // txtbox_FMin
            // 
            this.txtbox_FMin.Enabled = false;
            this.txtbox_FMin.Location = new System.Drawing.Point(301, 71);
            this.txtbox_FMin.Name = "txtbox_FMin";
            this.txtbox_FMin.Size = new System.Drawing.Size(57, 20);
            this.txtbox_FMin.TabIndex = 16;
            // 
            // btn_Save
            // 
            this.btn_Save.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_Save.Location = new System.Drawing.Point(406, 200);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 23);
            this.btn_Save.TabIndex = 32;
            this.btn_Save.Text = "Save";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(488, 200);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 33;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // txtbox_Sets
            // 
            this.txtbox_Sets.Location = new System.Drawing.Point(521, 12);
            this.txtbox_Sets.Name = "txtbox_Sets";
            this.txtbox_Sets.Size = new System.Drawing.Size(42, 20);
            this.txtbox_Sets.TabIndex = 34;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(435, 15);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(80, 13);
            this.label17.TabIndex = 35;
            this.label17.Text = "Number of Sets";
            // 
            // VaryInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 247);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtbox_Sets);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtbox_KMax);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtbox_KMin);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtbox_JMax);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtbox_JMin);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtbox_HMax);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtbox_HMin);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtbox_FMax);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtbox_FMin);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtbox_EMax);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtbox_EMin);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtbox_DMax);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtbox_DMin);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtbox_CMax);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtbox_CMin);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtbox_BMax);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtbox_BMin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "VaryInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vary Input";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtbox_BMin;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtbox_BMax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtbox_CMax;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtbox_CMin;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtbox_EMax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtbox_EMin;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtbox_DMax;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtbox_DMin;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtbox_KMax;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtbox_KMin;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtbox_JMax;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtbox_JMin;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtbox_HMax;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtbox_HMin;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtbox_FMax;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtbox_FMin;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.TextBox txtbox_Sets;
        private System.Windows.Forms.Label label17;
    }
}
