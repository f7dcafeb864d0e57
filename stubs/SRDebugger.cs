// Stand-ins for the SRDebugger types that its service interfaces name and that no code here
// calls: empty declarations, so the interfaces compile.
namespace SRDebugger
{
    public class BugReport
    {
    }

    public enum PinAlignment
    {
    }

    public class InfoEntry
    {
    }

    public class CircularBuffer<T>
    {
    }
}

namespace SRDebugger.Services
{
    public interface IConsoleService
    {
    }
}

namespace SRDebugger.Internal
{
    public class OptionDefinition
    {
    }
}
