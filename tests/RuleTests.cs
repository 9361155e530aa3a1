/*
 * Covers rules that the job tests leave out: every shipped level can be completed from its answer,
 * what a drop does on a taken or own cell, how the infinity mode handles bad drops, small groups,
 * combos and a full board, and how the maker handles octagon cells and shifts. Tests drive the
 * same Scene as the job tests, by text commands or by dragging blocks to world positions, and read
 * the board back as one line per block.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The rules that the jobs rest on, where the job tests do not reach them.
/// </summary>
public class RuleTests : SceneTest
{
    [Fact]
    public void EveryLevelOfEveryPackageCompletesFromItsAnswer()
    {
        // Opening a level first leaves the main controller ready to start any level directly.
        this.OpenBasicLevelOne();
        List<AlchemyLevelPackage> packages = this.scene.alchemyLevelController.alchemyPackageList;
        Assert.Equal(new[] { "Basic", "5 Atom", "6 Atom", "7 Atom", "8 Atom", "9 Atom", "10 Atom", "11 Atom", "12 Atom", "13 Atom", "14 Atom", "15 Atom", "16 Atom", "17 Atom", "18 Atom" }, packages.Select(p => p.packageTitle));

        foreach (AlchemyLevelPackage package in packages)
        {
            foreach (KeyValuePair<int, AlchemyLevel> level in package.alchemyLevelDic)
            {
                // Copies the answer cell into the start cell of every row, so each level starts
                // already solved.
                List<List<int>> solved = level.Value.blockFactorList.Select(row => new List<int> { row[0], row[1], row[2], row[0], row[1] }).ToList();
                // The thresholds 3 and 6 here play no part in what is checked.
                this.scene.mainController.startAlchemyGame(new AlchemyLevel(level.Value.gameType, 3, 6, solved));

                List<BlockController> blocks = this.scene.Blocks();
                // A complete level has every count met and every collider turned off; the message
                // names the package and level that fails.
                Assert.True(blocks.Count == solved.Count && blocks.All(b => b.isBesideCountMatch() && !b.GetComponent<Collider2D>().enabled), package.packageTitle + " level " + level.Key);
                // The completed level clears its blocks and shows the level list again.
                Engine.Run(2.1f);
            }
        }
    }

    [Fact]
    public void DropsSwapReturnOrDoNothing()
    {
        this.OpenBasicLevelOne();
        this.scene.Execute("hint");
        // While the hint is shown the blocks are frozen, so this drag neither moves a block nor
        // counts.
        this.scene.Execute("drag 1 2 3 2");
        this.scene.Execute("restore");
        Assert.Equal("0", this.Text(this.scene.mainController.moveCountText));

        // Dropping onto the taken cell (3,2) swaps the two blocks.
        this.scene.Execute("drag 1 2 3 2");
        Assert.Equal(new[] { "(1,2) Rectangle wants 2 has 1", "(2,2) Rectangle wants 1 has 2", "(3,2) Rectangle wants 1 has 1 met" }, this.BoardLines());
        // Dropping a block back on its own cell changes nothing, and the count stays at 1.
        this.scene.Execute("drag 2 2 2 2");
        Assert.Equal("1", this.Text(this.scene.mainController.moveCountText));
    }

    [Fact]
    public void InfinityDropsOnTakenOrOutsideCellsGoBackAndSmallGroupsStay()
    {
        this.scene.Execute("infinity rectangle");
        foreach (BlockController candidate in this.scene.Candidates())
        {
            candidate.setBesideCount(1);
        }
        // The second drop onto the taken (3,3) and the drop onto column 7, outside the 7 by 7
        // board, both send the candidate back, so only one candidate has been used.
        this.scene.Execute("drop 0 3 3");
        this.scene.Execute("drop 0 3 3");
        this.scene.Execute("drop 0 7 3");
        Assert.Equal(2, this.scene.Candidates().Count);

        // Two satisfied blocks are fewer than the three that the rectangle board takes away.
        this.scene.Execute("drop 0 3 4");
        Assert.Equal(new[] { "(3,3) Rectangle wants 1 has 1 met frozen", "(3,4) Rectangle wants 1 has 1 met frozen" }, this.scene.Blocks().Where(b => b.settledYIndex >= 0).Select(Scene.BlockLine));
        // Both blocks are met and frozen but stay, and no points are scored.
        Assert.Equal("0", this.Text(this.scene.mainController.scoreText));
    }

    [Fact]
    public void InfinityComboGrowsWhenARemovalSatisfiesAnotherGroup()
    {
        this.scene.Execute("infinity hexagon");
        // A column of four: the last drop satisfies (3,3)-(3,4); once they are gone, (3,1)-(3,2)
        // are satisfied too, as the second group of the combo.
        foreach (string drop in new[] { "4 1", "3 2", "1 1", "2 1" })
        {
            string[] wantsAndRow = drop.Split(' ');
            // Each entry is the row to drop at and the neighbours wanted: after the four drops
            // (3,3) wants 2 and the others want 1.
            this.scene.Candidates()[0].setBesideCount(int.Parse(wantsAndRow[1]));
            this.scene.Execute("drop 0 3 " + wantsAndRow[0]);
        }

        // The first group scores 1 per block and the second, in the combo, 2 per block: 2 × 1 + 2
        // × 2 = 6.
        Assert.Equal((2 * 1 + 2 * 2).ToString(), this.Text(this.scene.mainController.scoreText));
        Assert.DoesNotContain(this.scene.Blocks(), block => block.settledYIndex >= 0);
    }

    [Fact]
    public void InfinityGameIsOverWhenTheBoardIsFull()
    {
        this.scene.Execute("infinity rectangle");
        for (int cell = 0; cell < 49; cell++)
        {
            Assert.Equal(string.Empty, this.Message);
            BlockController candidate = this.scene.Candidates().First();
            // A block that wants 9 is never met, so no group ever vanishes and the 49 cells fill
            // one by one.
            candidate.setBesideCount(9);
            this.scene.Drag(candidate, cell % 7, cell / 7);
        }
        // The message shows Game Over and the score, which is 0.
        Assert.Equal("Game Over\n0", this.Message);
    }

    [Fact]
    public void LevelMakingOnTheOctagonBoardKeepsCellTypesAndPrintsShiftedRows()
    {
        this.scene.Execute("maker");
        this.scene.Execute("press octagon");
        foreach (string button in new[] { "plus00", "plus01", "plus00", "plus01" })
        {
            this.scene.Execute("press " + button);
        }
        // On the octagon board the shape depends on the cell: even column plus row holds an
        // Octagon, odd holds an OctagonRectangle.
        Assert.Equal(new[] { "(0,0) Octagon wants 0 has 0 met", "(1,0) OctagonRectangle wants 0 has 0 met", "(2,0) Octagon wants 0 has 0 met", "(3,0) OctagonRectangle wants 0 has 0 met" }, this.BoardLines());

        this.scene.Execute("press flip");
        Assert.Equal(new[] { "(0,0) Octagon wants 0 has 0 met", "(0,1) OctagonRectangle wants 0 has 0 met", "(0,2) Octagon wants 0 has 0 met", "(0,3) OctagonRectangle wants 0 has 0 met" }, this.BoardLines());

        this.scene.Execute("press answer");
        // Dragging to column -1 keeps the parity of (0,3), since -1 + 0 and 0 + 3 are both odd.
        this.scene.Execute("drag 0 3 -1 0");
        string log = this.CaptureLog(() => this.scene.Execute("press print"));
        // Start columns are printed shifted by 2, so -1 becomes 1 and none is negative; an even
        // shift keeps each cell's parity and so its shape, while the answer cells are not shifted.
        Assert.Contains("GameType.Octagon, 1, 2, new List<List<int>> () {\n\tnew List<int> () {0, 0, 1, 2, 0},\n\tnew List<int> () {0, 1, 2, 2, 1},\n\tnew List<int> () {0, 2, 2, 2, 2},\n\tnew List<int> () {0, 3, 1, 1, 0}\n}));", log);
    }

    [Fact]
    public void ADroppedBlockTakesTheNearestCellItsShapeMayHold()
    {
        this.scene.Execute("maker");
        this.scene.Execute("press hexagon");
        this.scene.Execute("press plus00");
        // Odd hexagon columns sit half a cell higher: (0.8, 0.7) is nearest to (1,0).
        this.scene.DragTo(this.scene.Blocks()[0], new Vector3(0.8f, 0.7f, 0));
        Assert.Equal(new[] { "(1,0) Hexagon wants 0 has 0 met" }, this.BoardLines());

        this.scene.Execute("press octagon");
        this.scene.Execute("press plus00");
        this.scene.Execute("press plus01");
        // The OctagonRectangle may only take an odd cell, so it goes to (2,1) even though other
        // cells may be closer.
        this.scene.DragTo(this.scene.Blocks()[1], new Vector3(2.2f, 0.3f, 0));   // nearest odd cell (2,1)
        this.scene.DragTo(this.scene.Blocks()[0], new Vector3(1.3f, 2.1f, 0));   // nearest even cell (2,2)
        // Advances the scene by one second before the board is read.
        Engine.Run(1);
        Assert.Equal(new[] { "(2,1) OctagonRectangle wants 0 has 0 met", "(2,2) Octagon wants 0 has 0 met" }, this.BoardLines());
    }
}
