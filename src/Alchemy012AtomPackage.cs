/*
 * Builds a fixed pack of fifty levels by filling inherited state in a constructor that takes no
 * arguments. The constructor sets a save name, a title and a block count of 12, calls
 * loadBestMoveList, and then adds one AlchemyLevel for each key from 0 to 49 to alchemyLevelDic.
 * Each AlchemyLevel is built from a GameType, two integers and a list of twelve rows of five
 * integers, all written as literals. Apart from that one load call nothing is read or computed at
 * run time, so changing a level means editing its literal entry.
 */
using System.Collections.Generic;

/// <summary>
/// The constructor is the only member declared here. The fields it assigns, the load method it
/// calls and the level table it fills all come from AlchemyLevelPackage, so the pack's data exists
/// only once an instance has been constructed.
/// </summary>
public class Alchemy012AtomPackage : AlchemyLevelPackage {
		
	/// <summary>
	/// The body calls Add on alchemyLevelDic without creating it, so the table must already exist
	/// when the base constructor returns. Whatever the base sets up is done before any of the
	/// assignments below.
	/// </summary>
	public Alchemy012AtomPackage() : base(){
		// This is set before the loadBestMoveList call, so that call already sees this value
		// rather than whatever the base left.
		this.saveName = "alchemy012Atom";
        // The 12 in this title and in saveName matches designatedBlockCount on the next line.
        this.packageTitle = "12 Atom";
        // Every level below lists exactly twelve rows, the same number as this count.
        this.designatedBlockCount = 12;

        // This runs after the three fields are set but before any level is added. Moving it below
        // the Add calls would change what alchemyLevelDic holds when it runs.
        this.loadBestMoveList();

        // Each entry takes a key, a board, two numbers and the rows, in that order. Keys are
        // added in ascending order from 0 to 49, with no gaps and no repeats. The board
        // follows the key modulo 3: 0 gives Rectangle, 1 gives Hexagon and 2 gives Octagon.
        // For example, key 25 gives 25 mod 3 = 1, so Hexagon, and key 29 gives 2, so
        // Octagon. In every level the second number is twice the first: 3 and 6, 4 and 8, or 5
        // and 10.
        this.alchemyLevelDic.Add(0, new AlchemyLevel(GameType.Rectangle, 4, 8, new List<List<int>>
            {
                new List<int>{3, 2, 1, 3, 2},
                new List<int>{1, 4, 2, 1, 4},
                new List<int>{2, 2, 3, 4, 1},
                new List<int>{2, 5, 3, 2, 5},
                new List<int>{2, 1, 1, 4, 3},
                new List<int>{1, 5, 3, 4, 6},
                new List<int>{3, 5, 3, 3, 5},
                new List<int>{1, 6, 1, 1, 6},
                new List<int>{4, 5, 1, 4, 5},
                new List<int>{3, 4, 2, 3, 4},
                new List<int>{2, 3, 2, 2, 3},
                new List<int>{2, 4, 4, 1, 1}
            }
            ));
        // Key 1 gives 1 mod 3 = 1, so Hexagon. Like keys 0 and 2 it uses 4 and 8. Its rows
        // hold 0 in the first, second, fourth and fifth columns, but not the third.
        this.alchemyLevelDic.Add(1, new AlchemyLevel(GameType.Hexagon, 4, 8, new List<List<int>>
            {
                new List<int>{1, 0, 2, 1, 0},
                new List<int>{2, 3, 4, 0, 1},
                new List<int>{1, 1, 2, 1, 1},
                new List<int>{3, 2, 3, 3, 2},
                new List<int>{3, 1, 2, 3, 1},
                new List<int>{1, 3, 3, 1, 3},
                new List<int>{2, 1, 3, 3, 5},
                new List<int>{3, 3, 4, 0, 5},
                new List<int>{0, 4, 1, 0, 4},
                new List<int>{2, 4, 5, 3, 0},
                new List<int>{2, 5, 2, 2, 5},
                new List<int>{3, 4, 3, 3, 4}
            }));
        // Key 2 gives 2 mod 3 = 2, so Octagon, closing the first group of three boards. The first
        // row, {0, 2, 4, 0, 0}, shows that three of the five numbers can be 0 at once.
        this.alchemyLevelDic.Add(2, new AlchemyLevel(GameType.Octagon, 4, 8, new List<List<int>>
            {
                new List<int>{0, 2, 4, 0, 0},
                new List<int>{2, 2, 5, 2, 0},
                new List<int>{3, 3, 3, 3, 1},
                new List<int>{3, 1, 2, 0, 4},
                new List<int>{1, 3, 3, 1, 1},
                new List<int>{3, 5, 1, 3, 3},
                new List<int>{0, 0, 2, 1, 3},
                new List<int>{1, 1, 4, 2, 4},
                new List<int>{0, 1, 3, 2, 3},
                new List<int>{3, 2, 3, 3, 0},
                new List<int>{0, 3, 2, 0, 1},
                new List<int>{3, 4, 2, 3, 2}
            }));
        // The first level with 3 and 6, which most of the pack uses. Only keys 0, 1, 2, 14, 15,
        // 28, 36 and 38 to 41 use 4 and 8, and only key 7 uses 5 and 10. The board cycle restarts
        // here: 3 mod 3 = 0, so Rectangle.
        this.alchemyLevelDic.Add(3, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>
            {
                new List<int>{3, 4, 1, 3, 4},
                new List<int>{4, 4, 2, 1, 3},
                new List<int>{4, 3, 2, 4, 3},
                new List<int>{4, 2, 2, 4, 2},
                new List<int>{4, 1, 2, 4, 1},
                new List<int>{3, 1, 3, 3, 1},
                new List<int>{3, 0, 2, 1, 4},
                new List<int>{2, 0, 3, 2, 0},
                new List<int>{1, 0, 2, 1, 0},
                new List<int>{1, 1, 2, 1, 1},
                new List<int>{2, 1, 4, 4, 0}, 
                new List<int>{2, 2, 1, 2, 2}
            }));
        // 4 mod 3 = 1, so Hexagon. Eight of its twelve rows repeat their first two numbers as the
        // fourth and fifth, as in {3, 4, 2, 3, 4}. No row holds a 0, and the largest number is 6.
        this.alchemyLevelDic.Add(4, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>
            {
                new List<int>{3, 4, 2, 3, 4},
                new List<int>{3, 3, 3, 3, 3},
                new List<int>{4, 3, 5, 1, 1},
                new List<int>{4, 4, 5, 1, 4},
                new List<int>{5, 4, 2, 5, 4},
                new List<int>{5, 3, 5, 5, 3},                
                new List<int>{6, 3, 2, 6, 3},
                new List<int>{5, 2, 4, 5, 2},
                new List<int>{4, 2, 3, 6, 1},
                new List<int>{3, 1, 2, 3, 1},
                new List<int>{2, 1, 2, 2, 1},
                new List<int>{1, 1, 1, 4, 3}             
            }));

        // 5 mod 3 = 2, so Octagon. Nine rows repeat their first pair at the end. The exceptions
        // are {2, 0, 2, 2, 6}, {1, 3, 5, 3, 5} and {0, 3, 3, 2, 5}. Four rows start with 0.
        this.alchemyLevelDic.Add(5, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>
            {
                new List<int>{1, 1, 4, 1, 1},
                new List<int>{2, 0, 2, 2, 6},
                new List<int>{3, 1, 2, 3, 1},
                new List<int>{2, 2, 4, 2, 2},
                new List<int>{1, 2, 4, 1, 2},
                new List<int>{1, 3, 5, 3, 5},
                new List<int>{0, 2, 4, 0, 2},
                new List<int>{0, 3, 3, 2, 5},
                new List<int>{0, 4, 3, 0, 4},
                new List<int>{1, 5, 3, 1, 5},
                new List<int>{1, 6, 2, 1, 6},
                new List<int>{0, 6, 2, 0, 6}
            }));
        // 6 mod 3 = 0, so Rectangle. Row {0, 0, 2, 0, 0} holds four zeros, one more than the first
        // row of key 2. From row to row the first pair changes by one in exactly one place, (4,
        // 1), (4, 2), (3, 2) and on to (1, 3), and no pair repeats.
        this.alchemyLevelDic.Add(6, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>
            {
                new List<int>{4, 1, 2, 4, 1},
                new List<int>{4, 2, 2, 4, 2},
                new List<int>{3, 2, 2, 3, 2},
                new List<int>{3, 1, 3, 3, 1},
                new List<int>{2, 1, 2, 2, 1},
                new List<int>{1, 1, 3, 4, 3},
                new List<int>{1, 0, 2, 1, 0},
                new List<int>{0, 0, 2, 0, 0},
                new List<int>{0, 1, 3, 4, 0},
                new List<int>{0, 2, 2, 0, 2},
                new List<int>{0, 3, 2, 3, 0},
                new List<int>{1, 3, 1, 1, 3}
            }));
        // The only level in the pack with 5 and 10. The board still follows the key: 7 mod 3 = 1,
        // so Hexagon.
        this.alchemyLevelDic.Add(7, new AlchemyLevel(GameType.Hexagon, 5, 10, new List<List<int>>
            {
                new List<int>{3, 1, 3, 3, 1},
                new List<int>{4, 2, 6, 0, 5},
                new List<int>{4, 1, 3, 5, 4},
                new List<int>{5, 1, 3, 5, 1},
                new List<int>{5, 2, 3, 5, 2},
                new List<int>{4, 3, 4, 0, 1},
                new List<int>{3, 2, 5, 3, 3},
                new List<int>{2, 3, 3, 2, 3},
                new List<int>{3, 3, 4, 3, 2},
                new List<int>{2, 4, 3, 2, 4},
                new List<int>{1, 4, 2, 0, 3}, 
                new List<int>{0, 5, 1, 4, 2}
            }));
        // 8 mod 3 = 2, so Octagon. No row holds a 0. Nine rows repeat their first pair at the end.
        // {4, 1, 2, 3, 6}, {2, 1, 3, 3, 4} and {1, 2, 3, 1, 6} do not.
        this.alchemyLevelDic.Add(8, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>
            {
                new List<int>{4, 5, 2, 4, 5},
                new List<int>{3, 5, 2, 3, 5},
                new List<int>{4, 4, 3, 4, 4},
                new List<int>{4, 3, 2, 4, 3},
                new List<int>{4, 2, 3, 4, 2},
                new List<int>{4, 1, 2, 3, 6},
                new List<int>{3, 1, 4, 3, 1},
                new List<int>{2, 1, 3, 3, 4},
                new List<int>{2, 2, 5, 2, 2},
                new List<int>{1, 3, 2, 1, 3},
                new List<int>{1, 2, 3, 1, 6},
                new List<int>{1, 1, 3, 1, 1}
            }));
        // 9 mod 3 = 0, so Rectangle. As in key 6, the first pairs run (1, 2), (0, 2), (0, 3) and
        // on to (4, 0), each one step from the last in a single place. The last row, {4, 0, 1, 0,
        // 1}, is one of three that do not repeat the pair.
        this.alchemyLevelDic.Add(9, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>
            {
                new List<int>{1, 2, 2, 1, 2},
                new List<int>{0, 2, 2, 0, 2},
                new List<int>{0, 3, 2, 0, 3},
                new List<int>{1, 3, 4, 2, 2},
                new List<int>{1, 4, 2, 1, 4},   
                new List<int>{2, 4, 2, 2, 4},
                new List<int>{2, 3, 3, 2, 1},
                new List<int>{3, 3, 2, 3, 3},
                new List<int>{3, 2, 2, 3, 2},
                new List<int>{4, 2, 2, 4, 2},
                new List<int>{4, 1, 2, 4, 1},
                new List<int>{4, 0, 1, 0, 1}     
            }));
        // 10 mod 3 = 1, so Hexagon. {3, 1, 5, 5, 0}, {1, 1, 5, 0, 0} and {2, 0, 2, 4, 0} end in 0
        // without repeating their first pair. The other nine rows repeat it. The third number is 5
        // in four rows.
        this.alchemyLevelDic.Add(10, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>
            {
                new List<int>{3, 2, 3, 3, 2},
                new List<int>{4, 2, 4, 4, 2},
                new List<int>{5, 1, 2, 5, 1},
                new List<int>{4, 1, 3, 4, 1},
                new List<int>{3, 1, 5, 5, 0},
                new List<int>{2, 1, 5, 2, 1},
                new List<int>{2, 2, 5, 2, 2},
                new List<int>{1, 2, 3, 1, 2},
                new List<int>{0, 2, 2, 0, 2},
                new List<int>{1, 1, 5, 0, 0},
                new List<int>{1, 0, 3, 1, 0},
                new List<int>{2, 0, 2, 4, 0}     
            }));

        // 11 mod 3 = 2, so Octagon. Eight rows repeat their first pair at the end. The first and
        // third rows, {5, 1, 2, 2, 4} and {3, 0, 2, 4, 5}, are among the four that do not. The
        // only 6 is in the last row.
        this.alchemyLevelDic.Add(11, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>
            {
                new List<int>{5, 1, 2, 2, 4},
                new List<int>{4, 0, 3, 4, 0},
                new List<int>{3, 0, 2, 4, 5},
                new List<int>{3, 1, 3, 3, 1},
                new List<int>{4, 2, 3, 4, 2},
                new List<int>{3, 3, 3, 3, 3},
                new List<int>{4, 4, 2, 4, 4},
                new List<int>{3, 5, 3, 3, 5},
                new List<int>{2, 4, 4, 5, 1},
                new List<int>{2, 5, 3, 2, 5},
                new List<int>{1, 5, 3, 1, 5},
                new List<int>{1, 6, 1, 5, 2}
            }));
        // 12 mod 3 = 0, so Rectangle. The number 7 appears twice: as the second number of the
        // first row and as the fifth of {1, 2, 3, 0, 7}. The first pairs again step by one in a
        // single place, from (0, 7) to (1, 1).
        this.alchemyLevelDic.Add(12, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>
            {
                new List<int>{0, 7, 1, 1, 2},
                new List<int>{0, 6, 2, 0, 6},
                new List<int>{1, 6, 2, 1, 6},
                new List<int>{2, 6, 2, 0, 3},
                new List<int>{2, 5, 2, 2, 5},
                new List<int>{2, 4, 2, 2, 4},
                new List<int>{1, 4, 2, 1, 4},
                new List<int>{1, 3, 2, 1, 3},
                new List<int>{1, 2, 3, 0, 7},
                new List<int>{2, 2, 2, 2, 2},
                new List<int>{2, 1, 2, 0, 4},
                new List<int>{1, 1, 2, 1, 1}     
            }));
        // 13 mod 3 = 1, so Hexagon. Nine rows repeat the first pair at the end. The largest
        // number, 6, is the third of {2, 2, 6, 3, 3}, which is one of the three rows that do not
        // repeat it.
        this.alchemyLevelDic.Add(13, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>
            {
                new List<int>{2, 3, 3, 2, 3},
                new List<int>{1, 2, 3, 1, 2},
                new List<int>{1, 1, 3, 1, 1},
                new List<int>{2, 2, 6, 3, 3},
                new List<int>{2, 1, 3, 4, 2},
                new List<int>{3, 1, 3, 3, 1},
                new List<int>{3, 2, 4, 3, 2},
                new List<int>{4, 3, 2, 4, 3},
                new List<int>{4, 4, 2, 4, 4},
                new List<int>{3, 4, 3, 3, 4},
                new List<int>{2, 5, 2, 2, 5},
                new List<int>{3, 5, 2, 1, 3}    
            }));
        // 14 mod 3 = 2, so Octagon, and like keys 0 to 2 it uses 4 and 8. Its fifth row, {2, 2, 7,
        // 3, 3}, holds a 7 in the third place, as the seventh row of key 41 does.
        this.alchemyLevelDic.Add(14, new AlchemyLevel(GameType.Octagon, 4, 8, new List<List<int>>
            {
                new List<int>{3, 2, 3, 3, 2},
                new List<int>{4, 2, 2, 4, 2},
                new List<int>{3, 1, 5, 3, 1},
                new List<int>{2, 1, 4, 3, 4},
                new List<int>{2, 2, 7, 3, 3},
                new List<int>{2, 3, 3, 2, 3},
                new List<int>{2, 4, 2, 2, 4},
                new List<int>{1, 3, 5, 3, 5},
                new List<int>{0, 2, 3, 5, 3},
                new List<int>{1, 2, 4, 1, 2},
                new List<int>{1, 1, 5, 1, 1},
                new List<int>{2, 0, 3, 2, 0}
            }));
        // Key 15 is the last level with 4 and 8 until key 28. 15 mod 3 = 0, so Rectangle.
        this.alchemyLevelDic.Add(15, new AlchemyLevel(GameType.Rectangle, 4, 8, new List<List<int>>
            {
                new List<int>{2, 3, 4, 4, 4},
                new List<int>{2, 4, 2, 2, 4},
                new List<int>{3, 4, 2, 3, 4},
                new List<int>{3, 3, 3, 4, 1},
                new List<int>{4, 3, 2, 4, 3},     
                new List<int>{4, 2, 2, 4, 2},
                new List<int>{4, 1, 2, 1, 4},
                new List<int>{3, 1, 2, 3, 1},
                new List<int>{2, 1, 2, 2, 1},
                new List<int>{2, 2, 3, 1, 1},
                new List<int>{1, 2, 2, 1, 2},
                new List<int>{1, 3, 2, 1, 3}
            }));

        // 16 mod 3 = 1, so Hexagon. No row holds a 0. The eighth to tenth rows, {5, 2, 3, 1, 4},
        // {5, 3, 3, 1, 2} and {4, 4, 5, 1, 3}, all have 1 in the fourth place. They are the only
        // rows that do not repeat their first pair.
        this.alchemyLevelDic.Add(16, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>
            {
                new List<int>{2, 1, 2, 2, 1},
                new List<int>{1, 1, 2, 1, 1},
                new List<int>{2, 2, 3, 2, 2},
                new List<int>{3, 2, 4, 3, 2},
                new List<int>{3, 3, 4, 3, 3},
                new List<int>{4, 3, 6, 4, 3},
                new List<int>{4, 2, 3, 4, 2},
                new List<int>{5, 2, 3, 1, 4},
                new List<int>{5, 3, 3, 1, 2},
                new List<int>{4, 4, 5, 1, 3}, 
                new List<int>{3, 4, 3, 3, 4},
                new List<int>{4, 5, 2, 4, 5}     
            }));
        // 17 mod 3 = 2, so Octagon. The first two rows start with 4, 7 and 3, 7, and these are the
        // only 7s in the level. From the third row on, every row except {3, 5, 4, 4, 0} repeats
        // its first pair at the end.
        this.alchemyLevelDic.Add(17, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>
            {
                new List<int>{4, 7, 1, 2, 1},
                new List<int>{3, 7, 3, 4, 2},
                new List<int>{3, 6, 3, 3, 6},
                new List<int>{3, 5, 4, 4, 0},
                new List<int>{2, 6, 4, 2, 6},
                new List<int>{2, 5, 3, 2, 5},
                new List<int>{2, 4, 3, 2, 4},
                new List<int>{1, 3, 2, 1, 3},
                new List<int>{1, 2, 2, 1, 2},
                new List<int>{1, 1, 3, 1, 1},
                new List<int>{1, 0, 2, 1, 0},
                new List<int>{2, 0, 2, 2, 0}
            }));
        // 18 mod 3 = 0, so Rectangle. The first pairs step from (0, 3) to (4, 0), one place by one
        // each time. {0, 2, 2, 0, 0} matches its first number in the fourth place but not its
        // second in the fifth.
        this.alchemyLevelDic.Add(18, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>
            {
                new List<int>{0, 3, 2, 0, 3},
                new List<int>{0, 2, 2, 0, 0},
                new List<int>{1, 2, 2, 1, 2},
                new List<int>{1, 3, 3, 4, 4},
                new List<int>{2, 3, 3, 2, 3},
                new List<int>{2, 4, 2, 2, 4},   
                new List<int>{3, 4, 2, 3, 4},   
                new List<int>{3, 3, 3, 0, 4},
                new List<int>{3, 2, 2, 3, 2},
                new List<int>{3, 1, 2, 3, 1},
                new List<int>{4, 1, 2, 4, 1},
                new List<int>{4, 0, 1, 4, 0}
            }));
        // 19 mod 3 = 1, so Hexagon. Unlike most levels, no row here has its fourth and fifth
        // numbers equal to its first and second. The first number goes from 1 in the first row to
        // 6 in the last two, and the second never exceeds 3.
        this.alchemyLevelDic.Add(19, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>
            {
                new List<int>{1, 2, 2, 0, 0},
                new List<int>{2, 3, 3, 0, 3},
                new List<int>{3, 2, 3, 1, 2},
                new List<int>{2, 2, 4, 0, 2},
                new List<int>{3, 1, 4, 1, 1},
                new List<int>{3, 0, 3, 1, 0},
                new List<int>{4, 0, 3, 2, 0},
                new List<int>{4, 1, 5, 2, 2},
                new List<int>{5, 1, 3, 3, 1},
                new List<int>{5, 0, 5, 3, 0},
                new List<int>{6, 0, 2, 3, 2},
                new List<int>{6, 1, 3, 4, 1}       
            }));
        // 20 mod 3 = 2, so Octagon. Seven rows repeat their first pair at the end. The last two
        // rows start with 0, and {0, 4, 3, 5, 1} pairs a first number of 0 with a 5 in the fourth
        // place.
        this.alchemyLevelDic.Add(20, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>
            {
                new List<int>{5, 2, 1, 5, 2},
                new List<int>{4, 2, 4, 4, 2},
                new List<int>{4, 1, 2, 4, 1},
                new List<int>{3, 1, 3, 2, 4},
                new List<int>{2, 2, 3, 1, 5},
                new List<int>{3, 3, 4, 3, 3},
                new List<int>{2, 3, 3, 2, 3},
                new List<int>{2, 4, 4, 3, 1},
                new List<int>{1, 5, 4, 2, 2},
                new List<int>{1, 4, 3, 1, 4},
                new List<int>{0, 4, 3, 5, 1},
                new List<int>{0, 5, 2, 0, 5}
            }));

        // 21 mod 3 = 0, so Rectangle. No row repeats its first pair at the end, and the fourth
        // number stays between 0 and 2. The first pairs still step one place by one, from (3, 0)
        // to (1, 3).
        this.alchemyLevelDic.Add(21, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>
            {
                new List<int>{3, 0, 1, 1, 0},
                new List<int>{4, 0, 2, 2, 0},
                new List<int>{4, 1, 2, 2, 1},
                new List<int>{4, 2, 3, 2, 2},
                new List<int>{5, 2, 2, 0, 2},
                new List<int>{5, 3, 2, 0, 0},
                new List<int>{4, 3, 3, 2, 3},
                new List<int>{4, 4, 2, 2, 4},
                new List<int>{3, 4, 2, 1, 4},
                new List<int>{2, 4, 2, 0, 4},   
                new List<int>{2, 3, 2, 0, 3},
                new List<int>{1, 3, 1, 0, 1}
            }));
        // 22 mod 3 = 1, so Hexagon. From the fifth to the ninth row the first number stays 3 while
        // the second climbs 2, 3, 4, 5, 6, and each of those rows repeats its pair. The tenth row,
        // {2, 7, 2, 2, 7}, brings the level's first 7.
        this.alchemyLevelDic.Add(22, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>
            {
                new List<int>{1, 0, 2, 1, 0},
                new List<int>{1, 1, 3, 1, 1},
                new List<int>{2, 1, 3, 2, 6},
                new List<int>{2, 2, 3, 2, 5},
                new List<int>{3, 2, 2, 3, 2},
                new List<int>{3, 3, 2, 3, 3},
                new List<int>{3, 4, 2, 3, 4},
                new List<int>{3, 5, 2, 3, 5},
                new List<int>{3, 6, 2, 3, 6}, 
                new List<int>{2, 7, 2, 2, 7},
                new List<int>{1, 6, 2, 1, 6},
                new List<int>{0, 7, 1, 2, 2}     
            }));
        // 23 mod 3 = 2, so Octagon. The opening row {5, 5, 3, 5, 5} repeats its pair. {6, 4, 3, 4,
        // 2}, {4, 4, 5, 1, 3} and {1, 1, 3, 6, 0} are the three rows that do not.
        this.alchemyLevelDic.Add(23, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>
            {
                new List<int>{5, 5, 3, 5, 5},
                new List<int>{6, 4, 3, 4, 2},
                new List<int>{5, 3, 3, 5, 3},
                new List<int>{5, 4, 4, 5, 4},
                new List<int>{4, 4, 5, 1, 3},
                new List<int>{3, 5, 2, 3, 5},
                new List<int>{2, 4, 2, 2, 4},
                new List<int>{3, 3, 3, 3, 3},
                new List<int>{2, 2, 3, 2, 2},
                new List<int>{1, 2, 2, 1, 2},
                new List<int>{1, 1, 3, 6, 0},
                new List<int>{2, 0, 1, 2, 0}
            }));
        // 24 mod 3 = 0, so Rectangle. The first three rows do not repeat their pair at the end,
        // and the other nine all do. The pairs step one place by one from (1, 0) to (2, 6).
        this.alchemyLevelDic.Add(24, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>
            {
                new List<int>{1, 0, 2, 2, 4},
                new List<int>{0, 0, 2, 1, 6},
                new List<int>{0, 1, 2, 2, 3},
                new List<int>{1, 1, 4, 1, 1},
                new List<int>{2, 1, 2, 2, 1},
                new List<int>{2, 2, 2, 2, 2},
                new List<int>{1, 2, 3, 1, 2},
                new List<int>{1, 3, 2, 1, 3},
                new List<int>{1, 4, 2, 1, 4},
                new List<int>{1, 5, 2, 1, 5},
                new List<int>{2, 5, 2, 2, 5},
                new List<int>{2, 6, 1, 2, 6}  
            }));
        // 25 mod 3 = 1, so Hexagon. No row repeats both numbers of its pair. In the first eight
        // rows the fourth number equals the first and the fifth is the second minus 2: {1, 5, 2,
        // 1, 3} has 5 - 2 = 3, and {3, 2, 4, 3, 0} has 2 - 2 = 0.
        this.alchemyLevelDic.Add(25, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>
            {
                new List<int>{1, 5, 2, 1, 3},
                new List<int>{1, 6, 2, 1, 4},
                new List<int>{2, 6, 3, 2, 4},
                new List<int>{3, 5, 3, 3, 3},
                new List<int>{4, 5, 2, 4, 3},
                new List<int>{3, 4, 3, 3, 2},
                new List<int>{3, 3, 3, 3, 1},
                new List<int>{3, 2, 4, 3, 0},
                new List<int>{3, 1, 3, 1, 1},
                new List<int>{2, 3, 3, 2, 1},
                new List<int>{2, 1, 2, 1, 2},
                new List<int>{2, 2, 4, 2, 3}    
            }));
        // 26 mod 3 = 2, so Octagon. From the fourth row on, each row has the first number again in
        // the fourth place and the second minus 2 in the fifth. For example, {4, 3, 2, 4, 1} gives
        // 3 - 2 = 1. The first three rows start with 5 and do not follow this.
        this.alchemyLevelDic.Add(26, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>
            {
                new List<int>{5, 1, 1, 3, 1},
                new List<int>{5, 2, 2, 2, 1},
                new List<int>{5, 3, 3, 2, 0},
                new List<int>{4, 3, 2, 4, 1},
                new List<int>{4, 4, 4, 4, 2},
                new List<int>{3, 4, 3, 3, 2},
                new List<int>{3, 5, 4, 3, 3},
                new List<int>{2, 5, 3, 2, 3},
                new List<int>{1, 5, 3, 1, 3},
                new List<int>{1, 4, 3, 1, 2},
                new List<int>{2, 4, 6, 2, 2},
                new List<int>{1, 3, 2, 1, 1}    
            }));
        // 27 mod 3 = 0, so Rectangle. The pairs step one place by one from (5, 4) to (1, 1), and
        // nine rows repeat their pair at the end. The rows that do not are {5, 5, 2, 1, 5}, {4, 3,
        // 2, 5, 1} and {2, 1, 3, 2, 5}.
        this.alchemyLevelDic.Add(27, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>
            {
                new List<int>{5, 4, 2, 5, 4},
                new List<int>{5, 5, 2, 1, 5},
                new List<int>{4, 5, 2, 4, 5},
                new List<int>{4, 4, 3, 4, 4},
                new List<int>{4, 3, 2, 5, 1},
                new List<int>{3, 3, 2, 3, 3},
                new List<int>{3, 2, 3, 3, 2},
                new List<int>{3, 1, 2, 3, 1},
                new List<int>{2, 1, 3, 2, 5},
                new List<int>{2, 2, 3, 2, 2},
                new List<int>{1, 2, 2, 1, 2},
                new List<int>{1, 1, 2, 1, 1}     
            }));
        // Key 28 uses 4 and 8 while its neighbours 27 and 29 use 3 and 6. The board still follows
        // the key: 28 mod 3 = 1, so Hexagon.
        this.alchemyLevelDic.Add(28, new AlchemyLevel(GameType.Hexagon, 4, 8, new List<List<int>>
            {
                new List<int>{3, 0, 1, 1, 1},
                new List<int>{3, 1, 3, 3, 1},
                new List<int>{4, 2, 3, 4, 2},
                new List<int>{4, 3, 3, 4, 3},
                new List<int>{3, 3, 4, 3, 3},
                new List<int>{3, 2, 5, 3, 2},
                new List<int>{2, 3, 5, 2, 1},
                new List<int>{1, 2, 3, 1, 2},
                new List<int>{0, 3, 2, 0, 3},
                new List<int>{1, 3, 4, 1, 3},
                new List<int>{2, 4, 4, 0, 2},
                new List<int>{2, 5, 1, 2, 2}        
            }));
        // 29 mod 3 = 2, so Octagon. Nine rows show the relation seen in key 25, with the first
        // number again in the fourth place and the second minus 2 in the fifth, as in {0, 3, 1, 0,
        // 1}. The rows that do not are {2, 4, 5, 1, 1}, {3, 1, 3, 2, 2} and {3, 0, 1, 0, 3}.
        this.alchemyLevelDic.Add(29, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>
            {
                new List<int>{0, 3, 1, 0, 1},
                new List<int>{0, 4, 2, 0, 2},
                new List<int>{1, 4, 2, 1, 2},
                new List<int>{2, 4, 5, 1, 1},
                new List<int>{2, 5, 2, 2, 3},
                new List<int>{3, 5, 3, 3, 3},
                new List<int>{3, 4, 3, 3, 2},
                new List<int>{3, 3, 4, 3, 1},
                new List<int>{2, 2, 3, 2, 0},
                new List<int>{3, 2, 3, 3, 0},
                new List<int>{3, 1, 3, 2, 2},
                new List<int>{3, 0, 1, 0, 3}   
            }));
        // 30 mod 3 = 0, so Rectangle. The pairs step one place by one from (4, 3) to (1, 1), and
        // nine rows repeat their pair at the end. {4, 5, 2, 4, 1} keeps only the first number, and
        // {2, 4, 3, 3, 1} and {1, 1, 1, 3, 2} keep neither.
        this.alchemyLevelDic.Add(30, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>
            {
                new List<int>{4, 3, 1, 4, 3},
                new List<int>{4, 4, 2, 4, 4},
                new List<int>{4, 5, 2, 4, 1},
                new List<int>{3, 5, 2, 3, 5},
                new List<int>{2, 5, 3, 2, 5},
                new List<int>{1, 5, 2, 1, 5},
                new List<int>{1, 4, 2, 1, 4},
                new List<int>{2, 4, 3, 3, 1},
                new List<int>{2, 3, 2, 2, 3},
                new List<int>{2, 2, 2, 2, 2},
                new List<int>{1, 2, 2, 1, 2},
                new List<int>{1, 1, 1, 3, 2}    
            }));
        // 31 mod 3 = 1, so Hexagon. The first row, {3, 3, 1, 3, 0}, matches only its first number
        // in the fourth place. Nine of the other eleven rows repeat the whole pair. The last three
        // rows start with 5, 5 and 4, each followed by a 1 or 0.
        this.alchemyLevelDic.Add(31, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>
            {
                new List<int>{3, 3, 1, 3, 0},
                new List<int>{3, 2, 4, 3, 2},
                new List<int>{2, 2, 5, 4, 1},
                new List<int>{1, 2, 2, 1, 2},
                new List<int>{1, 1, 4, 1, 1},
                new List<int>{1, 0, 2, 1, 0},
                new List<int>{2, 1, 4, 2, 1},
                new List<int>{3, 1, 4, 2, 0},
                new List<int>{4, 2, 3, 4, 2},
                new List<int>{5, 1, 2, 5, 1},
                new List<int>{5, 0, 2, 5, 0},
                new List<int>{4, 0, 1, 4, 0}     
            }));
        // 32 mod 3 = 2, so Octagon. Seven rows repeat their pair at the end. {2, 4, 5, 4, 0} and
        // {3, 3, 5, 4, 2} both hold 5 in the third place and 4 in the fourth.
        this.alchemyLevelDic.Add(32, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>
            {
                new List<int>{2, 1, 2, 2, 1},
                new List<int>{2, 2, 5, 2, 2},
                new List<int>{3, 1, 4, 3, 1},
                new List<int>{4, 0, 2, 2, 4},
                new List<int>{5, 1, 2, 5, 1},
                new List<int>{4, 2, 3, 3, 3},
                new List<int>{3, 3, 5, 4, 2},
                new List<int>{2, 3, 4, 2, 3},
                new List<int>{1, 3, 3, 1, 3},
                new List<int>{2, 4, 5, 4, 0},
                new List<int>{3, 4, 3, 3, 4},
                new List<int>{3, 5, 2, 1, 1}
            }));
        // 33 mod 3 = 0, so Rectangle. No row repeats its full pair. Eight rows keep the first
        // number in the fourth place and the second minus 2 in the fifth, such as {3, 2, 2, 3, 0}.
        // The pairs step one place by one from (4, 5) to (1, 1).
        this.alchemyLevelDic.Add(33, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>
            {
                new List<int>{4, 5, 1, 2, 1},
                new List<int>{4, 4, 2, 4, 2},
                new List<int>{3, 4, 3, 3, 2},
                new List<int>{3, 3, 3, 3, 1},
                new List<int>{3, 2, 2, 3, 0},
                new List<int>{2, 2, 3, 2, 0},
                new List<int>{2, 3, 4, 4, 3},
                new List<int>{2, 4, 3, 2, 2},
                new List<int>{1, 4, 2, 1, 2},
                new List<int>{1, 3, 3, 4, 1},
                new List<int>{1, 2, 3, 1, 0},
                new List<int>{1, 1, 1, 1, 3}    
            }));
        // 34 mod 3 = 1, so Hexagon. Seven rows repeat their pair at the end. The second and third
        // rows are the only ones that start with 0. The largest number, 6, is the third of {2, 3,
        // 6, 1, 1}.
        this.alchemyLevelDic.Add(34, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>
            {
                new List<int>{1, 0, 2, 1, 0},
                new List<int>{0, 1, 3, 0, 1},
                new List<int>{0, 2, 3, 0, 2},
                new List<int>{1, 1, 5, 2, 3},
                new List<int>{1, 2, 5, 3, 2},
                new List<int>{1, 3, 3, 1, 3},
                new List<int>{2, 4, 3, 3, 1},
                new List<int>{3, 3, 3, 3, 3},
                new List<int>{2, 3, 6, 1, 1},
                new List<int>{2, 2, 4, 2, 2},
                new List<int>{3, 2, 4, 1, 2},
                new List<int>{4, 2, 1, 4, 2}
            }));
        // 35 mod 3 = 2, so Octagon. Eight rows repeat their pair at the end. Zeros appear in the
        // first, second and fourth places, as in {0, 4, 3, 3, 1}, {2, 0, 3, 3, 3} and {3, 1, 4, 0,
        // 4}.
        this.alchemyLevelDic.Add(35, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>
            {
                new List<int>{1, 1, 3, 1, 1},
                new List<int>{2, 1, 4, 2, 1},
                new List<int>{2, 0, 3, 3, 3},
                new List<int>{3, 1, 4, 0, 4},
                new List<int>{3, 2, 2, 3, 2},
                new List<int>{2, 2, 5, 2, 2},
                new List<int>{1, 3, 3, 1, 3},
                new List<int>{0, 4, 3, 3, 1},
                new List<int>{0, 5, 2, 0, 5},
                new List<int>{1, 5, 4, 1, 5},
                new List<int>{2, 5, 2, 2, 5},
                new List<int>{2, 4, 3, 0, 2}    
            }));
        // 36 mod 3 = 0, so Rectangle, with 4 and 8. No row repeats its full pair at the end. The
        // first three rows start with 0, and the pairs step one place by one from (0, 3) to (3,
        // 1).
        this.alchemyLevelDic.Add(36, new AlchemyLevel(GameType.Rectangle, 4, 8, new List<List<int>>
            {
                new List<int>{0, 3, 1, 4, 4},
                new List<int>{0, 2, 3, 0, 4},
                new List<int>{0, 1, 2, 0, 3},
                new List<int>{1, 1, 3, 1, 3},
                new List<int>{1, 2, 3, 1, 5},
                new List<int>{2, 2, 2, 2, 4},
                new List<int>{2, 1, 4, 0, 2},
                new List<int>{2, 0, 2, 2, 2},
                new List<int>{3, 0, 3, 3, 1},
                new List<int>{4, 0, 2, 4, 2},
                new List<int>{4, 1, 2, 4, 3},
                new List<int>{3, 1, 3, 3, 3}
            }));
        // 37 mod 3 = 1, so Hexagon, with 3 and 6 between levels that use 4 and 8. The rows {4, 3,
        // 4, 0, 2}, {4, 4, 2, 1, 3} and {2, 0, 2, 2, 2} are the only ones that do not repeat their
        // pair.
        this.alchemyLevelDic.Add(37, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>
            {
                new List<int>{4, 3, 4, 0, 2},
                new List<int>{4, 4, 2, 1, 3},
                new List<int>{3, 3, 3, 3, 3},
                new List<int>{3, 2, 4, 3, 2},
                new List<int>{4, 2, 3, 4, 2},
                new List<int>{3, 1, 3, 3, 1},
                new List<int>{3, 0, 2, 3, 0},
                new List<int>{2, 0, 2, 2, 2},
                new List<int>{1, 0, 3, 1, 0},
                new List<int>{0, 1, 2, 0, 1},
                new List<int>{1, 1, 3, 1, 1},
                new List<int>{1, 2, 1, 1, 2}
            }));
        // 38 mod 3 = 2, so Octagon, with 4 and 8. No row holds a 0. Seven rows repeat their pair
        // at the end. Of the other five, {2, 4, 5, 2, 2}, {3, 5, 4, 3, 3} and {3, 3, 5, 3, 5} keep
        // only the first number.
        this.alchemyLevelDic.Add(38, new AlchemyLevel(GameType.Octagon, 4, 8, new List<List<int>>
            {
                new List<int>{1, 2, 1, 1, 2},
                new List<int>{1, 3, 3, 1, 3},
                new List<int>{1, 4, 2, 1, 4},
                new List<int>{2, 4, 5, 2, 2},
                new List<int>{3, 4, 4, 3, 4},
                new List<int>{3, 5, 4, 3, 3},
                new List<int>{4, 5, 2, 4, 5},
                new List<int>{4, 4, 4, 1, 1},
                new List<int>{3, 3, 5, 3, 5},
                new List<int>{4, 2, 3, 2, 4},
                new List<int>{3, 1, 2, 3, 1},
                new List<int>{3, 2, 3, 3, 2}   
            }));
        // 39 mod 3 = 0, so Rectangle, with 4 and 8. No row repeats its pair, and the fourth number
        // stays between 0 and 3. The pairs step one place by one from (3, 6) to (5, 1).
        this.alchemyLevelDic.Add(39, new AlchemyLevel(GameType.Rectangle, 4, 8, new List<List<int>>
            {
                new List<int>{3, 6, 1, 0, 2},
                new List<int>{3, 5, 2, 1, 5},
                new List<int>{3, 4, 2, 1, 4},
                new List<int>{2, 4, 2, 0, 4},
                new List<int>{2, 3, 3, 3, 1},
                new List<int>{1, 3, 2, 3, 5},
                new List<int>{1, 2, 2, 3, 3},
                new List<int>{2, 2, 3, 1, 6},
                new List<int>{3, 2, 2, 1, 2},
                new List<int>{3, 1, 2, 1, 1},
                new List<int>{4, 1, 2, 2, 1},
                new List<int>{5, 1, 1, 0, 3}     
            }));
        // 40 mod 3 = 1, so Hexagon, with 4 and 8. The third number is 6 in {2, 3, 6, 2, 3}, {2, 2,
        // 6, 0, 1} and {1, 2, 6, 3, 1}. Seven rows repeat their pair, among them the two
        // consecutive rows that start with 0.
        this.alchemyLevelDic.Add(40, new AlchemyLevel(GameType.Hexagon, 4, 8, new List<List<int>>
            {
                new List<int>{2, 3, 6, 2, 3},
                new List<int>{3, 3, 3, 3, 3},
                new List<int>{3, 2, 4, 1, 4},
                new List<int>{3, 1, 3, 1, 2},
                new List<int>{2, 1, 3, 2, 1},
                new List<int>{2, 2, 6, 0, 1},
                new List<int>{1, 2, 6, 3, 1},
                new List<int>{1, 1, 4, 0, 4},
                new List<int>{0, 2, 3, 0, 2},
                new List<int>{0, 3, 3, 0, 3},
                new List<int>{1, 3, 4, 1, 3},
                new List<int>{2, 4, 3, 2, 4}
            }));
        // 41 mod 3 = 2, so Octagon, and the last level with 4 and 8. Only its seventh row, {4, 2,
        // 7, 4, 2}, repeats the pair, and that row holds the level's 7. Eight rows keep the first
        // number in the fourth place and the second plus 2 in the fifth, as in {3, 3, 4, 3, 5},
        // where 3 + 2 = 5.
        this.alchemyLevelDic.Add(41, new AlchemyLevel(GameType.Octagon, 4, 8, new List<List<int>>
            {
                new List<int>{3, 3, 4, 3, 5},
                new List<int>{4, 3, 4, 3, 2},
                new List<int>{4, 4, 3, 3, 1},
                new List<int>{5, 3, 4, 5, 5},
                new List<int>{5, 2, 3, 5, 4},
                new List<int>{5, 1, 3, 5, 3},
                new List<int>{4, 2, 7, 4, 2},
                new List<int>{4, 1, 3, 4, 3},
                new List<int>{3, 1, 4, 2, 2},
                new List<int>{2, 1, 3, 2, 3},
                new List<int>{2, 2, 4, 2, 4},
                new List<int>{1, 1, 2, 1, 3}
            }));

        // 42 mod 3 = 0, so Rectangle. The first nine rows repeat their pair at the end, and the
        // last three do not; like the ninth row, they start with 0. The pairs step one place by
        // one from (2, 1) to (0, 6).
        this.alchemyLevelDic.Add(42, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>
            {
                new List<int>{2, 1, 1, 2, 1},
                new List<int>{3, 1, 2, 3, 1},
                new List<int>{3, 2, 2, 3, 2},
                new List<int>{3, 3, 2, 3, 3},
                new List<int>{3, 4, 2, 3, 4},
                new List<int>{2, 4, 2, 2, 4},
                new List<int>{1, 4, 3, 1, 4},
                new List<int>{1, 3, 2, 1, 3},
                new List<int>{0, 3, 2, 0, 3},
                new List<int>{0, 4, 3, 2, 3},
                new List<int>{0, 5, 2, 0, 1},
                new List<int>{0, 6, 1, 2, 2}     
            }));
        // 43 mod 3 = 1, so Hexagon. Nine rows repeat their pair. The rows that do not are the
        // first, {5, 1, 1, 4, 3}, the sixth, {2, 3, 5, 3, 2}, and the last, {1, 2, 5, 1, 1}.
        this.alchemyLevelDic.Add(43, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>
            {
                new List<int>{5, 1, 1, 4, 3},
                new List<int>{4, 2, 2, 4, 2},
                new List<int>{3, 1, 3, 3, 1},
                new List<int>{2, 1, 2, 2, 1},
                new List<int>{2, 2, 4, 2, 2}, 
                new List<int>{2, 3, 5, 3, 2},
                new List<int>{3, 3, 2, 3, 3},
                new List<int>{2, 4, 3, 2, 4},
                new List<int>{1, 3, 4, 1, 3},
                new List<int>{0, 3, 3, 0, 3},
                new List<int>{0, 2, 2, 0, 2},
                new List<int>{1, 2, 5, 1, 1}      
            }));
        // 44 mod 3 = 2, so Octagon. Its last row, {2, 8, 1, 2, 8}, holds two 8s. The second number
        // climbs 5, 6, 7, 8 over the last four rows, and key 47 also ends on an 8 in the second
        // place.
        this.alchemyLevelDic.Add(44, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>
            {
                new List<int>{3, 1, 2, 3, 1},
                new List<int>{3, 2, 3, 3, 2},
                new List<int>{4, 2, 3, 2, 2},
                new List<int>{3, 3, 4, 3, 3},
                new List<int>{4, 4, 2, 4, 4},
                new List<int>{3, 5, 3, 3, 5},
                new List<int>{2, 5, 3, 2, 5},
                new List<int>{2, 4, 4, 1, 1},
                new List<int>{1, 5, 3, 1, 5},
                new List<int>{0, 6, 2, 2, 6},
                new List<int>{1, 7, 2, 1, 7},
                new List<int>{2, 8, 1, 2, 8}     
            }));
        // 45 mod 3 = 0, so Rectangle. Nine rows repeat their pair at the end, and the last three
        // all have 1 in the third place. Unlike keys 42 and 48, the pairs here go from (4, 4) to
        // (3, 5), changing both numbers at once.
        this.alchemyLevelDic.Add(45, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>
            {
                new List<int>{0, 1, 2, 0, 5},
                new List<int>{0, 2, 2, 0, 2},
                new List<int>{1, 2, 3, 1, 2},
                new List<int>{1, 1, 3, 2, 5},
                new List<int>{2, 1, 2, 2, 1},
                new List<int>{2, 2, 3, 2, 2},
                new List<int>{3, 2, 2, 3, 2},
                new List<int>{3, 3, 2, 3, 3},
                new List<int>{3, 4, 4, 2, 3},
                new List<int>{4, 4, 1, 4, 4},
                new List<int>{3, 5, 1, 3, 5},
                new List<int>{2, 4, 1, 2, 4}      
            }));
        // 46 mod 3 = 1, so Hexagon. The fifth to eighth rows all start with 0 and repeat their
        // pair, while the second number falls 4, 3, 2, 1. Nine rows repeat their pair in all.
        this.alchemyLevelDic.Add(46, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>
            {
                new List<int>{3, 4, 2, 3, 4},
                new List<int>{3, 5, 2, 3, 2},
                new List<int>{2, 5, 3, 2, 5},
                new List<int>{1, 4, 2, 1, 4},
                new List<int>{0, 4, 2, 0, 4},
                new List<int>{0, 3, 2, 0, 3},
                new List<int>{0, 2, 3, 0, 2},
                new List<int>{0, 1, 3, 0, 1},
                new List<int>{1, 1, 4, 2, 4},
                new List<int>{1, 0, 4, 1, 0}, 
                new List<int>{2, 0, 2, 1, 3},
                new List<int>{2, 1, 3, 2, 1}
            }));
        // 47 mod 3 = 2, so Octagon. Eight rows repeat their pair. The last two, {1, 7, 2, 2, 2}
        // and {1, 8, 1, 4, 1}, do not, and the second number rises to 8 in the last row.
        this.alchemyLevelDic.Add(47, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>
            {
                new List<int>{5, 1, 2, 5, 1},
                new List<int>{4, 0, 2, 2, 4},
                new List<int>{3, 1, 2, 3, 1},
                new List<int>{4, 2, 3, 4, 2},
                new List<int>{3, 3, 3, 3, 3},
                new List<int>{2, 3, 3, 2, 3},
                new List<int>{1, 3, 2, 1, 3},
                new List<int>{2, 4, 4, 4, 0},
                new List<int>{2, 5, 2, 2, 5},
                new List<int>{2, 6, 2, 2, 6},
                new List<int>{1, 7, 2, 2, 2},
                new List<int>{1, 8, 1, 4, 1}   
            }));
        // 48 mod 3 = 0, so Rectangle. The pairs step one place by one from (2, 5) down to (0, 0).
        // The last row, {0, 0, 1, 0, 0}, has four zeros, like {0, 0, 2, 0, 0} in key 6.
        this.alchemyLevelDic.Add(48, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>
            {
                new List<int>{2, 5, 1, 2, 5},
                new List<int>{2, 4, 2, 2, 4},
                new List<int>{2, 3, 2, 2, 3},
                new List<int>{1, 3, 2, 1, 3},
                new List<int>{1, 2, 2, 1, 2},
                new List<int>{1, 1, 3, 1, 1},
                new List<int>{2, 1, 3, 2, 1},
                new List<int>{3, 1, 2, 0, 3},
                new List<int>{3, 0, 2, 0, 5},
                new List<int>{2, 0, 3, 2, 0},
                new List<int>{1, 0, 3, 1, 5},
                new List<int>{0, 0, 1, 0, 0}    
            }));
        // Key 49 is the highest key. 49 mod 3 = 1, so Hexagon, and like most levels it uses
        // 3 and 6. A further level would take key 50 and, to keep the cycle, Octagon.
        this.alchemyLevelDic.Add(49, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>
            {
                new List<int>{2, 3, 5, 2, 0},
                new List<int>{2, 2, 4, 2, 2},
                new List<int>{1, 1, 2, 1, 1},
                new List<int>{1, 2, 5, 1, 2},
                new List<int>{0, 3, 2, 1, 0},
                new List<int>{1, 3, 5, 1, 3},
                new List<int>{1, 4, 2, 1, 4},
                new List<int>{2, 4, 5, 3, 0},
                new List<int>{3, 4, 2, 3, 4},
                new List<int>{3, 3, 3, 3, 3},
                new List<int>{3, 0, 1, 2, 4},
                new List<int>{3, 1, 2, 3, 1} 
            }));
	}

}
