/*
 * Drives the Caesar, Playfair, ADFGVX and Enigma screens that the CSI menu of Caesar.Form1 opens.
 * Each cipher is checked on typed text, and for file screens through an open dialog followed by a
 * save dialog. Results are compared with known outputs or fed back through the matching decrypt
 * screen. Every test uses the menu held in the menu field and leaves closing all windows to
 * Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Security.Tests
{
    /// <summary>The screens of part 007 as 004's menu opens them.</summary>
    public class Part007Tests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so each test gets its own menu.
        /// </summary>
        readonly Caesar.Form1 menu = new Caesar.Form1();

        public void Dispose()
        {
            Ui.CloseAll();
        }

        [Fact]
        public void CaesarShiftsByNAndBack()
        {
            Form criptare = Ui.Open(menu, "CSI", "Caesar", "Criptare");
            Ui.Type(criptare, "txtPT", "Ave, Caesar xyz");
            Ui.Type(criptare, "txtN", "29");
            Ui.Click(criptare, "btnCripteaza");
            // A shift of 29 acts as 29 mod 26 = 3. AVECAESARXYZ becomes DYHFDHVDUABC: X wraps
            // round to A and Z to C, and the comma and spaces are dropped.
            Assert.Equal("DYHFDHVDUABC", Ui.Text(criptare, "txtCT"));

            Form decriptare = Ui.Open(menu, "CSI", "Caesar", "Decriptare");
            Ui.Type(decriptare, "txtCT", "DYHFDHVDUABC");
            // Decrypting with 3 reverses the encryption with 29, because both shifts are the same
            // modulo 26.
            Ui.Type(decriptare, "txtN", "3");
            Ui.Click(decriptare, "btnDecripteaza");
            Assert.Equal("AVECAESARXYZ", Ui.Text(decriptare, "txtPT"));
        }

        [Fact]
        public void CaesarFileIsEncryptedLineByLineIntoTheProposedNameAndBack()
        {
            string folder = TempFolder.Make();
            string input = Path.Combine(folder, "mesaj.txt");
            File.WriteAllLines(input, new[] { "abc", "Zebra 1" });

            Form criptare = Ui.Open(menu, "CSI", "Caesar", "Criptare din fisier");
            Ui.Type(criptare, "txtN", "1");
            // The first answer opens the input file; null accepts the proposed save name. The
            // returned list holds the message boxes that were shown.
            var messages = Ui.Answering(() => Ui.Click(criptare, "btnFisier"), input, null);
            string output = Path.Combine(folder, "mesaj_criptat.txt");
            // With shift 1, abc becomes BCD, and "Zebra 1" becomes AFCSB: Z wraps to A and the
            // space and digit are dropped.
            Assert.Equal(new[] { "BCD", "AFCSB" }, File.ReadAllLines(output));
            Assert.Equal(new[] { "Operatia de criptare s-a incheiat cu succes. Verificati continutul fisierului " + output + "!" }, messages);

            Form decriptare = Ui.Open(menu, "CSI", "Caesar", "Decriptare din fisier");
            Ui.Type(decriptare, "txtN", "1");
            Ui.Answering(() => Ui.Click(decriptare, "btnFisier"), output, null);
            // The second line comes back as ZEBRA, with no trace of the dropped " 1".
            Assert.Equal(new[] { "ABC", "ZEBRA" }, File.ReadAllLines(Path.Combine(folder, "mesaj_criptat_decriptat.txt")));
        }

        [Fact]
        public void FileScreensRefuseToWriteOverTheirInput()
        {
            string input = Path.Combine(TempFolder.Make(), "mesaj.txt");
            File.WriteAllText(input, "abc\n");
            Form criptare = Ui.Open(menu, "CSI", "Caesar", "Criptare din fisier");
            // Both dialogs are answered with the same path, so the save dialog names the input
            // file as the output.
            var messages = Ui.Answering(() => Ui.Click(criptare, "btnFisier"), input, input);
            Assert.Equal("Alegeti un fisier diferit pentru a scrie rezultatul!", messages.Last());
            // Comparing the unchanged contents of the input shows that the screen wrote nothing
            // after refusing.
            Assert.Equal("abc\n", File.ReadAllText(input));
        }

        [Fact]
        public void PlayfairSplitsDoublesAndDecryptsBack()
        {
            Form criptare = Ui.Open(menu, "CSI", "Playfair", "Criptare");
            Ui.Type(criptare, "txtPT", "Balloon");
            Ui.Type(criptare, "txtKey", "Monarchy");
            Ui.Click(criptare, "btnCripteaza");
            // Balloon is split as BA LX LO ON, with X between the two L's, and each pair becomes
            // two letters: IB SU PM NA.
            Assert.Equal("IBSUPMNA", Ui.Text(criptare, "txtCT"));

            Form decriptare = Ui.Open(menu, "CSI", "Playfair", "Decriptare");
            Ui.Type(decriptare, "txtCT", "IBSUPMNA");
            Ui.Type(decriptare, "txtKey", "MONARCHY");
            Ui.Click(decriptare, "btnDecripteaza");
            // The X put between the doubled L's stays in the decrypted text, and the key can be
            // typed in upper case.
            Assert.Equal("BALXLOON", Ui.Text(decriptare, "txtPT"));

            Ui.Type(decriptare, "txtCT", "IBS");
            Ui.Click(decriptare, "btnDecripteaza");
            // A text of three letters cannot be split into pairs; the screen writes its refusal
            // into the plaintext box instead of a message box.
            Assert.Equal("Lungimea textului criptat trebuie sa fie para !!!", Ui.Text(decriptare, "txtPT"));
        }

        [Fact]
        public void PlayfairFileIsEncryptedAndDecryptedLineByLine()
        {
            string folder = TempFolder.Make();
            string input = Path.Combine(folder, "mesaj.txt");
            File.WriteAllLines(input, new[] { "Balloon", "hide the gold" });

            Form criptare = Ui.Open(menu, "CSI", "Playfair", "Criptare din fisier");
            Ui.Type(criptare, "txtKey", "MONARCHY");
            Ui.Answering(() => Ui.Click(criptare, "btnFisier"), input, null);
            string output = Path.Combine(folder, "mesaj_criptat.txt");

            Form decriptare = Ui.Open(menu, "CSI", "Playfair", "Decriptare din fisier");
            Ui.Type(decriptare, "txtKey", "MONARCHY");
            Ui.Answering(() => Ui.Click(decriptare, "btnFisier"), output, null);
            // "hide the gold" has 11 letters, so a final X completes the last pair, giving
            // HIDETHEGOLDX.
            Assert.Equal(new[] { "BALXLOON", "HIDETHEGOLDX" }, File.ReadAllLines(Path.Combine(folder, "mesaj_criptat_decriptat.txt")));
        }

        [Fact]
        public void AdfgvxEncryptsWithTwoKeysAndTheDecryptScreenReadsItBack()
        {
            Form criptare = Ui.Open(menu, "CSI", "ADFGVX", "Criptare");
            Ui.Type(criptare, "txtPT", "Attack at 1200am");
            // The first key may contain digits and a space as well as letters.
            Ui.Type(criptare, "txtKey1", "na1c3h8tb2ome5wirp d4");
            Ui.Type(criptare, "txtKey2", "privacy");
            Ui.Click(criptare, "btnCripteaza");
            string ct = Ui.Text(criptare, "txtCT");
            // "Attack at 1200am" prepares to 14 symbols, ATTACKAT1200AM, and each symbol gives two
            // letters, so 14 × 2 = 28.
            Assert.Equal(28, ct.Length);
            Assert.Matches("^[ADFGVX]+$", ct);

            Form decriptare = Ui.Open(menu, "CSI", "ADFGVX", "Decriptare");
            Ui.Type(decriptare, "txtCT", ct);
            Ui.Type(decriptare, "txtKey1", "na1c3h8tb2ome5wirp d4");
            Ui.Type(decriptare, "txtKey2", "privacy");
            Ui.Click(decriptare, "btnDecripteaza");
            Assert.Equal("ATTACKAT1200AM", Ui.Text(decriptare, "txtPT"));

            // B is outside the letters A, D, F, G, V and X, so the screen refuses the text.
            Ui.Type(decriptare, "txtCT", "B" + ct.Substring(1));
            Ui.Click(decriptare, "btnDecripteaza");
            Assert.Equal("Textul criptat trebuie sa contina doar literele ADFGVX !!!", Ui.Text(decriptare, "txtPT"));

            // Dropping one letter leaves 27, which is not a multiple of 7, the length of
            // "privacy"; the full 28 is 4 × 7.
            Ui.Type(decriptare, "txtCT", ct.Substring(1));
            Ui.Click(decriptare, "btnDecripteaza");
            Assert.Equal("Lungimea textului criptat trebuie sa fie multiplu de lungimea celei de-a doua chei!!!", Ui.Text(decriptare, "txtPT"));
        }

        [Fact]
        public void AdfgvxFileIsEncryptedAndDecryptedLineByLine()
        {
            string folder = TempFolder.Make();
            string input = Path.Combine(folder, "mesaj.txt");
            File.WriteAllLines(input, new[] { "Attack at 1200am", "go west" });

            Form criptare = Ui.Open(menu, "CSI", "ADFGVX", "Criptare din fisier");
            Ui.Type(criptare, "txtKey1", "NACHTBOMMENWERPER");
            Ui.Type(criptare, "txtKey2", "GE");
            Ui.Answering(() => Ui.Click(criptare, "btnFisier"), input, null);
            string output = Path.Combine(folder, "mesaj_criptat.txt");
            // After the file run, the plaintext box shows the path of the input file.
            Assert.Equal(input, Ui.Text(criptare, "txtPT"));

            Form decriptare = Ui.Open(menu, "CSI", "ADFGVX", "Decriptare din fisier");
            Ui.Type(decriptare, "txtKey1", "NACHTBOMMENWERPER");
            Ui.Type(decriptare, "txtKey2", "GE");
            Ui.Answering(() => Ui.Click(decriptare, "btnFisier"), output, null);
            Assert.Equal(new[] { "ATTACKAT1200AM", "GOWEST" }, File.ReadAllLines(Path.Combine(folder, "mesaj_criptat_decriptat.txt")));
        }

        [Fact]
        public void EnigmaIsItsOwnInverseForEachReflector()
        {
            Form enigma = Ui.Open(menu, "CSI", "Enigma", "Criptare/Decriptare");
            Ui.Type(enigma, "txtPT", "Hello world");
            Ui.Click(enigma, "btnCripteaza");
            string withB = Ui.Text(enigma, "txtCT");
            // The plaintext box is rewritten with the prepared text, upper case without the space.
            Assert.Equal("HELLOWORLD", Ui.Text(enigma, "txtPT"));
            Assert.Equal(10, withB.Length);
            Assert.DoesNotContain(withB, c => "HELLOWORLD"[withB.IndexOf(c)] == c);

            Ui.Type(enigma, "txtPT", withB);
            Ui.Click(enigma, "btnCripteaza");
            // Encrypting the ciphertext gives back the plaintext, so each click starts from the
            // same machine setting.
            Assert.Equal("HELLOWORLD", Ui.Text(enigma, "txtCT"));

            // Choosing the second reflector instead of the default must change the output for the
            // same text.
            Ui.Get<ComboBox>(enigma, "cbxReflector").SelectedIndex = 1;
            Ui.Type(enigma, "txtPT", "HELLOWORLD");
            Ui.Click(enigma, "btnCripteaza");
            Assert.NotEqual(withB, Ui.Text(enigma, "txtCT"));
        }

        [Fact]
        public void EnigmaFileIsEncryptedLineByLine()
        {
            string folder = TempFolder.Make();
            string input = Path.Combine(folder, "mesaj.txt");
            File.WriteAllLines(input, new[] { "HELLO", "WORLD" });

            Form enigma = Ui.Open(menu, "CSI", "Enigma", "Criptare/Decriptare din fisier");
            Ui.Answering(() => Ui.Click(enigma, "btnFisier"), input, null);
            string output = Path.Combine(folder, "mesaj_criptat.txt");
            // Running the encrypted file through the same screen gives the original lines back.
            // Its output name adds _criptat a second time.
            Ui.Answering(() => Ui.Click(enigma, "btnFisier"), output, null);
            Assert.Equal(new[] { "HELLO", "WORLD" }, File.ReadAllLines(Path.Combine(folder, "mesaj_criptat_criptat.txt")));
        }
    }
}
