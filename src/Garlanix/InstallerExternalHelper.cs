/*
 * Loads a native library from a given path and calls its exports through Cdecl delegates built
 * from raw function addresses. The constructor has to succeed first: it checks that the file
 * exists, loads it and calls "initialize" before any other method can run. Every wrapper resolves
 * its export again with GetProcAddress through Export, so a missing export surfaces as an
 * exception only at the call that needs it. All wrappers share the one module handle.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using static Garlanix.Core;

namespace Garlanix
{
    /// <summary>
    /// Wrapper over the native installer library: each method calls the export of the same name.
    /// Strings cross as UTF-16; the strings the library returns stay owned by it.
    /// </summary>
    public class InstallerExternalHelper
    {
        /// <summary>
        /// The library calls this with state, error and download progress; the caller must keep the
        /// delegate referenced for as long as native code may call it, because the garbage
        /// collector does not see native references.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void NativeCallback(int state, int error_code, int progress_type, float percent, float rate, float downloaded, float total_to_download, UInt32 retry_countdown);

        /// <summary>
        /// Unless marked otherwise, bool parameters and results marshal as 4-byte Win32 BOOL
        /// values, so the native side must use that width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void InitializeFunction(bool enableCrashReporting, [MarshalAs(UnmanagedType.LPWStr)] string crashpadPath);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void VoidFunction();
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate bool BoolFunction();
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate bool BoolStringFunction([MarshalAs(UnmanagedType.LPWStr)] string argument);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr StringFunction();
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate IntPtr StringStringFunction([MarshalAs(UnmanagedType.LPWStr)] string argument);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void SetCallbackFunction(NativeCallback callback);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void LoadLocallyFunction([MarshalAs(UnmanagedType.LPWStr)] string directory, bool skipKeysSync);

        /// <summary>
        /// SetLastError keeps the Win32 error so GetHRForLastWin32Error can report why loading
        /// failed.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern IntPtr LoadLibrary(string fileName);

        /// <summary>
        /// GetProcAddress exists only in an ANSI form, so the export name is marshalled as ANSI.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern IntPtr GetProcAddress(IntPtr module, string procName);

        /// <summary>
        /// Set once in the constructor; every Export call resolves names against it.
        /// </summary>
        private IntPtr m_module;

        public InstallerExternalHelper(string dllPath, bool enableCrashReporting, string crashpadPath)
        {
            Log(nameof(InstallerExternalHelper), nameof(InstallerExternalHelper), dllPath);

            // Checked first so a missing file raises FileNotFoundException with the path, not a
            // Win32 error.
            if (!File.Exists(dllPath))
            {
                throw new FileNotFoundException("The installer library is missing", dllPath);
            }

            m_module = LoadLibrary(dllPath);
            if (m_module == IntPtr.Zero)
            {
                // Turns the last Win32 error into an HRESULT and throws the matching exception, so
                // the constructor never returns with a zero handle.
                Marshal.ThrowExceptionForHR(Marshal.GetHRForLastWin32Error());
            }

            // Initialization runs once per instance, before any other export can be reached.
            Export<InitializeFunction>("initialize")(enableCrashReporting, crashpadPath);
        }

        /// <summary>
        /// Nothing is cached: each call looks the name up again and builds a new delegate, and T
        /// must be one of the Cdecl delegate types above that matches the export.
        /// </summary>
        private T Export<T>(string name)
        {
            IntPtr address = GetProcAddress(m_module, name);
            if (address == IntPtr.Zero)
            {
                Marshal.ThrowExceptionForHR(Marshal.GetHRForLastWin32Error());
            }

            return Marshal.GetDelegateForFunctionPointer<T>(address);
        }

        public void create()
        {
            // nameof ties the looked-up export to the method name, so create() resolves "create";
            // renaming a method changes which export it calls.
            Export<VoidFunction>(nameof(create))();
        }

        public void destroy()
        {
            Export<VoidFunction>(nameof(destroy))();
        }

        public void cleanup()
        {
            Export<VoidFunction>(nameof(cleanup))();
        }

        public void set_native_callback(NativeCallback callback)
        {
            Export<SetCallbackFunction>(nameof(set_native_callback))(callback);
        }

        public bool check_for_updates()
        {
            return Export<BoolFunction>(nameof(check_for_updates))();
        }

        public void download_updates()
        {
            Export<VoidFunction>(nameof(download_updates))();
        }

        public void load_locally(string directory, bool skipKeysSync)
        {
            Export<LoadLocallyFunction>(nameof(load_locally))(directory, skipKeysSync);
        }

        public bool launch_updater_install_with_argument(string arguments)
        {
            return Export<BoolStringFunction>(nameof(launch_updater_install_with_argument))(arguments);
        }

        public string get_uninstall_temp_folder()
        {
            // PtrToStringUni copies the UTF-16 text up to its terminating null into a managed
            // string, and a null pointer yields null.
            return Marshal.PtrToStringUni(Export<StringFunction>(nameof(get_uninstall_temp_folder))());
        }

        public bool prepare_updater_folder()
        {
            return Export<BoolFunction>(nameof(prepare_updater_folder))();
        }

        public string initialize_logger(string path)
        {
            // The path goes out as UTF-16 and the returned pointer is copied in the same way as
            // above.
            return Marshal.PtrToStringUni(Export<StringStringFunction>(nameof(initialize_logger))(path));
        }

        public bool check_os_support(string version)
        {
            return Export<BoolStringFunction>(nameof(check_os_support))(version);
        }
    }
}
