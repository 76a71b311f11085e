namespace PriviLia
{
    partial class PriviLia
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
            this.SolleviaTxtApply = new System.Windows.Forms.Button();
            this.SolleviaTextT = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.SolleviaTextCntT = new System.Windows.Forms.TextBox();
            this.SolleviaTextCntL = new System.Windows.Forms.Label();
            this.SolleviaTextList = new System.Windows.Forms.ListBox();
            this.SolleviaTxtSet = new System.Windows.Forms.ComboBox();
            this.SolleviaTextAddrT = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // SolleviaTxtApply
            // 
            this.SolleviaTxtApply.Location = new System.Drawing.Point(180, 100);
            this.SolleviaTxtApply.Name = "SolleviaTxtApply";
            this.SolleviaTxtApply.Size = new System.Drawing.Size(42, 23);
            this.SolleviaTxtApply.TabIndex = 1;
            this.SolleviaTxtApply.Text = "Apply";
            this.SolleviaTxtApply.UseVisualStyleBackColor = true;
            this.SolleviaTxtApply.Click += new System.EventHandler(this.SolleviaTxtApply_Click);
            // 
            // SolleviaTextT
            // 
            this.SolleviaTextT.Location = new System.Drawing.Point(8, 20);
            this.SolleviaTextT.Name = "SolleviaTextT";
            this.SolleviaTextT.Size = new System.Drawing.Size(214, 20);
            this.SolleviaTextT.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.SolleviaTextCntT);
            this.groupBox1.Controls.Add(this.SolleviaTextCntL);
            this.groupBox1.Controls.Add(this.SolleviaTextList);
            this.groupBox1.Controls.Add(this.SolleviaTextAddrT);
            this.groupBox1.Location = new System.Drawing.Point(8, 44);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(214, 78);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "DK Isles";
            // 
            // SolleviaTextCntT
            // 
            this.SolleviaTextCntT.Enabled = false;
            this.SolleviaTextCntT.Location = new System.Drawing.Point(52, 52);
            this.SolleviaTextCntT.Name = "SolleviaTextCntT";
            this.SolleviaTextCntT.Size = new System.Drawing.Size(18, 20);
            this.SolleviaTextCntT.TabIndex = 13;
            // 
            // SolleviaTextCntL
            // 
            this.SolleviaTextCntL.AutoSize = true;
            this.SolleviaTextCntL.Location = new System.Drawing.Point(6, 55);
            this.SolleviaTextCntL.Name = "SolleviaTextCntL";
            this.SolleviaTextCntL.Size = new System.Drawing.Size(46, 13);
            this.SolleviaTextCntL.TabIndex = 12;
            this.SolleviaTextCntL.Text = "Count %d";
            // 
            // SolleviaTextList
            // 
            this.SolleviaTextList.FormattingEnabled = true;
            this.SolleviaTextList.Location = new System.Drawing.Point(76, 15);
            this.SolleviaTextList.Name = "SolleviaTextList";
            this.SolleviaTextList.Size = new System.Drawing.Size(130, 56);
            this.SolleviaTextList.TabIndex = 7;
            // 
            // SolleviaTxtSet
            // 
            this.SolleviaTxtSet.FormattingEnabled = true;
            this.SolleviaTxtSet.Location = new System.Drawing.Point(70, 126);
            this.SolleviaTxtSet.Name = "SolleviaTxtSet";
            this.SolleviaTxtSet.Size = new System.Drawing.Size(152, 21);
            this.SolleviaTxtSet.TabIndex = 10;
            // 
            // SolleviaTextAddrT
            // 
            this.SolleviaTextAddrT.Location = new System.Drawing.Point(8, 14);
            this.SolleviaTextAddrT.Name = "SolleviaTextAddrT";
            this.SolleviaTextAddrT.Size = new System.Drawing.Size(62, 20);
            this.SolleviaTextAddrT.TabIndex = 2;
            this.SolleviaTextAddrT.Text = "143A";
            // 
            // PriviLia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(234, 158);
            this.Controls.Add(this.SolleviaTxtSet);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.SolleviaTextT);
            this.Controls.Add(this.SolleviaTxtApply);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "PriviLia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sollevia Text Editor";
            this.TopMost = true;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button SolleviaTxtApply;
        private System.Windows.Forms.TextBox SolleviaTextT;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox SolleviaTextCntT;
        private System.Windows.Forms.Label SolleviaTextCntL;
        private System.Windows.Forms.ListBox SolleviaTextList;
        private System.Windows.Forms.ComboBox SolleviaTxtSet;
        private System.Windows.Forms.TextBox SolleviaTextAddrT;
    }
}
