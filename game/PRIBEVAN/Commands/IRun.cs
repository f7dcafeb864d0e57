namespace PRIBEVAN.Commands {
    /// <summary>
    /// A command that the game's command system runs.
    /// </summary>
    public interface IRun {
        void Run();
    }
}
