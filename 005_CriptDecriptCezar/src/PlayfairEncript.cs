/*
 * Implements the Playfair cipher over a 5x5 letter table that leaves out 'J'. Both encriptChars
 * and decriptChars first pass the text and key through prepareTextandKey. That step turns the text
 * into space-separated letter pairs, where no pair holds a repeated letter and the last pair is
 * complete. The methods then rebuild the shared static table from the key with CriptingTable and
 * look up each pair's two positions in it. Encryption shifts a pair right or down and decryption
 * shifts it left or up, with the same rectangle swap in both; the result is the letters joined
 * with no spaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CriptDecriptCezar
{
    internal class PlayfairEncript
    {
        /// <summary>
        /// Row (i) and column (j) of one letter in criptingTable.
        /// </summary>
        private struct position
        {
            public int i;
            public int j;
        }
        /// <summary>
        /// One static table shared by the constructor and all static methods; each build replaces
        /// the previous one.
        /// </summary>
        static private char[,] criptingTable;

        /// <summary>
        /// Fills the static table from KEY followed by the unused letters, skipping 'J'. This gives
        /// exactly 25 characters only if KEY holds uppercase letters with no repeats and no 'J'.
        /// </summary>
        public PlayfairEncript(string KEY)
        {
            int index = 0;
            criptingTable = new char[5, 5];
            for (int i = 0; i < 26; i++)
            {
                // (char)(i + 65) runs through 'A' to 'Z'.
                if (!KEY.Contains((char)(i + 65)) && !((char)(i + 65)).Equals('J'))
                    KEY = KEY.Insert(KEY.Length, ((char)(i + 65)).ToString());
            }
                

            for (int i = 0; i < 5; i++)
            {
                for (int j = 0; j < 5; j++)
                {
                    criptingTable[i, j] = KEY[index++];
                }
            }
        }

        /// <summary>
        /// Converts both inputs to uppercase before preparing them. For example, key "MONARCHY"
        /// gives the rows MONAR, CHYBD, EFGIK, LPQST, UVWXZ. The pair "AR" then encrypts to "RM",
        /// "HI" to "BF" and "OF" to "HP".
        /// </summary>
        internal static string encriptChars(string _PT, string _KEY)
        {
            string PT = "", KEY = "", CT = "";
            PT = _PT.ToUpper();
            KEY = _KEY.ToUpper();

            /* prepare the text and key, code pairs */
            prepareTextandKey (ref PT, ref KEY);
            // Must follow prepareTextandKey, which removes non-letters, 'J' and repeats from the
            // key so the table gets exactly 25 cells.
            CriptingTable(KEY);

            position P1, P2;

            /* encript the text */
            for (int i = 0; i < PT.Length; i = i + 3)
            {
                P1 = new position();
                P2 = new position();
                /* find the index of letters P1 and P2 in CriptingTable */
                for (int n = 0; n < 5; n++)
                {
                    for (int m = 0; m < 5; m++)
                    {
                        // Both letters are checked in the same scan, so one pass over the 25 cells
                        // finds both positions.
                        if (criptingTable[n, m].Equals(PT[i]))
                        {
                            P1.i = n; P1.j = m;
                        }
                        if (criptingTable[n, m].Equals(PT[i + 1]))
                        {
                            P2.i = n; P2.j = m;
                        }
                    }
                }

                /* apply the rules to get C1 and C2 */
                if (P1.i == P2.i)
                    if (P1.j == 4)
                        CT = CT + criptingTable[P1.i, 0].ToString() + criptingTable[P2.i, P2.j + 1].ToString();
                    else if (P2.j == 4)
                        CT = CT + criptingTable[P1.i, P1.j + 1].ToString() + criptingTable[P2.i, 0].ToString();
                    else
                        CT = CT + criptingTable[P1.i, P1.j + 1].ToString() + criptingTable[P2.i, P2.j + 1].ToString();
                else if (P1.j == P2.j)
                    if (P1.i == 4)
                        CT = CT + criptingTable[0, P1.j].ToString() + criptingTable[P2.i + 1, P2.j].ToString();
                    else if (P2.i == 4)
                        CT = CT + criptingTable[P1.i + 1, P1.j].ToString() + criptingTable[0, P2.j].ToString();
                    else
                        CT = CT + criptingTable[P1.i + 1, P1.j].ToString() + criptingTable[P2.i + 1, P2.j].ToString();
                else
                    CT = CT + criptingTable[P1.i, P2.j].ToString() + criptingTable[P2.i, P1.j].ToString();
            }

            return CT;
        }

        /// <summary>
        /// Works on both arguments in place through ref, for the plaintext and ciphertext paths
        /// alike.
        /// </summary>
        internal static void prepareTextandKey(ref string T, ref string KEY)
        {
            //PT
            for (int i = T.Length-1; i >= 0; i--)
            {
                if (T[i] < 'A' || T[i] > 'Z')
                {
                    T = T.Remove(i, 1);
                }
            }
            try
            {
                T = T.Replace('J', 'I');
            }
            catch (Exception) { }

            // Inserts a space after every two letters, e.g. "ABCDE" becomes "AB CD E".
            T = createPairs(T);
            Random rand = new Random();
            // Each doubled letter within a pair gets a random 'X' or 'Z' after its first letter,
            // the other one for a doubled 'X' or 'Z', and then the spaces are rebuilt, which
            // shifts the later pairs. For example, "BALLOON" becomes "BA LX LO ON". The condition
            // re-reads T.Length, so the inserted letters and the last pair are also scanned.
            for (int i = 0; i < T.Length - 1; i++)
            {
                if (T[i].Equals(T[i+1]))
                {
                    int tmp = T[i] == 'X' ? 0 : T[i] == 'Z' ? 1 : rand.Next(2);
                    T = T.Insert(i+1, tmp == 1 ? "X" : "Z");
                    T = removeSpaces(T);
                    T = createPairs(T);
                }
            }
            // Runs only when the last group is a lone letter, e.g. "AB C" becomes "AB CQ". The
            // random value 0..24 skips index 9, which is 'J', so the filler is never 'J', and it
            // is drawn again when it equals the lone letter.
            if (T.Length % 3 == 1)
            {
                int rNr;
                do
                {
                    rNr = rand.Next(25);
                    if (rNr >= 9)
                        rNr++;
                } while (T[T.Length - 1].Equals((char)(rNr + 65)));
                T = T.Insert(T.Length, ((char)(rNr + 65)).ToString());
            }
            
            //key
            for (int i = KEY.Length-1; i >= 0; i--)
            {
                // Only uppercase A to Z remain, since the callers have already uppercased the key.
                if (KEY[i] < 'A' || KEY[i] > 'Z')
                {
                    KEY = KEY.Remove(i, 1);
                }
                try
                {
                    KEY = KEY.Replace('J', 'I');
                }
                catch (Exception) { }
            }
            // Drops repeated letters so that the table holds each letter only once.
            KEY = new string(KEY.ToCharArray().Distinct().ToArray());
        }

        private static string removeSpaces(string T)
        {
            // Removes from the end so earlier indexes stay valid.
            for(int i = T.Length-1; i >= 0; i--)
            {
                if (T[i].Equals(' '))
                    T = T.Remove(i, 1);
            }

            return T;
        }

        private static string createPairs(string T)
        {
            // Each inserted space shifts the text, so the next gap is 3 characters further on.
            for(int i = 2; i < T.Length; i += 3)
            {
                T = T.Insert(i, " ");
            }

            return T;
        }

        /// <summary>
        /// Same fill as the constructor: key letters first, then the remaining alphabet without
        /// 'J', read row by row.
        /// </summary>
        private static void CriptingTable(string KEY)
        {
            int index = 0;
            criptingTable = new char[5, 5];
            for (int i = 0; i < 26; i++)
            {
                if (!KEY.Contains((char)(i + 65)) && !((char)(i + 65)).Equals('J'))
                    KEY = KEY.Insert(KEY.Length, ((char)(i + 65)).ToString());
            }

            for (int i = 0; i < 5; i++)
            {
                for (int j = 0; j < 5; j++)
                {
                    criptingTable[i, j] = KEY[index++];
                }
            }
        }

        /// <summary>
        /// Mirrors encriptChars with the shifts reversed, e.g. "RM" returns to "AR" with the
        /// example key. The ciphertext goes through the same preparation, and any filler letters
        /// stay in the output.
        /// </summary>
        internal static string decriptChars(string _CT, string _KEY)
        {
            string PT = "", KEY = "", CT = "";
            CT = _CT.ToUpper();
            KEY = _KEY.ToUpper();

            /* prepare the text and key, code pairs */
            prepareTextandKey(ref CT, ref KEY);
            CriptingTable(KEY);

            position P1, P2;

            /* decript the text */
            for (int i = 0; i < CT.Length; i = i + 3)
            {
                P1 = new position();
                P2 = new position();
                /* find the index of letters P1 and P2 in CriptingTable */
                for (int n = 0; n < 5; n++)
                {
                    for (int m = 0; m < 5; m++)
                    {
                        if (criptingTable[n, m].Equals(CT[i]))
                        {
                            P1.i = n; P1.j = m;
                        }
                        if (criptingTable[n, m].Equals(CT[i + 1]))
                        {
                            P2.i = n; P2.j = m;
                        }
                    }
                }

                /* apply the rules to get P1 and P2 */
                if (P1.i == P2.i)
                    if (P1.j == 0)
                        PT = PT + criptingTable[P1.i, 4].ToString() + criptingTable[P2.i, P2.j - 1].ToString();
                    else if (P2.j == 0)
                        PT = PT + criptingTable[P1.i, P1.j - 1].ToString() + criptingTable[P2.i, 4].ToString();
                    else
                        PT = PT + criptingTable[P1.i, P1.j - 1].ToString() + criptingTable[P2.i, P2.j - 1].ToString();
                else if (P1.j == P2.j)
                    if (P1.i == 0)
                        PT = PT + criptingTable[4, P1.j].ToString() + criptingTable[P2.i - 1, P2.j].ToString();
                    else if (P2.i == 0)
                        PT = PT + criptingTable[P1.i - 1, P1.j].ToString() + criptingTable[4, P2.j].ToString();
                    else
                        PT = PT + criptingTable[P1.i - 1, P1.j].ToString() + criptingTable[P2.i - 1, P2.j].ToString();
                else
                    PT = PT + criptingTable[P1.i, P2.j].ToString() + criptingTable[P2.i, P1.j].ToString();
            }

            return PT;
        }
    }
}
