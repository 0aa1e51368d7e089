/*
 * Decrypts a homophonic cipher in a Windows form. The ciphertext comes from a text box, a chosen
 * text file or a built-in sample, and a four-letter key drives the table. The button3 handler
 * reads matrice straight after calling ConstruiesteMatricea, so the grid must be built first. That
 * method fills a 4 by 25 grid with two-digit codes 01 to 99 and then 00, one row per key letter,
 * each row shifted so the key letter's column gets that row's first code. Each code pair in the
 * ciphertext is found in the grid, and its column gives the plaintext letter.
 */
namespace Laborator1
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;

    public class HomophonicDecriptare : Form
    {
        /// <summary>
        /// One row per key letter and one column per letter a to z without j, each cell holding a
        /// two-digit code.
        /// </summary>
        private string[,] matrice;
        private Random r = null;
        
        private string PT;
        private string CT;
        private string K;
        private string alf = "abcdefghijklmnopqrstuvwxyz";
        private int rnd = 0;
        private Button button3;
        private RichTextBox richTextBox2;
        private Label label4;
        private TextBox textBox1;
        private Label label3;
        private RichTextBox richTextBox1;
        private Label label2;
        private Button button2;
        private Button button1;
        private Label label1;
        private IContainer components = null;

        public HomophonicDecriptare()
        {
            this.InitializeComponent();
            this.matrice = new string[4, 25];
            this.r = new Random();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.richTextBox1.Text = "86 24 51 22 01 32 90 59 44 33 91 66 ";
        }
        private void button1_Click(object sender, EventArgs e)
        {
            string FilePath;
            OpenFileDialog Dialogue = new OpenFileDialog
            {
                Filter = "Fisiere text(.txt)|*.txt"
            };
            if (Dialogue.ShowDialog() == DialogResult.OK)
            {
                this.richTextBox1.Clear();
                FilePath = Path.GetDirectoryName(Dialogue.FileName) + @"\" + Path.GetFileName(Dialogue.FileName);
                if (File.Exists(FilePath) == true)
                    this.richTextBox1.Text = File.ReadAllText(FilePath);
            }
        }
        private void ConstruiesteMatricea()
        { 
            int vi = 1, c, j, ind;
            char ch = 'a';
            string nr = "";

            // Uppercase lets ch - 65 give the alphabet index of each key letter.
            K = K.ToUpper();
            for(int i = 0; i < 4; i ++)
            {
                ch = K[i];
                if (ch == 'J')
                    ch = 'I';
                j = ch - 65;
                // Letters after J move down one because J shares I's column, which keeps column
                // indexes in 0 to 24.
                if (ch > 'J')
                    j--;
                for(c = 0;c<25;c++)
                {
                    // The row starts at the key letter's column and wraps past 24; with key THIS,
                    // T gives 18, so codes 01 to 07 fill columns 18 to 24 and 08 lands in column
                    // 0.
                    ind = j + c;
                    if (ind > 24)
                        ind %= 25;
                    if(vi < 10)
                        nr = "0" + vi.ToString();
                    else
                    {
                        // The hundredth code, in the last cell filled in row 3, is written as 00
                        // so every code stays two characters long.
                        if (vi != 100)
                            nr = vi.ToString();
                        else
                            nr = "00";
                    }
                    matrice[i, ind] = nr;
                    vi++;
                }
            }
        }
        private void button3_Click(object sender, EventArgs e)
        {
            CT = this.richTextBox1.Text;
            K = this.textBox1.Text;
            if(CT.Equals("") || K.Equals(""))
            {
                MessageBox.Show("Atentie: nu ati introdus fie Textul criptat, fie Cheia!");
            }
            else
                if(K.Length != 4)
                {
                    MessageBox.Show("Cheia trebuie sa aiba 4 caractere!");
                }
            else
            {
                int vi=0, i, j, c;
                string nr;
                PT = "";

                CT = CT.ToUpper();
                ConstruiesteMatricea();
                // Codes are read as two characters followed by one separator, as in the sample;
                // the bound keeps i + 1 inside the string.
                for (i = 0; i < CT.Length - 1; i += 3)
                {
                    nr = CT[i].ToString();
                    nr += CT[i + 1];
                    for (j=0; j<4; j ++)
                        for (c=0;c<25;c++)
                        {
                            if (this.matrice[j, c].Equals(nr))
                            {
                                vi = c;
                                // Pushing j past 4 makes the outer loop stop as well once the
                                // inner break runs.
                                j = 100;
                                break;
                            }
                        }
                    // From column 9 on, the index skips j in alf; with key THIS, 86 sits in row 3
                    // at column 2 and decodes to c.
                    if (vi > 8)
                        vi++;
                    PT += this.alf[vi];
                }
                this.richTextBox2.Text = PT;
            }
        }

        /// <summary>
        /// Closing hides this form and opens a new Form1 in its place.
        /// </summary>
        private void HomophonicDecriptare_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Hide();
            Form1 f = new Form1();
            f.Show();
        }

        private void HomophonicDecriptare_Load(object sender, EventArgs e)
        {
            this.textBox1.Text = "THIS";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.button3 = new Button();
            this.richTextBox2 = new RichTextBox();
            this.label4 = new Label();
            this.textBox1 = new TextBox();
            this.label3 = new Label();
            this.richTextBox1 = new RichTextBox();
            this.label2 = new Label();
            this.button2 = new Button();
            this.button1 = new Button();
            this.label1 = new Label();
            base.SuspendLayout();
            this.button3.Location = new Point(46, 241);
            this.button3.Name = "button3";
            this.button3.Size = new Size(75, 23);
            this.button3.TabIndex = 19;
            this.button3.Text = "Decripteaza";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            this.richTextBox2.Location = new Point(95, 287);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new Size(311, 96);
            this.richTextBox2.TabIndex = 18;
            this.richTextBox2.Text = "";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(45, 287);
            this.label4.Name = "label4";
            this.label4.Size = new Size(21, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "PT";
            this.textBox1.Location = new Point(95, 215);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(311, 20);
            this.textBox1.TabIndex = 16;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(43, 222);
            this.label3.Name = "label3";
            this.label3.Size = new Size(28, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "Key:";
            this.richTextBox1.Location = new Point(95, 102);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new Size(311, 93);
            this.richTextBox1.TabIndex = 14;
            this.richTextBox1.Text = "";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(45, 105);
            this.label2.Name = "label2";
            this.label2.Size = new Size(24, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "CT:";
            this.button2.Location = new Point(294, 24);
            this.button2.Name = "button2";
            this.button2.Size = new Size(112, 51);
            this.button2.TabIndex = 12;
            this.button2.Text = "Incarca date automat";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button1.Location = new Point(163, 24);
            this.button1.Name = "button1";
            this.button1.Size = new Size(112, 51);
            this.button1.TabIndex = 11;
            this.button1.Text = "Incarca date din fisier";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(46, 24);
            this.label1.Name = "label1";
            this.label1.Size = new Size(82, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Incarca date -->";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(457, 388);
            base.Controls.Add(this.button3);
            base.Controls.Add(this.richTextBox2);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.richTextBox1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.label1);
            base.Name = "HomophonicDecriptare";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "HomophonicDecriptare";
            base.FormClosing += new FormClosingEventHandler(this.HomophonicDecriptare_FormClosing);
            base.Load += new EventHandler(this.HomophonicDecriptare_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
