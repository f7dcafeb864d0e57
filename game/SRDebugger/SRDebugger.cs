namespace SRDebugger
{
    /// <summary>
    /// Callback for an action that has completed.
    /// </summary>
    /// <param name="success">True if the action succeeded.</param>
    public delegate void ActionCompleteCallback(bool success);

    /// <summary>
    /// Default tab types.
    /// </summary>
    public enum DefaultTabs
    {
        /// <summary>
        /// System information tab.
        /// </summary>
        SystemInformation,

        /// <summary>
        /// Options tab.
        /// </summary>
        Options,

        /// <summary>
        /// Console tab.
        /// </summary>
        Console,

        /// <summary>
        /// Profiler tab.
        /// </summary>
        Profiler,

        /// <summary>
        /// Bug reporter tab.
        /// </summary>
        BugReporter
    }

    /// <summary>
    /// Called when the visibility changes.
    /// </summary>
    /// <param name="isVisible">True if now visible.</param>
    public delegate void VisibilityChangedDelegate(bool isVisible);

}
