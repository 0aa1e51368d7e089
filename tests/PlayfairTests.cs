using System;
using System.Windows.Forms;
using Xunit;

namespace Security.Tests
{
    /// <summary>The Playfair screens of parts 006 and 010, as the menus of 009 and 012 open them.</summary>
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
            Ui.Type(criptare, "initialPTxtB", "Hide the gold");
            Ui.Type(criptare, "cheieTxtB", "playfair example");
            Ui.Click(criptare, "cripteazaPBtn");
            string ct = Ui.Text(criptare, "finalPTxtB");
            Assert.StartsWith(" BMODZBXDNA", ct);
            Assert.Equal(13, ct.Length);

            Form decriptare = Ui.Open(menu, "PLAYFAIR", "Decriptare");
            Ui.Type(decriptare, "initialPTxtB", ct.Trim());
            Ui.Type(decriptare, "cheieTxtB", "playfair example");
            Ui.Click(decriptare, "decripteazaPBtn");
            Assert.Equal("hidethegoldb", Ui.Text(decriptare, "finalPTxtB"));

            Ui.Type(decriptare, "initialPTxtB", "bmod");
            var messages = Ui.Answering(() => Ui.Click(decriptare, "decripteazaPBtn"));
            Assert.Equal(new[] { "Textul introdus este invalid.Trebuie să introduci un text format doar litere capitale!" }, messages);
            Assert.Equal("", Ui.Text(decriptare, "initialPTxtB"));

            Ui.Type(criptare, "initialPTxtB", "");
            Assert.Equal(new[] { "Căsuța text este goală. Trebuie să introduci un text!" }, Ui.Answering(() => Ui.Click(criptare, "cripteazaPBtn")));
        }

        [Fact]
        public void PlayfairOfPart010OpensWithItsSampleTextAndDecryptsWhatItEncrypts()
        {
            var menu = new Tema2.Form1();
            Form screen = Ui.Open(menu, "Algoritmi de criptare", "Playfair", "Criptare");
            Assert.Equal("Meet me at the old bridge after the rain stops", Ui.Text(screen, "txt_in"));

            Ui.Type(screen, "txt_in", "Hide the gold, Jo");
            Ui.Type(screen, "txt_cheie", "playfair example");
            Ui.Click(screen, "button1");
            string ct = Ui.Text(screen, "txt_fin");
            Assert.StartsWith("BMODZBXDNA", ct);

            Ui.Type(screen, "txt_in", ct);
            Ui.Click(screen, "button2");
            Assert.Equal("HIDETHEGOLDIOX", Ui.Text(screen, "txt_fin"));
        }
    }
}
