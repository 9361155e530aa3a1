/*
 * Builds a package of three levels, keyed 0 to 2, with a designated block count of sixteen. The
 * constructor sets the save name, title and count first, then calls loadBestMoveList, then fills
 * alchemyLevelDic. Unlike the 9- and 10-atom packages, every level here passes 4 and 8 instead of
 * 3 and 6.
 */
using System.Collections.Generic;

/// <summary>
/// Three levels of 16 atoms, keyed 0 to 2, on the rectangle, hexagon and octagon boards in turn.
/// </summary>
public class Alchemy016AtomPackage : AlchemyLevelPackage
{
	public Alchemy016AtomPackage()
	{
		// Kept above the loadBestMoveList call; moved below it, that call would see the fields'
		// defaults.
		saveName = "alchemy016Atom";
		packageTitle = "16 Atom";
		designatedBlockCount = 16;

		loadBestMoveList();

		// The rectangle level has sixteen rows of five integers, the same number as
		// designatedBlockCount.
		alchemyLevelDic.Add(0, new AlchemyLevel(GameType.Rectangle, 4, 8, new List<List<int>>() {
			new List<int>() {7, 2, 2, 7, 2},
			new List<int>() {6, 5, 2, 6, 5},
			new List<int>() {3, 4, 3, 3, 5},
			new List<int>() {6, 2, 2, 3, 1},
			new List<int>() {6, 3, 4, 6, 3},
			new List<int>() {5, 4, 4, 5, 4},
			new List<int>() {1, 5, 1, 1, 5},
			new List<int>() {4, 3, 3, 4, 3},
			new List<int>() {3, 3, 2, 4, 2},
			new List<int>() {5, 5, 2, 5, 5},
			new List<int>() {4, 4, 3, 4, 4},
			new List<int>() {2, 4, 2, 4, 5},
			new List<int>() {6, 4, 3, 6, 4},
			new List<int>() {1, 4, 2, 1, 4},
			new List<int>() {7, 3, 2, 7, 3},
			new List<int>() {5, 3, 3, 5, 3}
		}));

		// The hexagon level keeps the same 4 and 8 arguments and the same sixteen rows.
		alchemyLevelDic.Add(1, new AlchemyLevel(GameType.Hexagon, 4, 8, new List<List<int>>() {
			new List<int>() {3, 3, 6, 6, 3},
			new List<int>() {3, 2, 4, 3, 2},
			new List<int>() {5, 2, 5, 5, 2},
			new List<int>() {5, 3, 3, 1, 5},
			new List<int>() {4, 3, 6, 2, 2},
			new List<int>() {4, 2, 4, 4, 2},
			new List<int>() {5, 1, 4, 5, 1},
			new List<int>() {7, 0, 2, 8, 3},
			new List<int>() {3, 4, 3, 3, 4},
			new List<int>() {2, 3, 3, 2, 3},
			new List<int>() {6, 2, 5, 6, 2},
			new List<int>() {7, 2, 2, 7, 2},
			new List<int>() {4, 4, 4, 4, 4},
			new List<int>() {6, 1, 4, 6, 1},
			new List<int>() {7, 1, 4, 7, 1},
			new List<int>() {2, 4, 3, 2, 4}
		}));

		// The octagon level repeats the shape, with sixteen rows; some entries here go as high as
		// 10.
		alchemyLevelDic.Add(2, new AlchemyLevel(GameType.Octagon, 4, 8, new List<List<int>>() {
			new List<int>() {1, 7, 2, 1, 7},
			new List<int>() {2, 6, 4, 2, 6},
			new List<int>() {3, 7, 3, 3, 7},
			new List<int>() {8, 10, 2, 5, 9},
			new List<int>() {4, 7, 2, 4, 7},
			new List<int>() {3, 3, 3, 5, 7},
			new List<int>() {7, 10, 2, 7, 10},
			new List<int>() {5, 8, 2, 5, 8},
			new List<int>() {2, 3, 3, 2, 3},
			new List<int>() {4, 8, 3, 4, 8},
			new List<int>() {1, 6, 3, 3, 6},
			new List<int>() {1, 5, 3, 1, 5},
			new List<int>() {7, 9, 3, 7, 9},
			new List<int>() {2, 4, 3, 5, 1},
			new List<int>() {2, 2, 2, 2, 2},
			new List<int>() {6, 8, 2, 6, 8}
		}));
	}
}
