/*
 * Drives one level button in the level-select grid: it shows the level number, places the button
 * inside its parent, and restyles its child objects to match a completion status.
 * setCompleteStatus turns 3, 2 or 1 into that many visible stars on a white ring, 0 into a red
 * ring with no stars, and any other value into a dimmed button that ignores clicks. Children are
 * found by name on each call, so if a child is renamed in the prefab, Find returns null and the
 * call throws.
 */
using UnityEngine;
using UnityEngine.UI;

public class AlchemyLevelButtonController : MonoBehaviour
{
    /// <summary>
    /// Stays -1 until the level controller assigns it; the controller's click listener reads it
    /// when the click happens, so a pooled button reports the index it was last given.
    /// </summary>
    public int alchemyLevelIndex = -1;

    public AlchemyLevelButtonController()
    {
    }

    public void setButtonText(string stringToSet)
    {
        // Find looks among this button's children by name; the controller passes the one-based
        // level number as the text.
        this.transform.Find("Level Number").GetComponent<Text>().text = stringToSet;
    }

    public void setButtonPosition(Vector2 btnPosition)
    {
        this.GetComponent<RectTransform>().anchoredPosition = btnPosition;
    }

    public void setCompleteStatus(int completeStatus)
    {
        // Each branch sets the stars, the ring and the number's position itself, because pooled
        // buttons arrive still styled for the level they showed before.
        switch (completeStatus)
        {
            // Completed - Three Stars (Best Move Count <= 3 Star Move Count)
            case 3:
                this.GetComponent<Image>().raycastTarget = true;
                // Alpha 0.77 for any playable level; the locked branch uses 0.35 to dim it.
                this.GetComponent<Image>().color = new Color(1.0f, 1.0f, 1.0f, 0.77f);
                this.transform.Find("BG Circle Out").GetComponent<Image>().color = Color.white;
                this.transform.Find("BG Circle Out").gameObject.SetActive(true);
                this.transform.Find("Star One").gameObject.SetActive(true);
                this.transform.Find("Star Two").gameObject.SetActive(true);
                this.transform.Find("Star Three").gameObject.SetActive(true);
                // With stars shown the number sits 40 units lower; case 0 and the default case put
                // it back at the origin.
                this.transform.Find("Level Number").GetComponent<RectTransform>().anchoredPosition = new Vector2(0.0f, -40.0f);
                break;
            // Completed - Two Stars (3 Star Move Count < Best Move Count <= 2 Star Move Count)
            case 2:
                this.GetComponent<Image>().raycastTarget = true;
                this.GetComponent<Image>().color = new Color(1.0f, 1.0f, 1.0f, 0.77f);
                this.transform.Find("BG Circle Out").GetComponent<Image>().color = Color.white;
                this.transform.Find("BG Circle Out").gameObject.SetActive(true);
                this.transform.Find("Star One").gameObject.SetActive(true);
                this.transform.Find("Star Two").gameObject.SetActive(true);
                this.transform.Find("Star Three").gameObject.SetActive(false);
                this.transform.Find("Level Number").GetComponent<RectTransform>().anchoredPosition = new Vector2(0.0f, -40.0f);
                break;
            // Completed - One Star (2 Star Move Count < Best Move)
            case 1:
                this.GetComponent<Image>().raycastTarget = true;
                this.GetComponent<Image>().color = new Color(1.0f, 1.0f, 1.0f, 0.77f);
                this.transform.Find("BG Circle Out").GetComponent<Image>().color = Color.white;
                this.transform.Find("BG Circle Out").gameObject.SetActive(true);
                this.transform.Find("Star One").gameObject.SetActive(true);
                this.transform.Find("Star Two").gameObject.SetActive(false);
                this.transform.Find("Star Three").gameObject.SetActive(false);
                this.transform.Find("Level Number").GetComponent<RectTransform>().anchoredPosition = new Vector2(0.0f, -40.0f);
                break;
            // Current status : start level but not best.
            case 0:
                this.GetComponent<Image>().raycastTarget = true;
                this.GetComponent<Image>().color = new Color(1.0f, 1.0f, 1.0f, 0.77f);
                // The red ring marks a level that is open but has no recorded best move.
                this.transform.Find("BG Circle Out").GetComponent<Image>().color = Color.red;
                this.transform.Find("BG Circle Out").gameObject.SetActive(true);
                this.transform.Find("Star One").gameObject.SetActive(false);
                this.transform.Find("Star Two").gameObject.SetActive(false);
                this.transform.Find("Star Three").gameObject.SetActive(false);
                this.transform.Find("Level Number").GetComponent<RectTransform>().anchoredPosition = new Vector2(0.0f, 0.0f);
                break;
            // Locked
            default:
                // Reached by -1 and by any value other than 0 to 3. Turning off raycastTarget
                // stops this Image from catching pointer events, so the button cannot be pressed
                // through it.
                this.GetComponent<Image>().raycastTarget = false;
                this.GetComponent<Image>().color = new Color(1.0f, 1.0f, 1.0f, 0.35f);
                this.transform.Find("BG Circle Out").gameObject.SetActive(false);
                this.transform.Find("Star One").gameObject.SetActive(false);
                this.transform.Find("Star Two").gameObject.SetActive(false);
                this.transform.Find("Star Three").gameObject.SetActive(false);
                this.transform.Find("Level Number").GetComponent<RectTransform>().anchoredPosition = new Vector2(0.0f, 0.0f);
                break;
        }
    }
}
