/*
 * Encrypts and decrypts the text box contents with the Playfair cipher over a 5x5 grid that leaves
 * out J. Both button handlers prepare the key the same way: keep ASCII letters, upper-case them,
 * turn J into I, drop repeats, then build the grid. Text moves between the helpers as
 * space-separated two-letter groups made by grupuri2Litere. The cipher and filler helpers use
 * those spaces to tell which adjacent letters form a pair, and they regroup after each insertion
 * or removal. Encryption splits doubled letters, pads a lone last letter with B and substitutes
 * each pair; decryption accepts only capital letters, reverses the substitution, strips fillers by
 * pattern and lowercases the result.
 */
using System;
using System.Linq;
using System.Windows.Forms;


namespace CriptingTool
{
    public partial class Playfair : Form
    {
        public Playfair()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the first occurrence of each character in its original order, so "BALLOON" becomes
        /// "BALON"; this keeps every grid cell distinct.
        /// </summary>
        private string eliminaDubluri(string sir)
        {
            string s = "";
            if (sir.Length == 0)
                return s;
            s += sir[0];
            for (int i = 1; i < sir.Length; i++)
            {
                if (!s.Contains(sir[i]))
                    s += sir[i];
            }
            return s;
        }

        /// <summary>
        /// Keeps only the letters A to Z and a to z: a letter with diacritics has no cell in the
        /// 5x5 grid.
        /// </summary>
        private string eliminaCaractereSpeciale(string sir)
        {
            string s = "";
            for (int i = 0; i < sir.Length; i++)
            {
                if (Char.IsLetter(sir[i]) && sir[i] <= 'z')
                    s += sir[i];
            }
            return s;
        }
        //se scrie cheia in matrice unde j=i si se eliminaca restul literelor
        private char[,] construiesteMatriceCheie(string cheie) 
        {
            // Fills the grid row by row, first with the key's letters and then with the rest of
            // the alphabet from 'A', skipping used letters and J. With key "KEY" the rows are
            // KEYAB, CDFGH, ILMNO, PQRST, UVWXZ. The key must already be upper case and free of J
            // and repeats, so it fits in 25 cells and the filler supplies exactly the missing
            // letters.
            char[,] matrice = new char[5, 5];
            int pozition = 0;
            char c = 'A';
            string litereFolosite = cheie;
            for (int i = 0; i < 5; i++)
            {
                for (int j = 0; j < 5; j++)
                {
                    if (pozition < cheie.Length)
                    {
                        matrice[i, j] = cheie[pozition];
                        pozition++;
                    }
                    else
                    {
                        // c only moves forward, so each letter is tried once; a key of 25 distinct
                        // letters never reaches this branch.
                        while (litereFolosite.Contains(c) || c == 'J')
                        {
                            c++;
                        }
                        litereFolosite += c;
                        matrice[i, j] = c;
                    }
                }
            }
            return matrice;
        }

        /// <summary>
        /// Puts a space before every character at an even index after the first, so "HELLO" becomes
        /// "HE LL O". A lone last letter shows up as a grouped length with remainder 1 when divided
        /// by 3, here 7.
        /// </summary>
        private string grupuri2Litere(string sir)
        {
            string s = "";
            if (sir.Length == 0)
                return s;
            s += sir[0];
            for (int i = 1; i < sir.Length; i++)
            {
                if (i % 2 == 0)
                {
                    s += ' ';
                    s += sir[i];
                }
                else s += sir[i];
            }
            return s;
        }
        // cand avem ex:"aa" schimbam a doua litera
        private string trateazaCupluriDublura(string sir) 
        {
            // Expects grouped text. Letters from different groups are separated by a space, so
            // s[i] == s[i+1] matches only two equal letters inside one pair. Each insertion
            // regroups the string, shifting later pairs, and the loop bound grows with it: "HE LL
            // O" becomes "HE LX LO".
            string s = sir;
            for (int i = 0; i < s.Length - 1; i++)
            {
                // cazul "XaXa"
                if (i > 3 && s[i] == s[i - 3] && s[i - 2] == 'X' && s[i] == s[i + 1])
                {
                    s = s.Insert(i + 1, "Z");
                    s = s.Replace(" ", "");
                    s = grupuri2Litere(s);
                }
                // se transforma "aa" in "aXa", iar "XX" in "XZX"
                if (s[i] == s[i + 1])
                {
                    // The filler is Z when the doubled letter is X itself, so "XX" becomes "XZ X"
                    // rather than a new double.
                    s = s.Insert(i + 1, s[i] == 'X' ? "Z" : "X");
                    s = s.Replace(" ", "");
                    s = grupuri2Litere(s);
                }
            }
            return s;
        }

