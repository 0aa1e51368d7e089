/*
 * Encrypts text with an ADFGVX-style cipher in a Windows Forms window. The Cripteaza click checks
 * that the text and both keys are filled in, then Encrypt_ADFGVX cleans the inputs through
 * prelucram and builds a 6x6 substitution table from key 1. Each character becomes a pair of
 * ADFGVX header letters, and those letters are written across columns labeled by key 2. Empty
 * cells are padded with random ADFGVX letters, and the columns are read out in the alphabetical
 * order of their key letters. The helpers keep no state between calls: everything lives in locals
 * of Encrypt_ADFGVX, and the result goes to txtRezultat.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CSI
{
    public class ADFGVX_cript : Form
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

        public ADFGVX_cript()
        {
            InitializeComponent();
        }
        /// <summary>
        /// One column of the transposition grid: cheie is its key 2 character, elemente its cells
        /// top to bottom (holding '-' until written), and ordine the key character's index in the
        /// A–Z list, which sets the read-out order.
        /// </summary>
        struct elMatrice
        {
            public char cheie;
            public char[] elemente;
            public int ordine;
        }

        /// <summary>
        /// The two ADFGVX header letters for one plaintext character: car1 comes from the row
        /// header and car2 from the column header.
        /// </summary>
        struct pereche
        {
            public char car1;
            public char car2;
        }
        private void btnDecripteaza_Click(object sender, EventArgs e)
        {

        }

        private void lblText_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty text is checked before the keys, so each click shows at most one message, and
        /// encryption runs only when all three boxes are non-empty.
        /// </summary>
        private void btnCripteaza_Click(object sender, EventArgs e)
        {
            if (txtText.Text == "")
                MessageBox.Show("Introduceti textul intial!");
            else
                if (txtcheie1.Text == "" || txtcheie2.Text == "")
                    MessageBox.Show("Introduceti ambele chei!");
                else
                    Encrypt_ADFGVX();
        }


        /// <summary>
        /// Returns the 26 uppercase letters 'A' to 'Z' (codes 65 to 90) in order; they complete the
        /// substitution table and also rank the key 2 characters.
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

        /// <summary>
        /// Builds an 8x8 array. Row 0 and column 0 hold the ADFGVX headers, and cells [1..6,1..6]
        /// hold the 36 symbols: first the key characters, then the unused letters, then the unused
        /// digits. For example, a key of 3 distinct letters gives 3 + 23 + 10 = 36 symbols. The fill
        /// reads exactly 36 entries, so a shorter list throws here.
        /// </summary>
        private char[,] creareMatriceSubstitutie(List<char> cheie1, List<char> alfabet)
        {
            // Building a flat list first lets Contains skip characters already taken, so letters
            // and digits from the alphabet are never added twice.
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

            // The same six letters label both rows and columns, so headers [k,0] and [0,k] match
            // for every k from 1 to 6.
            string tabela = "ADFGVX";
            i = 1;
            //introducere campuri asteptate nuemere atat pentru scrierea cat si pentru citire
            while (i < 7)
            {
                matriceSubstitutie[i, 0] = tabela[i - 1];
                matriceSubstitutie[0, i] = tabela[i - 1];
                i++;
            }
            // k walks alfabettemp in row-major order: row 1 takes entries 0–5, row 2 entries 6–11,
            // and so on until row 6 takes 30–35.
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
        /// Creates one column per key 2 character, each prefilled with '-'. The height starts at
        /// the key length and grows to ceil(lungime / key length) only when a square grid is too
        /// small. For a 3-letter key and 10 symbols, 3*3 = 9 &lt; 10, so the height becomes
        /// ceil(10/3) = 4, giving 12 cells. A character outside A–Z gets ordine -1 from IndexOf.
        /// </summary>
        private List<elMatrice> crearePrelimMatriceTranspozitie(List<char> cheie2, List<char> alfabet,int lungime)
        {
            
            int dimSuplimentara = cheie2.Count;
            int dimEffLungimeMatrice = cheie2.Count;
            int[] pozitiiSortate = new int[cheie2.Count];
            for (int i = 0; i< cheie2.Count; i++)
            {
                pozitiiSortate[i] =alfabet.IndexOf(cheie2[i]);
            }
            if (dimSuplimentara * dimEffLungimeMatrice < lungime)
                dimEffLungimeMatrice = (int)Math.Ceiling((double)lungime / dimSuplimentara);

            List<elMatrice> matriceTrans = new List<elMatrice>();
            for (int i = 0; i< dimSuplimentara; i++)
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
        /// Returns the columns' ordine values in ascending order without reordering the list
        /// itself. For each i, the inner loop swaps whenever pozitii[i] is smaller than pozitii[j];
        /// over all i this sorts ascending, e.g. [2, 0, 1] becomes [0, 1, 2].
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
        /// <summary>
        /// Any exception in the steps below, such as an index out of range when the table has fewer
        /// than 36 symbols, is caught and shown in a message box.
        /// </summary>
        private void Encrypt_ADFGVX()
        {
            try
            {
                prelucram initial = new prelucram();
                string text = initial.prelucrare(txtText.Text, false, true, true);
                List<char> alfabet = new List<char>();
                List<char> cheie1expresie = initial.eliminRepetitieLitere(txtcheie1.Text, true, true);

                List<char> cheie2expresie = initial.eliminRepetitieLitere(txtcheie2.Text, true, false);
                alfabet = creareAlfabet();
                char[,] matriceSubstitutie = creareMatriceSubstitutie(cheie1expresie, alfabet);
                List<pereche> perecheCaractere = new List<pereche>();

                // traslatare 
                for (int i = 0; i < text.Length; i++)
                {
                    // Scans all 36 table cells for the character. The break leaves only the inner
                    // loop, so the row scan continues and the last match wins. If nothing matches,
                    // lin and coloana stay 0.
                    int lin = 0, coloana = 0, k = 1;

                    while (k < 7)
                    {
                        int j = 1; //ajustare pentru lolcatie corecta incepand cu 1
                        for (; j < 7; j++)
                        {
                            if (matriceSubstitutie[k, j] == text[i])
                            {
                                lin = k;
                                coloana = j;
                                break;
                            }
                        }
                        k += 1;
                    }
                    pereche temp = new pereche();
                    // The row header gives the first letter and the column header the second: a
                    // character at cell [2,3] becomes tabela[1] and tabela[2], i.e. 'D','F'.
                    temp.car1 = matriceSubstitutie[lin, 0];
                    temp.car2 = matriceSubstitutie[0, coloana];
                    perecheCaractere.Add(temp);
                }
                int numarLinii = cheie2expresie.Count;

                // Passes the symbol count, two per character, so the grid has room for every
                // letter.
                List<elMatrice> matriceTran = crearePrelimMatriceTranspozitie(cheie2expresie, alfabet, perecheCaractere.Count * 2);

                // linie indexes the column in matriceTran and col the cell within it, so letters
                // fill a whole row across all columns before moving down. With a 3-letter key,
                // symbols 0–2 go to cell 0 of columns 0–2, and symbol 3 goes to cell 1 of column
                // 0.
                int linie = 0, col = 0;

                for (int i = 0; i < perecheCaractere.Count; i++)
                {
                    // The wrap check runs before each of the two writes because a pair can
                    // straddle a row boundary when the key length is odd.
                    if (linie == numarLinii)
                    {
                        linie = 0;
                        col += 1;
                    }


                    matriceTran[linie++].elemente[col] = perecheCaractere[i].car1;


                    if (linie == numarLinii)
                    {
                        linie = 0;
                        col += 1;
                    }

                    matriceTran[linie++].elemente[col] = perecheCaractere[i].car2;
                }

                // Cells still '-' after filling get a random ADFGVX letter, so the padded part of
                // the output can differ between runs with the same inputs.
                Random random = new Random();

                string alfabetTemporar = "ADFGVX";
                for (int i = 0; i < matriceTran.Count; i++)
                    for (int j = 0; j < matriceTran[i].elemente.Length; j++)
                    {
                        if (matriceTran[i].elemente[j] == '-')
                        {
                            int randomNum = random.Next(0, alfabetTemporar.Length);
                            matriceTran[i].elemente[j] = (alfabetTemporar[randomNum]);
                        }
                    }
                // Columns are emitted in the ascending order of their key letters, each giving all
                // its cells top to bottom, so the output length is key length times grid height.
                int[] pozitiiSortate = calculareSortare(matriceTran);
                string finalCriptedText = "";
                for (int i = 0; i < pozitiiSortate.Length; i++)
                {

                    for (int k = 0; k < matriceTran.Count; k++)
                    {
                        if (matriceTran[k].ordine == pozitiiSortate[i])
                        {
                            for (int j = 0; j < matriceTran[k].elemente.Length; j++)
                                finalCriptedText += matriceTran[k].elemente[j];
                        }

                    }

                }

                txtRezultat.Text = finalCriptedText;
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
        /// Creates and positions the controls and binds the Cripteaza button's Click to
        /// btnCripteaza_Click, the route into Encrypt_ADFGVX.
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
            this.btnCripteaza.Location = new System.Drawing.Point(105, 208);
            this.btnCripteaza.Name = "btnCripteaza";
            this.btnCripteaza.Size = new System.Drawing.Size(99, 25);
            this.btnCripteaza.TabIndex = 33;
            this.btnCripteaza.Text = "Cripteaza";
            this.btnCripteaza.UseVisualStyleBackColor = true;
            this.btnCripteaza.Click += new System.EventHandler(this.btnCripteaza_Click);
            // 
            // txtRezultat
            // 
            this.txtRezultat.Location = new System.Drawing.Point(29, 250);
            this.txtRezultat.Multiline = true;
            this.txtRezultat.Name = "txtRezultat";
            this.txtRezultat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRezultat.Size = new System.Drawing.Size(279, 86);
            this.txtRezultat.TabIndex = 32;
            // 
            // txtcheie2
            // 
            this.txtcheie2.Location = new System.Drawing.Point(105, 165);
            this.txtcheie2.Name = "txtcheie2";
            this.txtcheie2.Size = new System.Drawing.Size(183, 20);
            this.txtcheie2.TabIndex = 31;
            // 
            // lblCheie2
            // 
            this.lblCheie2.AutoSize = true;
            this.lblCheie2.Location = new System.Drawing.Point(38, 165);
            this.lblCheie2.Name = "lblCheie2";
            this.lblCheie2.Size = new System.Drawing.Size(67, 13);
            this.lblCheie2.TabIndex = 30;
            this.lblCheie2.Text = "Dati cheia 2:";
            // 
            // txtcheie1
            // 
            this.txtcheie1.Location = new System.Drawing.Point(105, 139);
            this.txtcheie1.Name = "txtcheie1";
            this.txtcheie1.Size = new System.Drawing.Size(183, 20);
            this.txtcheie1.TabIndex = 29;
            // 
            // lblCheie1
            // 
            this.lblCheie1.AutoSize = true;
            this.lblCheie1.Location = new System.Drawing.Point(38, 139);
            this.lblCheie1.Name = "lblCheie1";
            this.lblCheie1.Size = new System.Drawing.Size(67, 13);
            this.lblCheie1.TabIndex = 28;
            this.lblCheie1.Text = "Dati cheia 1:";
            // 
            // txtText
            // 
            this.txtText.Location = new System.Drawing.Point(41, 39);
            this.txtText.Multiline = true;
            this.txtText.Name = "txtText";
            this.txtText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtText.Size = new System.Drawing.Size(267, 75);
            this.txtText.TabIndex = 27;
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Location = new System.Drawing.Point(38, 9);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(76, 13);
            this.lblText.TabIndex = 26;
            this.lblText.Text = "Introceti textul:";
            this.lblText.Click += new System.EventHandler(this.lblText_Click);
            // 
            // ADFGVX_cript
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(352, 363);
            this.Controls.Add(this.btnCripteaza);
            this.Controls.Add(this.txtRezultat);
            this.Controls.Add(this.txtcheie2);
            this.Controls.Add(this.lblCheie2);
            this.Controls.Add(this.txtcheie1);
            this.Controls.Add(this.lblCheie1);
            this.Controls.Add(this.txtText);
            this.Controls.Add(this.lblText);
            this.Name = "ADFGVX_cript";
            this.Text = "ADFGVX_cript";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
