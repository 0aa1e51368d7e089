/*
 * Homophonic substitution maps each letter to one of several two-digit codes, with longer code
 * lists for some letters than others. Encryption picks one code per letter at random, and
 * decryption maps each code back to its letter. Before either runs, prepareText reduces the text
 * to A-Z for encryption or to digits for decryption.
 */
using System;
using System.Collections.Generic;

namespace CriptDecriptCezar
{
    class HomophonicCriptingTable
    {
        /// <summary>
        /// Letter to its list of two-digit codes. Decryption finds a code's letter by scanning
        /// every list.
        /// </summary>
        private static Dictionary<char, string[]> criptingTable = new Dictionary<char,string[]>
        {
            { 'E', new string[] { "00", "06", "13", "32", "52", "53", "71", "72", "83", "93", "94" }},
            { 'T', new string[] { "14", "16", "30", "31", "43", "58", "73", "79", "84" }},
            { 'O', new string[] { "11", "15", "25", "41", "42", "57", "78", "85" }},
            { 'I', new string[] { "03", "10", "34", "35", "54", "56", "77", "86" }},
            { 'A', new string[] { "18", "19", "20", "36", "55", "62", "76", "87" }},
            { 'N', new string[] { "02", "37", "38", "59", "61", "69", "70" }},
            { 'R', new string[] { "09", "26", "39", "60", "75", "88" }},
            { 'S', new string[] { "17", "28", "63", "74", "89" }},
            { 'H', new string[] { "04", "08", "27", "64" }},
            { 'L', new string[] { "21", "40", "65", "82" }},
            { 'D', new string[] { "05", "29", "66" }},
            { 'U', new string[] { "07", "22", "91" }},
            { 'C', new string[] { "23", "44", "92" }},
            { 'M', new string[] { "33", "51", "80" }},
            { 'P', new string[] { "12", "50" }},
            { 'Y', new string[] { "49", "68" }},
            { 'F', new string[] { "24", "45" }},
            { 'G', new string[] { "01", "96" }},
            { 'W', new string[] { "81", "98" }},
            { 'B', new string[] { "48", "97" }},
            { 'V', new string[] { "99" }},
            { 'K', new string[] { "67" }},
            { 'X', new string[] { "47" }},
            { 'J', new string[] { "95" }},
            { 'Q', new string[] { "90" }},
            { 'Z', new string[] { "46" }},
       };

        internal static string encriptChars(string _PT)
        {
            string inputP = _PT.ToUpper();
            string outputSign = string.Empty;
            prepareText(ref inputP, true);

            // Each letter is replaced by a random entry of its list, so the same text can encrypt
            // differently each time; "HI" might give "0410". After cleaning, every character is
            // one of the 26 letters, all of which are keys of the table.
            Random rnd = new Random();          
            foreach (char c in inputP)           
                outputSign += criptingTable[c][rnd.Next(criptingTable[c].Length)];
            return outputSign;
        }


        private static void prepareText(ref string T, bool encript)
        {
            // The text is uppercased before encryption, so only A-Z survives there; decryption
            // keeps only digits.
            if (encript.Equals(true))
            {
                for (int i = T.Length - 1; i >= 0; i--)
                {
                    if (T[i] < 'A' || T[i] > 'Z')
                        T = T.Remove(i, 1);
                }
            }
            else
            {
                for (int i = T.Length - 1; i >= 0; i--)
                {
                    if (!Char.IsDigit(T[i]))
                        T = T.Remove(i, 1);
                }
            }
        }

        internal static string decriptChars(string _CT)
        {
            string inputS = _CT;
            string outputP = string.Empty;
            prepareText(ref inputS, false);
            // Reads the digits in pairs and appends the letter of every list that holds the pair,
            // so "0410" gives "HI". A trailing odd digit is not read.
            for(int i = 0;i<inputS.Length-1; i+=2)
            {
                foreach(KeyValuePair<char,string[]> pair in criptingTable)
                {
                    foreach(string value in pair.Value)
                    {
                        if(value.Equals((inputS[i]).ToString() + (inputS[i+1]).ToString()))
                        outputP+=pair.Key;
                    }
                }
            }
            return outputP;
        }
    }
}
