/// <summary>
/// Holds three promise activity keys, each equal to its member's name.
/// </summary>
public static class PromiseActivityKeys
{
	public const string ChangeClothesRedPromise = "ChangeClothesRedPromise";

	public const string PlayWithBallPromise = "PlayWithBallPromise";

	public const string ReadStoryPromise = "ReadStoryPromise";
}
