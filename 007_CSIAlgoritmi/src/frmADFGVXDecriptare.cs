/*
 * Decrypts ADFGVX ciphertext typed into the form or read line by line from a file, passing the
 * work to Algoritmi.ADFGVXDecriptare with two keys. The button path filters the ciphertext and
 * both keys first. The file path proposes an output name with a _decriptat suffix, refuses to
 * write over the source, and decrypts each line on its own.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace CSI_Algoritmi
{
    public partial class frmADFGVXDecriptare : Form
    {
        public frmADFGVXDecriptare()
        {
            InitializeComponent();
        }

        private void btnDecripteaza_Click(object sender, EventArgs e)
        {

            // The filtered values are written back into the boxes, keeping only
            // Algoritmi.upperChars and Algoritmi.digits, so the user sees exactly what was
            // decrypted.
            txtCT.Text = Algoritmi.filterChars(txtCT.Text, Algoritmi.upperChars+Algoritmi.digits, true);
            txtKey1.Text = Algoritmi.filterChars(txtKey1.Text, Algoritmi.upperChars+Algoritmi.digits, true);
            txtKey2.Text = Algoritmi.filterChars(txtKey2.Text, Algoritmi.upperChars+Algoritmi.digits, true);
            txtPT.Text = Algoritmi.ADFGVXDecriptare(txtCT.Text, txtKey1.Text, txtKey2.Text);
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
                // A dot at or before the last backslash, or no dot at all, means there is no
                // extension: C:\dir\test.txt becomes C:\dir\test_decriptat.txt, but C:\a.b\f
                // becomes C:\a.b\f_decriptat.
                if (idx <= dlgDeschide.FileName.LastIndexOf('\\')) idx = dlgDeschide.FileName.Length;
                String FileName = dlgDeschide.FileName.Substring(0, idx);
                String Extension = dlgDeschide.FileName.Substring(idx);
                dlgSalveaza.FileName = FileName + "_decriptat" + Extension;

                if (dlgSalveaza.ShowDialog() != DialogResult.OK) return;
                // The two paths are compared as exact strings before any stream is opened on them.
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
                        // The keys are read once and used as typed, without the filtering the
                        // button applies.
                        String textKey1 = txtKey1.Text;
                        String textKey2 = txtKey2.Text;
                        while ((line = tr.ReadLine()) != null)
                        {
                            tw.WriteLine(Algoritmi.ADFGVXDecriptare(line, textKey1, textKey2));
                        }
                        MessageBox.Show("Operatia de decriptare s-a incheiat cu succes. Verificati continutul fisierului " + fileDest + "!");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        // Closing the writer flushes the decrypted lines, and both streams are
                        // closed even after an error.
                        if (tr != null) tr.Close();
                        if (tw != null) tw.Close();
                    }
                }
            }
        }

        private void frmADFGVXDecriptare_Load(object sender, EventArgs e)
        {

        }
    }
}
