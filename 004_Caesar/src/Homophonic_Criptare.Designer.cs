namespace Caesar
{
    partial class Homophonic_Criptare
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
            this.lblPT = new System.Windows.Forms.Label();
            this.txtPT = new System.Windows.Forms.TextBox();
            this.btnCripteaza = new System.Windows.Forms.Button();
            this.btnFisier = new System.Windows.Forms.Button();
            this.lblCT = new System.Windows.Forms.Label();
            this.txtCT = new System.Windows.Forms.TextBox();
            this.dlgDeschide = new System.Windows.Forms.OpenFileDialog();
            this.dlgSalveaza = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // lblPT
            // 
            this.lblPT.AutoSize = true;
            this.lblPT.Location = new System.Drawing.Point(12, 15);
            this.lblPT.Name = "lblPT";
            this.lblPT.Text = "PT:";
            // 
            // txtPT
            // 
            this.txtPT.Location = new System.Drawing.Point(42, 12);
            this.txtPT.Multiline = true;
            this.txtPT.Name = "txtPT";
            this.txtPT.Size = new System.Drawing.Size(196, 89);
            this.txtPT.TabIndex = 0;
            // 
            // btnCripteaza
            // 
            this.btnCripteaza.Location = new System.Drawing.Point(244, 12);
            this.btnCripteaza.Name = "btnCripteaza";
            this.btnCripteaza.Size = new System.Drawing.Size(75, 23);
            this.btnCripteaza.TabIndex = 1;
            this.btnCripteaza.Text = "&Cripteaza";
            this.btnCripteaza.Click += new System.EventHandler(this.btnCripteaza_Click);
            // 
            // btnFisier
            // 
            this.btnFisier.Location = new System.Drawing.Point(244, 41);
            this.btnFisier.Name = "btnFisier";
            this.btnFisier.Size = new System.Drawing.Size(75, 23);
            this.btnFisier.TabIndex = 2;
            this.btnFisier.Text = "&Fisier";
            this.btnFisier.Click += new System.EventHandler(this.btnFisier_Click);
            // 
            // lblCT
            // 
            this.lblCT.AutoSize = true;
            this.lblCT.Location = new System.Drawing.Point(12, 113);
            this.lblCT.Name = "lblCT";
            this.lblCT.Text = "CT:";
            // 
            // txtCT
            // 
            this.txtCT.Location = new System.Drawing.Point(42, 110);
            this.txtCT.Multiline = true;
            this.txtCT.Name = "txtCT";
            this.txtCT.Size = new System.Drawing.Size(196, 89);
            this.txtCT.TabIndex = 3;
            // 
            // Homophonic_Criptare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 212);
            this.Controls.Add(this.lblPT);
            this.Controls.Add(this.txtPT);
            this.Controls.Add(this.btnCripteaza);
            this.Controls.Add(this.btnFisier);
            this.Controls.Add(this.lblCT);
            this.Controls.Add(this.txtCT);
            this.Name = "Homophonic_Criptare";
            this.Text = "Homophonic Criptare";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblPT;
        private System.Windows.Forms.TextBox txtPT;
        private System.Windows.Forms.Button btnCripteaza;
        private System.Windows.Forms.Button btnFisier;
        private System.Windows.Forms.Label lblCT;
        private System.Windows.Forms.TextBox txtCT;
        private System.Windows.Forms.OpenFileDialog dlgDeschide;
        private System.Windows.Forms.SaveFileDialog dlgSalveaza;
    }
}
