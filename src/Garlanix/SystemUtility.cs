using System.Diagnostics;
using static Garlanix.Core;

namespace Garlanix.Util
{
    public static class SystemUtility
    {
        /// <summary>
        /// Starts the file or link through explorer.exe, which hands it to the running shell, so it
        /// runs with the user's rights and not with the installer's elevation.
        /// </summary>
        public static void ExecuteProcessUnElevated(string fileName, string arguments, string workingDirectory)
        {
            Log(nameof(SystemUtility), nameof(ExecuteProcessUnElevated), fileName);

            ProcessStartInfo processStartInfo = new ProcessStartInfo();
            processStartInfo.FileName = "explorer.exe";
            processStartInfo.Arguments = "\"" + fileName + "\" " + arguments;
            processStartInfo.WorkingDirectory = workingDirectory;
            Process.Start(processStartInfo);
        }
    }
}
