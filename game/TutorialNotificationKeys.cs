/// <summary>
/// Holds string constants for tutorial notification keys, each valued as its own name, and a second
/// static class with two wait-condition keys built the same way. Two tutorial keys differ only in
/// the case of one letter, so they stay distinct under case-sensitive comparison but would match
/// each other under a case-insensitive one. ShakePiggybank has the same string as the trait key of
/// that name, so a lookup that mixes both kinds of key cannot tell them apart. Because the members
/// are const, other assemblies pick up a changed value only after they are rebuilt.
/// </summary>
public static class TutorialNotificationKeys {
	public const string AdoptionPapers = "AdoptionPapers";
	public const string AffectedHardened = "AffectedHardened";
	public const string AskVicor = "AskVicor";
	public const string AuntLetters = "AuntLetters";
	public const string Ball = "Ball";
	public const string Bathroom = "Bathroom";
	public const string Bedroom = "Bedroom";
	public const string Birthday_Present_and_ingredients = "Birthday_Present_and_ingredients";
	public const string BirthdayShopping = "BirthdayShopping";
	public const string Book = "Book";
	public const string Cash = "Cash";
	public const string Closet = "Closet";
	public const string Comfort = "Comfort";
	public const string Cooking = "Cooking";
	public const string Counter = "Counter";
	public const string CraftingMaterial = "CraftingMaterial";
	public const string DayOff = "DayOff";
	public const string DemandKeepChildAway = "DemandKeepChildAway";
	public const string EndBeta = "EndBeta";
	public const string EndOfDemo = "EndOfDemo";
	public const string FatherInformation = "FatherInformation";
	public const string Forest = "Forest";
	public const string FreeTime = "FreeTime";
	public const string German_Words = "German_Words";
	public const string GoToSchool = "GoToSchool";
	public const string GoToWork = "GoToWork";
	public const string GoToWorkOutside = "GoToWorkOutside";
	public const string Hygiene = "Hygiene";
	public const string JobTutorial = "JobTutorial";
	public const string Journal = "Journal";
	public const string Kitchen = "Kitchen";
	public const string KlausGone = "KlausGone";
	public const string KLausGone = "KLausGone";
	public const string KlausGoneKing = "KlausGoneKing";
	public const string KlausNotHome = "KlausNotHome";
	public const string Lamp = "Lamp";
	public const string LastChanceToBuy = "LastChanceToBuy";
	public const string LebensbornPapers = "LebensbornPapers";
	public const string Mail = "Mail";
	public const string MailArrived = "MailArrived";
	public const string MeanTeacherLetterDiscipline = "MeanTeacherLetterDiscipline";
	public const string Mending = "Mending";
	public const string MendSchoolItem = "MendSchoolItem";
	public const string MoneyMissing = "MoneyMissing";
	public const string NeedJob = "NeedJob";
	public const string Outside = "Outside";
	public const string Photoalbum = "Photoalbum";
	public const string PiggyBank = "PiggyBank";
	public const string PiggybankNoise = "PiggybankNoise";
	public const string Priest = "Priest";
	public const string PutKlausToBed = "PutKlausToBed";
	public const string QA_Diary = "QA_Diary";
	public const string QA_PhotoAlbum = "QA_PhotoAlbum";
	public const string QA_PreGoToForest = "QA_PreGoToForest";
	public const string QA_PreGoToShop = "QA_PreGoToShop";
	public const string QA_PreSchoolAndWork = "QA_PreSchoolAndWork";
	public const string QA_PreShopActivity = "QA_PreShopActivity";
	public const string QA_SchoolRoadAndYard = "QA_SchoolRoadAndYard";
	public const string QA_TutorialTest = "QA_TutorialTest";
	public const string QA_WriteLetter = "QA_WriteLetter";
	public const string RedCross = "RedCross";
	public const string School = "School";
	public const string ShakePiggybank = "ShakePiggybank";
	public const string Sink = "Sink";
	public const string Store = "Store";
	public const string TestEntry = "TestEntry";
	public const string TimeUnits = "TimeUnits";
	public const string TooSick = "TooSick";
	public const string TrainRide = "TrainRide";
	public const string Traumatized = "Traumatized";
	public const string UrineSmell = "UrineSmell";
	public const string WaitWithMail = "WaitWithMail";
	public const string WorkroomApply = "WorkroomApply";
	public const string WorkroomDocuments = "WorkroomDocuments";
	public const string WorkroomIntro = "WorkroomIntro";
	public const string WorkroomPurpose = "WorkroomPurpose";
	public const string WriteFather = "WriteFather";
	public const string WriteLetterSchool = "WriteLetterSchool";
	public const string WriteMother = "WriteMother";
}
public static class WaitForConditionKeys {
	public const string WaitForClean = "WaitForClean";
	public const string WaitForFull = "WaitForFull";
}
