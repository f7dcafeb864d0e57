namespace SRF.Service
{
    /// <summary>
    /// A service that loads asynchronously.
    /// </summary>
    public interface IAsyncService
    {
        /// <summary>
        /// Gets a value indicating whether the service has been loaded.
        /// </summary>
        bool IsLoaded { get; }
    }
}
