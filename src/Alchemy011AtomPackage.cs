/*
 * Defines one level pack as a subclass of AlchemyLevelPackage, all of whose work happens in its
 * constructor. The constructor first fills three inherited fields and calls loadBestMoveList. It
 * then registers fifty levels under integer keys, one alchemyLevelDic.Add call each. Every level
 * is built from a GameType, two integers and a list of eleven five-number lists. No further
 * methods or fields are declared here, so whatever reads these levels relies on the base class
 * holding the state.
 */
using System.Collections.Generic;

/// <summary>
/// Declares no fields of its own. saveName, packageTitle, designatedBlockCount, loadBestMoveList
/// and alchemyLevelDic all come from AlchemyLevelPackage, and this subclass only fills them in.
/// </summary>
public class Alchemy011AtomPackage : AlchemyLevelPackage
{
    /// <summary>
    /// Does all of its work in a fixed order: three inherited fields are assigned, the best-move
    /// list is loaded, and then keys 0 to 49 are added one by one. Nothing is read back from
    /// alchemyLevelDic here, so the order of the Add calls only decides insertion order, not which
    /// key a level gets.
    /// </summary>
    public Alchemy011AtomPackage()
    {
        // Sets the string the base class keeps as saveName for this pack. It is assigned before
        // loadBestMoveList runs, so that call already sees this value.
        saveName = "alchemy011Atom";
        // Sets the display title for the pack. The number in it, 11, is the same as the count set
        // on the next line.
        packageTitle = "11 Atom";
        // Sets designatedBlockCount to 11, the same count as the inner lists passed to every level
        // below. For example, level 0 passes eleven lists, from { 0, 2, 2, 0, 2 } down to { 2, 4,
        // 3, 2, 4 }. Any level added later would have to pass eleven rows to keep that match.
        designatedBlockCount = 11;
        // Runs after all three fields above are assigned and before any level of this constructor
        // is in alchemyLevelDic. Moving it below the Add calls would change what state it sees
        // when it runs.
        loadBestMoveList();

        // The board follows the key modulo 3 through the whole pack: remainder 0 is Rectangle, 1 is
        // Hexagon, 2 is Octagon. For example, key 40 gives 40 % 3 = 1, so it is Hexagon. The third
        // argument is always twice the second here: 3 and 6, 2 and 4, or 4 and 8. Each inner list
        // always holds five numbers.
        alchemyLevelDic.Add(0, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>> { 
        new List<int> { 0, 2, 2, 0, 2 }, 
        new List<int> { 1, 2, 3, 2, 5 }, 
        new List<int> { 2, 2, 3, 2, 2 }, 
        new List<int> { 2, 1, 2, 1, 5 }, 
        new List<int> { 0, 3, 2, 3, 4 }, 
        new List<int> { 1, 1, 2, 1, 1 }, 
        new List<int> { 2, 3, 2, 2, 3 }, 
        new List<int> { 2, 5, 1, 1, 2 }, 
        new List<int> { 0, 4, 2, 0, 4 }, 
        new List<int> { 1, 4, 2, 1, 4 }, 
        new List<int> { 2, 4, 3, 2, 4 }}));

