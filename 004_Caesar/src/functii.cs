/*
 * Provides character filters, a random index helper, two homophonic substitution ciphers and a
 * fixed rotor-and-reflector substitution. The homophonic encryptors keep letters and digits and
 * map each letter to a random two-digit code, and their decryptors strip everything but digits and
 * read codes back in pairs. The first cipher uses lists written directly in its methods. The keyed
 * cipher builds its table into the static math2 grid through generaremath2, and both of its
 * methods rebuild that grid from their key before using it. Random choices all go through
 * GenerareAleatorieNumar, which shares one generator behind a lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Caesar
{
    class functii
    {
        /// <summary>
        /// Shared table for the keyed cipher: row 0 holds the letters and rows 1 to 4 hold the
        /// codes, so a letter's candidate codes are the four cells of its column. It is overwritten
        /// by every call to generaremath2.
        /// </summary>
        private static string[,] math2 = new string[5, 25];

        /// <summary>
        /// lockThis serializes every draw from the single shared generator in inst.
        /// </summary>
        private static readonly object lockThis = new object();
        private static readonly RNGCryptoServiceProvider inst = new RNGCryptoServiceProvider();

        /// <summary>
        /// Keeps the first occurrence of each character in its original order and compares
        /// case-sensitively, so "BALLOON" becomes "BALON" and "Aa" stays "Aa". Each step searches
        /// everything kept so far.
        /// </summary>
        public static string EliminareDuplicate(string p)
        {
            StringBuilder stringBuilder = new StringBuilder();
            for (int i=0; i< p.Length; i++)
            {
                if( Enumerable.Contains(stringBuilder.ToString(),p[i]) == false)
                {
                    stringBuilder.Append(p[i]);
                }
            }
            return stringBuilder.ToString();
        }
        
        /// <summary>
        /// Keeps only characters for which char.IsLetter is true, in order; that includes accented
        /// and non-Latin letters.
        /// </summary>
        public static string Litere(string sir)
        {
            string ok = string.Empty;
            foreach(var c in sir)
            {
                if(char.IsLetter(c))
                    ok+=c.ToString();
            }
            return ok;
        }
        /// <summary>
        /// Keeps only characters for which char.IsDigit is true, so spaces or separators between
        /// codes vanish before pairing.
        /// </summary>
        public static string Cifre(string sir)
        {
            string ok = string.Empty;
            foreach (var c in sir)
            {
                if (char.IsDigit(c))
                    ok += c.ToString();
            }
            return ok;
        }

        /// <summary>
        /// Keeps letters and digits and drops spaces and punctuation, so "a-1 b" becomes "a1b".
        /// </summary>
        public static string LitereSiCifre(string sir)
        {
            string ok = string.Empty;
            foreach (var c in sir)
            {
                if (char.IsLetter(c) || char.IsDigit(c)) 
                    ok += c.ToString();
            }
            return ok;
        }

        /// <summary>
        /// Returns an index in the range 0 to max-1 built from four random bytes, for example 0 to
        /// 10 when max is 11.
        /// </summary>
        public static int GenerareAleatorieNumar(int max)
        {
            // Zero or a negative bound yields 0 without drawing any bytes.
            if (max <= 0)
                return 0;

            lock (lockThis)
            {
                byte[] buffer = new byte[4];
                inst.GetBytes(buffer);
                // The bytes are read as an unsigned 32-bit value, and the remainder by max keeps
                // the result in range.
                return (int)(BitConverter.ToUInt32(buffer, 0) % (uint)max);
            }
        }

        /// <summary>
        /// Each letter becomes one two-digit code picked at random from its list, so the same
        /// plaintext encrypts differently each time. Frequent letters get more codes to flatten
        /// letter frequencies. Digits have no case and are dropped silently.
        /// </summary>
        public static string Encrypt_Homophonic(string textc)
        {
            string text = "";
            // Uppercasing first lets lowercase letters reach the cases below. Characters with no
            // case, such as a digit or a non-Latin letter, add nothing to the output.
            textc = textc.ToUpper();
            textc = LitereSiCifre(textc);
            foreach (var c in textc)
            {
                switch(c.ToString().ToUpper())
                {
                    case "E":
                        {
                            string[] aux = { "00", "06", "13", "32", "52", "53", "71", "72", "83", "93", "94" };

                            // The random index selects one code from the list. For example, E has
                            // 11 codes, so an index of 5 yields "53". Every letter adds exactly
                            // two digits, and across all cases the lists hold 100 codes.
                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "T":
                        {
                            string[] aux = { "14", "16", "30", "31", "43", "58", "73", "79", "84" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "O":
                        {
                            string[] aux = { "11", "15", "25", "41", "42", "57", "78", "85" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "I":
                        {
                            string[] aux = { "03", "10", "34", "35", "54", "56", "77", "86" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "A":
                        {
                            string[] aux = { "18", "19", "20", "36", "55", "62", "76", "87" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "N":
                        {
                            string[] aux = { "02", "37", "38", "59", "61", "69", "70" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "R":
                        {
                            string[] aux = { "09", "26", "39", "60", "75", "88" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "S":
                        {
                            string[] aux = { "17", "28", "63", "74", "89" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "H":
                        {
                            string[] aux = { "04", "08", "27", "64"};

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "L":
                        {
                            string[] aux = { "21", "40", "65", "82" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "D":
                        {
                            string[] aux = { "05", "29", "66" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "U":
                        {
                            string[] aux = { "07", "22", "91" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "C":
                        {
                            string[] aux = { "23", "44", "92" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "M":
                        {
                            string[] aux = { "33", "51", "80" };
                            
                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "P":
                        {
                            string[] aux = { "12", "50" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "Y":
                        {
                            string[] aux = { "49", "68" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "F":
                        {
                            string[] aux = { "24", "45" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "G":
                        {
                            string[] aux = { "01", "96" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "W":
                        {
                            string[] aux = { "81", "98" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "B":
                        {
                            string[] aux = { "48", "97" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "V":
                        {
                            string[] aux = { "99" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "K":
                        {
                            string[] aux = { "67" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "X":
                        {
                            string[] aux = { "47" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "J":
                        {
                            string[] aux = { "95" };
                            
                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "Q":
                        {
                            string[] aux = { "90" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                    case "Z":
                        {
                            string[] aux = { "46" };

                            text += aux[GenerareAleatorieNumar(aux.Length)];
                            break;
                        }
                }
            }
            return text;
        }

        /// <summary>
        /// Turns each pair of digits back into a letter using a table with one row per letter,
        /// where the letter is in column 0 and its codes follow. For example, "06 14" becomes
        /// "0614", which reads as E then T.
        /// </summary>
        public static string Decrypt_Homophonic(string textp)
        {
            string text = "";
            textp = Cifre(textp);
            // The table has 12 columns because E, the longest row, needs one cell for its letter
            // and eleven for its codes.
            string[,] aux = new string[26, 12];
            for(int i=0; i<26; i++)
            {
                for(int j=0; j<12; j++)
                {
                    // The "0" filler has only one character, so it never equals a two-digit pair.
                    // Shorter rows therefore produce no false match.
                    aux[i, j] = "0";
                }
            }
            // These rows hold the same code sets as the lists in Encrypt_Homophonic, so any code
            // the encryptor emits finds its letter here.
            aux[0, 0] = "E"; aux[0, 1] = "00"; aux[0, 2] = "06"; aux[0, 3] = "13"; aux[0, 4] = "32"; aux[0, 5] = "52"; aux[0, 6] = "53"; aux[0, 7] = "71"; aux[0, 8] = "72"; aux[0, 9] = "83"; aux[0, 10] = "93"; aux[0, 11] = "94";
            aux[1, 0] = "T"; aux[1, 1] = "14"; aux[1, 2] = "30"; aux[1, 3] = "31"; aux[1, 4] = "43"; aux[1, 5] = "58"; aux[1, 6] = "73"; aux[1, 7] = "79"; aux[1, 8] = "84"; aux[1, 9] = "16";
            aux[2, 0] = "O"; aux[2, 1] = "11"; aux[2, 2] = "15"; aux[2, 3] = "25"; aux[2, 4] = "41"; aux[2, 5] = "42"; aux[2, 6] = "57"; aux[2, 7] = "78"; aux[2, 8] = "85";
            aux[3, 0] = "I"; aux[3, 1] = "03"; aux[3, 2] = "10"; aux[3, 3] = "34"; aux[3, 4] = "35"; aux[3, 5] = "54"; aux[3, 6] = "56"; aux[3, 7] = "77"; aux[3, 8] = "86";
            aux[4, 0] = "A"; aux[4, 1] = "18"; aux[4, 2] = "19"; aux[4, 3] = "20"; aux[4, 4] = "36"; aux[4, 5] = "55"; aux[4, 6] = "62"; aux[4, 7] = "76"; aux[4, 8] = "87";
            aux[5, 0] = "N"; aux[5, 1] = "02"; aux[5, 2] = "37"; aux[5, 3] = "38"; aux[5, 4] = "59"; aux[5, 5] = "61"; aux[5, 6] = "69"; aux[5, 7] = "70";
            aux[6, 0] = "R"; aux[6, 1] = "09"; aux[6, 2] = "26"; aux[6, 3] = "39"; aux[6, 4] = "60"; aux[6, 5] = "75"; aux[6, 6] = "88";
            aux[7, 0] = "S"; aux[7, 1] = "17"; aux[7, 2] = "28"; aux[7, 3] = "63"; aux[7, 4] = "74"; aux[7, 5] = "89";
            aux[8, 0] = "H"; aux[8, 1] = "04"; aux[8, 2] = "08"; aux[8, 3] = "27"; aux[8, 4] = "64";
            aux[9, 0] = "L"; aux[9, 1] = "21"; aux[9, 2] = "40"; aux[9, 3] = "65"; aux[9, 4] = "82"; 
            aux[10, 0] = "D"; aux[10, 1] = "05"; aux[10, 2] = "29"; aux[10, 3] = "66";
            aux[11, 0] = "U"; aux[11, 1] = "07"; aux[11, 2] = "22"; aux[11, 3] = "91";
            aux[12, 0] = "C"; aux[12, 1] = "23"; aux[12, 2] = "44"; aux[12, 3] = "92";
            aux[13, 0] = "M"; aux[13, 1] = "33"; aux[13, 2] = "51"; aux[13, 3] = "80";
            aux[14, 0] = "P"; aux[14, 1] = "12"; aux[14, 2] = "50";
            aux[15, 0] = "Y"; aux[15, 1] = "49"; aux[15, 2] = "68";
            aux[16, 0] = "F"; aux[16, 1] = "24"; aux[16, 2] = "45";
            aux[17, 0] = "G"; aux[17, 1] = "01"; aux[17, 2] = "96";
            aux[18, 0] = "W"; aux[18, 1] = "81"; aux[18, 2] = "98";
            aux[19, 0] = "B"; aux[19, 1] = "48"; aux[19, 2] = "97";
            aux[20, 0] = "V"; aux[20, 1] = "99";
            aux[21, 0] = "K"; aux[21, 1] = "67";
            aux[22, 0] = "X"; aux[22, 1] = "47";
            aux[23, 0] = "J"; aux[23, 1] = "95";
            aux[24, 0] = "Q"; aux[24, 1] = "90";
            aux[25, 0] = "Z"; aux[25, 1] = "46";
            // Stepping by two with the bound Length-1 makes the last pair end at the final digit.
            for(int i=0; i<textp.Length-1; i+=2)
            {
                // A digit count that is odd leaves its last digit unread.
                string nr = textp[i] + "" + textp[i + 1];
                for(int j=0; j<26; j++)
                {
                    for (int k = 0; k < 12; k++)
                    {
                        // Every cell whose code equals the pair appends the row letter. Column 0
                        // holds a letter and never equals a digit pair.
                        if(aux[j,k]==nr)
                        {
                            text += aux[j, 0];
                        }
                    }
                }
            }
            return text;
        }
        /// <summary>
        /// Shifts elements right by index with wraparound, so element m moves to (m + index) mod
        /// Length. For example, rotating 01..25 by 2 gives 24, 25, 01, ..., 23. An index of 0
        /// returns an unchanged copy, and the index must lie between 0 and Length.
        /// </summary>
        private static T[] rotate<T>(T[] a, int index)
        {
            var res = new T[a.Length];
            Array.Copy(a, 0, res, index, a.Length - index);
            Array.Copy(a, a.Length - index, res, 0, index);
            return res;
        }

        /// <summary>
        /// Fills math2 with a 5x25 grid: row 0 holds the 25-letter alphabet without J, and rows 1
        /// to 4 each hold 25 two-digit codes rotated by the alphabet position of one key letter.
        /// The key keeps only the letters of row 0, with J read as I; a key of fewer than four
        /// such letters is completed with A, which leaves its rows unrotated.
        /// </summary>
        public static void generaremath2(string cheie)
        {
            string[] a1 = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z" };
            // The four code rows cover 01-25, 26-50, 51-75 and 76-99 plus 00. Together they give
            // 100 distinct codes, and rotation never changes which codes a row holds.
            string[] b2 = { "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23", "24", "25" };
            string[] c2 = { "26", "27", "28", "29", "30", "31", "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47", "48", "49", "50" };
            string[] d2 = { "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63", "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75" };
            string[] e2 = { "76", "77", "78", "79", "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95", "96", "97", "98", "99", "00" };
            List<string[]> aux_array = new List<string[]>();

              aux_array.Add(b2);
              aux_array.Add(c2);
              aux_array.Add(d2);
              aux_array.Add(e2);
            
            // Filtering against a1 leaves only characters that have a column, so each of the four
            // key letters below finds exactly one match.
            cheie = new string(cheie.ToUpper().Replace('J', 'I').Where(c => a1.Contains(c.ToString())).ToArray());
            // Padding only lengthens the key. A longer key keeps its extra letters, but the loop
            // below reads only the first four.
            cheie = cheie.PadRight(4, 'A');
            for (int i = 0; i < 25; i++)
            {
                math2[0, i] = a1[i];
            }
            for(int i = 0; i < 4; i++)
            {
                for(int j =0; j < 25; j++)
                {
                    // The key letter's position in a1 is the rotation amount. For example, with
                    // key "CAT", padded to "CATA", row 1 rotates by 2, so column A gets 24 and
                    // column C gets 01. Row 3 rotates by 18 (the position of T), so column A gets
                    // 58.
                    if(cheie[i].ToString() == a1[j])
                    {
                        // Row i is rotated once and copied into math2 row i+1, so every row from 1
                        // to 4 is written on every call.
                        aux_array[i] = rotate(aux_array[i], j);
                        for (int k = 0; k < 25; k++)
                        {
                            math2[i + 1, k] = aux_array[i][k];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps each plaintext letter to one of the four codes in its math2 column, chosen at
        /// random. With key "CAT", an A becomes one of 24, 26, 58 or 76.
        /// </summary>
        public static string Encrypt_Homophonic2(string textc, string cheie)
        {
            string text = "";
            textc = LitereSiCifre(textc);
            textc = textc.ToUpper();
            // The grid is rebuilt here because math2 is shared and may still hold the table of
            // another key.
            generaremath2(Litere(cheie));
            foreach(var c in textc)
            {
                for (int i = 0; i < 25; i++)
                {
                    string[] aux2 = { "", "", "", "" };
                    // Only row-0 letters match, so J and digits in the text find no column and add
                    // nothing. Any other letter matches exactly one column.
                    if (c.ToString() == math2[0, i])
                    {
                        for (int j = 1; j < 5; j++)
                        {
                            aux2[j - 1] = math2[j, i];
                        }
                        text += aux2[GenerareAleatorieNumar(aux2.Length)];
                    }
                }
                
            }
            return text;
        }

        /// <summary>
        /// Reads the digits in pairs and looks each pair up in rows 1 to 4 of the grid built from
        /// the same key; with key "CAT", the pair "24" gives A. The key must match the one used for
        /// encryption, or the pairs resolve to other letters.
        /// </summary>
        public static string Decrypt_Homophonic2(string textd, string cheie)
        {
            string text = "";
            textd = Cifre(textd);
            generaremath2(Litere(cheie));
            for (int i = 0; i < textd.Length-1; i+=2)
            {
                string nr = textd[i] + "" + textd[i + 1];
                // The four rows together hold each of the 100 codes once, so every complete pair
                // appends exactly one letter.
                for (int j=1; j< 5; j++)
                {
                    for (int k = 0; k < 25; k++)
                    {
                        if (math2[j, k] == nr)
                        {
                            text += math2[0, k];
                        }
                    }
                }
                
            }
            return text;
        }

        /// <summary>
        /// Gives each letter its wiring position, which is its index here, from A at 0 to Z at 25,
        /// with J included.
        /// </summary>
        public static List<string> alfabet = new List<string>()
        {
            "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z"
        };
        /// <summary>
        /// rotor lists map by position: the letter at alfabet[i] goes in as rotorN[i] on the
        /// forward pass, and IndexOf inverts that on the way back. Each rotor list holds all 26
        /// letters once.
        /// </summary>
        public static List<string> rotor1 = new List<string>()
        {
            "E", "K", "M", "F", "L", "G", "D", "Q", "V", "Z", "N", "T", "O", "W", "Y", "H", "X", "U", "S", "P", "A", "I", "B", "R", "C", "J"
        };
        public static List<string> rotor2 = new List<string>()
        {
            "A", "J", "D", "K", "S", "I", "R", "U", "X", "B", "L", "H", "W", "T", "M", "C", "Q", "G", "Z", "N", "P", "Y", "F", "V", "O", "E"
        };
        public static List<string> rotor3 = new List<string>()
        {
            "B", "D", "F", "H", "J", "L", "C", "P", "R", "T", "X", "V", "Z", "N", "Y", "E", "I", "W", "G", "A", "K", "M", "U", "S", "Q", "O"
        };
        /// <summary>
        /// Reflector lists store 13 swap pairs as neighbours, at indexes 0-1, 2-3 and so on,
        /// covering all 26 letters once. For example, A pairs with Y and E pairs with Q.
        /// </summary>
        public static List<string> reflectorB = new List<string>()
        {
            "A", "Y", "B", "R", "C", "U", "D", "H", "E", "Q", "F", "S", "G", "L", "I", "P", "J", "X", "K", "N", "M", "O", "T", "Z", "V", "W"
        };
        public static List<string> reflectorC = new List<string>()
        {
            "A", "F", "B", "V", "C", "P", "D", "J", "E", "I", "G", "O", "H", "Y", "K", "R", "L", "Z", "M", "X", "N", "W", "T", "Q", "S", "U"
        };

        /// <summary>
        /// Sends each letter through rotor3, rotor2 and rotor1, swaps it in the reflector, and then
        /// undoes the three rotors in reverse order. The rotors never move, so the same letter
        /// always gives the same output. Because the route is a pairwise swap, no letter maps to
        /// itself, and encrypting the output again returns the input. With reflectorB, A becomes U
        /// and U becomes A. PT must contain only uppercase A to Z; any other character gives
        /// IndexOf -1 and makes the rotor3 lookup throw.
        /// </summary>
        public static string Encrypt_Enigma(List<string> reflector, string PT)
        {
            string cipher = "";
            string simbol;
            int poz = -1;
            foreach (var c in PT)
            {   
                poz = alfabet.IndexOf(c.ToString());
                simbol = rotor3[poz];

                poz = alfabet.IndexOf(simbol);
                simbol = rotor2[poz];

                poz = alfabet.IndexOf(simbol);
                simbol = rotor1[poz];

                // The reflector lookup scans the whole list, because the reflector is ordered by
                // pairs and not by alphabet.
                poz = reflector.IndexOf(simbol);
                // An even index takes the next entry and an odd index takes the previous one. For
                // example, Z at 23 becomes T at 22, and E at 8 becomes Q at 9.
                if (poz % 2 == 0) simbol = reflector[poz + 1]; else simbol = reflector[poz - 1];

                // Finding the letter in the rotor and reading alfabet at that index reverses the
                // forward step through the same rotor.
                poz = rotor1.IndexOf(simbol);
                simbol = alfabet[poz];

                poz = rotor2.IndexOf(simbol);
                simbol = alfabet[poz];

                poz = rotor3.IndexOf(simbol);
                simbol = alfabet[poz];
                cipher += simbol;
            }
            return cipher;
        }
    }
}
