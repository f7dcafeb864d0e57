namespace SRDebugger.Services
{
    using System;
    using SRDebugger.Internal;

    /// <summary>
    /// Pinned UI service, manages what parts of the options interface should be pinned to the top screen.
    /// </summary>
    public interface IPinnedUIService
    {
        /// <summary>
        /// Option pin state changed.
        /// </summary>
        event Action<OptionDefinition, bool> OptionPinStateChanged;

        /// <summary>
        /// Gets or sets a value indicating whether the profiler is pinned.
        /// </summary>
        bool IsProfilerPinned { get; set; }

        /// <summary>
        /// Pins the option.
        /// </summary>
        /// <param name="option">Option to pin.</param>
        /// <param name="order">Position of the option within the pinned order.</param>
        void Pin(OptionDefinition option, int order = -1);

        /// <summary>
        /// Unpins the option.
        /// </summary>
        /// <param name="option">Option to unpin.</param>
        void Unpin(OptionDefinition option);

        /// <summary>
        /// Unpins all options.
        /// </summary>
        void UnpinAll();

        /// <summary>
        /// Gets a value indicating whether the provided option is pinned.
        /// </summary>
        /// <param name="option">Option to check.</param>
        /// <returns></returns>
        bool HasPinned(OptionDefinition option);
    }

}
