namespace SRDebugger
{
    /// <summary>
    /// Constant holding the version.
    /// </summary>
    public static class VersionInfo
    {
        /// <summary>
        /// Const, so this string is copied into the code that reads it. Callers see a new value
        /// only after they are rebuilt.
        /// </summary>
        public const string Version = "1.6.0";
    }
}
