/*
 * Main window of the app. Each Criptare or Decriptare menu item sends its Click to one handler
 * here, which creates a new window of the matching cipher form and shows it. The using aliases at
 * the top choose the form type each handler opens. Forms open with Show, not ShowDialog, so the
 * main window stays usable and each click opens a separate window with its own state.
 */
using System;
using System.Windows.Forms;
using Criptare = CSI_Algoritmi.frmCaesarCriptare;
using Decriptare = CSI_Algoritmi.frmCaesarDecriptare;
using Playfar_criptare = CriptingTool.Playfair;
using Playfair_decriptare = CriptingTool.Playfair;
using ADFGVX_criptare = CSI.ADFGVX_cript;
using ADFGVX_decriptare = CSI.ADFGVX_decript;
using Enigma_criptare = CSI_Algoritmi.frmEnigmaCriptare;
using Enigma_decriptare = CSI_Algoritmi.frmEnigmaCriptare;

namespace Laborator1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // This must run first, because it creates the menu items and wires their Click events
            // to the handlers below.
            InitializeComponent();
        }

        private void criptareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Criptare criptare = new Criptare();
            criptare.Show();
        }

        private void decriptareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Decriptare decriptare = new Decriptare();
            decriptare.Show();
        }

        private void criptareToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The Playfair_decriptare alias also names CriptingTool.Playfair, so both Playfair
            // items open the same form type.
            Playfar_criptare criptare = new Playfar_criptare();
            criptare.Show();
        }

        private void decriptareToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Playfair_decriptare decriptare = new Playfair_decriptare();
            decriptare.Show();
        }

        private void criptareToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            ADFGVX_criptare criptare = new ADFGVX_criptare();
            criptare.Show();
        }

        private void decriptareToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            ADFGVX_decriptare decriptare = new ADFGVX_decriptare();
            decriptare.Show();
        }

        private void criptareToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // The Homophonic forms have no alias, because they are in this Laborator1 namespace.
            Homophonic_criptare criptare = new Homophonic_criptare();
            criptare.Show();
        }

        private void decriptareToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            Homophonic_decriptare decriptare = new Homophonic_decriptare();
            decriptare.Show();
        }

        private void criptareToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            // Enigma_decriptare names this same frmEnigmaCriptare type, so both Enigma items open
            // the same form.
            Enigma_criptare criptare = new Enigma_criptare();
            criptare.Show();
        }

        private void decriptareToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            Enigma_decriptare decriptare = new Enigma_decriptare();
            decriptare.Show();
        }
    }
}
