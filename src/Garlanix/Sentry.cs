using Sentry;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using static Garlanix.Core;

namespace Garlanix
{
    /// <summary>
    /// Error reporting over the Sentry package: the run's session id, the log folders that reports
    /// attach, and the user's consent to analytics.
    /// </summary>
    public static class Sentry
    {
        public static readonly string SessionId = Guid.NewGuid().ToString();

        private static List<string> m_attachmentDirectories = new List<string>();
        private static InstallerExternalHelper m_externalHelper;
        private static bool m_analyticsEnabled = true;

        public static void Init(string dsn, bool analyticsEnabled)
        {
            Log(nameof(Sentry), nameof(Init), "Analytics enabled: " + analyticsEnabled);

            m_analyticsEnabled = analyticsEnabled;
            SentrySdk.Init(options =>
            {
                options.Dsn = dsn;
                options.IsGlobalModeEnabled = true;
            });
        }

        public static void AddAttachmentDirectory(string directory)
        {
            Log(nameof(Sentry), nameof(AddAttachmentDirectory), directory);

            if (!string.IsNullOrEmpty(directory) && !m_attachmentDirectories.Contains(directory))
            {
                m_attachmentDirectories.Add(directory);
            }
        }

        public static List<string> GetAttachmentsList()
        {
            return m_attachmentDirectories.Where(Directory.Exists).SelectMany(directory => Directory.GetFiles(directory)).ToList();
        }

        public static void SetExternalHelper(InstallerExternalHelper helper)
        {
            m_externalHelper = helper;
        }

        /// <summary>
        /// Without the user's consent to analytics only fatal messages go out, the install failure
        /// among them.
        /// </summary>
        public static void CaptureMessage(string message, SentryLevel level, bool attachLogs)
        {
            Log(nameof(Sentry), nameof(CaptureMessage), level + ": " + message);

            if (!m_analyticsEnabled && level != SentryLevel.Fatal)
            {
                return;
            }

            Capture(message, level, attachLogs ? GetAttachmentsList() : new List<string>());
        }

        /// <summary>
        /// Sends the report the user wrote in the send-logs dialog, with the log files it lists.
        /// </summary>
        public static void SendReport(string text, List<string> attachments)
        {
            Log(nameof(Sentry), nameof(SendReport), "Attachments: " + attachments.Count);

            Capture(text, SentryLevel.Info, attachments);
        }

        private static void Capture(string message, SentryLevel level, List<string> attachments)
        {
            SentrySdk.CaptureMessage(message, scope =>
            {
                scope.SetTag("session_id", SessionId);
                foreach (string attachment in attachments)
                {
                    try
                    {
                        // The log files are still open for writing, so they are read with write sharing.
                        using (FileStream file = new FileStream(attachment, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                        using (MemoryStream content = new MemoryStream())
                        {
                            file.CopyTo(content);
                            scope.AddAttachment(content.ToArray(), Path.GetFileName(attachment));
                        }
                    }
                    catch (IOException e)
                    {
                        Log(nameof(Sentry), nameof(Capture), "Cannot attach " + attachment + ": " + e.Message);
                    }
                }
            }, level);
        }
    }
}
