using System;
using System.IO;
using Xunit;

// Every test points the program's static data folder at its own copy of data/, so none may run
// beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class SampleData
{
    /// <summary>
    /// Copies the sample data to a new scratch folder and makes it the data folder.
    /// </summary>
    public static string Copy()
    {
        string dir = Path.Combine(Path.GetTempPath(), "pos_test_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        Directory.CreateDirectory(dir);
        foreach (string f in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data")))
            File.Copy(f, dir + Path.GetFileName(f));
        HON_Files.Directory = dir;
        HON_Files.Directory2 = dir;
        return dir;
    }
}
