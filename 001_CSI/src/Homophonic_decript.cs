/*
 * Windows Forms dialog that turns a text of two-digit codes into letters using a fixed homophonic
 * substitution table. Clicking the button runs Decrypt_Homophonic, which passes the input through
 * prelucram.prelucrareNumere, then reads the result two characters at a time. Each pair is looked
 * up in the list built by creareTabel, and spaces are copied through unchanged. The output goes to
 * txtRezultat, and any exception during the pass is shown in a message box instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace CSI {
    public class Homophonic_decript : Form {
        /// <summary>
        /// One table row: a plaintext letter and every code that decrypts to it.
        /// </summary>
        struct substitutie
            {
                public Char                     litera;
                /// <summary>
                /// Codes are compared as integers, so the input pair "06" parses to 6 and matches
                /// the same entry as "6" would.
                /// </summary>
                public int []                   numere;
            }
        private Button btnDecripteaza;
        private TextBox txtRezultat;
        private TextBox txtText;
        private Label lblText;
        public Homophonic_decript()
        {
            // Creates the text boxes and wires the button click, so it must run before any handler
            // reads txtText or writes txtRezultat.
            InitializeComponent();
        }

        /// <summary>
        /// Decrypts the codes in txtText into txtRezultat.
        /// </summary>
        private void btnDecripteaza_Click(object sender, EventArgs e)
        {
            Decrypt_Homophonic();
        }

        /// <summary>
        /// Builds the table anew on every call. Across its 26 entries, each value from 0 to 99
        /// appears exactly once, so every two-digit pair decodes to exactly one letter. Entries get
        /// different numbers of codes: E has 11, while V, K, X, J, Q and Z have one each.
        /// </summary>
        private List<substitutie> creareTabel()
                {
                    List<substitutie> tabel = new List<substitutie>();
                    substitutie tabel_intermediar;

                    // Reusing the local is harmless: new substitutie() resets it, and List.Add
                    // stores a copy of the struct, while each entry gets its own new array.
                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'E';
                    tabel_intermediar.numere =     new int [] {0, 6, 13, 32, 52, 53, 71, 72, 83, 93, 94};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'T';
                    tabel_intermediar.numere =     new int [] {14, 16, 30, 31, 43, 58, 73, 79, 84};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'O';
                    tabel_intermediar.numere =     new int[] {11, 15, 25, 41, 42, 57, 78, 85};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'I';
                    tabel_intermediar.numere =     new int[] {3, 10, 34, 35, 54, 56, 77, 86};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'A';
                    tabel_intermediar.numere =     new int [] {18, 19, 20, 36, 55, 62, 76, 87};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'N';
                    tabel_intermediar.numere =     new int[] {2, 37, 38, 59, 61, 69, 70};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'R';
                    tabel_intermediar.numere =     new int[] {9, 26, 39, 60, 75, 88};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'S';
                    tabel_intermediar.numere =     new int []{17, 28, 63, 74, 89};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'H';
                    tabel_intermediar.numere =     new int[] {4, 8, 27, 64};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'L';
                    tabel_intermediar.numere =     new int[] {21, 40, 65, 82};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'D';
                    tabel_intermediar.numere =     new int[] {5, 29, 66};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'U';
                    tabel_intermediar.numere =     new int[] {7, 22, 91};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'C';
                    tabel_intermediar.numere =     new int[] {23, 44, 92};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'M';
                    tabel_intermediar.numere =     new int[] {33, 51, 80};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'P';
                    tabel_intermediar.numere =     new int[] {12, 50};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'Y';
                    tabel_intermediar.numere =     new int[] {49, 68};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'F';
                    tabel_intermediar.numere =     new int[] {24, 45};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'G';
                    tabel_intermediar.numere =     new int[] {1, 96};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'W';
                    tabel_intermediar.numere =     new int[] {81, 98};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'B';
                    tabel_intermediar.numere =     new int[] {48, 97};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'V';
                    tabel_intermediar.numere =     new int []{99};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'K';
                    tabel_intermediar.numere =     new int []{67};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'X';
                    tabel_intermediar.numere =     new int[] {47};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'J';
                    tabel_intermediar.numere =     new int [] {95};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'Q';
                    tabel_intermediar.numere =     new int[]{90};
                    tabel.Add(tabel_intermediar);

                    tabel_intermediar =            new substitutie();
                    tabel_intermediar.litera =     'Z';
                    tabel_intermediar.numere =     new int[] {46};
                    tabel.Add(tabel_intermediar);
                    return tabel;
                }
        /// <summary>
        /// Decodes left to right, building the result by string concatenation. Example: if
        /// prelucrareNumere returns "1306 14", then 13 maps to E, 06 maps to E, the space is kept
        /// and 14 maps to T, giving "EE T".
        /// </summary>
        private void Decrypt_Homophonic()
                {
                try
                {
                    // The second argument true is passed as is. The loop below relies only on the
                    // returned string consisting of spaces and digit pairs.
                    prelucram p = new prelucram();
                    List<substitutie> tabel = creareTabel();
                    string prel = p.prelucrareNumere(txtText.Text, true);
                    string rez = "";
                    int numarintreg = 0;
                    // Step size varies: a space advances one position, and a matched pair advances
                    // two, through the inner i++ plus the loop's own i++.
                    for (int i = 0; i < prel.Length; i++)
                    {
                        if (prel[i] == ' ')
                            rez = rez + ' ';
                        else
                        {
                            // Reading i + 1 requires a second character. If a digit run has an odd
                            // length, the final lone digit makes this index throw, and the catch
                            // handles it.
                            string s = prel[i].ToString() + prel[i + 1].ToString();
                            // A non-numeric pair such as "A1" makes Int32.Parse throw a
                            // FormatException. A pair like "-3" parses to a negative value that
                            // matches nothing, so i is not advanced and the next pass starts on
                            // the '3'.
                            numarintreg = Int32.Parse(s);
                            // A linear scan over all entries and their codes for each pair,
                            // stopping at most the inner loop.
                            for (int j = 0; j < tabel.Count; j++)
                                for (int k = 0; k < tabel[j].numere.Length; k++)
                                    if (numarintreg == (tabel[j].numere[k]))
                                    {
                                        rez = rez + tabel[j].litera;
                                        // Skips the pair's second digit so it is not read as the
                                        // start of the next pair.
                                        i++;
                                        // Leaves only the k loop, so the j loop keeps scanning.
                                        // Because each code occurs once in the table, no second
                                        // match can add another letter or advance i again.
                                        break;
                                    }
                         }
                    }
                    // Assigned only after the whole input is decoded. On an exception the previous
                    // result stays in the box.
                    txtRezultat.Text = rez; 

                }
                catch (Exception e)
                {
                    // Shows a fixed message followed by the exception text. Examples are the parse
                    // and index errors above, or anything thrown by prelucrareNumere.
                    MessageBox.Show("Nu ati introdus date corecte!" + Environment.NewLine + e.Message);
                }
                }
        /// <summary>
        /// Disposes the designer container when called with disposing true, then lets the base Form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

   
private System.ComponentModel.IContainer components = null;

#region Windows Form Designer generated code

        /// <summary>
        /// Lays out the label, input box, button and result box in a 296 by 308 client area, and
        /// hooks btnDecripteaza.Click to the decryption handler.
        /// </summary>
        private void InitializeComponent() {
            this.btnDecripteaza = new System.Windows.Forms.Button();
            this.txtRezultat = new System.Windows.Forms.TextBox();
            this.txtText = new System.Windows.Forms.TextBox();
            this.lblText = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnDecripteaza
            // 
            this.btnDecripteaza.Location = new System.Drawing.Point(85, 155);
            this.btnDecripteaza.Name = "btnDecripteaza";
            this.btnDecripteaza.Size = new System.Drawing.Size(90, 25);
            this.btnDecripteaza.TabIndex = 48;
            this.btnDecripteaza.Text = "Decripteaza";
            this.btnDecripteaza.UseVisualStyleBackColor = true;
            this.btnDecripteaza.Click += new System.EventHandler(this.btnDecripteaza_Click);
            // 
            // txtRezultat
            // 
            this.txtRezultat.Location = new System.Drawing.Point(24, 214);
            this.txtRezultat.Multiline = true;
            this.txtRezultat.Name = "txtRezultat";
            this.txtRezultat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRezultat.Size = new System.Drawing.Size(260, 72);
            this.txtRezultat.TabIndex = 47;
            // 
            // txtText
            // 
            this.txtText.Location = new System.Drawing.Point(24, 62);
            this.txtText.Multiline = true;
            this.txtText.Name = "txtText";
            this.txtText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtText.Size = new System.Drawing.Size(260, 70);
            this.txtText.TabIndex = 46;
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Location = new System.Drawing.Point(21, 26);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(76, 13);
            this.lblText.TabIndex = 45;
            this.lblText.Text = "Introceti textul:";
            // 
            // Homophonic_decript
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(296, 308);
            this.Controls.Add(this.btnDecripteaza);
            this.Controls.Add(this.txtRezultat);
            this.Controls.Add(this.txtText);
            this.Controls.Add(this.lblText);
            this.Name = "Homophonic_decript";
            this.Text = "Homophonic_decript";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

#endregion
        }
    }
