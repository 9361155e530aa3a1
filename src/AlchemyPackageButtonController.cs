/*
 * Drives one row of the package list: it places the row, fills its title, progress and star texts
 * through named children, and switches the row between its locked and unlocked look.
 */
using UnityEngine;
using UnityEngine.UI;

public class AlchemyPackageButtonController : MonoBehaviour
{
    /// <summary>
    /// Set by the package list and read by its click listener when the row is pressed.
    /// </summary>
    public int packageIndex = 0;

    public AlchemyPackageButtonController()
    {
    }

    public void setButtonPosition(Vector2 btnPosition)
    {
        this.GetComponent<RectTransform>().anchoredPosition = btnPosition;
    }

    public void setTitleText(string titleText)
    {
        this.transform.Find("Title Text").GetComponent<Text>().text = titleText;
    }

    public void setProgressText(string progressText)
    {
        this.transform.Find("Progress Text").GetComponent<Text>().text = progressText;
    }

    public void setStarText(string starText)
    {
        this.transform.Find("Star Text").GetComponent<Text>().text = starText;
    }

    public void setLocked(bool isLocked)
    {
        // Both branches set every child and the Button's interactable flag, since pooled rows may
        // arrive still in the other state; a non-interactable Button ignores clicks.
        if (isLocked)
        {
            this.transform.Find("Lock Image").gameObject.SetActive(true);
            this.transform.Find("Star Image").gameObject.SetActive(false);
            this.transform.Find("Star Text").gameObject.SetActive(false);
            this.transform.Find("Next Image").gameObject.SetActive(false);
            this.GetComponent<Button>().interactable = false;
        }
        else
        {
            this.transform.Find("Lock Image").gameObject.SetActive(false);
            this.transform.Find("Star Image").gameObject.SetActive(true);
            this.transform.Find("Star Text").gameObject.SetActive(true);
            this.transform.Find("Next Image").gameObject.SetActive(true);
            this.GetComponent<Button>().interactable = true;
        }
    }
}
