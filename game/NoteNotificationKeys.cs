/// <summary>
/// Holds note keys, each equal to its member's name. Several values repeat strings found in other
/// key classes. Bathroom, Bedroom, Closet, Counter, Forest, Kitchen, Outside, School and Sink match
/// NavigationKeys. AskVicor and DemandKeepChildAway match MailNotificationKeys. Members are mostly
/// alphabetical, so some pairs that look alike differ only in letter case.
/// </summary>
public static class NoteNotificationKeys
{
	/// <summary>
	/// The four Affected keys are independent strings, and nothing here pairs Hardened with
	/// Softened or LessTrust with MoreTrust.
	/// </summary>
	public const string AffectedHardened = "AffectedHardened";

	public const string AffectedLessTrust = "AffectedLessTrust";

	public const string AffectedMoreTrust = "AffectedMoreTrust";

	public const string AffectedSoftened = "AffectedSoftened";

	public const string AskVicor = "AskVicor";

	public const string AuntLetters = "AuntLetters";

	public const string Ball = "Ball";

	public const string Bathroom = "Bathroom";

	public const string Bedroom = "Bedroom";

	public const string Birthday_Present_and_ingredients = "Birthday_Present_and_ingredients";

	public const string Book = "Book";

	public const string Cash = "Cash";

	public const string ChildGone = "ChildGone";

	public const string ChildHome = "ChildHome";

	public const string ChildNotHome = "ChildNotHome";

	public const string Closet = "Closet";

	public const string Comfort = "Comfort";

	public const string Cooking = "Cooking";

	public const string Counter = "Counter";

	public const string CraftingMaterial = "CraftingMaterial";

	public const string DayOff = "DayOff";

	public const string DemandKeepChildAway = "DemandKeepChildAway";

	public const string EndBeta = "EndBeta";

    /// <summary>
    /// This member sits outside the alphabetical order the others follow, so find members by name
    /// rather than by position.
    /// </summary>
    public const string QA_NoteTest = "QA_NoteTest";

	public const string EndOfDemo = "EndOfDemo";

	public const string FatherExclamationrmation = "FatherExclamationrmation";

	public const string FatherLetter = "FatherLetter";

	public const string Forest = "Forest";

	public const string German_Words = "German_Words";

	public const string GoneToSchool = "GoneToSchool";

	public const string GoToSchool = "GoToSchool";

	public const string GoToWork = "GoToWork";

	public const string Hygiene = "Hygiene";

	public const string Journal = "Journal";

	public const string JournalNote = "JournalNote";

	public const string Kitchen = "Kitchen";

	public const string KlausGone = "KlausGone";

	public const string KlausGoneKing = "KlausGoneKing";

	public const string KlausNotHome = "KlausNotHome";

	public const string Lamp = "Lamp";

	public const string LastChanceToBuy = "LastChanceToBuy";

	public const string LateOutsideGoHome = "LateOutsideGoHome";

	public const string LebensbornPapers = "LebensbornPapers";

	public const string LetterOfNotice = "LetterOfNotice";

	/// <summary>
	/// This differs from LetterOfNotice only in the case of one letter. An ordinal comparison keeps
	/// the two apart, and a case-insensitive comparison treats them as equal.
	/// </summary>
	public const string LetterofNotice = "LetterofNotice";

	public const string LettersToWrite = "LettersToWrite";

	public const string Mail = "Mail";

	public const string MailArrived = "MailArrived";

	public const string MandatoryActivity = "MandatoryActivity";

	public const string MeanTeacherLetterDiscipline = "MeanTeacherLetterDiscipline";

	public const string Mending = "Mending";

	public const string MendSchoolItem = "MendSchoolItem";

	public const string MoneyMissing = "MoneyMissing";

	public const string NeedJob = "NeedJob";

	public const string NotEnoughMoney = "NotEnoughMoney";

	public const string Outside = "Outside";

	public const string PackUp = "PackUp";

	public const string Photoalbum = "Photoalbum";

	public const string PhotoNote = "PhotoNote";

	/// <summary>
	/// PiggyBank0, PiggyBank10 and PiggyBank30 are fixed strings, and nothing here reads a number
	/// out of them.
	/// </summary>
	public const string PiggyBank = "PiggyBank";

	public const string PiggyBank0 = "PiggyBank0";

	public const string PiggyBank10 = "PiggyBank10";

	public const string PiggyBank30 = "PiggyBank30";

	/// <summary>
	/// PiggybankInvestigate and PiggybankNoise use a lowercase b, so a case-sensitive prefix test
	/// on "PiggyBank" misses them. A prefix test on "Piggybank" misses PiggyBank and its numbered
	/// forms.
	/// </summary>
	public const string PiggybankInvestigate = "PiggybankInvestigate";

	public const string PiggybankNoise = "PiggybankNoise";

	public const string Priest = "Priest";

	public const string PutKlausToBed = "PutKlausToBed";

	public const string RedCross = "RedCross";

	public const string School = "School";

	/// <summary>
	/// ShakePiggybank also uses the lowercase b, unlike GlobalEventMacroKeys' ShakePiggyBank
	/// activity.
	/// </summary>
	public const string ShakePiggybank = "ShakePiggybank";

	public const string Sink = "Sink";

	public const string SomethingHappened = "SomethingHappened";

	public const string Store = "Store";

	public const string TestEntry = "TestEntry";

	public const string TooSick = "TooSick";

	public const string TrainRide = "TrainRide";

	public const string Traumatized = "Traumatized";

	public const string UrineSmell = "UrineSmell";

	public const string WorkroomApply = "WorkroomApply";

	public const string WorkroomDocuments = "WorkroomDocuments";

	public const string WorkroomIntro = "WorkroomIntro";

	/// <summary>
	/// The four Write keys share the "Write" prefix with none of the other values, so a prefix test
	/// on "Write" selects exactly these four.
	/// </summary>
	public const string WriteFather = "WriteFather";

	public const string WriteGrandparents = "WriteGrandparents";

	public const string WriteLetterSchool = "WriteLetterSchool";

	public const string WriteMother = "WriteMother";
}
