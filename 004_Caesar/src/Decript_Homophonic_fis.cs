/*
 * Shows one button that decrypts a chosen text file line by line, leaving the dialogs, file
 * reading and writing to Homophonic_Criptare.PrelucrareFisier.
 */
using System;
using System.Windows.Forms;

namespace Caesar
{
    /// <summary>
    /// Decrypts a chosen text file line by line with functii.Decrypt_Homophonic.
    /// </summary>
    public class Decript_Homophonic_fis : Form
    {
        private Label lblFisier;
        private Button btnFisier;
        private OpenFileDialog dlgDeschide;
        private SaveFileDialog dlgSalveaza;

        public Decript_Homophonic_fis()
        {
            InitializeComponent();
        }

        private void btnFisier_Click(object sender, EventArgs e)
        {
            // The suffix makes the save dialog propose a name next to the source file, so
            // notes.txt is offered as notes_decriptat.txt.
            Homophonic_Criptare.PrelucrareFisier(dlgDeschide, dlgSalveaza, "_decriptat", functii.Decrypt_Homophonic);
        }

        private void InitializeComponent()
        {
            this.lblFisier = new System.Windows.Forms.Label();
            this.btnFisier = new System.Windows.Forms.Button();
            this.dlgDeschide = new System.Windows.Forms.OpenFileDialog();
            this.dlgSalveaza = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // lblFisier
            // 
            this.lblFisier.AutoSize = true;
            this.lblFisier.Location = new System.Drawing.Point(12, 17);
            this.lblFisier.Name = "lblFisier";
            this.lblFisier.Text = "Alegeti fisierul de decriptat:";
            // 
            // btnFisier
            // 
            this.btnFisier.Location = new System.Drawing.Point(170, 12);
            this.btnFisier.Name = "btnFisier";
            this.btnFisier.Size = new System.Drawing.Size(75, 23);
            this.btnFisier.TabIndex = 0;
            this.btnFisier.Text = "&Fisier";
            this.btnFisier.Click += new System.EventHandler(this.btnFisier_Click);
            // 
            // Decript_Homophonic_fis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 50);
            this.Controls.Add(this.lblFisier);
            this.Controls.Add(this.btnFisier);
            this.Name = "Decript_Homophonic_fis";
            this.Text = "Homophonic Decriptare din fisier";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
