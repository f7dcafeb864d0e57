namespace SRDebugger.Services
{
    using System.Collections.Generic;

    /// <summary>
    /// System information service, responsible for collecting information about the current device.
    /// </summary>
    public interface ISystemInformationService
    {
        /// <summary>
        /// Get a list categories.
        /// </summary>
        /// <returns></returns>
        IEnumerable<string> GetCategories();

        /// <summary>
        /// Gets the system information entries for a given category.
        /// </summary>
        /// <param name="category"></param>
        /// <returns></returns>
        IList<InfoEntry> GetInfo(string category);

        /// <summary>
        /// Adds a single Info to the system.
        /// </summary>
        /// <param name="info">Info.</param>
        /// <param name="category">Info category.</param>
        void Add(InfoEntry info, string category = "Default");

        /// <summary>
        /// Add a SystemInformation filler for a category
        /// </summary>
        /// <param name="infoFiller"></param>
        /// <param name="category"></param>
        void AddSystemInfoFiller(System.Action<bool> infoFiller, string category);

        /// <summary>
        /// Invoke all of the System Information fillers with the parameter 'false' indicating to not force Refresh. (coroutine yields)
        /// </summary>
        void RefreshSystemInfoFillers();

        /// <summary>
        /// Removes all system information entries in the specific category.
        /// </summary>
        /// <param name="category"></param>
        void RemoveCategory(string category);

        /// <summary>
        /// Create a system information report.
        /// </summary>
        /// <param name="includePrivate">Include properties marked with the 'SRPrivate' attribute.</param>
        /// <returns></returns>
        Dictionary<string, Dictionary<string, object>> CreateReport(bool includePrivate = false);
    }

}
