using System.Collections.Generic;

namespace PRIBEVAN {
    public static class Log {
        /// <summary>
        /// The lines shown on screen by the visual debugger, keyed by name.
        /// </summary>
        public static readonly Dictionary<string, string> VisualLogs = new Dictionary<string, string>();
    }
}
