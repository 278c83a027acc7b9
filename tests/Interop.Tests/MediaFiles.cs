using System;
using System.IO;

namespace Interop.Tests
{
    // Media files for the tests: the stand-ins read no media, so random bytes of a given size will do.
    static class MediaFiles
    {
        /// <summary>
        /// A new folder with a GUID name is made each time the tests run, so files from other runs
        /// never clash with these.
        /// </summary>
        static readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "Interop.Tests", Guid.NewGuid().ToString())).FullName;

        public static string Make(string name, int size)
        {
            var bytes = new byte[size];
            // Seeding Random with the size makes the content repeatable: two files of the same
            // size hold the same bytes.
            new Random(size).NextBytes(bytes);
            string path = Path.Combine(folder, name);
            File.WriteAllBytes(path, bytes);
            return path;
        }

        public static string Missing(string name)
        {
            return Path.Combine(folder, name);
        }
    }
}
