/// <summary>
/// Holds mail keys, each value equal to its member's name. Several kinds of key sit side by side:
/// plain topic keys, topic keys with a "Letter" suffix, keys that put "MailDay" and a number before
/// a topic, "Mail_" variants and test keys. A prefixed key and its plain topic key, such as
/// MailDay16_DefectedGenes and DefectedGenes, are different strings. Nothing here links one to the
/// other.
/// </summary>
public static class MailNotificationKeys
{
	/// <summary>
	/// Each AnswerFrom key is followed by a distinct "Letter" version. AnswerFromTeacher has no
	/// Letter version here.
	/// </summary>
	public const string AnswerFromAunt1 = "AnswerFromAunt1";

	public const string AnswerFromAunt1Letter = "AnswerFromAunt1Letter";

	public const string AnswerFromAunt2 = "AnswerFromAunt2";

	public const string AnswerFromAunt2Letter = "AnswerFromAunt2Letter";

	public const string AnswerFromAunt3 = "AnswerFromAunt3";

	public const string AnswerFromAunt3Letter = "AnswerFromAunt3Letter";

	public const string AnswerFromFather1 = "AnswerFromFather1";

	public const string AnswerFromFather1Letter = "AnswerFromFather1Letter";

	public const string AnswerFromFather2 = "AnswerFromFather2";

	public const string AnswerFromFather2Letter = "AnswerFromFather2Letter";

	public const string AnswerFromTeacher = "AnswerFromTeacher";

	/// <summary>
	/// This string also appears in NoteNotificationKeys.AskVicor, so the value alone does not show
	/// which class it came from.
	/// </summary>
	public const string AskVicor = "AskVicor";

	public const string CinemaComedy = "CinemaComedy";

	public const string DefectedGenes = "DefectedGenes";

	/// <summary>
	/// This string is also used by NoteNotificationKeys.DemandKeepChildAway.
	/// </summary>
	public const string DemandKeepChildAway = "DemandKeepChildAway";

	public const string GermanLanguage = "GermanLanguage";

	public const string GotJob = "GotJob";

	public const string LetterDetention = "LetterDetention";

	public const string LetterLivSorry = "LetterLivSorry";

	public const string LetterSkipping = "LetterSkipping";

	public const string LetterTeacherDiscipline = "LetterTeacherDiscipline";

	public const string LivMissedBirthday = "LivMissedBirthday";

	/// <summary>
	/// The three "Mail_" keys differ from LetterDetention, LetterLivSorry and
	/// LetterTeacherDiscipline only by their prefix, so each pair is two distinct strings.
	/// </summary>
	public const string Mail_LetterDetention = "Mail_LetterDetention";

	public const string Mail_LetterLivSorry = "Mail_LetterLivSorry";

	public const string Mail_LetterTeacherDiscipline = "Mail_LetterTeacherDiscipline";

	/// <summary>
	/// The day numbers are part of the text and sort as text. "MailDay138" comes before "MailDay15"
	/// because '3' is less than '5', and MailDay2 comes after MailDay167.
	/// </summary>
	public const string MailDay138_XmasTimes = "MailDay138_XmasTimes";

	public const string MailDay139_AdoptionAnswer = "MailDay139_AdoptionAnswer";

	public const string MailDay15_GermanLanguage = "MailDay15_GermanLanguage";

	public const string MailDay15_NordicCouncil = "MailDay15_NordicCouncil";

	public const string MailDay156_XmasDiscounts = "MailDay156_XmasDiscounts";

	public const string MailDay16_DefectedGenes = "MailDay16_DefectedGenes";

	public const string MailDay167_MotherHonestAnswer = "MailDay167_MotherHonestAnswer";

	public const string MailDay17_CinemaComedy = "MailDay17_CinemaComedy";

	public const string MailDay2_Savings = "MailDay2_Savings";

	/// <summary>
	/// Two keys can share a day number, as MailDay2_Savings and MailDay2_United do. Only the suffix
	/// tells them apart.
	/// </summary>
	public const string MailDay2_United = "MailDay2_United";

	public const string MailDay22_MotherAnswer = "MailDay22_MotherAnswer";

	public const string MailDay296_AnswerFromAunt = "MailDay296_AnswerFromAunt";

	public const string MailDay3_LivMissedBirthday = "MailDay3_LivMissedBirthday";

	public const string MailDay306_Petition = "MailDay306_Petition";

	public const string MailDay309_AnswerFromTeacher = "MailDay309_AnswerFromTeacher";

	public const string MailDay4_Newspaper = "MailDay4_Newspaper";

	public const string MailDay5_GotJob = "MailDay5_GotJob";

	public const string MailDay5_RampagingCat = "MailDay5_RampagingCat";

	/// <summary>
	/// These three morning keys use no underscore and no topic suffix, unlike the MailDay keys.
	/// </summary>
	public const string MailMorningAgain = "MailMorningAgain";

	public const string MailMorningDay2 = "MailMorningDay2";

	public const string MailMorningDay3 = "MailMorningDay3";

	public const string MotherAnswer = "MotherAnswer";

	public const string MotherAnswerLetter = "MotherAnswerLetter";

	public const string MotherHonestAnswer = "MotherHonestAnswer";

	public const string MotherHonestAnswerLetter = "MotherHonestAnswerLetter";

	public const string Newspaper = "Newspaper";

	public const string NordicCouncil = "NordicCouncil";

	public const string NorwayUnited = "NorwayUnited";

	public const string Overtime = "Overtime";

	public const string Petition = "Petition";

	public const string PrivateLetter = "PrivateLetter";

	public const string RampagingCat = "RampagingCat";

	public const string RedcrossAnswer = "RedcrossAnswer";

	public const string Savings = "Savings";

	/// <summary>
	/// The three Test keys are ordinary constants, and nothing in this class sets them apart.
	/// </summary>
	public const string TestMailEntry = "TestMailEntry";

	public const string TestPrivateLetter = "TestPrivateLetter";

	public const string TestPrivateNewspaper = "TestPrivateNewspaper";

	public const string XmasDiscounts = "XmasDiscounts";

	public const string XmasTimes = "XmasTimes";
}
