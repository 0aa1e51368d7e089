/*
 * Encrypts letters into two-digit numbers and back with a homophonic table built from a
 * four-letter key. Both entry methods first clean text and key through prepareTextandKey, stop
 * with its message plus "*" if it is not empty, then rebuild the shared static criptingTable from
 * the key. Encryption gives each letter the number from a randomly chosen row, so one letter has
 * four possible codes; decryption reads digit pairs and looks them up across all rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Proiect
{   
    class ACAHomophonicCriptingTable
    {
        /// <summary>
        /// The 25 letters without J; a column index means the same letter in every table row, which
        /// is why J in text and key is turned into I.
        /// </summary>
        public static string alphabet = "ABCDEFGHIKLMNOPQRSTUVWXYZ";
        public static string[,] criptingTable;

        internal static string encriptChars(string _PT, string _KEY)
        {
            string T = _PT.ToUpper();
            string KEY = _KEY.ToUpper();
            string CT = string.Empty;

            //verify for correct PT & correct KEY
            CT = prepareTextandKey(ref T, ref KEY, true);

            if (!CT.Equals(string.Empty))
                return CT + "*";

            //set the CriptingTable for key
            criptingTable = new string[4, 25];
            criptingTable = CriptingTable(KEY);


            CT = string.Empty;

            // Each letter picks one of the four rows on its own, so the same text can encrypt
            // differently on every call.
            Random rnd = new Random();

            //store the coresponding number in the CT    
            foreach (char c1 in T)
                for (int i = 0; i < alphabet.Length; ++i)
                    if (c1.Equals(alphabet[i]))
                        CT += criptingTable[rnd.Next(4), i];

            return CT;
        }
        /// <summary>
        /// Row i starts numbering at the column of KEY[i] and wraps to the start, giving row 0
        /// codes 01-25, row 1 26-50, row 2 51-75 and row 3 76-99 then 00. For KEY[0] = 'C', C is
        /// 01, D is 02 and B, reached last, is 25.
        /// </summary>
        public static string[,] CriptingTable(string KEY)
        {
            criptingTable = new string[4, 25];

            //insert the numbers in CT
            int position = 1;

            for (int i = 0; i < 4; ++i)
                for (int j = 0; j < 25; j++)
                {
                    // we locate the current character
                    if (alphabet[j].Equals(KEY[i]))
                    {
                        int k = j;
                        while (criptingTable[i, k] == null)
                        {
                            // A leading zero keeps every code two digits; position never passes
                            // 100, which becomes "00" in the last cell of row 3.
                            if (position < 10)
                                criptingTable[i, k++] = "0" + position++;
                            else
                                if (position == 100)
                                criptingTable[i, k++] = "00";
                            else
                                criptingTable[i, k++] = position++.ToString();

                            if (k == 25)
                                k = 0;
                        }
                    }
                }
            return criptingTable;
        }
        /// <summary>
        /// Text keeps only A-Z when encrypting, with J as I, or only digits when decrypting; the
        /// key keeps A-Z with J as I. Any key length but four returns an error message, and the
        /// empty string means success.
        /// </summary>
        public static string prepareTextandKey(ref string T, ref string KEY, bool encript)
        {
            //Encritarea
            if (encript)
            {
                //Daca e encriptarea, eliminam si sterge  <<<caracterele speciale>>> si literele jos <<<<<
                for (int i = T.Length - 1; i >= 0; --i)
                    if (T[i] < 'A' || T[i] > 'Z')
                        T = T.Remove(i, 1);


                // inlocuirea liter 'J' cu litera 'I' <<<<<<
                try
                {
                    T = T.Replace('J', 'I');
                }
                catch (Exception)
                {
                }
            }
            else //dezincriptare
            {
                for (int i = T.Length - 1; i >= 0; i--)
                    if (!Char.IsDigit(T[i]))
                        T = T.Remove(i, 1);
            }

            //prepare the KEY
            for (int i = KEY.Length - 1; i >= 0; --i)
                if (KEY[i] < 'A' || KEY[i] > 'Z')
                    KEY = KEY.Remove(i, 1);

            try
            {
                KEY = KEY.Replace('J', 'I');
            }
            catch (Exception)
            {

            }

            //verify for correct key
            if (KEY.Length != 4)
                return "Verify the key";

            return String.Empty;
        }

        internal static string decriptChars(string _CT, string _KEY)
        {
            string T = _CT.ToUpper();
            string KEY = _KEY.ToUpper();
            string CT = string.Empty;

            //verify for correct PT & correct KEY
            CT = prepareTextandKey(ref T, ref KEY, false);

            if (!CT.Equals(string.Empty))
                return CT + "*";

            //set the CriptingTable for key
            criptingTable = new string[4, 25];
            criptingTable = CriptingTable(KEY);

            CT = string.Empty;

            // Digits are read in pairs and an odd last digit is dropped; the codes 00-99 each fill
            // one cell, so every pair yields one letter.
            for (int k = 0; k < T.Length - 1; k += 2)
                for (int i = 0; i < 4; i++)
                    for (int j = 0; j < 25; j++)
                        if ((T[k].ToString() + T[k + 1].ToString()).Equals(criptingTable[i, j]))
                            CT += alphabet[j];
            return CT;
        }
    }
}
