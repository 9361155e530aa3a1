/*
 * Defines one level package: it sets the package's save name, title and designated block count,
 * loads the stored best moves, then adds three fixed levels. The constructor does all of this in
 * that order, under level keys 0, 1 and 2.
 */
using System.Collections.Generic;

/// <summary>
/// Three levels of 9 atoms, keyed 0 to 2, on the rectangle, hexagon and octagon boards in turn.
/// </summary>
public class Alchemy009AtomPackage : AlchemyLevelPackage
{
	public Alchemy009AtomPackage()
	{
		// These three fields are assigned before loadBestMoveList runs, so that call sees this
		// package's values rather than the defaults.
		saveName = "alchemy009Atom";
		packageTitle = "9 Atom";
		designatedBlockCount = 9;

		loadBestMoveList();

		// Each of the three levels passes 3 and 6 and holds nine rows of five integers, one row
		// for each unit of designatedBlockCount.
		alchemyLevelDic.Add(0, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>() {
			new List<int>() {4, 1, 1, 4, 1},
			new List<int>() {4, 4, 3, 6, 2},
			new List<int>() {4, 2, 3, 3, 3},
			new List<int>() {4, 3, 3, 4, 3},
			new List<int>() {5, 3, 3, 5, 3},
			new List<int>() {2, 4, 1, 1, 0},
			new List<int>() {3, 4, 2, 3, 4},
			new List<int>() {5, 2, 2, 5, 2},
			new List<int>() {5, 4, 2, 5, 4}
		}));

		alchemyLevelDic.Add(1, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>() {
			new List<int>() {2, 4, 3, 2, 4},
			new List<int>() {2, 5, 2, 7, 2},
			new List<int>() {5, 1, 2, 1, 1},
			new List<int>() {6, 2, 1, 2, 5},
			new List<int>() {4, 2, 2, 4, 2},
			new List<int>() {4, 3, 3, 4, 3},
			new List<int>() {3, 3, 4, 3, 3},
			new List<int>() {4, 4, 3, 4, 4},
			new List<int>() {3, 4, 4, 3, 4}
		}));

		alchemyLevelDic.Add(2, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>() {
			new List<int>() {4, 6, 2, 4, 6},
			new List<int>() {2, 2, 2, 3, 7},
			new List<int>() {2, 3, 2, 2, 3},
			new List<int>() {2, 6, 2, 2, 6},
			new List<int>() {1, 1, 2, 1, 1},
			new List<int>() {3, 5, 4, 0, 6},
			new List<int>() {3, 6, 3, 4, 1},
			new List<int>() {2, 4, 2, 2, 4},
			new List<int>() {2, 0, 1, 2, 0}
		}));
	}
}
