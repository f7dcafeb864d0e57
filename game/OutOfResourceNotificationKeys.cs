/// <summary>
/// Holds the single out-of-resource key, "Money", equal to its name.
/// </summary>
public static class OutOfResourceNotificationKeys
{
	public const string Money = "Money";
}
