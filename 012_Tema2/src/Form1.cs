/*
 * Form1 is a launcher window whose menu opens one window per cipher (Homophonic, Playfair, ADFGVX,
 * Enigma, Cezar) and an author info window. InitializeComponent in the designer part builds the
 * menu and subscribes the Click handlers here by name. Each handler creates a fresh form and shows
 * it modelessly. No state is kept between clicks.
 */
using System;
using System.Windows.Forms;
using HomophonicCriptare = Laborator1.Homophonic_criptare;
using HomophonicDecriptare = Laborator1.HomophonicDecriptare;
using PlayfairCriptare = Playfair.playfair_criptare;
using PlayfairDecriptare = Playfair.playfair_criptare;
using ADFGVX_Criptare = CSI.ADFGVX_cript;
using ADFGVX_Decriptare = CSI.ADFGVX_decript;
using Enigma_Criptare = CSI_Algoritmi.frmEnigmaCriptare;
using Cezar = CSI_Algoritmi.frmCaesarCriptare;

namespace Tema2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent must run first, since it creates the menu items and attaches every
        /// handler below.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

       
        /// <summary>
        /// A new instance is built on each click, so repeated clicks open several independent
        /// windows; Show returns at once and the main menu stays usable.
        /// </summary>
        private void encryptToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HomophonicCriptare fereastra_criptare = new HomophonicCriptare(); //Declaram un obiect de tipul criptare si il afisam
            fereastra_criptare.Show();
        }

        private void decriptToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HomophonicDecriptare fereastra_decriptare = new HomophonicDecriptare(); //Declaram un obiect de tipul decriptare si il afisam
            fereastra_decriptare.Show();
        }

        private void criptareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PlayfairCriptare fereastra_criptare = new PlayfairCriptare();
            fereastra_criptare.Show();
        }

        private void decriptareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PlayfairDecriptare fereastra_decriptare = new PlayfairDecriptare();
            fereastra_decriptare.Show();
        }

        /// <summary>
        /// The designer subscribes this to Load, so deleting the method without removing that
        /// subscription breaks the build.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void criptareToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ADFGVX_Criptare fereastra_criptare = new ADFGVX_Criptare();
            fereastra_criptare.Show();
        }

        private void decriptareToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ADFGVX_Decriptare fereastra_decriptare = new ADFGVX_Decriptare();
            fereastra_decriptare.Show();
        }

        /// <summary>
        /// Enigma exposes only an encryption entry in the menu.
        /// </summary>
        private void criptareToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Enigma_Criptare fereastra_criptare = new Enigma_Criptare();
            fereastra_criptare.Show();
        }

        private void cezarToolStripMenuItem1_Click(object sender, EventArgs e)
        {
           Cezar fereastra_cezar = new Cezar();
           fereastra_cezar.Show();
        }

        private void infoAutorToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Autor modulAutor = new Autor();
            modulAutor.Show();
        }

        private void exitToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Bound to the Exit menu item; Close closes this form.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// This is the handler the designer attaches to the Cezar menu item.
        /// </summary>
        private void cezarToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {
            Cezar fereastra_cezar = new Cezar();
            fereastra_cezar.Show();
        }

        /// <summary>
        /// This is the handler the designer attaches to Info Autor; it opens a new Autor window per
        /// click.
        /// </summary>
        private void infoAutorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Autor modulAutor = new Autor();
            modulAutor.Show();
        }

       
    }
}
