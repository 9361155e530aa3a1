/*
 * Creates a level package whose designated block count is eighteen, holding three fixed levels
 * under keys 0, 1 and 2. The constructor first records the save name, title and count, then calls
 * loadBestMoveList, and then adds a rectangle, a hexagon and an octagon level in that order. Each
 * level passes 4 and 8, like the 16- and 17-atom packages.
 */
using System.Collections.Generic;

/// <summary>
/// Three levels of 18 atoms, keyed 0 to 2, on the rectangle, hexagon and octagon boards in turn.
/// </summary>
public class Alchemy018AtomPackage : AlchemyLevelPackage
{
	public Alchemy018AtomPackage()
	{
		// Set before loadBestMoveList, so the stored moves are loaded with this package's own save
		// name and count in place.
		saveName = "alchemy018Atom";
		packageTitle = "18 Atom";
		designatedBlockCount = 18;

		loadBestMoveList();

		// The rectangle level lists eighteen rows of five integers, equal to designatedBlockCount.
		alchemyLevelDic.Add(0, new AlchemyLevel(GameType.Rectangle, 4, 8, new List<List<int>>() {
			new List<int>() {2, 7, 2, 5, 6},
			new List<int>() {2, 5, 3, 2, 5},
			new List<int>() {5, 3, 2, 5, 3},
			new List<int>() {4, 2, 3, 4, 2},
			new List<int>() {2, 6, 2, 5, 0},
			new List<int>() {2, 4, 2, 2, 4},
			new List<int>() {3, 5, 2, 3, 5},
			new List<int>() {4, 3, 3, 4, 3},
			new List<int>() {4, 0, 1, 4, 0},
			new List<int>() {5, 2, 2, 5, 2},
			new List<int>() {2, 9, 2, 2, 9},
			new List<int>() {4, 1, 2, 4, 1},
			new List<int>() {3, 8, 2, 3, 8},
			new List<int>() {2, 8, 4, 2, 8},
			new List<int>() {3, 9, 2, 3, 9},
			new List<int>() {1, 8, 1, 2, 10},
			new List<int>() {3, 4, 3, 3, 6},
			new List<int>() {3, 3, 2, 3, 3}
		}));

		// Key 1 is the hexagon level, with the same arguments and eighteen rows.
		alchemyLevelDic.Add(1, new AlchemyLevel(GameType.Hexagon, 4, 8, new List<List<int>>() {
			new List<int>() {5, 3, 3, 3, 6},
			new List<int>() {2, 6, 2, 2, 6},
			new List<int>() {3, 5, 3, 3, 5},
			new List<int>() {5, 2, 3, 5, 7},
			new List<int>() {2, 4, 5, 2, 4},
			new List<int>() {1, 2, 3, 0, 6},
			new List<int>() {3, 3, 4, 3, 3},
			new List<int>() {2, 3, 5, 2, 3},
			new List<int>() {7, 3, 2, 7, 3},
			new List<int>() {4, 3, 3, 4, 3},
			new List<int>() {7, 5, 2, 6, 1},
			new List<int>() {6, 3, 3, 6, 3},
			new List<int>() {1, 3, 3, 1, 3},
			new List<int>() {2, 2, 2, 2, 2},
			new List<int>() {3, 4, 4, 3, 4},
			new List<int>() {6, 5, 2, 6, 5},
			new List<int>() {7, 4, 3, 7, 4},
			new List<int>() {2, 5, 4, 2, 5}
		}));

		// Key 2 is the octagon level, again eighteen rows, including rows that begin with 0 and
		// one entry of 10.
		alchemyLevelDic.Add(2, new AlchemyLevel(GameType.Octagon, 4, 8, new List<List<int>>() {
			new List<int>() {2, 4, 3, 2, 4},
			new List<int>() {1, 4, 4, 10, 5},
			new List<int>() {1, 3, 6, 1, 3},
			new List<int>() {2, 2, 3, 2, 2},
			new List<int>() {4, 2, 4, 4, 2},
			new List<int>() {9, 3, 1, 9, 3},
			new List<int>() {6, 4, 3, 6, 4},
			new List<int>() {1, 5, 3, 1, 5},
			new List<int>() {3, 1, 2, 3, 1},
			new List<int>() {5, 3, 4, 7, 1},
			new List<int>() {0, 2, 2, 0, 2},
			new List<int>() {7, 3, 3, 7, 3},
			new List<int>() {7, 4, 3, 7, 4},
			new List<int>() {0, 4, 3, 0, 4},
			new List<int>() {5, 2, 2, 5, 0},
			new List<int>() {1, 2, 3, 3, 2},
			new List<int>() {4, 3, 2, 4, 3},
			new List<int>() {8, 4, 3, 8, 4}
		}));
	}
}
