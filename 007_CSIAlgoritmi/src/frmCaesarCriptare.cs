/*
 * Encrypts text with the Caesar cipher through Algoritmi.CaesarCriptare, using the shift text N on
 * either the plaintext box or every line of a chosen file. The file path suggests an output name
 * with a _criptat suffix, rejects the source as the target, and writes one encrypted line for each
 * input line.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace CSI_Algoritmi
{
    public partial class frmCaesarCriptare : Form
    {
        public frmCaesarCriptare()
        {
            InitializeComponent();
        }

        private void frmCaesarCriptare_Load(object sender, EventArgs e)
        {
        }

        private void btnCripteaza_Click(object sender, EventArgs e)
        {
            // The plaintext and N are passed unfiltered, and reading N is left to
            // Algoritmi.CaesarCriptare.
            string textN = txtN.Text;
            string textPT = txtPT.Text;
            txtCT.Text = Algoritmi.CaesarCriptare(textPT, textN);
        }

        private void btnFisier_Click(object sender, EventArgs e)
        {
            if (dlgDeschide.ShowDialog() == DialogResult.OK)
            {
                TextReader tr = null;
                TextWriter tw = null;
                String line = null;

                // Redenumeste cu _criptat. Dialogul de salvat il da cu nume implicit (_criptat)
                int idx = dlgDeschide.FileName.LastIndexOf('.');
                if (idx <= dlgDeschide.FileName.LastIndexOf('\\')) idx = dlgDeschide.FileName.Length;
                String FileName = dlgDeschide.FileName.Substring(0, idx);
                String Extension = dlgDeschide.FileName.Substring(idx);
                dlgSalveaza.FileName = FileName + "_criptat" + Extension;

                if (dlgSalveaza.ShowDialog() != DialogResult.OK) return;
                if (dlgDeschide.FileName == dlgSalveaza.FileName)
                {
                    MessageBox.Show("Alegeti un fisier diferit pentru a scrie rezultatul!");
                }
                else
                {
                    String fileDest = dlgSalveaza.FileName;
                    try
                    {
                        tr = new StreamReader(dlgDeschide.FileName);
                        tw = new StreamWriter(fileDest);
                        // From here the plaintext box shows the source path rather than its
                        // contents.
                        txtPT.Text = dlgDeschide.FileName;
                        String textN = txtN.Text;
                        while ((line = tr.ReadLine()) != null)
                        {
                            // Each ReadLine result has lost its line ending, so WriteLine restores
                            // one per line.
                            tw.WriteLine(Algoritmi.CaesarCriptare(line, textN));
                        }
                        MessageBox.Show("Operatia de criptare s-a incheiat cu succes. Verificati continutul fisierului " + fileDest + "!");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        // The reader and writer are closed here even when a read or write fails.
                        if (tr != null) tr.Close();
                        if (tw != null) tw.Close();
                    }
                }
            }
        }
    }
}
