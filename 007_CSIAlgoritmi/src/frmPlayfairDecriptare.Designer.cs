namespace CSI_Algoritmi
{
    partial class frmPlayfairDecriptare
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
            this.lblCT = new System.Windows.Forms.Label();
            this.txtCT = new System.Windows.Forms.TextBox();
            this.lblKey = new System.Windows.Forms.Label();
            this.txtKey = new System.Windows.Forms.TextBox();
            this.btnFisier = new System.Windows.Forms.Button();
            this.btnDecripteaza = new System.Windows.Forms.Button();
            this.txtPT = new System.Windows.Forms.TextBox();
            this.dlgDeschide = new System.Windows.Forms.OpenFileDialog();
            this.dlgSalveaza = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // lblPT
            // 
            this.lblPT.AutoSize = true;
            this.lblPT.Location = new System.Drawing.Point(12, 270);
            this.lblPT.Name = "lblPT";
            this.lblPT.Size = new System.Drawing.Size(24, 13);
            this.lblPT.TabIndex = 2;
            this.lblPT.Text = "PT:";
            // 
            // lblCT
            // 
            this.lblCT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCT.AutoSize = true;
            this.lblCT.Location = new System.Drawing.Point(12, 60);
            this.lblCT.Name = "lblCT";
            this.lblCT.Size = new System.Drawing.Size(24, 13);
            this.lblCT.TabIndex = 7;
            this.lblCT.Text = "CT:";
            // 
            // txtCT
            // 
            this.txtCT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCT.Location = new System.Drawing.Point(50, 10);
            this.txtCT.Multiline = true;
            this.txtCT.Name = "txtCT";
            this.txtCT.Size = new System.Drawing.Size(230, 122);
            this.txtCT.TabIndex = 8;
            // 
            // lblKey
            // 
            this.lblKey.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblKey.Location = new System.Drawing.Point(12, 158);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(28, 13);
            this.lblKey.TabIndex = 9;
            this.lblKey.Text = "Key:";
            // 
            // txtKey
            // 
            this.txtKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKey.Location = new System.Drawing.Point(50, 155);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(144, 20);
            this.txtKey.TabIndex = 10;
            // 
            // btnFisier
            // 
            this.btnFisier.Location = new System.Drawing.Point(214, 153);
            this.btnFisier.Name = "btnFisier";
            this.btnFisier.Size = new System.Drawing.Size(75, 23);
            this.btnFisier.TabIndex = 11;
            this.btnFisier.Text = "&Fisier";
            this.btnFisier.UseVisualStyleBackColor = true;
            this.btnFisier.Click += new System.EventHandler(this.btnFisier_Click);
            // 
            // btnDecripteaza
            // 
            this.btnDecripteaza.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnDecripteaza.Location = new System.Drawing.Point(214, 199);
            this.btnDecripteaza.Name = "btnDecripteaza";
            this.btnDecripteaza.Size = new System.Drawing.Size(75, 23);
            this.btnDecripteaza.TabIndex = 12;
            this.btnDecripteaza.Text = "&Decripteaza";
            this.btnDecripteaza.UseVisualStyleBackColor = true;
            this.btnDecripteaza.Click += new System.EventHandler(this.btnDecripteaza_Click);
            // 
            // txtPT
            // 
            this.txtPT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPT.Location = new System.Drawing.Point(50, 228);
            this.txtPT.Multiline = true;
            this.txtPT.Name = "txtPT";
            this.txtPT.Size = new System.Drawing.Size(230, 122);
            this.txtPT.TabIndex = 13;
            // 
            // dlgDeschide
            // 
            this.dlgDeschide.FileName = "test.txt";
            // 
            // frmPlayfairDecriptare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(311, 362);
            this.Controls.Add(this.txtPT);
            this.Controls.Add(this.btnDecripteaza);
            this.Controls.Add(this.btnFisier);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.lblKey);
            this.Controls.Add(this.txtCT);
            this.Controls.Add(this.lblCT);
            this.Controls.Add(this.lblPT);
            this.Name = "frmPlayfairDecriptare";
            this.Text = "frmPlayfairDecriptare";
            this.Load += new System.EventHandler(this.frmPlayfairDecriptare_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblPT;
        private System.Windows.Forms.Label lblCT;
        private System.Windows.Forms.TextBox txtCT;
        private System.Windows.Forms.Label lblKey;
        private System.Windows.Forms.TextBox txtKey;
        private System.Windows.Forms.Button btnFisier;
        private System.Windows.Forms.Button btnDecripteaza;
        private System.Windows.Forms.TextBox txtPT;
        private System.Windows.Forms.OpenFileDialog dlgDeschide;
        private System.Windows.Forms.SaveFileDialog dlgSalveaza;
    }
}