        // Key 1 gives remainder 1, so it uses the Hexagon board, following the modulo-3 pattern. The
        // targets 3 and 6 keep the second value at double the first.
        alchemyLevelDic.Add(1, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>> { 
        new List<int> { 1, 2, 3, 3, 2 }, 
        new List<int> { 3, 1, 2, 5, 1 }, 
        new List<int> { 2, 2, 4, 5, 4 }, 
        new List<int> { 3, 2, 3, 1, 3 }, 
        new List<int> { 3, 4, 2, 4, 2 }, 
        new List<int> { 1, 3, 4, 3, 3 }, 
        new List<int> { 1, 1, 2, 3, 1 }, 
        new List<int> { 3, 3, 3, 5, 3 }, 
        new List<int> { 0, 4, 2, 2, 4 }, 
        new List<int> { 1, 4, 3, 3, 4 }, 
        new List<int> { 2, 4, 4, 2, 3 }}));

        // Key 2 gives remainder 2, so it uses the Octagon board. Each registration uses a new integer
        // key. Keys run 0 to 49 without gaps, so the key also gives the level's position in the
        // pack.
        alchemyLevelDic.Add(2, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 0, 2, 2, 2 }, 
        new List<int> { 2, 0, 2, 4, 2 }, 
        new List<int> { 1, 3, 4, 3, 1 }, 
        new List<int> { 2, 2, 4, 4, 4 }, 
        new List<int> { 0, 2, 4, 2, 4 }, 
        new List<int> { 1, 0, 2, 3, 2 }, 
        new List<int> { 0, 3, 2, 1, 4 }, 
        new List<int> { 0, 1, 2, 2, 1 }, 
        new List<int> { 2, 1, 2, 4, 3 }, 
        new List<int> { 1, 2, 3, 3, 4 }, 
        new List<int> { 3, 2, 1, 5, 4 }}));

        // Key 3 gives 3 % 3 = 0, so the pattern returns to Rectangle, with targets 3 and 6. The
        // last row, { 1, 3, 3, 0, 0 }, ends with two zeros.
        alchemyLevelDic.Add(3, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>> { 
        new List<int> { 0, 0, 1, 1, 3 }, 
        new List<int> { 1, 0, 3, 2, 4 }, 
        new List<int> { 2, 0, 2, 0, 4 }, 
        new List<int> { 1, 4, 2, 1, 4 }, 
        new List<int> { 1, 1, 3, 1, 1 }, 
        new List<int> { 2, 4, 2, 1, 0 }, 
        new List<int> { 2, 1, 2, 2, 1 }, 
        new List<int> { 2, 3, 2, 2, 3 }, 
        new List<int> { 0, 2, 1, 0, 2 }, 
        new List<int> { 1, 2, 3, 1, 2 }, 
        new List<int> { 1, 3, 3, 0, 0 }}));

        // Key 4 gives 4 % 3 = 1, so it uses Hexagon, with 3 and 6. Its row { 1, 2, 5, 1, 5 }
        // repeats 5 in the third and fifth places.
        alchemyLevelDic.Add(4, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 0, 1, 3, 4 }, 
        new List<int> { 1, 0, 2, 1, 0 }, 
        new List<int> { 1, 4, 3, 1, 4 }, 
        new List<int> { 1, 3, 4, 2, 2 }, 
        new List<int> { 2, 2, 3, 1, 3 }, 
        new List<int> { 1, 1, 4, 1, 1 }, 
        new List<int> { 1, 5, 1, 1, 2 }, 
        new List<int> { 2, 4, 3, 2, 4 }, 
        new List<int> { 0, 2, 2, 0, 2 }, 
        new List<int> { 1, 2, 5, 1, 5 }, 
        new List<int> { 2, 3, 4, 2, 3 }}));

        // Key 5 gives 5 % 3 = 2, so it uses Octagon. The row { 1, 1, 6, 2, 4 } has a 6 in the
        // third place, and { 0, 6, 1, 2, 6 } has a 6 in both the second and fifth places.
        alchemyLevelDic.Add(5, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 0, 3, 1, 3 }, 
        new List<int> { 2, 0, 2, 1, 5 }, 
        new List<int> { 1, 1, 6, 2, 4 }, 
        new List<int> { 0, 6, 1, 2, 6 }, 
        new List<int> { 0, 2, 3, 2, 2 }, 
        new List<int> { 2, 2, 2, 4, 2 }, 
        new List<int> { 1, 3, 3, 3, 3 }, 
        new List<int> { 1, 0, 3, 3, 0 }, 
        new List<int> { 1, 4, 2, 3, 4 }, 
        new List<int> { 0, 1, 3, 2, 1 }, 
        new List<int> { 1, 5, 2, 3, 5 }}));

        // Key 6 gives 6 % 3 = 0, so it uses Rectangle. It is the first level here whose opening
        // row starts with 2 rather than 0 or 1: { 2, 1, 3, 2, 3 }.
        alchemyLevelDic.Add(6, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>> { 
        new List<int> { 2, 1, 3, 2, 3 }, 
        new List<int> { 1, 0, 1, 1, 2 }, 
        new List<int> { 3, 3, 1, 2, 1 }, 
        new List<int> { 3, 2, 3, 3, 4 }, 
        new List<int> { 0, 1, 2, 0, 3 }, 
        new List<int> { 1, 1, 4, 1, 1 }, 
        new List<int> { 1, 3, 1, 1, 5 }, 
        new List<int> { 3, 1, 2, 0, 5 }, 
        new List<int> { 0, 2, 2, 0, 4 }, 
        new List<int> { 1, 2, 4, 1, 4 }, 
        new List<int> { 2, 2, 3, 2, 4 }}));

        // Key 7 gives 7 % 3 = 1, so it uses Hexagon. Its last three rows follow the shape a, 4, 2,
        // a, 4 for a = 0, 1, 2. Level 0 uses the same shape in its last rows, except for the third
        // number of its final row.
        alchemyLevelDic.Add(7, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 1, 1, 0, 0 }, 
        new List<int> { 1, 2, 4, 1, 2 }, 
        new List<int> { 2, 2, 4, 2, 2 }, 
        new List<int> { 2, 0, 1, 2, 0 }, 
        new List<int> { 0, 3, 2, 0, 3 }, 
        new List<int> { 1, 1, 4, 1, 3 }, 
        new List<int> { 2, 3, 3, 2, 3 }, 
        new List<int> { 2, 1, 3, 0, 2 }, 
        new List<int> { 0, 4, 2, 0, 4 }, 
        new List<int> { 1, 4, 2, 1, 4 }, 
        new List<int> { 2, 4, 2, 2, 4 }}));

        // Key 8 gives 8 % 3 = 2, so it uses Octagon with 3 and 6. The row { 1, 1, 8, 2, 2 } holds
        // an 8, larger than any other number in this level.
        alchemyLevelDic.Add(8, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 0, 3, 2, 0 }, 
        new List<int> { 2, 0, 3, 1, 1 }, 
        new List<int> { 1, 1, 8, 2, 2 }, 
        new List<int> { 1, 3, 4, 4, 0 }, 
        new List<int> { 0, 2, 5, 3, 1 }, 
        new List<int> { 2, 2, 4, 4, 2 }, 
        new List<int> { 1, 0, 3, 3, 0 }, 
        new List<int> { 0, 3, 2, 2, 3 }, 
        new List<int> { 0, 1, 3, 2, 1 }, 
        new List<int> { 2, 1, 3, 4, 1 }, 
        new List<int> { 1, 2, 4, 3, 2 }}));

        // Key 9 gives 9 % 3 = 0, so it uses Rectangle. The last three rows all have 4 in the
        // second and fifth places, while the fourth place climbs 2, 3, 4.
        alchemyLevelDic.Add(9, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>> { 
        new List<int> { 0, 2, 3, 2, 2 }, 
        new List<int> { 1, 2, 3, 3, 2 }, 
        new List<int> { 2, 3, 2, 4, 3 }, 
        new List<int> { 0, 1, 2, 4, 5 }, 
        new List<int> { 0, 3, 2, 2, 3 }, 
        new List<int> { 2, 2, 3, 1, 3 }, 
        new List<int> { 2, 1, 2, 4, 1 }, 
        new List<int> { 1, 1, 3, 2, 5 }, 
        new List<int> { 0, 4, 2, 2, 4 }, 
        new List<int> { 1, 4, 2, 3, 4 }, 
        new List<int> { 2, 4, 2, 4, 4 }}));

        // Key 10 gives 10 % 3 = 1, so it uses Hexagon. It is the first level with the smaller
        // targets 2 and 4, since keys 0 to 9 all pass 3 and 6.
        alchemyLevelDic.Add(10, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>> { 
        new List<int> { 0, 2, 2, 2, 2 }, 
        new List<int> { 1, 2, 4, 3, 1 }, 
        new List<int> { 2, 2, 3, 4, 2 }, 
        new List<int> { 3, 1, 1, 5, 1 }, 
        new List<int> { 0, 3, 3, 2, 3 }, 
        new List<int> { 2, 3, 4, 4, 3 }, 
        new List<int> { 3, 4, 2, 5, 4 }, 
        new List<int> { 3, 3, 3, 1, 4 }, 
        new List<int> { 0, 4, 2, 2, 4 }, 
        new List<int> { 1, 4, 2, 3, 4 }, 
        new List<int> { 2, 4, 4, 4, 4 }}));

        // Key 11 gives 11 % 3 = 2, so it uses the Octagon board with the smaller targets 2 and 4.
        alchemyLevelDic.Add(11, new AlchemyLevel(GameType.Octagon, 2, 4, new List<List<int>> { 
        new List<int> { 1, 1, 2, 1, 1 }, 
        new List<int> { 2, 4, 6, 2, 4 }, 
        new List<int> { 1, 3, 4, 1, 3 }, 
        new List<int> { 1, 5, 4, 1, 5 }, 
        new List<int> { 1, 2, 2, 1, 2 }, 
        new List<int> { 0, 1, 1, 0, 1 }, 
        new List<int> { 2, 5, 2, 2, 1 }, 
        new List<int> { 2, 3, 2, 2, 3 }, 
        new List<int> { 1, 4, 3, 1, 4 }, 
        new List<int> { 3, 4, 1, 0, 3 }, 
        new List<int> { 0, 5, 1, 0, 5 }}));

        // Key 12 gives 12 % 3 = 0, so it uses Rectangle, and the targets return to 3 and 6 after
        // two levels at 2 and 4.
        alchemyLevelDic.Add(12, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>> { 
        new List<int> { 0, 1, 1, 0, 1 }, 
        new List<int> { 1, 2, 3, 1, 3 }, 
        new List<int> { 2, 2, 3, 2, 2 }, 
        new List<int> { 1, 0, 1, 1, 4 }, 
        new List<int> { 0, 3, 1, 2, 1 }, 
        new List<int> { 1, 1, 4, 1, 1 }, 
        new List<int> { 2, 3, 3, 2, 3 }, 
        new List<int> { 2, 1, 2, 0, 3 }, 
        new List<int> { 1, 3, 4, 1, 2 }, 
        new List<int> { 1, 4, 2, 1, 0 }, 
        new List<int> { 2, 4, 2, 2, 4 }}));

        // Key 13 gives 13 % 3 = 1, so it uses Hexagon, with 2 and 4 again. The row { 0, 6, 2, 2, 6
        // } has 6 in both the second and fifth places.
        alchemyLevelDic.Add(13, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>> { 
        new List<int> { 0, 2, 2, 2, 2 }, 
        new List<int> { 1, 2, 4, 3, 2 }, 
        new List<int> { 0, 6, 2, 2, 6 }, 
        new List<int> { 1, 5, 4, 2, 1 }, 
        new List<int> { 1, 1, 2, 3, 1 }, 
        new List<int> { 1, 3, 4, 1, 5 }, 
        new List<int> { 2, 3, 2, 4, 3 }, 
        new List<int> { 0, 5, 4, 2, 5 }, 
        new List<int> { 0, 4, 3, 2, 4 }, 
        new List<int> { 1, 4, 5, 3, 4 }, 
        new List<int> { 2, 5, 2, 4, 5 }}));

        // Key 14 gives 14 % 3 = 2, so it uses Octagon with 3 and 6. The row { 2, 2, 2, 2, 2 }
        // repeats one number in all five places.
        alchemyLevelDic.Add(14, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 0, 3, 0, 0 }, 
        new List<int> { 2, 0, 2, 1, 3 }, 
        new List<int> { 1, 1, 5, 1, 5 }, 
        new List<int> { 1, 5, 3, 1, 1 }, 
        new List<int> { 2, 2, 2, 2, 2 }, 
        new List<int> { 0, 4, 3, 0, 4 }, 
        new List<int> { 1, 3, 4, 2, 0 }, 
        new List<int> { 2, 4, 3, 2, 4 }, 
        new List<int> { 1, 0, 3, 1, 0 }, 
        new List<int> { 1, 4, 4, 1, 4 }, 
        new List<int> { 0, 1, 2, 0, 5 }}));

        // This is the first Rectangle level with the targets 2 and 4. The board still follows key
        // 15 % 3 = 0.
        alchemyLevelDic.Add(15, new AlchemyLevel(GameType.Rectangle, 2, 4, new List<List<int>> { 
        new List<int> { 0, 0, 1, 0, 0 }, 
        new List<int> { 1, 0, 3, 1, 0 }, 
        new List<int> { 2, 0, 1, 2, 0 }, 
        new List<int> { 2, 3, 2, 2, 3 }, 
        new List<int> { 2, 4, 1, 2, 4 }, 
        new List<int> { 1, 1, 2, 3, 4 }, 
        new List<int> { 0, 3, 2, 3, 0 }, 
        new List<int> { 0, 4, 1, 0, 4 }, 
        new List<int> { 0, 2, 2, 0, 2 }, 
        new List<int> { 1, 2, 3, 1, 2 }, 
        new List<int> { 2, 2, 2, 2, 2 }}));

        // Key 16 gives 16 % 3 = 1, so it uses Hexagon. The targets go back to 3 and 6 after the
        // Rectangle level at 2 and 4.
        alchemyLevelDic.Add(16, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 0, 2, 1, 2 }, 
        new List<int> { 1, 0, 4, 1, 0 }, 
        new List<int> { 1, 3, 4, 1, 3 }, 
        new List<int> { 2, 0, 1, 2, 0 }, 
        new List<int> { 0, 1, 3, 0, 1 }, 
        new List<int> { 0, 3, 3, 0, 3 }, 
        new List<int> { 2, 3, 3, 2, 3 }, 
        new List<int> { 0, 4, 2, 0, 4 }, 
        new List<int> { 1, 1, 4, 1, 1 }, 
        new List<int> { 1, 2, 5, 2, 1 }, 
        new List<int> { 2, 2, 3, 2, 4 }}));

        // Key 17 gives 17 % 3 = 2, so it uses Octagon with 3 and 6. The row { 1, 3, 6, 1, 5 } has
        // the level's largest number, 6, in the third place.
        alchemyLevelDic.Add(17, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 0, 1, 3, 3 }, 
        new List<int> { 2, 0, 1, 2, 0 }, 
        new List<int> { 1, 1, 5, 3, 1 }, 
        new List<int> { 2, 2, 3, 2, 2 }, 
        new List<int> { 0, 2, 3, 0, 2 }, 
        new List<int> { 2, 4, 3, 2, 4 }, 
        new List<int> { 1, 3, 6, 1, 5 }, 
        new List<int> { 1, 5, 3, 1, 3 }, 
        new List<int> { 0, 4, 3, 0, 4 }, 
        new List<int> { 1, 2, 4, 1, 2 }, 
        new List<int> { 1, 4, 4, 1, 4 }}));

        // Key 18 gives 18 % 3 = 0, so it uses Rectangle with 3 and 6. Its first two rows, { 0, 2,
        // 3, 2, 2 } and { 1, 2, 3, 3, 2 }, are the same as the first two rows of level 9.
        alchemyLevelDic.Add(18, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>> { 
        new List<int> { 0, 2, 3, 2, 2 }, 
        new List<int> { 1, 2, 3, 3, 2 }, 
        new List<int> { 0, 0, 2, 1, 4 }, 
        new List<int> { 0, 1, 2, 2, 1 }, 
        new List<int> { 1, 3, 3, 3, 3 }, 
        new List<int> { 2, 2, 1, 4, 2 }, 
        new List<int> { 1, 0, 1, 3, 0 }, 
        new List<int> { 2, 4, 1, 4, 4 }, 
        new List<int> { 0, 4, 2, 4, 0 }, 
        new List<int> { 1, 4, 3, 3, 4 }, 
        new List<int> { 0, 3, 3, 4, 3 }}));

        // Key 19 gives 19 % 3 = 1, so it uses Hexagon with 2 and 4. Its last three rows repeat
        // level 7's shape a, 4, 2, a, 4 for a = 0, 1, 2.
        alchemyLevelDic.Add(19, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>> { 
        new List<int> { 0, 2, 3, 0, 2 }, 
        new List<int> { 1, 1, 5, 1, 3 }, 
        new List<int> { 2, 2, 4, 2, 2 }, 
        new List<int> { 1, 0, 2, 1, 0 }, 
        new List<int> { 0, 3, 3, 0, 3 }, 
        new List<int> { 1, 2, 5, 1, 2 }, 
        new List<int> { 2, 3, 3, 2, 3 }, 
        new List<int> { 2, 1, 3, 1, 1 }, 
        new List<int> { 0, 4, 2, 0, 4 }, 
        new List<int> { 1, 4, 2, 1, 4 }, 
        new List<int> { 2, 4, 2, 2, 4 }}));

        // Key 20 gives 20 % 3 = 2, so it uses Octagon with 3 and 6. The row { 1, 3, 6, 0, 0 }
        // pairs a 6 with two closing zeros.
        alchemyLevelDic.Add(20, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 2, 4, 0, 2 }, 
        new List<int> { 2, 2, 3, 2, 2 }, 
        new List<int> { 1, 3, 6, 0, 0 }, 
        new List<int> { 2, 0, 1, 2, 0 }, 
        new List<int> { 0, 4, 3, 0, 4 }, 
        new List<int> { 2, 4, 2, 2, 4 }, 
        new List<int> { 1, 5, 2, 1, 5 }, 
        new List<int> { 1, 2, 3, 1, 2 }, 
        new List<int> { 0, 1, 1, 0, 1 }, 
        new List<int> { 0, 3, 3, 2, 1 }, 
        new List<int> { 2, 1, 2, 2, 5 }}));

        // Key 21 gives 21 % 3 = 0, so it uses Rectangle with 2 and 4. Its first row, { 3, 1, 1, 3,
        // 1 }, is the first opening row here that starts with 3.
        alchemyLevelDic.Add(21, new AlchemyLevel(GameType.Rectangle, 2, 4, new List<List<int>> { 
        new List<int> { 3, 1, 1, 3, 1 }, 
        new List<int> { 1, 2, 3, 0, 1 }, 
        new List<int> { 2, 2, 3, 2, 2 }, 
        new List<int> { 2, 0, 1, 2, 0 }, 
        new List<int> { 0, 3, 2, 0, 3 }, 
        new List<int> { 1, 3, 4, 3, 0 }, 
        new List<int> { 2, 3, 3, 2, 3 }, 
        new List<int> { 3, 3, 1, 3, 3 }, 
        new List<int> { 0, 2, 2, 0, 2 }, 
        new List<int> { 1, 4, 1, 1, 4 }, 
        new List<int> { 2, 1, 3, 2, 1 }}));

        // Key 22 gives 22 % 3 = 1, so it uses Hexagon with 2 and 4. All three of its last rows end
        // in 6, for example { 0, 4, 2, 0, 6 }.
        alchemyLevelDic.Add(22, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>> { 
        new List<int> { 0, 2, 2, 0, 4 }, 
        new List<int> { 2, 2, 3, 2, 4 }, 
        new List<int> { 0, 1, 2, 0, 3 }, 
        new List<int> { 1, 0, 2, 1, 2 }, 
        new List<int> { 1, 2, 4, 1, 4 }, 
        new List<int> { 1, 3, 5, 1, 3 }, 
        new List<int> { 2, 3, 4, 1, 1 }, 
        new List<int> { 2, 1, 2, 2, 3 }, 
        new List<int> { 0, 4, 2, 0, 6 }, 
        new List<int> { 1, 4, 3, 1, 6 }, 
        new List<int> { 2, 4, 3, 2, 6 }}));

        // Key 23 gives 23 % 3 = 2, so it uses Octagon with 3 and 6. The row { 1, 1, 6, 2, 2 }
        // differs from level 8's { 1, 1, 8, 2, 2 } only in the third place.
        alchemyLevelDic.Add(23, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 0, 3, 2, 0 }, 
        new List<int> { 0, 4, 3, 2, 4 }, 
        new List<int> { 1, 1, 6, 2, 2 }, 
        new List<int> { 1, 3, 4, 1, 3 }, 
        new List<int> { 0, 2, 4, 0, 2 }, 
        new List<int> { 1, 0, 2, 1, 0 }, 
        new List<int> { 0, 5, 1, 0, 5 }, 
        new List<int> { 0, 1, 3, 0, 1 }, 
        new List<int> { 2, 1, 1, 2, 1 }, 
        new List<int> { 1, 2, 3, 1, 2 }, 
        new List<int> { 1, 4, 2, 1, 4 }}));

        // Key 24 gives 24 % 3 = 0, so it uses Rectangle with 2 and 4. The row { 1, 1, 1, 1, 1 }
        // holds a single repeated number.
        alchemyLevelDic.Add(24, new AlchemyLevel(GameType.Rectangle, 2, 4, new List<List<int>> { 
        new List<int> { 0, 2, 1, 0, 2 }, 
        new List<int> { 1, 2, 3, 1, 2 }, 
        new List<int> { 1, 1, 1, 1, 1 }, 
        new List<int> { 0, 5, 1, 0, 5 }, 
        new List<int> { 2, 5, 1, 2, 5 }, 
        new List<int> { 1, 3, 3, 3, 1 }, 
        new List<int> { 2, 3, 3, 2, 3 }, 
        new List<int> { 3, 3, 1, 3, 3 }, 
        new List<int> { 0, 4, 2, 3, 5 }, 
        new List<int> { 1, 4, 3, 1, 4 }, 
        new List<int> { 2, 4, 3, 2, 4 }}));

        // Key 25 gives 25 % 3 = 1, so it uses Hexagon, with the targets back at 3 and 6. The last
        // row, { 0, 1, 1, 0, 1 }, also appears in other levels of this pack, such as levels 12 and
        // 20.
        alchemyLevelDic.Add(25, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 2, 3, 0, 2 }, 
        new List<int> { 3, 1, 2, 3, 1 }, 
        new List<int> { 2, 2, 4, 2, 2 }, 
        new List<int> { 2, 1, 2, 4, 3 }, 
        new List<int> { 0, 3, 3, 0, 3 }, 
        new List<int> { 1, 3, 4, 1, 3 }, 
        new List<int> { 2, 3, 4, 2, 1 }, 
        new List<int> { 3, 3, 1, 3, 3 }, 
        new List<int> { 1, 2, 5, 2, 4 }, 
        new List<int> { 1, 4, 1, 1, 4 }, 
        new List<int> { 0, 1, 1, 0, 1 }}));

        // Key 26 gives 26 % 3 = 2, so it uses Octagon with 2 and 4. Together with level 11, it is
        // one of only two Octagon levels at these smaller targets.
        alchemyLevelDic.Add(26, new AlchemyLevel(GameType.Octagon, 2, 4, new List<List<int>> { 
        new List<int> { 1, 2, 3, 1, 2 }, 
        new List<int> { 3, 2, 1, 3, 2 }, 
        new List<int> { 0, 3, 2, 0, 3 }, 
        new List<int> { 2, 3, 2, 2, 3 }, 
        new List<int> { 1, 4, 2, 1, 4 }, 
        new List<int> { 0, 5, 1, 0, 5 }, 
        new List<int> { 0, 1, 1, 0, 1 }, 
        new List<int> { 0, 2, 4, 3, 5 }, 
        new List<int> { 2, 2, 4, 2, 2 }, 
        new List<int> { 1, 3, 6, 0, 4 }, 
        new List<int> { 1, 5, 2, 1, 5 }}));

        // Key 27 gives 27 % 3 = 0, so it uses Rectangle with 2 and 4. The row { 0, 0, 2, 0, 0 }
        // has 0 in every place but the third.
        alchemyLevelDic.Add(27, new AlchemyLevel(GameType.Rectangle, 2, 4, new List<List<int>> { 
        new List<int> { 0, 1, 3, 0, 1 }, 
        new List<int> { 1, 2, 3, 1, 2 }, 
        new List<int> { 2, 2, 1, 2, 2 }, 
        new List<int> { 1, 0, 2, 1, 0 }, 
        new List<int> { 0, 2, 3, 0, 2 }, 
        new List<int> { 1, 1, 3, 2, 3 }, 
        new List<int> { 0, 3, 2, 2, 0 }, 
        new List<int> { 0, 0, 2, 0, 0 }, 
        new List<int> { 0, 4, 2, 0, 4 }, 
        new List<int> { 1, 4, 2, 1, 4 }, 
        new List<int> { 2, 4, 1, 2, 4 }}));

        // Key 28 gives 28 % 3 = 1, so it uses Hexagon with 2 and 4. Its last three rows follow the
        // shape a, 4, 3, a, 4 for a = 0, 1, 2.
        alchemyLevelDic.Add(28, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>> { 
        new List<int> { 0, 2, 3, 0, 2 }, 
        new List<int> { 1, 1, 4, 0, 5 }, 
        new List<int> { 2, 2, 3, 2, 2 }, 
        new List<int> { 0, 1, 2, 0, 1 }, 
        new List<int> { 0, 3, 3, 2, 5 }, 
        new List<int> { 1, 3, 5, 1, 3 }, 
        new List<int> { 2, 3, 3, 2, 3 }, 
        new List<int> { 2, 1, 2, 2, 1 }, 
        new List<int> { 0, 4, 3, 0, 4 }, 
        new List<int> { 1, 4, 3, 1, 4 }, 
        new List<int> { 2, 4, 3, 2, 4 }}));

        // Key 29 gives 29 % 3 = 2, so it uses Octagon with 3 and 6. The rows { 4, 0, 2, 4, 0 } and
        // { 4, 2, 2, 4, 2 } have 4 as their first number.
        alchemyLevelDic.Add(29, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>> { 
        new List<int> { 3, 0, 3, 2, 1 }, 
        new List<int> { 2, 3, 4, 2, 3 }, 
        new List<int> { 2, 0, 2, 2, 0 }, 
        new List<int> { 4, 0, 2, 4, 0 }, 
        new List<int> { 3, 1, 5, 0, 0 }, 
        new List<int> { 1, 3, 3, 1, 3 }, 
        new List<int> { 2, 2, 4, 2, 2 }, 
        new List<int> { 4, 2, 2, 4, 2 }, 
        new List<int> { 3, 3, 4, 3, 3 }, 
        new List<int> { 3, 5, 1, 0, 2 }, 
        new List<int> { 2, 4, 4, 2, 4 }}));

        // Key 30 gives 30 % 3 = 0, so it uses Rectangle with 2 and 4. The row { 2, 2, 2, 2, 2 }
        // repeats 2 in all places.
        alchemyLevelDic.Add(30, new AlchemyLevel(GameType.Rectangle, 2, 4, new List<List<int>> { 
        new List<int> { 0, 2, 2, 0, 2 }, 
        new List<int> { 1, 2, 4, 1, 5 }, 
        new List<int> { 2, 2, 2, 2, 2 }, 
        new List<int> { 1, 0, 1, 1, 0 }, 
        new List<int> { 0, 3, 3, 2, 0 }, 
        new List<int> { 1, 3, 3, 1, 3 }, 
        new List<int> { 1, 1, 3, 1, 1 }, 
        new List<int> { 2, 1, 2, 2, 1 }, 
        new List<int> { 0, 4, 2, 0, 4 }, 
        new List<int> { 1, 4, 3, 1, 4 }, 
        new List<int> { 2, 4, 1, 2, 4 }}));

        // Key 31 gives 31 % 3 = 1, so it uses Hexagon with 2 and 4. In the first four rows the
        // second number is always 2, and the fourth row is { 3, 2, 2, 3, 0 }.
        alchemyLevelDic.Add(31, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>> { 
        new List<int> { 0, 2, 3, 0, 0 }, 
        new List<int> { 1, 2, 4, 2, 2 }, 
        new List<int> { 2, 2, 3, 2, 0 }, 
        new List<int> { 3, 2, 2, 3, 0 }, 
        new List<int> { 0, 3, 3, 0, 1 }, 
        new List<int> { 2, 5, 2, 2, 3 }, 
        new List<int> { 1, 1, 3, 0, 3 }, 
        new List<int> { 3, 3, 2, 3, 1 }, 
        new List<int> { 0, 4, 2, 0, 2 }, 
        new List<int> { 1, 4, 2, 1, 2 }, 
        new List<int> { 3, 4, 2, 3, 2 }}));

        // Key 32 gives 32 % 3 = 2, so it uses Octagon with 3 and 6. The row { 3, 1, 6, 1, 5 }
        // carries the level's largest number, 6, in the third place.
        alchemyLevelDic.Add(32, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>> { 
        new List<int> { 3, 0, 2, 3, 0 }, 
        new List<int> { 2, 5, 1, 2, 5 }, 
        new List<int> { 2, 1, 4, 2, 1 }, 
        new List<int> { 4, 1, 1, 1, 4 }, 
        new List<int> { 3, 2, 2, 3, 2 }, 
        new List<int> { 2, 3, 2, 2, 3 }, 
        new List<int> { 2, 0, 4, 2, 0 }, 
        new List<int> { 1, 1, 3, 1, 1 }, 
        new List<int> { 3, 1, 6, 1, 5 }, 
        new List<int> { 2, 4, 2, 2, 4 }, 
        new List<int> { 2, 2, 5, 3, 5 }}));

        // Key 33 gives 33 % 3 = 0, so it uses Rectangle with 3 and 6. Its first two rows, { 0, 2,
        // 2, 0, 2 } and { 0, 1, 1, 0, 1 }, share the shape 0, b, b, 0, b.
        alchemyLevelDic.Add(33, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>> { 
        new List<int> { 0, 2, 2, 0, 2 }, 
        new List<int> { 0, 1, 1, 0, 1 }, 
        new List<int> { 2, 2, 2, 2, 2 }, 
        new List<int> { 3, 2, 2, 3, 2 }, 
        new List<int> { 0, 3, 3, 2, 0 }, 
        new List<int> { 1, 3, 3, 1, 3 }, 
        new List<int> { 2, 3, 4, 3, 1 }, 
        new List<int> { 3, 3, 2, 3, 3 }, 
        new List<int> { 0, 4, 2, 0, 4 }, 
        new List<int> { 1, 4, 3, 1, 4 }, 
        new List<int> { 2, 4, 2, 1, 0 }}));

        // Key 34 gives 34 % 3 = 1, so it uses Hexagon with 3 and 6. Its first row, { 0, 0, 1, 3, 3
        // }, is the same as level 17's first row.
        alchemyLevelDic.Add(34, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 0, 1, 3, 3 }, 
        new List<int> { 1, 0, 3, 1, 0 }, 
        new List<int> { 2, 4, 1, 1, 1 }, 
        new List<int> { 0, 4, 1, 0, 4 }, 
        new List<int> { 3, 1, 2, 3, 1 }, 
        new List<int> { 1, 1, 5, 2, 4 }, 
        new List<int> { 2, 1, 4, 2, 1 }, 
        new List<int> { 1, 3, 3, 1, 3 }, 
        new List<int> { 0, 2, 2, 0, 2 }, 
        new List<int> { 1, 2, 4, 2, 0 }, 
        new List<int> { 2, 2, 4, 2, 2 }}));

        // Key 35 gives 35 % 3 = 2, so it uses Octagon with 3 and 6. The rows { 1, 1, 1, 1, 1 } and
        // { 5, 1, 1, 5, 5 } sit next to each other.
        alchemyLevelDic.Add(35, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>> { 
        new List<int> { 2, 2, 5, 2, 2 }, 
        new List<int> { 4, 2, 4, 4, 2 }, 
        new List<int> { 3, 3, 4, 3, 3 }, 
        new List<int> { 3, 1, 3, 4, 4 }, 
        new List<int> { 2, 4, 4, 2, 4 }, 
        new List<int> { 3, 5, 1, 3, 5 }, 
        new List<int> { 1, 1, 1, 1, 1 }, 
        new List<int> { 5, 1, 1, 5, 5 }, 
        new List<int> { 1, 5, 1, 1, 5 }, 
        new List<int> { 1, 3, 2, 1, 3 }, 
        new List<int> { 3, 2, 4, 2, 3 }}));

        // Key 36 gives 36 % 3 = 0, so it uses Rectangle with 3 and 6. Its second row, { 1, 2, 3,
        // 3, 2 }, also opens level 1 and comes second in levels 9 and 18.
        alchemyLevelDic.Add(36, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>> { 
        new List<int> { 0, 2, 1, 2, 2 }, 
        new List<int> { 1, 2, 3, 3, 2 }, 
        new List<int> { 2, 2, 3, 4, 2 }, 
        new List<int> { 2, 1, 1, 4, 1 }, 
        new List<int> { 1, 3, 3, 2, 5 }, 
        new List<int> { 0, 4, 1, 2, 4 }, 
        new List<int> { 2, 3, 4, 2, 1 }, 
        new List<int> { 3, 3, 1, 1, 1 }, 
        new List<int> { 2, 5, 1, 4, 5 }, 
        new List<int> { 1, 4, 3, 3, 4 }, 
        new List<int> { 2, 4, 3, 4, 4 }}));

        // Key 37 gives 37 % 3 = 1, so it uses Hexagon. It is the last level with targets 2 and 4.
        // From key 38 on, every level passes 3 and 6 except key 40.
        alchemyLevelDic.Add(37, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>> { 
        new List<int> { 0, 0, 2, 2, 2 }, 
        new List<int> { 1, 0, 5, 3, 2 }, 
        new List<int> { 2, 0, 2, 4, 2 }, 
        new List<int> { 1, 3, 3, 3, 5 }, 
        new List<int> { 0, 1, 3, 2, 3 }, 
        new List<int> { 1, 1, 4, 3, 1 }, 
        new List<int> { 0, 3, 2, 2, 5 }, 
        new List<int> { 2, 1, 3, 4, 3 }, 
        new List<int> { 3, 2, 1, 5, 4 }, 
        new List<int> { 1, 2, 4, 1, 4 }, 
        new List<int> { 2, 3, 3, 4, 5 }}));

        // Key 38 gives 38 % 3 = 2, so it uses Octagon with 3 and 6. Two rows, { 3, 3, 6, 1, 1 }
        // and { 2, 4, 6, 2, 4 }, have a 6 in the third place.
        alchemyLevelDic.Add(38, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>> { 
        new List<int> { 2, 2, 5, 3, 3 }, 
        new List<int> { 1, 5, 2, 1, 5 }, 
        new List<int> { 3, 3, 6, 1, 1 }, 
        new List<int> { 2, 4, 6, 2, 4 }, 
        new List<int> { 1, 3, 3, 1, 3 }, 
        new List<int> { 4, 4, 2, 4, 2 }, 
        new List<int> { 3, 2, 2, 3, 2 }, 
        new List<int> { 2, 1, 1, 2, 1 }, 
        new List<int> { 2, 3, 4, 2, 3 }, 
        new List<int> { 2, 5, 2, 2, 5 }, 
        new List<int> { 3, 4, 3, 3, 4 }}));

        // Key 39 gives 39 % 3 = 0, so it uses Rectangle with 3 and 6. It is the last level before
        // the single 4 and 8 level at key 40.
        alchemyLevelDic.Add(39, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>> { 
        new List<int> { 2, 1, 2, 0, 4 }, 
        new List<int> { 1, 2, 2, 1, 2 }, 
        new List<int> { 2, 2, 3, 0, 5 }, 
        new List<int> { 1, 1, 3, 1, 4 }, 
        new List<int> { 0, 3, 1, 0, 3 }, 
        new List<int> { 0, 1, 1, 0, 1 }, 
        new List<int> { 2, 3, 2, 2, 3 }, 
        new List<int> { 0, 5, 1, 2, 2 }, 
        new List<int> { 0, 4, 3, 2, 1 }, 
        new List<int> { 1, 4, 2, 1, 1 }, 
        new List<int> { 2, 4, 2, 2, 4 }}));

        // This is the only level with the targets 4 and 8, still with the second at double the
        // first. Key 40 % 3 = 1 keeps it on the Hexagon board.
        alchemyLevelDic.Add(40, new AlchemyLevel(GameType.Hexagon, 4, 8, new List<List<int>> { 
        new List<int> { 2, 2, 3, 4, 4 }, 
        new List<int> { 3, 2, 3, 3, 2 }, 
        new List<int> { 4, 2, 3, 3, 4 }, 
        new List<int> { 1, 4, 1, 4, 2 }, 
        new List<int> { 2, 3, 4, 5, 1 }, 
        new List<int> { 5, 2, 3, 5, 2 }, 
        new List<int> { 5, 3, 2, 5, 3 }, 
        new List<int> { 5, 1, 2, 2, 3 }, 
        new List<int> { 2, 4, 2, 2, 4 }, 
        new List<int> { 1, 2, 2, 1, 2 }, 
        new List<int> { 4, 4, 1, 2, 2 }}));

        // After the 4 and 8 level, the targets go back to 3 and 6. The board stays on the modulo-3
        // pattern, 41 % 3 = 2 giving Octagon.
        alchemyLevelDic.Add(41, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>> { 
        new List<int> { 2, 2, 5, 4, 2 }, 
        new List<int> { 3, 1, 3, 2, 0 }, 
        new List<int> { 3, 3, 5, 2, 4 }, 
        new List<int> { 2, 0, 1, 4, 0 }, 
        new List<int> { 2, 4, 3, 4, 4 }, 
        new List<int> { 0, 2, 1, 2, 2 }, 
        new List<int> { 3, 5, 1, 5, 5 }, 
        new List<int> { 3, 2, 3, 5, 2 }, 
        new List<int> { 1, 2, 2, 3, 2 }, 
        new List<int> { 2, 3, 3, 4, 3 }, 
        new List<int> { 4, 3, 1, 1, 4 }}));

        // Key 42 gives 42 % 3 = 0, so it uses Rectangle with 3 and 6. Three rows end in 6, for
        // example { 2, 4, 3, 2, 6 }.
        alchemyLevelDic.Add(42, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>> { 
        new List<int> { 1, 0, 1, 1, 2 }, 
        new List<int> { 3, 2, 1, 2, 1 }, 
        new List<int> { 2, 0, 3, 2, 2 }, 
        new List<int> { 1, 3, 2, 1, 5 }, 
        new List<int> { 2, 3, 3, 1, 1 }, 
        new List<int> { 1, 4, 2, 1, 6 }, 
        new List<int> { 2, 1, 2, 2, 3 }, 
        new List<int> { 2, 2, 3, 3, 5 }, 
        new List<int> { 2, 4, 3, 2, 6 }, 
        new List<int> { 3, 4, 1, 3, 6 }, 
        new List<int> { 3, 0, 1, 3, 2 }}));

        // Key 43 gives 43 % 3 = 1, so it uses Hexagon with 3 and 6. The row { 4, 5, 2, 4, 3 }
        // begins with 4 and has 5 in the second place.
        alchemyLevelDic.Add(43, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>> { 
        new List<int> { 2, 2, 2, 2, 0 }, 
        new List<int> { 2, 1, 1, 1, 3 }, 
        new List<int> { 4, 5, 2, 4, 3 }, 
        new List<int> { 1, 3, 3, 1, 1 }, 
        new List<int> { 2, 3, 4, 2, 1 }, 
        new List<int> { 3, 3, 4, 0, 0 }, 
        new List<int> { 4, 3, 1, 4, 1 }, 
        new List<int> { 0, 4, 1, 0, 2 }, 
        new List<int> { 2, 4, 4, 4, 0 }, 
        new List<int> { 3, 4, 4, 3, 2 }, 
        new List<int> { 3, 5, 2, 3, 3 }}));

        // Key 44 gives 44 % 3 = 2, so it uses Octagon with 3 and 6. The rows { 2, 6, 3, 1, 1 } and
        // { 1, 6, 2, 1, 6 } have 6 in the second place.
        alchemyLevelDic.Add(44, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 2, 2, 0, 2 }, 
        new List<int> { 1, 3, 5, 0, 4 }, 
        new List<int> { 1, 5, 4, 1, 5 }, 
        new List<int> { 2, 2, 3, 2, 2 }, 
        new List<int> { 2, 6, 3, 1, 1 }, 
        new List<int> { 1, 4, 2, 1, 4 }, 
        new List<int> { 2, 3, 2, 2, 3 }, 
        new List<int> { 2, 1, 1, 0, 5 }, 
        new List<int> { 2, 5, 2, 2, 5 }, 
        new List<int> { 1, 6, 2, 1, 6 }, 
        new List<int> { 0, 3, 2, 0, 3 }}));

        // Key 45 gives 45 % 3 = 0, so it uses Rectangle with 3 and 6. Its row { 0, 0, 1, 0, 0 } is
        // the same as the first row of level 15.
        alchemyLevelDic.Add(45, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>> { 
        new List<int> { 0, 2, 1, 0, 2 }, 
        new List<int> { 1, 2, 4, 1, 4 }, 
        new List<int> { 1, 1, 3, 1, 1 }, 
        new List<int> { 1, 0, 2, 3, 3 }, 
        new List<int> { 1, 3, 2, 1, 3 }, 
        new List<int> { 2, 1, 2, 3, 0 }, 
        new List<int> { 2, 2, 2, 2, 2 }, 
        new List<int> { 0, 0, 1, 0, 0 }, 
        new List<int> { 0, 4, 1, 0, 4 }, 
        new List<int> { 1, 4, 3, 1, 2 }, 
        new List<int> { 2, 4, 1, 2, 4 }}));

        // Key 46 gives 46 % 3 = 1, so it uses Hexagon with 3 and 6. The row { 3, 3, 3, 3, 3 }
        // repeats one number in all five places.
        alchemyLevelDic.Add(46, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>> { 
        new List<int> { 2, 2, 3, 2, 2 }, 
        new List<int> { 3, 2, 4, 1, 3 }, 
        new List<int> { 3, 1, 3, 3, 1 }, 
        new List<int> { 5, 1, 1, 2, 0 }, 
        new List<int> { 1, 1, 2, 1, 1 }, 
        new List<int> { 3, 3, 3, 3, 3 }, 
        new List<int> { 4, 3, 3, 4, 3 }, 
        new List<int> { 5, 2, 2, 5, 2 }, 
        new List<int> { 3, 0, 1, 3, 0 }, 
        new List<int> { 3, 4, 1, 3, 2 }, 
        new List<int> { 1, 0, 1, 1, 0 }}));

        // Key 47 gives 47 % 3 = 2, so it uses Octagon with 3 and 6. The row { 4, 4, 1, 4, 4 } has
        // 4 everywhere except the third place.
        alchemyLevelDic.Add(47, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 2, 3, 0, 0 }, 
        new List<int> { 2, 0, 2, 2, 0 }, 
        new List<int> { 1, 3, 4, 4, 0 }, 
        new List<int> { 4, 2, 2, 4, 2 }, 
        new List<int> { 0, 4, 1, 0, 4 }, 
        new List<int> { 2, 4, 1, 2, 4 }, 
        new List<int> { 1, 1, 3, 1, 1 }, 
        new List<int> { 5, 3, 2, 1, 3 }, 
        new List<int> { 3, 1, 2, 3, 1 }, 
        new List<int> { 4, 4, 1, 4, 4 }, 
        new List<int> { 1, 2, 3, 1, 2 }}));

        // Key 48 gives 48 % 3 = 0, so it uses Rectangle with 3 and 6. It has two rows of one
        // repeated number, { 2, 2, 2, 2, 2 } and { 3, 3, 3, 3, 3 }.
        alchemyLevelDic.Add(48, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>> { 
        new List<int> { 2, 2, 2, 2, 2 }, 
        new List<int> { 3, 2, 4, 1, 1 }, 
        new List<int> { 4, 2, 2, 4, 2 }, 
        new List<int> { 4, 1, 2, 4, 4 }, 
        new List<int> { 2, 3, 3, 2, 3 }, 
        new List<int> { 3, 3, 3, 3, 3 }, 
        new List<int> { 1, 3, 1, 1, 3 }, 
        new List<int> { 3, 0, 1, 1, 4 }, 
        new List<int> { 3, 1, 3, 3, 1 }, 
        new List<int> { 3, 4, 2, 3, 4 }, 
        new List<int> { 4, 4, 1, 4, 1 }}));

        // This is the last key, 49. It gives 49 % 3 = 1, so it uses the Hexagon board. A level added
        // after it would take key 50, and with the same pattern 50 % 3 = 2 would be Octagon.
        alchemyLevelDic.Add(49, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>> { 
        new List<int> { 0, 2, 2, 0, 2 }, 
        new List<int> { 1, 2, 3, 1, 2 }, 
        new List<int> { 2, 2, 3, 2, 2 }, 
        new List<int> { 3, 2, 2, 3, 2 }, 
        new List<int> { 2, 1, 1, 1, 4 }, 
        new List<int> { 1, 3, 4, 1, 3 }, 
        new List<int> { 0, 1, 1, 0, 1 }, 
        new List<int> { 3, 3, 2, 1, 0 }, 
        new List<int> { 0, 4, 2, 3, 0 }, 
        new List<int> { 1, 4, 3, 2, 1 }, 
        new List<int> { 2, 4, 3, 2, 4 }}));
    }
}
