/*
 * Runs the built console tool as a separate mono process in a fresh temporary folder and checks
 * the whole of its output, once with an in.txt beside it and once without.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Security.Tests
{
    public class ConsoleToolTests
    {
        // Runs the built console tool in folder, with an empty input for its key prompt, and returns
        // what it printed.
        static string Run(string folder)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ConsoleApplication1.exe");
            // The path is quoted so that a build folder containing spaces reaches mono as one
            // argument.
            var start = new ProcessStartInfo("mono", "\"" + exe + "\"")
            {
                WorkingDirectory = folder,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using (var process = Process.Start(start))
            {
                // Closing stdin before reading means the tool's key prompt gets end of input at
                // once instead of waiting.
                process.StandardInput.Close();
                string output = process.StandardOutput.ReadToEnd();
                // Stdout is read to the end before waiting; a failing exit code shows the captured
                // stderr as the assertion message.
                Assert.True(process.WaitForExit(30000));
                Assert.True(process.ExitCode == 0, process.StandardError.ReadToEnd());
                // Windows line endings are normalised so that the expected strings can use \n
                // alone.
                return output.Replace("\r\n", "\n");
            }
        }

        [Fact]
        public void PrintsInTxtThenThePrompt()
        {
            string folder = TempFolder.Make();
            File.WriteAllText(Path.Combine(folder, "in.txt"), "prima linie\na doua linie");
            Assert.Equal("prima linie\na doua linie\nPress any key to exit.\n", Run(folder));
        }

        [Fact]
        public void WithoutInTxtTheErrorThenThePromptIsPrinted()
        {
            string[] lines = Run(TempFolder.Make()).Split('\n');
            // There are three pieces: the error line, the prompt, and the empty string after the
            // final newline.
            Assert.Equal(3, lines.Length);
            Assert.Contains("in.txt", lines[0]);
            Assert.Equal("Press any key to exit.", lines[1]);
        }
    }
}
