/*
 * Implements several classical ciphers as static string-to-string functions: Caesar, Playfair,
 * ADFGVX, a four-row homophonic substitution, and a one-way rotor-and-reflector substitution. Each
 * cipher method first runs its text and keys through the shared filters (AllowOnlyDigits,
 * AllowOnlyUpperChars, filterChars), so input of any case or punctuation reduces to the alphabet
 * the cipher uses. When text or key is left empty, or fails a length check, the methods return a
 * Romanian message string instead of ciphertext. Callers cannot tell that message apart by type.
 * No state is kept between calls apart from the two alphabet strings.
 */
using System;
using System.Linq;
using System.Text;

namespace CSI_Algoritmi
{
    static class Algoritmi
    {
        /// <summary>
        /// Reference alphabet. A letter's index here is its numeric value in Enigma and ADFGVX.
        /// With J removed it becomes the 25-letter alphabet used by Playfair and the homophonic
        /// cipher.
        /// </summary>
        public static string upperChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
        public static string digits     = "0123456789";

        // filtrare intrare pentru numere intregi
        public static string AllowOnlyDigits(string input)
        {
            // Output keeps the input order and drops everything that is not an ASCII digit. An
            // input with no digits gives an empty string.
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < input.Length; ++i)
            {
                char ch = input[i];
                if (ch >= '0' && ch <= '9')
                    sb.Append(ch);
            }

            return sb.ToString();
        }

        // filtrare intrare doar pentru litere mari
        public static string AllowOnlyUpperChars(string input)
        {
            // Uppercasing comes first so lowercase letters survive the A–Z range test. Characters
            // that do not uppercase into A–Z, such as accented letters, spaces and digits, are
            // dropped.
            input = input.ToUpper();
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < input.Length; ++i)
            {
                char ch = input[i];
                if (ch >= 'A' && ch <= 'Z')
                    sb.Append(ch);
            }

