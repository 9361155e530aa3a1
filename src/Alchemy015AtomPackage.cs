/*
 * Defines one level pack by filling state it inherits from AlchemyLevelPackage: the constructor
 * sets three inherited fields, calls the inherited loadBestMoveList, and then fills the inherited
 * alchemyLevelDic. The class declares no fields or methods of its own, so every value it holds
 * lives in base-class members, where any code that reads them can see it. Control runs straight
 * through the constructor with no branches or loops. The only data that flows in are literals
 * written here. The using directive supplies List<T>, which gives every level's rows their shape
 * as a list of int lists.
 */
using System.Collections.Generic;

/// <summary>
/// Level pack whose whole content is set up in its constructor. Building it runs all fifty Add
/// calls below, for keys 0 through 49. Each level gets a board, two ints and fifteen rows of five
/// ints.
/// </summary>
public class Alchemy015AtomPackage : AlchemyLevelPackage
{
    /// <summary>
    /// Takes no arguments and builds everything from literals, so each instance gets newly created
    /// AlchemyLevel objects and newly created row lists on every construction. The body writes only
    /// inherited members, in a fixed order: three scalar assignments, then one call, then the level
    /// inserts. An exception thrown by any step, including an insert, stops construction at that
    /// step, and the caller gets no finished object.
    /// </summary>
    public Alchemy015AtomPackage()
    {
        // The string goes into the inherited saveName field before loadBestMoveList is called. If
        // that call, or anything it reaches, reads saveName, it sees this value rather than
        // whatever the base class left there. The literal runs the pack's number and word together
        // in lower camel case, unlike the spaced title on the next assignment. The two are set
        // independently, so renaming one leaves the other unchanged.
        saveName = "alchemy015Atom";
        // packageTitle gets its own literal, and nothing here derives it from saveName. Its
        // leading number 15 is typed in by hand and is not read from designatedBlockCount, so
        // changing the block count below would leave the title text as it stands. Like saveName,
        // it is assigned before loadBestMoveList runs.
        packageTitle = "15 Atom";
        // The value 15 equals the number of five-int rows each level lists. Level 0, for example,
        // passes fifteen lists, from { 1, 4, 1, 1, 4 } through { 2, 1, 1, 2, 1 }. No code here
        // checks or enforces that match. Adding or removing a row in one level, or changing this
        // number, would leave the two out of step, and construction would raise no error.
        designatedBlockCount = 15;
        // Runs after all three assignments and before any level is added, so at the moment of the
        // call this constructor has put nothing into alchemyLevelDic yet. Any lookup by key inside
        // the call cannot find the levels inserted below. The call is a bare statement, so
        // whatever it returns, if anything, is not used here. Moving it below the inserts would
        // change what state it can see.
        loadBestMoveList();

        // Dictionary.Add throws ArgumentException on a key that is already present, so keys must
        // stay unique. Lookups go by key, not by the order of these calls. Boards cycle by key: key
        // mod 3 gives 0 for Rectangle, 1 for Hexagon and 2 for Octagon. Only keys 29 and 35 break from
        // the 4 and 8 limits. In 11 of these 15 rows the last two values repeat the first two, as
        // in { 1, 4, 1, 1, 4 }.
        alchemyLevelDic.Add(
            0,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 1, 4, 1, 1, 4 },
                    new List<int> { 1, 3, 2, 1, 3 },
                    new List<int> { 2, 3, 2, 2, 3 },
                    new List<int> { 3, 3, 3, 3, 3 },
                    new List<int> { 3, 4, 2, 3, 4 },
                    new List<int> { 4, 4, 3, 4, 4 },
                    new List<int> { 4, 5, 2, 4, 5 },
                    new List<int> { 5, 5, 2, 2, 2 },
                    new List<int> { 5, 4, 3, 1, 5 },
                    new List<int> { 5, 3, 2, 1, 2 },
                    new List<int> { 5, 2, 2, 1, 1 },
                    new List<int> { 4, 2, 2, 4, 2 },
                    new List<int> { 3, 2, 3, 3, 2 },
                    new List<int> { 3, 1, 2, 3, 1 },
                    new List<int> { 2, 1, 1, 2, 1 },
                }
            )
        );

        // 1 mod 3 = 1 gives Hexagon, with limits 4 and 8. None of the 15 rows repeats its first two
        // values at the end.
        alchemyLevelDic.Add(
            1,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 4, 5, 2, 2, 4 },
                    new List<int> { 3, 5, 3, 1, 3 },
                    new List<int> { 2, 5, 2, 3, 1 },
                    new List<int> { 3, 4, 4, 4, 4 },
                    new List<int> { 3, 3, 3, 3, 5 },
                    new List<int> { 3, 2, 2, 3, 4 },
                    new List<int> { 4, 3, 3, 4, 5 },
                    new List<int> { 5, 2, 2, 5, 4 },
                    new List<int> { 5, 1, 2, 5, 3 },
                    new List<int> { 4, 1, 3, 4, 3 },
                    new List<int> { 4, 0, 2, 4, 2 },
                    new List<int> { 3, 0, 4, 3, 2 },
                    new List<int> { 2, 0, 3, 2, 2 },
                    new List<int> { 1, 0, 2, 1, 2 },
                    new List<int> { 2, 1, 3, 2, 3 },
                }
            )
        );

        // 2 mod 3 = 2 gives Octagon. Ten rows end with their first two values, and the first row
        // uses 1 as its middle value.
        alchemyLevelDic.Add(
            2,
            new AlchemyLevel(
                GameType.Octagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 2, 0, 1, 4, 6 },
                    new List<int> { 0, 2, 2, 0, 2 },
                    new List<int> { 1, 2, 3, 2, 5 },
                    new List<int> { 1, 1, 4, 1, 1 },
                    new List<int> { 2, 2, 3, 2, 2 },
                    new List<int> { 3, 3, 4, 3, 3 },
                    new List<int> { 4, 4, 4, 1, 5 },
                    new List<int> { 3, 4, 4, 1, 2 },
                    new List<int> { 2, 4, 3, 2, 4 },
                    new List<int> { 3, 5, 7, 3, 5 },
                    new List<int> { 4, 5, 3, 4, 5 },
                    new List<int> { 4, 6, 4, 2, 0 },
                    new List<int> { 3, 7, 3, 3, 7 },
                    new List<int> { 3, 6, 4, 3, 6 },
                    new List<int> { 2, 6, 3, 2, 6 },
                }
            )
        );

        // Key 3 starts the second cycle: 3 mod 3 = 0 gives Rectangle. Nine of the fifteen rows repeat
        // their first pair at the end.
        alchemyLevelDic.Add(
            3,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 2, 3, 3, 2 },
                    new List<int> { 4, 2, 2, 4, 2 },
                    new List<int> { 4, 1, 3, 3, 4 },
                    new List<int> { 4, 0, 2, 2, 2 },
                    new List<int> { 3, 0, 3, 1, 4 },
                    new List<int> { 3, 1, 4, 3, 1 },
                    new List<int> { 2, 1, 4, 4, 4 },
                    new List<int> { 2, 0, 3, 2, 0 },
                    new List<int> { 1, 0, 2, 1, 0 },
                    new List<int> { 1, 1, 3, 1, 1 },
                    new List<int> { 1, 2, 3, 1, 2 },
                    new List<int> { 2, 2, 4, 4, 0 },
                    new List<int> { 2, 3, 2, 2, 3 },
                    new List<int> { 1, 3, 3, 1, 3 },
                    new List<int> { 1, 4, 1, 3, 0 },
                }
            )
        );

        // 4 mod 3 = 1 gives Hexagon, yet 11 rows repeat their first two values, unlike the Hexagon level
        // at key 1.
        alchemyLevelDic.Add(
            4,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 0, 3, 1, 0, 3 },
                    new List<int> { 1, 2, 3, 1, 2 },
                    new List<int> { 1, 1, 2, 1, 1 },
                    new List<int> { 2, 2, 3, 2, 2 },
                    new List<int> { 3, 2, 4, 3, 2 },
                    new List<int> { 4, 2, 2, 0, 5 },
                    new List<int> { 4, 3, 3, 1, 5 },
                    new List<int> { 3, 3, 4, 3, 3 },
                    new List<int> { 2, 4, 3, 2, 4 },
                    new List<int> { 3, 4, 5, 3, 4 },
                    new List<int> { 2, 5, 4, 2, 5 },
                    new List<int> { 2, 6, 2, 2, 6 },
                    new List<int> { 3, 5, 5, 3, 5 },
                    new List<int> { 4, 5, 3, 1, 3 },
                    new List<int> { 4, 6, 2, 0, 4 },
                }
            )
        );

        // 5 mod 3 = 2 gives Octagon, with limits 4 and 8. Eleven rows repeat their leading pair in
        // the last two slots.
        alchemyLevelDic.Add(
            5,
            new AlchemyLevel(
                GameType.Octagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 5, 4, 3, 5 },
                    new List<int> { 4, 6, 2, 4, 6 },
                    new List<int> { 3, 7, 2, 2, 2 },
                    new List<int> { 2, 6, 3, 2, 6 },
                    new List<int> { 2, 5, 3, 2, 5 },
                    new List<int> { 2, 4, 3, 2, 4 },
                    new List<int> { 1, 3, 3, 1, 3 },
                    new List<int> { 0, 2, 3, 3, 3 },
                    new List<int> { 1, 2, 3, 3, 6 },
                    new List<int> { 1, 1, 4, 1, 1 },
                    new List<int> { 1, 0, 2, 1, 0 },
                    new List<int> { 2, 0, 3, 1, 5 },
                    new List<int> { 3, 1, 3, 3, 1 },
                    new List<int> { 3, 2, 2, 3, 2 },
                    new List<int> { 4, 2, 2, 4, 2 },
                }
            )
        );

        // 6 mod 3 = 0 gives Rectangle. Ten rows repeat their first pair. The first three rows do not.
        alchemyLevelDic.Add(
            6,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 5, 2, 1, 0, 1 },
                    new List<int> { 4, 2, 3, 0, 2 },
                    new List<int> { 4, 3, 2, 3, 4 },
                    new List<int> { 3, 3, 3, 3, 3 },
                    new List<int> { 2, 3, 3, 2, 3 },
                    new List<int> { 2, 2, 4, 2, 2 },
                    new List<int> { 3, 2, 4, 3, 2 },
                    new List<int> { 3, 1, 2, 1, 3 },
                    new List<int> { 2, 1, 3, 2, 1 },
                    new List<int> { 1, 1, 2, 1, 1 },
                    new List<int> { 1, 2, 3, 1, 2 },
                    new List<int> { 1, 3, 4, 3, 1 },
                    new List<int> { 1, 4, 2, 1, 4 },
                    new List<int> { 0, 4, 2, 0, 4 },
                    new List<int> { 0, 3, 2, 0, 3 },
                }
            )
        );

        // 7 mod 3 = 1 gives Hexagon. No row repeats its first two values, though the fifth value
        // often equals the second, as in { 4, 4, 3, 2, 4 }.
        alchemyLevelDic.Add(
            7,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 4, 5, 1, 4 },
                    new List<int> { 3, 5, 2, 0, 1 },
                    new List<int> { 4, 5, 3, 3, 4 },
                    new List<int> { 4, 4, 3, 2, 4 },
                    new List<int> { 3, 3, 5, 1, 3 },
                    new List<int> { 2, 4, 5, 0, 4 },
                    new List<int> { 1, 4, 2, 2, 3 },
                    new List<int> { 1, 3, 3, 2, 2 },
                    new List<int> { 2, 3, 5, 0, 3 },
                    new List<int> { 2, 2, 3, 0, 2 },
                    new List<int> { 3, 2, 4, 1, 2 },
                    new List<int> { 3, 1, 3, 1, 1 },
                    new List<int> { 4, 1, 2, 2, 1 },
                    new List<int> { 5, 1, 2, 3, 1 },
                    new List<int> { 5, 2, 1, 3, 2 },
                }
            )
        );

        // 8 mod 3 = 2 gives Octagon. No row repeats its first pair, though the fourth value often
        // equals the first. This level holds the value 7 in { 4, 4, 7, 2, 2 }.
        alchemyLevelDic.Add(
            8,
            new AlchemyLevel(
                GameType.Octagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 1, 3, 3, 1, 1 },
                    new List<int> { 1, 2, 4, 2, 3 },
                    new List<int> { 0, 2, 3, 1, 3 },
                    new List<int> { 1, 1, 3, 2, 4 },
                    new List<int> { 2, 2, 4, 2, 0 },
                    new List<int> { 3, 3, 4, 3, 1 },
                    new List<int> { 3, 4, 3, 3, 2 },
                    new List<int> { 3, 5, 4, 3, 3 },
                    new List<int> { 4, 5, 4, 4, 3 },
                    new List<int> { 4, 4, 7, 2, 2 },
                    new List<int> { 5, 5, 4, 5, 3 },
                    new List<int> { 4, 6, 3, 4, 4 },
                    new List<int> { 5, 4, 3, 5, 2 },
                    new List<int> { 5, 3, 3, 5, 1 },
                    new List<int> { 4, 2, 2, 4, 0 },
                }
            )
        );

        // 9 mod 3 = 0 gives Rectangle. Eight of the 15 rows end with their first two values.
        alchemyLevelDic.Add(
            9,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 0, 3, 1, 3, 3 },
                    new List<int> { 1, 3, 3, 1, 3 },
                    new List<int> { 1, 2, 3, 1, 2 },
                    new List<int> { 2, 2, 4, 1, 0 },
                    new List<int> { 2, 3, 3, 0, 2 },
                    new List<int> { 3, 3, 4, 0, 3 },
                    new List<int> { 4, 3, 3, 4, 3 },
                    new List<int> { 4, 4, 2, 3, 2 },
                    new List<int> { 3, 4, 2, 3, 4 },
                    new List<int> { 4, 2, 2, 4, 2 },
                    new List<int> { 3, 2, 4, 4, 4 },
                    new List<int> { 3, 1, 2, 3, 1 },
                    new List<int> { 2, 1, 3, 2, 1 },
                    new List<int> { 1, 1, 3, 1, 1 },
                    new List<int> { 1, 0, 1, 2, 2 },
                }
            )
        );

        // 10 mod 3 = 1 gives Hexagon. Ten rows repeat their first pair, and the last four rows do
        // not.
        alchemyLevelDic.Add(
            10,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 4, 3, 4, 4, 3 },
                    new List<int> { 3, 1, 3, 3, 1 },
                    new List<int> { 2, 1, 1, 2, 1 },
                    new List<int> { 4, 2, 3, 1, 5 },
                    new List<int> { 3, 2, 4, 3, 2 },
                    new List<int> { 3, 3, 4, 3, 3 },
                    new List<int> { 4, 4, 3, 4, 4 },
                    new List<int> { 3, 4, 3, 3, 4 },
                    new List<int> { 2, 5, 3, 2, 5 },
                    new List<int> { 1, 4, 3, 1, 4 },
                    new List<int> { 0, 5, 3, 0, 5 },
                    new List<int> { 1, 5, 5, 4, 2 },
                    new List<int> { 0, 6, 4, 0, 4 },
                    new List<int> { 1, 6, 3, 2, 2 },
                    new List<int> { 0, 7, 2, 2, 3 },
                }
            )
        );

        // 11 mod 3 = 2 gives Octagon. Ten rows repeat their first two values, and the second value
        // reaches 7 in three rows.
        alchemyLevelDic.Add(
            11,
            new AlchemyLevel(
                GameType.Octagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 1, 3, 3, 1, 3 },
                    new List<int> { 0, 4, 2, 0, 4 },
                    new List<int> { 1, 5, 4, 1, 5 },
                    new List<int> { 0, 6, 3, 0, 6 },
                    new List<int> { 0, 7, 2, 2, 1 },
                    new List<int> { 3, 1, 2, 2, 4 },
                    new List<int> { 2, 7, 2, 0, 1 },
                    new List<int> { 2, 6, 4, 2, 6 },
                    new List<int> { 3, 5, 2, 3, 5 },
                    new List<int> { 2, 4, 5, 3, 1 },
                    new List<int> { 2, 3, 3, 2, 3 },
                    new List<int> { 3, 3, 3, 3, 3 },
                    new List<int> { 3, 2, 2, 3, 2 },
                    new List<int> { 1, 7, 4, 2, 2 },
                    new List<int> { 2, 0, 1, 2, 0 },
                }
            )
        );

        // 12 mod 3 = 0 gives Rectangle. Eleven rows repeat their first pair, including the flat { 2,
        // 2, 2, 2, 2 }.
        alchemyLevelDic.Add(
            12,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 2, 5, 1, 2, 5 },
                    new List<int> { 2, 6, 3, 2, 6 },
                    new List<int> { 2, 7, 2, 2, 7 },
                    new List<int> { 1, 7, 2, 1, 7 },
                    new List<int> { 1, 6, 3, 1, 6 },
                    new List<int> { 0, 6, 2, 4, 7 },
                    new List<int> { 0, 5, 2, 0, 5 },
                    new List<int> { 0, 4, 2, 0, 4 },
                    new List<int> { 0, 3, 3, 4, 3 },
                    new List<int> { 0, 2, 2, 0, 2 },
                    new List<int> { 1, 3, 2, 1, 3 },
                    new List<int> { 1, 2, 4, 4, 5 },
                    new List<int> { 1, 1, 2, 1, 1 },
                    new List<int> { 2, 1, 2, 4, 1 },
                    new List<int> { 2, 2, 2, 2, 2 },
                }
            )
        );

        // 13 mod 3 = 1 gives Hexagon. Seven rows repeat their first two values in the last two slots.
        alchemyLevelDic.Add(
            13,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 4, 3, 0, 3 },
                    new List<int> { 4, 4, 2, 1, 3 },
                    new List<int> { 3, 3, 4, 0, 1 },
                    new List<int> { 2, 3, 3, 2, 3 },
                    new List<int> { 2, 4, 5, 3, 0 },
                    new List<int> { 1, 4, 2, 1, 4 },
                    new List<int> { 1, 3, 4, 4, 4 },
                    new List<int> { 0, 3, 2, 3, 4 },
                    new List<int> { 0, 2, 2, 0, 2 },
                    new List<int> { 0, 1, 2, 3, 3 },
                    new List<int> { 1, 0, 2, 1, 0 },
                    new List<int> { 2, 0, 2, 2, 0 },
                    new List<int> { 4, 1, 2, 4, 1 },
                    new List<int> { 3, 1, 2, 3, 1 },
                    new List<int> { 3, 0, 3, 2, 4 },
                }
            )
        );

        // 14 mod 3 = 2 gives Octagon. None of the 15 rows repeats its first pair, and the middle
        // value reaches 6 twice.
        alchemyLevelDic.Add(
            14,
            new AlchemyLevel(
                GameType.Octagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 1, 4, 4, 1, 2 },
                    new List<int> { 2, 4, 5, 0, 0 },
                    new List<int> { 1, 5, 6, 1, 3 },
                    new List<int> { 1, 6, 2, 1, 4 },
                    new List<int> { 0, 6, 3, 0, 4 },
                    new List<int> { 0, 5, 3, 0, 3 },
                    new List<int> { 0, 4, 5, 0, 2 },
                    new List<int> { 0, 3, 2, 0, 1 },
                    new List<int> { 1, 3, 6, 1, 1 },
                    new List<int> { 2, 3, 4, 2, 1 },
                    new List<int> { 2, 2, 3, 2, 0 },
                    new List<int> { 3, 3, 4, 3, 1 },
                    new List<int> { 4, 2, 3, 3, 3 },
                    new List<int> { 4, 1, 2, 3, 2 },
                    new List<int> { 5, 1, 2, 2, 4 },
                }
            )
        );

        // 15 mod 3 = 0 gives Rectangle. Eleven rows repeat their first pair, and the last one is { 0,
        // 1, 1, 0, 1 }.
        alchemyLevelDic.Add(
            15,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 4, 1, 2, 2, 1 },
                    new List<int> { 3, 1, 2, 3, 1 },
                    new List<int> { 3, 2, 3, 3, 2 },
                    new List<int> { 4, 2, 3, 1, 1 },
                    new List<int> { 4, 3, 3, 1, 2 },
                    new List<int> { 4, 4, 2, 1, 3 },
                    new List<int> { 3, 4, 3, 3, 4 },
                    new List<int> { 3, 3, 4, 3, 3 },
                    new List<int> { 2, 3, 2, 2, 3 },
                    new List<int> { 2, 4, 3, 2, 4 },
                    new List<int> { 1, 4, 2, 1, 4 },
                    new List<int> { 0, 3, 2, 0, 3 },
                    new List<int> { 0, 4, 2, 0, 4 },
                    new List<int> { 0, 2, 2, 0, 2 },
                    new List<int> { 0, 1, 1, 0, 1 },
                }
            )
        );

        // 16 mod 3 = 1 gives Hexagon. Seven rows repeat their first two values, among them { 0, 0, 1,
        // 0, 0 }.
        alchemyLevelDic.Add(
            16,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 6, 1, 1, 0 },
                    new List<int> { 2, 6, 3, 2, 6 },
                    new List<int> { 1, 5, 3, 3, 0 },
                    new List<int> { 1, 4, 4, 0, 2 },
                    new List<int> { 2, 5, 4, 2, 0 },
                    new List<int> { 2, 4, 3, 2, 4 },
                    new List<int> { 1, 3, 3, 1, 3 },
                    new List<int> { 0, 3, 2, 0, 3 },
                    new List<int> { 0, 2, 2, 1, 4 },
                    new List<int> { 1, 1, 3, 1, 1 },
                    new List<int> { 2, 1, 4, 2, 1 },
                    new List<int> { 3, 0, 2, 1, 5 },
                    new List<int> { 0, 0, 1, 0, 0 },
                    new List<int> { 1, 0, 4, 3, 6 },
                    new List<int> { 2, 0, 3, 2, 5 },
                }
            )
        );

        // 17 mod 3 = 2 gives Octagon. Eleven rows repeat their first pair. The middle value 8 in {
        // 1, 3, 8, 1, 3 } is the largest anywhere in that slot.
        alchemyLevelDic.Add(
            17,
            new AlchemyLevel(
                GameType.Octagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 1, 7, 2, 1, 7 },
                    new List<int> { 1, 6, 3, 1, 6 },
                    new List<int> { 2, 6, 3, 2, 6 },
                    new List<int> { 1, 5, 5, 1, 5 },
                    new List<int> { 0, 4, 4, 0, 4 },
                    new List<int> { 1, 4, 4, 0, 5 },
                    new List<int> { 2, 4, 5, 2, 4 },
                    new List<int> { 3, 3, 3, 0, 6 },
                    new List<int> { 2, 3, 4, 2, 7 },
                    new List<int> { 1, 3, 8, 1, 3 },
                    new List<int> { 0, 3, 3, 2, 1 },
                    new List<int> { 0, 2, 4, 0, 2 },
                    new List<int> { 1, 2, 4, 1, 2 },
                    new List<int> { 1, 1, 3, 1, 1 },
                    new List<int> { 2, 2, 5, 2, 2 },
                }
            )
        );

        // 18 mod 3 = 0 gives Rectangle. Eleven rows repeat their first two values, and the second
        // value starts at 7.
        alchemyLevelDic.Add(
            18,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 4, 7, 1, 4, 7 },
                    new List<int> { 5, 7, 2, 2, 7 },
                    new List<int> { 5, 6, 2, 5, 6 },
                    new List<int> { 5, 5, 2, 5, 1 },
                    new List<int> { 4, 5, 2, 4, 5 },
                    new List<int> { 4, 4, 3, 4, 4 },
                    new List<int> { 3, 4, 2, 3, 4 },
                    new List<int> { 3, 3, 3, 1, 4 },
                    new List<int> { 4, 3, 3, 4, 3 },
                    new List<int> { 4, 2, 2, 4, 2 },
                    new List<int> { 3, 2, 3, 3, 2 },
                    new List<int> { 3, 1, 2, 3, 1 },
                    new List<int> { 2, 1, 2, 1, 6 },
                    new List<int> { 1, 1, 2, 1, 1 },
                    new List<int> { 1, 2, 1, 1, 2 },
                }
            )
        );

        // 19 mod 3 = 1 gives Hexagon. Eight rows repeat their first pair, starting with { 2, 2, 2, 2,
        // 2 }.
        alchemyLevelDic.Add(
            19,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 2, 2, 2, 2, 2 },
                    new List<int> { 0, 1, 2, 3, 5 },
                    new List<int> { 1, 1, 4, 1, 1 },
                    new List<int> { 1, 2, 5, 2, 6 },
                    new List<int> { 0, 2, 4, 1, 5 },
                    new List<int> { 0, 3, 3, 0, 3 },
                    new List<int> { 1, 3, 3, 1, 3 },
                    new List<int> { 2, 4, 2, 2, 5 },
                    new List<int> { 3, 4, 3, 3, 4 },
                    new List<int> { 4, 5, 3, 4, 5 },
                    new List<int> { 3, 5, 5, 0, 1 },
                    new List<int> { 4, 6, 3, 4, 6 },
                    new List<int> { 3, 6, 3, 3, 6 },
                    new List<int> { 2, 6, 3, 1, 2 },
                    new List<int> { 1, 5, 1, 0, 2 },
                }
            )
        );

        // 20 mod 3 = 2 gives Octagon. Eleven rows repeat their first two values, and the middle
        // value reaches 6 once.
        alchemyLevelDic.Add(
            20,
            new AlchemyLevel(
                GameType.Octagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 2, 3, 3, 2 },
                    new List<int> { 4, 2, 5, 0, 0 },
                    new List<int> { 5, 1, 2, 0, 4 },
                    new List<int> { 4, 1, 3, 1, 0 },
                    new List<int> { 3, 1, 6, 2, 2 },
                    new List<int> { 3, 0, 2, 3, 0 },
                    new List<int> { 2, 0, 4, 2, 0 },
                    new List<int> { 2, 1, 3, 2, 1 },
                    new List<int> { 1, 1, 5, 1, 1 },
                    new List<int> { 0, 1, 2, 0, 1 },
                    new List<int> { 0, 2, 4, 0, 2 },
                    new List<int> { 1, 2, 3, 1, 2 },
                    new List<int> { 1, 3, 3, 1, 3 },
                    new List<int> { 2, 4, 2, 2, 4 },
                    new List<int> { 3, 3, 3, 3, 3 },
                }
            )
        );

        // 21 mod 3 = 0 gives Rectangle, yet no row repeats its first pair. The last five rows all
        // start with 5.
        alchemyLevelDic.Add(
            21,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 2, 2, 1, 2 },
                    new List<int> { 4, 2, 3, 2, 2 },
                    new List<int> { 4, 3, 4, 2, 3 },
                    new List<int> { 3, 3, 4, 1, 3 },
                    new List<int> { 2, 3, 3, 2, 0 },
                    new List<int> { 1, 3, 2, 1, 0 },
                    new List<int> { 1, 4, 2, 1, 1 },
                    new List<int> { 2, 4, 3, 2, 1 },
                    new List<int> { 3, 4, 3, 1, 4 },
                    new List<int> { 4, 4, 3, 2, 4 },
                    new List<int> { 5, 4, 2, 3, 4 },
                    new List<int> { 5, 3, 3, 3, 3 },
                    new List<int> { 5, 2, 3, 3, 2 },
                    new List<int> { 5, 1, 2, 3, 1 },
                    new List<int> { 5, 0, 1, 3, 0 },
                }
            )
        );

        // 22 mod 3 = 1 gives Hexagon. Nine rows repeat their first two values, and the middle value
        // reaches 6 twice.
        alchemyLevelDic.Add(
            22,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 2, 5, 3, 2 },
                    new List<int> { 4, 2, 3, 4, 2 },
                    new List<int> { 4, 1, 3, 4, 1 },
                    new List<int> { 3, 0, 3, 3, 0 },
                    new List<int> { 3, 1, 6, 1, 2 },
                    new List<int> { 2, 1, 4, 4, 5 },
                    new List<int> { 1, 1, 5, 1, 1 },
                    new List<int> { 0, 1, 2, 0, 1 },
                    new List<int> { 0, 2, 3, 0, 2 },
                    new List<int> { 1, 2, 4, 3, 1 },
                    new List<int> { 2, 2, 6, 1, 0 },
                    new List<int> { 2, 3, 4, 2, 3 },
                    new List<int> { 3, 3, 3, 3, 3 },
                    new List<int> { 4, 4, 2, 0, 3 },
                    new List<int> { 4, 5, 1, 2, 1 },
                }
            )
        );

        // 23 mod 3 = 2 gives Octagon. No row repeats its first pair, and the fifth value matches
        // the second in ten rows.
        alchemyLevelDic.Add(
            23,
            new AlchemyLevel(
                GameType.Octagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 5, 1, 1, 5 },
                    new List<int> { 4, 5, 2, 2, 5 },
                    new List<int> { 5, 5, 2, 3, 5 },
                    new List<int> { 5, 4, 2, 3, 4 },
                    new List<int> { 5, 3, 2, 3, 3 },
                    new List<int> { 5, 2, 2, 3, 2 },
                    new List<int> { 5, 1, 3, 3, 1 },
                    new List<int> { 5, 0, 2, 3, 0 },
                    new List<int> { 4, 0, 4, 2, 0 },
                    new List<int> { 3, 0, 3, 1, 0 },
                    new List<int> { 3, 1, 4, 1, 1 },
                    new List<int> { 2, 2, 2, 1, 3 },
                    new List<int> { 1, 1, 3, 2, 4 },
                    new List<int> { 2, 0, 4, 2, 2 },
                    new List<int> { 1, 0, 2, 1, 4 },
                }
            )
        );

        // 24 mod 3 = 0 gives Rectangle. Ten rows repeat their first two values. The first and last
        // rows both use 1 as the middle value.
        alchemyLevelDic.Add(
            24,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 0, 1, 1, 0, 1 },
                    new List<int> { 1, 1, 2, 1, 1 },
                    new List<int> { 2, 1, 2, 2, 1 },
                    new List<int> { 2, 2, 2, 2, 6 },
                    new List<int> { 3, 2, 2, 3, 2 },
                    new List<int> { 3, 3, 2, 3, 3 },
                    new List<int> { 3, 4, 2, 3, 4 },
                    new List<int> { 3, 5, 2, 3, 5 },
                    new List<int> { 2, 5, 3, 1, 2 },
                    new List<int> { 1, 5, 3, 1, 5 },
                    new List<int> { 1, 6, 3, 1, 6 },
                    new List<int> { 2, 6, 3, 2, 2 },
                    new List<int> { 2, 7, 2, 1, 3 },
                    new List<int> { 1, 7, 2, 0, 4 },
                    new List<int> { 0, 5, 1, 0, 5 },
                }
            )
        );

        // 25 mod 3 = 1 gives Hexagon. Eleven rows repeat their first pair, and the middle value
        // reaches 6 twice.
        alchemyLevelDic.Add(
            25,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 2, 5, 1, 2, 5 },
                    new List<int> { 2, 4, 3, 2, 4 },
                    new List<int> { 2, 3, 5, 2, 3 },
                    new List<int> { 1, 2, 2, 1, 2 },
                    new List<int> { 2, 2, 4, 2, 2 },
                    new List<int> { 3, 1, 3, 1, 1 },
                    new List<int> { 3, 2, 6, 1, 4 },
                    new List<int> { 4, 3, 6, 4, 3 },
                    new List<int> { 4, 2, 5, 4, 2 },
                    new List<int> { 5, 1, 2, 5, 1 },
                    new List<int> { 5, 2, 4, 3, 3 },
                    new List<int> { 5, 3, 4, 5, 3 },
                    new List<int> { 5, 4, 2, 5, 4 },
                    new List<int> { 4, 4, 4, 4, 4 },
                    new List<int> { 3, 3, 5, 4, 5 },
                }
            )
        );

        // 26 mod 3 = 2 gives Octagon. Eleven rows repeat their first two values, and the last eight
        // rows all do.
        alchemyLevelDic.Add(
            26,
            new AlchemyLevel(
                GameType.Octagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 1, 7, 3, 1, 3 },
                    new List<int> { 0, 6, 3, 0, 4 },
                    new List<int> { 1, 5, 5, 1, 5 },
                    new List<int> { 1, 6, 4, 2, 1 },
                    new List<int> { 2, 6, 4, 3, 1 },
                    new List<int> { 2, 5, 3, 2, 5 },
                    new List<int> { 2, 4, 3, 2, 4 },
                    new List<int> { 3, 3, 2, 3, 3 },
                    new List<int> { 2, 2, 2, 2, 2 },
                    new List<int> { 1, 2, 2, 1, 2 },
                    new List<int> { 0, 2, 2, 0, 2 },
                    new List<int> { 0, 1, 2, 0, 1 },
                    new List<int> { 0, 0, 2, 0, 0 },
                    new List<int> { 1, 0, 2, 1, 0 },
                    new List<int> { 2, 0, 1, 2, 0 },
                }
            )
        );

        // 27 mod 3 = 0 gives Rectangle. Eleven rows repeat their first pair. The first two rows and
        // the last row do not.
        alchemyLevelDic.Add(
            27,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 1, 2, 4, 4, 1 },
                    new List<int> { 1, 3, 4, 4, 4 },
                    new List<int> { 1, 4, 2, 1, 4 },
                    new List<int> { 0, 4, 2, 0, 4 },
                    new List<int> { 0, 3, 3, 0, 3 },
                    new List<int> { 0, 2, 3, 0, 2 },
                    new List<int> { 0, 1, 2, 0, 1 },
                    new List<int> { 1, 1, 3, 1, 1 },
                    new List<int> { 2, 1, 2, 2, 1 },
                    new List<int> { 2, 2, 3, 2, 2 },
                    new List<int> { 2, 3, 3, 3, 1 },
                    new List<int> { 3, 3, 2, 3, 3 },
                    new List<int> { 4, 3, 2, 4, 3 },
                    new List<int> { 4, 2, 2, 4, 2 },
                    new List<int> { 5, 2, 1, 2, 4 },
                }
            )
        );

        // 28 mod 3 = 1 gives Hexagon. Eleven rows repeat their first two values, and the fifth value
        // reaches 7 once.
        alchemyLevelDic.Add(
            28,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 6, 1, 3, 6 },
                    new List<int> { 4, 6, 3, 4, 6 },
                    new List<int> { 5, 5, 3, 0, 6 },
                    new List<int> { 5, 4, 3, 2, 7 },
                    new List<int> { 4, 5, 5, 4, 2 },
                    new List<int> { 4, 4, 3, 4, 4 },
                    new List<int> { 3, 4, 4, 3, 4 },
                    new List<int> { 2, 5, 2, 2, 5 },
                    new List<int> { 2, 4, 3, 2, 4 },
                    new List<int> { 1, 3, 3, 1, 3 },
                    new List<int> { 0, 3, 2, 0, 3 },
                    new List<int> { 1, 2, 4, 3, 1 },
                    new List<int> { 2, 1, 2, 2, 1 },
                    new List<int> { 2, 2, 3, 2, 2 },
                    new List<int> { 1, 1, 3, 1, 1 },
                }
            )
        );

        // 29 mod 3 = 2 gives Octagon. This is one of only two levels passing 3 and 6 instead of 4
        // and 8. Twelve rows repeat their first pair, and the second value reaches 8 in four rows.
        alchemyLevelDic.Add(
            29,
            new AlchemyLevel(
                GameType.Octagon,
                3,
                6,
                new List<List<int>>
                {
                    new List<int> { 1, 1, 2, 1, 1 },
                    new List<int> { 2, 1, 2, 2, 1 },
                    new List<int> { 2, 2, 3, 2, 2 },
                    new List<int> { 1, 3, 3, 1, 3 },
                    new List<int> { 1, 4, 3, 1, 4 },
                    new List<int> { 1, 5, 3, 3, 1 },
                    new List<int> { 2, 5, 3, 1, 2 },
                    new List<int> { 2, 4, 5, 3, 7 },
                    new List<int> { 3, 5, 3, 3, 5 },
                    new List<int> { 4, 6, 2, 4, 6 },
                    new List<int> { 4, 8, 3, 4, 8 },
                    new List<int> { 3, 8, 2, 3, 8 },
                    new List<int> { 2, 8, 1, 2, 8 },
                    new List<int> { 5, 7, 3, 5, 7 },
                    new List<int> { 5, 8, 2, 5, 8 },
                }
            )
        );

        // 30 mod 3 = 0 gives Rectangle, back to limits 4 and 8. Eleven rows repeat their first two
        // values.
        alchemyLevelDic.Add(
            30,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 0, 5, 1, 0, 5 },
                    new List<int> { 1, 5, 2, 1, 5 },
                    new List<int> { 1, 6, 2, 1, 6 },
                    new List<int> { 2, 6, 2, 2, 6 },
                    new List<int> { 3, 6, 2, 3, 6 },
                    new List<int> { 3, 5, 2, 0, 3 },
                    new List<int> { 3, 4, 2, 2, 3 },
                    new List<int> { 3, 3, 2, 3, 3 },
                    new List<int> { 3, 2, 3, 3, 2 },
                    new List<int> { 3, 1, 2, 3, 1 },
                    new List<int> { 2, 1, 3, 0, 6 },
                    new List<int> { 2, 2, 3, 2, 5 },
                    new List<int> { 1, 2, 2, 1, 2 },
                    new List<int> { 1, 1, 3, 1, 1 },
                    new List<int> { 0, 1, 1, 0, 1 },
                }
            )
        );

        // 31 mod 3 = 1 gives Hexagon. No row repeats its first pair, though the fourth value equals
        // the first in ten rows.
        alchemyLevelDic.Add(
            31,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 0, 1, 2, 4, 4 },
                    new List<int> { 1, 1, 5, 1, 3 },
                    new List<int> { 0, 2, 4, 1, 1 },
                    new List<int> { 0, 3, 4, 4, 5 },
                    new List<int> { 0, 4, 3, 4, 6 },
                    new List<int> { 1, 4, 3, 1, 6 },
                    new List<int> { 2, 4, 3, 2, 6 },
                    new List<int> { 2, 3, 4, 2, 5 },
                    new List<int> { 1, 3, 6, 1, 5 },
                    new List<int> { 1, 2, 6, 1, 4 },
                    new List<int> { 2, 2, 4, 2, 4 },
                    new List<int> { 2, 1, 3, 2, 3 },
                    new List<int> { 3, 0, 3, 3, 2 },
                    new List<int> { 4, 1, 2, 4, 3 },
                    new List<int> { 4, 0, 2, 4, 2 },
                }
            )
        );

        // 32 mod 3 = 2 gives Octagon. No row repeats its first two values, and the second value
        // reaches 8 in the last two rows.
        alchemyLevelDic.Add(
            32,
            new AlchemyLevel(
                GameType.Octagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 1, 2, 4, 2 },
                    new List<int> { 4, 2, 2, 4, 0 },
                    new List<int> { 3, 3, 4, 3, 1 },
                    new List<int> { 2, 2, 3, 2, 0 },
                    new List<int> { 2, 3, 3, 2, 1 },
                    new List<int> { 2, 4, 4, 2, 2 },
                    new List<int> { 1, 4, 2, 1, 2 },
                    new List<int> { 1, 5, 5, 1, 3 },
                    new List<int> { 2, 6, 4, 2, 4 },
                    new List<int> { 1, 6, 4, 1, 4 },
                    new List<int> { 0, 6, 3, 3, 5 },
                    new List<int> { 1, 7, 5, 3, 3 },
                    new List<int> { 2, 7, 3, 2, 5 },
                    new List<int> { 2, 8, 3, 4, 4 },
                    new List<int> { 3, 8, 1, 3, 6 },
                }
            )
        );

        // 33 mod 3 = 0 gives Rectangle. Eleven rows repeat their first pair in the last two slots.
        alchemyLevelDic.Add(
            33,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 1, 1, 3, 1 },
                    new List<int> { 1, 1, 2, 1, 3 },
                    new List<int> { 0, 1, 2, 0, 1 },
                    new List<int> { 0, 2, 3, 0, 2 },
                    new List<int> { 1, 2, 3, 2, 1 },
                    new List<int> { 2, 2, 3, 2, 2 },
                    new List<int> { 0, 3, 2, 0, 3 },
                    new List<int> { 0, 4, 2, 0, 4 },
                    new List<int> { 1, 4, 2, 1, 5 },
                    new List<int> { 2, 4, 3, 2, 4 },
                    new List<int> { 2, 3, 3, 0, 5 },
                    new List<int> { 3, 3, 3, 3, 3 },
                    new List<int> { 3, 4, 3, 3, 4 },
                    new List<int> { 3, 5, 1, 3, 5 },
                    new List<int> { 3, 2, 3, 3, 2 },
                }
            )
        );

        // 34 mod 3 = 1 gives Hexagon. No row repeats its first two values, though the fourth equals
        // the first in eleven rows.
        alchemyLevelDic.Add(
            34,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 1, 5, 1, 1, 3 },
                    new List<int> { 1, 6, 2, 1, 4 },
                    new List<int> { 2, 7, 3, 2, 5 },
                    new List<int> { 3, 7, 2, 3, 5 },
                    new List<int> { 3, 6, 4, 3, 4 },
                    new List<int> { 4, 6, 2, 4, 4 },
                    new List<int> { 3, 5, 3, 3, 3 },
                    new List<int> { 3, 4, 3, 3, 2 },
                    new List<int> { 4, 4, 2, 4, 2 },
                    new List<int> { 3, 3, 4, 3, 1 },
                    new List<int> { 2, 3, 4, 2, 4 },
                    new List<int> { 1, 2, 3, 1, 0 },
                    new List<int> { 1, 1, 2, 2, 1 },
                    new List<int> { 2, 2, 4, 2, 3 },
                    new List<int> { 3, 2, 3, 1, 1 },
                }
            )
        );

        // 35 mod 3 = 2 gives Octagon. This is the second level with 3 and 6 instead of 4 and 8. No
        // row repeats its first pair.
        alchemyLevelDic.Add(
            35,
            new AlchemyLevel(
                GameType.Octagon,
                3,
                6,
                new List<List<int>>
                {
                    new List<int> { 1, 5, 1, 1, 3 },
                    new List<int> { 0, 4, 3, 0, 2 },
                    new List<int> { 0, 3, 2, 0, 1 },
                    new List<int> { 1, 3, 3, 1, 1 },
                    new List<int> { 2, 2, 2, 2, 0 },
                    new List<int> { 3, 1, 3, 3, 3 },
                    new List<int> { 4, 6, 3, 4, 4 },
                    new List<int> { 4, 1, 2, 0, 3 },
                    new List<int> { 4, 2, 4, 4, 0 },
                    new List<int> { 4, 3, 3, 4, 1 },
                    new List<int> { 4, 4, 3, 4, 2 },
                    new List<int> { 5, 3, 3, 2, 4 },
                    new List<int> { 4, 5, 2, 4, 3 },
                    new List<int> { 3, 7, 2, 3, 5 },
                    new List<int> { 3, 6, 2, 3, 4 },
                }
            )
        );

        // 36 mod 3 = 0 gives Rectangle. Seven rows repeat their first two values, and three rows use
        // 1 as the middle value.
        alchemyLevelDic.Add(
            36,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 1, 4, 2, 1, 4 },
                    new List<int> { 2, 4, 2, 3, 1 },
                    new List<int> { 1, 2, 2, 1, 2 },
                    new List<int> { 1, 3, 3, 4, 1 },
                    new List<int> { 2, 3, 3, 3, 0 },
                    new List<int> { 3, 3, 2, 3, 3 },
                    new List<int> { 4, 3, 3, 4, 3 },
                    new List<int> { 4, 4, 1, 1, 1 },
                    new List<int> { 3, 0, 1, 2, 3 },
                    new List<int> { 4, 2, 2, 4, 2 },
                    new List<int> { 4, 1, 2, 1, 3 },
                    new List<int> { 3, 1, 3, 2, 4 },
                    new List<int> { 2, 1, 2, 2, 1 },
                    new List<int> { 1, 1, 3, 4, 4 },
                    new List<int> { 1, 0, 1, 1, 0 },
                }
            )
        );

        // 37 mod 3 = 1 gives Hexagon. Eleven rows repeat their first pair, and the first row has 8 as
        // its second value.
        alchemyLevelDic.Add(
            37,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 4, 8, 1, 0, 6 },
                    new List<int> { 4, 7, 2, 3, 1 },
                    new List<int> { 4, 6, 2, 4, 6 },
                    new List<int> { 3, 5, 4, 3, 5 },
                    new List<int> { 3, 4, 3, 3, 4 },
                    new List<int> { 2, 5, 6, 0, 5 },
                    new List<int> { 2, 6, 4, 2, 6 },
                    new List<int> { 1, 6, 2, 1, 6 },
                    new List<int> { 1, 5, 4, 1, 5 },
                    new List<int> { 1, 4, 4, 1, 4 },
                    new List<int> { 2, 4, 4, 2, 4 },
                    new List<int> { 1, 3, 3, 1, 3 },
                    new List<int> { 0, 3, 2, 0, 3 },
                    new List<int> { 0, 2, 2, 4, 3 },
                    new List<int> { 1, 1, 1, 1, 1 },
                }
            )
        );

        // 38 mod 3 = 2 gives Octagon. Ten rows repeat their first two values, and the second value
        // reaches 7 once.
        alchemyLevelDic.Add(
            38,
            new AlchemyLevel(
                GameType.Octagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 4, 3, 1, 0, 1 },
                    new List<int> { 3, 3, 4, 3, 3 },
                    new List<int> { 3, 4, 3, 3, 4 },
                    new List<int> { 3, 5, 4, 3, 5 },
                    new List<int> { 3, 6, 2, 1, 2 },
                    new List<int> { 1, 7, 1, 0, 4 },
                    new List<int> { 2, 6, 4, 2, 4 },
                    new List<int> { 1, 5, 3, 1, 5 },
                    new List<int> { 0, 5, 1, 0, 5 },
                    new List<int> { 2, 4, 5, 2, 6 },
                    new List<int> { 1, 3, 2, 1, 3 },
                    new List<int> { 2, 2, 5, 2, 2 },
                    new List<int> { 3, 1, 2, 3, 1 },
                    new List<int> { 2, 1, 3, 2, 1 },
                    new List<int> { 1, 1, 2, 1, 1 },
                }
            )
        );

        // 39 mod 3 = 0 gives Rectangle. Ten rows repeat their first pair, and the rows ending { 2, 0
        // } and { 0, 0 } do not.
        alchemyLevelDic.Add(
            39,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 2, 1, 2, 2, 1 },
                    new List<int> { 2, 0, 2, 1, 5 },
                    new List<int> { 1, 0, 2, 1, 0 },
                    new List<int> { 1, 1, 3, 1, 1 },
                    new List<int> { 1, 2, 2, 1, 2 },
                    new List<int> { 1, 3, 3, 1, 3 },
                    new List<int> { 2, 3, 2, 2, 3 },
                    new List<int> { 2, 4, 3, 2, 4 },
                    new List<int> { 1, 4, 4, 0, 1 },
                    new List<int> { 0, 4, 2, 0, 4 },
                    new List<int> { 0, 5, 3, 0, 5 },
                    new List<int> { 0, 6, 2, 0, 2 },
                    new List<int> { 1, 6, 2, 0, 0 },
                    new List<int> { 1, 5, 4, 2, 0 },
                    new List<int> { 2, 5, 2, 2, 5 },
                }
            )
        );

        // 40 mod 3 = 1 gives Hexagon. Eleven rows repeat their first two values, the first ten of
        // them in a row.
        alchemyLevelDic.Add(
            40,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 4, 3, 2, 4, 3 },
                    new List<int> { 3, 3, 3, 3, 3 },
                    new List<int> { 4, 4, 3, 4, 4 },
                    new List<int> { 4, 5, 2, 4, 5 },
                    new List<int> { 3, 5, 2, 3, 5 },
                    new List<int> { 2, 5, 3, 2, 5 },
                    new List<int> { 2, 4, 4, 2, 4 },
                    new List<int> { 1, 4, 3, 1, 4 },
                    new List<int> { 1, 3, 3, 1, 3 },
                    new List<int> { 1, 2, 2, 1, 2 },
                    new List<int> { 1, 1, 4, 3, 4 },
                    new List<int> { 2, 1, 2, 2, 1 },
                    new List<int> { 1, 0, 4, 2, 3 },
                    new List<int> { 0, 0, 2, 3, 2 },
                    new List<int> { 0, 1, 3, 2, 2 },
                }
            )
        );

        // 41 mod 3 = 2 gives Octagon. Ten rows repeat their first pair, and the middle value
        // reaches 6 once.
        alchemyLevelDic.Add(
            41,
            new AlchemyLevel(
                GameType.Octagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 1, 2, 3, 1 },
                    new List<int> { 2, 2, 5, 2, 4 },
                    new List<int> { 3, 2, 3, 3, 2 },
                    new List<int> { 3, 3, 4, 3, 3 },
                    new List<int> { 2, 3, 4, 2, 3 },
                    new List<int> { 1, 3, 5, 1, 3 },
                    new List<int> { 0, 3, 2, 0, 3 },
                    new List<int> { 0, 4, 3, 0, 4 },
                    new List<int> { 1, 5, 5, 1, 5 },
                    new List<int> { 2, 5, 4, 2, 5 },
                    new List<int> { 2, 4, 6, 2, 2 },
                    new List<int> { 3, 5, 4, 3, 5 },
                    new List<int> { 3, 6, 2, 2, 1 },
                    new List<int> { 2, 6, 5, 0, 2 },
                    new List<int> { 1, 6, 2, 0, 1 },
                }
            )
        );

        // 42 mod 3 = 0 gives Rectangle. Eleven rows repeat their first two values, and every row from
        // the fifth on does so.
        alchemyLevelDic.Add(
            42,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 0, 1, 1, 0, 3 },
                    new List<int> { 1, 1, 4, 2, 4 },
                    new List<int> { 1, 0, 2, 0, 1 },
                    new List<int> { 2, 0, 2, 3, 2 },
                    new List<int> { 2, 1, 3, 2, 1 },
                    new List<int> { 2, 2, 3, 2, 2 },
                    new List<int> { 2, 3, 3, 2, 3 },
                    new List<int> { 3, 3, 2, 3, 3 },
                    new List<int> { 3, 4, 2, 3, 4 },
                    new List<int> { 3, 5, 2, 3, 5 },
                    new List<int> { 2, 5, 2, 2, 5 },
                    new List<int> { 1, 5, 2, 1, 5 },
                    new List<int> { 1, 4, 2, 1, 4 },
                    new List<int> { 1, 3, 3, 1, 3 },
                    new List<int> { 1, 2, 3, 1, 2 },
                }
            )
        );

        // 43 mod 3 = 1 gives Hexagon. Eleven rows repeat their first pair, and the last row has 8 as
        // its second value.
        alchemyLevelDic.Add(
            43,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 1, 2, 3, 1 },
                    new List<int> { 2, 2, 2, 2, 2 },
                    new List<int> { 3, 2, 3, 3, 2 },
                    new List<int> { 3, 3, 3, 3, 3 },
                    new List<int> { 3, 4, 3, 3, 4 },
                    new List<int> { 2, 4, 4, 2, 4 },
                    new List<int> { 2, 5, 5, 2, 5 },
                    new List<int> { 1, 4, 4, 1, 4 },
                    new List<int> { 0, 5, 2, 0, 5 },
                    new List<int> { 1, 5, 5, 1, 5 },
                    new List<int> { 2, 6, 4, 1, 3 },
                    new List<int> { 2, 7, 2, 1, 1 },
                    new List<int> { 1, 6, 4, 2, 3 },
                    new List<int> { 0, 7, 2, 0, 7 },
                    new List<int> { 0, 8, 1, 0, 3 },
                }
            )
        );

        // 44 mod 3 = 2 gives Octagon. Ten rows repeat their first two values, and the first value
        // reaches 5 three times.
        alchemyLevelDic.Add(
            44,
            new AlchemyLevel(
                GameType.Octagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 4, 1, 2, 4, 1 },
                    new List<int> { 5, 1, 3, 5, 1 },
                    new List<int> { 5, 2, 3, 5, 2 },
                    new List<int> { 5, 3, 4, 2, 2 },
                    new List<int> { 4, 2, 5, 0, 4 },
                    new List<int> { 4, 3, 3, 4, 3 },
                    new List<int> { 4, 4, 3, 4, 4 },
                    new List<int> { 3, 5, 2, 3, 3 },
                    new List<int> { 2, 6, 3, 2, 6 },
                    new List<int> { 1, 5, 3, 1, 5 },
                    new List<int> { 1, 6, 2, 1, 2 },
                    new List<int> { 0, 4, 3, 4, 2 },
                    new List<int> { 0, 2, 2, 0, 2 },
                    new List<int> { 0, 3, 3, 0, 3 },
                    new List<int> { 1, 3, 3, 1, 3 },
                }
            )
        );

        // 45 mod 3 = 0 gives Rectangle. Eight rows repeat their first pair, and the first three rows
        // all have 0 as their second value.
        alchemyLevelDic.Add(
            45,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 4, 0, 1, 2, 4 },
                    new List<int> { 3, 0, 2, 3, 4 },
                    new List<int> { 2, 0, 2, 3, 3 },
                    new List<int> { 2, 1, 2, 1, 5 },
                    new List<int> { 3, 2, 2, 3, 2 },
                    new List<int> { 2, 2, 3, 2, 2 },
                    new List<int> { 2, 3, 3, 2, 3 },
                    new List<int> { 3, 3, 4, 2, 0 },
                    new List<int> { 4, 3, 2, 4, 3 },
                    new List<int> { 4, 4, 3, 4, 4 },
                    new List<int> { 4, 5, 2, 4, 5 },
                    new List<int> { 3, 5, 2, 3, 5 },
                    new List<int> { 1, 4, 1, 1, 4 },
                    new List<int> { 2, 4, 3, 4, 0 },
                    new List<int> { 3, 4, 4, 3, 0 },
                }
            )
        );

        // 46 mod 3 = 1 gives Hexagon. No row repeats its first two values. Only this level uses 6 as
        // a first value, in two rows.
        alchemyLevelDic.Add(
            46,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 0, 1, 1, 0 },
                    new List<int> { 3, 1, 3, 1, 1 },
                    new List<int> { 3, 2, 4, 0, 3 },
                    new List<int> { 4, 3, 6, 1, 4 },
                    new List<int> { 4, 2, 4, 2, 2 },
                    new List<int> { 5, 2, 4, 3, 2 },
                    new List<int> { 6, 3, 3, 4, 3 },
                    new List<int> { 5, 3, 6, 0, 1 },
                    new List<int> { 6, 4, 3, 4, 4 },
                    new List<int> { 5, 4, 3, 3, 4 },
                    new List<int> { 4, 4, 4, 2, 4 },
                    new List<int> { 3, 3, 4, 1, 3 },
                    new List<int> { 2, 4, 3, 0, 4 },
                    new List<int> { 2, 5, 2, 0, 5 },
                    new List<int> { 1, 4, 2, 0, 2 },
                }
            )
        );

        // 47 mod 3 = 2 gives Octagon. Eleven rows repeat their first pair, and the middle value
        // reaches 7 once.
        alchemyLevelDic.Add(
            47,
            new AlchemyLevel(
                GameType.Octagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 1, 1, 3, 1 },
                    new List<int> { 3, 2, 2, 3, 2 },
                    new List<int> { 3, 3, 4, 3, 3 },
                    new List<int> { 2, 3, 2, 2, 3 },
                    new List<int> { 2, 4, 5, 2, 4 },
                    new List<int> { 2, 5, 4, 2, 5 },
                    new List<int> { 1, 5, 3, 1, 5 },
                    new List<int> { 2, 6, 6, 2, 2 },
                    new List<int> { 2, 7, 2, 2, 1 },
                    new List<int> { 3, 7, 4, 4, 2 },
                    new List<int> { 3, 6, 4, 3, 4 },
                    new List<int> { 4, 6, 4, 4, 6 },
                    new List<int> { 4, 5, 3, 4, 5 },
                    new List<int> { 3, 5, 7, 3, 5 },
                    new List<int> { 4, 4, 3, 4, 4 },
                }
            )
        );

        // 48 mod 3 = 0 gives Rectangle. No row repeats its first two values, and the middle value
        // never exceeds 4.
        alchemyLevelDic.Add(
            48,
            new AlchemyLevel(
                GameType.Rectangle,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 4, 2, 3, 2 },
                    new List<int> { 3, 3, 4, 1, 4 },
                    new List<int> { 2, 3, 3, 2, 1 },
                    new List<int> { 1, 3, 2, 1, 1 },
                    new List<int> { 1, 2, 3, 1, 0 },
                    new List<int> { 1, 1, 2, 2, 4 },
                    new List<int> { 2, 1, 2, 1, 3 },
                    new List<int> { 2, 2, 4, 2, 0 },
                    new List<int> { 3, 2, 3, 3, 0 },
                    new List<int> { 4, 2, 2, 4, 0 },
                    new List<int> { 4, 3, 3, 4, 1 },
                    new List<int> { 4, 4, 3, 2, 3 },
                    new List<int> { 4, 5, 2, 4, 3 },
                    new List<int> { 4, 6, 2, 4, 4 },
                    new List<int> { 3, 6, 1, 3, 4 },
                }
            )
        );

        // Last key: 49 mod 3 = 1 gives Hexagon. Eleven rows repeat their first pair. Keys 0 to 49
        // leave no gap.
        alchemyLevelDic.Add(
            49,
            new AlchemyLevel(
                GameType.Hexagon,
                4,
                8,
                new List<List<int>>
                {
                    new List<int> { 3, 1, 2, 3, 1 },
                    new List<int> { 3, 2, 3, 3, 2 },
                    new List<int> { 3, 3, 2, 3, 3 },
                    new List<int> { 3, 4, 3, 3, 4 },
                    new List<int> { 3, 5, 4, 3, 5 },
                    new List<int> { 3, 6, 2, 0, 6 },
                    new List<int> { 2, 6, 4, 0, 2 },
                    new List<int> { 2, 5, 4, 0, 1 },
                    new List<int> { 1, 5, 3, 1, 5 },
                    new List<int> { 0, 5, 2, 0, 5 },
                    new List<int> { 0, 4, 2, 0, 4 },
                    new List<int> { 1, 3, 2, 1, 3 },
                    new List<int> { 1, 2, 3, 1, 2 },
                    new List<int> { 1, 1, 2, 1, 1 },
                    new List<int> { 2, 2, 4, 0, 3 },
                }
            )
        );
    }
}
