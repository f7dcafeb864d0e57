namespace PRIBEVAN {
    /// <summary>
    /// A message that the game sends to its receivers, carrying a value of type T.
    /// </summary>
    public interface ICustomMessage<T> {
    }
}