            return sb.ToString();
            
        }

        /// <summary>
        /// General filter that keeps only characters found in alphabet, in their original order and
        /// with repeats. With toUpper set, lowercase input is folded first so it can match an
        /// uppercase alphabet.
        /// </summary>
        public static string filterChars(string s, string alphabet, bool toUpper)
        {
            if (toUpper) s = s.ToUpper();
            StringBuilder sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; ++i)
            {
                if (alphabet.Contains(s[i]))
                    sb.Append(s[i]);
            }

            return sb.ToString();
        }

        public static string CaesarCriptare(string pt, string key)
        {
            // Null or blank text becomes empty, so the result is an empty string rather than a
            // call on null.
            if (string.IsNullOrWhiteSpace(pt)) pt = string.Empty;
            pt = AllowOnlyUpperChars(pt);
            key = AllowOnlyDigits(key);

            int cheie = 0;
            // When TryParse fails, for an empty key or digits too many to fit an int, cheie stays
            // 0 and the text comes back only filtered.
            int.TryParse(key, out cheie);
            cheie %= 26;    // cheia e folosita modulo 26 pt alfabetul englez

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < pt.Length; ++i)
            {
                // Example with key "29": cheie = 29 % 26 = 3, and 'Y' gives (24 + 3) % 26 = 1,
                // which is 'B'.
                int poz = (pt[i] - 'A' + cheie) % 26;
                // Codificarea - adauga la pozitia literei "pt" curente valoarea cheii, modulo 26
                char result = (char)('A' + poz);
                sb.Append(result);
            }

            return sb.ToString();
        }

        public static string CaesarDecriptare(string ct, string key)
        {
            if (string.IsNullOrWhiteSpace(ct)) ct = string.Empty;
            ct = AllowOnlyUpperChars(ct);
            key = AllowOnlyDigits(key);

            int cheie = 0;
            int.TryParse(key, out cheie);
            cheie %= 26;    // cheia e folosita modulo 26 pt alfabetul englez

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < ct.Length; ++i)
            {
                // Adding 26 keeps the operand non-negative before the modulus. With key 3, 'A'
                // gives (0 - 3 + 26) % 26 = 23, which is 'X'.
                int poz = (ct[i] - 'A' - cheie + 26) % 26;
                char result = (char)('A' + poz);
                sb.Append(result);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Playfair over a 5x5 table of 25 letters built from the key, with text processed in
        /// pairs.
        /// </summary>
        public static string PlayfairCriptare(string pt, string key)
        {
            pt = AllowOnlyUpperChars(pt);
            pt = pt.Replace('J', 'I');      // Algoritmul nu permite itaalizari cu 'J'
            key = AllowOnlyUpperChars(key);
            key = key.Replace('J', 'I');
            // Distinct keeps the first occurrence of each letter in order, so the key's order sets
            // the table's first cells.
            key = string.Join("", key.Distinct()); // elimina duplicatele din cheie
            // Empty text or key returns this message in place of ciphertext.
            if (string.IsNullOrWhiteSpace(pt) || string.IsNullOrWhiteSpace(key)) return "Lipsa text / cheie !!!";

            char[] exceptPad = { 'X', 'Z' };   // inserari pentru cazuri speciale (duble)
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(pt);
            // Splits equal letters inside a pair with X, or with Z when the pair is XX. i -= 2
            // makes the loop re-check the same position after the insert. Example: BALLOON becomes
            // BALXLOXON. The newline from AppendLine is stripped afterwards.
            for (int i = 0; i < sb.Length - 1; i += 2)
            {
                if (sb[i] == sb[i + 1])
                {
                    sb.Insert(i + 1, (sb[i] == exceptPad[0]) ? exceptPad[1] : exceptPad[0]);
                    i -= 2;
                }
            }

            pt = sb.ToString();
            pt = AllowOnlyUpperChars(pt);
            sb.Clear(); // refoloseste in continuare StringBuilder
            // The table is filled row-major from the distinct key letters, followed by the rest of
            // the alphabet. Key MONARCHY gives rows MONAR, CHYBD, EFGIK, LPQST, UVWXZ.
            string others = upperChars.Replace("J", "");

            // elimina duplicatele 
            string extendedKey = string.Join(string.Empty, (key + others).Distinct());
            
            // matrice de litere de 5x5
            char[,] matrix = new char[5, 5];
            // cheia este plasata in matrice
            for (int i = 0; i < matrix.Length; ++i)
                matrix[i / 5, i % 5] = extendedKey[i];

            // criptare pe blocuri / digrafuri; daca lungimea textului este impara, adauga X la sfarsit; 
            sb.Clear();
            char padding = 'X';
            // Odd length after splitting gets a trailing X, so BALXLOXON becomes BALXLOXONX.
            if (pt.Length % 2 == 1) pt += padding;
            for (int i = 0; i < pt.Length - 1; i += 2)
            {
                char chFirst = pt[i];
                char chSecond = pt[i + 1];
                int firstIndex = extendedKey.IndexOf(chFirst);
                // Position p in extendedKey equals row p / 5 and column p % 5 of the table. The
                // rules below replace a same-row pair with the letters to their right, wrapping
                // around. A same-column pair takes the letters below. Any other pair swaps
                // columns. With MONARCHY, AR becomes RM and OH becomes HF.
                int secondIndex = extendedKey.IndexOf(chSecond);

                // coloana litera curenta - clasa 1
                int firstColumn = firstIndex % 5;
                // linie litera clasa1
                int firstLine = firstIndex / 5;
                // coloana litera clasa 2
                int secondColumn = secondIndex % 5;
                // linie litera clasa 2
                int secondLine = secondIndex / 5;

                // Reguli criptare pereche de doua litere
                if (firstLine == secondLine)
                    sb.Append(matrix[firstLine, (firstColumn + 1) % 5])
                       .Append(matrix[secondLine, (secondColumn + 1) % 5]);
                else if (firstColumn == secondColumn)
                    sb.Append(matrix[(firstLine + 1) % 5, firstColumn])
                       .Append(matrix[(secondLine + 1) % 5, secondColumn]);
                else
                    sb.Append(matrix[firstLine, secondColumn]).Append(matrix[secondLine, firstColumn]);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Inverse of PlayfairCriptare. Ciphertext must have an even number of letters after
        /// filtering.
        /// </summary>
        public static string PlayfairDecriptare(string ct, string key)
        {
            ct = AllowOnlyUpperChars(ct);
            ct = ct.Replace('J', 'I');
            key = AllowOnlyUpperChars(key);
            key = key.Replace('J', 'I');
            // The key is not deduplicated here. The Distinct at 180 over key plus alphabet still
            // yields the same table as encryption.
            if (string.IsNullOrWhiteSpace(ct) || string.IsNullOrWhiteSpace(key)) return "Lipsa text / cheie !!!";

            // Dupa criptare, textul trebuie sa contina un numar par da caractere alfabetice
            if (ct.Length % 2 == 1) return "Lungimea textului criptat trebuie sa fie para !!!";
            
            string others = upperChars.Replace("J", "");
            string extendedKey = string.Join(string.Empty, (key + others).Distinct());
            
            /* Aceeasi etape ca la criptare: constructia tabla de criptare cu +
             matrice 5x5 conform algoritmului */
            char[,] matrix = new char[5, 5];
            for (int i = 0; i < matrix.Length; ++i)
                matrix[i / 5, i % 5] = extendedKey[i];

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < ct.Length - 1; i += 2)
            {
                char chFirst = ct[i];
                char chSecond = ct[i + 1];
                // caut pozitia caracterelor in tabela de criptare
                int firstIndex = extendedKey.IndexOf(chFirst);
                int secondIndex = extendedKey.IndexOf(chSecond);

                // calculeaza coordonatele caracterelor
                int firstColumn = firstIndex % 5;
                int firstLine = firstIndex / 5;

                int secondColumn = secondIndex % 5;
                int secondLine = secondIndex / 5;

                // Reguli pentru decriptare: invers fata de criptare
                if (firstLine == secondLine)
                {
                    // +5 keeps the index non-negative, so column 0 shifts to column 4.
                    sb.Append(matrix[firstLine, (firstColumn - 1 + 5) % 5])
                        .Append(matrix[secondLine, (secondColumn - 1 + 5) % 5]);
                }
                else if (firstColumn == secondColumn)
                {
                    sb.Append(matrix[(firstLine - 1 + 5) % 5, firstColumn])
                        .Append(matrix[(secondLine - 1 + 5) % 5, secondColumn]);
                }
                else
                {
                    // Swapping columns undoes itself, so this rule is the same as in encryption.
                    sb.Append(matrix[firstLine, secondColumn]).Append(matrix[secondLine, firstColumn]);
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// ADFGVX: substitution through a 6x6 table of letters and digits, then a columnar
        /// transposition keyed by key2.
        /// </summary>
        public static string ADFGVXCriptare(string pt, string key1, string key2)
        {
            pt = filterChars(pt, upperChars + digits, true);
            key1 = filterChars(key1, upperChars + digits, true);
            key1 = string.Join("", key1.Distinct());
            key2 = filterChars(key2, upperChars + digits, true);
            key2 = string.Join("", key2.Distinct());
            if (string.IsNullOrWhiteSpace(pt) || string.IsNullOrWhiteSpace(key1) || string.IsNullOrWhiteSpace(key2))
                return "Lipsa text / cheie !!!";

            // key1's distinct characters followed by A–Z and 0–9, deduplicated, give exactly 36
            // symbols that fill the 6x6 table row-major.
            string extendedKey = string.Join(string.Empty, (key1 + upperChars + digits).Distinct());
            
            char[,] matricea = new char[6, 6];  // totdeauna matricea e 6x6
            for (int i = 0; i < matricea.Length; i++)
                matricea[i / 6, i % 6] = extendedKey[i];
            
            string litere = "ADFGVX";

            // primul pas de criptare ts: gaseste fiecare caracter in matrice si inlocuieste cu liniile/ coloanele corespunzatoare
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < pt.Length; ++i)
            {
                // Every filtered character is a letter or digit, so it is always found. With key1
                // "K", 'A' is at index 1, row 0, column 1, and becomes "AD".
                int index = extendedKey.IndexOf(pt[i]);
                int linie = index % 6;
                int coloana = index / 6;
                // The first emitted letter encodes index / 6 and the second encodes index % 6.
                // Decryption reads them back in that order.
                sb.Append(litere[coloana]).Append(litere[linie]);
            }

            // al 2-lea pas al criptarii: coloane LUNGIME_CYPHERTEXT_FULL / LUNGIME_CHEIE2

            int lungimeCT = (int)Math.Ceiling((decimal)sb.Length / key2.Length);
            // The intermediate text is laid out in rows of key2.Length cells. The first array
            // index is the column, the second is the row.
            char[,] matrix = new char[key2.Length, lungimeCT];
            for (int i = 0; i < sb.Length; ++i)
                matrix[i % key2.Length, i / key2.Length] = sb[i];

            // umple ce mai lipseste din matrice cu litere aleatoare
            Random rand = new Random();
            for (int i = sb.Length; i < matrix.Length; ++i)
            {
                // Empty cells in the last row get random ADFGVX letters, so the output length is
                // always key2.Length times the row count.
                matrix[i % key2.Length, i / key2.Length] = litere[rand.Next(litere.Length)];
            }
           
            // citeste coloanele in ordinea crescatoare a literelor din a doua cheie
            char[] sorted = key2.ToArray();
            // Ordinal char sort, so digits in key2 come before letters. Distinct at 230 makes
            // every IndexOf below unique.
            Array.Sort(sorted);
            string sortedKey = new string(sorted);
            sb.Clear();
            // Reads each column top to bottom, taking columns in sorted key2 order. With key2
            // "CAB" and rows ADF, GVX, A??, the output is DV?, FX?, AGA, where ? marks random
            // fill.
            for (int i = 0; i < key2.Length; ++i)
                  for (int j = 0; j < lungimeCT; ++j)
                       sb.Append(matrix[key2.IndexOf(sortedKey[i]), j]);

            return sb.ToString();
        }

        public static string ADFGVXDecriptare(string ct, string key1, string key2)
        {
            ct = filterChars(ct, upperChars + digits, true);
            key1 = filterChars(key1, upperChars + digits, true);
            key1 = string.Join("", key1.Distinct());
            key2 = filterChars(key2, upperChars + digits, true);
            key2 = string.Join("", key2.Distinct());
            if (string.IsNullOrWhiteSpace(ct) || string.IsNullOrWhiteSpace(key1) || string.IsNullOrWhiteSpace(key2))
                return "Lipsa text / cheie !!!";

            // Encryption always outputs full rows, so a valid ciphertext length is a multiple of
            // key2.Length.
            if (ct.Length % key2.Length != 0) return "Lungimea textului criptat trebuie sa fie multiplu de lungimea celei de-a doua chei!!!";
            if (ct.Any(c => !"ADFGVX".Contains(c))) return "Textul criptat trebuie sa contina doar literele ADFGVX !!!";

            // pas 1 decriptare: inverseaza coloanele aranjate crescator
            int lungimeCT = (int)Math.Ceiling((decimal)ct.Length / key2.Length);
            char[] sorted = key2.ToArray();
            Array.Sort(sorted);
            string sortedKey = new string(sorted);
            char[,] matrix = new char[key2.Length, lungimeCT];
            // Column c's block starts at its rank among the sorted key2 letters times the row
            // count. The formula rebuilds the row-by-column matrix from those blocks.
            for (int i = 0; i < ct.Length; ++i)
                matrix[i % key2.Length, i / key2.Length] = ct[sortedKey.IndexOf(key2[i % key2.Length]) * lungimeCT + i / key2.Length];
            
            // pas 2: citeste matricea anterioara pe linii
            StringBuilder sb = new StringBuilder();
            // Reading rows left to right restores the intermediate ADFGVX text, including any
            // random fill from the last row.
            for (int i = 0; i < lungimeCT; ++i)
                    for (int j = 0; j < key2.Length; ++j)
                            sb.Append(matrix[j, i]);

            ct = sb.ToString();
            sb.Clear();

            // Decriptare, pas 1: construiesc tabla de decriptare in KEY6[][]
            string extendedKey = string.Join(string.Empty, (key1 + upperChars + digits).Distinct());

            char[,] key6 = new char[6, 6];
            for (int i = 0; i < key6.Length; ++i)
                key6[i / 6, i % 6] = extendedKey[i];

            
            //pas 2: scoate pe rand corespondente in word; caracterele ctnorm[] sunt in ADFGVX
            string ADFGVX = "ADFGVX";
            // Each letter pair indexes row then column of the same table as encryption. A lone
            // final letter is ignored.
            for (int i = 0; i < ct.Length - 1; i += 2)
            {
                int linie = ADFGVX.IndexOf(ct[i]);
                int coloana = ADFGVX.IndexOf(ct[i + 1]);
                sb.Append(key6[linie, coloana]);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Homophonic substitution: each letter maps to one of four two-digit numbers, one from
        /// each key row.
        /// </summary>
        public static string ACAHomophonicCriptare(string pt, string key)
        {
            pt = filterChars(pt, upperChars, true);
            pt = pt.Replace('J', 'I');
            key = AllowOnlyUpperChars(key);
            key = key.Replace('J', 'I');
            if (string.IsNullOrWhiteSpace(pt) || string.IsNullOrWhiteSpace(key))
                return "Lipsa text / cheie !!!";
            // Exactly four letters are required, one per matrix row. Letters may repeat.
            if (key.Length != 4) return "Cheia trebuie sa contina 4 litere !!!";

            string others = upperChars.Replace("J", "");

            const int KEY_LETTERS = 4;
            const int ALPHABET_SIZE = 25;
            const int MATRIX_SIZE = KEY_LETTERS * ALPHABET_SIZE;
            int[,] acaMatrix = new int[KEY_LETTERS, ALPHABET_SIZE];

            // The counter runs from 1 to 100 across the 4x25 cells, and 100 % 100 gives 0, so each
            // value from 0 to 99 appears exactly once. Each row starts numbering at its key
            // letter's column and wraps around.
            int currentNumber = 0;
            for (int line = 0; line < KEY_LETTERS; ++line)
            {
                int current = others.IndexOf(key[line]);

                // Umple liniile de la range : lungimea alfabetului, modulo size of matrix.
                for (int column = current; column < ALPHABET_SIZE; ++column)
                {
                    // Example: key letter D at index 3 in row 0 puts 1 in column 3 and 22 in
                    // column 24. The wrap then puts 23 to 25 in columns 0 to 2.
                    acaMatrix[line, column] = ++currentNumber % MATRIX_SIZE;
                }

                // Umple cu rest de liniile de la 0 pana la pozitia de inceput
                for (int column = 0; column < current; ++column)
                {
                    acaMatrix[line, column] = ++currentNumber % MATRIX_SIZE;
                }
            }

            Random rand = new Random();
            StringBuilder sb = new StringBuilder(pt.Length * 2);

            for (int i = 0; i < pt.Length; ++i)
            {
                int val = others.IndexOf(pt[i]);  // caracterul din pt[]
                // pt fiecare caracter, alege random linia ACA matricii
                int indexAcaMatrix = rand.Next(KEY_LETTERS);
                int number = acaMatrix[indexAcaMatrix, val];
                // "00" pads to two digits, so 0 becomes "00" and 7 becomes "07". This keeps every
                // letter exactly two characters wide.
                sb.Append(number.ToString("00"));
            }

            return sb.ToString();
        }

        public static string ACAHomophonicDecriptare(string ct, string key)
        {
            // Only digits are kept. Spaces or separators in the ciphertext are dropped before
            // pairing.
            ct = filterChars(ct, digits, true);
            key = AllowOnlyUpperChars(key);
            key = key.Replace('J', 'I');
            if (string.IsNullOrWhiteSpace(ct) || string.IsNullOrWhiteSpace(key))
                return "Lipsa text / cheie !!!";
            if (ct.Length % 2 == 1) return "Textul cifrat trebuie sa aiba o lungime para !!!";
            if (key.Length != 4) return "Cheia trebuie sa contina 4 litere !!!";

            string others = upperChars.Replace("J", "");

            const int KEY_LETTERS = 4;
            const int ALPHABET_SIZE = 25;
            const int MATRIX_SIZE = KEY_LETTERS * ALPHABET_SIZE;
            int[,] acaMatrix = new int[KEY_LETTERS, ALPHABET_SIZE];

            int currentNumber = 0;
            for (int line = 0; line < KEY_LETTERS; ++line)
            {
                int current = others.IndexOf(key[line]);

                // Umple liniile de la range : lungimea alfabetului, modulo size of matrix.
                for (int column = current; column < ALPHABET_SIZE; ++column)
                {
                    acaMatrix[line, column] = ++currentNumber % MATRIX_SIZE;
                }

                // Umple cu rest de liniile de la 0 pana la pozitia de inceput
                for (int column = 0; column < current; ++column)
                {
                    acaMatrix[line, column] = ++currentNumber % MATRIX_SIZE;
                }
            }

            StringBuilder sb = new StringBuilder(ct.Length / 2);
            for (int i = 0; i < ct.Length; i += 2)
            {
                // Since every value 0–99 sits in exactly one cell, each two-digit pair appends
                // exactly one letter.
                int val = int.Parse(ct.Substring(i, 2));
                for (int line = 0; line < KEY_LETTERS; ++line)
                {
                    for (int column = 0; column < ALPHABET_SIZE; ++column)
                    {
                        if (acaMatrix[line, column] == val)
                            sb.Append(others[column]);
                    }
                }
            }

            return sb.ToString();

        }

        /// <summary>
        /// Stateless rotor-style substitution: the same letter always gives the same output,
        /// whatever its position.
        /// </summary>
        public static string EnigmaCriptare(string pt, string key)
        {
            pt = AllowOnlyUpperChars(pt);
            key = AllowOnlyUpperChars(key);
            if (string.IsNullOrWhiteSpace(pt) || string.IsNullOrWhiteSpace(key)) return "Lipsa text !!!";

            // Only the key's last letter matters. B selects the FourthMap reflector, and anything
            // else selects FifthMap.
            key = key.Substring(key.Length - 1); // in functie de ultima litera, se foloseste mapul corespunzator

            string FirstMap =  "EKMFLGDQVZNTOWYHXUSPAIBRCJ";
            string SecondMap = "AJDKSIRUXBLHWTMCQGZNPYFVOE";
            string ThirdMap =  "BDFHJLCPRTXVZNYEIWGAKMUSQO";
            string FourthMap = "AYBRCUDHEQFSGLIPJXKNMOTZVW";
            string FifthMap =  "AFBVCPDJEIGOHYKRLZMXNWTQSU";

            string reflectorMap = null;
            if (key == "B")
                reflectorMap = FourthMap;
            else
                reflectorMap = FifthMap;

            //***************************************************************************************
            // Algoritmul de criptare
            StringBuilder sb = new StringBuilder(pt.Length);
            char current;
            int aux = 0;
            for (int i = 0; i < pt.Length; ++i)
            {
                // Forward pass: a letter's index in upperChars selects the mapped letter in
                // ThirdMap, then SecondMap, then FirstMap.
                current = ThirdMap[upperChars.IndexOf(pt[i])];       // rotorul 3
                current = SecondMap[upperChars.IndexOf(current)];    // etapa 1 clasica
                current = FirstMap[upperChars.IndexOf(current)];     // etapa 2 clasica

                aux = reflectorMap.IndexOf(current);                 // refl. rotor
                // The reflector string is read as 13 adjacent pairs. An even position maps to the
                // next letter and an odd position to the previous one.
                current = aux % 2 == 0 ? reflectorMap[aux + 1] : reflectorMap[aux - 1];

                aux = FirstMap.IndexOf(current);                     // etapa 3 clasica
                // Return pass: IndexOf in each map followed by upperChars[index] inverts that map,
                // applied in reverse order.
                current = upperChars[aux];                   // etapa 4 clasica
                aux = SecondMap.IndexOf(current);                    // etapa 5 clasica
                current = upperChars[aux];                   // etapa 6 clasica
                aux = ThirdMap.IndexOf(current);                     // rotorul 3 invers
                current = upperChars[aux];

                // Example with a key ending in B: 'A' goes to B, J, Z, reflects to T, then returns
                // through L and K to 'U'. Encrypting 'U' gives back 'A', so running the output
                // again with the same key restores the text.
                sb.Append(current);
            }

            return sb.ToString();
        }
    }
}
