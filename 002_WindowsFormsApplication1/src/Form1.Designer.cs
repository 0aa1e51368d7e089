namespace WindowsFormsApplication1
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
            this.cSIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cesarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cryptFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cezarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.lucrulCuFisiereToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.cezarToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.playfairToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.cezarToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.playfairToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDFGVXToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aDFGVXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.homophonic1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.homophonic2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.homophonic1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.homophonic2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cSIToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(868, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // cSIToolStripMenuItem
            // 
            this.cSIToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cesarToolStripMenuItem,
            this.cryptFromFileToolStripMenuItem,
            this.lucrulCuFisiereToolStripMenuItem,
            this.aDFGVXToolStripMenuItem,
            this.homophonic1ToolStripMenuItem,
            this.homophonic2ToolStripMenuItem});
            this.cSIToolStripMenuItem.Name = "cSIToolStripMenuItem";
            this.cSIToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.cSIToolStripMenuItem.Text = "CSI";
            // 
            // cesarToolStripMenuItem
            // 
            this.cesarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem,
            this.decriptareToolStripMenuItem});
            this.cesarToolStripMenuItem.Name = "cesarToolStripMenuItem";
            this.cesarToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.cesarToolStripMenuItem.Text = "Cesar";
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
            // cryptFromFileToolStripMenuItem
            // 
            this.cryptFromFileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cezarToolStripMenuItem,
            this.decriptareToolStripMenuItem1});
            this.cryptFromFileToolStripMenuItem.Name = "cryptFromFileToolStripMenuItem";
            this.cryptFromFileToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.cryptFromFileToolStripMenuItem.Text = "Playfair";
            // 
            // cezarToolStripMenuItem
            // 
            this.cezarToolStripMenuItem.Name = "cezarToolStripMenuItem";
            this.cezarToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.cezarToolStripMenuItem.Text = "Criptare";
            this.cezarToolStripMenuItem.Click += new System.EventHandler(this.cezarToolStripMenuItem_Click);
            // 
            // decriptareToolStripMenuItem1
            // 
            this.decriptareToolStripMenuItem1.Name = "decriptareToolStripMenuItem1";
            this.decriptareToolStripMenuItem1.Size = new System.Drawing.Size(128, 22);
            this.decriptareToolStripMenuItem1.Text = "Decriptare";
            this.decriptareToolStripMenuItem1.Click += new System.EventHandler(this.decriptareToolStripMenuItem1_Click);
            // 
            // lucrulCuFisiereToolStripMenuItem
            // 
            this.lucrulCuFisiereToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.decriptareToolStripMenuItem2,
            this.criptareToolStripMenuItem1,
            this.aDFGVXToolStripMenuItem1,
            this.homophonic1ToolStripMenuItem1,
            this.homophonic2ToolStripMenuItem1});
            this.lucrulCuFisiereToolStripMenuItem.Name = "lucrulCuFisiereToolStripMenuItem";
            this.lucrulCuFisiereToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.lucrulCuFisiereToolStripMenuItem.Text = "Lucrul cu fisiere";
            // 
            // decriptareToolStripMenuItem2
            // 
            this.decriptareToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cezarToolStripMenuItem2,
            this.playfairToolStripMenuItem1});
            this.decriptareToolStripMenuItem2.Name = "decriptareToolStripMenuItem2";
            this.decriptareToolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
            this.decriptareToolStripMenuItem2.Text = "Decriptare";
            // 
            // cezarToolStripMenuItem2
            // 
            this.cezarToolStripMenuItem2.Name = "cezarToolStripMenuItem2";
            this.cezarToolStripMenuItem2.Size = new System.Drawing.Size(113, 22);
            this.cezarToolStripMenuItem2.Text = "Cezar";
            this.cezarToolStripMenuItem2.Click += new System.EventHandler(this.playfairToolStripMenuItem_Click_1);
            // 
            // playfairToolStripMenuItem1
            // 
            this.playfairToolStripMenuItem1.Name = "playfairToolStripMenuItem1";
            this.playfairToolStripMenuItem1.Size = new System.Drawing.Size(113, 22);
            this.playfairToolStripMenuItem1.Text = "Playfair";
            this.playfairToolStripMenuItem1.Click += new System.EventHandler(this.playfairToolStripMenuItem1_Click);
            // 
            // criptareToolStripMenuItem1
            // 
            this.criptareToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cezarToolStripMenuItem1,
            this.playfairToolStripMenuItem});
            this.criptareToolStripMenuItem1.Name = "criptareToolStripMenuItem1";
            this.criptareToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.criptareToolStripMenuItem1.Text = "Criptare";
            // 
            // cezarToolStripMenuItem1
            // 
            this.cezarToolStripMenuItem1.Name = "cezarToolStripMenuItem1";
            this.cezarToolStripMenuItem1.Size = new System.Drawing.Size(113, 22);
            this.cezarToolStripMenuItem1.Text = "Cezar";
            this.cezarToolStripMenuItem1.Click += new System.EventHandler(this.cezarToolStripMenuItem1_Click);
            // 
            // playfairToolStripMenuItem
            // 
            this.playfairToolStripMenuItem.Name = "playfairToolStripMenuItem";
            this.playfairToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.playfairToolStripMenuItem.Text = "Playfair";
            this.playfairToolStripMenuItem.Click += new System.EventHandler(this.playfairToolStripMenuItem_Click);
            // 
            // aDFGVXToolStripMenuItem1
            // 
            this.aDFGVXToolStripMenuItem1.Name = "aDFGVXToolStripMenuItem1";
            this.aDFGVXToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.aDFGVXToolStripMenuItem1.Text = "ADFGVX";
            this.aDFGVXToolStripMenuItem1.Click += new System.EventHandler(this.aDFGVXToolStripMenuItem1_Click);
            // 
            // aDFGVXToolStripMenuItem
            // 
            this.aDFGVXToolStripMenuItem.Name = "aDFGVXToolStripMenuItem";
            this.aDFGVXToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.aDFGVXToolStripMenuItem.Text = "ADFGVX";
            this.aDFGVXToolStripMenuItem.Click += new System.EventHandler(this.aDFGVXToolStripMenuItem_Click);
            // 
            // homophonic1ToolStripMenuItem
            // 
            this.homophonic1ToolStripMenuItem.Name = "homophonic1ToolStripMenuItem";
            this.homophonic1ToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.homophonic1ToolStripMenuItem.Text = "Homophonic1";
            this.homophonic1ToolStripMenuItem.Click += new System.EventHandler(this.homophonic1ToolStripMenuItem_Click);
            // 
            // homophonic2ToolStripMenuItem
            // 
            this.homophonic2ToolStripMenuItem.Name = "homophonic2ToolStripMenuItem";
            this.homophonic2ToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.homophonic2ToolStripMenuItem.Text = "Homophonic2";
            this.homophonic2ToolStripMenuItem.Click += new System.EventHandler(this.homophonic2ToolStripMenuItem_Click);
            // 
            // homophonic1ToolStripMenuItem1
            // 
            this.homophonic1ToolStripMenuItem1.Name = "homophonic1ToolStripMenuItem1";
            this.homophonic1ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.homophonic1ToolStripMenuItem1.Text = "Homophonic1";
            this.homophonic1ToolStripMenuItem1.Click += new System.EventHandler(this.homophonic1ToolStripMenuItem1_Click);
            // 
            // homophonic2ToolStripMenuItem1
            // 
            this.homophonic2ToolStripMenuItem1.Name = "homophonic2ToolStripMenuItem1";
            this.homophonic2ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.homophonic2ToolStripMenuItem1.Text = "Homophonic2";
            this.homophonic2ToolStripMenuItem1.Click += new System.EventHandler(this.homophonic2ToolStripMenuItem1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::WindowsFormsApplication1.Properties.Resources.FOyu6CV_green_background_images;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(868, 471);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CSI";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem cSIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cesarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cryptFromFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cezarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem lucrulCuFisiereToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem cezarToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem playfairToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aDFGVXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem cezarToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem playfairToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aDFGVXToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem homophonic1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem homophonic2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem homophonic1ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem homophonic2ToolStripMenuItem1;
    }
}
