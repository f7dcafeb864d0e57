namespace SRDebugger.Services {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using SRDebugger;

    /// <summary>
    /// Pin entry complete callback.
    /// </summary>
    /// <param name="validPinEntered"></param>
    public delegate void PinEntryCompleteCallback(bool validPinEntered);

    /// <summary>
    /// Pin entry service, request keypad input from the user.
    /// </summary>
    public interface IPinEntryService {
        /// <summary>
        /// Gets a value indicating whether a required PIN is currently being entered.
        /// </summary>
        bool IsShowingKeypad { get; }

        /// <summary>
        /// Show the pin entry keypad.
        /// </summary>
        /// <param name="requiredPin">Pin code required to continue.</param>
        /// <param name="message">Message to show above the prompt (Optional, empty allowed).</param>
        /// <param name="callback">Callback when the event is completed, or cancelled.</param>
        /// <param name="allowCancel">True to allow skipping PIN entry (Requires non-empty PIN to be enabled).</param>
        void ShowPinEntry(IList<int> requiredPin, string message, PinEntryCompleteCallback callback,
            bool allowCancel = true);

        /// <summary>
        /// The message states blockInput is ignored, so this overload behaves like the one above.
        /// Passing true or false here has no effect.
        /// </summary>
        [Obsolete("blockInput param is deprecated (and ignored), please use overload without it.")]
        void ShowPinEntry(
            IList<int> requiredPin,
            string message,
            PinEntryCompleteCallback callback,
            bool blockInput,
            bool allowCancel);
    }
}
