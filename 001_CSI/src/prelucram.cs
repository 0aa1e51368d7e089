using System;
using System.Collections.Generic;
using System.Linq;
using Caesar;
using CSI_Algoritmi;

namespace CSI
{
    /// <summary>
    /// Prepares the text and the keys for ADFGVX_cript, ADFGVX_decript and Homophonic_decript.
    /// </summary>
    class prelucram
    {
        /// <summary>
        /// Keeps the letters A to Z, upper-cased when majuscule is true, the digits 0 to 9 only when
        /// cifre is true and the spaces only when spatii is true; everything else is dropped.
        /// </summary>
        public string prelucrare(string text, bool spatii, bool majuscule, bool cifre)
        {
            string permise = Algoritmi.upperChars + Algoritmi.upperChars.ToLower() + (cifre ? Algoritmi.digits : "") + (spatii ? " " : "");
            return Algoritmi.filterChars(text, permise, majuscule);
        }

        /// <summary>
        /// The key as prelucrare leaves it, without spaces, with each character kept once in the
        /// order of its first occurrence.
        /// </summary>
        public List<char> eliminRepetitieLitere(string cheie, bool majuscule, bool cifre)
        {
            return functii.EliminareDuplicate(prelucrare(cheie, false, majuscule, cifre)).ToList();
        }

        /// <summary>
        /// Keeps the digits; when spatii is true, each run of white space between digits becomes a
        /// single space, so the result never starts or ends with one.
        /// </summary>
        public string prelucrareNumere(string text, bool spatii)
        {
            string rez = "";
            foreach (char c in text)
            {
                if (c >= '0' && c <= '9')
                    rez += c;
                else if (spatii && Char.IsWhiteSpace(c) && rez != "" && !rez.EndsWith(" "))
                    rez += ' ';
            }
            return rez.TrimEnd();
        }
    }
}
