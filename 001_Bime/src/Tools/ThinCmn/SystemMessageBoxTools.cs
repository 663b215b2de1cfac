/*
 * Shows text in an OK-only information box with an empty caption, blocking until clicked.
 */
using System.Windows;

namespace Tools.Cmn
{
    public static class SystemMessageBoxTools
    {
        public static void ShowInfo(string text)
        {
            MessageBox.Show(text, "", MessageBoxButton.OK, MessageBoxImage.Information);
        }
    }
}
