/*
 * Sets up one level package with a save name, a title and a designated block count of ten, calls
 * loadBestMoveList, and then adds three fixed levels keyed 0 to 2. All of its work happens in the
 * constructor, in that order.
 */
using System.Collections.Generic;

/// <summary>
/// Three levels of 10 atoms, keyed 0 to 2, on the rectangle, hexagon and octagon boards in turn.
/// </summary>
public class Alchemy010AtomPackage : AlchemyLevelPackage
{
	public Alchemy010AtomPackage()
	{
		// Assigned ahead of loadBestMoveList, so that call runs with this package's save name and
		// count already set.
		saveName = "alchemy010Atom";
		packageTitle = "10 Atom";
		designatedBlockCount = 10;

		loadBestMoveList();

		// All three levels here pass 3 and 6, and each holds ten rows of five integers, matching
		// designatedBlockCount.
		alchemyLevelDic.Add(0, new AlchemyLevel(GameType.Rectangle, 3, 6, new List<List<int>>() {
			new List<int>() {8, 2, 2, 5, 4},
			new List<int>() {4, 2, 2, 8, 0},
			new List<int>() {5, 2, 2, 0, 0},
			new List<int>() {1, 3, 1, 1, 3},
			new List<int>() {3, 2, 2, 3, 2},
			new List<int>() {2, 3, 2, 2, 3},
			new List<int>() {3, 3, 2, 3, 3},
			new List<int>() {7, 2, 2, 7, 2},
			new List<int>() {8, 1, 1, 8, 1},
			new List<int>() {6, 2, 2, 6, 2}
		}));

		alchemyLevelDic.Add(1, new AlchemyLevel(GameType.Hexagon, 3, 6, new List<List<int>>() {
			new List<int>() {2, 6, 1, 2, 6},
			new List<int>() {3, 4, 2, 3, 7},
			new List<int>() {5, 3, 1, 5, 2},
			new List<int>() {2, 3, 4, 2, 3},
			new List<int>() {1, 2, 2, 1, 2},
			new List<int>() {2, 4, 3, 2, 4},
			new List<int>() {2, 2, 3, 2, 2},
			new List<int>() {4, 3, 2, 4, 3},
			new List<int>() {2, 5, 3, 2, 5},
			new List<int>() {3, 2, 3, 4, 1}
		}));

		alchemyLevelDic.Add(2, new AlchemyLevel(GameType.Octagon, 3, 6, new List<List<int>>() {
			new List<int>() {2, 3, 2, 2, 3},
			new List<int>() {5, 3, 4, 5, 3},
			new List<int>() {1, 2, 1, 1, 2},
			new List<int>() {4, 4, 4, 5, 1},
			new List<int>() {2, 2, 4, 7, 3},
			new List<int>() {4, 3, 3, 3, 4},
			new List<int>() {3, 2, 2, 3, 2},
			new List<int>() {5, 4, 3, 5, 4},
			new List<int>() {6, 4, 2, 6, 4},
			new List<int>() {3, 3, 5, 3, 3}
		}));
	}
}
