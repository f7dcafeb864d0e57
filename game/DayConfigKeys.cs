/// <summary>
/// Holds 101 string constants, each equal to its own field name, so callers can name a config key
/// with a compiler-checked identifier instead of a typed literal. The numeric suffixes rise in
/// order but jump between runs, and only the listed numbers have a constant. Because these are
/// const fields, C# copies each value into every caller at compile time, so changing a value means
/// rebuilding those callers. Renaming a field without editing its value leaves the key text
/// unchanged, so keep value and name in step.
/// </summary>
public static class DayConfigKeys
{
	/// <summary>
	/// First run, suffixes 28 to 42 with no gaps, fifteen keys; each value is the prefix
	/// "DayConfig_" plus the suffix, so DayConfig_28 holds the text DayConfig_28.
	/// </summary>
	public const string DayConfig_28 = "DayConfig_28";

	public const string DayConfig_29 = "DayConfig_29";

	public const string DayConfig_30 = "DayConfig_30";

	public const string DayConfig_31 = "DayConfig_31";

	public const string DayConfig_32 = "DayConfig_32";

	public const string DayConfig_33 = "DayConfig_33";

	public const string DayConfig_34 = "DayConfig_34";

	public const string DayConfig_35 = "DayConfig_35";

	public const string DayConfig_36 = "DayConfig_36";

	public const string DayConfig_37 = "DayConfig_37";

	public const string DayConfig_38 = "DayConfig_38";

	public const string DayConfig_39 = "DayConfig_39";

	public const string DayConfig_40 = "DayConfig_40";

	public const string DayConfig_41 = "DayConfig_41";

	public const string DayConfig_42 = "DayConfig_42";

	/// <summary>
	/// Numbering jumps from 42 to 55; this run covers 55 to 58, four keys, and no constant exists
	/// for 43 through 54.
	/// </summary>
	public const string DayConfig_55 = "DayConfig_55";

	public const string DayConfig_56 = "DayConfig_56";

	public const string DayConfig_57 = "DayConfig_57";

	public const string DayConfig_58 = "DayConfig_58";

	/// <summary>
	/// Next run covers 74 to 81, eight keys, after a gap from 59 to 73.
	/// </summary>
	public const string DayConfig_74 = "DayConfig_74";

	public const string DayConfig_75 = "DayConfig_75";

	public const string DayConfig_76 = "DayConfig_76";

	public const string DayConfig_77 = "DayConfig_77";

	public const string DayConfig_78 = "DayConfig_78";

	public const string DayConfig_79 = "DayConfig_79";

	public const string DayConfig_80 = "DayConfig_80";

	public const string DayConfig_81 = "DayConfig_81";

	/// <summary>
	/// Suffixes 146 to 159, fourteen consecutive keys; 82 through 145 have no constant in this
	/// class.
	/// </summary>
	public const string DayConfig_146 = "DayConfig_146";

	public const string DayConfig_147 = "DayConfig_147";

	public const string DayConfig_148 = "DayConfig_148";

	public const string DayConfig_149 = "DayConfig_149";

	public const string DayConfig_150 = "DayConfig_150";

	public const string DayConfig_151 = "DayConfig_151";

	public const string DayConfig_152 = "DayConfig_152";

	public const string DayConfig_153 = "DayConfig_153";

	public const string DayConfig_154 = "DayConfig_154";

	public const string DayConfig_155 = "DayConfig_155";

	public const string DayConfig_156 = "DayConfig_156";

	public const string DayConfig_157 = "DayConfig_157";

	public const string DayConfig_158 = "DayConfig_158";

	public const string DayConfig_159 = "DayConfig_159";

	/// <summary>
	/// Run of fourteen keys from 209 to 222, following a gap after 159.
	/// </summary>
	public const string DayConfig_209 = "DayConfig_209";

	public const string DayConfig_210 = "DayConfig_210";

	public const string DayConfig_211 = "DayConfig_211";

	public const string DayConfig_212 = "DayConfig_212";

	public const string DayConfig_213 = "DayConfig_213";

	public const string DayConfig_214 = "DayConfig_214";

	public const string DayConfig_215 = "DayConfig_215";

	public const string DayConfig_216 = "DayConfig_216";

	public const string DayConfig_217 = "DayConfig_217";

	public const string DayConfig_218 = "DayConfig_218";

	public const string DayConfig_219 = "DayConfig_219";

	public const string DayConfig_220 = "DayConfig_220";

	public const string DayConfig_221 = "DayConfig_221";

	public const string DayConfig_222 = "DayConfig_222";

	/// <summary>
	/// Fifteen keys from 292 to 306; the run stops at 306 and resumes at 312.
	/// </summary>
	public const string DayConfig_292 = "DayConfig_292";

	public const string DayConfig_293 = "DayConfig_293";

	public const string DayConfig_294 = "DayConfig_294";

	public const string DayConfig_295 = "DayConfig_295";

	public const string DayConfig_296 = "DayConfig_296";

	public const string DayConfig_297 = "DayConfig_297";

	public const string DayConfig_298 = "DayConfig_298";

	public const string DayConfig_299 = "DayConfig_299";

	public const string DayConfig_300 = "DayConfig_300";

	public const string DayConfig_301 = "DayConfig_301";

	public const string DayConfig_302 = "DayConfig_302";

	public const string DayConfig_303 = "DayConfig_303";

	public const string DayConfig_304 = "DayConfig_304";

	public const string DayConfig_305 = "DayConfig_305";

	public const string DayConfig_306 = "DayConfig_306";

	/// <summary>
	/// Longest unbroken run: twenty-five keys from 312 to 336.
	/// </summary>
	public const string DayConfig_312 = "DayConfig_312";

	public const string DayConfig_313 = "DayConfig_313";

	public const string DayConfig_314 = "DayConfig_314";

	public const string DayConfig_315 = "DayConfig_315";

	public const string DayConfig_316 = "DayConfig_316";

	public const string DayConfig_317 = "DayConfig_317";

	public const string DayConfig_318 = "DayConfig_318";

	public const string DayConfig_319 = "DayConfig_319";

	public const string DayConfig_320 = "DayConfig_320";

	public const string DayConfig_321 = "DayConfig_321";

	public const string DayConfig_322 = "DayConfig_322";

	public const string DayConfig_323 = "DayConfig_323";

	public const string DayConfig_324 = "DayConfig_324";

	public const string DayConfig_325 = "DayConfig_325";

	public const string DayConfig_326 = "DayConfig_326";

	public const string DayConfig_327 = "DayConfig_327";

	public const string DayConfig_328 = "DayConfig_328";

	public const string DayConfig_329 = "DayConfig_329";

	public const string DayConfig_330 = "DayConfig_330";

	public const string DayConfig_331 = "DayConfig_331";

	public const string DayConfig_332 = "DayConfig_332";

	public const string DayConfig_333 = "DayConfig_333";

	public const string DayConfig_334 = "DayConfig_334";

	public const string DayConfig_335 = "DayConfig_335";

	public const string DayConfig_336 = "DayConfig_336";

	/// <summary>
	/// Last run, 340 to 345, six keys; 337 to 339 are skipped, and 345 is the highest suffix
	/// defined, so a key added past it extends the list here.
	/// </summary>
	public const string DayConfig_340 = "DayConfig_340";

	public const string DayConfig_341 = "DayConfig_341";

	public const string DayConfig_342 = "DayConfig_342";

	public const string DayConfig_343 = "DayConfig_343";

	public const string DayConfig_344 = "DayConfig_344";

	public const string DayConfig_345 = "DayConfig_345";
}
