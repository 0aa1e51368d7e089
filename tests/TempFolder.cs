/*
 * Creates a new empty folder under the temp path, named by a fresh GUID.
 */
using System;
using System.IO;

namespace Security.Tests
{
    static class TempFolder
    {
        public static string Make()
        {
            string folder = Path.Combine(Path.GetTempPath(), "security-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
