namespace SRDebugger.UI.Controls
{
    using System.Collections.Generic;

    /// <summary>
    /// Callback for when the pin entry control has finished.
    /// </summary>
    /// <param name="result">The entered digits.</param>
    /// <param name="didCancel">True if the entry was cancelled.</param>
    public delegate void PinEntryControlCallback(IList<int> result, bool didCancel);
}
