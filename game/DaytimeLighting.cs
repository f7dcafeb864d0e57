/// <summary>
/// Four lighting phases, numbered 0 to 3 in declared order.
/// </summary>
public enum DaytimeLighting
{
	Morning,
	Noon,
	Evening,
	Night
}
