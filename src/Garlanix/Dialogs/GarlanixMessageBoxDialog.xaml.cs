using System.Linq;
using System.Windows;
using static Garlanix.Core;

namespace Garlanix.Dialogs
{
    public partial class GarlanixMessageBoxDialog : Window
    {
        private GarlanixMessageBoxDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows a modal box over the active window. Returns true when the user chose button, and
        /// false when they chose secondButton, if one is given.
        /// </summary>
        public static bool Show(string header, string message, string button, string secondButton = null)
        {
            Log(nameof(GarlanixMessageBoxDialog), nameof(Show), header);

            GarlanixMessageBoxDialog dialog = new GarlanixMessageBoxDialog();
            dialog.Owner = Application.Current.Windows.OfType<Window>().FirstOrDefault(window => window.IsActive);
            dialog.Header.Text = header;
            dialog.Message.Text = message;
            dialog.Button.Content = button;
            if (secondButton != null)
            {
                dialog.SecondButton.Content = secondButton;
                dialog.SecondButton.Visibility = Visibility.Visible;
            }

            return dialog.ShowDialog() == true;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }

        private void SecondButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }
    }
}
