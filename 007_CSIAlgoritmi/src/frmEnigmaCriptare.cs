/*
 * Encrypts either the PT box text or a whole file with Algoritmi.EnigmaCriptare, using the
 * reflector name chosen in the combo box. Typed text is first filtered through
 * AllowOnlyUpperChars, and the filtered text is put back in the box before it is encrypted. For a
 * file, it suggests an output name with "_criptat" before the extension and rejects an output path
 * identical to the input. It then writes one encrypted line per input line, shows errors in a
 * message box, and closes both streams in finally.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace CSI_Algoritmi
{
    public partial class frmEnigmaCriptare : Form
    {
        public frmEnigmaCriptare()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The list is filled at load and the first entry is selected. Because the combo is a
        /// DropDownList, SelectedItem is never null when a button is clicked.
        /// </summary>
        private void frmEnigmaCriptare_Load(object sender, EventArgs e)
        {
            string[] reflectorItems = { "Reflector B", "Reflector C" };
            cbxReflector.Items.AddRange(reflectorItems);
            cbxReflector.SelectedIndex = 0;
        }

        private void btnCripteaza_Click(object sender, EventArgs e)
        {
            // Writing the filtered text back first means the user sees exactly the text that was
            // encrypted.
            txtPT.Text = Algoritmi.AllowOnlyUpperChars(txtPT.Text);
            // The reflector argument is the item text, for example "Reflector B".
            txtCT.Text = Algoritmi.EnigmaCriptare(txtPT.Text, cbxReflector.SelectedItem.ToString());
        }

        private void btnFisier_Click(object sender, EventArgs e)
        {
            if (dlgDeschide.ShowDialog() == DialogResult.OK)
            {
                TextReader trInput = null;
                TextWriter twOutput = null;
                string line = null;

                //setam denumirea fisierului pentru  salvarea rezultatului
                int index = dlgDeschide.FileName.LastIndexOf('.');
                // With no dot in the file name the suffix goes at the end: "in" (or "x.y\in")
                // becomes "in_criptat", while "a.txt" becomes "a_criptat.txt".
                if (index <= dlgDeschide.FileName.LastIndexOf('\\'))
                    index = dlgDeschide.FileName.Length;
                // Example: "C:\d\a.txt" gives beforeDot "C:\d\a" and afterDot ".txt", so the
                // suggested name is "C:\d\a_criptat.txt".
                string beforeDot = dlgDeschide.FileName.Substring(0, index);
                string afterDot = dlgDeschide.FileName.Substring(index);
                dlgSalveaza.FileName = beforeDot + "_criptat" + afterDot;

                if (dlgSalveaza.ShowDialog() != DialogResult.OK)
                    return;

                // This is an exact string comparison; a differently spelled path to the same file
                // passes.
                if (dlgDeschide.FileName == dlgSalveaza.FileName)
                {
                    MessageBox.Show("Alegeti un fisier diferit pentru a scrie rezultatul!");
                    return;
                }

                string output = dlgSalveaza.FileName;

                try
                {
                    trInput = new StreamReader(dlgDeschide.FileName);
                    twOutput = new StreamWriter(output);

                    // The PT box shows the input path, not the file's contents.
                    txtPT.Text = dlgDeschide.FileName;
                    // For a DropDownList holding strings, Text equals the selected item, so file
                    // and button encryption receive the same reflector name.
                    string reflector = cbxReflector.Text;

                    while ((line = trInput.ReadLine()) != null)
                    { 
                        // File lines are passed as read, without the AllowOnlyUpperChars filtering
                        // that the button applies.
                        twOutput.WriteLine(Algoritmi.EnigmaCriptare(line, reflector));
                    }
                    MessageBox.Show("Operatia de criptare s-a incheiat cu succes. Verificati continutul fisierului " + output + "!");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    if (trInput != null)
                        trInput.Close();

                    if (twOutput != null)
                        twOutput.Close();
                }
            }
        }
    }
}
