/*
 * Reads the whole of in.txt one character at a time into a string and prints it, or prints the
 * message of any I/O error, then waits for a key before exiting.
 */
using System;
using System.IO;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                int sc;
                StreamReader SR = new StreamReader("in.txt");
                string S = "";
                sc = SR.Read();
                // Read returns -1 only at end of stream; any other value is one character.
                while (sc != -1)
                {
                    S = S + (char)sc;
                    sc = SR.Read();
                }
                SR.Close();
                Console.WriteLine(S);
            }
            catch (IOException e)
            {
                Console.WriteLine(e.Message);
            }

            Console.WriteLine("Press any key to exit.");
            Console.ReadKey();
        }
    }
}
