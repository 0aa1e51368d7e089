/*
 * Serves as the main window for the cipher tools. Each menu item's Click handler, wired in
 * InitializeComponent, creates a new instance of one cipher form and shows it without blocking.
 * The using aliases below give each menu action its own name, but several pairs resolve to one
 * type, so the plain and "din fisier" entries for Caesar, Playfair, ADFGVX, ACA Homophonic and
 * Enigma open the same form class. Handlers keep no reference to the forms they open and share no
 * state with them or with each other.
 */
using System;
using System.Windows.Forms;
using Criptare_Caesar = CSI_Algoritmi.frmCaesarCriptare;
using Criptare_Cezar_fisier = CSI_Algoritmi.frmCaesarCriptare;
using Decriptare_Caesar = CSI_Algoritmi.frmCaesarDecriptare;
using Decriptare_Cezar_fisier = CSI_Algoritmi.frmCaesarDecriptare;
using PlayfairC = CSI_Algoritmi.frmPlayfairCriptare;
using Criptare_Playfair_fisier = CSI_Algoritmi.frmPlayfairCriptare;
using PlayfairD = CSI_Algoritmi.frmPlayfairDecriptare;
using Decriptare_Playfair_fisier = CSI_Algoritmi.frmPlayfairDecriptare;
using ADFGVX_Criptare = CSI_Algoritmi.frmADFGVXCriptare;
using ADFGVX_Criptare_fis = CSI_Algoritmi.frmADFGVXCriptare;
using ADFGVX_Decriptare = CSI_Algoritmi.frmADFGVXDecriptare;
using ADFGVX_Decriptare_fis = CSI_Algoritmi.frmADFGVXDecriptare;
using Cript_Homophonic_fis = Caesar.Homophonic_Criptare;
using Homophonic_Decriptare = CSI.Homophonic_decript;
using ACA_Homopho_Criptare = Laborator1.Homophonic_criptare;
using ACA_Homopho_Cript_fis = Laborator1.Homophonic_criptare;
using ACA_Homopho_Decriptare = Laborator1.Homophonic_decriptare;
using ACA_Homopho_Decript_fis = Laborator1.Homophonic_decriptare;
using Criptare_Enigma = CSI_Algoritmi.frmEnigmaCriptare;
using Criptare_Enigma_fisier = CSI_Algoritmi.frmEnigmaCriptare;

namespace Caesar
{
    public partial class Form1 : Form
    {

        public Form1()
        {
            // Builds the menu strip and attaches every Click handler in this class; without this
            // call the menu is empty and none of the handlers below can fire.
            InitializeComponent();
        }

        /// <summary>
        /// Show is non-modal and a fresh form is created on every click, so clicking twice opens
        /// two independent Caesar encryption windows while the main window stays usable.
        /// </summary>
        private void criptareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Criptare_Caesar fr = new Criptare_Caesar();
            fr.Show();
        }

        private void decriptareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Decriptare_Caesar fr = new Decriptare_Caesar();
            fr.Show();
        }

        private void criptareToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            PlayfairC fr = new PlayfairC();
            fr.Show();
        }

        private void decriptareToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            PlayfairD fr = new PlayfairD();
            fr.Show();
        }

        /// <summary>
        /// Criptare_Cezar_fisier aliases the same frmCaesarCriptare as the Criptare item above, so
        /// this opens an identical window; any file handling lives in that form, not here.
        /// </summary>
        private void criptareDinFisierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Criptare_Cezar_fisier f = new Criptare_Cezar_fisier();
            f.Show();
        }

        /// <summary>
        /// Likewise resolves to frmCaesarDecriptare, the same type the plain Decriptare handler
        /// opens.
        /// </summary>
        private void decriptareDinFisierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Decriptare_Cezar_fisier f = new Decriptare_Cezar_fisier();
            f.Show();
        }

        /// <summary>
        /// Playfair follows the same pattern: this alias and PlayfairC both name
        /// frmPlayfairCriptare.
        /// </summary>
        private void criptareDinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Criptare_Playfair_fisier f = new Criptare_Playfair_fisier();
            f.Show();
        }

        private void decriptareDinFisierToolStripMenuItem1_Click(object sender, EventArgs e)
        {
           Decriptare_Playfair_fisier f = new Decriptare_Playfair_fisier();
            f.Show();
        }

        private void criptareToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            ADFGVX_Criptare f = new ADFGVX_Criptare();
            f.Show();

        }

        /// <summary>
        /// ADFGVX_Criptare_fis and ADFGVX_Criptare are one type, frmADFGVXCriptare, so both ADFGVX
        /// encryption items open the same form.
        /// </summary>
        private void criptareDinFisierToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ADFGVX_Criptare_fis f = new ADFGVX_Criptare_fis();
            f.Show();


        }

        private void decriptareToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            ADFGVX_Decriptare f = new ADFGVX_Decriptare();
            f.Show();
        }

        private void decriptareDinFisierToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            ADFGVX_Decriptare_fis f = new ADFGVX_Decriptare_fis();
            f.Show();

        }

        /// <summary>
        /// Homophonic_Criptare has no alias here; inside namespace Caesar it resolves to
        /// Caesar.Homophonic_Criptare, the type Cript_Homophonic_fis aliases, so both Homophonic
        /// encryption items open the same form.
        /// </summary>
        private void criptareToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            Homophonic_Criptare f = new Homophonic_Criptare();
            f.Show();
        }

        /// <summary>
        /// Homophonic_Decriptare aliases CSI.Homophonic_decript, a class in a different namespace
        /// from the Homophonic encryption form.
        /// </summary>
        private void decriptareToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            Homophonic_Decriptare f = new Homophonic_Decriptare();
            f.Show();
        }

        private void criptareDinFisierToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Cript_Homophonic_fis f = new Cript_Homophonic_fis();
            f.Show();

        }

        private void decriptareDinFisierToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            Decript_Homophonic_fis f = new Decript_Homophonic_fis();
            f.Show();
        }

        private void criptareToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            ACA_Homopho_Criptare f = new ACA_Homopho_Criptare();
            f.Show();


        }

        private void decriptareToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            ACA_Homopho_Decriptare f = new ACA_Homopho_Decriptare();
            f.Show();
        }

        /// <summary>
        /// Both ACA Homophonic encryption items open Laborator1.Homophonic_criptare through their
        /// two aliases.
        /// </summary>
        private void criptareDinFisierToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            ACA_Homopho_Cript_fis f = new ACA_Homopho_Cript_fis();
            f.Show();

        }

        private void decriptareDinFisierToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            ACA_Homopho_Decript_fis f = new ACA_Homopho_Decript_fis();
            f.Show();
        }

        private void criptareToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            Criptare_Enigma f = new Criptare_Enigma();
            f.Show();
        }

        /// <summary>
        /// This item and the Criptare/Decriptare item above both open frmEnigmaCriptare; the Enigma
        /// submenu has only these two entries and no separate decryption form.
        /// </summary>
        private void criptareDecriptareDinFisierToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Criptare_Enigma_fisier f = new Criptare_Enigma_fisier();
            f.Show();
        }

      
    }
}
