using Sentry;
using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Windows;
using static Garlanix.Core;

namespace Garlanix
{
    public partial class App : Application
    {
        public static bool silent;
        /// <summary>
        /// ERROR_INSTALL_FAILURE until a run succeeds: Install leaves it unchanged when the
        /// updater fails to launch, and a run the user closes is no success.
        /// </summary>
        public static int exitCode = 1287;
        public static CultureInfo systemDefaultCulture = CultureInfo.CurrentUICulture;

        protected override void OnStartup(StartupEventArgs e)
        {
            Log(nameof(App), nameof(OnStartup), "Start");

            silent = e.Args.Any(arg => arg.TrimStart('-', '/').Equals("silent", StringComparison.OrdinalIgnoreCase));
            Sentry.Init(ConfigurationManager.AppSettings["SentryDsn"], Garlanix.MainWindow.IsAnalyticsEnabled(Environment.CommandLine));

            base.OnStartup(e);
        }

        protected override void OnExit(ExitEventArgs e)
        {
            Log(nameof(App), nameof(OnExit), "Exit code: " + exitCode);

            SentrySdk.Close();
            e.ApplicationExitCode = exitCode;
            base.OnExit(e);
        }
    }
}
