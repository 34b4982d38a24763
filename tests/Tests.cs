/*
 * Pins the integer values behind the quality, pre-render event, TMO and preset enums, and checks
 * that a focus hook returns the distance its lambda computes.
 */
using BeautifyEffect;
using Xunit;

public class Tests {
    [Fact]
    public void SettingsStoreAsTheirNumbers() {
        // Expected numbers pair by position with the casts below, so reordering either array
        // breaks the match.
        Assert.Equal(new[] { 0, 1, 2, 0, 1, 0, 10, 10, 20, 30, 40, 999 }, new[] {
            (int)BEAUTIFY_QUALITY.BestQuality, (int)BEAUTIFY_QUALITY.BestPerformance, (int)BEAUTIFY_QUALITY.Basic,
            (int)BEAUTIFY_PRERENDER_EVENT.OnPreCull, (int)BEAUTIFY_PRERENDER_EVENT.OnPreRender,
            (int)BEAUTIFY_TMO.Linear, (int)BEAUTIFY_TMO.ACES,
            (int)BEAUTIFY_PRESET.Soft, (int)BEAUTIFY_PRESET.Medium, (int)BEAUTIFY_PRESET.Strong,
            (int)BEAUTIFY_PRESET.Exaggerated, (int)BEAUTIFY_PRESET.Custom });
    }

    [Fact]
    public void FocusHookReturnsTheNewDistance() {
        OnBeforeFocusEvent hook = distance => distance * 2;
        // 3 doubled by the lambda gives 6.
        Assert.Equal(6f, hook(3f));
    }
}
