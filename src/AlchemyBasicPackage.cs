using System.Collections.Generic;

/// <summary>
/// The first package: three small levels, one on each board. Every other package stays
/// locked until one of these is cleared.
/// </summary>
public class AlchemyBasicPackage : AlchemyLevelPackage
{
	public AlchemyBasicPackage()
	{
		saveName = "alchemyBasic";
		packageTitle = "Basic";
		designatedBlockCount = 0;

		loadBestMoveList();

		alchemyLevelDic.Add(0, new AlchemyLevel(GameType.Rectangle, 2, 4, new List<List<int>>() {
			new List<int>() {3, 1, 1, 1, 2},
			new List<int>() {2, 2, 1, 2, 2},
			new List<int>() {3, 2, 2, 3, 2}
		}));

		alchemyLevelDic.Add(1, new AlchemyLevel(GameType.Hexagon, 2, 4, new List<List<int>>() {
			new List<int>() {4, 3, 1, 4, 3},
			new List<int>() {3, 2, 3, 1, 4},
			new List<int>() {2, 2, 2, 2, 2},
			new List<int>() {3, 1, 2, 1, 1}
		}));

		alchemyLevelDic.Add(2, new AlchemyLevel(GameType.Octagon, 2, 4, new List<List<int>>() {
			new List<int>() {1, 3, 2, 2, 2},
			new List<int>() {0, 2, 3, 0, 2},
			new List<int>() {1, 2, 3, 1, 2},
			new List<int>() {1, 1, 2, 0, 0}
		}));
	}
}
