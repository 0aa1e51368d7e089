/*
 * Decrypts Playfair ciphertext with Algoritmi.PlayfairDecriptare and one key, taken either from
 * the form's boxes or line by line from a chosen file. The button path first strips both inputs to
 * upper-case letters with Algoritmi.AllowOnlyUpperChars. The file path builds an output name with
 * a _decriptat suffix, refuses the source as the target, and decrypts each line separately.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace CSI_Algoritmi
{
    public partial class frmPlayfairDecriptare : Form
    {
        public frmPlayfairDecriptare()
        {
            InitializeComponent();
        }

        private void btnDecripteaza_Click(object sender, EventArgs e)
        {
            // The cleaned values replace the box contents so the user sees the text and key that
            // were actually used.
            txtCT.Text = Algoritmi.AllowOnlyUpperChars(txtCT.Text);
            txtKey.Text = Algoritmi.AllowOnlyUpperChars(txtKey.Text);
            txtPT.Text = Algoritmi.PlayfairDecriptare(txtCT.Text, txtKey.Text);
        }

        private void btnFisier_Click(object sender, EventArgs e)
        {
            if (dlgDeschide.ShowDialog() == DialogResult.OK)
            {
                TextReader tr = null;
                TextWriter tw = null;
                String line = null;

                // Redenumeste cu _decriptat. Dialogul de salvat il da cu nume implicit (_decriptat)
                int idx = dlgDeschide.FileName.LastIndexOf('.');
                // A dot that is missing or inside a folder name counts as no extension:
                // C:\dir\test.txt becomes C:\dir\test_decriptat.txt.
                if (idx <= dlgDeschide.FileName.LastIndexOf('\\')) idx = dlgDeschide.FileName.Length;
                String FileName = dlgDeschide.FileName.Substring(0, idx);
                String Extension = dlgDeschide.FileName.Substring(idx);
                dlgSalveaza.FileName = FileName + "_decriptat" + Extension;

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
                        txtCT.Text = dlgDeschide.FileName;
                        // The key is captured once and used as typed, and the file lines are not
                        // passed through AllowOnlyUpperChars here.
                        String textKey = txtKey.Text;
                        while ((line = tr.ReadLine()) != null)
                        {
                            tw.WriteLine(Algoritmi.PlayfairDecriptare(line, textKey));
                        }
                        MessageBox.Show("Operatia de decriptare s-a incheiat cu succes. Verificati continutul fisierului " + fileDest + "!");
                    }
                    catch (Exception ex)
                    {
                        // Any failure, including a missing source or an unwritable target, is
                        // shown to the user instead of propagating.
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        if (tr != null) tr.Close();
                        if (tw != null) tw.Close();
                    }
                }
            }
        }

        private void frmPlayfairDecriptare_Load(object sender, EventArgs e)
        {

        }
    }
}
