/// <summary>
/// Holds string constants used as trait keys, and each value spells its constant's own name. Code
/// can therefore name a trait through a compile-checked identifier instead of a literal. Names
/// within a class are unique, so no two keys here share a string. Many keys form families around
/// one root, with suffixes such as Hardened, Immediate, Long, Permanent, Early, Late or a chapter
/// number, and each variant is a separate key with its own string. Because the members are const,
/// other assemblies copy the values in when they compile, so a changed value reaches them only
/// after they are rebuilt.
/// </summary>
public static class TraitKeys {
	public const string AbuseDrawingFound = "AbuseDrawingFound";
	public const string AcedTest = "AcedTest";
	public const string AcedTestOvertime = "AcedTestOvertime";
	public const string ActivityWithPlayer = "ActivityWithPlayer";
	public const string AfterSayingNoToFriends = "AfterSayingNoToFriends";
	public const string AlmostSuffocated = "AlmostSuffocated";
	public const string AwkwardGrandparents = "AwkwardGrandparents";
	public const string BackpackRuined = "BackpackRuined";
	public const string BackpackRuinedHardened = "BackpackRuinedHardened";
	public const string BastardDayLied = "BastardDayLied";
	public const string BastardDayNo = "BastardDayNo";
	public const string BastardDayToldTruth = "BastardDayToldTruth";
	public const string BeatenUp = "BeatenUp";
	public const string BeenAbused = "BeenAbused";
	public const string BeenAbusedLast = "BeenAbusedLast";
	public const string BeenAbusedToday = "BeenAbusedToday";
	public const string BelievePlayerThatNothingBadWillHappen = "BelievePlayerThatNothingBadWillHappen";
	public const string Birthday = "Birthday";
	public const string BooksRuined = "BooksRuined";
	public const string BooksRuinedHardened = "BooksRuinedHardened";
	public const string BoringFood = "BoringFood";
	public const string BoughtFlag = "BoughtFlag";
	public const string BowRuined = "BowRuined";
	public const string BowRuinedNotWarned = "BowRuinedNotWarned";
	public const string BowRuinedWarned = "BowRuinedWarned";
	public const string BPresentBall = "BPresentBall";
	public const string Broken = "Broken";
	public const string BrokenPromise = "BrokenPromise";
	public const string BuildSnowman = "BuildSnowman";
	public const string Bullied = "Bullied";
	public const string CalledBastard = "CalledBastard";
	public const string CaughtStealing = "CaughtStealing";
	public const string CaughtStealingImmediate = "CaughtStealingImmediate";
	public const string ChangeClothes = "ChangeClothes";
	public const string ChangeHair = "ChangeHair";
	public const string Chapter1PermanentAngry = "Chapter1PermanentAngry";
	public const string Chapter1PermanentAnxious = "Chapter1PermanentAnxious";
	public const string Chapter1PermanentSad = "Chapter1PermanentSad";
	public const string Chapter2PermanentAngry = "Chapter2PermanentAngry";
	public const string Chapter2PermanentAnxious = "Chapter2PermanentAnxious";
	public const string Chapter2PermanentSad = "Chapter2PermanentSad";
	public const string Chapter4PermanentAngry = "Chapter4PermanentAngry";
	public const string Chapter4PermanentAnxious = "Chapter4PermanentAnxious";
	public const string Chapter4PermanentSad = "Chapter4PermanentSad";
	public const string Chapter6PermanentAngry = "Chapter6PermanentAngry";
	public const string Chapter6PermanentAnxious = "Chapter6PermanentAnxious";
	public const string Chapter6PermanentSad = "Chapter6PermanentSad";
	public const string ChristmasCheer = "ChristmasCheer";
	public const string ChristmasHam = "ChristmasHam";
	public const string ChristmasPresentFox = "ChristmasPresentFox";
	public const string ChristmasSoon = "ChristmasSoon";
	public const string ComfortedByPlayer = "ComfortedByPlayer";
	public const string ConfrontedWithAbuse = "ConfrontedWithAbuse";
	public const string CookFood = "CookFood";
	public const string CraftBuff = "CraftBuff";
	public const string CraftItems = "CraftItems";
	public const string CrisisHunger = "CrisisHunger";
	public const string DetentionAwkward = "DetentionAwkward";
	public const string DetentionScary = "DetentionScary";
	public const string DidNotHaveToGoToSchool = "DidNotHaveToGoToSchool";
	public const string DisappointedInSchool = "DisappointedInSchool";
	public const string DoHomework = "DoHomework";
	public const string Draw = "Draw";
	public const string DrawingAbuse = "DrawingAbuse";
	public const string EatBadFood = "EatBadFood";
	public const string EatBadFoodRepeatedly = "EatBadFoodRepeatedly";
	public const string EatFancyFood = "EatFancyFood";
	public const string EatGoodFood = "EatGoodFood";
	public const string EmotionallyScarredPermanent = "EmotionallyScarredPermanent";
	public const string EndAnxious = "EndAnxious";
	public const string EndHate = "EndHate";
	public const string EndSad = "EndSad";
	public const string ExcitedAboutTrains = "ExcitedAboutTrains";
	public const string FancyFood = "FancyFood";
	public const string FearOfAbuser = "FearOfAbuser";
	public const string FeelingAngry = "FeelingAngry";
	public const string FeelingAnxious = "FeelingAnxious";
	public const string FeelingEvenLessHappy = "FeelingEvenLessHappy";
	public const string FeelingHappy = "FeelingHappy";
	public const string FeelingLessHappy = "FeelingLessHappy";
	public const string FeelingSad = "FeelingSad";
	public const string FeelingShameful = "FeelingShameful";
	public const string FeelsLikeATroll = "FeelsLikeATroll";
	public const string FoundByPlayer = "FoundByPlayer";
	public const string GermanKid = "GermanKid";
	public const string GoFishing = "GoFishing";
	public const string GotANewFriendPermanenthappy = "GotANewFriendPermanenthappy";
	public const string GotBackpack = "GotBackpack";
	public const string GotBackpackReaction = "GotBackpackReaction";
	public const string HappyAboutGrades = "HappyAboutGrades";
	public const string HasFriends = "HasFriends";
	public const string HasNoFriends = "HasNoFriends";
	public const string HasPlayer = "HasPlayer";
	public const string HasToGoBack = "HasToGoBack";
	public const string Hate = "Hate";
	public const string HatedByGrandparents = "HatedByGrandparents";
	public const string HideAndSeek = "HideAndSeek";
	public const string HopeFromLiv = "HopeFromLiv";
	public const string Hungry = "Hungry";
	public const string HurtByNewTeacher = "HurtByNewTeacher";
	public const string Insulted = "Insulted";
	public const string InsultedAddedBuff = "InsultedAddedBuff";
	public const string IsHardened = "IsHardened";
	public const string IsSick = "IsSick";
	public const string ItIsSnowing = "ItIsSnowing";
	public const string KidsNice = "KidsNice";
	public const string KidsThreaten = "KidsThreaten";
	public const string KidsThreatenImmediate = "KidsThreatenImmediate";
	public const string LearnsAboutGrandparents = "LearnsAboutGrandparents";
	public const string Leaving = "Leaving";
	public const string LetterToTeacherShamed = "LetterToTeacherShamed";
	public const string LivFriend = "LivFriend";
	public const string LostFriends = "LostFriends";
	public const string LostFriendsHardened = "LostFriendsHardened";
	public const string LostLivFirstReaction = "LostLivFirstReaction";
	public const string LostLivHardened = "LostLivHardened";
	public const string LostLivHardenedRevealed = "LostLivHardenedRevealed";
	public const string LostLivOpen = "LostLivOpen";
	public const string MadeGoToSchoolSick = "MadeGoToSchoolSick";
	public const string MissingLiv = "MissingLiv";
	public const string MotherDisappointment = "MotherDisappointment";
	public const string MotherRejection = "MotherRejection";
	public const string MustSayNoToFriends = "MustSayNoToFriends";
	public const string NervousAboutBullies = "NervousAboutBullies";
	public const string NiceTeacher = "NiceTeacher";
	public const string NiceWordsFromTeacher = "NiceWordsFromTeacher";
	public const string NoMoreFriendsAgain = "NoMoreFriendsAgain";
	public const string NoPoint = "NoPoint";
	public const string NotToldAboutFather = "NotToldAboutFather";
	public const string NotToldAboutFatherEarly = "NotToldAboutFatherEarly";
	public const string NotToldAboutFatherLate = "NotToldAboutFatherLate";
	public const string Ostracized = "Ostracized";
	public const string OutedByTeacher = "OutedByTeacher";
	public const string Overtime = "Overtime";
	public const string OvertimeRepeatedly = "OvertimeRepeatedly";
	public const string ParadeDay = "ParadeDay";
	public const string ParadeSoon = "ParadeSoon";
	public const string PickFood = "PickFood";
	public const string PlayerComfort = "PlayerComfort";
	public const string PlayerDidNotProtect = "PlayerDidNotProtect";
	public const string PlayerDidNotWarn = "PlayerDidNotWarn";
	public const string PlayerForgive = "PlayerForgive";
	public const string PlayerLiedAboutNothingBadHappening = "PlayerLiedAboutNothingBadHappening";
	public const string PlayerRefusesParade = "PlayerRefusesParade";
	public const string PlayerRefusesParadeHardened = "PlayerRefusesParadeHardened";
	public const string PlayerRefusesParadeImmediate = "PlayerRefusesParadeImmediate";
	public const string PlayerRefusesParadeLong = "PlayerRefusesParadeLong";
	public const string PlayerTalkOfHope = "PlayerTalkOfHope";
	public const string PlayerTalkOfNoHopePermanent = "PlayerTalkOfNoHopePermanent";
	public const string PlayerTrust = "PlayerTrust";
	public const string PlayWithBall = "PlayWithBall";
	public const string PlayWithBoat = "PlayWithBoat";
	public const string PromisedToTakeCare = "PromisedToTakeCare";
	public const string ReadStory = "ReadStory";
	public const string ReceivePresent = "ReceivePresent";
	public const string RefusedToSeeKing = "RefusedToSeeKing";
	public const string RuinedXmas = "RuinedXmas";
	public const string Run = "Run";
	public const string SadBuff = "SadBuff";
	public const string ScaredOfSchool = "ScaredOfSchool";
	public const string ScaredOfTeacherPunishment = "ScaredOfTeacherPunishment";
	public const string SchoolItemFixed = "SchoolItemFixed";
	public const string SeingKing = "SeingKing";
	public const string ShakePiggybank = "ShakePiggybank";
	public const string ShamedTeacherFeelAlone = "ShamedTeacherFeelAlone";
	public const string SmarterThanBullies = "SmarterThanBullies";
	public const string SnowBaskedBetter = "SnowBaskedBetter";
	public const string SnowBaskedRough = "SnowBaskedRough";
	public const string SpendingTimeWithPlayer = "SpendingTimeWithPlayer";
	public const string SpringTime = "SpringTime";
	public const string StartOfChapter1 = "StartOfChapter1";
	public const string StartOfChapter2 = "StartOfChapter2";
	public const string StartOfChapter3 = "StartOfChapter3";
	public const string StartOfChapter4 = "StartOfChapter4";
	public const string StartOfChapter5 = "StartOfChapter5";
	public const string StartOfChapter6 = "StartOfChapter6";
	public const string Starving = "Starving";
	public const string StealingMoney = "StealingMoney";
	public const string StillHurtByNewTeacher = "StillHurtByNewTeacher";
	public const string TeacherActingStrange = "TeacherActingStrange";
	public const string TeacherActuallyHelpedHim = "TeacherActuallyHelpedHim";
	public const string TeacherActuallyHelpedHimHardened = "TeacherActuallyHelpedHimHardened";
	public const string TeacherIsSoNice = "TeacherIsSoNice";
	public const string TeacherMightLeave = "TeacherMightLeave";
	public const string TeacherPromisesParade = "TeacherPromisesParade";
	public const string TeacherWillLeave = "TeacherWillLeave";
	public const string TeacherWillLeaveImmediate = "TeacherWillLeaveImmediate";
	public const string TeacherWillLeaveLong = "TeacherWillLeaveLong";
	public const string Teased = "Teased";
	public const string TellAboutFamily = "TellAboutFamily";
	public const string TiedUpInTree = "TiedUpInTree";
	public const string TiredAndSad = "TiredAndSad";
	public const string TiredOfFeelingScared = "TiredOfFeelingScared";
	public const string ToldAboutFather = "ToldAboutFather";
	public const string ToldAboutFatherEarly = "ToldAboutFatherEarly";
	public const string ToldAboutFatherLate = "ToldAboutFatherLate";
	public const string ToldAboutNazi = "ToldAboutNazi";
	public const string Tormented = "Tormented";
	public const string TraumaticEvent = "TraumaticEvent";
	public const string Unspeakable = "Unspeakable";
	public const string UnspeakableDay2 = "UnspeakableDay2";
	public const string UnspeakableDay3 = "UnspeakableDay3";
	public const string UrineScene = "UrineScene";
	public const string WarnedAboutGerman = "WarnedAboutGerman";
	public const string WarnedAboutSchool = "WarnedAboutSchool";
	public const string WetClothes = "WetClothes";
	public const string WorkedOvertime1 = "WorkedOvertime1";
	public const string WorkedOvertime2 = "WorkedOvertime2";
	public const string WorkedOvertime3 = "WorkedOvertime3";
	public const string WorriedAboutGrandparents = "WorriedAboutGrandparents";
	public const string WorriedAboutNewTeacher = "WorriedAboutNewTeacher";
	public const string WorriedAboutPlayer = "WorriedAboutPlayer";
	public const string XmasPreparations = "XmasPreparations";
	public const string YelledAt = "YelledAt";
}
