/*
 * Checks that Strings templates format labels to exact text, throw FormatException when arguments
 * run short, and leave GAEventData.Value null when only a label is set.
 */
using System;
using Xunit;

public class AnalyticsTests
{
    [Fact]
    public void LabelIsFormattedToExactTextAndTooFewArgumentsThrow()
    {
        // The expected text has two spaces before "Max", so any change to the template's spacing
        // fails this test.
        Assert.Equal("Selected Stage 3  Max Level Unlocked 7", string.Format(Strings.SELECTED_LEVEL_MAX_LEVEL, 3, 7));
        Assert.Throws<FormatException>(() => string.Format(Strings.SELECTED_LEVEL_MAX_LEVEL, 3));
    }

    [Fact]
    public void EventWithLabelAndNoValueHasNullValue()
    {
        var data = new GAEventData { Category = "Level", Action = "Start", Label = string.Format(Strings.LEVEL, 8) };
        Assert.Null(data.Value);
    }
}
