/// <summary>
/// Holds event keys written as slash-separated paths of the form "GlobalEvent/Category/Name", with
/// the categories Activity, Live2D and Time. Each member name is its path with slashes turned into
/// underscores. The strings are separate constants and nothing here joins or parses them. Because
/// several paths begin with another whole path, code that matches by prefix will catch more than
/// one event.
/// </summary>
public static class GlobalEventMacroKeys
{
	/// <summary>
	/// Activity entries are sorted alphabetically by their last segment, not grouped by place or
	/// time of day.
	/// </summary>
	public const string GlobalEvent_Activity_ApplyBandage = "GlobalEvent/Activity/ApplyBandage";

	public const string GlobalEvent_Activity_Bake = "GlobalEvent/Activity/Bake";

	public const string GlobalEvent_Activity_ChangeClothes = "GlobalEvent/Activity/ChangeClothes";

	public const string GlobalEvent_Activity_CleanTub = "GlobalEvent/Activity/CleanTub";

	public const string GlobalEvent_Activity_CombHair = "GlobalEvent/Activity/CombHair";

	public const string GlobalEvent_Activity_Craft = "GlobalEvent/Activity/Craft";

	public const string GlobalEvent_Activity_DinoHair = "GlobalEvent/Activity/DinoHair";

	public const string GlobalEvent_Activity_Draw = "GlobalEvent/Activity/Draw";

	public const string GlobalEvent_Activity_DressUp = "GlobalEvent/Activity/DressUp";

	public const string GlobalEvent_Activity_Eat = "GlobalEvent/Activity/Eat";

	public const string GlobalEvent_Activity_FindDrawing = "GlobalEvent/Activity/FindDrawing";

	public const string GlobalEvent_Activity_Fish = "GlobalEvent/Activity/Fish";

	public const string GlobalEvent_Activity_GetInBed = "GlobalEvent/Activity/GetInBed";

	public const string GlobalEvent_Activity_HideAndSeek = "GlobalEvent/Activity/HideAndSeek";

	public const string GlobalEvent_Activity_LateForWork = "GlobalEvent/Activity/LateForWork";

	public const string GlobalEvent_Activity_NightLight = "GlobalEvent/Activity/NightLight";

	public const string GlobalEvent_Activity_OvertimeWork = "GlobalEvent/Activity/OvertimeWork";

	public const string GlobalEvent_Activity_PickUp = "GlobalEvent/Activity/PickUp";

	public const string GlobalEvent_Activity_PlayWithBall = "GlobalEvent/Activity/PlayWithBall";

	public const string GlobalEvent_Activity_PlayWithWoodBoat = "GlobalEvent/Activity/PlayWithWoodBoat";

	public const string GlobalEvent_Activity_ReadMail = "GlobalEvent/Activity/ReadMail";

	public const string GlobalEvent_Activity_ReadStory = "GlobalEvent/Activity/ReadStory";

	public const string GlobalEvent_Activity_School = "GlobalEvent/Activity/School";

	public const string GlobalEvent_Activity_ShakePiggyBank = "GlobalEvent/Activity/ShakePiggyBank";

	public const string GlobalEvent_Activity_SnowCraft = "GlobalEvent/Activity/SnowCraft";

	public const string GlobalEvent_Activity_TapBoy = "GlobalEvent/Activity/TapBoy";

	public const string GlobalEvent_Activity_ViewDrawing = "GlobalEvent/Activity/ViewDrawing";

	public const string GlobalEvent_Activity_WashSink = "GlobalEvent/Activity/WashSink";

	public const string GlobalEvent_Activity_WashTub = "GlobalEvent/Activity/WashTub";

	/// <summary>
	/// "GlobalEvent/Activity/Work" is not a prefix of OvertimeWork or LateForWork, because in both
	/// of those the word comes after other letters.
	/// </summary>
	public const string GlobalEvent_Activity_Work = "GlobalEvent/Activity/Work";

	public const string GlobalEvent_Activity_WriteLetter = "GlobalEvent/Activity/WriteLetter";

	public const string GlobalEvent_Activity_XmasDecoration = "GlobalEvent/Activity/XmasDecoration";

	/// <summary>
	/// The Live2D category has only these two entries, RuffleHair and Tickle.
	/// </summary>
	public const string GlobalEvent_Live2D_RuffleHair = "GlobalEvent/Live2D/RuffleHair";

	public const string GlobalEvent_Live2D_Tickle = "GlobalEvent/Live2D/Tickle";

	public const string GlobalEvent_Time_Afternoon = "GlobalEvent/Time/Afternoon";

	/// <summary>
	/// "GlobalEvent/Time/DayChange" is a prefix of the three tween entries after it, so a
	/// StartsWith test on it matches four values, not one.
	/// </summary>
	public const string GlobalEvent_Time_DayChange = "GlobalEvent/Time/DayChange";

	/// <summary>
	/// BeforeTween, DuringTween and AfterTween are separate strings, and nothing here states the
	/// order in which they are raised.
	/// </summary>
	public const string GlobalEvent_Time_DayChangeAfterTween = "GlobalEvent/Time/DayChangeAfterTween";

	public const string GlobalEvent_Time_DayChangeBeforeTween = "GlobalEvent/Time/DayChangeBeforeTween";

	public const string GlobalEvent_Time_DayChangeDuringTween = "GlobalEvent/Time/DayChangeDuringTween";

	public const string GlobalEvent_Time_EndOfChapter = "GlobalEvent/Time/EndOfChapter";

	/// <summary>
	/// "GlobalEvent/Time/Evening" is also a prefix of "GlobalEvent/Time/EveningOvertime".
	/// </summary>
	public const string GlobalEvent_Time_Evening = "GlobalEvent/Time/Evening";

	public const string GlobalEvent_Time_EveningOvertime = "GlobalEvent/Time/EveningOvertime";

	public const string GlobalEvent_Time_Morning = "GlobalEvent/Time/Morning";

	public const string GlobalEvent_Time_Noon = "GlobalEvent/Time/Noon";

	public const string GlobalEvent_Time_StandardDay = "GlobalEvent/Time/StandardDay";

	public const string GlobalEvent_Time_StartOfChapter = "GlobalEvent/Time/StartOfChapter";

	public const string GlobalEvent_Time_Sunday = "GlobalEvent/Time/Sunday";

	/// <summary>
	/// This path alone has four segments and sits under "GlobalEvent/Time/Sunday", so a prefix test
	/// on the Sunday path matches this entry too.
	/// </summary>
	public const string GlobalEvent_Time_Sunday_Evening = "GlobalEvent/Time/Sunday/Evening";
}
