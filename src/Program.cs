using System;
using System.IO;
using System.Windows.Forms;

namespace VELSAVEL
{
    static class Program
    {
        /// <summary>
        /// The first argument is the data folder; without it the Windows default c:\ixvovo\ stays.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                HON_Files.Directory = Path.GetFullPath(args[0]).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                HON_Files.Directory2 = HON_Files.Directory;
            }
            Application.EnableVisualStyles();
            Application.Run(new POS_GUI());
        }
    }
}
