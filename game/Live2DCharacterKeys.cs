/// <summary>
/// Holds the two Live2D character keys, each equal to its name.
/// </summary>
public static class Live2DCharacterKeys
{
	public const string Karin = "Karin";

	public const string Klaus = "Klaus";
}
