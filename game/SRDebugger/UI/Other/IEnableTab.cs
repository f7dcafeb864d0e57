namespace SRDebugger.UI.Other
{
    /// <summary>
    /// A tab that can be enabled or disabled.
    /// </summary>
    public interface IEnableTab
    {
        /// <summary>
        /// Gets a value indicating whether the tab is enabled.
        /// </summary>
        bool IsEnabled { get; }
    }
}
