using System.Windows.Forms;

namespace Tema2
{
    /// <summary>
    /// The window behind "Info Autor"; it shows the same author line as 007's Fisier &gt; Despre.
    /// </summary>
    public class Autor : Form
    {
        private Label lblAutor;

        public Autor()
        {
            this.lblAutor = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.lblAutor.AutoSize = true;
            this.lblAutor.Location = new System.Drawing.Point(12, 15);
            this.lblAutor.Name = "lblAutor";
            this.lblAutor.Text = "Autor: Ion Ionescu, gr. 1234A";
            this.ClientSize = new System.Drawing.Size(240, 45);
            this.Controls.Add(this.lblAutor);
            this.Name = "Autor";
            this.Text = "Info autor";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
