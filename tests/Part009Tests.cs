using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The keyed homophonic screens of parts 009 and 008; 009's write their result to a file in the
    /// current folder.
    /// </summary>
    public class Part009Tests : IDisposable
    {
        readonly string folder = TempFolder.Make();
        readonly string before = Environment.CurrentDirectory;

        public Part009Tests()
        {
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            Ui.CloseAll();
            Environment.CurrentDirectory = before;
        }

        [Fact]
        public void KeyedHomophonicEncryptsIntoItsFileAndDecryptsBack()
        {
            var menu = new Caesar.Form1();
            Form criptare = Ui.Open(menu, "CSI", "ACA Homophonic", "Criptare");
            string input = Path.Combine(folder, "pt.txt");
            File.WriteAllText(input, "Jump over");
            Ui.Answering(() => Ui.Click(criptare, "btnAlegeFis"), input);
            Assert.Equal("Jump over", Ui.Text(criptare, "rbPT"));
            Ui.Type(criptare, "rbKey", "THIS");
            Ui.Click(criptare, "btnCripteaza");
            string codes = File.ReadAllText("homophonic_criptare.txt").Trim();
            Assert.Matches("^[0-9]{16}$", codes);
            Assert.True(Ui.Get<Label>(criptare, "lblMesaj").Visible);
            Assert.Equal("", Ui.Text(criptare, "rbPT"));

            Form decriptare = Ui.Open(menu, "CSI", "ACA Homophonic", "Decriptare");
            Ui.Answering(() => Ui.Click(decriptare, "btnAlegeFis"), Path.Combine(folder, "homophonic_criptare.txt"));
            Assert.Equal(codes, Ui.Text(decriptare, "rb_CT").Trim());
            Ui.Type(decriptare, "rbKey", "THIS");
            Ui.Click(decriptare, "btnDecripteaza");
            Assert.Equal("IUMPOVER", File.ReadAllText("homophonic_decriptare.txt").Trim());

            Ui.Type(decriptare, "rb_CT", codes);
            Assert.Equal(new[] { "Introduceti cheia!" }, Ui.Answering(() => Ui.Click(decriptare, "btnDecripteaza")));
        }

        [Fact]
        public void Part008DecryptsSpacedCodesAndReturnsToTheMenuOfPart009()
        {
            var menu = new Tema2.Form1();
            Form criptare = Ui.Open(menu, "Algoritmi de criptare", "Homophonic", "Criptare");
            Ui.Type(criptare, "rbPT", "Hello");
            Ui.Type(criptare, "rbKey", "THIS");
            Ui.Click(criptare, "btnCripteaza");
            string codes = File.ReadAllText("homophonic_criptare.txt").Trim();

            Form decriptare = Ui.Open(menu, "Algoritmi de criptare", "Homophonic", "Decriptare");
            Assert.Equal("THIS", Ui.Text(decriptare, "textBox1"));
            string spaced = string.Concat(Enumerable.Range(0, codes.Length / 2).Select(i => codes.Substring(2 * i, 2) + " "));
            string input = Path.Combine(folder, "ct.txt");
            File.WriteAllText(input, spaced);
            Ui.Answering(() => Ui.Click(decriptare, "button1"), input);
            Assert.Equal(spaced, Ui.Text(decriptare, "richTextBox1"));
            Ui.Click(decriptare, "button3");
            Assert.Equal("hello", Ui.Text(decriptare, "richTextBox2"));

            Ui.Click(decriptare, "button2");
            Ui.Click(decriptare, "button3");
            Assert.Equal("criptography", Ui.Text(decriptare, "richTextBox2"));

            Ui.Type(decriptare, "textBox1", "THE");
            Assert.Equal(new[] { "Cheia trebuie sa aiba 4 caractere!" }, Ui.Answering(() => Ui.Click(decriptare, "button3")));

            decriptare.Close();
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is Laborator1.Form1 && f.Visible);
        }
    }
}
