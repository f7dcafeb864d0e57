/// <summary>
/// Holds the single memory key, whose value equals its name.
/// </summary>
public static class MemoryNotificationKeys
{
	public const string Remember = "Remember";
}
