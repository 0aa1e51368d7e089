using System;
using System.Linq;
using System.Windows.Forms;

using System.IO;
using CSI_Algoritmi;

namespace Laborator1
{
    public partial class Homophonic_criptare : Form
    {
        public Homophonic_criptare()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the label and leaves it visible. The
            // save message stays hidden until a file has been written.
            lblMesaj.Visible = false;
        }

        private void btnAlegeFis_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Text Files|*.txt";
            ofd.FilterIndex = 1;
            ofd.RestoreDirectory = true;
            ofd.Title = "Alege fisier";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    rbPT.LoadFile(ofd.FileName, RichTextBoxStreamType.PlainText);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
                }
            }
            
        }

        private void btnCripteaza_Click(object sender, EventArgs e)
        {
            if (rbKey.Text == "")
            {
                MessageBox.Show("Introduceti cheia!");
            }
            else
            {
                // Relative path, so the file lands in the current working directory. The name must
                // match the lblMesaj text in the designer. It is opened only here, so a missing
                // key leaves the last result in place.
                StreamWriter file = new StreamWriter("homophonic_criptare.txt");
                file.WriteLine(Algoritmi.ACAHomophonicCriptare(rbPT.Text,rbKey.Text));

                rbPT.Text = "";
                rbKey.Text = "";
                lblMesaj.Visible = true;
                
                file.Close();
            }
            
        }

        
    }
}
