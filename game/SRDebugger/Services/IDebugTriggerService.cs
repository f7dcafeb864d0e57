namespace SRDebugger.Services {
    /// <summary>
    /// Debug Trigger Service.
    /// </summary>
    public interface IDebugTriggerService {
        /// <summary>
        /// Gets or sets a value indicating whether the trigger is enabled.
        /// </summary>
        bool IsEnabled { get; set; }

        /// <summary>
        /// Gets or sets the position of the debug trigger.
        /// </summary>
        PinAlignment Position { get; set; }
    }

}
