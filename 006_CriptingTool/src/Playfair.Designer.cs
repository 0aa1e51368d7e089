namespace CriptingTool
{
    partial class Playfair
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cheieTxtB = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.finalPTxtB = new System.Windows.Forms.RichTextBox();
            this.decripteazaPBtn = new System.Windows.Forms.Button();
            this.cripteazaPBtn = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.initialPTxtB = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(376, 26);
            this.label1.TabIndex = 0;
            this.label1.Text = "Criptarea Playfair utilizează o cheie de criptare, fără această cheie decriptarea \r\nnu poate fi realizată.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Introdu cheia:";
            // 
            // cheieTxtB
            // 
            this.cheieTxtB.Location = new System.Drawing.Point(94, 42);
            this.cheieTxtB.Name = "cheieTxtB";
            this.cheieTxtB.Size = new System.Drawing.Size(299, 20);
            this.cheieTxtB.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 199);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(99, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "Alege o operațiune:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 244);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "Textul decriptat/criptat este:";
            // 
            // finalPTxtB
            // 
            this.finalPTxtB.Location = new System.Drawing.Point(23, 263);
            this.finalPTxtB.Name = "finalPTxtB";
            this.finalPTxtB.Size = new System.Drawing.Size(370, 96);
            this.finalPTxtB.TabIndex = 14;
            this.finalPTxtB.Text = "";
            // 
            // decripteazaPBtn
            // 
            this.decripteazaPBtn.Location = new System.Drawing.Point(218, 215);
            this.decripteazaPBtn.Name = "decripteazaPBtn";
            this.decripteazaPBtn.Size = new System.Drawing.Size(175, 23);
            this.decripteazaPBtn.TabIndex = 13;
            this.decripteazaPBtn.Text = "Decriptează";
            this.decripteazaPBtn.UseVisualStyleBackColor = true;
            this.decripteazaPBtn.Click += new System.EventHandler(this.decripteazaPBtn_Click);
            // 
            // cripteazaPBtn
            // 
            this.cripteazaPBtn.Location = new System.Drawing.Point(20, 215);
            this.cripteazaPBtn.Name = "cripteazaPBtn";
            this.cripteazaPBtn.Size = new System.Drawing.Size(192, 23);
            this.cripteazaPBtn.TabIndex = 12;
            this.cripteazaPBtn.Text = "Criptează";
            this.cripteazaPBtn.UseVisualStyleBackColor = true;
            this.cripteazaPBtn.Click += new System.EventHandler(this.cripteazaPBtn_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Textul pentru criptat/decriptat:";
            // 
            // initialPTxtB
            // 
            this.initialPTxtB.Location = new System.Drawing.Point(19, 90);
            this.initialPTxtB.Name = "initialPTxtB";
            this.initialPTxtB.Size = new System.Drawing.Size(374, 96);
            this.initialPTxtB.TabIndex = 10;
            this.initialPTxtB.Text = "";
            // 
            // Playfair
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(408, 379);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.finalPTxtB);
            this.Controls.Add(this.decripteazaPBtn);
            this.Controls.Add(this.cripteazaPBtn);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.initialPTxtB);
            this.Controls.Add(this.cheieTxtB);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "Playfair";
            this.Text = "Playfair";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox cheieTxtB;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RichTextBox finalPTxtB;
        private System.Windows.Forms.Button decripteazaPBtn;
        private System.Windows.Forms.Button cripteazaPBtn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RichTextBox initialPTxtB;
    }
}
