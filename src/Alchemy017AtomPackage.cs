/*
 * Constructs a level package with a designated block count of seventeen and three fixed levels
 * keyed 0 to 2, on the rectangle, hexagon and octagon boards. The save name, title and count are
 * assigned first, then loadBestMoveList is called, and only then are the levels added. Each level
 * passes 4 and 8, as the 16- and 18-atom packages do.
 */
using System.Collections.Generic;

/// <summary>
/// Three levels of 17 atoms, keyed 0 to 2, on the rectangle, hexagon and octagon boards in turn.
/// </summary>
public class Alchemy017AtomPackage : AlchemyLevelPackage
{
	public Alchemy017AtomPackage()
	{
		// These assignments must precede loadBestMoveList, since that call runs inside this
		// constructor before any level exists.
		saveName = "alchemy017Atom";
		packageTitle = "17 Atom";
		designatedBlockCount = 17;

		loadBestMoveList();

		// Seventeen rows of five integers, one for each unit of designatedBlockCount.
		alchemyLevelDic.Add(0, new AlchemyLevel(GameType.Rectangle, 4, 8, new List<List<int>>() {
			new List<int>() {3, 6, 2, 3, 6},
			new List<int>() {2, 3, 3, 4, 1},
			new List<int>() {3, 5, 2, 7, 1},
			new List<int>() {4, 4, 2, 4, 4},
			new List<int>() {4, 6, 2, 4, 6},
			new List<int>() {3, 3, 3, 3, 3},
			new List<int>() {6, 5, 2, 6, 5},
			new List<int>() {5, 5, 3, 5, 5},
			new List<int>() {3, 2, 3, 4, 3},
			new List<int>() {3, 4, 3, 3, 4},
			new List<int>() {5, 4, 2, 5, 4},
			new List<int>() {5, 7, 1, 5, 7},
			new List<int>() {6, 6, 2, 6, 6},
			new List<int>() {4, 2, 1, 0, 4},
			new List<int>() {1, 3, 1, 1, 3},
			new List<int>() {2, 2, 2, 2, 2},
			new List<int>() {5, 6, 4, 5, 6}
		}));

		// The hexagon level also has seventeen rows and the arguments 4 and 8.
		alchemyLevelDic.Add(1, new AlchemyLevel(GameType.Hexagon, 4, 8, new List<List<int>>() {
			new List<int>() {4, 4, 3, 4, 5},
			new List<int>() {2, 4, 2, 2, 4},
			new List<int>() {7, 3, 2, 7, 3},
			new List<int>() {7, 5, 2, 7, 5},
			new List<int>() {6, 2, 2, 3, 1},
			new List<int>() {2, 2, 2, 1, 2},
			new List<int>() {3, 3, 5, 3, 3},
			new List<int>() {4, 2, 3, 4, 2},
			new List<int>() {6, 3, 4, 6, 3},
			new List<int>() {7, 6, 2, 7, 6},
			new List<int>() {2, 3, 4, 2, 3},
			new List<int>() {7, 4, 2, 7, 4},
			new List<int>() {3, 2, 5, 2, 5},
			new List<int>() {5, 3, 4, 5, 3},
			new List<int>() {5, 2, 5, 5, 2},
			new List<int>() {4, 3, 6, 4, 3},
			new List<int>() {6, 7, 1, 6, 7}
		}));

		// The octagon level completes the package with another seventeen rows; a few of its values
		// reach 9 and 10.
		alchemyLevelDic.Add(2, new AlchemyLevel(GameType.Octagon, 4, 8, new List<List<int>>() {
			new List<int>() {3, 6, 2, 3, 6},
			new List<int>() {3, 1, 3, 3, 1},
			new List<int>() {3, 3, 2, 3, 3},
			new List<int>() {1, 5, 4, 1, 5},
			new List<int>() {1, 4, 2, 4, 9},
			new List<int>() {3, 9, 2, 3, 9},
			new List<int>() {2, 7, 3, 2, 7},
			new List<int>() {4, 1, 4, 4, 1},
			new List<int>() {5, 1, 3, 5, 1},
			new List<int>() {1, 6, 2, 3, 10},
			new List<int>() {3, 8, 3, 3, 8},
			new List<int>() {2, 8, 4, 5, 7},
			new List<int>() {2, 4, 3, 2, 4},
			new List<int>() {4, 0, 3, 4, 0},
			new List<int>() {2, 6, 5, 2, 6},
			new List<int>() {3, 7, 5, 1, 7},
			new List<int>() {4, 2, 4, 4, 2}
		}));
	}
}
