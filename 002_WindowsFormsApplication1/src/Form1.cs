/*
 * Serves as the launcher menu. Each Click handler below is wired in the designer to an item under
 * the "CSI" menu, and each one hides this form and shows a new instance of one cipher form. Each
 * "Fisier" alias resolves to the same type as its non-file counterpart, so the "Lucrul cu fisiere"
 * items open the same forms as the top-level items.
 */
using System;
using System.Windows.Forms;
using WindowsFormsApplication1.Properties;
using CriptareCezar = CSI_Algoritmi.frmCaesarCriptare;
using FisierCriptareCezar = CSI_Algoritmi.frmCaesarCriptare;
using DecriptareCezar = CSI_Algoritmi.frmCaesarDecriptare;
using FisierDecriptareCezar = CSI_Algoritmi.frmCaesarDecriptare;
using CriptarePlayfair = CSI_Algoritmi.frmPlayfairCriptare;
using FisierCriptarePlayfair = CSI_Algoritmi.frmPlayfairCriptare;
using DecriptarePlayfair = CSI_Algoritmi.frmPlayfairDecriptare;
using FisierDecriptarePlayfair = CSI_Algoritmi.frmPlayfairDecriptare;
using ADFGVX = CSI_Algoritmi.frmADFGVXCriptare;
using FisierADFGVX = CSI_Algoritmi.frmADFGVXCriptare;
using Homophonic1 = Caesar.Homophonic_Criptare;
using FisierHomophonic1 = Caesar.Homophonic_Criptare;
using Homophonic2 = Laborator1.Homophonic_criptare;
using FisierHomophonic2 = Laborator1.Homophonic_criptare;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Builds the menu tree and subscribes every handler below, so it must run before the
            // form is shown.
            InitializeComponent();
        }

        /// <summary>
        /// Subscribed to Load in the designer, so deleting this method also means removing that
        /// subscription.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void criptareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hiding rather than closing keeps this instance and its menu alive, and no code here
            // shows it again.
            this.Hide();
            CriptareCezar c = new CriptareCezar();
            c.Show();
        }

        private void decriptareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Hide();
            DecriptareCezar c = new DecriptareCezar();
            c.Show();
        }

        /// <summary>
        /// Bound to the "Criptare" item under "Playfair", so despite its name it opens the Playfair
        /// encryption form.
        /// </summary>
        private void cezarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Hide();
            CriptarePlayfair c = new CriptarePlayfair();
            c.Show();
        }

        private void decriptareToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Hide();
            DecriptarePlayfair c = new DecriptarePlayfair();
            c.Show();
        }

        private void playfairToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Hide();
            FisierCriptarePlayfair c = new FisierCriptarePlayfair();
            c.Show();
        }
       
        private void playfairToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Hide();
            FisierDecriptarePlayfair c = new FisierDecriptarePlayfair();
            c.Show();
        }

        private void aDFGVXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Hide();
            ADFGVX c = new ADFGVX();
            c.Show();
        }

        private void cezarToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Hide();
            // The alias resolves to frmCaesarCriptare, the same type opened by the top-level
            // Caesar encryption item.
            FisierCriptareCezar c = new FisierCriptareCezar();
            c.Show();
        }

        /// <summary>
        /// Bound to "Cezar" under the file menu's "Decriptare" entry, so despite its name it opens
        /// the Caesar decryption form.
        /// </summary>
        private void playfairToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            this.Hide();
            FisierDecriptareCezar c = new FisierDecriptareCezar();
            c.Show();
        }

        private void aDFGVXToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Hide();
            // The alias resolves to frmADFGVXCriptare, the same form the top-level ADFGVX item
            // opens.
            FisierADFGVX c = new FisierADFGVX();
            c.Show();
        }

        private void homophonic1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Hide();
            Homophonic1 c = new Homophonic1();
            c.Show();
        }

        private void homophonic2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Hide();
            Homophonic2 c = new Homophonic2();
            c.Show();
        }

        private void homophonic1ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Hide();
            // The alias resolves to Caesar.Homophonic_Criptare, as in
            // homophonic1ToolStripMenuItem_Click.
            FisierHomophonic1 c = new FisierHomophonic1();
            c.Show();
        }

        private void homophonic2ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Hide();
            // The alias resolves to Laborator1.Homophonic_criptare, as in
            // homophonic2ToolStripMenuItem_Click.
            FisierHomophonic2 c = new FisierHomophonic2();
            c.Show();
        }

    }
}
