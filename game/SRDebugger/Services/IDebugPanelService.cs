namespace SRDebugger.Services
{
    using System;
    using UnityEngine;

    /// <summary>
    /// Debug panel service.
    /// </summary>
    public interface IDebugPanelService
    {
        /// <summary>
        /// Gets a value indicating whether the service has been loaded.
        /// </summary>
        bool IsLoaded { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the debug panel is visible.
        /// </summary>
        bool IsVisible { get; set; }

        /// <summary>
        /// Gets the current active tab if loaded and visible.
        /// </summary>
        DefaultTabs? ActiveTab { get; }

        /// <summary>
        /// Event fired when IsVisible gets changed.
        /// </summary>
        event Action<IDebugPanelService, bool> VisibilityChanged;

        /// <summary>
        /// Unloads the debug panel (Destroys it).
        /// </summary>
        void Unload();

        /// <summary>
        /// Opens the default tab.
        /// </summary>
        /// <param name="tab">The tab to open.</param>
        void OpenTab(DefaultTabs tab);
    }

}
