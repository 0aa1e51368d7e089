namespace CSI_Algoritmi
{
    partial class frmPlayfairCriptare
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
            this.lblKey = new System.Windows.Forms.Label();
            this.txtKey = new System.Windows.Forms.TextBox();
            this.btnCripteaza = new System.Windows.Forms.Button();
            this.lblCT = new System.Windows.Forms.Label();
            this.txtCT = new System.Windows.Forms.TextBox();
            this.btnFisier = new System.Windows.Forms.Button();
            this.dlgDeschide = new System.Windows.Forms.OpenFileDialog();
            this.dlgSalveaza = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // lblPT
            // 
            this.lblPT.AutoSize = true;
            this.lblPT.Location = new System.Drawing.Point(12, 60);
            this.lblPT.Name = "lblPT";
            this.lblPT.Size = new System.Drawing.Size(24, 13);
            this.lblPT.TabIndex = 1;
            this.lblPT.Text = "PT:";
            // 
            // txtPT
            // 
            this.txtPT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPT.Location = new System.Drawing.Point(50, 10);
            this.txtPT.Multiline = true;
            this.txtPT.Name = "txtPT";
            this.txtPT.Size = new System.Drawing.Size(231, 122);
            this.txtPT.TabIndex = 2;
            // 
            // lblKey
            // 
            this.lblKey.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblKey.AutoSize = true;
            this.lblKey.Location = new System.Drawing.Point(12, 168);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(28, 13);
            this.lblKey.TabIndex = 3;
            this.lblKey.Text = "Key:";
            // 
            // txtKey
            // 
            this.txtKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKey.Location = new System.Drawing.Point(50, 165);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(145, 20);
            this.txtKey.TabIndex = 4;
            // 
            // btnCripteaza
            // 
            this.btnCripteaza.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnCripteaza.Location = new System.Drawing.Point(206, 190);
            this.btnCripteaza.Name = "btnCripteaza";
            this.btnCripteaza.Size = new System.Drawing.Size(75, 23);
            this.btnCripteaza.TabIndex = 5;
            this.btnCripteaza.Text = "&Cripteaza";
            this.btnCripteaza.UseVisualStyleBackColor = true;
            this.btnCripteaza.Click += new System.EventHandler(this.btnCripteaza_Click);
            // 
            // lblCT
            // 
            this.lblCT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCT.AutoSize = true;
            this.lblCT.Location = new System.Drawing.Point(12, 278);
            this.lblCT.Name = "lblCT";
            this.lblCT.Size = new System.Drawing.Size(24, 13);
            this.lblCT.TabIndex = 6;
            this.lblCT.Text = "CT:";
            // 
            // txtCT
            // 
            this.txtCT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCT.Location = new System.Drawing.Point(50, 228);
            this.txtCT.Multiline = true;
            this.txtCT.Name = "txtCT";
            this.txtCT.Size = new System.Drawing.Size(231, 122);
            this.txtCT.TabIndex = 7;
            // 
            // btnFisier
            // 
            this.btnFisier.Location = new System.Drawing.Point(206, 158);
            this.btnFisier.Name = "btnFisier";
            this.btnFisier.Size = new System.Drawing.Size(75, 23);
            this.btnFisier.TabIndex = 8;
            this.btnFisier.Text = "&Fisier";
            this.btnFisier.UseVisualStyleBackColor = true;
            this.btnFisier.Click += new System.EventHandler(this.btnFisier_Click);
            // 
            // dlgDeschide
            // 
            this.dlgDeschide.FileName = "test.txt";
            // 
            // frmPlayfairCriptare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(311, 362);
            this.Controls.Add(this.btnFisier);
            this.Controls.Add(this.txtCT);
            this.Controls.Add(this.lblCT);
            this.Controls.Add(this.btnCripteaza);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.lblKey);
            this.Controls.Add(this.txtPT);
            this.Controls.Add(this.lblPT);
            this.Name = "frmPlayfairCriptare";
            this.Text = "frmPlayfairCriptare";
            this.Load += new System.EventHandler(this.frmPlayfairCriptare_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblPT;
        private System.Windows.Forms.TextBox txtPT;
        private System.Windows.Forms.Label lblKey;
        private System.Windows.Forms.TextBox txtKey;
        private System.Windows.Forms.Button btnCripteaza;
        private System.Windows.Forms.Label lblCT;
        private System.Windows.Forms.TextBox txtCT;
        private System.Windows.Forms.Button btnFisier;
        private System.Windows.Forms.OpenFileDialog dlgDeschide;
        private System.Windows.Forms.SaveFileDialog dlgSalveaza;

    }
}
