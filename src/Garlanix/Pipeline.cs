namespace Garlanix
{
    public static class Pipeline
    {
        /// <summary>
        /// The progress_type values that the native pipeline sends with its callback.
        /// </summary>
        public enum ProgressType
        {
            DOWNLOAD = 0,
            UNCOMPRESS = 1,
        }
    }
}
