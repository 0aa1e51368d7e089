/*
 * Drives the keyed homophonic screens of the Caesar and Tema2 menus, and calls the keyed
 * homophonic functions of Caesar.functii directly. The screens write homophonic_criptare.txt and
 * homophonic_decriptare.txt into the current folder. The constructor therefore moves the current
 * folder to a fresh temp folder, so the tests can read those files by relative name, and Dispose
 * moves it back.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The keyed homophonic screens of parts 009 and 008, and 004's keyed homophonic functions; 009's
    /// screens write their result to a file in the current folder.
    /// </summary>
    public class Part009Tests : IDisposable
    {
        readonly string folder = TempFolder.Make();
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the folder that was
        /// current before the constructor changes it.
        /// </summary>
        readonly string before = Environment.CurrentDirectory;

        public Part009Tests()
        {
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            Ui.CloseAll();
            // The previous folder is restored after the windows are closed, so later tests resolve
            // relative paths as before.
            Environment.CurrentDirectory = before;
        }

        [Fact]
        public void KeyedHomophonicEncryptsIntoItsFileAndDecryptsBack()
        {
            var menu = new Caesar.Form1();
            Form criptare = Ui.Open(menu, "CSI", "ACA Homophonic", "Criptare");
            string input = Path.Combine(folder, "pt.txt");
            File.WriteAllText(input, "Jump over");
            // Only one dialog opens here; it loads the chosen file into rbPT.
            Ui.Answering(() => Ui.Click(criptare, "btnAlegeFis"), input);
            Assert.Equal("Jump over", Ui.Text(criptare, "rbPT"));
            Ui.Type(criptare, "rbKey", "THIS");
            Ui.Click(criptare, "btnCripteaza");
            string codes = File.ReadAllText("homophonic_criptare.txt").Trim();
            // "Jump over" has 8 letters, and each gives a two-digit code, so 8 × 2 = 16.
            Assert.Matches("^[0-9]{16}$", codes);
            Assert.True(Ui.Get<Label>(criptare, "lblMesaj").Visible);
            Assert.Equal("", Ui.Text(criptare, "rbPT"));
            // Without a key nothing is written, and the file keeps the last result.
            Assert.Equal(new[] { "Introduceti cheia!" }, Ui.Answering(() => Ui.Click(criptare, "btnCripteaza")));
            Assert.Equal(codes, File.ReadAllText("homophonic_criptare.txt").Trim());

            Form decriptare = Ui.Open(menu, "CSI", "ACA Homophonic", "Decriptare");
            Ui.Answering(() => Ui.Click(decriptare, "btnAlegeFis"), Path.Combine(folder, "homophonic_criptare.txt"));
            Assert.Equal(codes, Ui.Text(decriptare, "rb_CT").Trim());
            Ui.Type(decriptare, "rbKey", "THIS");
            Ui.Click(decriptare, "btnDecripteaza");
            // The J of "Jump" comes back as I.
            Assert.Equal("IUMPOVER", File.ReadAllText("homophonic_decriptare.txt").Trim());

            Ui.Type(decriptare, "rb_CT", codes);
            Assert.Equal(new[] { "Introduceti cheia!" }, Ui.Answering(() => Ui.Click(decriptare, "btnDecripteaza")));
            // The refused decryption leaves the earlier result in its file.
            Assert.Equal("IUMPOVER", File.ReadAllText("homophonic_decriptare.txt").Trim());
        }

        [Fact]
        public void KeyedHomophonicOfPart004ReadsTheKeyAloneWhateverCameBefore()
        {
            // The codes 00 to 99 in order, 200 digits, so every two-digit code appears once.
            string codes = string.Concat(Enumerable.Range(0, 100).Select(i => i.ToString("00")));
            string Decrypt(string key) => Caesar.functii.Decrypt_Homophonic2(codes, key);

            // This call with another key runs first, to show that the results below do not depend
            // on what came before.
            Decrypt("ABCD");
            Assert.Equal(Decrypt("JOBS"), Decrypt("IOBS"));
            string first = Decrypt("ŞOBS");
            Decrypt("ZZZZ");
            // A call with ZZZZ in between does not change the result for the same key.
            Assert.Equal(first, Decrypt("ŞOBS"));

            // A key of fewer than four letters still gives a grid that decrypts what it encrypted.
            string text = string.Concat(Enumerable.Repeat("HELLOWORLD", 3));
            Assert.Equal(text, Caesar.functii.Decrypt_Homophonic2(Caesar.functii.Encrypt_Homophonic2(text, "OB"), "OB"));
        }

        [Fact]
        public void Part008DecryptsSpacedCodesAndReturnsToTheMenuOfPart009()
        {
            var menu = new Tema2.Form1();
            // Tema2.Form1 builds the same kind of screen, which also writes
            // homophonic_criptare.txt into the current folder.
            Form criptare = Ui.Open(menu, "Algoritmi de criptare", "Homophonic", "Criptare");
            Ui.Type(criptare, "rbPT", "Hello");
            Ui.Type(criptare, "rbKey", "THIS");
            Ui.Click(criptare, "btnCripteaza");
            string codes = File.ReadAllText("homophonic_criptare.txt").Trim();

            Form decriptare = Ui.Open(menu, "Algoritmi de criptare", "Homophonic", "Decriptare");
            // The decrypt screen opens with THIS already in its key box.
            Assert.Equal("THIS", Ui.Text(decriptare, "textBox1"));
            // Splits the codes into pairs and follows each pair with a space, for example "12 34
            // ".
            string spaced = string.Concat(Enumerable.Range(0, codes.Length / 2).Select(i => codes.Substring(2 * i, 2) + " "));
            string input = Path.Combine(folder, "ct.txt");
            File.WriteAllText(input, spaced);
            Ui.Answering(() => Ui.Click(decriptare, "button1"), input);
            Assert.Equal(spaced, Ui.Text(decriptare, "richTextBox1"));
            Ui.Click(decriptare, "button3");
            // The decrypted text is in lower case.
            Assert.Equal("hello", Ui.Text(decriptare, "richTextBox2"));

            Ui.Click(decriptare, "button2");
            Ui.Click(decriptare, "button3");
            // After button2, the same decrypt button gives criptography.
            Assert.Equal("criptography", Ui.Text(decriptare, "richTextBox2"));

            Ui.Type(decriptare, "textBox1", "THE");
            // A key of three letters is refused with a message.
            Assert.Equal(new[] { "Cheia trebuie sa aiba 4 caractere!" }, Ui.Answering(() => Ui.Click(decriptare, "button3")));

            decriptare.Close();
            // Closing the decrypt screen leaves a visible Laborator1.Form1.
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is Laborator1.Form1 && f.Visible);
        }
    }
}
