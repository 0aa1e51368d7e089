namespace Laborator1
{
    partial class Form1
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.CEZARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.playFairToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aDFGVXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.hOMOPHONICToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mASINAENIGMAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Khaki;
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CEZARToolStripMenuItem,
            this.playFairToolStripMenuItem,
            this.aDFGVXToolStripMenuItem,
            this.hOMOPHONICToolStripMenuItem,
            this.mASINAENIGMAToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(12, 4, 0, 4);
            this.menuStrip1.Size = new System.Drawing.Size(848, 46);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // CEZARToolStripMenuItem
            // 
            this.CEZARToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem,
            this.decriptareToolStripMenuItem});
            this.CEZARToolStripMenuItem.Name = "CEZARToolStripMenuItem";
            this.CEZARToolStripMenuItem.Size = new System.Drawing.Size(97, 38);
            this.CEZARToolStripMenuItem.Text = "CEZAR";
            // 
            // criptareToolStripMenuItem
            // 
            this.criptareToolStripMenuItem.Name = "criptareToolStripMenuItem";
            this.criptareToolStripMenuItem.Size = new System.Drawing.Size(225, 38);
            this.criptareToolStripMenuItem.Text = "Criptare";
            this.criptareToolStripMenuItem.Click += new System.EventHandler(this.criptareToolStripMenuItem_Click);
            // 
            // decriptareToolStripMenuItem
            // 
            this.decriptareToolStripMenuItem.Name = "decriptareToolStripMenuItem";
            this.decriptareToolStripMenuItem.Size = new System.Drawing.Size(225, 38);
            this.decriptareToolStripMenuItem.Text = "Decriptare";
            this.decriptareToolStripMenuItem.Click += new System.EventHandler(this.decriptareToolStripMenuItem_Click);
            // 
            // playFairToolStripMenuItem
            // 
            this.playFairToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem1,
            this.decriptareToolStripMenuItem1});
            this.playFairToolStripMenuItem.Name = "playFairToolStripMenuItem";
            this.playFairToolStripMenuItem.Size = new System.Drawing.Size(126, 38);
            this.playFairToolStripMenuItem.Text = "PLAYFAIR";
            // 
            // criptareToolStripMenuItem1
            // 
            this.criptareToolStripMenuItem1.Name = "criptareToolStripMenuItem1";
            this.criptareToolStripMenuItem1.Size = new System.Drawing.Size(225, 38);
            this.criptareToolStripMenuItem1.Text = "Criptare";
            this.criptareToolStripMenuItem1.Click += new System.EventHandler(this.criptareToolStripMenuItem1_Click);
            // 
            // decriptareToolStripMenuItem1
            // 
            this.decriptareToolStripMenuItem1.Name = "decriptareToolStripMenuItem1";
            this.decriptareToolStripMenuItem1.Size = new System.Drawing.Size(225, 38);
            this.decriptareToolStripMenuItem1.Text = "Decriptare";
            this.decriptareToolStripMenuItem1.Click += new System.EventHandler(this.decriptareToolStripMenuItem1_Click);
            // 
            // aDFGVXToolStripMenuItem
            // 
            this.aDFGVXToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem2,
            this.decriptareToolStripMenuItem2});
            this.aDFGVXToolStripMenuItem.Name = "aDFGVXToolStripMenuItem";
            this.aDFGVXToolStripMenuItem.Size = new System.Drawing.Size(116, 38);
            this.aDFGVXToolStripMenuItem.Text = "ADFGVX";
            // 
            // criptareToolStripMenuItem2
            // 
            this.criptareToolStripMenuItem2.Name = "criptareToolStripMenuItem2";
            this.criptareToolStripMenuItem2.Size = new System.Drawing.Size(225, 38);
            this.criptareToolStripMenuItem2.Text = "Criptare";
            this.criptareToolStripMenuItem2.Click += new System.EventHandler(this.criptareToolStripMenuItem2_Click);
            // 
            // decriptareToolStripMenuItem2
            // 
            this.decriptareToolStripMenuItem2.Name = "decriptareToolStripMenuItem2";
            this.decriptareToolStripMenuItem2.Size = new System.Drawing.Size(225, 38);
            this.decriptareToolStripMenuItem2.Text = "Decriptare";
            this.decriptareToolStripMenuItem2.Click += new System.EventHandler(this.decriptareToolStripMenuItem2_Click);
            // 
            // hOMOPHONICToolStripMenuItem
            // 
            this.hOMOPHONICToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem3,
            this.decriptareToolStripMenuItem3});
            this.hOMOPHONICToolStripMenuItem.Name = "hOMOPHONICToolStripMenuItem";
            this.hOMOPHONICToolStripMenuItem.Size = new System.Drawing.Size(189, 38);
            this.hOMOPHONICToolStripMenuItem.Text = "HOMOPHONIC";
            // 
            // criptareToolStripMenuItem3
            // 
            this.criptareToolStripMenuItem3.Name = "criptareToolStripMenuItem3";
            this.criptareToolStripMenuItem3.Size = new System.Drawing.Size(225, 38);
            this.criptareToolStripMenuItem3.Text = "Criptare";
            this.criptareToolStripMenuItem3.Click += new System.EventHandler(this.criptareToolStripMenuItem3_Click);
            // 
            // decriptareToolStripMenuItem3
            // 
            this.decriptareToolStripMenuItem3.Name = "decriptareToolStripMenuItem3";
            this.decriptareToolStripMenuItem3.Size = new System.Drawing.Size(225, 38);
            this.decriptareToolStripMenuItem3.Text = "Decriptare";
            this.decriptareToolStripMenuItem3.Click += new System.EventHandler(this.decriptareToolStripMenuItem3_Click);
            // 
            // mASINAENIGMAToolStripMenuItem
            // 
            this.mASINAENIGMAToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem4,
            this.decriptareToolStripMenuItem4});
            this.mASINAENIGMAToolStripMenuItem.Name = "mASINAENIGMAToolStripMenuItem";
            this.mASINAENIGMAToolStripMenuItem.Size = new System.Drawing.Size(212, 38);
            this.mASINAENIGMAToolStripMenuItem.Text = "MASINA ENIGMA";
            // 
            // criptareToolStripMenuItem4
            // 
            this.criptareToolStripMenuItem4.Name = "criptareToolStripMenuItem4";
            this.criptareToolStripMenuItem4.Size = new System.Drawing.Size(269, 38);
            this.criptareToolStripMenuItem4.Text = "Criptare";
            this.criptareToolStripMenuItem4.Click += new System.EventHandler(this.criptareToolStripMenuItem4_Click);
            // 
            // decriptareToolStripMenuItem4
            // 
            this.decriptareToolStripMenuItem4.Name = "decriptareToolStripMenuItem4";
            this.decriptareToolStripMenuItem4.Size = new System.Drawing.Size(269, 38);
            this.decriptareToolStripMenuItem4.Text = "Decriptare";
            this.decriptareToolStripMenuItem4.Click += new System.EventHandler(this.decriptareToolStripMenuItem4_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(848, 502);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CSI";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem CEZARToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem playFairToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aDFGVXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem hOMOPHONICToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem mASINAENIGMAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem4;
    }
}
