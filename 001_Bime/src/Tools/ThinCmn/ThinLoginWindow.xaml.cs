using System.Net;
using System.Windows;

namespace Tools.Cmn
{
    /// <summary>
    /// Asks for the user name and password that the update server checks.
    /// </summary>
    public partial class ThinLoginWindow : Window
    {
        public ThinLoginWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The credentials of the last successful login, kept for the download.
        /// </summary>
        public static NetworkCredential Credentials { get; private set; }

        private void OkClick(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtUserName.Text))
            {
                MessageBox.Show(this, "Enter a user name.", Title);
                return;
            }

            Credentials = new NetworkCredential(txtUserName.Text, txtPassword.Password);
            DialogResult = true;
        }
    }
}
