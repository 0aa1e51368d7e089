/*
 * Drives the ADFGVX screen of the Laborator1 menu and the Homophonic screens of the Caesar menu,
 * as a user would, through menu items, text boxes and buttons. The Adfgvx helper runs one
 * direction of the cipher, and the tests feed its output back through the other direction to check
 * the round trip. The file tests write a fresh input file and answer the open and save dialogs
 * through Ui.Answering. A null answer keeps the name that the save dialog proposes, so the output
 * lands next to the input.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// Part 001's screens, with prelucram preparing their text and keys, and 004's homophonic
    /// screens, as the menus open them.
    /// </summary>
    public class Part001Tests : IDisposable
    {
        public void Dispose()
        {
            // Ui.Open finds a new screen by comparing the open windows before and after a click,
            // and Ui.Answering scans every visible window, so windows left over from one test must
            // not reach the next.
            Ui.CloseAll();
        }

        /// <summary>
        /// Both directions press btnCripteaza; only the menu item chosen by direction decides
        /// whether the screen encrypts or decrypts.
        /// </summary>
        static string Adfgvx(Form menu, string direction, string text, string key1, string key2)
        {
            Form screen = Ui.Open(menu, "ADFGVX", direction);
            Ui.Type(screen, "txtText", text);
            Ui.Type(screen, "txtcheie1", key1);
            Ui.Type(screen, "txtcheie2", key2);
            Ui.Click(screen, "btnCripteaza");
            return Ui.Text(screen, "txtRezultat");
        }

        [Fact]
        public void AdfgvxWithTwoKeysDecryptsBackToThePreparedText()
        {
            var menu = new Laborator1.Form1();
            string ct = Adfgvx(menu, "Criptare", "Attack, 12!", "Nachtbommenwerper", "germ");
            // The text is prepared to ATTACK12, which is 8 symbols, and each symbol becomes two
            // ADFGVX letters, so 8 × 2 = 16.
            Assert.Equal(16, ct.Length);
            Assert.Matches("^[ADFGVX]+$", ct);
            // Decryption gives back the prepared text, in upper case with the comma, space and '!'
            // gone, not the text as typed.
            Assert.Equal("ATTACK12", Adfgvx(menu, "Decriptare", ct, "Nachtbommenwerper", "germ"));

            // Key 1 may name digits of the square; each symbol still holds one cell.
            ct = Adfgvx(menu, "Criptare", "zebra 889", "k3y9 k3y9", "GERM");
            // "zebra 889" is prepared to ZEBRA889, so digits come back as well as letters.
            Assert.Equal("ZEBRA889", Adfgvx(menu, "Decriptare", ct, "k3y9 k3y9", "GERM"));
        }

        [Fact]
        public void AdfgvxAsksForTheTextAndBothKeys()
        {
            var menu = new Laborator1.Form1();
            // Each check expects exactly one message box: an empty text is refused even though
            // both keys are given.
            Assert.Equal(new[] { "Introduceti textul intial!" }, Ui.Answering(() => Adfgvx(menu, "Criptare", "", "A", "B")));
            // An empty second key is refused in the decrypt direction too, even when the text is
            // not empty.
            Assert.Equal(new[] { "Introduceti ambele chei!" }, Ui.Answering(() => Adfgvx(menu, "Decriptare", "AD", "A", "")));
        }

        [Fact]
        public void HomophonicFileIsEncryptedAndDecryptedLineByLine()
        {
            var menu = new Caesar.Form1();
            string folder = TempFolder.Make();
            string input = Path.Combine(folder, "mesaj.txt");
            File.WriteAllLines(input, new[] { "Attack at dawn", "Hello Sally" });

            Form criptare = Ui.Open(menu, "CSI", "Homophonic", "Criptare din fisier");
            // The first dialog opens the input file; the second, answered with null, saves under
            // the proposed name, mesaj_criptat.txt in the same folder.
            Ui.Answering(() => Ui.Click(criptare, "btnFisier"), input, null);
            string[] codes = File.ReadAllLines(Path.Combine(folder, "mesaj_criptat.txt"));
            // Each letter becomes two digits: "Attack at dawn" prepares to 12 letters, giving 24
            // digits, and "Hello Sally" to 10 letters, giving 20.
            Assert.Equal(new[] { 24, 20 }, codes.Select(line => line.Length));
            Assert.All(codes, line => Assert.Matches("^[0-9]+$", line));

            Form decriptare = Ui.Open(menu, "CSI", "Homophonic", "Decriptare din fisier");
            var messages = Ui.Answering(() => Ui.Click(decriptare, "btnFisier"), Path.Combine(folder, "mesaj_criptat.txt"), null);
            string output = Path.Combine(folder, "mesaj_criptat_decriptat.txt");
            // The decrypted file takes the name of the encrypted file with _decriptat added, and
            // spaces are lost from each line.
            Assert.Equal(new[] { "ATTACKATDAWN", "HELLOSALLY" }, File.ReadAllLines(output));
            Assert.Equal(new[] { "Operatia s-a incheiat cu succes. Verificati continutul fisierului " + output + "!" }, messages);
        }

        [Fact]
        public void HomophonicCodesDecryptBackToTheText()
        {
            var menu = new Caesar.Form1();
            Form criptare = Ui.Open(menu, "CSI", "Homophonic", "Criptare");
            Ui.Type(criptare, "txtPT", "Shall we sail");
            Ui.Click(criptare, "btnCripteaza");
            string codes = Ui.Text(criptare, "txtCT");
            // "Shall we sail" has 11 letters, so the result is 22 digits with nothing between
            // them.
            Assert.Matches("^[0-9]{22}$", codes);

            Form decriptare = Ui.Open(menu, "CSI", "Homophonic", "Decriptare");
            Ui.Type(decriptare, "txtText", codes);
            Ui.Click(decriptare, "btnDecripteaza");
            Assert.Equal("SHALLWESAIL", Ui.Text(decriptare, "txtRezultat"));

            // White space between codes stands for one space between words.
            Ui.Type(decriptare, "txtText", " 17 \r\n  04 21 ");
            Ui.Click(decriptare, "btnDecripteaza");
            // Each of the three codes gives one letter; leading and trailing white space gives no
            // space in the result.
            Assert.Equal("S H L", Ui.Text(decriptare, "txtRezultat"));

            // Three digits are refused with a message, and the result box still holds the previous
            // S H L.
            Ui.Type(decriptare, "txtText", "061");
            var messages = Ui.Answering(() => Ui.Click(decriptare, "btnDecripteaza"));
            Assert.StartsWith("Nu ati introdus date corecte!", messages.Single());
            Assert.Equal("S H L", Ui.Text(decriptare, "txtRezultat"));
        }
    }
}
