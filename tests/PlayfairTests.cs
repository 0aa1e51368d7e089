/*
 * Drives the Playfair screens of the Laborator1 and Tema2 menus, and calls the Playfair key and
 * grid methods of Laborator1.PlayFair directly. Known ciphertexts pin the grid, pairing and filler
 * rules, and round trips show which letters decryption brings back. The first test opens both
 * screens once and runs every case on them, so later cases start with whatever the earlier ones
 * left in the boxes.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The Playfair screens of parts 006 and 010, as the menus of 009 and 012 open them, and 008's
    /// Playfair key.
    /// </summary>
    public class PlayfairTests : IDisposable
    {
        public void Dispose()
        {
            Ui.CloseAll();
        }

        [Fact]
        public void CriptingToolEncryptsAndDecryptsToLowerCase()
        {
            var menu = new Laborator1.Form1();
            Form criptare = Ui.Open(menu, "PLAYFAIR", "Criptare");
            Form decriptare = Ui.Open(menu, "PLAYFAIR", "Decriptare");
            // Types the text and key, presses the given button, and reads the result from
            // finalPTxtB.
            string Run(Form screen, string button, string text, string key)
            {
                Ui.Type(screen, "initialPTxtB", text);
                Ui.Type(screen, "cheieTxtB", key);
                Ui.Click(screen, button);
                return Ui.Text(screen, "finalPTxtB");
            }
            string RoundTrip(string text, string key) => Run(decriptare, "decripteazaPBtn", Run(criptare, "cripteazaPBtn", text, key), key);

            // A last single letter is completed by a 'B'; an even text gets no extra pair.
            Assert.Equal("BMODZBXDNAGC", Run(criptare, "cripteazaPBtn", "Hide the gold", "playfair example"));
            // Decryption returns lower case and keeps the B that completed the 11-letter text.
            Assert.Equal("hidethegoldb", Run(decriptare, "decripteazaPBtn", "BMODZBXDNAGC", "playfair example"));
            Assert.Equal("DCCDSADCKBVO", Run(criptare, "cripteazaPBtn", "Attack at dawn", "Secret key"));
            Assert.Equal("attackatdawn", Run(decriptare, "decripteazaPBtn", "DCCDSADCKBVO", "Secret key"));
            // The X put between repeated letters goes again; an X of the text stays.
            Assert.Equal("balloon", RoundTrip("Balloon", "playfair example"));
            // "Boxes" has 5 letters, so a B completes it, while its own X stays.
            Assert.Equal("boxesb", RoundTrip("Boxes", "playfair example"));
            // Letters with diacritics have no cell in the grid and are left out, of the key too.
            Assert.Equal("BMODZBXDNAGC", Run(criptare, "cripteazaPBtn", "Hide the goldă", "playfair exampleș"));

            // Lower-case ciphertext is refused: the input box is cleared, and the result box keeps
            // the earlier boxesb.
            Ui.Type(decriptare, "initialPTxtB", "bmod");
            var messages = Ui.Answering(() => Ui.Click(decriptare, "decripteazaPBtn"));
            Assert.Equal(new[] { "Textul introdus este invalid.Trebuie să introduci un text format doar litere capitale!" }, messages);
            Assert.Equal("", Ui.Text(decriptare, "initialPTxtB"));
            Assert.Equal("boxesb", Ui.Text(decriptare, "finalPTxtB"));

            Ui.Type(criptare, "initialPTxtB", "");
            Assert.Equal(new[] { "Căsuța text este goală. Trebuie să introduci un text!" }, Ui.Answering(() => Ui.Click(criptare, "cripteazaPBtn")));
        }

        [Fact]
        public void PlayfairOfPart010OpensWithItsSampleTextAndDecryptsWhatItEncrypts()
        {
            var menu = new Tema2.Form1();
            Form screen = Ui.Open(menu, "Algoritmi de criptare", "Playfair", "Criptare");
            Assert.Equal("Meet me at the old bridge after the rain stops", Ui.Text(screen, "txt_in"));

            Ui.Type(screen, "txt_in", "Hide the gold, Joă");
            Ui.Type(screen, "txt_cheie", "playfair exampleș");
            Ui.Click(screen, "button1");
            string ct = Ui.Text(screen, "txt_fin");
            Assert.StartsWith("BMODZBXDNA", ct);

            Ui.Type(screen, "txt_in", ct);
            Ui.Click(screen, "button2");
            // "Joă" comes back as IO followed by an X that completes the last pair.
            Assert.Equal("HIDETHEGOLDIOX", Ui.Text(screen, "txt_fin"));
        }

        [Fact]
        public void KeyOfPart008ReadsJAsIAndFillsTheGrid()
        {
            var playfair = new Laborator1.PlayFair();
            // Jumbo becomes IUMBO, and the other letters follow in order without J, making 25.
            Assert.Equal("IUMBOACDEFGHKLNPQRSTVWXYZ", playfair.Construieste_Matrice_Criptare(playfair.Prelucrare_Cheie("Jumbo")));
        }
    }
}
