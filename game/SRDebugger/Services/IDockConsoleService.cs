namespace SRDebugger.Services
{
    /// <summary>
    /// Dock console service, a docking console window.
    /// </summary>
    public interface IDockConsoleService
    {
        /// <summary>
        /// Gets or sets a value indicating whether the console is visible.
        /// </summary>
        bool IsVisible { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the console is expanded.
        /// </summary>
        bool IsExpanded { get; set; }

        /// <summary>
        /// Gets or sets a value indicating where the console should be docked.
        /// </summary>
        ConsoleAlignment Alignment { get; set; }
    }

}

namespace SRDebugger
{
    /// <summary>
    /// Console alignment.
    /// </summary>
    public enum ConsoleAlignment
    {
        /// <summary>
        /// Top alignment.
        /// </summary>
        Top = 0,

        /// <summary>
        /// Bottom alignment.
        /// </summary>
        Bottom = 1
    }

}
