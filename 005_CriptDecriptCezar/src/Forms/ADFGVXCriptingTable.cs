/*
 * Encrypts and decrypts text with the ADFGVX cipher. A 6x6 square keyed by the first key turns
 * each letter or digit into two of the labels A, D, F, G, V, X, and the second key then drives a
 * columnar transposition of those labels. Both public methods first clean the text and keys
 * through prepareTextandKeys. They then rebuild the shared static tables (the square through
 * PreCriptingTable, the transposition grid through CriptingTable) before reading them, so each
 * table must be built before it is used. Encryption substitutes and then transposes, decryption
 * undoes the transposition and then reads label pairs back through the square, and input problems
 * come back as a message ending in '*'.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CriptDecriptCezar.Forms
{
    class ADFGVXCriptingTable
    {
        /// <summary>
        /// Maps a row or column index of the square to its label; decryption also uses its values
        /// to reject letters that are not labels.
        /// </summary>
        private static Dictionary<int, string> position = new Dictionary<int, string>()
        {
              {0,"A"}, {1,"D"}, {2,"F"}, {3,"G"}, {4,"V"}, {5,"X"}
        };

        /// <summary>
        /// The 6x6 substitution square, filled row by row from the cleaned first key followed by
        /// the letters and digits it lacks.
        /// </summary>
        private static string[,] preCriptingTable;
        /// <summary>
        /// The transposition grid has one row per letter of the second key, and its last column
        /// holds that row's rank as a string.
        /// </summary>
        private static string[,] criptingTable;   


        internal static string encriptChars(string _KEY1, string _KEY2, string _PT)
        {
            string key1 = _KEY1.ToUpper();
            string key2 = _KEY2.ToUpper();
            string inputP = _PT.ToUpper();
            string outputSign = string.Empty;
            // Only an empty second key stops encryption; a text whose length is not a multiple
            // of the second key length is padded below.
            outputSign = prepareTextandKeys(ref inputP, ref key1, ref key2);
            if (key2.Length == 0)
                return outputSign + "*";
            outputSign = string.Empty;

            PreCriptingTable(key1);

            int i = 0;
            while(i<inputP.Length)
            {
                // Scans the whole square for the character. The cleaned text holds only A-Z and
                // digits, which are all in the square, so each character adds exactly two labels;
                // with an empty first key, 'H' sits at row 1, column 1 and becomes "DD".
                for(int j = 0; j<position.Count;j++)
                    for(int k = 0; k < position.Count;k++)
                        if (inputP[i].ToString().Equals(preCriptingTable[j, k]))
                            outputSign += position[j] + position[k];
                i++;
            }
            inputP = outputSign;
            CriptingTable(key2, inputP, true);

            int criptingTableLenght = criptingTable.GetLength(1);
            outputSign = string.Empty;

            // Reads the rows in rank order and skips the rank column. With key "CAB" and labels
            // "ADFGVX", the rows are C:"AG", A:"DV" and B:"FX", giving "DVFXAG".
            for (int rank = 1; rank <= key2.Length; rank++)
                for (int j = 0; j<key2.Length;j++)
                    if(criptingTable[j,criptingTableLenght-1].Equals(rank.ToString()))
                       for(int k = 0; k < criptingTableLenght - 1; k++)
                            outputSign += criptingTable[j, k];
            return outputSign;
        }

        private static void CriptingTable(string KEY2, string T, bool encript)
        {
            int length;
            int count = 0;
            List<char> keyChars = new List<char>(KEY2.Length);          
            foreach (char c in KEY2)
                keyChars.Add(c);
            keyChars.Sort();
            if (encript)
            {
                // One extra column holds the ranks. When the label count is not a multiple of the
                // key length, a further partly filled column is added and its empty cells get
                // random labels.
                length = (T.Length % KEY2.Length == 0) ? (T.Length / KEY2.Length) + 1 : (T.Length / KEY2.Length) + 2;
                criptingTable = new string[KEY2.Length, length];
                // Writes labels across the rows column by column, so consecutive labels go to
                // successive key letters.
                for (int j = 0; j < length - 1; j++)
                    for (int i = 0;i<KEY2.Length;i++)
                        if(count < T.Length)
                           criptingTable[i, j] = T[count++].ToString();
                        else
                        {
                            Random rnd = new Random();
                            criptingTable[i, j] = position[rnd.Next(position.Count)];
                        }
                // Rank i+1 goes to the row of the i-th key letter in sorted order; the letters are
                // distinct after cleaning, so IndexOf finds a different row for each rank.
                for (int i = 0; i<KEY2.Length;i++)
                    criptingTable[KEY2.IndexOf(keyChars[i]), length-1] = (i+1).ToString();
            }
            else
            {
                // The text length is a multiple of the key length here, so every row gets T.Length
                // / KEY2.Length labels plus the rank column.
                length = (T.Length/KEY2.Length) + 1;
                criptingTable = new string[KEY2.Length, length];
                count = 0;
                // Fills whole rows in rank order, the reverse of the encryption read-out: "DVFXAG"
                // with key "CAB" gives rows C:"AG", A:"DV" and B:"FX".
                for(int i = 0; i < KEY2.Length; i++)
                    for (int j = 0; j < length-1; j++)
                    {
                        criptingTable[KEY2.IndexOf(keyChars[i]),length-1] = ((i+1).ToString());
                        criptingTable[KEY2.IndexOf(keyChars[i]), j] = T[count++].ToString();
                    }
            }
        }

        private static void PreCriptingTable(string KEY1)
        {
            int count = 0;
            preCriptingTable = new string[position.Count, position.Count];

            // Appends the missing letters and then the missing digits; a first key made only of
            // distinct letters and digits thus grows to exactly 36 characters for the 36 cells.
            for (char alphaChar = 'A'; alphaChar <= 'Z'; alphaChar++)
                if (!KEY1.Contains(alphaChar))
                    KEY1 = KEY1.Insert(KEY1.Length,alphaChar.ToString());

            for (int i = 0; i <= 9; i++)
                if (!KEY1.Contains(i.ToString()))
                    KEY1 = KEY1.Insert(KEY1.Length, i.ToString());

            for (int i = 0; i < position.Count; i++)
                    for (int j = 0; j < position.Count; j++)
                        preCriptingTable[i, j] = KEY1[count++].ToString();                            
        }

        /// <summary>
        /// Strips the text and first key to A-Z and digits, strips the second key to A-Z, and
        /// removes repeats from the first key. It returns an error message when the second key is
        /// empty or the text length is not a multiple of its length, and an empty string otherwise.
        /// </summary>
        private static string prepareTextandKeys(ref string T,ref string KEY1, ref string KEY2)
        {  
            for (int i = T.Length - 1; i >= 0; i--)
            {
                if ((T[i] < 'A' || T[i] > 'Z') && !Char.IsDigit(T[i]))
                {
                    T = T.Remove(i, 1);
                }
            }
            for (int i = KEY1.Length - 1; i >= 0; i--)
            {
                if ((KEY1[i] < 'A' || KEY1[i] > 'Z') && !Char.IsDigit(KEY1[i]))
                {
                    KEY1 = KEY1.Remove(i, 1);
                }
            }
            KEY1 = new string(KEY1.ToCharArray().Distinct().ToArray());

            for (int i = KEY2.Length - 1; i >= 0; i--)
            {
                if (KEY2[i] < 'A' || KEY2[i] > 'Z')
                {
                    KEY2 = KEY2.Remove(i, 1);
                }
            }
            // Repeated letters are dropped as in the first key, so every row gets its own rank.
            KEY2 = new string(KEY2.ToCharArray().Distinct().ToArray());
            if(KEY2.Length == 0 || T.Length % KEY2.Length != 0)
                return "Is the message or key 2 correct?";
            return string.Empty;
        }

        internal static string decriptChars(string _KEY1, string _KEY2, string _CT)
        {
            string key1 = _KEY1.ToUpper();
            string key2 = _KEY2.ToUpper();
            string inputS = _CT.ToUpper();
            string outputSign = string.Empty;
            outputSign = prepareTextandKeys(ref inputS, ref key1, ref key2);
            // Each letter must be one of the six labels of the square.
            if (outputSign == string.Empty && inputS.Any(c => !position.ContainsValue(c.ToString())))
                outputSign = "Is the message or key 2 correct?";
            if (outputSign != string.Empty)
                return outputSign + "*";

            CriptingTable(key2, inputS, false);
            int criptingTableLenght = criptingTable.GetLength(1);

            // Reads the grid column by column across the rows, restoring the label order written
            // during encryption, here "ADFGVX".
            for (int i = 0; i < criptingTableLenght - 1; i++)
                for (int j = 0; j < key2.Length; j++)
                    outputSign += criptingTable[j, i];
            inputS = outputSign;
            outputSign = string.Empty;

            PreCriptingTable(key1);
            int keyIndex1 = -1;
            int keyIndex2 = -1;
            // Each label pair gives a row and a column index of the square; an unpaired last label
            // is not read.
            for(int i = 0;i <inputS.Length-1; i+=2)
            {
                foreach(KeyValuePair<int,string> pair in position)
                {
                    if (pair.Value.Equals(inputS[i].ToString()))
                        keyIndex1 = pair.Key;
                    if (pair.Value.Equals(inputS[i+1].ToString()))
                        keyIndex2 = pair.Key;
                }
                outputSign += preCriptingTable[keyIndex1, keyIndex2];
            }
            return outputSign;
        }
    }
}
