using System;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The cipher tables of part 005, and part 011's ADFGVX table, which follows 005's; no screen
    /// calls them, so they are driven directly.
    /// </summary>
    public class Part005Tests
    {
        const string KeyError = "Is the message or key 2 correct?*";

        static void AdfgvxTable(Func<string, string, string, string> encrypt, Func<string, string, string, string> decrypt)
        {
            // Digits of the text have their cells in the square; a repeated letter of key 2 counts once.
            string ct = encrypt("Nachtbommenwerper", "Balloon", "Attack at 1200");
            Assert.Matches("^[ADFGVX]+$", ct);
            Assert.StartsWith("ATTACKAT1200", decrypt("Nachtbommenwerper", "Balloon", ct));

            Assert.Equal(KeyError, encrypt("Nachtbommenwerper", "123", "Attack"));
            Assert.Equal(KeyError, decrypt("Nachtbommenwerper", "123", ct));
        }

        [Fact]
        public void AdfgvxTableOfPart005()
        {
            AdfgvxTable(CriptDecriptCezar.Forms.ADFGVXCriptingTable.encriptChars, CriptDecriptCezar.Forms.ADFGVXCriptingTable.decriptChars);
        }

        [Fact]
        public void AdfgvxTableOfPart011()
        {
            AdfgvxTable(Proiect.ADFGVXCriptingTable.encriptChars, Proiect.ADFGVXCriptingTable.decriptChars);
        }

        [Fact]
        public void PlayfairSplitsEveryDoubledPairAndCompletesALoneLetter()
        {
            Assert.Equal("", CriptDecriptCezar.PlayfairEncript.encriptChars("", "Playfair"));
            Assert.StartsWith("A", CriptDecriptCezar.PlayfairEncript.decriptChars(CriptDecriptCezar.PlayfairEncript.encriptChars("a", "Playfair"), "Playfair"));

            // Z sits in the last column; a ZZ pair, or a Z filler after the lone Z, would run past it.
            // The filler is random, seeded by the clock, so each try waits for another seed.
            for (int n = 0; n < 200; n++)
            {
                System.Threading.Thread.Sleep(1);
                string ct = CriptDecriptCezar.PlayfairEncript.encriptChars("Jazz", "Playfair");
                Assert.Equal(6, ct.Length);
                Assert.StartsWith("IAZXZ", CriptDecriptCezar.PlayfairEncript.decriptChars(ct, "Playfair"));
            }
        }
    }
}
