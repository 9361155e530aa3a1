/*
 * Builds each level package on its own, without a scene, and checks its level count, its integrity
 * check, the best-move save file and the star thresholds. Each package loads its best moves from a
 * file in the test's data folder when it is built, so a file written or emptied before
 * construction decides what the new package holds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

public class PackageTests : TempDataFolder
{
    /// <summary>
    /// The 15 package types in list order, each with its number of levels.
    /// </summary>
    public static IEnumerable<object[]> Packages()
    {
        yield return new object[] { typeof(AlchemyBasicPackage), 3 };
        yield return new object[] { typeof(Alchemy005AtomPackage), 30 };
        yield return new object[] { typeof(Alchemy006AtomPackage), 30 };
        yield return new object[] { typeof(Alchemy007AtomPackage), 40 };
        yield return new object[] { typeof(Alchemy008AtomPackage), 60 };
        yield return new object[] { typeof(Alchemy009AtomPackage), 3 };
        yield return new object[] { typeof(Alchemy010AtomPackage), 3 };
        yield return new object[] { typeof(Alchemy011AtomPackage), 50 };
        yield return new object[] { typeof(Alchemy012AtomPackage), 50 };
        yield return new object[] { typeof(Alchemy013AtomPackage), 50 };
        yield return new object[] { typeof(Alchemy014AtomPackage), 50 };
        yield return new object[] { typeof(Alchemy015AtomPackage), 50 };
        yield return new object[] { typeof(Alchemy016AtomPackage), 3 };
        yield return new object[] { typeof(Alchemy017AtomPackage), 3 };
        yield return new object[] { typeof(Alchemy018AtomPackage), 3 };
    }

    [Theory]
    [MemberData(nameof(Packages))]
    public void PackageBuildsWhole(Type packageType, int levelCount)
    {
        var package = (AlchemyLevelPackage)Activator.CreateInstance(packageType);

        Assert.Equal(levelCount, package.getLevelCount());
        Assert.Equal("OK", package.checkLevelDicIntegrity());
        foreach (AlchemyLevel level in package.alchemyLevelDic.Values)
        {
            var startCells = new HashSet<string>();
            foreach (List<int> row in level.blockFactorList)
            {
                // Start cells are keyed as "column_row"; a repeated key means two blocks of one
                // level would start on the same cell.
                Assert.True(startCells.Add(row[3] + "_" + row[4]));
                if (level.gameType == GameType.Octagon)
                {
                    // On the octagon board the parity of column plus row decides the cell shape,
                    // so a block's start cell must have the same parity as its answer cell to keep
                    // its shape.
                    Assert.Equal((row[0] + row[1]) % 2 == 0, (row[3] + row[4]) % 2 == 0);
                }
            }
        }
    }

    [Fact]
    public void IntegrityNamesTheFirstGapOrWrongBlockCount()
    {
        var package = new Alchemy005AtomPackage();
        // Level 0 of 5 Atom has five blocks, as this package requires.
        List<List<int>> fiveBlocks = package.alchemyLevelDic[0].blockFactorList;

        package.alchemyLevelDic.Remove(3);
        package.alchemyLevelDic.Add(30, new AlchemyLevel(GameType.Rectangle, 3, 6, fiveBlocks));
        // The count stays at 30, but key 3 is missing, and the check names the first missing
        // index.
        Assert.Equal("Empty Index - 3", package.checkLevelDicIntegrity());

        package.alchemyLevelDic.Remove(30);
        package.alchemyLevelDic.Add(3, new AlchemyLevel(GameType.Rectangle, 3, 6, fiveBlocks.GetRange(0, 4)));
        // With the gap closed, a level of four blocks in a five-block package is named instead.
        Assert.Equal("Block Count Error - 3", package.checkLevelDicIntegrity());
    }

    [Fact]
    public void BestMovesSurviveANewPackage()
    {
        var package = new Alchemy006AtomPackage();
        package.bestMoveList = new List<int> { 4, 0, 9 };
        package.saveBestMoveList();

        // A new package reads the saved list back, zero included, in the same order.
        Assert.Equal(new List<int> { 4, 0, 9 }, new Alchemy006AtomPackage().bestMoveList);
    }

    [Fact]
    public void EmptySaveFileLeavesTheListAndOtherTypesAreRefused()
    {
        string file = Path.Combine(this.path, "alchemy006Atom.save");
        // An empty file leaves the list as it was rather than clearing it.
        File.WriteAllBytes(file, new byte[0]);
        var package = new Alchemy006AtomPackage();
        package.bestMoveList = new List<int> { 7 };
        package.loadBestMoveList();
        Assert.Equal(new List<int> { 7 }, package.bestMoveList);

        using (FileStream stream = File.Create(file))
        {
            new BinaryFormatter().Serialize(stream, new List<string> { "x" });
        }
        // A file holding a list of strings makes the constructor throw while it loads.
        Assert.Throws<SerializationException>(() => new Alchemy006AtomPackage());
    }

    [Fact]
    public void StarThresholdsAreInclusive()
    {
        var level = new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>());
        var statuses = new List<int>();
        foreach (int moves in new[] { -1, 0, 1, 3, 4, 6, 7 })
        {
            // With thresholds 3 and 6, 1 to 3 moves give 3 stars, 4 to 6 give 2 and 7 or more give
            // 1, while 0 and -1 are kept as the status unchanged.
            level.updateCompleteStatus(moves);
            statuses.Add(level.completeStatus);
        }
        Assert.Equal(new List<int> { -1, 0, 3, 3, 2, 2, 1 }, statuses);

        var package = new Alchemy006AtomPackage();
        package.bestMoveList = new List<int> { 3, 6, 7 };   // levels 0 and 1 want 3/6, level 2 wants 2/4
        // 3 moves meets 3 stars, 6 meets 2 stars, and 7 exceeds level 2's limit of 4, giving 1.
        Assert.Equal(3 + 2 + 1, package.getStarCount());
    }
}
