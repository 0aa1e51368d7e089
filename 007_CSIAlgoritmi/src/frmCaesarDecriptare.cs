/*
 * Decrypts either the text typed in the CT box or a whole file, sending each piece through
 * Algoritmi.CaesarDecriptare with the N box text as the key. For a file, it suggests an output
 * name with "_decriptat" added before the extension and asks where to save. It refuses to continue
 * if the output path equals the input path, then copies input to output one line at a time. Any
 * error is shown in a message box, and both streams are closed in finally.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace CSI_Algoritmi
{
    public partial class frmCaesarDecriptare : Form
    {
        public frmCaesarDecriptare()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The N text is passed as a string, unparsed; the decrypted result replaces the PT box
        /// contents.
        /// </summary>
        private void btnDecripteaza_Click(object sender, EventArgs e)
        {
            string n = txtN.Text;
            String ct = txtCT.Text;
            txtPT.Text = Algoritmi.CaesarDecriptare(ct, n);
        }

        private void btnFisier_Click(object sender, EventArgs e)
        {
            // Cancelling the open dialog leaves the form unchanged.
            if (dlgDeschide.ShowDialog() == DialogResult.OK)
            {
                TextReader trInput = null;
                TextWriter twOutput = null;
                string line = null;

                //setam denumirea fisierului pentru  salvarea rezultatului
                int index = dlgDeschide.FileName.LastIndexOf('.');
                // With no dot in the file name the suffix is appended: "msg" (or "x.y\msg") becomes
                // "msg_decriptat", while "msg.txt" becomes "msg_decriptat.txt".
                if (index <= dlgDeschide.FileName.LastIndexOf('\\'))
                    index = dlgDeschide.FileName.Length;
                // Example: "C:\d\msg.txt" gives index 8, beforeDot "C:\d\msg" and afterDot ".txt",
                // so the suggested name is "C:\d\msg_decriptat.txt".
                string beforeDot = dlgDeschide.FileName.Substring(0, index);
                string afterDot = dlgDeschide.FileName.Substring(index);
                dlgSalveaza.FileName = beforeDot + "_decriptat" + afterDot;

                if (dlgSalveaza.ShowDialog() != DialogResult.OK)
                    return;

                // This is an exact string comparison, so the same file written with a different
                // spelling of its path is not caught here.
                if (dlgDeschide.FileName == dlgSalveaza.FileName)
                {
                    MessageBox.Show("Alegeti un fisier diferit pentru a scrie rezultatul!");
                    return;
                }

                string output = dlgSalveaza.FileName;

                try
                {
                    // If the writer constructor throws, the reader is already assigned, and
                    // finally still closes it.
                    trInput = new StreamReader(dlgDeschide.FileName);
                    twOutput = new StreamWriter(output);

                    // The CT box shows the input path, not the file's contents.
                    txtCT.Text = dlgDeschide.FileName;
                    string n = txtN.Text;

                    // ReadLine drops line endings and WriteLine adds them back, so the output has
                    // as many lines as the input.
                    while ((line = trInput.ReadLine()) != null)
                    {
                        twOutput.WriteLine(Algoritmi.CaesarDecriptare(line, n));
                    }
                    MessageBox.Show("Operatia de decriptare s-a incheiat cu succes. Verificati continutul fisierului " + output + "!");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // The null checks cover a failure that happens before a stream was assigned.
                    if (trInput != null)
                        trInput.Close();

                    if (twOutput != null)
                        twOutput.Close();
                }
            }
        }
    }
}
