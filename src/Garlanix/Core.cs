/*
 * Shared helpers: a timestamped logger that writes through Trace, file listeners that can be
 * attached and later flushed and removed, two user32 window imports, and copying of embedded
 * resources into a new temp folder. Because Log only calls Trace.WriteLine, every listener added
 * by AddWriterTraceListenerToFile receives its lines. StopWriterTraceListeners must run before the
 * log file is read or deleted, since it is what flushes and closes the files.
 * CreateResourcesRootDirectory yields the folder that UnpackResource writes into.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Garlanix
{
    public static class Core
    {
        /// <summary>
        /// Holds only the listeners this class added, so stopping them leaves any other Trace
        /// listeners in place.
        /// </summary>
        private static List<TextWriterTraceListener> m_writerTraceListeners = new List<TextWriterTraceListener>();

        public static void Log(string className, string function, string message)
        {
            // The line is local time to the millisecond, the class in brackets, then the function,
            // a colon and the message.
            Trace.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{className}] {function}: {message}");
        }

        public static void AddWriterTraceListenerToFile(string directory)
        {
            Log(nameof(Core), nameof(AddWriterTraceListenerToFile), directory);

            Directory.CreateDirectory(directory);
            // The file is always installer.log inside the directory; each call adds a further
            // listener, even for a directory already used.
            TextWriterTraceListener listener = new TextWriterTraceListener(Path.Combine(directory, "installer.log"));
            m_writerTraceListeners.Add(listener);
            Trace.Listeners.Add(listener);
            // AutoFlush pushes every line to the file as it is written instead of holding it in
            // the writer's buffer.
            Trace.AutoFlush = true;
        }

        public static void StopWriterTraceListeners()
        {
            Log(nameof(Core), nameof(StopWriterTraceListeners), "Start");

            foreach (TextWriterTraceListener listener in m_writerTraceListeners)
            {
                listener.Flush();
                listener.Close();
                // Each listener is closed before it is removed, so nothing later can write to a
                // closed writer; clearing the list makes a second call do nothing.
                Trace.Listeners.Remove(listener);
            }
            m_writerTraceListeners.Clear();
        }

        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        /// <summary>
        /// A fresh folder under the temp path for the unpacked resources, or null when it cannot be
        /// made.
        /// </summary>
        public static string CreateResourcesRootDirectory()
        {
            Log(nameof(Core), nameof(CreateResourcesRootDirectory), "Start");

            try
            {
                // A GUID name makes a clash with a folder from an earlier run very unlikely.
                return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            }
            catch (Exception e)
            {
                Log(nameof(Core), nameof(CreateResourcesRootDirectory), "Cannot create the directory: " + e.Message);
                return null;
            }
        }

        public static void UnpackResource(string name, string directory)
        {
            Log(nameof(Core), nameof(UnpackResource), name);

            // The resource name is also the file name; an unknown name gives a null stream and the
            // copy throws, and File.Create overwrites an existing file.
            using (Stream resource = Assembly.GetExecutingAssembly().GetManifestResourceStream(name))
            using (FileStream file = File.Create(Path.Combine(directory, name)))
            {
                resource.CopyTo(file);
            }
        }
    }
}
