using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using CSI_Algoritmi;

namespace Laborator1
{
    public partial class Homophonic_decriptare : Form
    {
        public Homophonic_decriptare()
        {
            InitializeComponent();
            // The save message is created by InitializeComponent and stays hidden until a
            // decrypted result has been written.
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
                    rb_CT.LoadFile(ofd.FileName, RichTextBoxStreamType.PlainText);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
                }
            }
        }

        private void btnDecripteaza_Click(object sender, EventArgs e)
        {
            if (rbKey.Text == "")
            {
                MessageBox.Show("Introduceti cheia!");
            }
            else
            {
                // Relative path, resolved against the current working directory. Keep the name in
                // step with the lblMesaj text, which tells the user where to look. It is opened only
                // here, so a missing key leaves the last result in place.
                StreamWriter file = new StreamWriter("homophonic_decriptare.txt");
                file.WriteLine(Algoritmi.ACAHomophonicDecriptare(rb_CT.Text,rbKey.Text));

                rb_CT.Text = "";
                rbKey.Text = "";
                lblMesaj.Visible = true;
                
                file.Close();
            }
        }

        
    }
}
