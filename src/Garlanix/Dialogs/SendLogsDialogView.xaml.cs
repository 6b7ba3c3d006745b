/*
 * Shows the given log files, takes free text from the user and passes both to
 * Garlanix.Sentry.SendReport. The constructor fills every label from the string tables and binds
 * the list to FileInfo objects built from the paths. The caller reads DialogResult: true after
 * sending, false after a confirmed or empty cancel.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using static Garlanix.Core;

namespace Garlanix.Dialogs
{
    /// <summary>
    /// Asks the user what happened and sends it with the listed log files.
    /// </summary>
    public partial class SendLogsDialogView : Window
    {
        /// <summary>
        /// Kept as the raw path list for SendReport, while the list view shows FileInfo objects
        /// built from the same paths.
        /// </summary>
        private List<string> m_attachments;

        public SendLogsDialogView(List<string> attachments)
        {
            // Runs before InitializeComponent; a null list throws here, on Count.
            Log(nameof(SendLogsDialogView), nameof(SendLogsDialogView), "Attachments: " + attachments.Count);

            InitializeComponent();
            m_attachments = attachments;

            // Placed in the window resources under this key, where markup can reference it, rather
            // than on a named control.
            Resources["OpenFolderText"] = Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_OPEN_FOLDER);
            Header.Text = Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_HEADER);
            Details.Text = Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_DETAILS);
            ReportTextTip.Text = Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_TEXTBOX_TIP);
            LogHeader.Text = Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_LOG_HEADER);
            FileNameColumn.Header = Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_FILENAME);
            LocationColumn.Header = Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_COLUMN_LOCATION);
            // Each path becomes a FileInfo that feeds the name and location columns; building a
            // FileInfo does not need the file to exist.
            LogList.ItemsSource = attachments.Select(attachment => new FileInfo(attachment)).ToList();
            // The policy text has no address in the tables, so it is shown without its link markers.
            Policy.Text = Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_POLICY).Replace("<link>", "").Replace("</link>", "");
            CancelButton.Content = Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_CANCEL);
            SendButton.Content = Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_SEND);
        }

        private void ReportText_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The tip works as a placeholder, shown only while the box is empty; Hidden rather
            // than Collapsed keeps its layout space.
            ReportTextTip.Visibility = ReportText.Text.Length == 0 ? Visibility.Visible : Visibility.Hidden;
        }

        private void OpenFolder_Click(object sender, RoutedEventArgs e)
        {
            Log(nameof(SendLogsDialogView), nameof(OpenFolder_Click), "Start");
            // The button's Tag carries the path to open, which is started unelevated with both
            // further arguments empty.
            Garlanix.Util.SystemUtility.ExecuteProcessUnElevated((string)((Button)sender).Tag, "", "");
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            Log(nameof(SendLogsDialogView), nameof(CancelButton_Click), "Start");

            // Typed text is only thrown away when the user confirms it.
            if (ReportText.Text.Length > 0 && !GarlanixMessageBoxDialog.Show(
                    Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_HEADER),
                    Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_MESSAGE),
                    Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_CLOSE),
                    Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_CANCEL_BUTTON_GO_BACK)))
            {
                // Returning without setting DialogResult leaves the dialog open with the typed
                // text intact.
                return;
            }

            // Setting DialogResult closes the modal window and hands false back to ShowDialog.
            DialogResult = false;
        }

        private void SendButton_Click(object sender, RoutedEventArgs e)
        {
            Log(nameof(SendLogsDialogView), nameof(SendButton_Click), "Start");

            Garlanix.Sentry.SendReport(ReportText.Text, m_attachments);
            // True is only set after SendReport has returned, so an exception there leaves the
            // dialog open.
            DialogResult = true;
        }
    }
}
