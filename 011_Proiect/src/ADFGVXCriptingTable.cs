using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace Proiect
{ 
    class ADFGVXCriptingTable
    {
        /// <summary>
        /// The row and column labels of the 6x6 square; each plaintext character becomes two of
        /// these letters.
        /// </summary>
        private static Dictionary<int, string> position = new Dictionary<int, string>() { { 0, "A" }, { 1, "D" }, { 2, "F" }, { 3, "G" }, { 4, "V" }, { 5, "X" } };
        private static string[,] preCriptingTable;
        private static string[,] criptingTable;

        internal static string encriptChars(string _KEY1, string _KEY2, string _PT)
        {
            string KEY1 = _KEY1.ToUpper();
            string KEY2 = _KEY2.ToUpper();
            string T = _PT.ToUpper();
            string CT = string.Empty;

            //verify for correct T & for correct Key1 & Key2
            CT = prepareTextandKeys(ref T, ref KEY1, ref KEY2);

            // Only an empty KEY2 stops encryption; a text that does not fill the last row is padded.
            if (KEY2.Length == 0)
                return CT + "*";
            CT = string.Empty;

            //set PreCriptingTable with nr-relation  & KEY1
            PreCriptingTable(KEY1);

            //CT = numbers
            for (int i = 0; i < T.Length; ++i)
                for (int j = 0; j < position.Count; ++j)
                    for (int k = 0; k < position.Count; ++k)
                        if (T[i].ToString().Equals(preCriptingTable[j, k]))
                            CT = CT + position[j] + position[k];

            T = CT; // message stored in numbers

            //set CriptingTable with KEY2 size & insert T into the columns
            CriptingTable(KEY2, T, true);

            int k1 = criptingTable.GetLength(1);

            CT = String.Empty;
            // Rows are read in rank order 1..n, each row written out fully except its last cell,
            // which holds the rank.
            for (int i = 1; i <= KEY2.Length; ++i)
            {
                for (int j = 0; j < KEY2.Length; ++j)
                {
                    if (criptingTable[j, k1 - 1].Equals(i.ToString()))
                    {
                        for (int k = 0; k < k1 - 1; k++)
                        {
                            CT += criptingTable[j, k];
                        }
                    }
                }
            }
            return CT;
        }
        private static void CriptingTable(string KEY2, string T, bool encript)
        {
            int k;
            int tLength;
            int j = 0;
            //create a LIST and store all the KEY2
            List<char> order = new List<char>(KEY2.Length);

            foreach (char c in KEY2)
                order.Add(c);

            order.Sort();

            if (encript)
            {
                // One extra column holds the rank of each key letter. Example: a 10-character T
                // with a 4-letter KEY2 gives 10/4+2 = 4 columns, 3 for text and 1 for ranks.
                if (T.Length % KEY2.Length == 0)
                    tLength = T.Length / KEY2.Length + 1;
                else
                    tLength = T.Length / KEY2.Length + 2;

                //set the toCT dimension
                criptingTable = new string[KEY2.Length, tLength];

                //insert the columns of KEY2 in the message
                for (k = 0; k < tLength - 1; ++k)
                    for (int i = 0; i < KEY2.Length; ++i)
                        try
                        {
                            criptingTable[i, k] = T[j++].ToString();
                        }
                        catch (IndexOutOfRangeException)
                        {
                            Random rnd = new Random();
                            criptingTable[i, k] = position[rnd.Next(position.Count)];
                        }
                // Ranks come from the sorted key letters; KEY2 holds no repeats, so IndexOf finds
                // each row.
                for (int i = 0; i < KEY2.Length; ++i)
                    criptingTable[KEY2.IndexOf(order[i]), tLength - 1] = (i + 1).ToString();

            }
            else //dezncriptare
            {
                // Every row holds T.Length/KEY2.Length characters, plus one cell for the rank.
                tLength = T.Length / KEY2.Length + 1;

                //set the toCT dimension
                criptingTable = new string[KEY2.Length, tLength];

                j = 0;
                //insert the columns of KEY2 in the message
                for (int i = 0; i < KEY2.Length; ++i)
                    for (k = 0; k < tLength - 1; ++k)
                    {
                        criptingTable[KEY2.IndexOf(order[i]), tLength - 1] = (i + 1).ToString();
                        criptingTable[KEY2.IndexOf(order[i]), k] = T[j++].ToString();
                    }
            }
        }
        /// <summary>
        /// The key comes first, then the missing letters A-Z and digits 0-9, giving 36 symbols for
        /// 6x6 cells. KEY1 must already hold no repeats, or the square would have duplicates.
        /// </summary>
        private static void PreCriptingTable(string KEY1)
        {
            int k = 0;
            preCriptingTable = new string[position.Count, position.Count];

            //add all the character that doesn't appear 
            for (char c = 'A'; c <= 'Z'; ++c)
                if (!KEY1.Contains(c))
                    KEY1 = KEY1.Insert(KEY1.Length, c.ToString());

            //add all the numbers that doesn't appear
            for (int i = 0; i <= 9; ++i)
                if (!KEY1.Contains(i.ToString()))
                    KEY1 = KEY1.Insert(KEY1.Length, i.ToString());

            //initialize the table CriptingTable
            for (int i = 0; i < position.Count; ++i)
                for (int j = 0; j < position.Count; ++j)
                    preCriptingTable[i, j] = KEY1[k++].ToString();

        }
        private static string prepareTextandKeys(ref string T, ref string KEY1, ref string KEY2)
        {
            for (int i = T.Length - 1; i >= 0; --i)
                if (T[i] < 'A' || T[i] > 'Z')
                    if (!char.IsDigit(T[i]))
                        T = T.Remove(i, 1);

            for (int i = KEY1.Length - 1; i >= 0; --i)
                if (KEY1[i] < 'A' || KEY1[i] > 'Z')
                    if (!char.IsDigit(KEY1[i]))
                        KEY1 = KEY1.Remove(i, 1);

            // Duplicates are removed so every symbol appears only once in the square.
            KEY1 = new string(KEY1.ToCharArray().Distinct().ToArray());

            for (int i = KEY2.Length - 1; i >= 0; --i)
                if (KEY2[i] < 'A' || KEY2[i] > 'Z')
                    KEY2 = KEY2.Remove(i, 1);

            // Repeated letters are removed as in KEY1, so every row gets its own rank.
            KEY2 = new string(KEY2.ToCharArray().Distinct().ToArray());

            // Decryption needs the text length to divide evenly by the KEY2 length, so every row
            // is full; an empty KEY2 gives no rows at all.
            if (KEY2.Length == 0 || (T.Length) % (KEY2.Length) != 0)
                return "Is the message or key 2 correct?";

            return string.Empty;
        }

        internal static string decriptChars(string _KEY1, string _KEY2, string _CT)
        {
            string KEY1 = _KEY1.ToUpper();
            string KEY2 = _KEY2.ToUpper();
            string T = _CT.ToUpper();
            string CT = string.Empty;

            //verify for correct T & for correct Key1 & Key2
            CT = prepareTextandKeys(ref T, ref KEY1, ref KEY2);

            // Each letter must be one of the six labels of the square.
            if (CT == string.Empty && T.Any(c => !position.ContainsValue(c.ToString())))
                CT = "Is the message or key 2 correct?";
            if (CT != string.Empty)
                return CT + "*";

            CriptingTable(KEY2, T, false);

            int i, j;

            int nrColumn = criptingTable.GetLength(1);

            // Reading column by column restores the order of the letter pairs from before the
            // transposition.
            for (j = 0; j < nrColumn - 1; ++j)
                for (i = 0; i < KEY2.Length; ++i)
                    CT += criptingTable[i, j];

            T = CT;
            CT = String.Empty;

            PreCriptingTable(KEY1);

            int pos1 = -1, pos2 = -1;
            // Each pair of ADFGVX letters is turned back into a row index and a column index in
            // the square.
            for (i = 0; i < T.Length - 1; i += 2)
            {
                foreach (KeyValuePair<int, string> pair in position)
                {
                    if (pair.Value.Equals(T[i].ToString()))
                        pos1 = pair.Key;

                    if (pair.Value.Equals(T[i + 1].ToString()))
                        pos2 = pair.Key;
                }
                CT += preCriptingTable[pos1, pos2];
            }

            return CT;
        }
    }
}
