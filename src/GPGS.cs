/// <summary>
/// Defines compile-time string constants for five numbered achievement identifiers and one
/// leaderboard identifier; callers compile these values in, so changing one requires rebuilding
/// them.
/// </summary>
public static class GPGS
{
    public const string achievement_halloween_hero_5 = "YOUR_ACHIEVEMENT_ID_5";
    public const string leaderboard_high_score = "YOUR_LEADERBOARD_ID";
    public const string achievement_halloween_hero_1 = "YOUR_ACHIEVEMENT_ID_1";
    public const string achievement_halloween_hero_2 = "YOUR_ACHIEVEMENT_ID_2";
    public const string achievement_halloween_hero_3 = "YOUR_ACHIEVEMENT_ID_3";
    public const string achievement_halloween_hero_4 = "YOUR_ACHIEVEMENT_ID_4";
}
