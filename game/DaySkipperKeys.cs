/// <summary>
/// Seven string keys, each value identical to its constant's name, declared in alphabetical order
/// and copied into callers at compile time.
/// </summary>
public static class DaySkipperKeys
{
	public const string FromChapter1to2 = "FromChapter1to2";

	public const string SkipInDec = "SkipInDec";

	public const string SkipToFeb = "SkipToFeb";

	public const string SkipToImpressNewTeacher = "SkipToImpressNewTeacher";

	public const string SkipToLivBetrayal = "SkipToLivBetrayal";

	public const string SkipToSpring = "SkipToSpring";

	public const string SkipToXmas = "SkipToXmas";
}
