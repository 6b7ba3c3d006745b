/*
 * Runs a WPF installer window that prepares a native helper library, checks the machine, and then
 * starts an updater that performs the actual install or uninstall. The constructor parses the
 * lowercased command line, sets up logging, unpacks embedded resources, installs the VC runtime,
 * loads the helper and picks a State. It then either runs silently through Load or shows the
 * window, whose Window_Loaded chooses the first page from that State. Download creates the
 * helper's pipeline and registers a callback that changes m_state under m_lock and sends UI work
 * through the Dispatcher. NextStateAction turns the current State into the next step, and button
 * clicks and timers feed into it. Quit shuts the application down on the dispatcher, with Cleanup
 * releasing the pipeline and the temporary logs there or in Window_Closed.
 */
using Microsoft.Win32;
using Sentry;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Navigation;
using System.Windows.Threading;
using static Garlanix.Core;

namespace Garlanix
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Number of slideshow images and progress bar colors. LoadDeviceImagesForSlideshow loads
        /// DeviceImage1 to DeviceImage5 into indices 0 to 4, and the progress code treats index 4
        /// (_numberOfDeviceImages - 1) as the last slide.
        /// </summary>
        private const int _numberOfDeviceImages = 5;
        /// <summary>
        /// Kept in a field so the delegate handed to set_native_callback stays referenced after
        /// Download returns, for as long as the window lives.
        /// </summary>
        private InstallerExternalHelper.NativeCallback m_callback;
        /// <summary>
        /// Current step of the flow. The constructor, the button handlers and the pipeline callback
        /// write it (the callback under m_lock). Window_Loaded and NextStateAction read it to pick
        /// the next page or action. It starts at EULA (0).
        /// </summary>
        private State m_state;
        
        /// <summary>
        /// Set when the lowered command line contains "admin" anywhere. UnInstall adds the
        /// uninstall event argument and --admin only when this and m_isUninstall are both true.
        /// </summary>
        private bool m_adminInstall;
        /// <summary>
        /// Set from "no-keys-sync-on-install" on the command line and passed to load_locally.
        /// </summary>
        private bool m_skipKeysSync;
        /// <summary>
        /// Counts ticks of m_uninstallTimer. After more than 24 ticks of 5 seconds (the 25th tick,
        /// about 125 seconds) the uninstall is treated as stalled and Clean is forced.
        /// </summary>
        private int m_uninstallRetryCount;
        /// <summary>
        /// Wrapper around the native installer library. It stays null until
        /// LoadInstallerExternalHelper succeeds, so the test-mode path and a failed InstallRuntime
        /// leave it unset.
        /// </summary>
        private InstallerExternalHelper m_installerExternalHelper;
        /// <summary>
        /// Slides shown during download, filled by LoadDeviceImagesForSlideshow and indexed 0 to 4.
        /// </summary>
        private BitmapImage[] m_deviceSlideshowArray;
        /// <summary>
        /// Progress bar background colors, indexed the same way as the slides so each download band
        /// gets its own color.
        /// </summary>
        private Color[] m_progressBarColors;
        /// <summary>
        /// Target slide worked out from the download percent. It stays 0 until the first download
        /// progress arrives, which is why the initializing page resets the current index to it.
        /// </summary>
        private int m_deviceSlideshowNextIndex;

        /// <summary>
        /// Page name from a "test:&lt;page&gt;" token. A non-empty value makes Window_Loaded show
        /// that page instead of the normal flow.
        /// </summary>
        private String m_testPageName;
        private bool m_isInTestMode;
        /// <summary>
        /// Optional third part of "test:&lt;page&gt;:&lt;n&gt;", used as the percent on the test
        /// download pages.
        /// </summary>
        private int m_testModeDownloadProgress;

        /// <summary>
        /// True once create() has been called, so Cleanup calls destroy only when a pipeline
        /// exists.
        /// </summary>
        private bool m_pipelineCreated;
        private bool m_isUninstall;
        /// <summary>
        /// Starts as the "--install-event=" token, if one is given, and then gets the normalized
        /// admin parameters appended. It is passed unchanged to
        /// launch_updater_install_with_argument. Without an event token the field is null before
        /// appending, so the result is just a space followed by the space-prefixed parameters.
        /// </summary>
        private string m_installerArgument;
        /// <summary>
        /// The "--uninstall-event=" token, forwarded to the updater only for admin uninstalls.
        /// </summary>
        private string m_uninstalArgument;
        /// <summary>
        /// Folder returned by CreateResourcesRootDirectory that holds the unpacked GIFs, the crash
        /// handler, the runtime package and the helper library. The constructor quits when it is
        /// null.
        /// </summary>
        private string m_resourcesDirectory;
        /// <summary>
        /// Either the path given after "log" on the command line or a temp folder named after the
        /// Sentry session id. It is used for the trace listener, the Sentry attachments and the
        /// helper logger.
        /// </summary>
        private string m_logging_path;
        /// <summary>
        /// Filled by UnInstall from get_uninstall_temp_folder. It is passed to the updater as
        /// --temp-path, matched against running updater processes, and removed by
        /// CleanUninstallTempDirectory.
        /// </summary>
        private string m_uninstall_temp_path;
        /// <summary>
        /// True when the logging folder was picked automatically. Only then does Cleanup delete the
        /// whole folder.
        /// </summary>
        private bool m_implicit_logging;

        /// <summary>
        /// Marker in the localized terms text. CreateInstallationWelcomeDescription splits the text
        /// on it and puts the agreement link where it stood.
        /// </summary>
        private const string m_endUserAgreementPlaceholder = "{END_USER_LICENSE_AGREEMENT}";
        private const string m_betaTestAgreementPlaceholder = "{BETA_TEST_AGREEMENT}";
        /// <summary>
        /// Process name without extension, as Process.GetProcessesByName expects. Any running
        /// process with this name blocks install and reinstall.
        /// </summary>
        private const string m_firmwareUpdateToolProcessName = "FirmwareUpdateTool";

        private Dialogs.EulaModalWindow webDialogModalWindow;

        /// <summary>
        /// Named after the executing assembly, so every instance of this installer opens the same
        /// system-wide semaphore. It is static so the handle stays referenced for the life of the
        /// process.
        /// </summary>
        private static Semaphore semaphore;
        /// <summary>
        /// Receives createdNew from the Semaphore constructor. False means another instance already
        /// owns the name.
        /// </summary>
        private static bool unique;

        /// <summary>
        /// Every entry goes both to a Sentry breadcrumb "function:message" and to Core.Log under
        /// "MainWindow". The default message "Start" marks entry into a method.
        /// </summary>
        private void Log(string function, string message = "Start", BreadcrumbLevel level = BreadcrumbLevel.Info)
        {
            SentrySdk.AddBreadcrumb($"{function}:{message}", null, null, null, level);
            Core.Log("MainWindow", function, message);
        }

        /// <summary>
        /// Install folder under Program Files. The executable paths, DoesUpdaterExists, NeedsRepair
        /// and Clean are all built from it.
        /// </summary>
        private String ProgramFilesPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "GarlanixOptionsPlus");
        }

        private String FullFrontendExePath()
        {
            return Path.Combine(ProgramFilesPath(), "logioptionsplus.exe");
        }

        private String FullUpdaterExePath()
        {
            return Path.Combine(ProgramFilesPath(), "logioptionsplus_updater.exe");
        }

        /// <summary>
        /// Shared data folder under CommonApplicationData. NeedsRepair checks it and Clean removes
        /// it, recreating it through the helper when asked.
        /// </summary>
        private String ProgramDataPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "GarlanixOptionsPlus");
        }

        /// <summary>
        /// Both the folder and the updater executable must exist. Uninstall and reinstall use this
        /// to decide whether the updater can run the uninstall.
        /// </summary>
        private Boolean DoesUpdaterExists()
        {
            return Directory.Exists(ProgramFilesPath()) && File.Exists(FullUpdaterExePath());
        }

        /// <summary>
        /// Called at the start of Load. "crash-on-download" throws out of Load. "fatal-on-download"
        /// sends a fatal Sentry message, queues Quit and returns true so Load stops before
        /// Download. If both flags are present, the throw wins because it is checked first.
        /// </summary>
        private bool TrySimulateTestCrash()
        {
            if (CmdContainsParam(Environment.CommandLine, "crash-on-download"))
            {
                throw new InvalidOperationException("Test exception.");
            }
            else if (CmdContainsParam(Environment.CommandLine, "fatal-on-download"))
            {
                Sentry.CaptureMessage("Test fatal error!", SentryLevel.Fatal, true);
                Quit();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Semaphore(0, 1, name) either creates the named semaphore or opens an existing one. When
        /// it opens an existing one, this process brings the other instance's main window forward
        /// and ends itself. If creating the semaphore or listing processes throws, the error is
        /// logged and startup goes on as if this were the only instance.
        /// </summary>
        private void FocusExistingApp()
        {
            Log(nameof(FocusExistingApp));

            try
            {
                semaphore = new Semaphore(0, 1, Assembly.GetExecutingAssembly().GetName().Name, out unique);

                if (!unique)
                {
                    Process current_process = Process.GetCurrentProcess();
                    // Same process name as this one. The loop skips its own Id and acts on the
                    // first other match only.
                    Process[] processes = Process.GetProcessesByName(current_process.ProcessName);

                    foreach (Process process in processes)
                    {
                        if (process.Id != current_process.Id)
                        {
                            Core.SetForegroundWindow(process.MainWindowHandle);
                            Core.ShowWindow(process.MainWindowHandle, 9); // SW_RESTORE
                            break;
                        }
                    }

                    // Exits with code 0 whether or not another process was found, so a second
                    // instance never reaches resource unpacking or the runtime install.
                    // SetupLogging has already run by then because the constructor calls it first.
                    Environment.Exit(0);
                }
            }
            catch (Exception exception)
            {
                Log(nameof(FocusExistingApp), "Cannot create a new Semaphore or successfully call Process.GetProcessesByName: " + exception.Message);
            }
        }

        /// <summary>
        /// Returns true only when an old "GarlanixOptions" install below 8.54 is registered.
        /// Examples: 8.53.1 gives true, 8.54.0 gives false, 9.0.0 gives false. A missing key gives
        /// false, as do fewer than three dot parts ("8.53") or non-numeric major or minor parts.
        /// Any of these lets the installation go ahead.
        /// </summary>
        private bool LegacySoftwareInstalled()
        {
            Log(nameof(LegacySoftwareInstalled));

            // Registry.GetValue returns null both when the key is missing and when the value is
            // absent, so either case counts as no legacy install.
            object options_version = Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\GarlanixOptions", "DisplayVersion", null);
            if (options_version == null)
            {
                Log(nameof(LegacySoftwareInstalled), "Options registry key is missing");
                return false;
            }

            // Only the first two parts are parsed. A third part just has to exist, so any build
            // suffix passes the length check.
            string[] version_parts = options_version.ToString().Split(new char[] { '.' });
            if (version_parts.Length < 3)
            {
                Log(nameof(LegacySoftwareInstalled), "Options version number is not in correct format: " + options_version.ToString());
                return false;
            }

            int major = 0;
            int minor = 0;
            if (!Int32.TryParse(version_parts[0], out major) || !Int32.TryParse(version_parts[1], out minor))
            {
                Log(nameof(LegacySoftwareInstalled), "Options version number is not in number format: " + options_version.ToString());
                return false;
            }

            if (major > 8 || (major == 8 && minor >= 54))
            {
                Log(nameof(LegacySoftwareInstalled), "Options version is higher than recomended: " + options_version.ToString());
                return false;
            }

            Log(nameof(LegacySoftwareInstalled), "Options version is lower than recommended: " + options_version.ToString());
            return true;
        }

        /// <summary>
        /// Checks only the DisplayName value under the uninstall key for this GUID. The folders on
        /// disk are not checked here; NeedsRepair compares the two.
        /// </summary>
        private bool AlreadyInstalled()
        {
            object installed = Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\{850cdc16-85df-4052-b06e-4e3e9e83c5c6}", "DisplayName", null);
            return installed != null;
        }

        /// <summary>
        /// Checks only that the install folder exists, not the executable itself. The start is
        /// queued on the dispatcher, so true means "queued". A failed Process.Start surfaces there,
        /// not in this return value. AlreadyInstalledButtonLaunch_Click then calls Quit, whose
        /// shutdown is queued after this start at the same priority.
        /// </summary>
        private bool LaunchFrontend()
        {
            if (Directory.Exists(ProgramFilesPath()))
            {
                String fullKirosExePath = FullFrontendExePath();
                Dispatcher.BeginInvoke(new Action(()=> {
                    ProcessStartInfo processStartInfo = new ProcessStartInfo();
                    processStartInfo.FileName = fullKirosExePath;
                    Process.Start(processStartInfo);
                }));
                return true;
            }

            return false;
        }

        /// <summary>
        /// Compares three signs of an install: the uninstall registry entry, the Program Files
        /// folder and the ProgramData folder. All present or all absent is consistent and returns
        /// false. Any mix returns true. For example, a registry entry with no ProgramData folder
        /// returns true, which makes the constructor run Clean(true).
        /// </summary>
        private Boolean NeedsRepair()
        {
            Boolean registry = Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\{850cdc16-85df-4052-b06e-4e3e9e83c5c6}", "DisplayName", null) != null;
            Boolean files = Directory.Exists(ProgramFilesPath());
            Boolean data = Directory.Exists(ProgramDataPath());

            if (registry && files && data)
            {
                return false;
            } else if (!registry && !files && !data)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Goes through every running process and reads its main module path. A process counts as a
        /// match when that path occurs inside one of the given full paths, ignoring case. A match
        /// is killed and the inner loop stops for that process.
        /// </summary>
        private void KillAllProcessesByExePath(String[] fullPaths)
        {
            Process[] processes = Process.GetProcesses();
            foreach (Process theprocess in processes)
            {
                Boolean isOurProcess = false;
                // Exceptions from reading MainModule (common for processes owned by other users)
                // or from Kill are swallowed by the two catches below, so one process that cannot
                // be read never stops the loop.
                try
                {
                    String processFullPath = theprocess.MainModule.FileName;
                    foreach (String fullPath in fullPaths)
                    {
                        isOurProcess = fullPath.IndexOf(processFullPath, 0, StringComparison.CurrentCultureIgnoreCase) >= 0;
                        if (isOurProcess)
                        {
                            theprocess.Kill();
                            break;
                        }
                    }
                }
                catch (Exception) when (isOurProcess) { } // unable to get module file name due to running with lesser privileges than the process.
                catch (Exception) { } // in case of unknown process, skip the entry
            }
        }

        /// <summary>
        /// Runs sc.exe from the system directory with no window and waits for it to finish. The
        /// exit code is not read, and a start failure is swallowed, so service steps never stop the
        /// caller.
        /// </summary>
        private void CallServiceControl(string scArgument)
        {
            try
            {
                ProcessStartInfo psi = new ProcessStartInfo()
                {
                    FileName = Path.Combine(Environment.SystemDirectory, "sc.exe"),
                    Arguments = scArgument,
                    CreateNoWindow = true,
                    UseShellExecute = false,
                };
                Process process = Process.Start(psi);
                process.WaitForExit();
            }
            catch (Exception)
            {
                // we don't treat this as fatal error, just proceed with the uninstall
            }
        }

        private void StopSystemService(string name)
        {
            CallServiceControl("stop " + name);
        }

        private void UninstallSystemService(string name)
        {
            CallServiceControl("delete " + name);
        }

        /// <summary>
        /// Removes every trace of an install in this order: kill the agent, app broker and frontend
        /// processes, stop and delete the updater service, remove the Program Files folder, remove
        /// the ProgramData folder, and delete the uninstall registry key. Failures on the Program
        /// Files folder and on the registry key are ignored. ProgramData failures return false.
        /// With recreateProgramData it also asks the helper to rebuild the updater folder, so
        /// m_installerExternalHelper must already be loaded.
        /// </summary>
        private bool Clean(bool recreateProgramData = false)
        {
            String programFilesPath = ProgramFilesPath();
            if (Directory.Exists(programFilesPath))
            {
                String[] exePaths = { Path.Combine(programFilesPath, "logioptionsplus_appbroker.exe"), Path.Combine(programFilesPath, "logioptionsplus_agent.exe"), Path.Combine(programFilesPath, "logioptionsplus.exe") };
                KillAllProcessesByExePath(exePaths);
                // The service is stopped before it is deleted, and both happen after the processes
                // are killed, so the files below are no longer in use when the folder is moved.
                StopSystemService("OptionsPlusUpdaterService");
                UninstallSystemService("OptionsPlusUpdaterService");

                try
                {
                    Log(nameof(Clean), "Cleaning ProgramFiles");
                    // in case of any other process is keeping the folder locked, it's still possible to move it in the same root folder
                    // this way there will be no leftovers to be kept between two install attempts and can be cleanup up later with separated instance of the cleaning routine
                    string sourcePath = programFilesPath + Guid.NewGuid().ToString();
                    Directory.Move(programFilesPath, sourcePath);
                    // If the delete fails after a successful move, the renamed copy stays behind
                    // under its GUID name but no longer blocks a new install at the original path.
                    Directory.Delete(sourcePath, true);
                }
                catch (IOException) { }
                catch (UnauthorizedAccessException) { }
            }

            try
            {
                if (Directory.Exists(ProgramDataPath()))
                {
                    Log(nameof(Clean), "Cleaning ProgramData");
                    // in case of any other process is keeping the folder locked, it's still possible to move it in the same root folder
                    // this way there will be no leftovers to be kept between two install attempts and can be cleanup up later with separated instance of the cleaning routine
                    string sourcePath = ProgramDataPath() + Guid.NewGuid().ToString();
                    Directory.Move(ProgramDataPath(), sourcePath);
                    Directory.Delete(sourcePath, true);
                }

                if (recreateProgramData == true)
                {
                    Log(nameof(Clean), "Creating ProgramData");
                    // Only the constructor passes true, after InstallRuntime has loaded the
                    // helper. A false result fails the whole Clean and leads to State.ERROR_INIT
                    // there.
                    if (false == m_installerExternalHelper.prepare_updater_folder())
                    {
                        Log(nameof(Clean), "Cannot cleanup ProgramData!");
                        return false;
                    }
                }
            }
            catch (IOException e)
            {
                Log(nameof(Clean), "Cannot cleanup ProgramData: " + e.Message);
                return false;
            }
            catch (UnauthorizedAccessException e)
            {
                Log(nameof(Clean), "Cannot cleanup ProgramData due to access issues: " + e.Message);
                return false;
            }

            try
            {
                // Registry.LocalMachine already points at the HKLM hive, so the hive prefix is
                // stripped to get a relative subkey path. DeleteSubKeyTree throws when the key is
                // absent, and that exception is swallowed by the catch below.
                Registry.LocalMachine.DeleteSubKeyTree("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\{850cdc16-85df-4052-b06e-4e3e9e83c5c6}".Replace("HKEY_LOCAL_MACHINE\\", ""));
            }
            catch (Exception) { }
            return true;
        }

        /// <summary>
        /// Directory.Exists returns false for a null path, so this just returns when UnInstall has
        /// not set the temp path yet. Files are deleted one by one, each logged, before the
        /// recursive delete of the folder. Any failure is logged as an error and the rest of the
        /// work is skipped.
        /// </summary>
        private void CleanUninstallTempDirectory()
        {
            if (!Directory.Exists(m_uninstall_temp_path))
            {
                return;
            }
            try
            {
                var tempFilesArr = Directory.GetFiles(m_uninstall_temp_path);
                foreach (var tempFile in tempFilesArr)
                {
                    Log(nameof(CleanUninstallTempDirectory), "Deleting file: " + tempFile);
                    File.Delete(tempFile);
                }
                Log(nameof(CleanUninstallTempDirectory), "Deleting root directory: " + m_uninstall_temp_path);
                Directory.Delete(m_uninstall_temp_path, true);
            }
            catch (Exception e)
            {
                Log(nameof(CleanUninstallTempDirectory), "Failed to cleanup uninstall temp directory! Error: " + e.Message, BreadcrumbLevel.Error);
            }
        }
        
        /// <summary>
        /// Names that FormatAdminCommandLineParams accepts without the "Not recognized" log even
        /// though it does not forward them. The constructor itself reads only "lc" and "test" from
        /// this list.
        /// </summary>
        public bool IsKnownParam(string paramName)
        {
            if (paramName == "silent" ||
                paramName == "help" ||
                paramName == "installevent" ||
                paramName == "lc" ||
                paramName == "test")
                return true;

            return false;
        }

        /// <summary>
        /// Accepts "yes"/"no" in any case, "1"/"0", and whatever Boolean.TryParse takes ("true",
        /// "False", and so on). Anything else returns null. Callers use null to mean "the next
        /// token is not a value". Examples: "YES" gives true, "0" gives false, "maybe" gives null.
        /// </summary>
        static bool? ParamValueToBool(string paramValue)
        {
            if (paramValue.ToLower() == "yes" || paramValue == "1")
                return true;

            if (paramValue.ToLower() == "no" || paramValue == "0")
                return false;

            bool out_bool;
            if (Boolean.TryParse(paramValue, out out_bool))
                return out_bool;

            return null;
        }

        /// <summary>
        /// Receives the already lowercased arguments. The match trims '-' and '/' from both ends,
        /// so "--log", "/log" and "log" all match, and the token right after the first match is
        /// returned. Example: ["setup.exe", "--log", "c:\logs"] gives "c:\logs". A trailing "--log"
        /// with nothing after it gives "", which SetupLogging treats as no path.
        /// </summary>
        private String GetLoggingPathFromCommandLine(String[] cmd_args)
        {
            // FindIndex will iterate every element until the predicate is true, at that time entire command line arguments are loaded in this first execution
            int log_path_index = Array.FindIndex(cmd_args, (s) =>
            {
                string trimmed = s.Trim(new[] { '-', '/' });
                return trimmed.Equals("log", StringComparison.OrdinalIgnoreCase);
            });
            if (log_path_index >= 0 && cmd_args.Length > log_path_index + 1)
            {
                return cmd_args[log_path_index + 1];
            }

            return "";
        }

        private bool IsLoggingEnabled(String cmdLine)
        {
            return CmdContainsParam(cmdLine, "log");
        }

        /// <summary>
        /// Splits the raw command line on single spaces and trims only leading '-' and '/', then
        /// compares whole tokens ignoring case. So "--crash-on-download" matches
        /// "crash-on-download" but "crash-on-download=1" does not, and a quoted argument with
        /// spaces is split into pieces.
        /// </summary>
        private bool CmdContainsParam(String cmdLine, String param)
        {
            String[] parts = cmdLine.Split(new char[] { ' ' });
            foreach(String part in parts)
            {
                String trimmedPart = part.TrimStart(new char[] { '-', '/' });
                if (trimmedPart.Equals(param, StringComparison.OrdinalIgnoreCase))
                    return true;
            }

            return false;
        }

        public static bool IsAnalyticsEnabled(String cmd)
        {
            // handle special case: in case of user refused to share analytics, installer should still sending the single event: installFailed
            var params_arr = cmd.Split(' ');
            // Takes the index of the first token equal to "analytics" after trimming leading '-'
            // and '/'. The comparison is case-sensitive, so callers should pass lowercased text to
            // match "--Analytics".
            int analytics_index =
                params_arr.Select((param, index) => new { param, index })
                .Where(pair => pair.param.TrimStart(new char[] { '-', '/' }) == "analytics")
                .Select(pair => pair.index)
                .DefaultIfEmpty(-1)
                .First();

            // if no analytics parameter, default is true
            if (-1 == analytics_index)
                return true;

            // if there is only analytics without the actual value, it is treated as false
            if (analytics_index == params_arr.Length - 1)
                return false;

            // A value that ParamValueToBool cannot read, such as "maybe", gives null and so false,
            // the same as "no". Example: "--analytics 1" gives true, "--analytics no" gives false.
            bool? is_analytics_enabled = ParamValueToBool(params_arr[analytics_index + 1]);
            return (is_analytics_enabled != null && (bool)is_analytics_enabled);
        }

        /// <summary>
        /// Turns the installer's command line into the full, explicit flag set for the updater.
        /// Feature flags default to on and quiet/upgrade/log/admin/plugins default to off. A token
        /// followed by a boolean-like token takes it as its value and skips it. Otherwise the token
        /// is read as a bare switch. Because the lookahead runs first, "--quiet 1" goes to the
        /// value switch, matches nothing there and leaves quiet off. Only the first token is also
        /// the executable path, which just gets logged.
        /// </summary>
        private string FormatAdminCommandLineParams(string commandLine)
        {
            string formattedCommandLine = "";
            string[] commandLineParams = commandLine.Split(' ');
            bool quiet = false;
            bool upgrade = false;
            bool analytics = true;
            bool flow = true;
            bool sso = true;
            bool update = true;
            bool dfu = true;
            bool backlight = true;
            bool log = false;
            bool logivoice = true;
            bool ai = true;
            bool smartActions = true;
            bool deviceRecommendation = true;
            bool admin = false;
            bool skipKeysSyncOnInstall = false;
            bool installMsOfficePlugins = false;
            bool installAdobePlugins = false;
            // Default updater log file in the user's temp folder. It is used only when "log"
            // appears without a following token.
            string logPath = Path.GetTempPath() + "com.garlanix.optionsplus.updater.logs\\updater.log";

            for (int i = 0; i < commandLineParams.Length; i++)
            {
                Log(nameof(MainWindow), "FormatAdminCommandLineParams: " + commandLineParams[i]);

                string cleanParam = commandLineParams[i].Trim('-', '/');

                bool? parameterValue = null;
                // Only a token that is followed by something can have a value. The last token is
                // always read as a bare switch.
                if (i < commandLineParams.Length - 1)
                    parameterValue = ParamValueToBool(commandLineParams[i + 1]);

                if (parameterValue != null)
                {
                    // parameter is followed with the value
                    i++; // jump to next parameter

                    switch (cleanParam)
                    {
                        case "analytics":
                            analytics = (bool)parameterValue;
                            break;
                        case "flow":
                            flow = (bool)parameterValue;
                            break;
                        case "sso":
                            sso = (bool)parameterValue;
                            break;
                        case "update":
                            update = (bool)parameterValue;
                            break;
                        case "dfu":
                            dfu = (bool)parameterValue;
                            break;
                        case "backlight":
                            backlight = (bool)parameterValue;
                            break;
                        case "admin":
                            admin = (bool)parameterValue;
                            break;
                        case "logivoice":
                            logivoice = (bool)parameterValue;
                            break;
                        case "aipromptbuilder":
                            ai = (bool)parameterValue;
                            break;
                        case "device-recommendation":
                            deviceRecommendation = (bool)parameterValue;
                            break;
                        case "smartactions":
                            smartActions = (bool)parameterValue;
                            break;
                        default:
                            {
                                if (!IsKnownParam(cleanParam))
                                {
                                    Log(nameof(FormatAdminCommandLineParams), "Not recognized param: " + cleanParam);
                                }
                                break;
                            }
                    }
                }
                else
                {
                    switch (cleanParam)
                    {
                        case "quiet":
                            quiet = true;
                            break;
                        case "upgrade":
                            upgrade = true;
                            break;
                        case "log":
                            log = true;
                            // in this case we don't expect valid value in the command line, so no false positive result's risk
                            if (i < commandLineParams.Length - 1)
                                logPath = commandLineParams[i + 1];

                            break;
                        case "admin":
                            admin = true;
                            break;
                        case "no-keys-sync-on-install":
                            skipKeysSyncOnInstall = true;
                            break;
                        case "install-msoffice-plugins":
                            installMsOfficePlugins = true;
                            break;
                        case "install-adobe-plugins":
                            installAdobePlugins = true;
                            break;
                        default:
                            {
                                if (!IsKnownParam(cleanParam))
                                {
                                    Log(nameof(FormatAdminCommandLineParams), "Not recognized param: " + cleanParam);
                                    continue;
                                }
                            }
                            break;
                    }
                }
            }

            // The output order is fixed. Every feature flag is always written with Yes or No, so
            // the updater never relies on its own defaults. Example: "setup.exe --quiet --dfu 0"
            // gives " --quiet --analytics Yes --flow Yes --sso Yes --update Yes --dfu No
            // --backlight Yes --logivoice Yes --aipromptbuilder Yes --device-recommendation Yes
            // --smartactions Yes --no-keys-sync-on-install No".
            formattedCommandLine += quiet ? " --quiet" : "";
            formattedCommandLine += upgrade ? " --upgrade" : "";
            formattedCommandLine += " --analytics " + (analytics ? "Yes" : "No");
            formattedCommandLine += " --flow " + (flow ? "Yes" : "No");
            formattedCommandLine += " --sso " + (sso ? "Yes" : "No");
            formattedCommandLine += " --update " + (update ? "Yes" : "No");
            formattedCommandLine += " --dfu " + (dfu ? "Yes" : "No");
            formattedCommandLine += " --backlight " + (backlight ? "Yes" : "No");
            formattedCommandLine += " --logivoice " + (logivoice ? "Yes" : "No");
            formattedCommandLine += " --aipromptbuilder " + (ai ? "Yes" : "No");
            formattedCommandLine += " --device-recommendation " + (deviceRecommendation ? "Yes" : "No");
            formattedCommandLine += " --smartactions " + (smartActions ? "Yes" : "No");
            formattedCommandLine += " --no-keys-sync-on-install " + (skipKeysSyncOnInstall ? "Yes" : "No");
            formattedCommandLine += admin ? " --admin" : "";
            formattedCommandLine += installMsOfficePlugins ? " --install-msoffice-plugins" : "";
            formattedCommandLine += installAdobePlugins ? " --install-adobe-plugins" : "";
            // The log path is appended as it is, without quotes, after the lowercasing done by the
            // constructor.
            if (log)
                formattedCommandLine += " --log " + logPath;

            return formattedCommandLine;
        }

        /// <summary>
        /// Without an explicit path, the folder becomes the temp folder plus Sentry.SessionId and
        /// is marked implicit, so Cleanup deletes it later. In both cases the same folder gets the
        /// trace listener and is registered as a Sentry attachment directory.
        /// </summary>
        private void SetupLogging(string[] commandLine)
        {
            m_logging_path = GetLoggingPathFromCommandLine(commandLine);
            if (string.IsNullOrEmpty(m_logging_path))
            {
                m_logging_path = Path.Combine(Path.GetTempPath(), Sentry.SessionId);
                m_implicit_logging = true;
                Log(nameof(SetupLogging), "Logging path is not specified explicitly by user, using temporary one: " + m_logging_path);
            }
            else
            {
                m_implicit_logging = false;
                Log(nameof(SetupLogging), "Logging path specified by user: " + m_logging_path);
            }

            AddWriterTraceListenerToFile(m_logging_path);
            Sentry.AddAttachmentDirectory(m_logging_path);
        }

        /// <summary>
        /// Serializes pipeline create, destroy and load with the state changes that the native
        /// callback makes from outside the UI flow.
        /// </summary>
        private object m_lock = new object();
        /// <summary>
        /// The three timers are created here, but their Tick handlers and intervals are wired only
        /// in InitializeMainWindow, so they do nothing in silent or early-exit runs.
        /// </summary>
        private DispatcherTimer m_buttonActionTimer = new System.Windows.Threading.DispatcherTimer();
        private DispatcherTimer m_uninstallTimer = new System.Windows.Threading.DispatcherTimer();
        private DispatcherTimer m_tryReinstallTimer = new System.Windows.Threading.DispatcherTimer();
        /// <summary>
        /// -1 matches no valid slide, so the first UpdateProgressImage call always differs from it
        /// and starts a fade.
        /// </summary>
        private int m_deviceSlideshowCurrentIndex = -1;

        public String m_error_message = "";

        /// <summary>
        /// Startup order matters. Logging comes first so every later step is recorded. The
        /// single-instance check runs before any unpacking. Resources must be unpacked before the
        /// runtime install and the helper load, which use files from that folder. The chosen State
        /// then decides between silent work, quitting, or showing the window.
        /// </summary>
        public MainWindow()
        {
            Log(nameof(MainWindow));

            // The window stays invisible and off the taskbar until InitializeMainWindow, so silent
            // runs and early quits never show it.
            this.Opacity = 0; // we keep the window invisible
            ShowInTaskbar = false; // = hidden

            FontFamily = new FontFamily(new Uri("pack://application:,,,/"), $"./Resources/Fonts/#BrownPro");

            // All argument matching below is done on lowercase text. As a side effect, a log path
            // given on the command line is lowercased too.
            string[] commandLineParams = Array.ConvertAll(Environment.GetCommandLineArgs(), d => d.ToLowerInvariant());

            SetupLogging(commandLineParams);
            FocusExistingApp();

            m_resourcesDirectory = CreateResourcesRootDirectory();
            if (m_resourcesDirectory == null)
            {
                Log(nameof(MainWindow), "Error creating Calbelia directories", BreadcrumbLevel.Error);
                Sentry.CaptureMessage("Error creating Calbelia directories! Force quiting the app...", SentryLevel.Fatal, true);
                Quit();
                return;
            }
            
            // Unpack the UI resources                     
            UnpackResource("PageInstalled.gif", m_resourcesDirectory);
            UnpackResource("PageUnsupportedOs.gif", m_resourcesDirectory);
            UnpackResource("PageLegacyOptions.gif", m_resourcesDirectory);
            UnpackResource("garlanix_crashpad_handler.exe", m_resourcesDirectory);

            string commandLine = Environment.CommandLine.ToLowerInvariant();
            Log(nameof(MainWindow), $"Reading command line arguments: { commandLine }");

            string adminCommand = FormatAdminCommandLineParams(commandLine);
            Log(nameof(MainWindow), $"Admin command line arguments: { adminCommand }");

            string[] args = commandLine.Split(' ');
            // These three are substring checks on the whole lowered command line, not token
            // matches, so the text anywhere in the line sets the flag.
            if (commandLine.Contains("admin"))
            {
                m_adminInstall = true;
            }

            if (commandLine.Contains("no-keys-sync-on-install"))
            {
                m_skipKeysSync = true;
            }

            if (commandLine.Contains("uninstall"))
            {
                m_isUninstall = true;
            }

            Log(nameof(MainWindow), "Reading command line arguments: " + Environment.CommandLine);

            for (int i = 0; i < args.Length; i++)
            {
                if (args[i].StartsWith("--install-event="))
                {
                    m_installerArgument = args[i];
                }
                // Example: "lc:fr-fr" sets the culture to "fr-fr". A token that starts with "lc"
                // but has no ':' is ignored.
                if (args[i].StartsWith("lc")) // language:COUNTRY
                {
                    string[] arg = args[i].Split(':');
                    if (arg.Length > 1)
                    {
                        Log(nameof(MainWindow), "Setting language: " + arg[1]);
                        InitializeLanguage(arg[1]);
                    }
                }
                // Example: "test:downloading:45" selects the "downloading" page with 45 as its
                // percent. Int32.Parse throws on a non-numeric third part. Test mode returns right
                // after InitializeMainWindow, so the runtime is not installed, the helper is not
                // loaded and m_installerArgument is never completed.
                if (args[i].StartsWith("test"))
                {
                    string[] arg = args[i].Split(':');
                    if (arg.Length > 1)
                    {
                        m_isInTestMode = true;
                        m_testPageName = arg[1];
                        if (arg.Length > 2)
                        {
                            m_testModeDownloadProgress = Int32.Parse(arg[2]);
                        }
                        Log(nameof(MainWindow), "Setting testing mode: " + m_isInTestMode.ToString() + " test page: " + m_testPageName);

                        InitializeMainWindow();
                        return;
                    }
                }
                if (args[i].StartsWith("--uninstall-event="))
                {
                    m_uninstalArgument = args[i];
                    m_isUninstall = true;
                }
            }
            // The event token and the normalized flags together form the argument string that
            // Install hands to the updater.
            m_installerArgument += " " + adminCommand;

            // Runs after the "lc" loop because it reads App.systemDefaultCulture, which
            // InitializeLanguage may have just replaced.
            SetFontAccordingToLanguage();

            // On failure the helper may be null. RESTART_REQUIRED set by InstallRuntimeProcess is
            // kept. A silent run with a restart needed quits, and an interactive run shows the
            // restart page. Any other failure becomes ERROR and shows the DLL error page through
            // Window_Loaded.
            if (!InstallRuntime())
            {
                if (m_state != State.RESTART_REQUIRED)
                {
                    m_state = State.ERROR;
                    Sentry.CaptureMessage("Failed to install runtime or initialize shared dll!", SentryLevel.Error, true);
                }
                else if (App.silent)
                {
                    Log(nameof(MainWindow), "Silent installation and PC reboot is required!");
                    Quit();
                    return;
                }

                InitializeMainWindow();
                return;
            }

            // An explicit path is passed to the helper as it is. With implicit logging, "" is
            // passed first, and the temp folder is used only when the helper returns an empty
            // path. The path returned becomes a second Sentry attachment directory.
            String loggingPath = m_installerExternalHelper.initialize_logger(m_implicit_logging ? "" : m_logging_path);

            if (m_implicit_logging && String.IsNullOrEmpty(loggingPath))
                loggingPath = m_installerExternalHelper.initialize_logger(m_logging_path);

            Sentry.AddAttachmentDirectory(loggingPath);

            // The OS check runs before any cleanup, so an unsupported machine keeps its files and
            // registry as they are.
            if (!m_installerExternalHelper.check_os_support(""))
            {
                Log(nameof(MainWindow), "Detected OS version is not supported!", BreadcrumbLevel.Warning);
                Sentry.CaptureMessage("Unsupported OS error!", SentryLevel.Error, true);
                m_state = State.UNSUPPORTED_OS;
                InitializeMainWindow();

                return;
            }

            // A machine with no install at all also goes through Clean(true), because that is the
            // step that has the helper prepare the ProgramData updater folder before any download.
            if (NeedsRepair() || !AlreadyInstalled())
            {
                Log(nameof(MainWindow), "Cleaning broken installation");
                if (false == Clean(true))
                {
                    Log(nameof(MainWindow), "Cleaning is failed");
                    m_state = State.ERROR_INIT;

                    Sentry.CaptureMessage("Cleanup with recreating secured ProgramData folder is failed!", SentryLevel.Error, true);
                    InitializeMainWindow();

                    return;
                }
            }

            // A silent run quits here. An interactive run goes on, and Window_Loaded checks the
            // registry again to show the legacy page.
            if (LegacySoftwareInstalled())
            {
                Log(nameof(MainWindow), "Legacy software installed!");
                m_state = State.LEGACY_INSTALLED;
                if (App.silent) {
                    Log(nameof(MainWindow), "Silent installation and legacy software installed!", BreadcrumbLevel.Warning);
                    Quit();
                    return;
                }
            }

            // Uninstall mode never shows the window. It starts the updater when it exists and then
            // quits; exit code 0 is set only when the updater was found.
            if (m_isUninstall)
            {
                Log(nameof(MainWindow), "Silent uninstall and quit");
                if (DoesUpdaterExists())
                {
                    UnInstall();
                    App.exitCode = 0;
                }

                Quit();
                return;
            }

            // Silent mode goes straight to Load without a window. Otherwise the welcome flow waits
            // for the user in Window_Loaded.
            if (App.silent)
            {
                Log(nameof(MainWindow), "Silent install");
                Load();
            }
            else
            {
                Log(nameof(MainWindow), "Displaying application");
                InitializeMainWindow();
            }

            this.LocationChanged += new System.EventHandler(MainWindow_OnLocationChanged);
        }

        void MainWindow_OnLocationChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the wrapper for the unpacked helper library, passing the crash handler path. Each
        /// kind of failure is logged with its most useful detail and turned into false. Sentry gets
        /// the helper only on success.
        /// </summary>
        private Boolean LoadInstallerExternalHelper()
        {
            String dllSharedInstallerName = Path.Combine(m_resourcesDirectory, "garlanix_installer_shared_optionsplus.dll").Replace("/", "\\"); // The platform invoke will fail if these only use "/"
            String crashpadExePath = Path.Combine(m_resourcesDirectory, "garlanix_crashpad_handler.exe").Replace("/", "\\"); // The platform invoke will fail if these only use "/"
            Boolean dllLoadedSuccessfully = true;
            // create install helper DLL and set the callback delegate
            try
            {
                m_installerExternalHelper = new InstallerExternalHelper(dllSharedInstallerName, true, crashpadExePath);
                Sentry.SetExternalHelper(m_installerExternalHelper);
            }
            catch (System.Runtime.InteropServices.COMException e)
            {
                Log(nameof(LoadInstallerExternalHelper), "Failed to load the proper shared installer dll (" + e.ErrorCode.ToString() + ")", BreadcrumbLevel.Error);
                dllLoadedSuccessfully = false;
            }
            catch (FileNotFoundException e)
            {
                Log(nameof(LoadInstallerExternalHelper), "Failed to load the proper shared installer dll (" + e.FileName + ")", BreadcrumbLevel.Error);
                dllLoadedSuccessfully = false;
            }
            catch (System.Exception e)
            {
                Log(nameof(LoadInstallerExternalHelper), "Failed to load the proper shared installer dll (" + e.Message + ")", BreadcrumbLevel.Error);
                dllLoadedSuccessfully = false;
            }

            return dllLoadedSuccessfully;
        }

        /// <summary>
        /// Runs the redistributable with /install /quiet /norestart and blocks until it finishes.
        /// Exit code 3010 is treated as "restart needed": it sets RESTART_REQUIRED and returns
        /// false. Any other exit code, nonzero included, returns true, and a broken runtime then
        /// shows up when the helper is loaded.
        /// </summary>
        private bool InstallRuntimeProcess(string runtime_package, string outputDirectory)
        {
            Process process = new Process();
            process.StartInfo.FileName = Path.Combine(outputDirectory, runtime_package);
            process.StartInfo.Arguments = "/install /quiet /norestart";
            process.Start();
            process.WaitForExit();

            Log(nameof(InstallRuntimeProcess), "Exit code: " + process.ExitCode);

            if (process.ExitCode == 3010)
            {
                Log(nameof(InstallRuntimeProcess), "Exit code points that reboot is required!");
                m_state = State.RESTART_REQUIRED;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same package with /repair. The exit code is only logged; the caller judges the repair by
        /// whether the next helper load works.
        /// </summary>
        private void RepairRuntime(string runtime_package, string outputDirectory)
        {
            Log(nameof(RepairRuntime));

            Process process = new Process();
            process.StartInfo.FileName = Path.Combine(outputDirectory, runtime_package);
            process.StartInfo.Arguments = "/repair /quiet /norestart";
            process.Start();
            process.WaitForExit();

            Log(nameof(RepairRuntime), "Exit code: " + process.ExitCode);
        }

        /// <summary>
        /// Unpacks the runtime package and the helper library, installs the runtime, and loads the
        /// helper. A failed load gets one repair and one more load attempt. Returns false when a
        /// restart is needed or when the helper still fails after the repair.
        /// </summary>
        private bool InstallRuntime()
        {
            Log(nameof(InstallRuntime), "Unpacking VC runtimes and library");
            UnpackResource("vc_redist.x64.exe", m_resourcesDirectory);
            UnpackResource("garlanix_installer_shared_optionsplus.dll", m_resourcesDirectory);
            Log(nameof(InstallRuntime), "Done unpacking!");

            Log(nameof(InstallRuntime), "Installing the VC runtime");
            if (!InstallRuntimeProcess("vc_redist.x64.exe", m_resourcesDirectory))
            {
                return false;
            }
            Log(nameof(InstallRuntime), "Done installing VC runtime!");

            Log(nameof(InstallRuntime), "Loading installer helper!");

            bool success = LoadInstallerExternalHelper();
            if (!success)
            {
                Log(nameof(InstallRuntime), "Loading installer helper was failed. Trying to repair runtime!", BreadcrumbLevel.Warning);
                RepairRuntime("vc_redist.x64.exe", m_resourcesDirectory);
                success = LoadInstallerExternalHelper();

                if (success)
                {
                    Log(nameof(InstallRuntime), "Repair helped!");
                }
                else
                {
                    Log(nameof(InstallRuntime), "Still failing after repair!", BreadcrumbLevel.Error);
                }
            }
            else
            {
                Log(nameof(InstallRuntime), "Loading installer helper was done successfully!");
            }
            

            return success;
        }

        /// <summary>
        /// Can run from Quit in silent mode and from Window_Closed. Resetting m_pipelineCreated
        /// makes a second call skip destroy. cleanup() runs whenever the helper was loaded, even
        /// without a pipeline. A failed delete of the implicit log folder is logged and also shown
        /// in a message box.
        /// </summary>
        private void Cleanup()
        {
            Log(nameof(Cleanup));

            if (m_pipelineCreated)
            {
                Log(nameof(Cleanup), "Destroying pipeline");
                m_installerExternalHelper.destroy();
                m_pipelineCreated = false;
            }

            if (m_installerExternalHelper != null)
            {
                Log(nameof(Cleanup), "Cleaning up pipeline");
                m_installerExternalHelper.cleanup();
            }

            Log(nameof(Cleanup), "Stopping UI logger if any");
            Core.StopWriterTraceListeners();

            if (m_implicit_logging)
            {
                Log(nameof(Cleanup), "Removing temporary logging path");
                try
                {
                    Directory.Delete(m_logging_path, true);
                }
                catch (Exception e)
                {
                    Log(nameof(Cleanup), "Failed to cleanup logging directory! Error: " + e.Message, BreadcrumbLevel.Error);
                    MessageBox.Show(string.Format("Cannot remove dir '{0}' with error: '{1}'", m_logging_path, e.Message));
                }
            }

            Log(nameof(Cleanup), "Done");
        }

        /// <summary>
        /// Builds the XAML tree and makes the window visible. The timers are wired here, so any
        /// path that never calls this method must not rely on them. The error page reuses the
        /// legacy animation.
        /// </summary>
        private void InitializeMainWindow()
        {
            Log(nameof(InitializeMainWindow));

            InitializeComponent();
            // The GIFs are loaded by absolute path from the unpacked resources folder, so
            // m_resourcesDirectory must be set and populated before this point.
            AlreadyInstalledImage.Source = new Uri(Path.Combine(m_resourcesDirectory, "PageInstalled.gif"), UriKind.Absolute);
            LegacySoftwareImage.Source = new Uri(Path.Combine(m_resourcesDirectory, "PageLegacyOptions.gif"), UriKind.Absolute);
            UnsupportedOsImage.Source = new Uri(Path.Combine(m_resourcesDirectory, "PageUnsupportedOs.gif"), UriKind.Absolute);
            GenericErrorImage.Source = new Uri(Path.Combine(m_resourcesDirectory, "PageLegacyOptions.gif"), UriKind.Absolute);

            ShowInTaskbar = true; // = visible
            this.Opacity = 100; // = visible

            // Both the button timer and the uninstall polling timer fire every 5 seconds. The
            // reinstall timer is a 2-second delay that shows the spinner first.
            m_buttonActionTimer.Tick += new EventHandler(ButtonTimer_Tick);
            m_buttonActionTimer.Interval = TimeSpan.FromMilliseconds(5000);

            m_uninstallTimer.Tick += new EventHandler(UninstallTimer_Tick);
            m_uninstallTimer.Interval = TimeSpan.FromMilliseconds(5000);

            m_tryReinstallTimer.Tick += new EventHandler(TryReinstallTimer_Tick);
            m_tryReinstallTimer.Interval = TimeSpan.FromSeconds(2);

            LoadDeviceImagesForSlideshow();
        }

        /// <summary>
        /// CultureInfo throws CultureNotFoundException for an unknown name, and that exception
        /// leaves the constructor. The culture is only stored in App.systemDefaultCulture here.
        /// </summary>
        private void InitializeLanguage(string cultureString)
        {
            Log(nameof(InitializeLanguage), cultureString);
            CultureInfo cultureInfo = new CultureInfo(cultureString);

            App.systemDefaultCulture = cultureInfo;
        }

        /// <summary>
        /// Only the full "RU-RU" culture switches to the MyriadPro font. "ru" alone or any other
        /// culture keeps the BrownPro font set in the constructor.
        /// </summary>
        private void SetFontAccordingToLanguage()
        {
            Log(nameof(SetFontAccordingToLanguage), "Detected culture:" + App.systemDefaultCulture.ToString(), BreadcrumbLevel.Info);
            String cultureString = App.systemDefaultCulture.ToString().ToUpper();

            if (cultureString == "RU-RU")
            {
                FontFamily = new FontFamily(new Uri("pack://application:,,,/"), $"./Resources/Fonts/#MyriadPro");
            }

            Log(nameof(SetFontAccordingToLanguage), this.FontFamily.ToString(), BreadcrumbLevel.Info);
        }

        /// <summary>
        /// Maps each test page name to the same method the real flow uses. "downloadingretry" shows
        /// the progress first and then the error-code-7 message with a 3-second countdown.
        /// "connectionerror" passes code 7 (the initialize group in GetErrorMessageText) and
        /// "spaceerror" passes code 5 (the write group).
        /// </summary>
        private void ShowTestUIPage(String pageName)
        {
            Log(nameof(ShowTestUIPage), pageName);
            switch(pageName)
            {
                case "welcome":         ShowStartupUI(); break;
                case "os":              ShowUnsupportedOSUI(); break;
                case "installed":       ShowAlreadyInstalledUI(); break;
                case "legacy":          ShowLegacyInstalledUI(); break;
                case "initializing":    ShowDownloadInitializingUI(); break;
                case "downloading":     ShowDownloadingUI(); UpdateProgressScreen(Pipeline.ProgressType.DOWNLOAD, m_testModeDownloadProgress, 1.0f, 30, 100); break;
                case "downloadingretry": ShowDownloadingUI(); UpdateProgressScreen(Pipeline.ProgressType.DOWNLOAD, m_testModeDownloadProgress, 1.0f, 30, 100); UpdateDownloadingProgress(Pipeline.ProgressType.DOWNLOAD, 7, m_testModeDownloadProgress, 1.0f, 30, 100, 3); break;
                case "installing":      ShowDownloadedUI(); break;
                case "connectionerror": { Sentry.CaptureMessage("[Test] Connection error", SentryLevel.Info, true); ShowGenericError(7); break; }
                case "spaceerror":      { Sentry.CaptureMessage("[Test] No enough space error!", SentryLevel.Info, true); ShowGenericError(5); break; }
                default: ShowGenericErrorUI("INVALID PAGE NAME", "Please use one of these screen names: 'welcome', 'os', 'legacy', 'downloading', 'downloadingretry', 'installed', 'installing', 'connectionerror', 'spaceerror'", false); break;
            }
        }

        /// <summary>
        /// Priority order: restart needed, DLL error, cleanup error, test page, unsupported OS,
        /// legacy install (read from the registry again), already installed, and then the welcome
        /// page. Silent runs skip all of this because their work already started in the
        /// constructor.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Log(nameof(Window_Loaded));
            if (App.silent)
            {
                Log(nameof(Window_Loaded), "This is silent installation, ignore the window loaded event");
                return;
            }
            else if (State.RESTART_REQUIRED == m_state)
            {
                ShowRestartErrorUI();
                return;
            }
            else if (State.ERROR == m_state)
            {
                ShowDllErrorUI();
                return;
            }
            else if (State.ERROR_INIT == m_state)
            {
                ShowGenericErrorUI();
                return;
            }
            else if (!string.IsNullOrWhiteSpace(m_testPageName))
            {
                ShowTestUIPage(m_testPageName);
                return;
            }
            else if (State.UNSUPPORTED_OS == m_state)
            {
                ShowUnsupportedOSUI();
                return;
            }
            else if (LegacySoftwareInstalled())
            {
                Log(nameof(Window_Loaded), "Legacy software installed. Blocking installation.", BreadcrumbLevel.Warning);
                ShowLegacyInstalledUI();
                return;
            }
            else if (AlreadyInstalled())
            {
                Log(nameof(Window_Loaded), "Already installed");
                ShowAlreadyInstalledUI();
                return;
            }
            else
            {
                ShowStartupUI();
            }
        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            Log(nameof(Hyperlink_RequestNavigate));
            
            // The URL goes to Util.SystemUtility.ExecuteProcessUnElevated. Setting Handled stops
            // any further navigation by WPF itself.
            string url = e.Uri.ToString();
            Util.SystemUtility.ExecuteProcessUnElevated(url, "", "");
            e.Handled = true;
        }

        private void Main_MouseDown(object sender, MouseButtonEventArgs e)
        {
            Log(nameof(Main_MouseDown));
            // DragMove is only valid while the left button is down, so other buttons are ignored.
            if (MouseButton.Left == e.ChangedButton)
            {
                DragMove();
            }
        }

        private void OnMinimize(object sender, RoutedEventArgs e)
        {
            Log(nameof(OnMinimize));
            WindowState = WindowState.Minimized;
        }

        private void OnClose(object sender, RoutedEventArgs e)
        {
            Log(nameof(OnClose));
            Close();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Log(nameof(Button_Click));
            // In the welcome state (EULA) this leads to Load and the download.
            NextStateAction();
        }

        // Press on Reinstall button for already installed case
        private void AlreadyInstalledButton_Click(object sender, RoutedEventArgs e)
        {
            Log(nameof(AlreadyInstalledButton_Click));
            // ShowSpinnerPageUI also starts m_tryReinstallTimer. Its tick two seconds later runs
            // TryReInstall, so the spinner page is on screen first.
            ShowSpinnerPageUI();
        }

        // Press on Retry button for failed device firmware update (DFU) case
        private void RetryReinstallButton_Click(object sender, RoutedEventArgs e)
        {
            Log(nameof(RetryReinstallButton_Click));
            // Each retry goes through the spinner and the timer again and checks the firmware tool
            // once more.
            ShowSpinnerPageUI();
        }

        /// <summary>
        /// The first time the firmware tool is found, the state becomes FIRMWARE_UPDATE_IN_PROGRESS
        /// and NextStateAction shows the warning page. On later attempts while the tool still runs,
        /// the same page is shown directly. The state stays there until ReInstall sets UNINSTALLED.
        /// </summary>
        private async Task TryReInstall()
        {
            Log(nameof(TryReInstall));
            if (FirmwareUpdateInProgress())
            {
                Log(nameof(TryReInstall), "FirmwareUpdateInProgress");
                if (State.FIRMWARE_UPDATE_IN_PROGRESS != m_state)
                {
                    m_state = State.FIRMWARE_UPDATE_IN_PROGRESS;
                    NextStateAction();
                }
                else // if already tried and there is firmware upgrade in progress, ask user to wait and retry uninstall after reset
                {
                    ShowFirmwareUpgradeInProgressUI();
                }
            }
            else
            {
                await ReInstall();
            }
        }

        /// <summary>
        /// UNINSTALLED makes the next NextStateAction start a fresh Load. If the updater exists,
        /// its uninstall is started and the timer polls until it finishes. Otherwise Clean and the
        /// temp cleanup run on pool threads. Awaiting them on the UI thread brings NextStateAction
        /// back onto the UI thread.
        /// </summary>
        private async Task ReInstall()
        {
            Log(nameof(ReInstall));
            m_state = State.UNINSTALLED;
            ShowUnInstallingUI();
            if (UnInstall())
            {
                m_uninstallTimer.Start();
            }
            else
            {
                Task clean = Task.Run(() => Clean());
                Task clean_temp = Task.Run(() => CleanUninstallTempDirectory());
                await clean;
                await clean_temp;
                NextStateAction();
            }
        }

        private bool FirmwareUpdateInProgress()
        {
            Log(nameof(FirmwareUpdateInProgress));

            // Any process with that name counts, wherever it was started from.
            return Process.GetProcessesByName(m_firmwareUpdateToolProcessName).Length != 0;
        }

        private void TryReinstallTimer_Tick(object sender, EventArgs e)
        {
            // Stopped first so this two-second delay fires once for each ShowSpinnerPageUI call.
            m_tryReinstallTimer.Stop();
            TryReInstall();
        }

        /// <summary>
        /// Reuses the generic error page. The handlers are removed before they are added again, so
        /// showing this page several times never stacks duplicate Click subscriptions. Retry
        /// returns to the spinner and the reinstall timer.
        /// </summary>
        private void ShowFirmwareUpgradeInProgressUI()
        {
            Log(nameof(ShowFirmwareUpgradeInProgressUI));
            WelcomePage.Visibility = System.Windows.Visibility.Hidden;
            DownloadingPage.Visibility = System.Windows.Visibility.Hidden;
            AlreadyInstalledPage.Visibility = System.Windows.Visibility.Hidden;
            UnsupportedOsPage.Visibility = System.Windows.Visibility.Hidden;
            LegacySoftwarePage.Visibility = System.Windows.Visibility.Hidden;
            SpinnerPage.Visibility = System.Windows.Visibility.Hidden;
            GenericErrorPage.Visibility = System.Windows.Visibility.Visible;

            // Inlines are cleared before Text is set, so links left from an earlier use of this
            // page are gone.
            GenericErrorDescription.Inlines.Clear();
            GenericErrorButtonRetry.Click -= RetryReinstallButton_Click;
            GenericErrorButtonClose.Click -= GenericErrorButtonClose_Click;

            GenericErrorHeader.Text = Strings.Get(STRING.INSTALLER_DFU_WARNING_TITLE_REINSTALL);
            GenericErrorDescription.Text = Strings.Get(STRING.INSTALLER_DFU_WARNING_DESCRIPTION_REINSTALL);
            GenericErrorButtonRetry.Content = Strings.Get(STRING.INSTALLER_RETRY_BUTTON);
            GenericErrorButtonRetry.Click += RetryReinstallButton_Click;
            GenericErrorButtonClose.Visibility = Visibility.Visible;
            GenericErrorButtonClose.Content = Strings.Get(STRING.INSTALLER_CLOSE_BUTTON);
            GenericErrorButtonClose.Click += GenericErrorButtonClose_Click;
        }

        private void ShowSpinnerPageUI()
        {
            Log(nameof(ShowSpinnerPageUI));
            // Every call schedules a new TryReInstall two seconds later.
            m_tryReinstallTimer.Start();

            WelcomePage.Visibility = System.Windows.Visibility.Hidden;
            DownloadingPage.Visibility = System.Windows.Visibility.Hidden;
            AlreadyInstalledPage.Visibility = System.Windows.Visibility.Hidden;
            UnsupportedOsPage.Visibility = System.Windows.Visibility.Hidden;
            LegacySoftwarePage.Visibility = System.Windows.Visibility.Hidden;
            GenericErrorPage.Visibility = System.Windows.Visibility.Hidden;
            SpinnerPage.Visibility = System.Windows.Visibility.Visible;
        }

        private void AlreadyInstalledButtonLaunch_Click(object sender, RoutedEventArgs e)
        {
            Log(nameof(AlreadyInstalledButtonLaunch_Click));
            LaunchFrontend();
            Quit();
        }

        // Legacy page /////////////////////////////////////////////////////////////////////////

        private void LegacySoftwareRetry_Click(object sender, RoutedEventArgs e)
        {
            Log(nameof(LegacySoftwareRetry_Click));
            // Reads the registry again. While the legacy install is still present, the click
            // changes nothing and the legacy page stays.
            if (!LegacySoftwareInstalled())
            {
                if (AlreadyInstalled())
                {
                    ShowAlreadyInstalledUI();
                }
                else
                {
                    ShowStartupUI();
                }
            }
        }

        private void LegacySoftwareClose_Click(object sender, RoutedEventArgs e)
        {
            Log(nameof(LegacySoftwareClose_Click));
            Quit();
        }

        // State step methods ///////////////////////////////////////////////////////////

        private void ButtonTimer_Tick(object sender, EventArgs e)
        {
            m_buttonActionTimer.Stop();

            NextStateAction();
        }

        private void NextStateAction()
        {
            // Maps the current State to the next step. EULA, ERROR_DOWNLOAD and UNINSTALLED all
            // start a Load; for ERROR_DOWNLOAD, Download destroys the failed pipeline first.
            // DOWNLOADED installs. Finished or blocked states quit. ERROR cleans without
            // recreating ProgramData and then quits. DOWNLOADING, RESTART_REQUIRED and ERROR_INIT
            // have no action.
            Log(nameof(NextStateAction), m_state.ToString());

            // In test mode any button that reaches here quits, so a test page never starts real
            // work.
            if (m_isInTestMode)
            {
                Quit();
                return;
            }
                
            switch (m_state)
            {
            case State.EULA:
            case State.ERROR_DOWNLOAD:
            case State.UNINSTALLED:
                Load();
                break;

            case State.DOWNLOADED:
                Install(App.silent);
                break;

            case State.INSTALLED:
            case State.LEGACY_INSTALLED:
            case State.UNSUPPORTED_OS:
                Quit();
                break;
            case State.ERROR:
                Clean();
                Quit();
                break;
            case State.FIRMWARE_UPDATE_IN_PROGRESS:
                ShowFirmwareUpgradeInProgressUI();
                break;
            default:
                break;
            }
        }

        private void LoadDeviceImagesForSlideshow()
        {
            Log(nameof(LoadDeviceImagesForSlideshow));
            m_deviceSlideshowArray = new BitmapImage[_numberOfDeviceImages];

            for (int i = 0; i < _numberOfDeviceImages; i++)
            {
                // Builds "Resources/DeviceImage1.png" to "Resources/DeviceImage5.png", which are
                // loaded as pack resources of the calling assembly.
                string path = String.Format("Resources/DeviceImage{0}.png", (i + 1));
                m_deviceSlideshowArray[i] = LoadBitmapFromResource(path, null);
            }

            // One color per slide, in the same order as the slides. Indices 2 and 4 use the same
            // purple that StylizeLinkText uses for links.
            m_progressBarColors = new[]
            {
                Color.FromArgb(255, 0, 184, 252),
                Color.FromArgb(255, 0, 234, 208),
                Color.FromArgb(255, 129, 78, 250),
                Color.FromArgb(255, 220, 253, 0),
                Color.FromArgb(255, 129, 78, 250),
            };
        }

        private void ShowStartupUI()
        {
            Log(nameof(ShowStartupUI));
            this.Title = Strings.Get(STRING.INSTALLER_APPLICATION_TITLE);

            WelcomePage.Visibility = System.Windows.Visibility.Visible;
            DownloadingPage.Visibility = System.Windows.Visibility.Hidden;
            AlreadyInstalledPage.Visibility = System.Windows.Visibility.Hidden;
            UnsupportedOsPage.Visibility = System.Windows.Visibility.Hidden;
            LegacySoftwarePage.Visibility = System.Windows.Visibility.Hidden;
            GenericErrorPage.Visibility = System.Windows.Visibility.Hidden;
            SpinnerPage.Visibility = System.Windows.Visibility.Hidden;

            WelcomeImage.Width = 148;
            WelcomeImage.Height = 148;
            WelcomeImage.Margin = new Thickness(0, 50, 0, 0);
            WelcomeImage.Source = LoadBitmapFromResource("Resources/PageWelcomeImage.png", null);
            WelcomeHeader.Text = Strings.Get(STRING.INSTALLER_HEADER_TERMS_OF_SERVICE_AGREEMENT);
            Button.Content = Strings.Get(STRING.INSTALLER_INSTALL_BUTTON);
            // The welcome text has no line break before the agreement link; the already-installed
            // version passes true.
            CreateInstallationWelcomeDescription(ref WelcomeDescription, Strings.Get(STRING.INSTALLER_TERMS_OF_SERVICE), false);
            CreatePrivacyPolicyLink(ref PrivacyPolicyLink);
        }

        private void ShowAlreadyInstalledUI()
        {
            Log(nameof(ShowAlreadyInstalledUI));
            WelcomePage.Visibility = System.Windows.Visibility.Hidden;
            DownloadingPage.Visibility = System.Windows.Visibility.Hidden;
            AlreadyInstalledPage.Visibility = System.Windows.Visibility.Visible;
            UnsupportedOsPage.Visibility = System.Windows.Visibility.Hidden;
            LegacySoftwarePage.Visibility = System.Windows.Visibility.Hidden;
            GenericErrorPage.Visibility = System.Windows.Visibility.Hidden;
            SpinnerPage.Visibility = System.Windows.Visibility.Hidden;

            AlreadyInstalledHeader.Text = Strings.Get(STRING.INSTALLER_HEADER_ALREADY_INSTALLED);
            AlreadyInstalledButtonLaunch.Content = Strings.Get(STRING.INSTALLER_ACTION_ALREADY_INSTALLED);
            AlreadyInstalledButton.Content = Strings.Get(STRING.INSTALLER_ACTION_REINSTALL_ALREADY_INSTALLED);

            AlreadyInstalledImage.Play();
            CreateInstallationWelcomeDescription(ref AlreadyInstalledDescription, Strings.Get(STRING.INSTALLER_REINSTALL_TERMS_OF_SERVICE), true);
            CreatePrivacyPolicyLink(ref AlreadyInstalledPrivacyPolicyLink);
        }

        /// <summary>
        /// Splits the localized text on the end-user agreement placeholder and puts the link where
        /// it stood. Example: "Read {END_USER_LICENSE_AGREEMENT} first" gives "Read ", the link,
        /// and then " first". Text without the placeholder is shown whole, with the link added
        /// after it.
        /// </summary>
        private void CreateInstallationWelcomeDescription(ref TextBlock textBlock, string text, bool lineBreak)
        {
            textBlock.Inlines.Clear();
            string[] segments = text.Split(new string[] { m_endUserAgreementPlaceholder }, StringSplitOptions.RemoveEmptyEntries);

            textBlock.Inlines.Add(new TextBlock { Text = segments[0], TextWrapping = TextWrapping.Wrap });

            if (lineBreak)
            {
                textBlock.Inlines.Add(new LineBreak());
            }

            textBlock.Inlines.Add(GetUserAgreementLink());

            if (segments.Length > 1)
            {
                textBlock.Inlines.Add(new TextBlock { Text = segments[1], TextWrapping = TextWrapping.Wrap });
            }
        }

        /// <summary>
        /// Only clears the block, so both privacy link areas stay empty.
        /// </summary>
        private void CreatePrivacyPolicyLink(ref TextBlock textBlock)
        {
            textBlock.Inlines.Clear();
        }

        /// <summary>
        /// The link text and its URL both come from the localized strings; new Uri throws if the
        /// URL string is malformed.
        /// </summary>
        private Hyperlink GetUserAgreementLink()
        {
            Hyperlink link = new Hyperlink(new Run(Strings.Get(STRING.INSTALLER_END_USER_AGREEMENT_TEXT)));
            link.NavigateUri = new Uri(Strings.Get(STRING.INSTALLER_END_USER_AGREEMENT_LINK));
            StylizeLinkText(ref link);
            return link;
        }

        /// <summary>
        /// Every styled link opens through Hyperlink_RequestNavigate. Setting TextDecorations to
        /// null removes the default underline.
        /// </summary>
        private void StylizeLinkText(ref Hyperlink link)
        {
            link.RequestNavigate += Hyperlink_RequestNavigate;
            link.Foreground = new SolidColorBrush(Color.FromArgb(255, 129, 78, 250));
            link.FontWeight = FontWeights.Bold;
            link.TextDecorations = null;
        }

        private void ShowUnsupportedOSUI()
        {
            Log(nameof(ShowUnsupportedOSUI));
            WelcomePage.Visibility = System.Windows.Visibility.Hidden;
            DownloadingPage.Visibility = System.Windows.Visibility.Hidden;
            AlreadyInstalledPage.Visibility = System.Windows.Visibility.Hidden;
            UnsupportedOsPage.Visibility = System.Windows.Visibility.Visible;
            LegacySoftwarePage.Visibility = System.Windows.Visibility.Hidden;
            GenericErrorPage.Visibility = System.Windows.Visibility.Hidden;
            SpinnerPage.Visibility = System.Windows.Visibility.Hidden;

            UnsupportedOsHeader.Text = Strings.Get(STRING.INSTALLER_HEADER_UNSUPPORTED_OS);
            UnsupportedOsDescription.Text = Strings.Get(STRING.INSTALLER_DESCRIPTION_UNSUPPORTED_OS_WIN);
            UnsupportedOsButton.Content = Strings.Get(STRING.INSTALLER_CLOSE_BUTTON);

            UnsupportedOsImage.Play();
        }

        /// <summary>
        /// Text only: the Retry button is relabeled as Exit, and this method attaches no Click
        /// handler of its own.
        /// </summary>
        private void ShowDllErrorUI()
        {
            Log(nameof(ShowDllErrorUI));
            WelcomePage.Visibility = System.Windows.Visibility.Hidden;
            DownloadingPage.Visibility = System.Windows.Visibility.Hidden;
            AlreadyInstalledPage.Visibility = System.Windows.Visibility.Hidden;
            UnsupportedOsPage.Visibility = System.Windows.Visibility.Hidden;
            LegacySoftwarePage.Visibility = System.Windows.Visibility.Hidden;
            SpinnerPage.Visibility = System.Windows.Visibility.Hidden;
            GenericErrorPage.Visibility = System.Windows.Visibility.Visible;

            GenericErrorHeader.Text = "";
            GenericErrorDescription.Inlines.Clear();
            GenericErrorDescription.Text = Strings.Get(STRING.INSTALLER_ERROR_DLL);
            GenericErrorButtonRetry.Content = Strings.Get(STRING.INSTALLER_EXIT_BUTTON);
        }

        private void ShowLegacyInstalledUI()
        {
            Log(nameof(ShowLegacyInstalledUI));
            WelcomePage.Visibility = System.Windows.Visibility.Hidden;
            DownloadingPage.Visibility = System.Windows.Visibility.Hidden;
            AlreadyInstalledPage.Visibility = System.Windows.Visibility.Hidden;
            UnsupportedOsPage.Visibility = System.Windows.Visibility.Hidden;
            LegacySoftwarePage.Visibility = System.Windows.Visibility.Visible;
            GenericErrorPage.Visibility = System.Windows.Visibility.Hidden;
            SpinnerPage.Visibility = System.Windows.Visibility.Hidden;

            LegacySoftwareHeader.Text = Strings.Get(STRING.INSTALLER_HEADER_INCOMPATIBLE_OPTIONS_VERSION);
            LegacySoftwareButtonRetry.Content = Strings.Get(STRING.INSTALLER_UPDATED_RETRY_BUTTON);
            LegacySoftwareButtonClose.Content = Strings.Get(STRING.INSTALLER_CLOSE_BUTTON);

            LegacySoftwareImage.Play();

            String message = Strings.Get(STRING.INSTALLER_DESCRIPTION_INCOMPATIBLE_OPTIONS_VERSION);
            // The localized description contains the link text itself, which acts as the split
            // marker. The hyperlink is placed between the two parts, with a black foreground
            // unlike the purple agreement link.
            String[] messagedArray = message.Split(new string[] { Strings.Get(STRING.INSTALLER_OPTIONS_LINK_TEXT) }, StringSplitOptions.RemoveEmptyEntries);

            Hyperlink link = new Hyperlink(new Run(Strings.Get(STRING.INSTALLER_OPTIONS_LINK_TEXT)));
            link.NavigateUri = new Uri(Strings.Get(STRING.INSTALLER_OPTIONS_LINK_URL));
            link.RequestNavigate += Hyperlink_RequestNavigate;
            link.Foreground = System.Windows.Media.Brushes.Black;
            link.FontWeight = System.Windows.FontWeights.Bold;
            link.TextDecorations = null;

            LegacySoftwareDescription.Inlines.Clear();
            LegacySoftwareDescription.Inlines.Add(new TextBlock { Text = messagedArray[0] });
            LegacySoftwareDescription.Inlines.Add(link);

            if (messagedArray.Length > 1)
            {
                LegacySoftwareDescription.Inlines.Add(new TextBlock { Text = messagedArray[1] });
            }
        }

        /// <summary>
        /// Reuses the downloading page with a spinner instead of the progress bar. The current
        /// slide index is set to 1 before the fade-in starts.
        /// </summary>
        private void ShowUnInstallingUI()
        {
            Log(nameof(ShowUnInstallingUI));
            WelcomePage.Visibility = System.Windows.Visibility.Hidden;
            DownloadingPage.Visibility = System.Windows.Visibility.Visible;
            AlreadyInstalledPage.Visibility = System.Windows.Visibility.Hidden;
            UnsupportedOsPage.Visibility = System.Windows.Visibility.Hidden;
            LegacySoftwarePage.Visibility = System.Windows.Visibility.Hidden;
            GenericErrorPage.Visibility = System.Windows.Visibility.Hidden;
            SpinnerPage.Visibility = System.Windows.Visibility.Hidden;

            DownloadingHeader.Text = Strings.Get(STRING.INSTALLER_HEADER_UNINSTALLING);
            DownloadingDescription.Inlines.Clear();
            InstallingSpinner.Visibility = System.Windows.Visibility.Visible;
            ProgressBar.Visibility = System.Windows.Visibility.Hidden;
            m_deviceSlideshowCurrentIndex = 1;
            Storyboard fadeIn = FindResource("FadeInStoryboard") as Storyboard;
            fadeIn?.Begin();
        }

        private void ShowDownloadInitializingUI()
        {
            Log(nameof(ShowDownloadInitializingUI));
            WelcomePage.Visibility = System.Windows.Visibility.Hidden;
            DownloadingPage.Visibility = System.Windows.Visibility.Visible;
            AlreadyInstalledPage.Visibility = System.Windows.Visibility.Hidden;
            UnsupportedOsPage.Visibility = System.Windows.Visibility.Hidden;
            LegacySoftwarePage.Visibility = System.Windows.Visibility.Hidden;
            GenericErrorPage.Visibility = System.Windows.Visibility.Hidden;
            SpinnerPage.Visibility = System.Windows.Visibility.Hidden;

            DownloadingHeader.Text = Strings.Get(STRING.INSTALLER_HEADER_DOWNLOADING);
            DownloadingDescription.Inlines.Clear();
            InstallingSpinner.Visibility = System.Windows.Visibility.Visible;
            ProgressBar.Visibility = System.Windows.Visibility.Hidden;

            m_deviceSlideshowCurrentIndex = m_deviceSlideshowNextIndex;// restore to the first index before animation
            Storyboard fadeIn = FindResource("FadeInStoryboard") as Storyboard;
            fadeIn?.Begin();
        }

        private void ShowLoadingUI()
        {
            Log(nameof(ShowLoadingUI));
            // The header and spinner match ShowDownloadedUI, with the last slide made visible and
            // faded in.
            ShowDownloadingPage(Strings.Get(STRING.INSTALLER_HEADER_DOWNLOADED));
            InstallingSpinner.Visibility = System.Windows.Visibility.Visible;
            ProgressBar.Visibility = System.Windows.Visibility.Hidden;
            DownloadingImage.Visibility = System.Windows.Visibility.Visible;
            DownloadingImage.Source = m_deviceSlideshowArray[4];

            m_deviceSlideshowCurrentIndex = m_deviceSlideshowNextIndex;// restore to the first index before animation
            Storyboard fadeIn = FindResource("FadeInStoryboard") as Storyboard;
            fadeIn?.Begin();
        }

        /// <summary>
        /// Entered from pipeline state 4 through the dispatcher. The progress bar replaces the
        /// spinner, and later progress updates rewrite the header and description.
        /// </summary>
        private void ShowDownloadingUI()
        {
            Log(nameof(ShowDownloadingUI));
            WelcomePage.Visibility = System.Windows.Visibility.Hidden;
            DownloadingPage.Visibility = System.Windows.Visibility.Visible;
            AlreadyInstalledPage.Visibility = System.Windows.Visibility.Hidden;
            UnsupportedOsPage.Visibility = System.Windows.Visibility.Hidden;
            LegacySoftwarePage.Visibility = System.Windows.Visibility.Hidden;
            GenericErrorPage.Visibility = System.Windows.Visibility.Hidden;
            SpinnerPage.Visibility = System.Windows.Visibility.Hidden;

            DownloadingDescription.Inlines.Clear();
            DownloadingHeader.Text = Strings.Get(STRING.INSTALLER_HEADER_DOWNLOADING);
            DownloadingDescription.Text = Strings.Get(STRING.INSTALLER_DESCRIPTION_DOWNLOADING);
            InstallingSpinner.Visibility = System.Windows.Visibility.Hidden;
            ProgressBar.Visibility = System.Windows.Visibility.Visible;
        }

        /// <summary>
        /// Used for ERROR_INIT, when cleaning a broken install failed. The Retry button is
        /// relabeled as Exit.
        /// </summary>
        private void ShowGenericErrorUI()
        {
            Log(nameof(ShowGenericErrorUI));
            WelcomePage.Visibility = System.Windows.Visibility.Hidden;
            DownloadingPage.Visibility = System.Windows.Visibility.Hidden;
            AlreadyInstalledPage.Visibility = System.Windows.Visibility.Hidden;
            UnsupportedOsPage.Visibility = System.Windows.Visibility.Hidden;
            LegacySoftwarePage.Visibility = System.Windows.Visibility.Hidden;
            SpinnerPage.Visibility = System.Windows.Visibility.Hidden;
            GenericErrorPage.Visibility = System.Windows.Visibility.Visible;

            GenericErrorHeader.Text = "";
            GenericErrorDescription.Inlines.Clear();
            GenericErrorDescription.Text = Strings.Get(STRING.INSTALLER_ERROR_GENERIC);
            GenericErrorButtonRetry.Content = Strings.Get(STRING.INSTALLER_EXIT_BUTTON);
            GenericErrorButtonSendReport.Content = Strings.Get(STRING.INSTALLER_FEEDBACK_BUTTON);
        }

        /// <summary>
        /// canRetry changes only the Retry button's label; what the click does is wired elsewhere.
        /// </summary>
        private void ShowGenericErrorUI(String title, String errorMessage, Boolean canRetry)
        {
            Log(nameof(ShowGenericErrorUI), "title:" + title + " - error: " + errorMessage + " - canRetry: " + canRetry);
            WelcomePage.Visibility = System.Windows.Visibility.Hidden;
            DownloadingPage.Visibility = System.Windows.Visibility.Hidden;
            AlreadyInstalledPage.Visibility = System.Windows.Visibility.Hidden;
            UnsupportedOsPage.Visibility = System.Windows.Visibility.Hidden;
            LegacySoftwarePage.Visibility = System.Windows.Visibility.Hidden;
            SpinnerPage.Visibility = System.Windows.Visibility.Hidden;
            GenericErrorPage.Visibility = System.Windows.Visibility.Visible;

            GenericErrorHeader.Text = title;
            GenericErrorDescription.Inlines.Clear();
            GenericErrorDescription.Text = errorMessage;
            if (canRetry)
                GenericErrorButtonRetry.Content = Strings.Get(STRING.INSTALLER_RETRY_BUTTON);
            else
                GenericErrorButtonRetry.Content = Strings.Get(STRING.INSTALLER_EXIT_BUTTON);

            GenericErrorButtonSendReport.Content = Strings.Get(STRING.INSTALLER_FEEDBACK_BUTTON);
        }

        /// <summary>
        /// Retry restarts the computer at once and Close shuts the installer down. Both handlers
        /// are added each time this page is shown.
        /// </summary>
        private void ShowRestartErrorUI()
        {
            Log(nameof(ShowRestartErrorUI));
            WelcomePage.Visibility = System.Windows.Visibility.Hidden;
            DownloadingPage.Visibility = System.Windows.Visibility.Hidden;
            AlreadyInstalledPage.Visibility = System.Windows.Visibility.Hidden;
            UnsupportedOsPage.Visibility = System.Windows.Visibility.Hidden;
            LegacySoftwarePage.Visibility = System.Windows.Visibility.Hidden;
            SpinnerPage.Visibility = System.Windows.Visibility.Hidden;
            GenericErrorPage.Visibility = System.Windows.Visibility.Visible;

            GenericErrorHeader.Text = Strings.Get(STRING.INSTALLER_RESTART_REQUIRED_TITLE);
            GenericErrorDescription.Inlines.Clear();
            GenericErrorDescription.Text = Strings.Get(STRING.INSTALLER_RESTART_REQUIRED_DESCRIPTION);
            GenericErrorButtonRetry.Content = Strings.Get(STRING.INSTALLER_RESTART_REQUIRED_RESTART);
            GenericErrorButtonRetry.Click += ComputerShutdown_Click;
            GenericErrorButtonClose.Visibility = Visibility.Visible;
            GenericErrorButtonClose.Content = Strings.Get(STRING.INSTALLER_CLOSE_BUTTON);
            GenericErrorButtonClose.Click += GenericErrorButtonClose_Click;
        }

        private void GenericErrorButtonClose_Click(object sender, RoutedEventArgs e)
        {
            // Queues Application.Shutdown directly, skipping Quit and its Hide or Cleanup step.
            this.Dispatcher.BeginInvoke((Action)(() =>
            {
                Log(nameof(GenericErrorButtonClose_Click), "Shutting down");
                Application.Current.Shutdown();
            }));
        }

        private void ComputerShutdown_Click(object sender, RoutedEventArgs e)
        {
            // "-r -t 0" asks Windows to restart with no delay.
            Process.Start("shutdown.exe", "-r -t 0");
        }

        /// <summary>
        /// Leaves GenericErrorPage and SpinnerPage as they are, so a caller coming from either of
        /// those pages has to hide it.
        /// </summary>
        private void ShowDownloadingPage(String text)
        {
            WelcomePage.Visibility = System.Windows.Visibility.Hidden;
            DownloadingPage.Visibility = System.Windows.Visibility.Visible;
            AlreadyInstalledPage.Visibility = System.Windows.Visibility.Hidden;
            UnsupportedOsPage.Visibility = System.Windows.Visibility.Hidden;
            LegacySoftwarePage.Visibility = System.Windows.Visibility.Hidden;
            DownloadingHeader.Text = text;
            DownloadingDescription.Inlines.Clear();
        }

        private void ShowDownloadedUI()
        {
            Log(nameof(ShowDownloadedUI));
            ShowDownloadingPage(Strings.Get(STRING.INSTALLER_HEADER_DOWNLOADED));
            InstallingSpinner.Visibility = System.Windows.Visibility.Visible;
            ProgressBar.Visibility = System.Windows.Visibility.Hidden;
            // Shows the last slide, index 4, while the updater is started.
            DownloadingImage.Source = m_deviceSlideshowArray[4];
        }

        private static BitmapImage LoadBitmapFromResource(string pathInApplication, Assembly assembly)
        {
            if (assembly == null)
            {
                assembly = Assembly.GetCallingAssembly();
            }

            if (pathInApplication[0] == '/')
            {
                pathInApplication = pathInApplication.Substring(1);
            }

            return new BitmapImage(new Uri(@"pack://application:,,,/" + assembly.GetName().Name + ";component/" + pathInApplication, UriKind.Absolute));
        }

        /// <summary>
        /// The parameter hides the field of the same name. The color changes on every call, but the
        /// slide changes only when the index differs. The fade-out then ends in
        /// FadeOutStoryboard_Completed, which shows m_deviceSlideshowCurrentIndex and fades it in.
        /// </summary>
        private void UpdateProgressImage(int m_deviceSlideshowNextIndex)
        {
            ProgressBar.Background = new SolidColorBrush(m_progressBarColors[m_deviceSlideshowNextIndex]);

            if (m_deviceSlideshowCurrentIndex != m_deviceSlideshowNextIndex)
            {
                m_deviceSlideshowCurrentIndex = m_deviceSlideshowNextIndex;
                Storyboard fadeOut = FindResource("FadeOutStoryboard") as Storyboard;
                fadeOut?.Begin();
            }
        }

        /// <summary>
        /// Download progress picks a slide by 20-point bands: below 20 gives 0, 20–39 gives 1,
        /// 40–59 gives 2, 60–79 gives 3, and 80 or more gives 4. For example, 45% picks slide and
        /// color 2. Unpacking sets the bar directly and always uses the last slide.
        /// </summary>
        private void UpdateProgressScreen(Pipeline.ProgressType progress_type, float percent, float rate, float downloaded, float total_to_download)
        {
            Log(nameof(UpdateProgressScreen), "type: " + progress_type.ToString() + " - percent: " + percent + " - rate: " + rate + " - downloaded:" + downloaded + " - total:" + total_to_download);

            switch (progress_type)
            {
                case Pipeline.ProgressType.DOWNLOAD:
                    if (total_to_download > 1) // only update when we know the total amount to download. download total can be exactly 0.0 during while the UpdateManifest is being downloaded
                    {
                        // only update the download progress %, animated image, and download Rate if we've downloaded more than what is already on the screen 
                        // Downloading that's less than what's previously been downloaded means that it is not re-downloading an existing depot
                        if (percent >= 80)
                        {
                            m_deviceSlideshowNextIndex = 4;
                        }
                        else if (percent >= 60)
                        {
                            m_deviceSlideshowNextIndex = 3;
                        }
                        else if (percent >= 40)
                        {
                            m_deviceSlideshowNextIndex = 2;
                        }
                        else if (percent >= 20)
                        {
                            m_deviceSlideshowNextIndex = 1;
                        }
                        else
                        {
                            m_deviceSlideshowNextIndex = 0;
                        }

                        // Only forward progress is shown, so a percent at or below the current bar
                        // value leaves the bar, slide and text unchanged.
                        if (percent > ProgressBar.Value)
                        {
                            ProgressBar.Value = percent;
                            UpdateProgressImage(m_deviceSlideshowNextIndex);
                            // Ceiling with "00.##" pads to two digits: 7.2% shows as "08%", and
                            // 45.1% as "46%".
                            DownloadingHeader.Text = Strings.Get(STRING.INSTALLER_HEADER_DOWNLOADING) + " - " + Math.Ceiling(percent).ToString("00.##") + "%";
                            DownloadingDescription.Text = Strings.Get(STRING.INSTALLER_DESCRIPTION_DOWNLOADING);

                            // Remaining is total minus downloaded, labeled in MB. Below 10 it gets
                            // two decimals: 105 − 100 = 5 shows "5.00". Larger values are whole
                            // numbers, such as "30".
                            float remaining = total_to_download - downloaded;
                            string remainingStr = (remaining < 10 ? remaining.ToString("0.00") : remaining.ToString("0")) + " MB " + Strings.Get(STRING.INSTALLER_TRANSFER_REMAINING) + "   -   ";

                            string rateStr = "";
                            // The rate is read as KB/s. For example, 1500 shows "1.50 MB/s" and
                            // 800 shows "800 KB/s".
                            if (rate > 1000)
                            {
                                rateStr = (rate / 1000).ToString("0.00") + " MB/s";
                            }
                            else
                            {
                                rateStr = rate.ToString("0") + " KB/s";
                            }

                            DownloadingDescription.Text = remainingStr + rateStr;
                        }
                    }
                break;
                case Pipeline.ProgressType.UNCOMPRESS:
                    // Out-of-range percents leave the bar as it is, but the header below is still
                    // rewritten.
                    if (percent > 0 && percent <= 100)
                    {
                        ProgressBar.Value = percent;
                        UpdateProgressImage(_numberOfDeviceImages - 1);
                    }

                    DownloadingHeader.Text = Strings.Get(STRING.INSTALLER_HEADER_UNCOMPRESSING) + " - " + Math.Ceiling(percent).ToString("00.##") + "%";
                    DownloadingDescription.Text = "";
                break;
            }
        }

        private void LoadLocally()
        {
            Log(nameof(LoadLocally));

            // we lock any dll functions that read or write to the file stream.  If we're installing and we hit [X] this function may be called
            // during or within a dll call, we need the dll cleanup to wait until this dll function has finished.
            lock (m_lock)
            {
                // We crash if the frontend process isn't killed first before we try to "load locally".
                // Particularly, if uninstalled reinstalling.
                Log(nameof(LoadLocally), "Shutting down the frontend process if it is still running");
                String programFilesPath = ProgramFilesPath();
                String[] exePaths = { Path.Combine(programFilesPath, "logioptionsplus.exe") };
                KillAllProcessesByExePath(exePaths);

                // After a failed download the old pipeline is destroyed before a new one is
                // created.
                if (m_state == State.ERROR_DOWNLOAD)
                {
                    m_installerExternalHelper.destroy();
                }

                Log(nameof(LoadLocally), "Creating the pipeline object");
                m_installerExternalHelper.create();
                m_pipelineCreated = true;

                Log(nameof(LoadLocally), "Extracting local depots...");
                // Depots are looked for in the folder that holds the installer's own assembly.
                // Install runs while the lock is still held.
                var entryPoint = Assembly.GetExecutingAssembly().Location;
                m_installerExternalHelper.load_locally(Path.GetDirectoryName(entryPoint), m_skipKeysSync);

                m_state = State.DOWNLOADED;

                Log(nameof(LoadLocally), "Depots loaded, let's install it");
                Install(App.silent);
            }
        }

        /// <summary>
        /// Test crash flags are checked first. The initializing page is shown only in interactive
        /// runs, and then Download starts the pipeline.
        /// </summary>
        private void Load()
        {
            Log(nameof(Load));

            if (TrySimulateTestCrash())
                return;

            if (!App.silent)
                ShowDownloadInitializingUI();

            Download();
        }

        private void Download()
        {
            Log(nameof(Download));

            // The whole pipeline setup runs under m_lock. The callback's own lock blocks for
            // states 8, 2, 12 and 13 only wait when they run on another thread, because the lock
            // can be re-entered on the same thread.
            lock (m_lock)
            {
                if (m_state == State.ERROR_DOWNLOAD)
                {
                    Log(nameof(Download), "Destroying shared dll's pipeline");
                    m_installerExternalHelper.destroy();
                }

                Log(nameof(Download), "Creating shared dll's pipeline");
                m_installerExternalHelper.create();
                m_pipelineCreated = true;

                // The helper calls this for each pipeline event. Every UI change goes through
                // Dispatcher.BeginInvoke, and state changes that can race with other events are
                // made under m_lock.
                m_callback = delegate (
                        int state,
                        int error_code,
                        int progress_type,
                        float percent,
                        float rate,
                        float downloaded,
                        float total_to_download,
                        UInt32 retry_countdown)
                    {
                        Log(nameof(Download), "state: " + state + " / code: " + error_code);

                        if (m_state == State.ERROR || m_state == State.ERROR_DOWNLOAD)
                        {
                            // don't handle any more pipeline callbacks until we've destroyed and restarted the pipeline
                            return;
                        }

                        switch (state)
                        {
                            case 4: // update manifest is available
                                {
                                    if (App.silent)
                                        Log(nameof(Download), "Installer: Update available. Downloading new update silently");
                                    else
                                    {
                                        Log(nameof(Download), "Installer: Update available. Downloading new update");
                                        this.Dispatcher.BeginInvoke((Action)(() => { ShowDownloadingUI(); }));
                                    }

                                    Log(nameof(Download), "Installer: Downloading new update");
                                    // The download runs on its own thread, so this callback
                                    // returns while the download goes on.
                                    new Thread(new ThreadStart(m_installerExternalHelper.download_updates)).Start();
                                }
                                break;
                            case 6: // downloading
                            case 7: // downloaded, waiting to uncompress
                                {
                                    if (App.silent)
                                        Log(nameof(Download), "Installer: Update available. Unpacking silently");
                                    else
                                        this.Dispatcher.BeginInvoke((Action)(() => { UpdateDownloadingProgress((Pipeline.ProgressType)progress_type, error_code, percent, rate, downloaded, total_to_download, retry_countdown); }));

                                    Log(nameof(Download), $"Installer: Downloaded {percent.ToString("0.00")}% | errorcode:{ error_code } retrycount:{ retry_countdown }");
                                }
                                break;
                            case 8: // new update verified, let's install it
                                {
                                    Log(nameof(Download), "Update downloaded, let's install it");

                                    bool install = false;
                                    // The check and the assignment happen under one lock, so a
                                    // repeated verified or no-update event installs only once.
                                    lock (m_lock)
                                    {
                                        if (m_state != State.DOWNLOADED)
                                        {
                                            m_state = State.DOWNLOADED;
                                            install = true;
                                        }
                                        else
                                        {
                                            Log(nameof(Download), "Already downloaded");
                                        }
                                    }

                                    if (install)
                                        Install(App.silent);
                                }
                                break;
                            case 2: // no updates available 
                                {
                                    Log(nameof(Download), "No updates available");

                                    bool install = false;
                                    lock (m_lock)
                                    {
                                        if (m_state != State.DOWNLOADED)
                                        {
                                            m_state = State.DOWNLOADED;
                                            install = true;
                                        }
                                        else
                                        {
                                            Log(nameof(Download), "Already downloaded");
                                        }
                                    }

                                    if (install)
                                    {
                                        // With nothing new to download, a silent run ends with
                                        // exit code 183 without installing, while an interactive
                                        // run still installs.
                                        if (App.silent)
                                            this.Dispatcher.BeginInvoke((Action)(() =>
                                            {
                                                App.exitCode = 183;
                                                Quit();
                                            }));
                                        else
                                            Install(false);
                                    }
                                }
                                break;
                            case 12: //  error while downloading 
                                Log(nameof(Download), "Installer: Download error with code: " + error_code, BreadcrumbLevel.Error);
                                Sentry.CaptureMessage("Pipeline callback: update error. Error code: " + error_code, SentryLevel.Error, true);
                                this.Dispatcher.BeginInvoke((Action)(() =>
                                {
                                    if (App.silent)
                                    {
                                        App.exitCode = 1287; // ERROR_INSTALL_FAILURE
                                        Quit();
                                    }
                                    else
                                    {
                                        ShowGenericError(error_code);
                                    }
                                }));
                                // ERROR_DOWNLOAD makes the guard at the top drop any later
                                // callbacks. A later NextStateAction maps it to Load, which
                                // rebuilds the pipeline.
                                lock (m_lock)
                                {
                                    m_state = State.ERROR_DOWNLOAD;
                                }
                                break;
                            case 13: // unsupported OS
                                Log(nameof(MainWindow), "Detected OS version is not supported!", BreadcrumbLevel.Warning);
                                Sentry.CaptureMessage("Unsupported OS error.", SentryLevel.Error, true);
                                this.Dispatcher.BeginInvoke((Action)(() =>
                                {
                                    if (App.silent)
                                    {
                                        App.exitCode = 1150; // ERROR_OLD_WIN_VERSION
                                        Quit();
                                    }
                                    else
                                    {
                                        ShowUnsupportedOSUI();
                                    }
                                }));
                                lock (m_lock)
                                {
                                    m_state = State.UNSUPPORTED_OS;
                                }
                                break;
                            default:
                                Log(nameof(MainWindow), "Unknown state from pipeline is arrived!", BreadcrumbLevel.Warning);
                                break;
                        }
                    };

                // The callback is registered before check_for_updates, so events raised during the
                // check reach it.
                m_installerExternalHelper.set_native_callback(m_callback);

                Log(nameof(Download), "Checking pipeline for updates");
                // If the check returns false, the state is left as it was (EULA, UNINSTALLED or
                // ERROR_DOWNLOAD).
                if (m_installerExternalHelper.check_for_updates()) // leaving this individual bool future-compatible with multiple manifest support
                {
                    m_state = State.DOWNLOADING;
                }
            }
        }

        /// <summary>
        /// A nonzero error code replaces the description with the error text and skips the progress
        /// update. For example, code 1 with a countdown of 3 shows the network message followed by
        /// the retry text with "%d" replaced by 3.
        /// </summary>
        private void UpdateDownloadingProgress(Pipeline.ProgressType progress_type, int error_code, float percent, float rate, float downloaded, float total_to_download, UInt32 retry_countdown)
        {
            if(error_code != 0)
            {
                String message = GetErrorMessageText(error_code);

                if (retry_countdown > 0)
                {
                    String retry_message = Strings.Get(STRING.INSTALLER_RETRY_COUNTDOWN);
                    retry_message = retry_message.Replace("%d", Convert.ToString(retry_countdown));
                    message += " " + retry_message;
                }
                DownloadingDescription.Text = message;
                return;
            }

            UpdateProgressScreen(progress_type, percent, rate, downloaded, total_to_download);
        }

        /// <summary>
        /// Errors from the pipeline use the generic page with Retry wording.
        /// </summary>
        private void ShowGenericError(int errorCode)
        {
            Log(nameof(ShowGenericError), errorCode.ToString());
            ShowGenericErrorUI(Strings.Get(STRING.INSTALLER_ERROR_HEADER_GENERIC), GetErrorMessageText(errorCode), true);
        }

        /// <summary>
        /// Groups pipeline error codes into four messages: initialize (2, 7, 8, 9, 600–602),
        /// network (1, 3, 6), write (5), and generic for everything else.
        /// </summary>
        private string GetErrorMessageText(int error_code)
        {
            String message;

            switch (error_code)
            {
                case 2:
                case 7:
                case 8:
                case 9:
                case 600:
                case 601:
                case 602:
                    message = Strings.Get(STRING.INSTALLER_ERROR_INITIALIZE);
                    break;
                case 1:
                case 3:
                case 6:
                    message = Strings.Get(STRING.INSTALLER_ERROR_NETWORK);
                    break;
                case 5:
                    message = Strings.Get(STRING.INSTALLER_ERROR_WRITE);
                    break;
                default:
                    message = Strings.Get(STRING.INSTALLER_ERROR_GENERIC);
                    break;
            }

            Log(nameof(GetErrorMessageText), message);
            return message;
        }

        /// <summary>
        /// May be called from the pipeline callback, so the page change is queued on the
        /// dispatcher. A running firmware tool sets exit code 1287 and skips the updater. A failed
        /// launch is reported as fatal without changing the exit code. Every path ends in Quit.
        /// </summary>
        private void Install(bool silent)
        {
            Log(nameof(Install) + " - arguments: ", m_installerArgument);

            if (!silent)
            {
                this.Dispatcher.BeginInvoke((Action)(() =>
                {
                    ShowDownloadedUI();
                }));
            }

            if (FirmwareUpdateInProgress())
            {
                Log(nameof(Install), "Device firmware update is in progress (DFU tool is running). Failing installation, and shutting down.");
                App.exitCode = 1287; // ERROR_INSTALL_FAILURE
            }
            else
            {
                Log(nameof(Install), "Update installing with args:" + m_installerArgument);
                if (m_installerExternalHelper.launch_updater_install_with_argument(m_installerArgument))
                {
                    App.exitCode = 0; // ERROR_SUCCESS
                }
                else
                {
                    Sentry.CaptureMessage("Failed to launch downloaded or unpacked updater!", SentryLevel.Fatal, true);
                }
            }
            
            Log(nameof(Install), "Clean-up and shut down");
            Quit();
        }

        /// <summary>
        /// Sets INSTALLED on the dispatcher, while the updater is launched on the calling thread.
        /// Exit code 0 is set only on a successful launch, and nothing here quits.
        /// </summary>
        private void InstallWithoutShuttingDown()
        {
            Log(nameof(InstallWithoutShuttingDown), m_installerArgument);
            this.Dispatcher.BeginInvoke((Action)(() =>
            {
                Log(nameof(InstallWithoutShuttingDown), "Update installing with args:" + m_installerArgument);
                lock (m_lock)
                {
                    m_state = State.INSTALLED;
                }
            }));

            if (m_installerExternalHelper.launch_updater_install_with_argument(m_installerArgument))
            {
                App.exitCode = 0; // ERROR_SUCCESS
            }
        }

        private void Quit()
        {
            Log(nameof(Quit));

            // Queued on the dispatcher so any thread can call it. Silent runs clean up here;
            // interactive runs hide the window before Application.Shutdown.
            this.Dispatcher.BeginInvoke((Action)(() =>
            {
                Log(nameof(Quit), "Shutting down");
                if (App.silent)
                {
                    Cleanup();
                }
                else
                {
                    Hide();
                }
                Application.Current.Shutdown();
            }));
        }

        private void FadeOutStoryboard_Completed(object sender, EventArgs e)
        {
            Log(nameof(FadeOutStoryboard_Completed), "Current index: " + m_deviceSlideshowCurrentIndex.ToString());

            // Runs when a fade-out ends: it swaps to the slide chosen by UpdateProgressImage and
            // fades it in.
            DownloadingImage.Source = m_deviceSlideshowArray[m_deviceSlideshowCurrentIndex];
            Storyboard fadeIn = FindResource("FadeInStoryboard") as Storyboard;

            fadeIn?.Begin();
        }

        private void AlreadyInstalledImage_MediaEnded(object sender, RoutedEventArgs e)
        {
            // Each loop restarts at one second instead of zero, so later loops skip the first
            // second of the animation.
            AlreadyInstalledImage.Position = new TimeSpan(0, 0, 1);
            AlreadyInstalledImage.Play();
        }

        private void LegacySoftwareImage_MediaEnded(object sender, RoutedEventArgs e)
        {
            LegacySoftwareImage.Position = new TimeSpan(0, 0, 1);
            LegacySoftwareImage.Play();
        }

        private void GenericError_MediaEnded(object sender, RoutedEventArgs e)
        {
            GenericErrorImage.Position = new TimeSpan(0, 0, 1);
            GenericErrorImage.Play();
        }

        private void UnsupportedOsImage_MediaEnded(object sender, RoutedEventArgs e)
        {
            UnsupportedOsImage.Position = new TimeSpan(0, 0, 1);
            UnsupportedOsImage.Play();
        }

        /// <summary>
        /// Polls every 5 seconds. The uninstall counts as finished when the updater folder is gone,
        /// the uninstall registry entry is gone, and no updater runs from the temp copy. Processes
        /// whose path cannot be read count as not matching. Either exit stops the timer, removes
        /// the temp folder and calls NextStateAction, which starts a Load because the state is
        /// UNINSTALLED.
        /// </summary>
        private void UninstallTimer_Tick(object sender, EventArgs e)
        {
            m_uninstallRetryCount++;

            String updaterPath = Path.Combine(m_uninstall_temp_path, "logioptionsplus_updater.exe");
            Boolean isUpdaterRunning = Process.GetProcessesByName(Path.GetFileNameWithoutExtension("logioptionsplus_updater.exe")).Any(p =>
            {
                try
                {
                    return p.MainModule.FileName.Equals(updaterPath, StringComparison.OrdinalIgnoreCase);
                }
                catch (Win32Exception exception)
                {
                    Log(nameof(UninstallTimer_Tick), exception.Message);
                    return false;
                }
            });
            if (!DoesUpdaterExists() && !AlreadyInstalled() && !isUpdaterRunning)
            {
                // Resetting the count to 0 here also keeps the timeout branch below from running
                // again in the same tick.
                m_uninstallRetryCount = 0;
                m_uninstallTimer.Stop();
                CleanUninstallTempDirectory();
                NextStateAction();
            }

            // The 25th tick with the uninstall still unfinished forces Clean and moves on anyway.
            if (m_uninstallRetryCount > 24)
            {
                m_uninstallRetryCount = 0;
                m_uninstallTimer.Stop();
                Clean();
                CleanUninstallTempDirectory();
                NextStateAction();
            }
        }

        /// <summary>
        /// Asks the helper for a temp folder and queues the updater on the dispatcher with
        /// "--uninstall --full --shadow" and, when a temp folder is known,
        /// "--temp-path=&lt;folder&gt;". Admin uninstalls also get the event token and --admin.
        /// True means the start was queued, not that it worked; a failed start is only logged, and
        /// the polling timer later forces Clean.
        /// </summary>
        private Boolean UnInstall()
        {
            Log(nameof(UnInstall), "Start");

            m_uninstall_temp_path = m_installerExternalHelper.get_uninstall_temp_folder();
            if (DoesUpdaterExists())
            {
                // always uninstall all component groups using updater (keep arguments in separate line for easy debugging)
                this.Dispatcher.BeginInvoke((Action)(() =>
                {
                    try
                    {
                        ProcessStartInfo processStartInfo = new ProcessStartInfo();
                        processStartInfo.FileName = FullUpdaterExePath();
                        processStartInfo.Arguments = "--uninstall --full --shadow";
                        if (!String.IsNullOrEmpty(m_uninstall_temp_path))
                        {
                            processStartInfo.Arguments += " --temp-path=" + m_uninstall_temp_path;
                        }
                        if (m_isUninstall && m_adminInstall)
                        {
                            processStartInfo.Arguments += " " + m_uninstalArgument + " --admin";
                        }

                        Log(nameof(UnInstall), processStartInfo.Arguments);
                        Process.Start(processStartInfo);
                    }
                    catch (Exception e)
                    {
                        Log(nameof(UnInstall), "Unable to start updater process: " + e.Message);
                    }
                }));
            }
            else
            {
                Log(nameof(UnInstall), "Updater not found");
                return false;
            }
            Log(nameof(UnInstall), "Finish");
            return true;
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            Log(nameof(Window_Closed), "MainWindow was closed!");
            // Runs Cleanup when the window closes. Quit has already called it in silent mode, and
            // the reset pipeline flag keeps destroy from running twice.
            Cleanup();
        }

	    private void GenericErrorButtonSendReport_Click(object sender, RoutedEventArgs e)
	    {
            // The dialog lists the same attachment files collected by Sentry. After a confirmed
            // send, the button stays disabled so the report goes out only once.
            List<string> attachmentsList = Sentry.GetAttachmentsList();
            Dialogs.SendLogsDialogView dialog = new Dialogs.SendLogsDialogView(attachmentsList);

            dialog.Owner = this;
            
            bool? result = dialog.ShowDialog();
            if (result == true)
            {
                GenericErrorButtonSendReport.IsEnabled = false;
                Dialogs.GarlanixMessageBoxDialog.Show(
                    Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_HEADER),
                    Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_MESSAGE),
                    Strings.Get(STRING.INSTALLER_FEEDBACK_WINDOW_MODAL_SENT_BUTTON_DONE)
                );
            }
        }

        /// <summary>
        /// Non-negative values are steps of the normal flow and negative values are error states.
        /// The values are set explicitly, and NextStateAction has no action for DOWNLOADING,
        /// RESTART_REQUIRED or ERROR_INIT.
        /// </summary>
        private enum State
        {
            EULA = 0,
            DOWNLOADING = 1,
            DOWNLOADED = 2,
            INSTALLED = 3,
            UNSUPPORTED_OS = 4,
            UNINSTALLED = 5,
            LEGACY_INSTALLED = 6,
            FIRMWARE_UPDATE_IN_PROGRESS = 7,
            RESTART_REQUIRED = 8,
            ERROR = -1,
            ERROR_DOWNLOAD = -2,
            ERROR_INIT = -3,
        }
    }
}
