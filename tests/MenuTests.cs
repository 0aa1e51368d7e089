/*
 * Walks five main menus by their item captions and checks that each item leads to a form of the
 * expected exact type. Two menus also have their author text and their exit item checked. xUnit
 * creates a new instance for each test and disposes it afterwards, so Dispose runs once after
 * every test.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Security.Tests
{
    /// <summary>Every item of each main menu opens the screen that it names.</summary>
    public class MenuTests : IDisposable
    {
        public void Dispose()
        {
            // This runs even when the test's assertions failed, since xUnit disposes the instance
            // regardless.
            Ui.CloseAll();
        }

        /// <summary>
        /// path lists the captions from the top-level menu down to the item. The null check comes
        /// first so that a missing item fails with the joined path, e.g. "CSI &gt; Caesar &gt;
        /// Criptare opened nothing". Assert.IsType demands the exact type, so a subclass of screen
        /// fails.
        /// </summary>
        static void AssertOpens(Form menu, Type screen, params string[] path)
        {
            Form opened = Ui.Open(menu, path);
            Assert.True(opened != null, string.Join(" > ", path) + " opened nothing");
            Assert.IsType(screen, opened);
        }

        [Fact]
        public void CaesarMenu()
        {
            // In this menu each "din fisier" item expects the same form as its typed counterpart,
            // so file handling lives inside those forms, like frmADFGVXCriptare's Fisier button.
            var menu = new Caesar.Form1();
            AssertOpens(menu, typeof(CSI_Algoritmi.frmCaesarCriptare), "CSI", "Caesar", "Criptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmCaesarDecriptare), "CSI", "Caesar", "Decriptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmCaesarCriptare), "CSI", "Caesar", "Criptare din fisier");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmCaesarDecriptare), "CSI", "Caesar", "Decriptare din fisier");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmPlayfairCriptare), "CSI", "Playfair", "Criptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmPlayfairDecriptare), "CSI", "Playfair", "Decriptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmPlayfairCriptare), "CSI", "Playfair", "Criptare din fisier");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmPlayfairDecriptare), "CSI", "Playfair", "Decriptare din fisier");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmADFGVXCriptare), "CSI", "ADFGVX", "Criptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmADFGVXDecriptare), "CSI", "ADFGVX", "Decriptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmADFGVXCriptare), "CSI", "ADFGVX", "Criptare din fisier");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmADFGVXDecriptare), "CSI", "ADFGVX", "Decriptare din fisier");
            AssertOpens(menu, typeof(Caesar.Homophonic_Criptare), "CSI", "Homophonic", "Criptare");
            AssertOpens(menu, typeof(CSI.Homophonic_decript), "CSI", "Homophonic", "Decriptare");
            AssertOpens(menu, typeof(Caesar.Homophonic_Criptare), "CSI", "Homophonic", "Criptare din fisier");
            // This is the only pair in this menu whose file item expects a different form than the
            // typed item: Decript_Homophonic_fis instead of CSI.Homophonic_decript.
            AssertOpens(menu, typeof(Caesar.Decript_Homophonic_fis), "CSI", "Homophonic", "Decriptare din fisier");
            AssertOpens(menu, typeof(Laborator1.Homophonic_criptare), "CSI", "ACA Homophonic", "Criptare");
            AssertOpens(menu, typeof(Laborator1.Homophonic_decriptare), "CSI", "ACA Homophonic", "Decriptare");
            AssertOpens(menu, typeof(Laborator1.Homophonic_criptare), "CSI", "ACA Homophonic", "Criptare din fisier");
            AssertOpens(menu, typeof(Laborator1.Homophonic_decriptare), "CSI", "ACA Homophonic", "Decriptare din fisier");
            // Enigma offers one item for both directions, and both of its items expect
            // frmEnigmaCriptare.
            AssertOpens(menu, typeof(CSI_Algoritmi.frmEnigmaCriptare), "CSI", "Enigma", "Criptare/Decriptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmEnigmaCriptare), "CSI", "Enigma", "Criptare/Decriptare din fisier");
        }

        [Fact]
        public void CsiMenuOfPart002HidesItselfAndOpensEachScreen()
        {
            var menu = new WindowsFormsApplication1.Form1();
            AssertOpens(menu, typeof(CSI_Algoritmi.frmCaesarCriptare), "CSI", "Cesar", "Criptare");
            // Checked right after the first screen opens: the menu must then be hidden. The later
            // items are still reached through that hidden menu.
            Assert.False(menu.Visible);
            AssertOpens(menu, typeof(CSI_Algoritmi.frmCaesarDecriptare), "CSI", "Cesar", "Decriptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmPlayfairCriptare), "CSI", "Playfair", "Criptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmPlayfairDecriptare), "CSI", "Playfair", "Decriptare");
            // Under "Lucrul cu fisiere" the Decriptare and Criptare branches put the algorithm one
            // level deeper, so these paths have four captions. ADFGVX, Homophonic1 and Homophonic2
            // sit directly under it.
            AssertOpens(menu, typeof(CSI_Algoritmi.frmCaesarDecriptare), "CSI", "Lucrul cu fisiere", "Decriptare", "Cezar");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmPlayfairDecriptare), "CSI", "Lucrul cu fisiere", "Decriptare", "Playfair");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmCaesarCriptare), "CSI", "Lucrul cu fisiere", "Criptare", "Cezar");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmPlayfairCriptare), "CSI", "Lucrul cu fisiere", "Criptare", "Playfair");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmADFGVXCriptare), "CSI", "Lucrul cu fisiere", "ADFGVX");
            // Homophonic1 maps to Caesar's form and Homophonic2 to Laborator1's, both here and at
            // the top level.
            AssertOpens(menu, typeof(Caesar.Homophonic_Criptare), "CSI", "Lucrul cu fisiere", "Homophonic1");
            AssertOpens(menu, typeof(Laborator1.Homophonic_criptare), "CSI", "Lucrul cu fisiere", "Homophonic2");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmADFGVXCriptare), "CSI", "ADFGVX");
            AssertOpens(menu, typeof(Caesar.Homophonic_Criptare), "CSI", "Homophonic1");
            AssertOpens(menu, typeof(Laborator1.Homophonic_criptare), "CSI", "Homophonic2");
            // Only the presence of a background image is checked, not its content.
            Assert.NotNull(menu.BackgroundImage);
        }

        [Fact]
        public void AlgoritmiMenuOfPart007()
        {
            var menu = new CSI_Algoritmi.frmMain();
            AssertOpens(menu, typeof(CSI_Algoritmi.frmCaesarCriptare), "Algoritmi", "Caesar", "Criptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmCaesarDecriptare), "Algoritmi", "Caesar", "Decriptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmPlayfairCriptare), "Algoritmi", "Playfair", "Criptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmPlayfairDecriptare), "Algoritmi", "Playfair", "Decriptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmADFGVXCriptare), "Algoritmi", "ADFGVX", "Criptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmADFGVXDecriptare), "Algoritmi", "ADFGVX", "Decriptare");
            // This menu spells the item "Homofonic" and expects Laborator1's forms, not Caesar's.
            AssertOpens(menu, typeof(Laborator1.Homophonic_criptare), "Algoritmi", "Homofonic", "Criptare");
            AssertOpens(menu, typeof(Laborator1.Homophonic_decriptare), "Algoritmi", "Homofonic", "Decriptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmEnigmaCriptare), "Algoritmi", "Enigma", "Criptare");

            // Despre must show exactly one message. Its text is compared in full and matches the
            // label that Tema2.Autor checks, so changing the line in one place breaks one of the
            // tests.
            var messages = Ui.Answering(() => Ui.Open(menu, "Fisier", "Despre"));
            Assert.Equal(new[] { "Autor: Ion Ionescu, gr. 1234A" }, messages);
            // The value returned is ignored; a disposed or merely hidden menu both pass.
            Ui.Open(menu, "Fisier", "Iesire");
            Assert.True(menu.IsDisposed || !menu.Visible);
        }

        [Fact]
        public void CsiMenuOfPart009()
        {
            var menu = new Laborator1.Form1();
            AssertOpens(menu, typeof(CSI_Algoritmi.frmCaesarCriptare), "CEZAR", "Criptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmCaesarDecriptare), "CEZAR", "Decriptare");
            // Both Playfair items expect the same CriptingTool.Playfair form.
            AssertOpens(menu, typeof(CriptingTool.Playfair), "PLAYFAIR", "Criptare");
            AssertOpens(menu, typeof(CriptingTool.Playfair), "PLAYFAIR", "Decriptare");
            AssertOpens(menu, typeof(CSI.ADFGVX_cript), "ADFGVX", "Criptare");
            AssertOpens(menu, typeof(CSI.ADFGVX_decript), "ADFGVX", "Decriptare");
            AssertOpens(menu, typeof(Laborator1.Homophonic_criptare), "HOMOPHONIC", "Criptare");
            AssertOpens(menu, typeof(Laborator1.Homophonic_decriptare), "HOMOPHONIC", "Decriptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmEnigmaCriptare), "MASINA ENIGMA", "Criptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmEnigmaCriptare), "MASINA ENIGMA", "Decriptare");
        }

        [Fact]
        public void MenuOfPart012()
        {
            var menu = new Tema2.Form1();
            AssertOpens(menu, typeof(Laborator1.Homophonic_criptare), "Algoritmi de criptare", "Homophonic", "Criptare");
            // The decrypt form here is Laborator1.HomophonicDecriptare, a different type from the
            // Laborator1.Homophonic_decriptare expected by the other menus.
            AssertOpens(menu, typeof(Laborator1.HomophonicDecriptare), "Algoritmi de criptare", "Homophonic", "Decriptare");
            AssertOpens(menu, typeof(Playfair.playfair_criptare), "Algoritmi de criptare", "Playfair", "Criptare");
            AssertOpens(menu, typeof(Playfair.playfair_criptare), "Algoritmi de criptare", "Playfair", "Decriptare");
            AssertOpens(menu, typeof(CSI.ADFGVX_cript), "Algoritmi de criptare", "ADFGVX", "Criptare");
            AssertOpens(menu, typeof(CSI.ADFGVX_decript), "Algoritmi de criptare", "ADFGVX", "Decriptare");
            AssertOpens(menu, typeof(CSI_Algoritmi.frmEnigmaCriptare), "Algoritmi de criptare", "Enigma", "Criptare");
            // "Cezar" is a direct item with no sub-items, and it expects the encryption form.
            AssertOpens(menu, typeof(CSI_Algoritmi.frmCaesarCriptare), "Algoritmi de criptare", "Cezar");

            // Info Autor opens a form rather than a message box, and its lblAutor label must carry
            // the same author line as part 007's Despre.
            Form autor = Ui.Open(menu, "Info Autor");
            Assert.IsType<Tema2.Autor>(autor);
            Assert.Equal("Autor: Ion Ionescu, gr. 1234A", Ui.Text(autor, "lblAutor"));
            // As with Iesire, the menu may end up either disposed or just hidden.
            Ui.Open(menu, "Exit");
            Assert.True(menu.IsDisposed || !menu.Visible);
        }
    }
}
