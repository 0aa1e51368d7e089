namespace Laborator1
{
    partial class Homophonic_decriptare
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
            this.rb_CT = new System.Windows.Forms.RichTextBox();
            this.btnAlegeFis = new System.Windows.Forms.Button();
            this.rbKey = new System.Windows.Forms.RichTextBox();
            this.txt_file = new System.Windows.Forms.TextBox();
            this.btnDecripteaza = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMesaj
            // 
            this.lblMesaj.AutoSize = true;
            this.lblMesaj.Location = new System.Drawing.Point(19, 688);
            this.lblMesaj.Name = "lblMesaj";
            this.lblMesaj.Size = new System.Drawing.Size(605, 25);
            this.lblMesaj.TabIndex = 34;
            this.lblMesaj.Text = "Textul decriptat îl găsiți în fișierul \"homophonic_decriptare.txt\".";
            // 
            // rb_CT
            // 
            this.rb_CT.BackColor = System.Drawing.Color.Khaki;
            this.rb_CT.Location = new System.Drawing.Point(153, 307);
            this.rb_CT.Name = "rb_CT";
            this.rb_CT.Size = new System.Drawing.Size(456, 172);
            this.rb_CT.TabIndex = 33;
            this.rb_CT.Text = "";
            // 
            // btnAlegeFis
            // 
            this.btnAlegeFis.Location = new System.Drawing.Point(484, 87);
            this.btnAlegeFis.Name = "btnAlegeFis";
            this.btnAlegeFis.Size = new System.Drawing.Size(125, 78);
            this.btnAlegeFis.TabIndex = 32;
            this.btnAlegeFis.Text = "Alege";
            this.btnAlegeFis.UseVisualStyleBackColor = true;
            this.btnAlegeFis.Click += new System.EventHandler(this.btnAlegeFis_Click);
            // 
            // rbKey
            // 
            this.rbKey.BackColor = System.Drawing.Color.Khaki;
            this.rbKey.Location = new System.Drawing.Point(153, 202);
            this.rbKey.Name = "rbKey";
            this.rbKey.Size = new System.Drawing.Size(456, 40);
            this.rbKey.TabIndex = 31;
            this.rbKey.Text = "";
            // 
            // txt_file
            // 
            this.txt_file.BackColor = System.Drawing.Color.Khaki;
            this.txt_file.Location = new System.Drawing.Point(153, 108);
            this.txt_file.Margin = new System.Windows.Forms.Padding(6);
            this.txt_file.Name = "txt_file";
            this.txt_file.Size = new System.Drawing.Size(302, 31);
            this.txt_file.TabIndex = 30;
            // 
            // btnDecripteaza
            // 
            this.btnDecripteaza.Location = new System.Drawing.Point(231, 527);
            this.btnDecripteaza.Margin = new System.Windows.Forms.Padding(6);
            this.btnDecripteaza.Name = "btnDecripteaza";
            this.btnDecripteaza.Size = new System.Drawing.Size(204, 92);
            this.btnDecripteaza.TabIndex = 29;
            this.btnDecripteaza.Text = "-----Decrypt-----";
            this.btnDecripteaza.UseVisualStyleBackColor = true;
            this.btnDecripteaza.Click += new System.EventHandler(this.btnDecripteaza_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 307);
            this.label4.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(135, 25);
            this.label4.TabIndex = 28;
            this.label4.Text = "Cipher Text: ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 217);
            this.label2.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 25);
            this.label2.TabIndex = 27;
            this.label2.Text = "Key:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 114);
            this.label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 25);
            this.label1.TabIndex = 26;
            this.label1.Text = "Fisier:";
            // 
            // Homophonic_decriptare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(644, 773);
            this.Controls.Add(this.lblMesaj);
            this.Controls.Add(this.rb_CT);
            this.Controls.Add(this.btnAlegeFis);
            this.Controls.Add(this.rbKey);
            this.Controls.Add(this.txt_file);
            this.Controls.Add(this.btnDecripteaza);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "Homophonic_decriptare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Homophonic_decriptare";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblMesaj;
        private System.Windows.Forms.RichTextBox rb_CT;
        private System.Windows.Forms.Button btnAlegeFis;
        private System.Windows.Forms.RichTextBox rbKey;
        private System.Windows.Forms.TextBox txt_file;
        private System.Windows.Forms.Button btnDecripteaza;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
