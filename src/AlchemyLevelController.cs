/*
 * Builds two scrolling menus: a column of level packages and, for the chosen package, a grid of
 * level buttons six rows tall, with button objects reused from two pools. Start fills the package
 * list; before that, showAlchemyPackageList has no rows to draw. In the level grid only columns
 * near the scroll center are kept drawn, and drawAlchemyLevelAccordingToScroll recycles the rest
 * as the view moves. Clicking a level saves it as the package's recent level, stores it in
 * currentAlchemyLevel and starts the game through mainController. updateBestMove then records the
 * result against that level, so it depends on a level having been clicked first.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class AlchemyLevelController : MonoBehaviour
{
    /// <summary>
    /// List position is the package index saved in PlayerPrefs and passed to showAlchemyLevelList,
    /// so inserting or reordering packages changes which package a saved index opens.
    /// </summary>
    public List<AlchemyLevelPackage> alchemyPackageList = new List<AlchemyLevelPackage>();
    public AlchemyLevelPackage currentAlchemyPackage;

    private AlchemyLevel currentAlchemyLevel;

    // Object
    public MainController mainController;

    public GameObject packageButton;
    public GameObject alchemyPackagePanel;
    public GameObject packageScrollContentPanel;
    //
    public GameObject alchemyPackageTitle;
    public GameObject levelButton;
    public GameObject alchemyLevelPanel;
    public GameObject levelScrollContentPanel;

    // Package Button
    private List<GameObject> drawnPackageButtonList = new List<GameObject>();
    /// <summary>
    /// Each package row is 300 units tall; the content is never shorter than the 2230-unit view,
    /// and 150 units are added below the last row.
    /// </summary>
    private const float packageButtonHeight = 300.0f;
    private const float packageScrollRectHeight = 2230.0f;
    private const float packageScrollBottomMargin = 150.0f;
    private const string recentAlchemyPackageIndexKey = "rapik";

    // Level Button
    private Dictionary<int, GameObject> drawnLevelButtonDic = new Dictionary<int, GameObject>();
    /// <summary>
    /// Six levels per column, filled top to bottom; a level's column is index / 6 and its row is
    /// index % 6.
    /// </summary>
    private const int levelButtonRowCount = 6;
    private const int levelButtonColumnCount = 3;
    private const int levelButtonWidth = 333;
    private const int levelButtonHeight = 333;  // levelScrollRectHeight / levelButtonRowCount
    /// <summary>
    /// Together these set the drawn window: columns from center - 5 to center + 4 are kept, as
    /// traced in drawAlchemyLevelButtons.
    /// </summary>
    private const int suspensionColumnCount = 1;
    private const int prepareColumnCount = 4;
    private const float levelScrollRectWidth = 2600.0f;
    private const float levelScrollRectHeight = 2000.0f;
    private float levelScrollPanelWidth = levelScrollRectWidth;
    private int maxLevelColumnCount = 1;
    /// <summary>
    /// -1 means no window has been drawn yet, which makes the next drawAlchemyLevelButtons call
    /// draw instead of returning early.
    /// </summary>
    private int recentCenterColumnIdx = -1;

    // Object Pool
    private List<GameObject> packageButtonPool = new List<GameObject>();
    private List<GameObject> levelButtonPool = new List<GameObject>();

    private void Start()
    {
        // The order here fixes package indices; the first entry's progress decides whether every
        // later package is locked in showAlchemyPackageList.
        alchemyPackageList.Add(new AlchemyBasicPackage());
        alchemyPackageList.Add(new Alchemy005AtomPackage());
        alchemyPackageList.Add(new Alchemy006AtomPackage());
        alchemyPackageList.Add(new Alchemy007AtomPackage());
        alchemyPackageList.Add(new Alchemy008AtomPackage());
        alchemyPackageList.Add(new Alchemy009AtomPackage());
        alchemyPackageList.Add(new Alchemy010AtomPackage());
        alchemyPackageList.Add(new Alchemy011AtomPackage());
        alchemyPackageList.Add(new Alchemy012AtomPackage());
        alchemyPackageList.Add(new Alchemy013AtomPackage());
        alchemyPackageList.Add(new Alchemy014AtomPackage());
        alchemyPackageList.Add(new Alchemy015AtomPackage());
        alchemyPackageList.Add(new Alchemy016AtomPackage());
        alchemyPackageList.Add(new Alchemy017AtomPackage());
        alchemyPackageList.Add(new Alchemy018AtomPackage());
    }

    // Recent Alchemy Package Index
    // PlayerPrefs /////////////////////////////////////////
    public int recentAlchemyPackageIndex
    {
        get
        {
            return PlayerPrefs.GetInt(recentAlchemyPackageIndexKey, 0);
        }
        set
        {
            PlayerPrefs.SetInt(recentAlchemyPackageIndexKey, value);
        }
    }

    // Alchemy Package Select //////////////////////////////
    public void showAlchemyPackageList()
    {
        // Returning the old buttons also strips their click listeners, so the AddListener below
        // never stacks a second handler on a reused button.
        this.clearAllPackageButton();

        int drawCount = 0;
        bool nextIsLocked = false;
        for (int i=0; i<this.alchemyPackageList.Count; i++)
        {
            AlchemyLevelPackage currentPackage = this.alchemyPackageList[i];
            GameObject packageButtonObj = this.getPackageButtonFromPool();
            AlchemyPackageButtonController btnCtrl = packageButtonObj.GetComponent<AlchemyPackageButtonController>();

            // Row centers fall at -150, -450, -750 and so on: (-0.5 - i) * 300.
            btnCtrl.setButtonPosition(new Vector2(0.0f, (-0.5f - i) * AlchemyLevelController.packageButtonHeight));
            btnCtrl.setTitleText(currentPackage.packageTitle);
            
            if (nextIsLocked)
            {
                // Locked rows get no click listener and show only the level count as progress, and
                // setLocked disables the Button itself.
                btnCtrl.setLocked(true);
                btnCtrl.setProgressText(currentPackage.alchemyLevelDic.Count.ToString());
            }
            else
            {
                btnCtrl.setLocked(false);
                // Progress counts best moves above zero, which are the cleared levels, out of all
                // levels; stars are out of three per level, so a 20-level package reads as x/20
                // and y/60.
                btnCtrl.setProgressText(currentPackage.bestMoveList.FindAll(bestMove => bestMove > 0).Count + "/" + currentPackage.alchemyLevelDic.Count);
                btnCtrl.setStarText(currentPackage.getStarCount() + "/" + (currentPackage.alchemyLevelDic.Count * 3));

                btnCtrl.packageIndex = i;
                packageButtonObj.GetComponent<Button>().onClick.AddListener(delegate ()
                {
                    this.recentAlchemyPackageIndex = btnCtrl.packageIndex;
                    this.mainController.playEventSound(AudioType.Took);
                    this.mainController.showAlchemyLevelList(btnCtrl.packageIndex);
                });
            }

            drawCount++;
            this.drawnPackageButtonList.Add(packageButtonObj);

            // 다음 레벨 패키지부터는 별도 처리
            if (i == 0 && currentPackage.bestMoveList.Count == 0)
            {
                nextIsLocked = true;
            }
        }

        // With 15 packages: 15 * 300 + 150 = 4650, above 2230. Six or fewer rows give at most 6 *
        // 300 + 150 = 1950 and are raised to 2230.
        float packageScrollContentHeight = drawCount * AlchemyLevelController.packageButtonHeight;
        packageScrollContentHeight += AlchemyLevelController.packageScrollBottomMargin;
        if (packageScrollContentHeight < AlchemyLevelController.packageScrollRectHeight)
        {
            packageScrollContentHeight = AlchemyLevelController.packageScrollRectHeight;
        }
        this.packageScrollContentPanel.GetComponent<RectTransform>().sizeDelta = new Vector2(1000, packageScrollContentHeight);

        this.alchemyPackagePanel.SetActive(true);

        // y = -height / 2 + (0.5 + saved index) * 300, which moves the content one row per index;
        // for height 4650 and index 2 that is -2325 + 750 = -1575.
        float newYPosition = packageScrollContentHeight * -0.5f - (-0.5f - this.recentAlchemyPackageIndex) * AlchemyLevelController.packageButtonHeight;
        this.packageScrollContentPanel.GetComponent<RectTransform>().anchoredPosition = new Vector2(0.0f, newYPosition);
    }

    public void hideAlchemyPackageList()
    {
        this.alchemyPackagePanel.SetActive(false);
    }

    // Alchemy Level Select ////////////////////////////////
    public void updateBestMove(int moveCount)
    {
        // getLevel wrote levelIndex onto this level object when its button was drawn; the click
        // listener fetches the same object from the dictionary.
        int levelIdx = this.currentAlchemyLevel.levelIndex;

        // Pads with zeros until the list has levelIdx + 1 entries: with 3 entries and levelIdx 5,
        // three zeros are added. A zero marks a level with no recorded clear.
        while (this.currentAlchemyPackage.bestMoveList.Count - levelIdx < 1)
        {
            this.currentAlchemyPackage.bestMoveList.Add(0);
        }

        // Stored when there is no positive best yet or the new count is strictly lower; an equal
        // count keeps the old best and skips the file write.
        if (this.currentAlchemyPackage.bestMoveList[levelIdx] <= 0 || moveCount < this.currentAlchemyPackage.bestMoveList[levelIdx])
        {
            this.currentAlchemyLevel.updateCompleteStatus(moveCount);
            this.currentAlchemyPackage.bestMoveList[levelIdx] = moveCount;
            this.currentAlchemyPackage.saveBestMoveList();
        }
    }

    public void showAlchemyLevelList(int packageIndex)
    {
        this.currentAlchemyPackage = this.alchemyPackageList[packageIndex];
        this.showAlchemyLevelList();
    }

    public void showAlchemyLevelList()
    {
        // Works on currentAlchemyPackage, so that must already be set; all previously drawn level
        // buttons go back to the pool before the redraw.
        this.alchemyPackageTitle.GetComponent<Text>().text = this.currentAlchemyPackage.packageTitle + " Package";
        this.clearAllLevelButton();

        // Columns = ceil(levels / 6). Example: 40 levels give 7 columns, so the width becomes 2600
        // + (7 - 3) * 333 = 3932.
        this.maxLevelColumnCount = Mathf.CeilToInt(this.currentAlchemyPackage.alchemyLevelDic.Count / (float)AlchemyLevelController.levelButtonRowCount);
        this.levelScrollPanelWidth = AlchemyLevelController.levelScrollRectWidth;
        if (this.maxLevelColumnCount > AlchemyLevelController.levelButtonColumnCount)
        {
            this.levelScrollPanelWidth += (this.maxLevelColumnCount - AlchemyLevelController.levelButtonColumnCount) * AlchemyLevelController.levelButtonWidth;
        }
        this.levelScrollContentPanel.GetComponent<RectTransform>().sizeDelta = new Vector2(this.levelScrollPanelWidth, AlchemyLevelController.levelScrollRectHeight);

        int recentPlayLevelIndex = this.currentAlchemyPackage.recentPlayLevelIndex;
        // This is the column holding the last level played.
        int recentPlayLevelColumnIndex = recentPlayLevelIndex / AlchemyLevelController.levelButtonRowCount;


        // x = width / 2 - (column - 1) * 333. For width 3932 and recent level 20 (column 3): 1966
        // - 666 = 1300; column 1 gives width / 2 exactly.
        float moveToX = this.levelScrollPanelWidth / 2 - (recentPlayLevelColumnIndex - 1) * AlchemyLevelController.levelButtonWidth;
        this.levelScrollContentPanel.GetComponent<RectTransform>().anchoredPosition = new Vector2(moveToX, 0.0f);

        // Cleared before drawing because the dictionary was just emptied; a leftover center equal
        // to the new one would otherwise make the draw return with no buttons.
        this.recentCenterColumnIdx = -1;
        this.drawAlchemyLevelButtons(recentPlayLevelColumnIndex);

        this.alchemyLevelPanel.SetActive(true);
    }

    public void hideAlchemyLevelList()
    {
        this.alchemyLevelPanel.SetActive(false);
    }

    public void drawAlchemyLevelAccordingToScroll(Vector2 scrollPosition)
    {
        // scrollPosition.x is taken as a fraction across the content: with 7 columns, x = 0.4
        // gives RoundToInt(2.8) = 3.
        int drawCenterIndex = Mathf.RoundToInt(this.maxLevelColumnCount * scrollPosition.x);

        this.drawAlchemyLevelButtons(drawCenterIndex);
    }

    private void drawAlchemyLevelButtons(int centerColumnIndex)
    {
        if (centerColumnIndex < 0)
        {
            centerColumnIndex = 0;
        }
        if (centerColumnIndex > this.maxLevelColumnCount)
        {
            centerColumnIndex = this.maxLevelColumnCount;
        }
        // For integers this holds only when the center equals the last drawn one, so scroll events
        // within the same column do no work.
        if (this.recentCenterColumnIdx != -1 && this.recentCenterColumnIdx + 1 > centerColumnIndex && this.recentCenterColumnIdx - 1 < centerColumnIndex)
        {
            return;
        }
        this.recentCenterColumnIdx = centerColumnIndex;

        // The kept window in level indices: for center 3, start = (3 - 4 - 1) * 6 = -12 and end =
        // (3 + 4 + 1) * 6 = 48 (exclusive), covering columns -2 to 7. Negative indices are skipped
        // below, which leaves levels 0 to 47.
        int columnIndexStart = centerColumnIndex - AlchemyLevelController.prepareColumnCount;
        int columnIndexEnd = centerColumnIndex + AlchemyLevelController.prepareColumnCount;
        int levelIndexStart = (columnIndexStart - AlchemyLevelController.suspensionColumnCount) * AlchemyLevelController.levelButtonRowCount;
        int levelIndexEnd = (columnIndexEnd + AlchemyLevelController.suspensionColumnCount) * AlchemyLevelController.levelButtonRowCount;

        // Return Button which is not in range.
        List<int> removeKeyCandidateList = new List<int>();
        // Keys are gathered first and removed in a second loop, because removing from a Dictionary
        // while enumerating it throws.
        foreach (KeyValuePair<int, GameObject> item in this.drawnLevelButtonDic)
        {
            if (item.Key < levelIndexStart || item.Key >= levelIndexEnd)
            {
                removeKeyCandidateList.Add(item.Key);
            }
        }
        foreach (int removeKey in removeKeyCandidateList)
        {
            this.returnLevelButtonToPool(this.drawnLevelButtonDic[removeKey]);
            this.drawnLevelButtonDic.Remove(removeKey);
        }

        // Draw Button which is missing.
        for (int i = levelIndexStart; i < levelIndexEnd; i++)
        {
            if (i < 0)
            {
                continue;
            }
            else if (i >= this.currentAlchemyPackage.alchemyLevelDic.Count)
            {
                continue;
            }
            if (this.drawnLevelButtonDic.ContainsKey(i))
            {
                continue;
            }

            GameObject button = this.getLevelButtonFromPool();
            int levelColumnIndex = i / AlchemyLevelController.levelButtonRowCount;
            int levelRowIndex = i % AlchemyLevelController.levelButtonRowCount;

            // Column 1 is centered at x 1300 and columns are 333 apart (column 0 at 967, column 2
            // at 1633); row 0 sits at y -166.5, half a button, and each row steps down 333.
            float buttonX = 1300.0f + (levelColumnIndex - 1) * AlchemyLevelController.levelButtonWidth;
            float buttonY = -166.5f - levelRowIndex * AlchemyLevelController.levelButtonHeight;

            // getLevel also stores i as the level's levelIndex, which updateBestMove relies on
            // after a click.
            AlchemyLevel alchemyLevel = this.currentAlchemyPackage.getLevel(i);
            // Levels with an entry use their best move (0 shows as started, a positive count as
            // stars); the first index past the list is the next playable level, and every later
            // one is locked. With 4 entries, level 4 opens and 5 onward are locked.
            if (i < this.currentAlchemyPackage.bestMoveList.Count)
            {
                alchemyLevel.updateCompleteStatus(this.currentAlchemyPackage.bestMoveList[i]);
            }
            else if (i == this.currentAlchemyPackage.bestMoveList.Count)
            {
                alchemyLevel.updateCompleteStatus(0);
            }
            else
            {
                alchemyLevel.updateCompleteStatus(-1);
            }

            AlchemyLevelButtonController alchemyLevelBtnCtrl = button.GetComponent<AlchemyLevelButtonController>();
            alchemyLevelBtnCtrl.setButtonPosition(new Vector2(buttonX, buttonY));
            alchemyLevelBtnCtrl.setButtonText((i + 1).ToString());
            alchemyLevelBtnCtrl.setCompleteStatus(alchemyLevel.completeStatus);
            alchemyLevelBtnCtrl.alchemyLevelIndex = i;

            // The listener reads alchemyLevelIndex when clicked; returnLevelButtonToPool removes
            // it, so a reused button runs only its newest handler.
            button.GetComponent<Button>().onClick.AddListener(delegate ()
            {
                this.mainController.playEventSound(AudioType.Took);
                // Saving the recent level makes the next showAlchemyLevelList scroll back to this
                // level's column.
                this.currentAlchemyPackage.recentPlayLevelIndex = alchemyLevelBtnCtrl.alchemyLevelIndex;
                this.currentAlchemyLevel = this.currentAlchemyPackage.alchemyLevelDic[alchemyLevelBtnCtrl.alchemyLevelIndex];
                this.mainController.startAlchemyGame(this.currentAlchemyLevel);
            });
            this.drawnLevelButtonDic.Add(i, button);
        }
    }

    // Alchemy Package Select - Object Pool ////////////////
    private void clearAllPackageButton()
    {
        foreach (GameObject packageButton in this.drawnPackageButtonList)
        {
            this.returnPackageButtonToPool(packageButton);
        }
        this.drawnPackageButtonList = new List<GameObject>();
    }

    private GameObject getPackageButtonFromPool()
    {
        // The pool acts as a stack: the last returned button is handed out first, reactivated, and
        // keeps the parent it was created under.
        if (this.packageButtonPool.Count > 0)
        {
            GameObject spawnPackageButton = this.packageButtonPool[this.packageButtonPool.Count - 1];
            this.packageButtonPool.RemoveAt(this.packageButtonPool.Count - 1);

            spawnPackageButton.SetActive(true);
            return spawnPackageButton;
        }

        GameObject newPackageButton = Instantiate(this.packageButton);
        newPackageButton.transform.SetParent(this.packageScrollContentPanel.transform);
        // SetParent keeps world position and scale by default, which can leave the new button
        // scaled to match its new parent; local scale is reset to 1.
        newPackageButton.GetComponent<RectTransform>().localScale = new Vector3(1.0f, 1.0f, 1.0f);
        return newPackageButton;
    }

    private void returnPackageButtonToPool(GameObject buttonToReturn)
    {
        buttonToReturn.SetActive(false);
        // Listeners added with AddListener are cleared so a later reuse does not run the previous
        // package's handler.
        buttonToReturn.GetComponent<Button>().onClick.RemoveAllListeners();
        this.packageButtonPool.Add(buttonToReturn);
    }

    // Alchemy Level Select - Object Pool //////////////////
    private void clearAllLevelButton()
    {
        foreach (KeyValuePair<int, GameObject> levelButton in this.drawnLevelButtonDic)
        {
            this.returnLevelButtonToPool(levelButton.Value);
        }
        this.drawnLevelButtonDic = new Dictionary<int, GameObject>();
    }

    private GameObject getLevelButtonFromPool()
    {
        if (this.levelButtonPool.Count > 0)
        {
            GameObject spawnLevelButton = this.levelButtonPool[this.levelButtonPool.Count - 1];
            this.levelButtonPool.RemoveAt(this.levelButtonPool.Count - 1);

            spawnLevelButton.SetActive(true);
            return spawnLevelButton;
        }

        GameObject newLevelButton = Instantiate(this.levelButton);
        newLevelButton.transform.SetParent(this.levelScrollContentPanel.transform);
        newLevelButton.GetComponent<RectTransform>().localScale = new Vector3(1.0f, 1.0f, 1.0f);
        return newLevelButton;
    }

    private void returnLevelButtonToPool(GameObject buttonToReturn)
    {
        buttonToReturn.SetActive(false);
        buttonToReturn.GetComponent<Button>().onClick.RemoveAllListeners();
        this.levelButtonPool.Add(buttonToReturn);
    }
}
