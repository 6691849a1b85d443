/*
 * Checks that lookups keep the first culture given to any instance, and that an unknown key yields
 * null.
 */
using MqCommonRes;
using Xunit;

public class MqResourcesTests
{
    [Fact]
    public void GetStringAnswersInTheFirstCultureGiven()
    {
        IMqResources first = new MqResources();
        first.Initialize("ja");
        Assert.Equal("キャンセル", first.GetString("Cancel"));
        Assert.Equal("エラー", first.GetString("Error"));
        // A second instance set to "en" is still expected to answer in Japanese.
        IMqResources second = new MqResources();
        second.Initialize("en");
        Assert.Equal("キャンセル", second.GetString("Cancel"));
        Assert.Null(second.GetString("Missing"));
    }
}
