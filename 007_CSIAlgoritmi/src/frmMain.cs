/*
 * Main window whose menu opens the encrypt and decrypt screens for each cipher. Each menu handler
 * creates a new form instance and calls Show, so windows are non-modal and repeated clicks open
 * independent copies that nothing tracks. The two homophonic screens come from another namespace
 * through the using aliases above. The Fisier menu shows an info box or closes this window.
 */
using System;
using System.Windows.Forms;
using frmACAHomophonicCriptare = Laborator1.Homophonic_criptare;
using frmACAHomophonicDecriptare = Laborator1.Homophonic_decriptare;

namespace CSI_Algoritmi
{
	public partial class frmMain : Form
	{
        public frmMain()
        {
            InitializeComponent();
        }

		#region Fisier menu

        /// <summary>
        /// Opened from the Despre item, which also has the F1 shortcut. It shows a fixed
        /// informational message box with a single OK button.
        /// </summary>
        private void mnuFisierDespre_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Autor: Ion Ionescu, gr. 1234A", "Info autor", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// This is the handler for the Iesire item, which has the Alt+F4 shortcut. It closes this
        /// form only; the child windows opened with Show were not given an owner.
        /// </summary>
        private void mnuFisierIesire_Click(object sender, EventArgs e)
        {
            this.Close();
        }

		#endregion

        #region Caesar menu

        private void mnuAlgoritmiCaesarCriptare_Click(object sender, EventArgs e)
        {
            // A new instance is created on every click. Show does not block, so the main menu
            // stays usable while the form is open.
            frmCaesarCriptare algCaesarCriptare = new frmCaesarCriptare();
            algCaesarCriptare.Show();
        }

        private void mnuAlgoritmiCaesarDecriptare_Click(object sender, EventArgs e)
        {
            frmCaesarDecriptare algCaesarDecriptare = new frmCaesarDecriptare();
            algCaesarDecriptare.Show();
        } 
        #endregion

        #region Playfair menu

        private void mnuAlgoritmiPlayfairCriptare_Click(object sender, EventArgs e)
        {
            frmPlayfairCriptare algPlayfairCriptare = new frmPlayfairCriptare();
            algPlayfairCriptare.Show();
        }

        private void mnuAlgoritmiPlayfairDecriptare_Click(object sender, EventArgs e)
        {
            frmPlayfairDecriptare algPlayfairDecriptare = new frmPlayfairDecriptare();
            algPlayfairDecriptare.Show();
        }

        #endregion

        #region ADFGVX menu

        private void mnuAlgoritmiADFGVXCriptare_Click(object sender, EventArgs e)
        {
            frmADFGVXCriptare algADFGVXCriptare = new frmADFGVXCriptare();
            algADFGVXCriptare.Show();
        }

        private void mnuAlgoritmiADFGVXDecriptare_Click(object sender, EventArgs e)
        {
            frmADFGVXDecriptare algADFGVXDecriptare = new frmADFGVXDecriptare();
            algADFGVXDecriptare.Show();
        }

        #endregion

        #region ACA_Homophonic menu

        private void mnuAlgoritmiACAHomophonicCriptare_Click(object sender, EventArgs e)
        {
            // The alias resolves this type to Laborator1.Homophonic_criptare; the decrypt handler
            // below uses Laborator1.Homophonic_decriptare in the same way.
            frmACAHomophonicCriptare algACAHomophonicCriptare = new frmACAHomophonicCriptare();
            algACAHomophonicCriptare.Show();
        }

        private void mnuAlgoritmiACAHomophonicDecriptare_Click(object sender, EventArgs e)
        {
            frmACAHomophonicDecriptare algACAHomophonicDecriptare = new frmACAHomophonicDecriptare();
            algACAHomophonicDecriptare.Show();
        }
        #endregion

        #region Enigma menu
        private void mnuAlgoritmiEnigmaCriptare_Click(object sender, EventArgs e)
        {
            // The Enigma menu offers only encryption, so this is its only handler.
            frmEnigmaCriptare algEnigmaCriptare = new frmEnigmaCriptare();
            algEnigmaCriptare.Show();
        } 
        #endregion
    }
}
