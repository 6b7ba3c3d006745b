using System.Globalization;

namespace Garlanix
{
    /// <summary>
    /// Stands in for the culture field of the WPF App class, which Strings.Get reads: the real App
    /// needs WPF, which does not load here.
    /// </summary>
    internal static class App
    {
        public static CultureInfo systemDefaultCulture = CultureInfo.InvariantCulture;
    }
}
