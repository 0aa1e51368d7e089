namespace CSI_Algoritmi
{
    partial class frmADFGVXCriptare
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
            this.lblPT = new System.Windows.Forms.Label();
            this.txtPT = new System.Windows.Forms.TextBox();
            this.lblKey1 = new System.Windows.Forms.Label();
            this.txtKey1 = new System.Windows.Forms.TextBox();
            this.lblKey2 = new System.Windows.Forms.Label();
            this.txtKey2 = new System.Windows.Forms.TextBox();
            this.lblCT = new System.Windows.Forms.Label();
            this.txtCT = new System.Windows.Forms.TextBox();
            this.btnFisier = new System.Windows.Forms.Button();
            this.btnCripteaza = new System.Windows.Forms.Button();
            this.dlgDeschide = new System.Windows.Forms.OpenFileDialog();
            this.dlgSalveaza = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // lblPT
            // 
            this.lblPT.AutoSize = true;
            this.lblPT.Location = new System.Drawing.Point(12, 23);
            this.lblPT.Name = "lblPT";
            this.lblPT.Size = new System.Drawing.Size(24, 13);
            this.lblPT.TabIndex = 0;
            this.lblPT.Text = "PT:";
            // 
            // txtPT
            // 
            this.txtPT.Location = new System.Drawing.Point(42, 23);
            this.txtPT.Multiline = true;
            this.txtPT.Name = "txtPT";
            this.txtPT.Size = new System.Drawing.Size(196, 89);
            this.txtPT.TabIndex = 1;
            // 
            // lblKey1
            // 
            this.lblKey1.AutoSize = true;
            this.lblKey1.Location = new System.Drawing.Point(2, 130);
            this.lblKey1.Name = "lblKey1";
            this.lblKey1.Size = new System.Drawing.Size(34, 13);
            this.lblKey1.TabIndex = 2;
            this.lblKey1.Text = "Key1:";
            // 
            // txtKey1
            // 
            this.txtKey1.Location = new System.Drawing.Point(42, 127);
            this.txtKey1.Name = "txtKey1";
            this.txtKey1.Size = new System.Drawing.Size(196, 20);
            this.txtKey1.TabIndex = 3;
            // 
            // lblKey2
            // 
            this.lblKey2.AutoSize = true;
            this.lblKey2.Location = new System.Drawing.Point(1, 167);
            this.lblKey2.Name = "lblKey2";
            this.lblKey2.Size = new System.Drawing.Size(34, 13);
            this.lblKey2.TabIndex = 4;
            this.lblKey2.Text = "Key2:";
            // 
            // txtKey2
            // 
            this.txtKey2.Location = new System.Drawing.Point(42, 160);
            this.txtKey2.Name = "txtKey2";
            this.txtKey2.Size = new System.Drawing.Size(196, 20);
            this.txtKey2.TabIndex = 5;
            // 
            // lblCT
            // 
            this.lblCT.AutoSize = true;
            this.lblCT.Location = new System.Drawing.Point(2, 206);
            this.lblCT.Name = "lblCT";
            this.lblCT.Size = new System.Drawing.Size(24, 13);
            this.lblCT.TabIndex = 6;
            this.lblCT.Text = "CT:";
            // 
            // txtCT
            // 
            this.txtCT.Location = new System.Drawing.Point(42, 203);
            this.txtCT.Multiline = true;
            this.txtCT.Name = "txtCT";
            this.txtCT.Size = new System.Drawing.Size(196, 101);
            this.txtCT.TabIndex = 7;
            // 
            // btnFisier
            // 
            this.btnFisier.Location = new System.Drawing.Point(244, 127);
            this.btnFisier.Name = "btnFisier";
            this.btnFisier.Size = new System.Drawing.Size(75, 23);
            this.btnFisier.TabIndex = 8;
            this.btnFisier.Text = "&Fisier";
            this.btnFisier.UseVisualStyleBackColor = true;
            this.btnFisier.Click += new System.EventHandler(this.btnFisier_Click);
            // 
            // btnCripteaza
            // 
            this.btnCripteaza.Location = new System.Drawing.Point(243, 162);
            this.btnCripteaza.Name = "btnCripteaza";
            this.btnCripteaza.Size = new System.Drawing.Size(75, 23);
            this.btnCripteaza.TabIndex = 9;
            this.btnCripteaza.Text = "&Cripteaza";
            this.btnCripteaza.UseVisualStyleBackColor = true;
            this.btnCripteaza.Click += new System.EventHandler(this.btnCripteaza_Click);
            // 
            // dlgDeschide
            // 
            this.dlgDeschide.FileName = "test.txt";
            // 
            // frmADFGVXCriptare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 327);
            this.Controls.Add(this.btnCripteaza);
            this.Controls.Add(this.btnFisier);
            this.Controls.Add(this.txtCT);
            this.Controls.Add(this.lblCT);
            this.Controls.Add(this.txtKey2);
            this.Controls.Add(this.lblKey2);
            this.Controls.Add(this.txtKey1);
            this.Controls.Add(this.lblKey1);
            this.Controls.Add(this.txtPT);
            this.Controls.Add(this.lblPT);
            this.Name = "frmADFGVXCriptare";
            this.Text = "ADFGVXCriptare";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblPT;
        private System.Windows.Forms.TextBox txtPT;
        private System.Windows.Forms.Label lblKey1;
        private System.Windows.Forms.TextBox txtKey1;
        private System.Windows.Forms.Label lblKey2;
        private System.Windows.Forms.TextBox txtKey2;
        private System.Windows.Forms.Label lblCT;
        private System.Windows.Forms.TextBox txtCT;
        private System.Windows.Forms.Button btnFisier;
        private System.Windows.Forms.Button btnCripteaza;
        private System.Windows.Forms.OpenFileDialog dlgDeschide;
        private System.Windows.Forms.SaveFileDialog dlgSalveaza;
    }
}
