/*
 * Builds the game's objects in code, wires each controller's references both ways, and then drives
 * them by text command. The constructor, including its closing frame, must finish before Execute
 * is called. Execute splits a line and Perform maps the first word to a player action: a click
 * through Engine.Click, a drag through DragTo's mouse messages, or a direct controller call. Three
 * seconds then run, and Describe reads the result back from the child objects the constructor
 * created by name. The row, button, block and candidate lists are rebuilt from the live scene on
 * every call, never cached.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does the host's part: builds the objects that the game's scene holds, wires them as the
/// inspector would, runs frames, and turns commands into the clicks and drags of a player.
/// </summary>
public class Scene
{
    /// <summary>
    /// The command words Perform accepts, with the shape of their arguments; Execute returns this
    /// text for a blank, unknown or malformed line.
    /// </summary>
    public const string usage = "commands: alchemy | package N | scroll X | level N | drag X Y TX TY | hint | restore | "
        + "infinity rectangle|hexagon|octagon | drop N TX TY | maker | press NAME | language english|korean | battery P | wait S | quit";

    /// <summary>
    /// DragTo converts both the block's position and the target cell to screen points through this
    /// camera.
    /// </summary>
    public readonly Camera mainCamera;
    /// <summary>
    /// Describe reads the move count, score and message texts from this controller.
    /// </summary>
    public readonly MainController mainController;
    /// <summary>
    /// Holds the block and tile prefabs and the level-making panel; hint, restore and maker call it
    /// directly.
    /// </summary>
    public readonly GameController gameController;
    /// <summary>
    /// Owns the package and level panels whose active children PackageRows and LevelButtons read.
    /// </summary>
    public readonly AlchemyLevelController alchemyLevelController;
    public readonly BatteryUIController batteryUIController;
    /// <summary>
    /// Maps each level-making button's short name (rectangle, flip, answer and the rest) to its
    /// controller. The press command accepts only these keys.
    /// </summary>
    public readonly Dictionary<string, UIButtonController> levelMakingButtons = new Dictionary<string, UIButtonController>();

    public Scene()
    {
        Engine.Reset();
        // Prefabs are kept under an inactive holder, so that only their clones run.
        Transform prefabs = Make("Prefabs", null).transform;
        prefabs.gameObject.SetActive(false);

        // The camera sits at z = -10, the usual Unity placement. Moving it shifts every screen
        // point DragTo computes.
        GameObject cameraObject = Make("Main Camera", null, typeof(Camera), typeof(TransformController));
        cameraObject.transform.position = new Vector3(0, 0, -10);
        this.mainCamera = cameraObject.GetComponent<Camera>();

        Transform canvas = Make("Canvas", null, typeof(RectTransform)).transform;
        // TimerController and AudioSource sit on the same GameObject as MainController and are
        // fetched back from it.
        GameObject main = Make("Main Controller", null, typeof(MainController), typeof(TimerController), typeof(AudioSource));
        this.mainController = main.GetComponent<MainController>();
        this.mainController.timerController = main.GetComponent<TimerController>();
        this.mainController.audioSource = main.GetComponent<AudioSource>();
        // Each clip is created with only a name set and no sample data.
        this.mainController.tookClip = new AudioClip { name = "Took" };
        this.mainController.tongSoundClip = new AudioClip { name = "Tong Sound" };
        this.mainController.celeDrumShortClip = new AudioClip { name = "Cele Drum Short" };
        this.mainController.mainCamera = this.mainCamera;
        // Describe reads these three texts for its Moves, Score and Message lines.
        this.mainController.moveCountText = MakeText("Move Count Text", canvas);
        this.mainController.scoreText = MakeText("Score Text", canvas);
        this.mainController.messageText = MakeText("Message Text", canvas);

        this.gameController = Make("Game Controller", null, typeof(GameController)).GetComponent<GameController>();
        GameController game = this.gameController;
        // The two controllers point at each other, and both links are set before the closing frame
        // runs.
        game.mainController = this.mainController;
        this.mainController.gameController = game;
        // MakeBlock gives block prefabs a ButtonController and a Collider2D. The tile prefabs
        // below get no ButtonController, which is how Blocks() keeps tiles out of its result.
        game.rectangleBlock = MakeBlock("Rectangle Block", prefabs);
        game.hexagonBlock = MakeBlock("Hexagon Block", prefabs);
        game.octagonBlock = MakeBlock("Octagon Block", prefabs);
        game.octagonRectangleBlock = MakeBlock("Octagon Rectangle Block", prefabs);
        game.octagonRectangleWideColliderBlock = MakeBlock("Octagon Rectangle Wide Collider Block", prefabs);
        game.rectangleTileBlock = Make("Rectangle Tile", prefabs, typeof(SpriteRenderer), typeof(TransformController), typeof(BlockController));
        game.hexagonTileBlock = Make("Hexagon Tile", prefabs, typeof(SpriteRenderer), typeof(TransformController), typeof(BlockController));
        game.octagonTileBlock = Make("Octagon Tile", prefabs, typeof(SpriteRenderer), typeof(TransformController), typeof(BlockController));
        game.octagonRectangleTileBlock = Make("Octagon Rectangle Tile", prefabs, typeof(SpriteRenderer), typeof(TransformController), typeof(BlockController));

        // The making panel starts hidden, and Describe prints its block count only while it is
        // active.
        game.alchemyLevelMakingPanel = Make("Level Making Panel", canvas, typeof(RectTransform));
        game.alchemyLevelMakingPanel.SetActive(false);
        Transform makingPanel = game.alchemyLevelMakingPanel.transform;
        // Each name passed here becomes both a key in levelMakingButtons and the word typed after
        // press. A repeated name would make Dictionary.Add throw.
        game.lm_rectangleButton = MakeLevelMakingButton("rectangle", makingPanel);
        game.lm_hexagonButton = MakeLevelMakingButton("hexagon", makingPanel);
        game.lm_octagonButton = MakeLevelMakingButton("octagon", makingPanel);
        game.lm_plus00Button = MakeLevelMakingButton("plus00", makingPanel);
        game.lm_plus01Button = MakeLevelMakingButton("plus01", makingPanel);
        game.lm_plusRand00Button = MakeLevelMakingButton("plusRand00", makingPanel);
        game.lm_plusRand01Button = MakeLevelMakingButton("plusRand01", makingPanel);
        game.lm_flipBlocksButton = MakeLevelMakingButton("flip", makingPanel);
        game.lm_setAnswerButton = MakeLevelMakingButton("answer", makingPanel);
        game.lm_printButton = MakeLevelMakingButton("print", makingPanel);
        game.lm_checkIntegrityButton = MakeLevelMakingButton("integrity", makingPanel);
        game.lm_blockCount = MakeText("Block Count", makingPanel);

        this.alchemyLevelController = Make("Alchemy Level Controller", null, typeof(AlchemyLevelController)).GetComponent<AlchemyLevelController>();
        AlchemyLevelController levels = this.alchemyLevelController;
        levels.mainController = this.mainController;
        this.mainController.alchemyLevelController = levels;
        // Both list panels start hidden, so Describe shows neither list until a command opens it.
        levels.alchemyPackagePanel = Make("Package Panel", canvas, typeof(RectTransform));
        levels.alchemyPackagePanel.SetActive(false);
        levels.packageScrollContentPanel = Make("Package Scroll Content", levels.alchemyPackagePanel.transform, typeof(RectTransform));
        levels.packageButton = Make("Package Button", prefabs, typeof(RectTransform), typeof(Image), typeof(Button), typeof(AlchemyPackageButtonController));
        // These child names must match the ones Describe passes to ChildText and Find: Title Text,
        // Progress Text, Star Text and Lock Image.
        foreach (string child in new[] { "Title Text", "Progress Text", "Star Text" })
        {
            MakeText(child, levels.packageButton.transform);
        }
        foreach (string child in new[] { "Lock Image", "Star Image", "Next Image" })
        {
            Make(child, levels.packageButton.transform, typeof(RectTransform), typeof(Image));
        }
        levels.alchemyLevelPanel = Make("Level Panel", canvas, typeof(RectTransform));
        levels.alchemyLevelPanel.SetActive(false);
        levels.alchemyPackageTitle = MakeText("Package Title", levels.alchemyLevelPanel.transform);
        levels.levelScrollContentPanel = Make("Level Scroll Content", levels.alchemyLevelPanel.transform, typeof(RectTransform));
        levels.levelButton = Make("Level Button", prefabs, typeof(RectTransform), typeof(Image), typeof(Button), typeof(AlchemyLevelButtonController));
        // Level Number holds the label that the level command compares word for word and that
        // LevelButtons parses as an integer.
        MakeText("Level Number", levels.levelButton.transform);
        // LevelStatus counts the three star children. BG Circle Out is created but not read in
        // this class.
        foreach (string child in new[] { "BG Circle Out", "Star One", "Star Two", "Star Three" })
        {
            Make(child, levels.levelButton.transform, typeof(RectTransform), typeof(Image));
        }

        GameObject battery = Make("Battery", canvas, typeof(RectTransform), typeof(BatteryUIController));
        this.batteryUIController = battery.GetComponent<BatteryUIController>();
        // Describe prints this child's text as the last line of every answer.
        MakeText("Battery Percentage", battery.transform);
        Make("Battery Gauge", battery.transform, typeof(RectTransform), typeof(Image));
        Make("Battery Icon", battery.transform, typeof(RectTransform), typeof(Image));

        // The one 1/30 s frame comes last, after every reference above is assigned, so whatever
        // that frame runs sees the finished wiring.
        Engine.Frame(1.0f / 30.0f);
    }

    /// <summary>
    /// A new GameObject starts active. A null parent leaves it at the scene root.
    /// </summary>
    static GameObject Make(string name, Transform parent, params Type[] components)
    {
        var made = new GameObject(name, components);
        made.transform.SetParent(parent);
        return made;
    }

    static GameObject MakeText(string name, Transform parent)
    {
        return Make(name, parent, typeof(RectTransform), typeof(Text));
    }

    static GameObject MakeBlock(string name, Transform parent)
    {
        // BlockLine reads the two Beside Count children, and a disabled Collider2D is what it
        // reports as frozen.
        GameObject block = Make(name, parent, typeof(SpriteRenderer), typeof(Collider2D), typeof(TransformController), typeof(ButtonController), typeof(BlockController));
        Make("Beside Count", block.transform, typeof(Text));
        Make("Current Beside Count", block.transform, typeof(Text));
        return block;
    }

    UIButtonController MakeLevelMakingButton(string name, Transform parent)
    {
        GameObject button = Make(name, parent, typeof(RectTransform), typeof(Image), typeof(Button), typeof(UIButtonController));
        // The same controller is stored under the name and also returned, so the GameController
        // field and the press command reach one object.
        this.levelMakingButtons.Add(name, button.GetComponent<UIButtonController>());
        return button.GetComponent<UIButtonController>();
    }

    // Commands ///////////////////////////////////////////

    /// <summary>
    /// Does what the command says as a player would, lets about three seconds of game time pass,
    /// and answers what the screen shows; a command it does not know changes nothing.
    /// </summary>
    public string Execute(string line)
    {
        // RemoveEmptyEntries lets repeated spaces pass, and a line of only spaces yields no words,
        // so Execute answers with usage.
        string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        // Perform runs only when there is at least one word. An unknown or malformed command
        // returns usage at once, with no game time passing.
        if (words.Length == 0 || !this.Perform(words))
        {
            return usage;
        }
        // Time passes only after an accepted command, so wait 2 advances 5 seconds in all: 2
        // inside Perform plus these 3.
        Engine.Run(3.0f);
        return this.Describe();
    }

    bool Perform(string[] words)
    {
        // Words that do not parse as invariant-culture floats are dropped. The guards below
        // therefore compare numbers.Count with words.Length to reject a stray word; for example,
        // drag 1 2 a 3 gives three numbers against five words.
        var numbers = new List<float>();
        foreach (string word in words.Skip(1))
        {
            if (float.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out float number))
            {
                numbers.Add(number);
            }
        }
        // Set only for exactly two words, so commands that take a name never see a third word.
        string argument = words.Length == 2 ? words[1] : null;

        switch (words[0])
        {
            case "alchemy" when words.Length == 1:
                // Going back to the menu closes the level list.
                this.alchemyLevelController.hideAlchemyLevelList();
                this.alchemyLevelController.showAlchemyPackageList();
                return true;
            case "package" when numbers.Count == 1 && words.Length == 2:
                // Rows are ordered top first, so package 0 clicks the highest row. An index
                // outside the list returns false and shows usage.
                return this.ClickRow(this.PackageRows(), (int)numbers[0]);
            case "scroll" when numbers.Count == 1 && words.Length == 2:
                // An unavailable scroll prints its reason but still returns true, so time runs and
                // the screen is described.
                if (this.Available(this.alchemyLevelController.alchemyLevelPanel.activeSelf, "no level list"))
                {
                    this.alchemyLevelController.drawAlchemyLevelAccordingToScroll(new Vector2(numbers[0], 0));
                }
                return true;
            case "level" when numbers.Count == 1 && words.Length == 2:
                // Matching uses the typed word, not the parsed number. For example, level 03
                // parses to 3 but finds no button whose label is 3.
                GameObject levelButton = this.LevelButtons().FirstOrDefault(button => LevelNumber(button) == argument);
                return levelButton != null && this.Click(levelButton);
            case "drag" when numbers.Count == 4 && words.Length == 5:
                // The casts truncate toward zero, so drag 1.7 0 2 2 takes the block at (1,0).
                // Candidates are excluded here, and drop moves them instead.
                BlockController block = this.Blocks().FirstOrDefault(b => !IsCandidate(b) && b.settledXIndex == (int)numbers[0] && b.settledYIndex == (int)numbers[1]);
                return block != null && this.Drag(block, (int)numbers[2], (int)numbers[3]);
            case "hint" when words.Length == 1:
                // The hint needs at least one block in alchemy mode; infinity-mode blocks alone do
                // not count.
                if (this.Available(this.Blocks().Any(b => b.gameMode == GameMode.AlchemyMode), "no level on the board"))
                {
                    this.gameController.showBestAnswer();
                }
                return true;
            case "restore" when words.Length == 1:
                if (this.Available(this.Blocks().Any(b => b.gameMode == GameMode.AlchemyMode), "no level on the board"))
                {
                    this.gameController.restoreFromBestAnswer();
                }
                return true;
            case "infinity" when argument == "rectangle" || argument == "hexagon" || argument == "octagon":
                // Any other argument never reaches this line, because the guard admits only the
                // three names.
                this.mainController.startInfinityGame(argument == "rectangle" ? GameType.Rectangle : argument == "hexagon" ? GameType.Hexagon : GameType.Octagon);
                return true;
            case "drop" when numbers.Count == 3 && words.Length == 4:
                // The index follows Candidates' left-to-right order, matching the numbers Describe
                // prints. ElementAtOrDefault gives null for a negative or too-large index, so the
                // command returns false.
                BlockController candidate = this.Candidates().ElementAtOrDefault((int)numbers[0]);
                return candidate != null && this.Drag(candidate, (int)numbers[1], (int)numbers[2]);
            case "maker" when words.Length == 1:
                // Going to level making from the menu closes the lists and the last board.
                this.alchemyLevelController.hideAlchemyPackageList();
                this.alchemyLevelController.hideAlchemyLevelList();
                this.gameController.clearCurrentInfinityBlocks(0);
                this.gameController.startAlchemyLevelMakingMode();
                return true;
            case "press" when argument != null && this.levelMakingButtons.ContainsKey(argument):
                return this.Click(this.levelMakingButtons[argument].gameObject);
            case "language" when argument == "english" || argument == "korean":
                LanguageManager.setLanguageType(argument == "english" ? LanguageType.English : LanguageType.Korean);
                return true;
            case "battery" when numbers.Count == 1 && words.Length == 2:
                // The value is passed on as typed, with no range check in this class.
                this.batteryUIController.setPercentage(numbers[0]);
                return true;
            // A negative duration fails the guard and falls through to usage.
            case "wait" when numbers.Count == 1 && words.Length == 2 && numbers[0] >= 0:
                Engine.Run(numbers[0]);
                return true;
        }
        return false;
    }

    /// <summary>
    /// Whether the screen offers the command now; says so when it does not.
    /// </summary>
    bool Available(bool isShown, string reason)
    {
        if (!isShown)
        {
            Console.WriteLine("(" + reason + ")");
        }
        return isShown;
    }

    /// <summary>
    /// Always returns true, even when the target refuses the click. The command still counts as
    /// done, so time runs and the screen is described after the printed note.
    /// </summary>
    bool Click(GameObject target)
    {
        bool clicked = Engine.Click(target);
        if (!clicked)
        {
            Console.WriteLine("(" + target.name + " does not take the click)");
        }
        return true;
    }

    bool ClickRow(List<GameObject> rows, int index)
    {
        // Returns false only when the index is out of range; an in-range row goes through Click,
        // which always reports true.
        return index >= 0 && index < rows.Count && this.Click(rows[index]);
    }

    /// <summary>
    /// Presses the mouse on the block, moves it over ten frames to the middle of cell (toX, toY)
    /// and lets go.
    /// </summary>
    public bool Drag(BlockController block, int toX, int toY)
    {
        // The target comes from the block's own type, because cell-to-world placement differs by
        // board shape.
        return this.DragTo(block, BlockController.getPositionFromIndex(block.blockType, toX, toY));
    }

    public bool DragTo(BlockController block, Vector3 worldPosition)
    {
        // Both ends are converted to screen space once, before any frame runs. A block the game
        // moves during the drag does not change the path.
        Vector3 from = this.mainCamera.WorldToScreenPoint(block.transform.position);
        Vector3 to = this.mainCamera.WorldToScreenPoint(worldPosition);
        Input.mousePosition = from;
        // If the mouse-down is not taken, nothing else is sent and true is still returned, so the
        // command counts and time passes.
        if (!Engine.SendMouseMessage(block.gameObject, "OnMouseDown"))
        {
            Console.WriteLine("(the block does not move)");
            return true;
        }
        // Each of the ten steps runs a 1/30 s frame before moving the pointer, so the drag lasts a
        // third of a second. Step 10 lands exactly on the target; from x = 100 to x = 200, step 1
        // puts the pointer at 110.
        for (int step = 1; step <= 10; step++)
        {
            Engine.Frame(1.0f / 30.0f);
            Input.mousePosition = Vector3.Lerp(from, to, step / 10.0f);
            Engine.SendMouseMessage(block.gameObject, "OnMouseDrag");
        }
        // The release follows the last drag message with no frame in between, at the final pointer
        // position.
        Engine.SendMouseMessage(block.gameObject, "OnMouseUp");
        return true;
    }

    // What the screen shows ///////////////////////////////

    public List<GameObject> PackageRows()
    {
        // Sorting by descending anchored y puts the visually highest row first, whatever the
        // sibling order.
        return ActiveChildren(this.alchemyLevelController.packageScrollContentPanel)
            .OrderByDescending(row => row.GetComponent<RectTransform>().anchoredPosition.y).ToList();
    }

    public List<GameObject> LevelButtons()
    {
        // Sorting by the parsed integer keeps 10 after 9 rather than after 1. int.Parse throws if
        // a label is not a whole number.
        return ActiveChildren(this.alchemyLevelController.levelScrollContentPanel)
            .OrderBy(button => int.Parse(LevelNumber(button))).ToList();
    }

    /// <summary>
    /// The blocks in play, not the background tiles nor those shrinking away.
    /// </summary>
    public List<BlockController> Blocks()
    {
        // FindObjectsOfType returns only active objects, so prefabs under the inactive holder
        // never appear. The result is row by row, by settled y and then settled x.
        return UnityEngine.Object.FindObjectsOfType<BlockController>()
            .Where(block => block.GetComponent<ButtonController>() != null && block.transform.localScale.x > 0)
            .OrderBy(block => block.settledYIndex).ThenBy(block => block.settledXIndex).ToList();
    }

    public List<BlockController> Candidates()
    {
        // Reorders by settled x alone, which gives candidates a left-to-right index.
        return this.Blocks().Where(IsCandidate).OrderBy(block => block.settledXIndex).ToList();
    }

    static bool IsCandidate(BlockController block)
    {
        // Candidates wait in the row below the board.
        return block.gameMode == GameMode.InfinityMode && block.settledYIndex < 0;
    }

    static IEnumerable<GameObject> ActiveChildren(GameObject parent)
    {
        // Uses each child's own activeSelf flag, and Transform enumerates only direct children,
        // not grandchildren.
        return parent.transform.Cast<Transform>().Select(child => child.gameObject).Where(child => child.activeSelf);
    }

    static string ChildText(GameObject parent, string child)
    {
        // The child name must match one the constructor created.
        return parent.transform.Find(child).GetComponent<Text>().text;
    }

    static string LevelNumber(GameObject button)
    {
        return ChildText(button, "Level Number");
    }

    static string TextOf(GameObject textObject)
    {
        return textObject.GetComponent<Text>().text;
    }

    public static string LevelStatus(GameObject button)
    {
        // A button that ignores raycasts is reported as locked before its stars are counted.
        if (!button.GetComponent<Image>().raycastTarget)
        {
            return "locked";
        }
        int stars = new[] { "Star One", "Star Two", "Star Three" }.Count(star => button.transform.Find(star).gameObject.activeSelf);
        // For example, 1 gives "1 star", 2 gives "2 stars", and 0 gives "open".
        return stars > 0 ? stars + (stars == 1 ? " star" : " stars") : "open";
    }

    public static string BlockLine(BlockController block)
    {
        // The cell where the block is seen, which the hint may make other than its settled cell.
        int[] cell = block.getNearestIndex(block.transform.position);
        string line = "(" + cell[0] + "," + cell[1] + ") " + block.blockType
            + " wants " + ChildText(block.gameObject, "Beside Count");
        if (IsCandidate(block))
        {
            return line;
        }
        // A board block's line might read "(2,1) Rectangle wants 3 has 3 met". Frozen is added
        // when its collider is off.
        return line + " has " + ChildText(block.gameObject, "Current Beside Count") + (block.isBesideCountMatch() ? " met" : "")
            + (block.GetComponent<Collider2D>().enabled ? "" : " frozen");
    }

    /// <summary>
    /// Builds the answer section by section: package list, level list, level-making count, board
    /// with candidates, then message and battery. Each section appears only when its panel is
    /// active or blocks exist.
    /// </summary>
    public string Describe()
    {
        var screen = new StringBuilder();
        if (this.alchemyLevelController.alchemyPackagePanel.activeSelf)
        {
            screen.AppendLine("Package list");
            foreach (GameObject row in this.PackageRows())
            {
                bool locked = row.transform.Find("Lock Image").gameObject.activeSelf;
                screen.AppendLine("  " + ChildText(row, "Title Text") + "  " + (locked
                    ? "locked, " + ChildText(row, "Progress Text") + " levels"
                    : ChildText(row, "Progress Text") + " cleared, stars " + ChildText(row, "Star Text")));
            }
        }
        if (this.alchemyLevelController.alchemyLevelPanel.activeSelf)
        {
            screen.AppendLine("Level list: " + TextOf(this.alchemyLevelController.alchemyPackageTitle));
            foreach (GameObject button in this.LevelButtons())
            {
                screen.AppendLine("  " + LevelNumber(button) + ": " + LevelStatus(button));
            }
        }
        if (this.gameController.alchemyLevelMakingPanel.activeSelf)
        {
            screen.AppendLine("Level making: " + TextOf(this.gameController.lm_blockCount) + " blocks");
        }
        List<BlockController> blocks = this.Blocks();
        if (blocks.Count > 0)
        {
            screen.AppendLine("Board");
            // Candidates are left out here and listed after the board, with the index the drop
            // command uses.
            foreach (BlockController block in blocks.Where(block => !IsCandidate(block)))
            {
                screen.AppendLine("  " + BlockLine(block));
            }
            List<BlockController> candidates = this.Candidates();
            for (int i = 0; i < candidates.Count; i++)
            {
                screen.AppendLine("  candidate " + i + ": " + BlockLine(candidates[i]));
            }
            // Moves and score appear only when at least one block is on screen.
            screen.AppendLine("Moves: " + TextOf(this.mainController.moveCountText) + "  Score: " + TextOf(this.mainController.scoreText));
        }
        // Newlines in the message are joined with spaces, so the message stays on one line.
        screen.AppendLine("Message: " + TextOf(this.mainController.messageText).Replace("\n", " "));
        // Append rather than AppendLine, because Program's WriteLine adds the final line break.
        screen.Append("Battery: " + ChildText(this.batteryUIController.gameObject, "Battery Percentage"));
        return screen.ToString();
    }
}
