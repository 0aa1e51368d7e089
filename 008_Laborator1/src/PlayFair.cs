namespace Laborator1
{
    using System;
    using System.Linq;

    /// <summary>
    /// Prepares the Playfair key and the 25-letter alphabet built from it.
    /// </summary>
    public class PlayFair
    {

        public string Prelucrare_Cheie(string strCheie)
        {
            string rt = "";
            int i;
            strCheie = strCheie.ToUpper().Replace('J', 'I');
            for(i=0;i<strCheie.Length;i++)
            {
                // Keeps only uppercase A to Z, with J read as I, and drops repeated letters, so
                // "HELLO" gives "HELO".
                if (strCheie[i] >= 'A' && strCheie[i] <= 'Z' && !rt.Contains(strCheie[i]))
                {
                    rt = rt + strCheie[i];// adaugam in textul de retur doar literele ce nu s-au mai regasit
                }
            }
            return rt;
        }
        
        public string Construieste_Matrice_Criptare(string strCheie)
        {
            string rt = strCheie;
            int i;
            // Appends the remaining letters in order after the key, skipping index 9.
            for (i = 0; i < 26; i++) //adaugam in textul de retur in ordine literele, treceti peste litera 9 deoarece nu folosim J
                if (i != 9 && !rt.Contains((char)(65 + i)))
                    rt = rt + (char)(65 + i);
            return rt;
        }
    }
}
