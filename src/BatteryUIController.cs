/*
 * Shows a battery level as floored percent text, a gauge whose right edge moves with the
 * percentage, and a color band shared by the icon and the gauge.
 */
using UnityEngine;
using UnityEngine.UI;

public class BatteryUIController : MonoBehaviour
{
    /// <summary>
    /// Right offsets for a full and an empty gauge; offsetMax.x is set to the negative of a value
    /// between them.
    /// </summary>
    readonly float maxRight = 452.0f;
    readonly float minRight = 556.0f;

    public BatteryUIController()
    {

    }

    public void setPercentage(float percentage)
    {
        if (percentage < 0.0f)
        {
            percentage = 0.0f;
        }
        // Only negatives are clamped here, so 120 prints as "120%" while the gauge clamps to 100.
        this.transform.Find("Battery Percentage").GetComponent<Text>().text = Mathf.FloorToInt(percentage).ToString() + "%";
        this.setPercentageGauge(percentage);
    }

    private void setPercentageGauge(float percentage)
    {
        float currentParam = percentage < 0.0f ? 0.0f : (percentage > 100.0f) ? 100.0f : percentage;

        // x = 104 * p / 100 - 556: 100 gives -452, 50 gives -504, and 0 gives -556, which becomes
        // -566 after the extra 10 below.
        float changeRight = (((this.minRight - this.maxRight) * currentParam / 100.0f) - this.minRight);
        if (currentParam == 0.0f)
        {
            changeRight -= 10.0f;
        }
        Vector2 RectOffsetMax = this.transform.Find("Battery Gauge").GetComponent<RectTransform>().offsetMax;
        RectOffsetMax.x = changeRight;
        this.transform.Find("Battery Gauge").GetComponent<RectTransform>().offsetMax = RectOffsetMax;

        // Bands: under 20 red, under 40 amber, under 100 green, and exactly 100 blue.
        if (currentParam < 20.0f)
        {
            this.transform.Find("Battery Icon").GetComponent<Image>().color = new Color32(204, 0, 0, 255);
            this.transform.Find("Battery Gauge").GetComponent<Image>().color = new Color32(204, 0, 0, 255);
        }
        else if (currentParam < 40.0f)
        {
            this.transform.Find("Battery Icon").GetComponent<Image>().color = new Color32(255, 204, 51, 255);
            this.transform.Find("Battery Gauge").GetComponent<Image>().color = new Color32(255, 204, 51, 255);
        }
        else if (currentParam < 100.0f)
        {
            this.transform.Find("Battery Icon").GetComponent<Image>().color = new Color32(51, 204, 51, 255);
            this.transform.Find("Battery Gauge").GetComponent<Image>().color = new Color32(51, 204, 51, 255);
        }
        else
        {
            this.transform.Find("Battery Icon").GetComponent<Image>().color = new Color32(83, 146, 249, 255);
            this.transform.Find("Battery Gauge").GetComponent<Image>().color = new Color32(83, 146, 249, 255);
        }
    }
}
