/*
 * Checks the language lookup and the battery view away from the full scene, on the data folder
 * that TempDataFolder provides. Both tests set English again in a finally block, since the
 * language and its dictionary are static and every test shares them.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LanguageAndBatteryTests : TempDataFolder
{
    [Fact]
    public void KoreanFallsBackToEnglishPerKeyAndUnknownIsEmpty()
    {
        try
        {
            LanguageManager.setLanguageType(LanguageType.Korean);
            // A key that exists only in English shows how Korean falls back to the English
            // dictionary one key at a time.
            LanguageManager.englishDic["only_english"] = "Only English";
            Assert.Equal("모든 원자가 붙어있어야 합니다.", LanguageManager.getText("should_be_together"));
            Assert.Equal("Only English", LanguageManager.getText("only_english"));
            // A key found in neither dictionary gives an empty string, not the key.
            Assert.Equal(string.Empty, LanguageManager.getText("no_such_key"));

            LanguageManager.setLanguageType(LanguageType.English);
            Assert.Equal("All atoms should be together", LanguageManager.getText("should_be_together"));
        }
        finally
        {
            // The extra key is removed again so that later tests see the dictionary as it was.
            LanguageManager.englishDic.Remove("only_english");
            LanguageManager.setLanguageType(LanguageType.English);
        }
    }

    /// <summary>
    /// Percentages below 0 and above 100 show as 0% and 100%, and 19.5 shows as 19%, so the text is
    /// cut toward zero rather than rounded. Below 20 the colour is red, from 20 up to 50 yellow, 50
    /// to below 100 green and 100 blue; 20 and 50 show that each band starts at its bound.
    /// </summary>
    [Theory]
    [InlineData(-5f, "0%", -566f, 204, 0, 0)]
    [InlineData(19.5f, "19%", -535.72f, 204, 0, 0)]
    [InlineData(20f, "20%", -535.2f, 255, 204, 51)]
    [InlineData(50f, "50%", -504f, 51, 204, 51)]
    [InlineData(100f, "100%", -452f, 83, 146, 249)]
    [InlineData(130f, "130%", -452f, 83, 146, 249)]
    public void BatteryGaugeFollowsThePercentage(float percentage, string text, float right, int red, int green, int blue)
    {
        // Builds only the battery object and its three named children, which setPercentage finds
        // by these names.
        var battery = new GameObject("Battery", typeof(RectTransform), typeof(BatteryUIController));
        new GameObject("Battery Percentage", typeof(RectTransform), typeof(Text)).transform.SetParent(battery.transform);
        new GameObject("Battery Gauge", typeof(RectTransform), typeof(Image)).transform.SetParent(battery.transform);
        new GameObject("Battery Icon", typeof(RectTransform), typeof(Image)).transform.SetParent(battery.transform);

        battery.GetComponent<BatteryUIController>().setPercentage(percentage);

        Assert.Equal(text, battery.transform.Find("Battery Percentage").GetComponent<Text>().text);
        // Inside the range the right edge is -452 - (100 - p) × 1.04: 50 gives -504, 20 gives
        // -535.2 and 19.5 gives -535.72.
        Assert.Equal(right, battery.transform.Find("Battery Gauge").GetComponent<RectTransform>().offsetMax.x, 2);
        Color expected = new Color32((byte)red, (byte)green, (byte)blue, 255);
        Assert.Equal(expected, battery.transform.Find("Battery Gauge").GetComponent<Image>().color);
        // The icon takes the same colour as the gauge.
        Assert.Equal(expected, battery.transform.Find("Battery Icon").GetComponent<Image>().color);
    }
}
