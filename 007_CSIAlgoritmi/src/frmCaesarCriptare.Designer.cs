namespace CSI_Algoritmi
{
    partial class frmCaesarCriptare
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
            this.lblN = new System.Windows.Forms.Label();
            this.txtN = new System.Windows.Forms.TextBox();
            this.lblPT = new System.Windows.Forms.Label();
            this.txtPT = new System.Windows.Forms.TextBox();
            this.btnFisier = new System.Windows.Forms.Button();
            this.btnCripteaza = new System.Windows.Forms.Button();
            this.lblCT = new System.Windows.Forms.Label();
            this.txtCT = new System.Windows.Forms.TextBox();
            this.dlgDeschide = new System.Windows.Forms.OpenFileDialog();
            this.dlgSalveaza = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // lblN
            // 
            this.lblN.AutoSize = true;
            this.lblN.Location = new System.Drawing.Point(22, 31);
            this.lblN.Name = "lblN";
            this.lblN.Size = new System.Drawing.Size(18, 13);
            this.lblN.TabIndex = 0;
            this.lblN.Text = "N:";
            // 
            // txtN
            // 
            this.txtN.Location = new System.Drawing.Point(49, 28);
            this.txtN.Name = "txtN";
            this.txtN.Size = new System.Drawing.Size(156, 20);
            this.txtN.TabIndex = 1;
            // 
            // lblPT
            // 
            this.lblPT.AutoSize = true;
            this.lblPT.Location = new System.Drawing.Point(22, 75);
            this.lblPT.Name = "lblPT";
            this.lblPT.Size = new System.Drawing.Size(24, 13);
            this.lblPT.TabIndex = 2;
            this.lblPT.Text = "PT:";
            // 
            // txtPT
            // 
            this.txtPT.Location = new System.Drawing.Point(44, 68);
            this.txtPT.Multiline = true;
            this.txtPT.Name = "txtPT";
            this.txtPT.Size = new System.Drawing.Size(161, 83);
            this.txtPT.TabIndex = 3;
            // 
            // btnFisier
            // 
            this.btnFisier.Location = new System.Drawing.Point(211, 99);
            this.btnFisier.Name = "btnFisier";
            this.btnFisier.Size = new System.Drawing.Size(75, 23);
            this.btnFisier.TabIndex = 4;
            this.btnFisier.Text = "&Fisier";
            this.btnFisier.UseVisualStyleBackColor = true;
            this.btnFisier.Click += new System.EventHandler(this.btnFisier_Click);
            // 
            // btnCripteaza
            // 
            this.btnCripteaza.Location = new System.Drawing.Point(211, 230);
            this.btnCripteaza.Name = "btnCripteaza";
            this.btnCripteaza.Size = new System.Drawing.Size(75, 23);
            this.btnCripteaza.TabIndex = 5;
            this.btnCripteaza.Text = "&Cripteaza";
            this.btnCripteaza.UseVisualStyleBackColor = true;
            this.btnCripteaza.Click += new System.EventHandler(this.btnCripteaza_Click);
            // 
            // lblCT
            // 
            this.lblCT.AutoSize = true;
            this.lblCT.Location = new System.Drawing.Point(22, 235);
            this.lblCT.Name = "lblCT";
            this.lblCT.Size = new System.Drawing.Size(24, 13);
            this.lblCT.TabIndex = 6;
            this.lblCT.Text = "CT:";
            // 
            // txtCT
            // 
            this.txtCT.Location = new System.Drawing.Point(44, 228);
            this.txtCT.Multiline = true;
            this.txtCT.Name = "txtCT";
            this.txtCT.Size = new System.Drawing.Size(161, 83);
            this.txtCT.TabIndex = 7;
            // 
            // dlgDeschide
            // 
            this.dlgDeschide.FileName = "test.txt";
            // 
            // frmCaesarCriptare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 331);
            this.Controls.Add(this.txtCT);
            this.Controls.Add(this.lblCT);
            this.Controls.Add(this.btnCripteaza);
            this.Controls.Add(this.btnFisier);
            this.Controls.Add(this.txtPT);
            this.Controls.Add(this.lblPT);
            this.Controls.Add(this.txtN);
            this.Controls.Add(this.lblN);
            this.Name = "frmCaesarCriptare";
            this.Text = "Caesar Criptare";
            this.Load += new System.EventHandler(this.frmCaesarCriptare_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblN;
        private System.Windows.Forms.TextBox txtN;
        private System.Windows.Forms.Label lblPT;
        private System.Windows.Forms.TextBox txtPT;
        private System.Windows.Forms.Button btnFisier;
        private System.Windows.Forms.Button btnCripteaza;
        private System.Windows.Forms.Label lblCT;
        private System.Windows.Forms.TextBox txtCT;
        private System.Windows.Forms.OpenFileDialog dlgDeschide;
        private System.Windows.Forms.SaveFileDialog dlgSalveaza;
    }
}
