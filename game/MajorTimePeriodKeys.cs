/// <summary>
/// Holds six time-period keys, each equal to its name. Every period except Night has a matching
/// GlobalEvent/Time value in GlobalEventMacroKeys.
/// </summary>
public static class MajorTimePeriodKeys
{
	public const string AfternoonTimePeriod = "AfternoonTimePeriod";

	public const string EveningOvertimeTimePeriod = "EveningOvertimeTimePeriod";

	public const string EveningTimePeriod = "EveningTimePeriod";

	public const string MorningTimePeriod = "MorningTimePeriod";

	public const string NightTimePeriod = "NightTimePeriod";

	public const string NoonTimePeriod = "NoonTimePeriod";
}
