/*
 * Windows form for Playfair encryption, either of the text box contents or of a whole file line by
 * line. Both paths call Algoritmi.PlayfairCriptare with the key box contents. The file path asks
 * for an input file, suggests an output name derived from it, and writes one encrypted line per
 * input line.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace CSI_Algoritmi
{
    public partial class frmPlayfairCriptare : Form
    {
        public frmPlayfairCriptare()
        {
            InitializeComponent();
        }

        private void btnCripteaza_Click(object sender, EventArgs e)
        {
            // The filtered text and key are written back to the boxes, so the user sees exactly
            // what was encrypted.
            txtPT.Text = Algoritmi.AllowOnlyUpperChars(txtPT.Text);
            txtKey.Text = Algoritmi.AllowOnlyUpperChars(txtKey.Text);
            txtCT.Text = Algoritmi.PlayfairCriptare(txtPT.Text, txtKey.Text);
        }

        private void btnFisier_Click(object sender, EventArgs e)
        {
            if (dlgDeschide.ShowDialog() == DialogResult.OK)
            { 
                // dialog de deschidere fisier input; preia toate liniile si treci-le algoritmului de criptare
                TextReader reader = null;
                TextWriter writer = null;
                string line = null;
                
                // obtine numele fisierului implicit de scriere 
                int poz = dlgDeschide.FileName.LastIndexOf('.');
                // A dot counts as the extension only if it comes after the last backslash.
                // C:\a\t.txt suggests C:\a\t_criptat.txt, while C:\dir.v1\notes suggests
                // C:\dir.v1\notes_criptat.
                if (poz <= dlgDeschide.FileName.LastIndexOf('\\')) poz = dlgDeschide.FileName.Length;
                string numeFis = dlgDeschide.FileName.Substring(0, poz);
                string extensie = dlgDeschide.FileName.Substring(poz);
                dlgSalveaza.FileName = numeFis + "_criptat" + extensie;
                
                // alege fisierul de iesire
                if (dlgSalveaza.ShowDialog() == DialogResult.OK)
                {
                    // Refuses to write to the input path, since the StreamWriter would truncate
                    // the file before it is read.
                    if (dlgDeschide.FileName == dlgSalveaza.FileName)
                    {
                        MessageBox.Show("Alegeti un fisier diferit pentru a scrie rezultatul!");
                        return;
                    }
                    string outputFile = dlgSalveaza.FileName;
                    try
                    {
                        reader = new StreamReader(dlgDeschide.FileName);
                        writer = new StreamWriter(outputFile);
                        this.txtPT.Text = dlgDeschide.FileName;
                        string key = this.txtKey.Text;
                        // Each line is encrypted on its own, with its own padding. A line with no
                        // letters, or an empty key, writes the missing-text message instead.
                        while ((line = reader.ReadLine()) != null)
                        {
                            writer.WriteLine(Algoritmi.PlayfairCriptare(line, key));
                        }
                        MessageBox.Show("Operatia de criptare s-a incheiat cu succes. " +
                            "Verificati continutul fisierului " + outputFile + "!");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        // Closing in finally releases both files even when an exception is shown.
                        // Closing the writer also flushes its output.
                        if (reader != null)
                            reader.Close();
                        if (writer != null)
                            writer.Close();
                    }

                }
            }
        }

        private void frmPlayfairCriptare_Load(object sender, EventArgs e)
        {
            
        }
    }
}
