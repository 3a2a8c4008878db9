/// <summary>
/// Holds string constants for achievement identifiers and one leaderboard identifier, so callers
/// refer to each by a field instead of a repeated literal. The class is static and has no state or
/// methods, so nothing needs to be set up or called in any order. Each member is const, so its
/// value is compiled into every caller. After changing a value, code in other assemblies must be
/// rebuilt to pick it up.
/// </summary>
public static class GPGSIDs
{
    public const string achievement_login = "ACHIEVEMENT_LOGIN_ID";
    public const string achievement_rate = "ACHIEVEMENT_RATE_ID";
    public const string achievement_share = "ACHIEVEMENT_SHARE_ID";
    /// <summary>
    /// The level-count series runs 10, 25, then every 50 from 50 to 1200. Nothing builds these
    /// names from a number, so a new threshold needs its own constant here.
    /// </summary>
    public const string achievement_10_levels_achiever = "ACHIEVEMENT_10_LEVELS_ID";
    public const string achievement_25_levels_achiever = "ACHIEVEMENT_25_LEVELS_ID";
    public const string achievement_50_levels_achiever = "ACHIEVEMENT_50_LEVELS_ID";
    public const string achievement_100_levels_achiever = "ACHIEVEMENT_100_LEVELS_ID";
    public const string achievement_150_levels_achiever = "ACHIEVEMENT_150_LEVELS_ID";
    public const string achievement_200_levels_achiever = "ACHIEVEMENT_200_LEVELS_ID";
    public const string achievement_250_levels_achiever = "ACHIEVEMENT_250_LEVELS_ID";
    public const string achievement_300_levels_achiever = "ACHIEVEMENT_300_LEVELS_ID";
    public const string achievement_350_levels_achiever = "ACHIEVEMENT_350_LEVELS_ID";
    public const string achievement_400_levels_achiever = "ACHIEVEMENT_400_LEVELS_ID";
    public const string achievement_450_levels_achiever = "ACHIEVEMENT_450_LEVELS_ID";
    public const string achievement_500_levels_achiever = "ACHIEVEMENT_500_LEVELS_ID";
    public const string achievement_550_levels_achiever = "ACHIEVEMENT_550_LEVELS_ID";
    public const string achievement_600_levels_achiever = "ACHIEVEMENT_600_LEVELS_ID";
    public const string achievement_650_levels_achiever = "ACHIEVEMENT_650_LEVELS_ID";
    public const string achievement_700_levels_achiever = "ACHIEVEMENT_700_LEVELS_ID";
    public const string achievement_750_levels_achiever = "ACHIEVEMENT_750_LEVELS_ID";
    public const string achievement_800_levels_achiever = "ACHIEVEMENT_800_LEVELS_ID";
    public const string achievement_850_levels_achiever = "ACHIEVEMENT_850_LEVELS_ID";
    public const string achievement_900_levels_achiever = "ACHIEVEMENT_900_LEVELS_ID";
    public const string achievement_950_levels_achiever = "ACHIEVEMENT_950_LEVELS_ID";
    public const string achievement_1000_levels_achiever = "ACHIEVEMENT_1000_LEVELS_ID";
    public const string achievement_1050_levels_achiever = "ACHIEVEMENT_1050_LEVELS_ID";
    public const string achievement_1100_levels_achiever = "ACHIEVEMENT_1100_LEVELS_ID";
    public const string achievement_1150_levels_achiever = "ACHIEVEMENT_1150_LEVELS_ID";
    public const string achievement_1200_levels_achiever = "ACHIEVEMENT_1200_LEVELS_ID";

    /// <summary>
    /// This is the only entry outside the achievement series, and it is kept apart from it.
    /// </summary>
    public const string leaderboard_crazy_aa = "LEADERBOARD_ID";
}
