/*
 * Names three match states numbered 1 to 3, so a default value of zero names none of them.
 */
using UnityEngine;

internal enum MatchState
{
	/// <summary>
	/// Numbering starts at 1, so default(MatchState) is 0, a value with no named member.
	/// </summary>
	HasSymbol = 1,
	HasMatch,
	/// <summary>
	/// This member's value is 3, which equals HasSymbol OR HasMatch (1 | 2). The enum has no Flags
	/// attribute, so combined values are not shown as names.
	/// </summary>
	HasSymbolAndMatch
}
