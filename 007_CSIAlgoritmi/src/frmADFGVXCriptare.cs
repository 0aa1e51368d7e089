/*
 * Encrypts with ADFGVX either the text typed in the form or a whole file, using the two key boxes.
 * The button path filters the plaintext and both keys to upper-case letters and digits, then calls
 * Algoritmi.ADFGVXCriptare. The file path proposes a save name with _criptat before the extension
 * and refuses to write over the source. It encrypts each line separately and reports success or
 * the exception message in a message box.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace CSI_Algoritmi
{
    public partial class frmADFGVXCriptare : Form
    {
        public frmADFGVXCriptare()
        {
            InitializeComponent();
        }

        private void btnCripteaza_Click(object sender, EventArgs e)
        {
            // Plaintext and both keys are filtered to uppercase letters and digits and written
            // back, so the boxes show what was encrypted.
            txtPT.Text = Algoritmi.filterChars(txtPT.Text, Algoritmi.upperChars+Algoritmi.digits, true);
            txtKey1.Text = Algoritmi.filterChars(txtKey1.Text, Algoritmi.upperChars+Algoritmi.digits, true);
            txtKey2.Text = Algoritmi.filterChars(txtKey2.Text, Algoritmi.upperChars+Algoritmi.digits, true);
            txtCT.Text = Algoritmi.ADFGVXCriptare(txtPT.Text, txtKey1.Text, txtKey2.Text);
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
                // A dot before the last backslash, or no dot at all (-1), means there is no
                // extension. C:\a.b\file gives dot 4 and backslash 6, so idx becomes the full
                // length and the proposal is C:\a.b\file_criptat.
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
                        // The plaintext box is overwritten with the source path, so it shows which
                        // file was encrypted.
                        txtPT.Text = dlgDeschide.FileName;
                        // Unlike the button path, the keys here are used exactly as typed, with no
                        // filtering.
                        String textKey1 = txtKey1.Text;
                        String textKey2 = txtKey2.Text;
                        while ((line = tr.ReadLine()) != null)
                        {
                            // Each line is encrypted on its own, so the output has the same number
                            // of lines as the input.
                            tw.WriteLine(Algoritmi.ADFGVXCriptare(line, textKey1, textKey2));
                        }
                        MessageBox.Show("Operatia de criptare s-a incheiat cu succes. Verificati continutul fisierului " + fileDest + "!");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        // The finally block closes both streams after an error as well. If opening
                        // the writer fails, the reader opened just before it is still closed.
                        if (tr != null) tr.Close();
                        if (tw != null) tw.Close();
                    }
                }
            }
        }
    }
}
