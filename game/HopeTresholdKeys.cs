/// <summary>
/// Holds three hope-threshold keys, each equal to its member's name.
/// </summary>
public static class HopeTresholdKeys
{
	public const string HopeFirstWarning = "HopeFirstWarning";

	public const string HopeLoseGame = "HopeLoseGame";

	public const string HopeSecondWarning = "HopeSecondWarning";
}
