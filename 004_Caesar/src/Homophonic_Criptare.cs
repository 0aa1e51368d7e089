using System;
using System.IO;
using System.Windows.Forms;

namespace Caesar
{
    public partial class Homophonic_Criptare : Form
    {
        public Homophonic_Criptare()
        {
            InitializeComponent();
        }

        private void btnCripteaza_Click(object sender, EventArgs e)
        {
            txtCT.Text = functii.Encrypt_Homophonic(txtPT.Text);
        }

        private void btnFisier_Click(object sender, EventArgs e)
        {
            PrelucrareFisier(dlgDeschide, dlgSalveaza, "_criptat", functii.Encrypt_Homophonic);
        }

        /// <summary>
        /// Runs operatie on each line of the file chosen in dlgDeschide and writes the results, one
        /// per line, to the file chosen in dlgSalveaza, which is offered as the same name with
        /// sufix before the extension. Decript_Homophonic_fis uses it too.
        /// </summary>
        internal static void PrelucrareFisier(OpenFileDialog dlgDeschide, SaveFileDialog dlgSalveaza, string sufix, Func<string, string> operatie)
        {
            if (dlgDeschide.ShowDialog() != DialogResult.OK) return;
            string fisier = dlgDeschide.FileName;
            dlgSalveaza.FileName = Path.Combine(Path.GetDirectoryName(fisier), Path.GetFileNameWithoutExtension(fisier) + sufix + Path.GetExtension(fisier));
            if (dlgSalveaza.ShowDialog() != DialogResult.OK) return;
            if (fisier == dlgSalveaza.FileName)
            {
                MessageBox.Show("Alegeti un fisier diferit pentru a scrie rezultatul!");
                return;
            }
            try
            {
                using (TextReader tr = new StreamReader(fisier))
                using (TextWriter tw = new StreamWriter(dlgSalveaza.FileName))
                {
                    string line;
                    while ((line = tr.ReadLine()) != null)
                        tw.WriteLine(operatie(line));
                }
                MessageBox.Show("Operatia s-a incheiat cu succes. Verificati continutul fisierului " + dlgSalveaza.FileName + "!");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
