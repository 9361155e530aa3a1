/*
 * Builds one level package whose designatedBlockCount is 6 and fills it with hard-coded levels
 * under keys 0 through 29. The constructor sets the inherited saveName and packageTitle, calls
 * loadBestMoveList, and then adds the levels one by one to the inherited alchemyLevelDic. Each
 * level gets a GameType, two integers and a grid of six rows with five integers each, written
 * inline as nested List<int> literals. The class declares nothing of its own beyond the
 * constructor, so all state lives in members inherited from AlchemyLevelPackage.
 */
using System.Collections.Generic;

/// <summary>
/// Only the constructor is declared here; saveName, packageTitle, designatedBlockCount,
/// loadBestMoveList and alchemyLevelDic all come from AlchemyLevelPackage.
/// </summary>
public class Alchemy006AtomPackage : AlchemyLevelPackage {
    /// <summary>
    /// All setup happens in this parameterless constructor, so the levels are in place once
    /// construction finishes, and they are rebuilt from these literals for every new instance.
    /// </summary>
    public Alchemy006AtomPackage() {
        // C# runs the base constructor before this body, so saveName is overwritten here before
        // loadBestMoveList runs, and any use of it inside that call sees this package's value.
        saveName = "alchemy006Atom";
        packageTitle = "6 Atom";
        // Each grid added below has six rows, the same number as this count, and five entries per
        // row.
        designatedBlockCount = 6;
        // Called once, after saveName, packageTitle and designatedBlockCount are set and before
        // any level is added in this constructor.
        loadBestMoveList();
		// Keys run from 0 to 29 in order with no gaps, one Add call per key. Across the package
		// the grid entries range from 0 to 5.
		alchemyLevelDic.Add(0, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>() {
					new List<int>() { 2, 2, 1, 2, 1}, 
					new List<int>() { 1, 2, 4, 0, 2}, 
					new List<int>() { 1, 4, 1, 1, 2}, 
					new List<int>() { 1, 1, 1, 2, 2}, 
					new List<int>() { 0, 2, 1, 1, 0}, 
					new List<int>() { 1, 3, 2, 1, 1}
				}
					));
		// The boards repeat in a fixed cycle: Rectangle on keys divisible by 3,
		// Hexagon on keys one above, and Octagon on keys two above. Keep the cycle if
		// levels are inserted or reordered.
		alchemyLevelDic.Add(1, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>() {
					new List<int>() { 2, 2, 4, 2, 1}, 
					new List<int>() { 3, 1, 3, 1, 3}, 
					new List<int>() { 3, 0, 2, 3, 3}, 
					new List<int>() { 2, 1, 3, 2, 2}, 
					new List<int>() { 2, 3, 2, 2, 3}, 
					new List<int>() { 1, 2, 2, 1, 2}
				}
					));
		// Key 2 is the first level with the pair 2 and 4. In every level the second integer is
		// twice the first, except keys 17 and 26, where the pair is 1 and 3.
		alchemyLevelDic.Add(2, new AlchemyLevel(GameType.Octagon, 2, 4, new List<List<int>>() {
					new List<int>() { 0, 2, 3, 2, 2}, 
					new List<int>() { 2, 2, 4, 4, 2}, 
					new List<int>() { 1, 3, 3, 3, 1}, 
					new List<int>() { 1, 1, 4, 3, 3}, 
					new List<int>() { 1, 2, 4, 3, 2}, 
					new List<int>() { 2, 1, 2, 1, 2}
				}
					));
		alchemyLevelDic.Add(3, new AlchemyLevel(GameType.Rectangle, 2, 4, new List<List<int>>() {
					new List<int>() { 2, 2, 2, 1, 0}, 
					new List<int>() { 3, 2, 3, 3, 2}, 
					new List<int>() { 3, 1, 1, 0, 2}, 
					new List<int>() { 1, 2, 2, 1, 2}, 
					new List<int>() { 1, 3, 1, 1, 3}, 
					new List<int>() { 3, 3, 1, 3, 3}
				}
					));
		alchemyLevelDic.Add(4, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>>() {
					new List<int>() { 2, 2, 4, 1, 0}, 
					new List<int>() { 1, 1, 2, 1, 1}, 
					new List<int>() { 3, 1, 2, 3, 1}, 
					new List<int>() { 2, 1, 3, 3, 0}, 
					new List<int>() { 2, 3, 2, 2, 3}, 
					new List<int>() { 3, 3, 1, 3, 3}
				}
					));
		// Key 5 is the first grid with a 5, the highest entry in the package; 5 also appears in
		// keys 7, 14, 17, 19 and 29.
		alchemyLevelDic.Add(5, new AlchemyLevel(GameType.Octagon, 2, 4, new List<List<int>>() {
					new List<int>() { 2, 2, 5, 0, 2}, 
					new List<int>() { 1, 1, 3, 1, 1}, 
					new List<int>() { 1, 3, 3, 0, 0}, 
					new List<int>() { 1, 2, 3, 1, 2}, 
					new List<int>() { 2, 1, 2, 2, 1}, 
					new List<int>() { 2, 3, 2, 2, 3}
				}
					));
		// Key 6 brings back the 3 and 6 pair of keys 0 and 1; that pair also appears at keys 14,
		// 18, 20, 24 and 29, and every other level uses 1 and 3, 2 and 4, or 4 and 8.
		alchemyLevelDic.Add(6, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>() {
					new List<int>() { 0, 2, 2, 0, 2}, 
					new List<int>() { 1, 2, 4, 2, 3}, 
					new List<int>() { 0, 1, 2, 3, 1}, 
					new List<int>() { 2, 2, 1, 2, 2}, 
					new List<int>() { 1, 1, 2, 1, 1}, 
					new List<int>() { 1, 3, 1, 3, 4}
				}
					));
		alchemyLevelDic.Add(7, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>>() {
					new List<int>() { 1, 1, 2, 1, 1}, 
					new List<int>() { 3, 2, 3, 3, 2}, 
					new List<int>() { 3, 1, 2, 0, 1}, 
					new List<int>() { 1, 2, 3, 3, 1}, 
					new List<int>() { 2, 3, 3, 2, 3}, 
					new List<int>() { 2, 2, 5, 2, 2}
				}
					));
		alchemyLevelDic.Add(8, new AlchemyLevel(GameType.Octagon, 2, 4, new List<List<int>>() {
					new List<int>() { 2, 2, 4, 2, 2}, 
					new List<int>() { 2, 0, 2, 2, 0}, 
					new List<int>() { 3, 3, 2, 4, 0}, 
					new List<int>() { 3, 1, 3, 3, 1}, 
					new List<int>() { 1, 1, 2, 1, 1}, 
					new List<int>() { 3, 2, 3, 2, 1}
				}
					));
		// The grid for key 9 uses only values 0 to 3, and nine of its thirty entries are 0, the
		// most zeros in the first ten levels.
		alchemyLevelDic.Add(9, new AlchemyLevel(GameType.Rectangle, 2, 4, new List<List<int>>() {
					new List<int>() { 3, 0, 1, 1, 1}, 
					new List<int>() { 1, 0, 2, 1, 0}, 
					new List<int>() { 2, 0, 3, 0, 0}, 
					new List<int>() { 2, 1, 2, 2, 1}, 
					new List<int>() { 0, 1, 1, 0, 1}, 
					new List<int>() { 1, 1, 3, 3, 0}
				}
					));
		alchemyLevelDic.Add(10, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>>() {
					new List<int>() { 2, 2, 4, 2, 2}, 
					new List<int>() { 2, 1, 4, 1, 0}, 
					new List<int>() { 3, 0, 2, 3, 0}, 
					new List<int>() { 1, 1, 2, 1, 1}, 
					new List<int>() { 2, 3, 1, 3, 1}, 
					new List<int>() { 3, 1, 3, 2, 3}
				}
					));
		alchemyLevelDic.Add(11, new AlchemyLevel(GameType.Octagon, 2, 4, new List<List<int>>() {
					new List<int>() { 0, 1, 1, 0, 1}, 
					new List<int>() { 1, 2, 2, 1, 2}, 
					new List<int>() { 0, 3, 2, 0, 3}, 
					new List<int>() { 1, 4, 1, 1, 4}, 
					new List<int>() { 0, 2, 4, 0, 0}, 
					new List<int>() { 1, 3, 4, 0, 4}
				}
					));
		alchemyLevelDic.Add(12, new AlchemyLevel(GameType.Rectangle, 2, 4, new List<List<int>>() {
					new List<int>() { 0, 2, 1, 2, 2}, 
					new List<int>() { 0, 1, 2, 0, 1}, 
					new List<int>() { 2, 2, 2, 0, 2}, 
					new List<int>() { 1, 1, 2, 0, 3}, 
					new List<int>() { 2, 1, 2, 2, 1}, 
					new List<int>() { 2, 3, 1, 2, 3}
				}
					));
		alchemyLevelDic.Add(13, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>>() {
					new List<int>() { 0, 2, 2, 0, 0}, 
					new List<int>() { 1, 1, 2, 0, 2}, 
					new List<int>() { 2, 2, 2, 2, 0}, 
					new List<int>() { 2, 3, 2, 2, 1}, 
					new List<int>() { 0, 3, 2, 0, 1}, 
					new List<int>() { 1, 3, 2, 4, 0}
				}
					));
		alchemyLevelDic.Add(14, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>() {
					new List<int>() { 0, 2, 3, 0, 4}, 
					new List<int>() { 2, 2, 3, 0, 2}, 
					new List<int>() { 1, 1, 3, 1, 3}, 
					new List<int>() { 1, 2, 3, 2, 3}, 
					new List<int>() { 2, 3, 1, 2, 5}, 
					new List<int>() { 0, 3, 1, 2, 1}
				}
					));
		alchemyLevelDic.Add(15, new AlchemyLevel(GameType.Rectangle, 2, 4, new List<List<int>>() {
					new List<int>() { 0, 2, 2, 0, 2}, 
					new List<int>() { 1, 2, 3, 0, 3}, 
					new List<int>() { 1, 1, 2, 1, 1}, 
					new List<int>() { 1, 0, 1, 1, 4}, 
					new List<int>() { 0, 3, 2, 1, 2}, 
					new List<int>() { 1, 3, 2, 1, 3}
				}
					));
		alchemyLevelDic.Add(16, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>>() {
					new List<int>() { 0, 0, 2, 0, 0}, 
					new List<int>() { 1, 0, 4, 0, 2}, 
					new List<int>() { 2, 1, 2, 2, 1}, 
					new List<int>() { 1, 2, 1, 1, 2}, 
					new List<int>() { 0, 1, 3, 0, 1}, 
					new List<int>() { 1, 1, 4, 2, 2}
				}
					));
		// Key 17 is the first of the two levels whose pair is 1 and 3 rather than a doubled pair;
		// the other is key 26, which is also an Octagon board.
		alchemyLevelDic.Add(17, new AlchemyLevel(GameType.Octagon, 1, 3, new List<List<int>>() {
					new List<int>() { 3, 2, 1, 0, 1}, 
					new List<int>() { 1, 2, 2, 1, 2}, 
					new List<int>() { 2, 3, 1, 2, 3}, 
					new List<int>() { 2, 1, 2, 2, 1}, 
					new List<int>() { 2, 2, 5, 1, 1}, 
					new List<int>() { 1, 1, 3, 2, 2}
				}
					));
		alchemyLevelDic.Add(18, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>() {
					new List<int>() { 0, 0, 2, 0, 0}, 
					new List<int>() { 1, 0, 3, 0, 1}, 
					new List<int>() { 1, 2, 1, 2, 2}, 
					new List<int>() { 0, 1, 2, 1, 0}, 
					new List<int>() { 1, 1, 3, 2, 0}, 
					new List<int>() { 2, 0, 1, 1, 1}
				}
					));
		// Key 19 has the largest pair in the package, 4 and 8, and it is the only level using that
		// pair.
		alchemyLevelDic.Add(19, new AlchemyLevel(GameType.Hexagon, 4, 8, new List<List<int>>() {
					new List<int>() { 0, 2, 2, 4, 2}, 
					new List<int>() { 1, 1, 3, 2, 1}, 
					new List<int>() { 2, 2, 3, 1, 2}, 
					new List<int>() { 1, 2, 5, 3, 2}, 
					new List<int>() { 2, 3, 3, 2, 3}, 
					new List<int>() { 1, 3, 2, 1, 3}
				}
					));
		alchemyLevelDic.Add(20, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>() {
					new List<int>() { 0, 2, 4, 1, 1}, 
					new List<int>() { 0, 0, 1, 0, 0}, 
					new List<int>() { 1, 3, 3, 0, 2}, 
					new List<int>() { 0, 1, 2, 0, 1}, 
					new List<int>() { 1, 2, 2, 1, 2}, 
					new List<int>() { 0, 3, 2, 1, 0}
				}
					));
		alchemyLevelDic.Add(21, new AlchemyLevel(GameType.Rectangle, 2, 4, new List<List<int>>() {
					new List<int>() { 1, 1, 3, 0, 0}, 
					new List<int>() { 1, 2, 3, 2, 0}, 
					new List<int>() { 1, 0, 1, 1, 0}, 
					new List<int>() { 2, 1, 1, 2, 1}, 
					new List<int>() { 0, 2, 1, 0, 2}, 
					new List<int>() { 1, 3, 1, 1, 3}
				}
					));
		alchemyLevelDic.Add(22, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>>() {
					new List<int>() { 0, 2, 3, 0, 2}, 
					new List<int>() { 1, 2, 3, 1, 2}, 
					new List<int>() { 0, 1, 2, 0, 1}, 
					new List<int>() { 1, 0, 1, 1, 0}, 
					new List<int>() { 0, 3, 3, 2, 1}, 
					new List<int>() { 1, 3, 2, 2, 2}
				}
					));
		alchemyLevelDic.Add(23, new AlchemyLevel(GameType.Octagon, 2, 4, new List<List<int>>() {
					new List<int>() { 1, 2, 4, 1, 0}, 
					new List<int>() { 1, 0, 1, 1, 2}, 
					new List<int>() { 0, 2, 3, 0, 2}, 
					new List<int>() { 2, 2, 3, 0, 0}, 
					new List<int>() { 1, 3, 3, 1, 3}, 
					new List<int>() { 1, 1, 4, 1, 1}
				}
					));
		alchemyLevelDic.Add(24, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>() {
					new List<int>() { 0, 2, 3, 0, 3}, 
					new List<int>() { 0, 1, 2, 0, 1}, 
					new List<int>() { 1, 1, 2, 1, 2}, 
					new List<int>() { 1, 2, 3, 1, 1}, 
					new List<int>() { 0, 3, 2, 0, 2}, 
					new List<int>() { 1, 3, 2, 2, 1}
				}
					));
		alchemyLevelDic.Add(25, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>>() {
					new List<int>() { 2, 2, 3, 1, 3}, 
					new List<int>() { 2, 1, 3, 2, 1}, 
					new List<int>() { 3, 1, 2, 0, 2}, 
					new List<int>() { 1, 0, 1, 1, 0}, 
					new List<int>() { 2, 3, 2, 2, 3}, 
					new List<int>() { 1, 3, 1, 2, 2}
				}
					));
		// Key 26 has the second 1 and 3 pair. Like key 17, it falls on an Octagon slot, since 26
		// is two above 24, which is divisible by 3.
		alchemyLevelDic.Add(26, new AlchemyLevel(GameType.Octagon, 1, 3, new List<List<int>>() {
					new List<int>() { 2, 2, 4, 2, 2}, 
					new List<int>() { 1, 3, 2, 1, 1}, 
					new List<int>() { 3, 3, 3, 3, 1}, 
					new List<int>() { 1, 1, 1, 1, 3}, 
					new List<int>() { 2, 4, 2, 2, 0}, 
					new List<int>() { 3, 2, 2, 3, 0}
				}
					));
		alchemyLevelDic.Add(27, new AlchemyLevel(GameType.Rectangle, 2, 4, new List<List<int>>() {
					new List<int>() { 2, 2, 2, 4, 1}, 
					new List<int>() { 3, 2, 2, 3, 2}, 
					new List<int>() { 2, 1, 2, 2, 1}, 
					new List<int>() { 4, 3, 1, 4, 3}, 
					new List<int>() { 1, 1, 1, 3, 3}, 
					new List<int>() { 3, 3, 2, 1, 1}
				}
					));
		alchemyLevelDic.Add(28, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>>() {
					new List<int>() { 0, 2, 1, 0, 2}, 
					new List<int>() { 1, 1, 2, 1, 1}, 
					new List<int>() { 2, 2, 3, 1, 3}, 
					new List<int>() { 2, 3, 2, 2, 3}, 
					new List<int>() { 3, 1, 1, 0, 3}, 
					new List<int>() { 1, 3, 1, 2, 2}
				}
					));
		// Key 29 is the last entry. A level added after it at key 30 would take a Rectangle slot
		// in the cycle, because 30 is divisible by 3.
		alchemyLevelDic.Add(29, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>() {
					new List<int>() { 1, 0, 3, 1, 2}, 
					new List<int>() { 2, 1, 2, 2, 1}, 
					new List<int>() { 0, 1, 2, 0, 3}, 
					new List<int>() { 0, 0, 3, 0, 0}, 
					new List<int>() { 2, 0, 3, 2, 0}, 
					new List<int>() { 1, 1, 5, 1, 3}
				}
					));
    }
}
