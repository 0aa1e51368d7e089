namespace Caesar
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.cSIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caesarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareDinFisierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareDinFisierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.playfairToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareDinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareDinFisierToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aDFGVXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareDinFisierToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareDinFisierToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.homofonicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareDinFisierToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareDinFisierToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.aCAHomophonicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareDinFisierToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.decriptareDinFisierToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.enigmaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.criptareDecriptareDinFisierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cSIToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(562, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // cSIToolStripMenuItem
            // 
            this.cSIToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.caesarToolStripMenuItem,
            this.playfairToolStripMenuItem,
            this.aDFGVXToolStripMenuItem,
            this.homofonicToolStripMenuItem,
            this.aCAHomophonicToolStripMenuItem,
            this.enigmaToolStripMenuItem});
            this.cSIToolStripMenuItem.Name = "cSIToolStripMenuItem";
            this.cSIToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.cSIToolStripMenuItem.Text = "CSI";
            // 
            // caesarToolStripMenuItem
            // 
            this.caesarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem,
            this.decriptareToolStripMenuItem,
            this.criptareDinFisierToolStripMenuItem,
            this.decriptareDinFisierToolStripMenuItem});
            this.caesarToolStripMenuItem.Name = "caesarToolStripMenuItem";
            this.caesarToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.caesarToolStripMenuItem.Text = "Caesar";
            // 
            // criptareToolStripMenuItem
            // 
            this.criptareToolStripMenuItem.Name = "criptareToolStripMenuItem";
            this.criptareToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.criptareToolStripMenuItem.Text = "Criptare";
            this.criptareToolStripMenuItem.Click += new System.EventHandler(this.criptareToolStripMenuItem_Click);
            // 
            // decriptareToolStripMenuItem
            // 
            this.decriptareToolStripMenuItem.Name = "decriptareToolStripMenuItem";
            this.decriptareToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.decriptareToolStripMenuItem.Text = "Decriptare";
            this.decriptareToolStripMenuItem.Click += new System.EventHandler(this.decriptareToolStripMenuItem_Click);
            // 
            // criptareDinFisierToolStripMenuItem
            // 
            this.criptareDinFisierToolStripMenuItem.Name = "criptareDinFisierToolStripMenuItem";
            this.criptareDinFisierToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.criptareDinFisierToolStripMenuItem.Text = "Criptare din fisier";
            this.criptareDinFisierToolStripMenuItem.Click += new System.EventHandler(this.criptareDinFisierToolStripMenuItem_Click);
            // 
            // decriptareDinFisierToolStripMenuItem
            // 
            this.decriptareDinFisierToolStripMenuItem.Name = "decriptareDinFisierToolStripMenuItem";
            this.decriptareDinFisierToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.decriptareDinFisierToolStripMenuItem.Text = "Decriptare din fisier";
            this.decriptareDinFisierToolStripMenuItem.Click += new System.EventHandler(this.decriptareDinFisierToolStripMenuItem_Click);
            // 
            // playfairToolStripMenuItem
            // 
            this.playfairToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem1,
            this.decriptareToolStripMenuItem1,
            this.criptareDinToolStripMenuItem,
            this.decriptareDinFisierToolStripMenuItem1});
            this.playfairToolStripMenuItem.Name = "playfairToolStripMenuItem";
            this.playfairToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.playfairToolStripMenuItem.Text = "Playfair";
            // 
            // criptareToolStripMenuItem1
            // 
            this.criptareToolStripMenuItem1.Name = "criptareToolStripMenuItem1";
            this.criptareToolStripMenuItem1.Size = new System.Drawing.Size(176, 22);
            this.criptareToolStripMenuItem1.Text = "Criptare";
            this.criptareToolStripMenuItem1.Click += new System.EventHandler(this.criptareToolStripMenuItem1_Click);
            // 
            // decriptareToolStripMenuItem1
            // 
            this.decriptareToolStripMenuItem1.Name = "decriptareToolStripMenuItem1";
            this.decriptareToolStripMenuItem1.Size = new System.Drawing.Size(176, 22);
            this.decriptareToolStripMenuItem1.Text = "Decriptare";
            this.decriptareToolStripMenuItem1.Click += new System.EventHandler(this.decriptareToolStripMenuItem1_Click);
            // 
            // criptareDinToolStripMenuItem
            // 
            this.criptareDinToolStripMenuItem.Name = "criptareDinToolStripMenuItem";
            this.criptareDinToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.criptareDinToolStripMenuItem.Text = "Criptare din fisier";
            this.criptareDinToolStripMenuItem.Click += new System.EventHandler(this.criptareDinToolStripMenuItem_Click);
            // 
            // decriptareDinFisierToolStripMenuItem1
            // 
            this.decriptareDinFisierToolStripMenuItem1.Name = "decriptareDinFisierToolStripMenuItem1";
            this.decriptareDinFisierToolStripMenuItem1.Size = new System.Drawing.Size(176, 22);
            this.decriptareDinFisierToolStripMenuItem1.Text = "Decriptare din fisier";
            this.decriptareDinFisierToolStripMenuItem1.Click += new System.EventHandler(this.decriptareDinFisierToolStripMenuItem1_Click);
            // 
            // aDFGVXToolStripMenuItem
            // 
            this.aDFGVXToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem2,
            this.decriptareToolStripMenuItem2,
            this.criptareDinFisierToolStripMenuItem1,
            this.decriptareDinFisierToolStripMenuItem2});
            this.aDFGVXToolStripMenuItem.Name = "aDFGVXToolStripMenuItem";
            this.aDFGVXToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.aDFGVXToolStripMenuItem.Text = "ADFGVX";
            // 
            // criptareToolStripMenuItem2
            // 
            this.criptareToolStripMenuItem2.Name = "criptareToolStripMenuItem2";
            this.criptareToolStripMenuItem2.Size = new System.Drawing.Size(176, 22);
            this.criptareToolStripMenuItem2.Text = "Criptare";
            this.criptareToolStripMenuItem2.Click += new System.EventHandler(this.criptareToolStripMenuItem2_Click);
            // 
            // decriptareToolStripMenuItem2
            // 
            this.decriptareToolStripMenuItem2.Name = "decriptareToolStripMenuItem2";
            this.decriptareToolStripMenuItem2.Size = new System.Drawing.Size(176, 22);
            this.decriptareToolStripMenuItem2.Text = "Decriptare";
            this.decriptareToolStripMenuItem2.Click += new System.EventHandler(this.decriptareToolStripMenuItem2_Click);
            // 
            // criptareDinFisierToolStripMenuItem1
            // 
            this.criptareDinFisierToolStripMenuItem1.Name = "criptareDinFisierToolStripMenuItem1";
            this.criptareDinFisierToolStripMenuItem1.Size = new System.Drawing.Size(176, 22);
            this.criptareDinFisierToolStripMenuItem1.Text = "Criptare din fisier";
            this.criptareDinFisierToolStripMenuItem1.Click += new System.EventHandler(this.criptareDinFisierToolStripMenuItem1_Click);
            // 
            // decriptareDinFisierToolStripMenuItem2
            // 
            this.decriptareDinFisierToolStripMenuItem2.Name = "decriptareDinFisierToolStripMenuItem2";
            this.decriptareDinFisierToolStripMenuItem2.Size = new System.Drawing.Size(176, 22);
            this.decriptareDinFisierToolStripMenuItem2.Text = "Decriptare din fisier";
            this.decriptareDinFisierToolStripMenuItem2.Click += new System.EventHandler(this.decriptareDinFisierToolStripMenuItem2_Click);
            // 
            // homofonicToolStripMenuItem
            // 
            this.homofonicToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem3,
            this.decriptareToolStripMenuItem3,
            this.criptareDinFisierToolStripMenuItem2,
            this.decriptareDinFisierToolStripMenuItem3});
            this.homofonicToolStripMenuItem.Name = "homofonicToolStripMenuItem";
            this.homofonicToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.homofonicToolStripMenuItem.Text = "Homophonic";
            // 
            // criptareToolStripMenuItem3
            // 
            this.criptareToolStripMenuItem3.Name = "criptareToolStripMenuItem3";
            this.criptareToolStripMenuItem3.Size = new System.Drawing.Size(176, 22);
            this.criptareToolStripMenuItem3.Text = "Criptare";
            this.criptareToolStripMenuItem3.Click += new System.EventHandler(this.criptareToolStripMenuItem3_Click);
            // 
            // decriptareToolStripMenuItem3
            // 
            this.decriptareToolStripMenuItem3.Name = "decriptareToolStripMenuItem3";
            this.decriptareToolStripMenuItem3.Size = new System.Drawing.Size(176, 22);
            this.decriptareToolStripMenuItem3.Text = "Decriptare";
            this.decriptareToolStripMenuItem3.Click += new System.EventHandler(this.decriptareToolStripMenuItem3_Click);
            // 
            // criptareDinFisierToolStripMenuItem2
            // 
            this.criptareDinFisierToolStripMenuItem2.Name = "criptareDinFisierToolStripMenuItem2";
            this.criptareDinFisierToolStripMenuItem2.Size = new System.Drawing.Size(176, 22);
            this.criptareDinFisierToolStripMenuItem2.Text = "Criptare din fisier";
            this.criptareDinFisierToolStripMenuItem2.Click += new System.EventHandler(this.criptareDinFisierToolStripMenuItem2_Click);
            // 
            // decriptareDinFisierToolStripMenuItem3
            // 
            this.decriptareDinFisierToolStripMenuItem3.Name = "decriptareDinFisierToolStripMenuItem3";
            this.decriptareDinFisierToolStripMenuItem3.Size = new System.Drawing.Size(176, 22);
            this.decriptareDinFisierToolStripMenuItem3.Text = "Decriptare din fisier";
            this.decriptareDinFisierToolStripMenuItem3.Click += new System.EventHandler(this.decriptareDinFisierToolStripMenuItem3_Click);
            // 
            // aCAHomophonicToolStripMenuItem
            // 
            this.aCAHomophonicToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem4,
            this.decriptareToolStripMenuItem4,
            this.criptareDinFisierToolStripMenuItem3,
            this.decriptareDinFisierToolStripMenuItem4});
            this.aCAHomophonicToolStripMenuItem.Name = "aCAHomophonicToolStripMenuItem";
            this.aCAHomophonicToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.aCAHomophonicToolStripMenuItem.Text = "ACA Homophonic";
            // 
            // criptareToolStripMenuItem4
            // 
            this.criptareToolStripMenuItem4.Name = "criptareToolStripMenuItem4";
            this.criptareToolStripMenuItem4.Size = new System.Drawing.Size(176, 22);
            this.criptareToolStripMenuItem4.Text = "Criptare";
            this.criptareToolStripMenuItem4.Click += new System.EventHandler(this.criptareToolStripMenuItem4_Click);
            // 
            // decriptareToolStripMenuItem4
            // 
            this.decriptareToolStripMenuItem4.Name = "decriptareToolStripMenuItem4";
            this.decriptareToolStripMenuItem4.Size = new System.Drawing.Size(176, 22);
            this.decriptareToolStripMenuItem4.Text = "Decriptare";
            this.decriptareToolStripMenuItem4.Click += new System.EventHandler(this.decriptareToolStripMenuItem4_Click);
            // 
            // criptareDinFisierToolStripMenuItem3
            // 
            this.criptareDinFisierToolStripMenuItem3.Name = "criptareDinFisierToolStripMenuItem3";
            this.criptareDinFisierToolStripMenuItem3.Size = new System.Drawing.Size(176, 22);
            this.criptareDinFisierToolStripMenuItem3.Text = "Criptare din fisier";
            this.criptareDinFisierToolStripMenuItem3.Click += new System.EventHandler(this.criptareDinFisierToolStripMenuItem3_Click);
            // 
            // decriptareDinFisierToolStripMenuItem4
            // 
            this.decriptareDinFisierToolStripMenuItem4.Name = "decriptareDinFisierToolStripMenuItem4";
            this.decriptareDinFisierToolStripMenuItem4.Size = new System.Drawing.Size(176, 22);
            this.decriptareDinFisierToolStripMenuItem4.Text = "Decriptare din fisier";
            this.decriptareDinFisierToolStripMenuItem4.Click += new System.EventHandler(this.decriptareDinFisierToolStripMenuItem4_Click);
            // 
            // enigmaToolStripMenuItem
            // 
            this.enigmaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criptareToolStripMenuItem5,
            this.criptareDecriptareDinFisierToolStripMenuItem});
            this.enigmaToolStripMenuItem.Name = "enigmaToolStripMenuItem";
            this.enigmaToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.enigmaToolStripMenuItem.Text = "Enigma";
            // 
            // criptareToolStripMenuItem5
            // 
            this.criptareToolStripMenuItem5.Name = "criptareToolStripMenuItem5";
            this.criptareToolStripMenuItem5.Size = new System.Drawing.Size(175, 22);
            this.criptareToolStripMenuItem5.Text = "Criptare/Decriptare";
            this.criptareToolStripMenuItem5.Click += new System.EventHandler(this.criptareToolStripMenuItem5_Click);
            // 
            // criptareDecriptareDinFisierToolStripMenuItem
            // 
            this.criptareDecriptareDinFisierToolStripMenuItem.Name = "criptareDecriptareDinFisierToolStripMenuItem";
            this.criptareDecriptareDinFisierToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.criptareDecriptareDinFisierToolStripMenuItem.Text = "Criptare/Decriptare din fisier";
            this.criptareDecriptareDinFisierToolStripMenuItem.Click += new System.EventHandler(this.criptareDecriptareDinFisierToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(562, 448);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Algoritmi de criptare si de decriptare";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem cSIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem caesarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem playfairToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem criptareDinFisierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem decriptareDinFisierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareDinToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem decriptareDinFisierToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aDFGVXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem criptareDinFisierToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem decriptareDinFisierToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem homofonicToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem criptareDinFisierToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem decriptareDinFisierToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem aCAHomophonicToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem decriptareToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem criptareDinFisierToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem decriptareDinFisierToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem enigmaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem criptareToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem criptareDecriptareDinFisierToolStripMenuItem;
    }
}