        /// <summary>
        /// Reads each pair as two adjacent letters; the grouping space makes every other position
        /// fail the letter test, so pairs never overlap. The output has no spaces. With the "KEY"
        /// grid, "HE" gives "DB", "KA" gives "EB" and "EL" gives "DQ".
        /// </summary>
        private string criptarePlayfair(string text, char[,] cheie)
        {
            char litera1, litera2;
            string mesaj = "";

            int rand1 = 0;
            int col1 = 0;
            int rand2 = 0;
            int col2 = 0;
            // se cauta literele si pozitiile in matrice
            for (int i = 0; i < text.Length - 1; i++) 
            {
                //se ignora caracterele speciale
                if(Char.IsLetter(text[i]) && Char.IsLetter(text[i + 1]))  
                {
                    litera1 = text[i];
                    litera2 = text[i + 1];

                    // Positions are not reset between pairs; every letter of the prepared text is
                    // in the grid, so both positions are found each time.
                    for (int j = 0; j < 5; j++)
            {
                for (int k = 0; k < 5; k++)
                        {
                            if(litera1 == cheie[j,k])// compara caractere
                                {
                                    rand1 = j;
                                    col1 = k;
                                }
                                if (litera2 == cheie[j,k])
                                {
                                    rand2 = j;
                                    col2 = k;
                                }
                            }
                    }

                    // Different row and column: each letter takes the cell in its own row and the
                    // other letter's column, so H(1,4) and E(0,1) give D and B.
                    if(rand1 != rand2 && col1 != col2)
                     {
                        mesaj += cheie[rand1,col2] ;
                        mesaj += cheie[rand2,col1] ;
                    }

                    // Same row: each letter moves one column right, with column 4 wrapping to 0,
                    // so "BK" gives "KE".
                    if(rand1 == rand2 && col1 != col2)
                    {
                        if(col1 == 4)
                            mesaj += cheie [rand1,0];
                        else mesaj += cheie[rand1,col1 + 1] ;
                        if(col2 == 4)
                            mesaj += cheie[rand2,0] ;
                        else mesaj += cheie[rand2,col2 + 1] ;
                    }

                    // Same column: each letter moves one row down, with row 4 wrapping to 0. Two
                    // equal letters match none of the three cases and add nothing, which is why
                    // doubles are split before this call.
                    if(rand1 != rand2 && col1 == col2)
                    {
                        if(rand1 == 4)
                            mesaj += cheie [0,col1];
                        else mesaj += cheie [rand1 + 1,col1] ;
                        if(rand2 == 4)
                            mesaj += cheie [0,col2] ;
                        else mesaj += cheie [rand2 + 1,col2];
                    }
                }
            }
            return mesaj;
        }

        /// <summary>
        /// Removes fillers from the grouped decrypted text. The first loop deletes the Z added
        /// after a repeated letter that follows X, turning "BC AX AZ A" back into "BC AX AA".
        /// </summary>
        private string trateazaCazuriXZ(string sir) //  eliminarea X si Z
        {
            string s = sir;
            for (int i = 0; i < s.Length - 1; i++)
            {
                //tratam cazul "xAxB" sa devina "xAB"
                if (i > 3 && Char.IsLetter(s[i]) && s[i] == s[i - 3] && s[i - 2] == 'X' && s[i + 1] == 'Z') 
                {
                    s = s.Remove(i + 1, 1);
                    s = s.Replace(" ", "");
                    s = grupuri2Litere(s);
                }
            }
            //tratam cazul "AXAB" sa devina "ABAB"
            for (int i = 0; i < s.Length - 3; i++)
            {
                // A letter, then X, then the same letter three places on (across the group space)
                // marks a split double. Removing the X turns "HE LX LO" into "HE LL O"; the bound
                // is rechecked as the string shrinks.
                if (Char.IsLetter(s[i]) && s[i] == s[i + 3] && s[i + 1] == 'X')
                {
                    s = s.Remove(i + 1, 1);
                    s = s.Replace(" ", "");
                    s = grupuri2Litere(s);
                }
            }
            // Drops the grouping spaces, giving plain letters such as "HELLO".
            s = s.Replace(" ", "");
            return s;
        }

