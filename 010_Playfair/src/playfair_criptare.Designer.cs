namespace Playfair
{
    partial class playfair_criptare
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(playfair_criptare));
            this.txt_in = new System.Windows.Forms.RichTextBox();
            this.txt_fin = new System.Windows.Forms.RichTextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.txt_cheie = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txt_in
            // 
            this.txt_in.Location = new System.Drawing.Point(12, 12);
            this.txt_in.Name = "txt_in";
            this.txt_in.Size = new System.Drawing.Size(590, 129);
            this.txt_in.TabIndex = 0;
            this.txt_in.Text = resources.GetString("txt_in.Text");
            // 
            // txt_fin
            // 
            this.txt_fin.Location = new System.Drawing.Point(12, 147);
            this.txt_fin.Name = "txt_fin";
            this.txt_fin.Size = new System.Drawing.Size(590, 129);
            this.txt_fin.TabIndex = 1;
            this.txt_fin.Text = "";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 308);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txt_cheie
            // 
            this.txt_cheie.Location = new System.Drawing.Point(12, 282);
            this.txt_cheie.Name = "txt_cheie";
            this.txt_cheie.Size = new System.Drawing.Size(590, 20);
            this.txt_cheie.TabIndex = 3;
            this.txt_cheie.Text = "First Amendment";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(93, 308);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "Decriptare";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // playfair_criptare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 343);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.txt_cheie);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.txt_fin);
            this.Controls.Add(this.txt_in);
            this.Name = "playfair_criptare";
            this.Text = "Playfair - Criptare";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RichTextBox txt_in;
        private System.Windows.Forms.RichTextBox txt_fin;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txt_cheie;
        private System.Windows.Forms.Button button2;
    }
}
