namespace PRIBEVAN {
    /// <summary>
    /// The running game. It is not ready until the scene loader has started it.
    /// </summary>
    public static class Game {
        private static bool _ready;

        /// <summary>
        /// The day the game was started on.
        /// </summary>
        public static int Day { get; private set; }

        public static bool IsReady() {
            return _ready;
        }

        internal static void Start(int day) {
            Day = day;
            _ready = true;
        }
    }
}
