/*
 * Reverses the companion form's ADFGVX-style encryption in a Windows Forms window. After the
 * button click confirms that the text and both keys are filled in, Decrypt_ADFGVX rebuilds the
 * column grid from key 2 and the ciphertext length. It pours the ciphertext into the columns in
 * the ascending order of their key letters, then reads letters back row by row in pairs. Each pair
 * of row and column headers is mapped through the key 1 substitution table to one output
 * character. The helpers mirror the encrypting form's, so both must build grids and tables
 * identically for a round trip to work.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CSI
{
    public class ADFGVX_decript : Form
    {
        private Button btnCripteaza;
        private TextBox txtRezultat;
        private TextBox txtcheie2;
        private Label lblCheie2;
        private TextBox txtcheie1;
        private Label lblCheie1;
        private TextBox txtText;
        private Label lblText;
        private IContainer components = null;

        public ADFGVX_decript()
        {
            InitializeComponent();
        }
        /// <summary>
        /// A grid column: cheie is its key 2 character, elemente its cells top to bottom, and
        /// ordine the key character's A–Z index, which fixes when the column is filled.
        /// </summary>
        struct elMatrice
        {
            public char cheie;
            public char[] elemente;
            public int ordine;
        }

        /// <summary>
        /// Two ciphertext letters that name a row header (car1) and a column header (car2) of the
        /// substitution table.
        /// </summary>
        struct pereche
        {
            public char car1;
            public char car2;
        }
        /// <summary>
        /// Despite its name, this handler runs decryption; it requires non-empty text, then both
        /// keys, before calling Decrypt_ADFGVX.
        /// </summary>
        private void btnCripteaza_Click(object sender, EventArgs e)
        {
            if (txtText.Text == "")
                MessageBox.Show("Introduceti textul intial!");
            else
                if (txtcheie1.Text == "" || txtcheie2.Text == "")
                MessageBox.Show("Introduceti ambele chei!");
            else
                Decrypt_ADFGVX();

        }
        /// <summary>
        /// Returns 'A' to 'Z' in order; the list completes the substitution table and supplies each
        /// key 2 character's rank.
        /// </summary>
        private List<char> creareAlfabet()
        {
            List<char> alfabet = new List<char>();
            int cod = 65;
            for (int i = 0; i < 26; i++)
            {
                int codDecimal = cod + i;
                alfabet.Add((char)codDecimal);
            }

            return alfabet;
        }

        private char[,] creareMatriceSubstitutie(List<char> cheie1, List<char> alfabet)
        {
            // Key characters come first, then the missing letters, then the missing digits. The
            // fill below reads exactly 36 entries, so the list must reach 36 symbols or indexing
            // throws.
            List<char> alfabettemp = new List<char>();
            int i = 0;
            // puse literele cheii primare in matricea temp
            for (; i < cheie1.Count; i++)
            {
                alfabettemp.Add(cheie1[i]);
            }
            // adaugare litere fara caracterele deja introduse in matricea temp ,pentru a avea toate caracterele alfabetului
            for (i = 0; i < alfabet.Count; i++)
            {
                if (!alfabettemp.Contains(alfabet[i]))
                    alfabettemp.Add(alfabet[i]);
            }
            // adaugare cifre pe urmatoarele pozitii , fara cifrele deja introduse din cheie
            for (i = 0; i <= 9; i++)
            {
                char cifra = (char)('0' + i);
                if (!alfabettemp.Contains(cifra))
                    alfabettemp.Add(cifra);
            }
            // introducere in matricea relalta
            char[,] matriceSubstitutie = new char[8, 8];
            matriceSubstitutie[0, 0] = '-';

            // One label string serves both header row and header column, so a letter's row index
            // equals its column index.
            string tabela = "ADFGVX";
            i = 1;
            //introducere campuri asteptate nuemere atat pentru scrierea cat si pentru citire
            while (i < 7)
            {
                matriceSubstitutie[i, 0] = tabela[i - 1];
                matriceSubstitutie[0, i] = tabela[i - 1];
                i++;
            }
            // Cells are filled row by row: row 1 takes list entries 0–5, and row 6 takes 30–35.
            int k = 0;
            i = 1;
            // introducere in matrice ;
            for (; i < 7; i++)
            {
                for (int j = 1; j < 7; j++)
                    matriceSubstitutie[i, j] = alfabettemp[k++];
            }
            return matriceSubstitutie;
        }
        /// <summary>
        /// Here lungime is the ciphertext length. A 3-letter key with 12 letters gives 3*3 = 9 &lt;
        /// 12 and a height of ceil(12/3) = 4; with 9 or fewer letters the height stays 3.
        /// </summary>
        private List<elMatrice> crearePrelimMatriceTranspozitie(List<char> cheie2, List<char> alfabet, int lungime)
        {

            int dimSuplimentara = cheie2.Count;
            int dimEffLungimeMatrice = cheie2.Count;
            int[] pozitiiSortate = new int[cheie2.Count];
            for (int i = 0; i < cheie2.Count; i++)
            {
                pozitiiSortate[i] = alfabet.IndexOf(cheie2[i]);
            }
            if (dimSuplimentara * dimEffLungimeMatrice < lungime)
                dimEffLungimeMatrice = (int)Math.Ceiling((double)lungime / dimSuplimentara);

            List<elMatrice> matriceTrans = new List<elMatrice>();
            for (int i = 0; i < dimSuplimentara; i++)
            {
                elMatrice temp;
                temp.cheie = cheie2[i];
                temp.elemente = new char[dimEffLungimeMatrice];
                for (int j = 0; j < dimEffLungimeMatrice; j++)
                    temp.elemente[j] = '-';
                temp.ordine = pozitiiSortate[i];
                matriceTrans.Add(temp);
            }
            return matriceTrans;
        }
        /// <summary>
        /// Returns ordine values sorted ascending by a double loop that swaps whenever pozitii[i]
        /// &lt; pozitii[j]; the column list itself stays in key order.
        /// </summary>
        private int[] calculareSortare(List<elMatrice> matriceTran)
        {
            int[] pozitii = new int[matriceTran.Count];

            int i = 0;
            for (; i < matriceTran.Count; i++)//copiere in vectorul de pozitii ordinea pentru a putea sorta
                pozitii[i] = matriceTran[i].ordine;

            i = 0;
            for (; i < pozitii.Length; i++)//sortare poztii initiala , in matriceTran ramase neschimbate elementele 
            {
                for (int j = 0; j < pozitii.Length; j++)
                    if (pozitii[i] < pozitii[j])//sortare crescatoare
                    {
                        int temp = pozitii[i];
                        pozitii[i] = pozitii[j];
                        pozitii[j] = temp;
                    }
            }
            return pozitii;
        }

        private void Decrypt_ADFGVX()
        {
            try
            {
                prelucram initial = new prelucram();
                string text = initial.prelucrare(txtText.Text, false, true, true);
                List<char> alfabet = new List<char>();
                List<char> cheie1expresie = initial.eliminRepetitieLitere(txtcheie1.Text, true, true);

                List<char> cheie2expresie = initial.eliminRepetitieLitere(txtcheie2.Text, true, false);
                alfabet = creareAlfabet();


                // Sizing from text.Length reproduces the encrypting form's grid when the
                // ciphertext is its full output, whose length is key length times height.
                List<elMatrice> matriceTran = crearePrelimMatriceTranspozitie(cheie2expresie, alfabet, text.Length);
                int[] pozitiiSortate = calculareSortare(matriceTran);

                // contorTableta runs through the ciphertext once, and each matching column takes
                // the next height letters, mirroring how encryption read columns out. Text shorter
                // than key length times height makes text[contorTableta] throw, which the catch
                // reports.
                int contorTableta = 0;
                for (int i = 0; i < pozitiiSortate.Length; i++)
                {

                    for (int k = 0; k < matriceTran.Count; k++)
                    {
                        if (matriceTran[k].ordine == pozitiiSortate[i])
                        {
                            for (int j = 0; j < matriceTran[k].elemente.Length; j++)
                            {
                                matriceTran[k].elemente[j] = text[contorTableta];
                                contorTableta++;
                            }
                        }
                    }


                }
                char[,] matriceSubstitutie = creareMatriceSubstitutie(cheie1expresie, alfabet);
                // Number of pairs to read; an odd text length leaves the final letter unused.
                int jumperCriptedTextSize = text.Length / 2;
                List<pereche> pereche = new List<pereche>();
                int colPeDeplasare = 0;
                int linDeplasare = 0;
                // Reads the grid row by row, across all columns before moving down, the same order
                // encryption used to write pairs. The wrap check before each letter handles a pair
                // split across two rows.
                for (int i = 0; i < jumperCriptedTextSize; i++)
                {
                    // Decriptare 

                    pereche tempPereche = new pereche();

                    if (colPeDeplasare == matriceTran.Count)
                    {
                        colPeDeplasare = 0;

                        linDeplasare += 1;
                    }


                    tempPereche.car1 = matriceTran[colPeDeplasare++].elemente[linDeplasare];


                    if (colPeDeplasare == matriceTran.Count)
                    {
                        colPeDeplasare = 0;
                        linDeplasare += 1;
                    }

                    tempPereche.car2 = matriceTran[colPeDeplasare++].elemente[linDeplasare];
                    pereche.Add(tempPereche);
                }

                string finalDecriptedText = "";
                for (int k = 0; k < pereche.Count; k++)
                {
                    int c1 = 0, c2 = 0, l;

                    // Scans the headers for the row labeled car1 and the column labeled car2; a
                    // letter outside ADFGVX leaves its index at 0, which selects a header cell.
                    for (l = 1; l < 7; l++)
                    {
                        int j = 1;
                        for (; j < 7; j++)
                        {
                            if (matriceSubstitutie[l, 0] == pereche[k].car1)//identificare prima pozitie 
                                c1 = l;//pozitie prima
                            if (matriceSubstitutie[0, j] == pereche[k].car2)//identificare a doua pozitie 
                                c2 = j;//pozitie a doua 
                        }


                    }
                    // Every pair becomes one character, including pairs read from padding cells,
                    // so the output has half the ciphertext's length.
                    finalDecriptedText += matriceSubstitutie[c1, c2];
                }
                txtRezultat.Text = finalDecriptedText;
            }
            catch (Exception e)
            {
                MessageBox.Show("Ati introdus elemente initiale invalide!" + Environment.NewLine + e.Message);
            }
        }

        /// <summary>
        /// Disposes the designer container's components when called from Dispose(), then lets Form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the same controls as the encrypting form; the button labeled Decripteaza is
        /// wired to btnCripteaza_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCripteaza = new System.Windows.Forms.Button();
            this.txtRezultat = new System.Windows.Forms.TextBox();
            this.txtcheie2 = new System.Windows.Forms.TextBox();
            this.lblCheie2 = new System.Windows.Forms.Label();
            this.txtcheie1 = new System.Windows.Forms.TextBox();
            this.lblCheie1 = new System.Windows.Forms.Label();
            this.txtText = new System.Windows.Forms.TextBox();
            this.lblText = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnCripteaza
            // 
            this.btnCripteaza.Location = new System.Drawing.Point(92, 208);
            this.btnCripteaza.Name = "btnCripteaza";
            this.btnCripteaza.Size = new System.Drawing.Size(99, 25);
            this.btnCripteaza.TabIndex = 41;
            this.btnCripteaza.Text = "Decripteaza";
            this.btnCripteaza.UseVisualStyleBackColor = true;
            this.btnCripteaza.Click += new System.EventHandler(this.btnCripteaza_Click);
            // 
            // txtRezultat
            // 
            this.txtRezultat.Location = new System.Drawing.Point(16, 250);
            this.txtRezultat.Multiline = true;
            this.txtRezultat.Name = "txtRezultat";
            this.txtRezultat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRezultat.Size = new System.Drawing.Size(279, 86);
            this.txtRezultat.TabIndex = 40;
            // 
            // txtcheie2
            // 
            this.txtcheie2.Location = new System.Drawing.Point(92, 165);
            this.txtcheie2.Name = "txtcheie2";
            this.txtcheie2.Size = new System.Drawing.Size(183, 20);
            this.txtcheie2.TabIndex = 39;
            // 
            // lblCheie2
            // 
            this.lblCheie2.AutoSize = true;
            this.lblCheie2.Location = new System.Drawing.Point(25, 165);
            this.lblCheie2.Name = "lblCheie2";
            this.lblCheie2.Size = new System.Drawing.Size(67, 13);
            this.lblCheie2.TabIndex = 38;
            this.lblCheie2.Text = "Dati cheia 2:";
            // 
            // txtcheie1
            // 
            this.txtcheie1.Location = new System.Drawing.Point(92, 139);
            this.txtcheie1.Name = "txtcheie1";
            this.txtcheie1.Size = new System.Drawing.Size(183, 20);
            this.txtcheie1.TabIndex = 37;
            // 
            // lblCheie1
            // 
            this.lblCheie1.AutoSize = true;
            this.lblCheie1.Location = new System.Drawing.Point(25, 139);
            this.lblCheie1.Name = "lblCheie1";
            this.lblCheie1.Size = new System.Drawing.Size(67, 13);
            this.lblCheie1.TabIndex = 36;
            this.lblCheie1.Text = "Dati cheia 1:";
            // 
            // txtText
            // 
            this.txtText.Location = new System.Drawing.Point(28, 39);
            this.txtText.Multiline = true;
            this.txtText.Name = "txtText";
            this.txtText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtText.Size = new System.Drawing.Size(267, 75);
            this.txtText.TabIndex = 35;
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Location = new System.Drawing.Point(25, 9);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(76, 13);
            this.lblText.TabIndex = 34;
            this.lblText.Text = "Introceti textul:";
            // 
            // ADFGVX_decript
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(359, 350);
            this.Controls.Add(this.btnCripteaza);
            this.Controls.Add(this.txtRezultat);
            this.Controls.Add(this.txtcheie2);
            this.Controls.Add(this.lblCheie2);
            this.Controls.Add(this.txtcheie1);
            this.Controls.Add(this.lblCheie1);
            this.Controls.Add(this.txtText);
            this.Controls.Add(this.lblText);
            this.Name = "ADFGVX_decript";
            this.Text = "ADFGVX_decript";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
