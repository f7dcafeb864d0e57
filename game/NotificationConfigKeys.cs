/// <summary>
/// Holds eight notification-category keys, each equal to its name. Four of them share their wording
/// with key classes: MailNotification, MemoryNotification, NoteNotification and
/// OutOfResourceNotification.
/// </summary>
public static class NotificationConfigKeys
{
	public const string AchievementNotification = "AchievementNotification";

	public const string ActivityPromptNotification = "ActivityPromptNotification";

	public const string GameAlertNotification = "GameAlertNotification";

	public const string MailNotification = "MailNotification";

	public const string MemoryNotification = "MemoryNotification";

	public const string NoteNotification = "NoteNotification";

	public const string OutOfResourceNotification = "OutOfResourceNotification";

	public const string TutorialNotification = "TutorialNotification";
}
