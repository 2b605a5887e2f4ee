namespace Time_Service_Configurator.Models;

/// <summary>
/// High-accuracy time settings for W32Time.
/// PollInterval values are exponents of 2 (seconds) — UI converts to human intervals for display.
/// </summary>
public sealed record HighAccuracySettings
{
    /// <summary>Minimum poll exponent (default 10 = ~17 min, RecommendedHighAccuracy 6 = ~1 min).</summary>
    public int MinPollInterval { get; init; }

    /// <summary>Maximum poll exponent (default 15 = ~9 hr, RecommendedHighAccuracy 10 = ~17 min).</summary>
    public int MaxPollInterval { get; init; }

    /// <summary>Clock correction interval (default 360000, RecommendedHighAccuracy 100).</summary>
    public int UpdateInterval { get; init; }

    /// <summary>
    /// Special poll interval in seconds. Default: WindowsDefaults = 604800 (1 week);
    /// RecommendedHighAccuracy = 3600 (1 h).
    /// </summary>
    public int SpecialPollInterval { get; init; }

    /// <summary>Frequency correction rate 1-4 (default 4 = windows default, RecommendedHighAccuracy 2 = moderate).</summary>
    public int FrequencyCorrectRate { get; init; }

    /// <summary>
    /// Recommended high-accuracy settings.
    /// </summary>
    public static HighAccuracySettings RecommendedHighAccuracy { get; } = new()
    {
        MinPollInterval = 6,        // 64 s
        MaxPollInterval = 10,       // ~17 min
        UpdateInterval = 100,
        SpecialPollInterval = 3600, // 1 h
        FrequencyCorrectRate = 2,   // moderate
    };

    /// <summary>Windows defaults (registry level).</summary>
    public static HighAccuracySettings WindowsDefaults { get; } = new()
    {
        MinPollInterval = 10,       // 1024 s
        MaxPollInterval = 15,       // 32768 s
        UpdateInterval = 360000,    // 1 hr
        SpecialPollInterval = 604800, // 1 w
        FrequencyCorrectRate = 4,   // most conservative
    };
}
