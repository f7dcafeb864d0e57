namespace SRDebugger.Services
{
    /// <summary>
    /// Called when the console service has updated it's values.
    /// </summary>
    /// <param name="console"></param>
    public delegate void ConsoleUpdatedEventHandler(IConsoleService console);

}
