/*
 * Drives a Scene through text commands, as a player would, and checks both the text that Execute
 * returns and the objects left in the scene: the package list and its locks, the level list and
 * its pages, playing and hints, the infinity mode, the level maker, saving, the language and the
 * battery. Each command acts on what the commands before it in the same test left behind, so the
 * order of Execute calls matters. Progress is written under this.path, which is how a new Scene
 * can read what an earlier one saved. The language is static, so a test that changes it sets
 * English again in a finally block.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// One test for each job of the game, run through the example's scene as a player runs it.
/// </summary>
public class JobTests : SceneTest
{
    [Fact]
    public void PackageListLocksAllButBasicUntilABasicLevelIsCleared()
    {
        // Before any level is cleared, the Basic row shows its counts, while a later package such
        // as 18 Atom shows only that it is locked and how many levels it has.
        string screen = this.scene.Execute("alchemy");
        Assert.Equal(15, this.scene.PackageRows().Count);
        Assert.Contains("Basic  0/3 cleared, stars 0/9", screen);
        Assert.Contains("18 Atom  locked, 3 levels", screen);
        // Package 2 is still locked here, so the command leaves the level panel closed.
        this.scene.Execute("package 2");
        Assert.False(this.scene.alchemyLevelController.alchemyLevelPanel.activeSelf);

        this.ClearBasicLevelOne();
        // A zero is the pad that updateBestMove leaves for a level never cleared.
        this.scene.alchemyLevelController.alchemyPackageList[1].bestMoveList = new List<int> { 0, 4 };
        // Basic level one was cleared in one move for 3 stars, and the patched list gives 5 Atom
        // one cleared level worth 2 of its 30 × 3 = 90 stars.
        screen = this.scene.Execute("alchemy");
        Assert.Contains("Basic  1/3 cleared, stars 3/9", screen);
        Assert.Contains("5 Atom  1/30 cleared, stars 2/90", screen);
        // 6 Atom now shows counts instead of locked, since 5 Atom has a cleared level, and the
        // next command can open it.
        Assert.Contains("6 Atom  0/30 cleared, stars 0/90", screen);
        screen = this.scene.Execute("package 2");
        Assert.Contains("Level list: 6 Atom Package", screen);
        // Opening package 2 stores 2 under the key rapik.
        Assert.Equal(2, PlayerPrefs.GetInt("rapik", 0));
    }

    [Fact]
    public void LevelListShowsStarsOpensTheNextLevelAndDrawsAroundTheScroll()
    {
        this.scene.Execute("alchemy");
        this.scene.Execute("package 0");
        // Only the first level of a package starts open.
        Assert.Equal(new[] { "open", "locked", "locked" }, this.LevelStatuses());

        this.scene.Execute("level 1");
        // One move from the start onto the answer cell completes Basic level one with 3 stars and
        // opens level 2.
        this.scene.Execute("drag 1 2 3 1");
        Assert.Equal(new[] { "3 stars", "open", "locked" }, this.LevelStatuses());

        this.scene.Execute("alchemy");
        this.scene.Execute("package 4");   // 60 levels in 10 columns
        List<GameObject> buttons = this.scene.LevelButtons();
        Assert.Equal("1", buttons.First().transform.Find("Level Number").GetComponent<Text>().text);
        // Only 30 buttons exist at a time, three rows of the 10 columns, so 8 Atom's 60 levels
        // need two scroll positions.
        Assert.Equal(30, buttons.Count);
        // Index 6 is the seventh button of the first row.
        Assert.Equal(new Vector2(1300.0f, -166.5f), buttons[6].GetComponent<RectTransform>().anchoredPosition);
        // Scroll position 1 rebuilds the buttons for levels 31 to 60.
        this.scene.Execute("scroll 1");
        Assert.Equal(Enumerable.Range(31, 30).Select(n => n.ToString()), this.scene.LevelButtons().Select(b => b.transform.Find("Level Number").GetComponent<Text>().text));

        this.scene.Execute("scroll 0");
        this.scene.Execute("level 1");
        // Level 1 of 8 Atom puts one block on the board for each of its 8 rows.
        Assert.Equal(8, this.scene.Blocks().Count);
    }

    [Fact]
    public void PlayingALevelCountsMovesAndSavesTheBestWithItsStars()
    {
        this.OpenBasicLevelOne();
        // Each line reads (column,row), the shape, the neighbours wanted and had, then met when
        // they agree.
        Assert.Equal(new[] { "(1,2) Rectangle wants 1 has 1 met", "(2,2) Rectangle wants 1 has 2", "(3,2) Rectangle wants 2 has 1" }, this.BoardLines());

        this.scene.Execute("drag 1 2 0 2");
        this.scene.Execute("drag 0 2 1 3");
        // Two drags have been counted so far; the third solves the level in 3 moves, which earns
        // two stars here against three for one move.
        Assert.Equal("2", this.Text(this.scene.mainController.moveCountText));
        string screen = this.scene.Execute("drag 1 3 3 1");

        Assert.Equal("**", this.Message);
        Assert.Contains("1: 2 stars", screen);
        // A new package loads its best moves from the save file, so the 3 has been written to disk
        // by the time the level completes.
        Assert.Equal(new List<int> { 3 }, new AlchemyBasicPackage().bestMoveList);
        Assert.True(File.Exists(Path.Combine(this.path, "alchemyBasic.save")));
    }

    [Fact]
    public void HintShowsTheAnswerFrozenAndRestorePutsTheBlocksBack()
    {
        this.OpenBasicLevelOne();

        // The hint puts every block on its answer cell and freezes it; only the first block of
        // this level moves, from (1,2) to (3,1).
        this.scene.Execute("hint");
        Assert.Equal(new[] { "(3,1) Rectangle wants 1 has 1 met frozen", "(2,2) Rectangle wants 1 has 2 frozen", "(3,2) Rectangle wants 2 has 1 frozen" }, this.BoardLines());

        this.scene.Execute("restore");
        // Restore puts back the positions from before the hint, and the move count is not used up,
        // so the one-move answer still gives three stars.
        Assert.Equal(new[] { "(1,2) Rectangle wants 1 has 1 met", "(2,2) Rectangle wants 1 has 2", "(3,2) Rectangle wants 2 has 1" }, this.BoardLines());
        this.scene.Execute("drag 1 2 3 1");
        Assert.Equal("***", this.Message);
    }

    [Theory]
    [InlineData("rectangle", 3)]
    [InlineData("hexagon", 2)]
    [InlineData("octagon", 2)]
    public void InfinityGroupsOfSatisfiedBlocksVanishForPoints(string board, int groupSize)
    {
        // A fixed seed keeps the three candidate blocks, and so their shapes, the same on every
        // run.
        UnityEngine.Random.InitState(3);
        this.scene.Execute("infinity " + board);
        // Blocks without a ButtonController are the board cells: 49 for a 7 by 7 board.
        Assert.Equal(49, Object.FindObjectsOfType<BlockController>().Count(b => b.GetComponent<ButtonController>() == null));
        Assert.Equal(3, this.scene.Candidates().Count);

        // A line of blocks, each wanting the neighbours it will have; on the octagon board an
        // octagon goes first, so that the next block can touch it.
        List<BlockController> candidates = this.scene.Candidates().OrderBy(c => c.blockType == BlockType.Octagon ? 0 : 1).ToList();
        // (3,3) and (3,2) both touch (3,4) and, on the octagon board, (4,4) touches the octagon at
        // (3,3).
        string[] cells = { "3 3", candidates[1].blockType == BlockType.Octagon ? "4 4" : "3 4", "3 2" };
        for (int i = 0; i < groupSize; i++)
        {
            // With three blocks the first sits between the other two, so it wants 2; every other
            // block wants 1.
            candidates[i].setBesideCount(groupSize == 3 && i == 0 ? 2 : 1);
            // The index is looked up again for each drop, because a dropped block leaves the
            // candidate list and the others move up.
            this.scene.Execute("drop " + this.scene.Candidates().IndexOf(candidates[i]) + " " + cells[i]);
        }

        // A group that vanishes earns one point per block here, so the score equals the group
        // size.
        Assert.Equal(groupSize.ToString(), this.Text(this.scene.mainController.scoreText));
        Assert.DoesNotContain(this.scene.Blocks(), block => block.settledYIndex >= 0);
        // Three drops empty the list and three new candidates appear; two drops leave the one that
        // was not used.
        Assert.Equal(groupSize == 3 ? 3 : 1, this.scene.Candidates().Count);
    }

    [Fact]
    public void LevelMakingButtonsBuildPrintAndCheck()
    {
        // The maker screen builds a level by button presses; a board button starts an empty board
        // of that shape.
        this.scene.Execute("maker");
        this.scene.Execute("press rectangle");
        // plus00 and plus01 add a block, at (0,0) and (1,0) here.
        this.scene.Execute("press plus00");
        this.scene.Execute("press plus01");
        Assert.Equal(new[] { "(0,0) Rectangle wants 0 has 0 met", "(1,0) Rectangle wants 0 has 0 met" }, this.BoardLines());
        this.scene.Execute("press plusRand00");
        this.scene.Execute("press plusRand01");
        // The two random presses bring the block count shown to 8.
        Assert.Equal("8", this.Text(this.scene.gameController.lm_blockCount));

        this.scene.Execute("press rectangle");
        this.scene.Execute("press plus00");
        this.scene.Execute("press plus01");
        this.scene.Execute("drag 1 0 0 1");
        // flip swaps each block's column and row, so the block dragged to (0,1) returns to (1,0).
        this.scene.Execute("press flip");
        Assert.Equal(new[] { "(0,0) Rectangle wants 0 has 0 met", "(1,0) Rectangle wants 0 has 0 met" }, this.BoardLines());
        // answer fixes the current cells as the answers; later drags change only the start cells.
        this.scene.Execute("press answer");
        this.scene.Execute("drag 1 0 1 1");
        string log = this.CaptureLog(() => this.scene.Execute("press print"));
        // Each printed row is answer column, answer row, neighbours wanted, start column, start
        // row: the block at answer (1,0) starts at (1,1), and 1 and 2 are the thresholds the maker
        // chose for this level.
        Assert.Contains("alchemyLevelDic.Add (00, new AlchemyLevel (GameType.Rectangle, 1, 2, new List<List<int>> () {\n\tnew List<int> () {0, 0, 1, 0, 0},\n\tnew List<int> () {1, 0, 1, 1, 1}\n}));", log);

        log = this.CaptureLog(() => this.scene.Execute("press integrity"));
        // Each of the 15 packages passes its integrity check and logs its title with OK.
        Assert.Equal(15, log.Split('\n').Count(line => line.EndsWith(" - OK")));
        Assert.Contains("Basic - OK", log);
    }

    [Fact]
    public void SavedProgressSurvivesARestart()
    {
        this.ClearBasicLevelOne();
        // Opening level 2 saves it as the package's recent level, index 1 from zero; then opening
        // package 3 saves 3 as the recent package.
        this.scene.Execute("level 2");
        this.scene.Execute("alchemy");
        this.scene.Execute("package 3");

        // A new Scene keeps nothing in memory, so each value below comes back from the saved files
        // and settings.
        this.scene = new Scene();
        string screen = this.scene.Execute("alchemy");
        Assert.Contains("Basic  1/3 cleared, stars 3/9", screen);
        Assert.Equal(3, this.scene.alchemyLevelController.recentAlchemyPackageIndex);
        Assert.Equal(1, this.scene.alchemyLevelController.alchemyPackageList[0].recentPlayLevelIndex);
        Assert.Contains("1: 3 stars", this.scene.Execute("package 0"));
    }

    [Fact]
    public void TogetherMessageFollowsTheLanguage()
    {
        try
        {
            this.scene.Execute("language korean");
            this.StartRingLevel();
            // Moving (8,8) to (6,4) completes both squares, so every block has its count, but the
            // blocks form two groups, which gives the together message in Korean.
            this.scene.Execute("drag 8 8 6 4");
            Assert.Equal("모든 원자가 붙어있어야 합니다.", this.Message);

            this.scene.Execute("language english");
            // Moving the block back splits the squares again and clears the message.
            this.scene.Execute("drag 6 4 8 8");
            Assert.Equal(string.Empty, this.Message);
            // The same move after switching to English gives the English text.
            this.scene.Execute("drag 8 8 6 4");
            Assert.Equal("All atoms should be together", this.Message);
        }
        finally
        {
            // The language is static and shared by every test, so English is set again even when
            // an assertion fails.
            LanguageManager.setLanguageType(LanguageType.English);
        }
    }

    [Fact]
    public void BatteryShowsThePercentageOnItsGauge()
    {
        // The battery command returns the screen text, which ends with the percentage.
        string screen = this.scene.Execute("battery 35");

        Assert.EndsWith("Battery: 35%", screen);
        GameObject gauge = this.scene.batteryUIController.transform.Find("Battery Gauge").gameObject;
        // The gauge's right edge lies 1.04 units left per percent below 100 from -452: 35% gives
        // -452 - 65 × 1.04 = -519.6.
        Assert.Equal(-519.6f, gauge.GetComponent<RectTransform>().offsetMax.x, 2);
        // 35% lies in the band from 20 up to 50, which the theory in LanguageAndBatteryTests shows
        // as this yellow.
        Assert.Equal((Color)new Color32(255, 204, 51, 255), gauge.GetComponent<Image>().color);
    }

    /// <summary>
    /// Eight blocks that each want two neighbours: the answer is a ring, but two squares meet
    /// every count too. The start has the squares but for the block at (8,8), which belongs at
    /// (6,4).
    /// </summary>
    protected void StartRingLevel()
    {
        this.OpenBasicLevelOne();
        // Each row reads answer column, answer row, neighbours wanted, start column, start row.
        // The answers form a 3 by 3 ring around an empty centre, while the starts are the squares
        // at columns 5 and 6, rows 0 to 1 and 3 to 4.
        var rows = new List<List<int>>
        {
            new List<int> { 0, 0, 2, 5, 0 }, new List<int> { 1, 0, 2, 6, 0 }, new List<int> { 2, 0, 2, 5, 1 },
            new List<int> { 0, 1, 2, 6, 1 }, new List<int> { 2, 1, 2, 5, 3 }, new List<int> { 0, 2, 2, 6, 3 },
            new List<int> { 1, 2, 2, 5, 4 }, new List<int> { 2, 2, 2, 8, 8 },
        };
        // 8 and 16 are the star thresholds, as StarThresholdsAreInclusive reads them.
        this.scene.mainController.startAlchemyGame(new AlchemyLevel(GameType.Rectangle, 8, 16, rows));
        // Advances the scene by one second before any drag.
        Engine.Run(1);
    }
}
