namespace Laborator1
{
    partial class Homophonic_criptare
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

        private void InitializeComponent()
        {
            this.lblMesaj = new System.Windows.Forms.Label();
            this.rbKey = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rbPT = new System.Windows.Forms.RichTextBox();
            this.btnAlegeFis = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.btnCripteaza = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMesaj
            // 
            this.lblMesaj.AutoSize = true;
            this.lblMesaj.Location = new System.Drawing.Point(40, 699);
            this.lblMesaj.Name = "lblMesaj";
            this.lblMesaj.Size = new System.Drawing.Size(557, 25);
            this.lblMesaj.TabIndex = 22;
            this.lblMesaj.Text = "Textul criptat îl găsiți în fișierul \"homophonic_criptare.txt\".";
            // 
            // rbKey
            // 
            this.rbKey.BackColor = System.Drawing.Color.Khaki;
            this.rbKey.Location = new System.Drawing.Point(135, 185);
            this.rbKey.Name = "rbKey";
            this.rbKey.Size = new System.Drawing.Size(462, 40);
            this.rbKey.TabIndex = 21;
            this.rbKey.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 291);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 25);
            this.label3.TabIndex = 20;
            this.label3.Text = "Plain Text:";
            // 
            // rbPT
            // 
            this.rbPT.BackColor = System.Drawing.Color.Khaki;
            this.rbPT.Location = new System.Drawing.Point(137, 288);
            this.rbPT.Name = "rbPT";
            this.rbPT.Size = new System.Drawing.Size(456, 208);
            this.rbPT.TabIndex = 19;
            this.rbPT.Text = "";
            // 
            // btnAlegeFis
            // 
            this.btnAlegeFis.Location = new System.Drawing.Point(472, 68);
            this.btnAlegeFis.Name = "btnAlegeFis";
            this.btnAlegeFis.Size = new System.Drawing.Size(125, 78);
            this.btnAlegeFis.TabIndex = 18;
            this.btnAlegeFis.Text = "Alege";
            this.btnAlegeFis.UseVisualStyleBackColor = true;
            this.btnAlegeFis.Click += new System.EventHandler(this.btnAlegeFis_Click);
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.Khaki;
            this.textBox2.Location = new System.Drawing.Point(135, 95);
            this.textBox2.Margin = new System.Windows.Forms.Padding(6);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(310, 31);
            this.textBox2.TabIndex = 17;
            // 
            // btnCripteaza
            // 
            this.btnCripteaza.Location = new System.Drawing.Point(199, 563);
            this.btnCripteaza.Margin = new System.Windows.Forms.Padding(6);
            this.btnCripteaza.Name = "btnCripteaza";
            this.btnCripteaza.Size = new System.Drawing.Size(204, 92);
            this.btnCripteaza.TabIndex = 16;
            this.btnCripteaza.Text = "-----Encrypt-----";
            this.btnCripteaza.UseVisualStyleBackColor = true;
            this.btnCripteaza.Click += new System.EventHandler(this.btnCripteaza_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 95);
            this.label2.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 25);
            this.label2.TabIndex = 15;
            this.label2.Text = "File name:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 188);
            this.label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 25);
            this.label1.TabIndex = 14;
            this.label1.Text = "Key:";
            // 
            // Homophonic_criptare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(644, 773);
            this.Controls.Add(this.lblMesaj);
            this.Controls.Add(this.rbKey);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rbPT);
            this.Controls.Add(this.btnAlegeFis);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.btnCripteaza);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "Homophonic_criptare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Homophonic_criptare";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblMesaj;
        private System.Windows.Forms.RichTextBox rbKey;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RichTextBox rbPT;
        private System.Windows.Forms.Button btnAlegeFis;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button btnCripteaza;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
