namespace Tema2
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
            this.algoritmiDeCriptareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.playfairToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.encryptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.playfairToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDFGVXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.cezarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.cezarToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.infoAutorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.algoritmiDeCriptareToolStripMenuItem,
            this.infoAutorToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(476, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // algoritmiDeCriptareToolStripMenuItem
            // 
            this.algoritmiDeCriptareToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.playfairToolStripMenuItem,
            this.playfairToolStripMenuItem1,
            this.aDFGVXToolStripMenuItem,
            this.cezarToolStripMenuItem,
            this.cezarToolStripMenuItem1});
            this.algoritmiDeCriptareToolStripMenuItem.Name = "algoritmiDeCriptareToolStripMenuItem";
            this.algoritmiDeCriptareToolStripMenuItem.Size = new System.Drawing.Size(128, 20);
            this.algoritmiDeCriptareToolStripMenuItem.Text = "Algoritmi de criptare";
            // 
            // playfairToolStripMenuItem
            // 
            this.playfairToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.encryptToolStripMenuItem,
            this.decriptToolStripMenuItem});
            this.playfairToolStripMenuItem.Name = "playfairToolStripMenuItem";
            this.playfairToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.playfairToolStripMenuItem.Text = "Homophonic";
            // 
            // encryptToolStripMenuItem
            // 
            this.encryptToolStripMenuItem.Name = "encryptToolStripMenuItem";
            this.encryptToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.encryptToolStripMenuItem.Text = "Criptare";
            this.encryptToolStripMenuItem.Click += new System.EventHandler(this.encryptToolStripMenuItem_Click);
            // 
            // decriptToolStripMenuItem
            // 
            this.decriptToolStripMenuItem.Name = "decriptToolStripMenuItem";
            this.decriptToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.decriptToolStripMenuItem.Text = "Decriptare";
            this.decriptToolStripMenuItem.Click += new System.EventHandler(this.decriptToolStripMenuItem_Click);
            // 
            // playfairToolStripMenuItem1
            // 
            this.playfairToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem,
            this.decriptareToolStripMenuItem});
            this.playfairToolStripMenuItem1.Name = "playfairToolStripMenuItem1";
            this.playfairToolStripMenuItem1.Size = new System.Drawing.Size(145, 22);
            this.playfairToolStripMenuItem1.Text = "Playfair";
            // 
            // criptareToolStripMenuItem
            // 
            this.criptareToolStripMenuItem.Name = "criptareToolStripMenuItem";
            this.criptareToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.criptareToolStripMenuItem.Text = "Criptare";
            this.criptareToolStripMenuItem.Click += new System.EventHandler(this.criptareToolStripMenuItem_Click);
            // 
            // decriptareToolStripMenuItem
            // 
            this.decriptareToolStripMenuItem.Name = "decriptareToolStripMenuItem";
            this.decriptareToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.decriptareToolStripMenuItem.Text = "Decriptare";
            this.decriptareToolStripMenuItem.Click += new System.EventHandler(this.decriptareToolStripMenuItem_Click);
            // 
            // aDFGVXToolStripMenuItem
            // 
            this.aDFGVXToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem1,
            this.decriptareToolStripMenuItem1});
            this.aDFGVXToolStripMenuItem.Name = "aDFGVXToolStripMenuItem";
            this.aDFGVXToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.aDFGVXToolStripMenuItem.Text = "ADFGVX";
            // 
            // criptareToolStripMenuItem1
            // 
            this.criptareToolStripMenuItem1.Name = "criptareToolStripMenuItem1";
            this.criptareToolStripMenuItem1.Size = new System.Drawing.Size(128, 22);
            this.criptareToolStripMenuItem1.Text = "Criptare";
            this.criptareToolStripMenuItem1.Click += new System.EventHandler(this.criptareToolStripMenuItem1_Click);
            // 
            // decriptareToolStripMenuItem1
            // 
            this.decriptareToolStripMenuItem1.Name = "decriptareToolStripMenuItem1";
            this.decriptareToolStripMenuItem1.Size = new System.Drawing.Size(128, 22);
            this.decriptareToolStripMenuItem1.Text = "Decriptare";
            this.decriptareToolStripMenuItem1.Click += new System.EventHandler(this.decriptareToolStripMenuItem1_Click);
            // 
            // cezarToolStripMenuItem
            // 
            this.cezarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem2});
            this.cezarToolStripMenuItem.Name = "cezarToolStripMenuItem";
            this.cezarToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.cezarToolStripMenuItem.Text = "Enigma";
            // 
            // criptareToolStripMenuItem2
            // 
            this.criptareToolStripMenuItem2.Name = "criptareToolStripMenuItem2";
            this.criptareToolStripMenuItem2.Size = new System.Drawing.Size(116, 22);
            this.criptareToolStripMenuItem2.Text = "Criptare";
            this.criptareToolStripMenuItem2.Click += new System.EventHandler(this.criptareToolStripMenuItem2_Click);
            // 
            // cezarToolStripMenuItem1
            // 
            this.cezarToolStripMenuItem1.Name = "cezarToolStripMenuItem1";
            this.cezarToolStripMenuItem1.Size = new System.Drawing.Size(145, 22);
            this.cezarToolStripMenuItem1.Text = "Cezar";
            this.cezarToolStripMenuItem1.Click += new System.EventHandler(this.cezarToolStripMenuItem1_Click_1);
            // 
            // infoAutorToolStripMenuItem
            // 
            this.infoAutorToolStripMenuItem.Name = "infoAutorToolStripMenuItem";
            this.infoAutorToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            this.infoAutorToolStripMenuItem.Text = "Info Autor";
            this.infoAutorToolStripMenuItem.Click += new System.EventHandler(this.infoAutorToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(476, 273);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem algoritmiDeCriptareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem playfairToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem encryptToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem decriptToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem playfairToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoAutorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aDFGVXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem cezarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem cezarToolStripMenuItem1;
    }
}
