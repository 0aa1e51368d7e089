/*
 * Applies the Playfair cipher to the text in txt_in under the key in txt_cheie and writes the
 * result to txt_fin. Each button click rebuilds the 5×5 grid with procesare_cheie. It then walks
 * the text two letters at a time, finds each pair with gaseste_in_matrice, and replaces it in
 * place. Encryption first normalizes the text; decryption takes the input as it is.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Playfair
{
    public partial class playfair_criptare : Form
    {
        public playfair_criptare()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string cf = "";
            // Only A to Z and a to z are kept: a letter with diacritics has no cell in the grid.
            foreach (char c in txt_in.Text)
                if (char.IsLetter(c) && c <= 'z')
                    if (c == 'j' || c=='J') cf += "I";
                    else cf += c.ToString().ToUpper();

            // An X is inserted only when two equal letters fall in the same pair (k odd), and the
            // string grows as it goes. Example: BALLOON becomes BALXLOON, read as BA LX LO ON. The
            // OO at indexes 5 and 6 sits in different pairs and is left alone.
            for (int k = 1; k < cf.Length; k++)
                if (cf[k - 1] == cf[k] && k % 2 == 1) cf = cf.Insert(k, "X");
            
            // Padding makes the length even, so every i below has a second letter: ABC becomes
            // ABCX.
            if (cf.Length % 2 == 1) cf += "X";

            char[,] matrice_c = procesare_cheie();
            string buff = "";
            int i0, i1, j0, j1;
            i0 = i1 = j1 = j0 = 0;
            // Remove followed by Insert of two letters keeps the length, so i always points at the
            // next pair.
            for(int i=0; i<cf.Length; i+=2)
            {
                buff = cf.Substring(i, 2);
                gaseste_in_matrice(matrice_c, buff, ref i0, ref j0, ref i1, ref j1);
                if(i0==i1)
                {
                        // Same row: each letter takes the cell to its right; column 4 is set to -1
                        // so that +1 wraps to column 0.
                        j0 = (j0 == 4) ? -1 : j0;
                        j1 = (j1 == 4) ? -1 : j1;

                    cf = cf.Remove(i, 2);
                    cf = cf.Insert(i, matrice_c[i0, j0 + 1].ToString() + matrice_c[i1, j1 + 1].ToString());
                }
                else if(j0==j1)
                {
                        // Same column: each letter takes the cell below, with row 4 wrapping to
                        // row 0.
                        i0 = i0 == 4 ? -1 : i0;
                        i1 = i1 == 4 ? -1 : i1;

                    cf = cf.Remove(i, 2);
                    cf = cf.Insert(i, matrice_c[i0 + 1, j0].ToString() + matrice_c[i1 + 1, j1].ToString());
                }
                else
                {
                    // Rectangle: each letter keeps its row and takes the other letter's column.
                    cf = cf.Remove(i, 2);
                    cf = cf.Insert(i, matrice_c[i0, j1].ToString() + matrice_c[i1, j0].ToString());
                }
            }
            txt_fin.Text = cf;
        }

        /// <summary>
        /// Builds the 5×5 grid: distinct key letters A to Z first, then the rest of the alphabet
        /// without J, filling row by row. The cleaned key is written back to txt_cheie.
        /// </summary>
        char [,] procesare_cheie()
        {
            string key = "";
           
            string distinct = new string(txt_cheie.Text.ToUpper().Replace('J', 'I').ToCharArray().Distinct().ToArray());
            for (int i = 0; i < distinct.Length; i++)
            {
                char c = distinct[i];
                if (char.IsLetter(c) && c <= 'z')
                {
                        if (c == 'j' || c == 'J') key += "I";
                        else key += c.ToString().ToUpper();
                }
                
            }
            txt_cheie.Text = key;
            string alphabet = "ABCDEFGHIKLMNOPQRSTUVWXYZ";
            string buffcheie = key;
            char[,] matrice_cheie = new char[5, 5];
            // The alphabet left after removing the key letters stays in order, so key HELO gives
            // rows H E L O A, then B C D F G.
            foreach (char c in key)
                alphabet = alphabet.Replace(c.ToString(), "");
            buffcheie += alphabet;
            // Cell i goes to row i/5, column i%5, so i = 7 lands at [1, 2].
            for (int i = 0; i < 25; i++) matrice_cheie[i / 5, i % 5] = buffcheie[i];
            return matrice_cheie;
        }

        /// <summary>
        /// Scans all 25 cells for both letters of buff. A letter not in the grid leaves its ref
        /// pair as it was: the previous pair's position, or the caller's initial 0.
        /// </summary>
        private void gaseste_in_matrice(char[,] matrice, string buff, ref int i0, ref int j0, ref int i1, ref int j1)
        {
            for(int i=0; i<5; i++)
            {
                for (int j=0; j<5; j++)
                {
                    if (matrice[i, j] == buff[0])
                    {
                        i0 = i;
                        j0 = j;
                    }
                    if (matrice[i, j] == buff[1])
                    {
                        i1 = i;
                        j1 = j;
                    }
                }
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The text is not cleaned here, so it must have even length and only grid letters,
            // like button1's output; an odd length makes the last Substring throw.
            string cd = txt_in.Text;
            char[,] matrice_c = procesare_cheie();
            string buff = "";
            int i0, i1, j0, j1;
            i0 = j0 = i1 = j1 = 0;
            for (int i = 0; i < cd.Length; i += 2)
            {
                buff = cd.Substring(i, 2);
                gaseste_in_matrice(matrice_c, buff, ref i0, ref j0, ref i1, ref j1);
                if (i0 == i1)
                {
                    // Same row: shift left; column 0 becomes 5 so that -1 wraps to column 4.
                    j0 = j0 == 0 ? 5 : j0;
                    j1 = j1 == 0 ? 5 : j1;

                    cd = cd.Remove(i, 2);
                    cd = cd.Insert(i, matrice_c[i0, j0 - 1].ToString() + matrice_c[i1, j1 - 1].ToString());
                }
                else if (j0 == j1)
                {
                    // Same column: shift up, with row 0 wrapping to row 4.
                    i0 = i0 == 0 ? 5 : i0;
                    i1 = i1 == 0 ? 5 : i1;

                    cd = cd.Remove(i, 2);
                    cd = cd.Insert(i, matrice_c[i0 - 1, j0].ToString() + matrice_c[i1 - 1, j1].ToString());
                }
                else
                {
                    // The rectangle swap is its own inverse, so it is the same step as in
                    // encryption.
                    cd = cd.Remove(i, 2);
                    cd = cd.Insert(i, matrice_c[i0, j1].ToString() + matrice_c[i1, j0].ToString());
                }
            }
            txt_fin.Text = cd;
        }
    }
}
