/*
 * Declares read-only access to a point in game time (day, minor period, place, time of day) and
 * its string forms, with an enum giving each time of day its own bit.
 */
namespace PRIBEVAN.GameTime
{
    public interface IGameTimeProperty
    {
        int Day { get; }
        int MinorPeriod { get; }
        string Place { get; }
        TimeOfDayPeriod PeriodOfDay { get; }
        string ApproxGameTimeString { get; }
        string GameTimeString { get; }
        string TimeAndPlaceString { get; }
    }

    [TypeAlias]
    public enum TimeOfDayPeriod
    {
        /// <summary>
        /// Undefined is zero, which is the default for an unset field. Every other member sets one
        /// distinct bit, from Morning as 1 up to Night as 32.
        /// </summary>
        Undefined = 0,
        Morning = 0b_00001,
        Noon = 0b_00010,
        Afternoon = 0b_00100,
        Evening = 0b_01000,
        EveningOvertime = 0b_10000,
        Night = 0b_100000
    }
}
