/// <summary>
/// Holds four seasonal stocking keys, each equal to its member's name.
/// </summary>
public static class PickUpStockerKeys
{
	public const string AutumnStocking = "AutumnStocking";

	public const string SpringStocking = "SpringStocking";

	public const string SummerStocking = "SummerStocking";

	public const string WinterStocking = "WinterStocking";
}
