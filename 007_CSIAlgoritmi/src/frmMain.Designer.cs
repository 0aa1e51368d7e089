using System;
using System.Windows.Forms;

namespace CSI_Algoritmi
{
    partial class frmMain
    {
        #region Cod generat de designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mnu = new System.Windows.Forms.MenuStrip();
            this.mnuFisier = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFisierDespre = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFisierSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFisierIesire = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmi = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmiCaesar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmiCaesarCriptare = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmiCaesarDecriptare = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmiPlayfair = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmiPlayfairCriptare = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmiPlayfairDecriptare = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmiADFGVX = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmiADFGVXCriptare = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmiADFGVXDecriptare = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmiACAHomophonic = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmiACAHomophonicCriptare = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmiACAHomophonicDecriptare = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmiEnigma = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAlgoritmiEnigmaCriptare = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnu
            // 
            this.mnu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFisier,
            this.mnuAlgoritmi});
            this.mnu.Location = new System.Drawing.Point(0, 0);
            this.mnu.Name = "mnu";
            this.mnu.Size = new System.Drawing.Size(503, 24);
            this.mnu.TabIndex = 0;
            this.mnu.Text = "menuStrip1";
            // 
            // mnuFisier
            // 
            this.mnuFisier.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFisierDespre,
            this.mnuFisierSeparator,
            this.mnuFisierIesire});
            this.mnuFisier.Name = "mnuFisier";
            this.mnuFisier.Size = new System.Drawing.Size(44, 20);
            this.mnuFisier.Text = "&Fisier";
            // 
            // mnuFisierDespre
            // 
            this.mnuFisierDespre.Name = "mnuFisierDespre";
            this.mnuFisierDespre.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.mnuFisierDespre.Size = new System.Drawing.Size(141, 22);
            this.mnuFisierDespre.Text = "&Despre";
            this.mnuFisierDespre.Click += new System.EventHandler(this.mnuFisierDespre_Click);
            // 
            // mnuFisierSeparator
            // 
            this.mnuFisierSeparator.Name = "mnuFisierSeparator";
            this.mnuFisierSeparator.Size = new System.Drawing.Size(138, 6);
            // 
            // mnuFisierIesire
            // 
            this.mnuFisierIesire.Name = "mnuFisierIesire";
            this.mnuFisierIesire.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
            this.mnuFisierIesire.Size = new System.Drawing.Size(141, 22);
            this.mnuFisierIesire.Text = "&Iesire";
            this.mnuFisierIesire.Click += new System.EventHandler(this.mnuFisierIesire_Click);
            // 
            // mnuAlgoritmi
            // 
            this.mnuAlgoritmi.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAlgoritmiCaesar,
            this.mnuAlgoritmiPlayfair,
            this.mnuAlgoritmiADFGVX,
            this.mnuAlgoritmiACAHomophonic,
            this.mnuAlgoritmiEnigma});
            this.mnuAlgoritmi.Name = "mnuAlgoritmi";
            this.mnuAlgoritmi.Size = new System.Drawing.Size(60, 20);
            this.mnuAlgoritmi.Text = "&Algoritmi";
            // 
            // mnuAlgoritmiCaesar
            // 
            this.mnuAlgoritmiCaesar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAlgoritmiCaesarCriptare,
            this.mnuAlgoritmiCaesarDecriptare});
            this.mnuAlgoritmiCaesar.Name = "mnuAlgoritmiCaesar";
            this.mnuAlgoritmiCaesar.Size = new System.Drawing.Size(152, 22);
            this.mnuAlgoritmiCaesar.Text = "&Caesar";
            // 
            // mnuAlgoritmiCaesarCriptare
            // 
            this.mnuAlgoritmiCaesarCriptare.Name = "mnuAlgoritmiCaesarCriptare";
            this.mnuAlgoritmiCaesarCriptare.Size = new System.Drawing.Size(124, 22);
            this.mnuAlgoritmiCaesarCriptare.Text = "&Criptare";
            this.mnuAlgoritmiCaesarCriptare.Click += new System.EventHandler(this.mnuAlgoritmiCaesarCriptare_Click);
            // 
            // mnuAlgoritmiCaesarDecriptare
            // 
            this.mnuAlgoritmiCaesarDecriptare.Name = "mnuAlgoritmiCaesarDecriptare";
            this.mnuAlgoritmiCaesarDecriptare.Size = new System.Drawing.Size(124, 22);
            this.mnuAlgoritmiCaesarDecriptare.Text = "&Decriptare";
            this.mnuAlgoritmiCaesarDecriptare.Click += new System.EventHandler(this.mnuAlgoritmiCaesarDecriptare_Click);
            // 
            // mnuAlgoritmiPlayfair
            // 
            this.mnuAlgoritmiPlayfair.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAlgoritmiPlayfairCriptare,
            this.mnuAlgoritmiPlayfairDecriptare});
            this.mnuAlgoritmiPlayfair.Name = "mnuAlgoritmiPlayfair";
            this.mnuAlgoritmiPlayfair.Size = new System.Drawing.Size(152, 22);
            this.mnuAlgoritmiPlayfair.Text = "&Playfair";
            // 
            // mnuAlgoritmiPlayfairCriptare
            // 
            this.mnuAlgoritmiPlayfairCriptare.Name = "mnuAlgoritmiPlayfairCriptare";
            this.mnuAlgoritmiPlayfairCriptare.Size = new System.Drawing.Size(124, 22);
            this.mnuAlgoritmiPlayfairCriptare.Text = "&Criptare";
            this.mnuAlgoritmiPlayfairCriptare.Click += new System.EventHandler(this.mnuAlgoritmiPlayfairCriptare_Click);
            // 
            // mnuAlgoritmiPlayfairDecriptare
            // 
            this.mnuAlgoritmiPlayfairDecriptare.Name = "mnuAlgoritmiPlayfairDecriptare";
            this.mnuAlgoritmiPlayfairDecriptare.Size = new System.Drawing.Size(124, 22);
            this.mnuAlgoritmiPlayfairDecriptare.Text = "&Decriptare";
            this.mnuAlgoritmiPlayfairDecriptare.Click += new System.EventHandler(this.mnuAlgoritmiPlayfairDecriptare_Click);
            // 
            // mnuAlgoritmiADFGVX
            // 
            this.mnuAlgoritmiADFGVX.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAlgoritmiADFGVXCriptare,
            this.mnuAlgoritmiADFGVXDecriptare});
            this.mnuAlgoritmiADFGVX.Name = "mnuAlgoritmiADFGVX";
            this.mnuAlgoritmiADFGVX.Size = new System.Drawing.Size(152, 22);
            this.mnuAlgoritmiADFGVX.Text = "&ADFGVX";
            // 
            // mnuAlgoritmiADFGVXCriptare
            // 
            this.mnuAlgoritmiADFGVXCriptare.Name = "mnuAlgoritmiADFGVXCriptare";
            this.mnuAlgoritmiADFGVXCriptare.Size = new System.Drawing.Size(124, 22);
            this.mnuAlgoritmiADFGVXCriptare.Text = "&Criptare";
            this.mnuAlgoritmiADFGVXCriptare.Click += new System.EventHandler(this.mnuAlgoritmiADFGVXCriptare_Click);
            // 
            // mnuAlgoritmiADFGVXDecriptare
            // 
            this.mnuAlgoritmiADFGVXDecriptare.Name = "mnuAlgoritmiADFGVXDecriptare";
            this.mnuAlgoritmiADFGVXDecriptare.Size = new System.Drawing.Size(124, 22);
            this.mnuAlgoritmiADFGVXDecriptare.Text = "&Decriptare";
            this.mnuAlgoritmiADFGVXDecriptare.Click += new System.EventHandler(this.mnuAlgoritmiADFGVXDecriptare_Click);
            // 
            // mnuAlgoritmiACAHomophonic
            // 
            this.mnuAlgoritmiACAHomophonic.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAlgoritmiACAHomophonicCriptare,
            this.mnuAlgoritmiACAHomophonicDecriptare});
            this.mnuAlgoritmiACAHomophonic.Name = "mnuAlgoritmiACAHomophonic";
            this.mnuAlgoritmiACAHomophonic.Size = new System.Drawing.Size(152, 22);
            this.mnuAlgoritmiACAHomophonic.Text = "Homofonic";
            // 
            // mnuAlgoritmiACAHomophonicCriptare
            // 
            this.mnuAlgoritmiACAHomophonicCriptare.Name = "mnuAlgoritmiACAHomophonicCriptare";
            this.mnuAlgoritmiACAHomophonicCriptare.Size = new System.Drawing.Size(152, 22);
            this.mnuAlgoritmiACAHomophonicCriptare.Text = "&Criptare";
            this.mnuAlgoritmiACAHomophonicCriptare.Click += new System.EventHandler(this.mnuAlgoritmiACAHomophonicCriptare_Click);
            // 
            // mnuAlgoritmiACAHomophonicDecriptare
            // 
            this.mnuAlgoritmiACAHomophonicDecriptare.Name = "mnuAlgoritmiACAHomophonicDecriptare";
            this.mnuAlgoritmiACAHomophonicDecriptare.Size = new System.Drawing.Size(152, 22);
            this.mnuAlgoritmiACAHomophonicDecriptare.Text = "&Decriptare";
            this.mnuAlgoritmiACAHomophonicDecriptare.Click += new System.EventHandler(this.mnuAlgoritmiACAHomophonicDecriptare_Click);
            // 
            // mnuAlgoritmiEnigma
            // 
            this.mnuAlgoritmiEnigma.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAlgoritmiEnigmaCriptare});
            this.mnuAlgoritmiEnigma.Name = "mnuAlgoritmiEnigma";
            this.mnuAlgoritmiEnigma.Size = new System.Drawing.Size(152, 22);
            this.mnuAlgoritmiEnigma.Text = "Enigma";
            // 
            // mnuAlgoritmiEnigmaCriptare
            // 
            this.mnuAlgoritmiEnigmaCriptare.Name = "mnuAlgoritmiEnigmaCriptare";
            this.mnuAlgoritmiEnigmaCriptare.Size = new System.Drawing.Size(113, 22);
            this.mnuAlgoritmiEnigmaCriptare.Text = "&Criptare";
            this.mnuAlgoritmiEnigmaCriptare.Click += new System.EventHandler(this.mnuAlgoritmiEnigmaCriptare_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(503, 270);
            this.Controls.Add(this.mnu);
            this.MainMenuStrip = this.mnu;
            this.Name = "frmMain";
            this.Text = "Algoritmi Criptare";
            this.mnu.ResumeLayout(false);
            this.mnu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip mnu;
        private System.Windows.Forms.ToolStripMenuItem mnuFisier;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmi;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmiCaesar;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmiCaesarCriptare;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmiCaesarDecriptare;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmiPlayfair;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmiPlayfairCriptare;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmiPlayfairDecriptare;
        private System.Windows.Forms.ToolStripMenuItem mnuFisierDespre;
        private System.Windows.Forms.ToolStripSeparator mnuFisierSeparator;
        private System.Windows.Forms.ToolStripMenuItem mnuFisierIesire;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmiADFGVX;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmiADFGVXCriptare;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmiADFGVXDecriptare;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmiACAHomophonic;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmiACAHomophonicCriptare;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmiACAHomophonicDecriptare;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmiEnigma;
        private System.Windows.Forms.ToolStripMenuItem mnuAlgoritmiEnigmaCriptare;

        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
