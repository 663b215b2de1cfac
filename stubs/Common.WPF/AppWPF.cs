// Stand-in for the insurer's main program, Common.WPF.exe, which is another program and not here.
// The launcher loads it and calls AppWPF.Start; it only opens a window that says what it is.
using System;
using System.IO;
using System.Windows;

namespace Common.WPF
{
    public static class AppWPF
    {
        [STAThread]
        public static void Main()
        {
            var application = new Application();
            Start();
            application.Run();
        }

        public static void Start()
        {
            new Window
            {
                Title = "Common.WPF",
                Width = 500,
                Height = 150,
                Content = "Stand-in for the main program, loaded from "
                          + Path.GetDirectoryName(typeof(AppWPF).Assembly.Location)
            }.Show();
        }
    }
}