        /// <summary>
        /// Uses the same pair reading and grid search as criptarePlayfair, with each shift
        /// reversed: rectangles swap the same way, rows move left and columns move up, with 0
        /// wrapping to 4. So "DB", "EB" and "DQ" give back "HE", "KA" and "EL".
        /// </summary>
        private string decriptarePlayfair(string text, char[,] cheie)
        {
            char litera1, litera2;
            string mesaj = "";

            int rand1 = 0;
            int col1 = 0;
            int rand2 = 0;
            int col2 = 0;
            for (int i = 0; i < text.Length - 1; i++)
            {
                if (Char.IsLetter(text[i]) && Char.IsLetter(text[i + 1]))
                {
                    litera1 = text[i];
                    litera2 = text[i + 1];

                    for (int j = 0; j < 5; j++)
                    {
                        for (int k = 0; k < 5; k++)
                        {
                            if (litera1 == cheie[j, k])
                            {
                                rand1 = j;
                                col1 = k;
                            }
                            if (litera2 == cheie[j, k])
                            {
                                rand2 = j;
                                col2 = k;
                            }
                        }
                    }

                    if (rand1 != rand2 && col1 != col2)
                    {
                        mesaj += cheie[rand1, col2];
                        mesaj += cheie[rand2, col1];
                    }

                    if (rand1 == rand2 && col1 != col2)
                    {
                        if (col1 == 0)
                            mesaj += cheie[rand1, 4];
                        else mesaj += cheie[rand1, col1 - 1];
                        if (col2 == 0)
                            mesaj += cheie[rand2, 4];
                        else mesaj += cheie[rand2, col2 - 1];
                    }

                    if (rand1 != rand2 && col1 == col2)
                    {
                        if (rand1 == 0)
                            mesaj += cheie[4, col1];
                        else mesaj += cheie[rand1 - 1, col1];
                        if (rand2 == 0)
                            mesaj += cheie[4, col2];
                        else mesaj += cheie[rand2 - 1, col2];
                    }
                }
            }
            return mesaj;
        }

        /// <summary>
        /// The empty checks look at the raw boxes. Text made only of digits or punctuation passes
        /// them and yields an empty result after filtering, and a key with no letters gives the
        /// plain alphabet grid.
        /// </summary>
        private void cripteazaPBtn_Click(object sender, EventArgs e)
        {
            string cheie = cheieTxtB.Text;
            string text = initialPTxtB.Text;

            char[,] matriceCheie = new char[5, 5];

            // caz exceptie..dau mesaj Error
            if (initialPTxtB.Text == "")
            {
                MessageBox.Show("Căsuța text este goală. Trebuie să introduci un text!");
            }
            else if (cheieTxtB.Text == "")
            {
                MessageBox.Show("Introdu cheia de criptare!");
            }
            else
            {
                cheie = eliminaCaractereSpeciale(cheie);
                cheie = cheie.ToUpper();
                cheie = cheie.Replace("J", "I");
                cheie = eliminaDubluri(cheie);
                matriceCheie = construiesteMatriceCheie(cheie);

                text = eliminaCaractereSpeciale(text);
                text = text.ToUpper();
                text = text.Replace("J", "I");
                // Grouping must precede trateazaCupluriDublura, which finds pairs by the spaces,
                // and the padding check, which reads the grouped length.
                text = grupuri2Litere(text);
                text = trateazaCupluriDublura(text);
                // 'B' is added only when the last group is a single letter, to complete that pair.
                if (text.Length % 3 == 1)
                {
                    //pentru cuplu format din litere diferite
                    text += 'B';
                }
                text = criptarePlayfair(text, matriceCheie);
            }
            // Runs on every path, so after a validation message the output box shows the input
            // text unchanged.
            finalPTxtB.Text = text;
        }

        /// <summary>
        /// Ciphertext must be capital A to Z with no spaces. An empty text passes the check and,
        /// with a key, produces an empty result.
        /// </summary>
        private void decripteazaPBtn_Click(object sender, EventArgs e)
        {
            string cheie = cheieTxtB.Text;
            string text = initialPTxtB.Text;
            char[,] matriceCheie = new char[5, 5];
            // Only the first invalid character is reported. The box is cleared and nothing is
            // decrypted.
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] < 65 || text[i] > 90)
                {
                    MessageBox.Show("Textul introdus este invalid.Trebuie să introduci un text format doar litere capitale!");
                    initialPTxtB.Text = "";
                    return;
                }
            }

            if (cheieTxtB.Text == "")
            {
                MessageBox.Show("Introdu cheia de decriptare!");
            }
            else
            {
                cheie = eliminaCaractereSpeciale(cheie);
                cheie = cheie.ToUpper();
                cheie = cheie.Replace("J", "I");
                cheie = eliminaDubluri(cheie);
                matriceCheie = construiesteMatriceCheie(cheie);
                // Grouping lets decriptarePlayfair read the same pairs that encryption produced;
                // the output is grouped again for the pattern checks in trateazaCazuriXZ.
                text = grupuri2Litere(text);
                text = decriptarePlayfair(text, matriceCheie);

                text = grupuri2Litere(text);
                text = trateazaCazuriXZ(text);
                text = text.ToLower();
            }
            finalPTxtB.Text = text;
        }
    }
}
