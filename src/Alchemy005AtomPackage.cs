/*
 * Builds one pack of thirty puzzle levels, and does all of it in the constructor. It first sets
 * the pack's inherited name fields and block count, then calls loadBestMoveList. After that it
 * fills the inherited alchemyLevelDic with one AlchemyLevel per key. Each level is built inline
 * from a board type, two integers and a 5 by 5 grid of integers, so every level gets its own newly
 * created lists. The class holds no other logic, and the finished levels stay in alchemyLevelDic.
 */
using System.Collections.Generic;
/// <summary>
/// Declares no fields or methods of its own. Every name it assigns or calls, such as saveName,
/// designatedBlockCount and alchemyLevelDic, is inherited from AlchemyLevelPackage.
/// </summary>
public class Alchemy005AtomPackage : AlchemyLevelPackage
{
	/// <summary>
	/// All setup happens here, so the pack is complete once this returns. If any Add below throws,
	/// the constructor fails and no instance is produced.
	/// </summary>
	public Alchemy005AtomPackage()
	{
		saveName = "alchemy005Atom";
		packageTitle = "5 Atom";
		// The value 5 matches the shape of every grid in this pack, since each of the thirty grids
		// has five rows of five integers.
		designatedBlockCount = 5;

		// This runs after the three fields above are set and before any level is added. So when it
		// is called, alchemyLevelDic holds none of the thirty entries added below, and moving the
		// call after the Adds would change what it can see.
		loadBestMoveList();

		// Keys run from 0 to 29 with no gaps. Dictionary.Add throws on a duplicate key, so a
		// copied level block whose index is not changed stops the constructor. The boards cycle
		// Rectangle, Hexagon, Octagon by key modulo 3, for example key 27 gives 0, which is Rectangle.
		alchemyLevelDic.Add(0, new AlchemyLevel(
			GameType.Rectangle,3, 6,
			new List<List<int>>(){
				new List<int>(){ 0, 2, 2, 1, 2, },
				new List<int>(){ 0, 1, 2, 2, 3, },
				new List<int>(){ 1, 3, 1, 1, 1, },
				new List<int>(){ 1, 1, 1, 0, 3, },
				new List<int>(){ 0, 3, 2, 0, 1, },
			}
			));

		// Key 1 gives 1 % 3 = 1, so Hexagon. Like every key from 0 to 4, it passes 3 and 6, where
		// the larger value is twice the smaller.
		alchemyLevelDic.Add(1, new AlchemyLevel(
			GameType.Hexagon,3, 6,
			new List<List<int>>(){
				new List<int>(){ 0, 2, 3, 1, 0, },
				new List<int>(){ 1, 2, 3, 1, 2, },
				new List<int>(){ 2, 2, 1, 2, 2, },
				new List<int>(){ 0, 1, 1, 1, 1, },
				new List<int>(){ 0, 3, 2, 2, 1, },
			}
			));

		// Key 2 gives 2 % 3 = 2, which is the first Octagon board and closes the first full
		// Rectangle, Hexagon, Octagon cycle.
		alchemyLevelDic.Add(2, new AlchemyLevel(
			GameType.Octagon,3, 6,
			new List<List<int>>(){
				new List<int>(){ 0, 0, 2, 2, 4, },
				new List<int>(){ 2, 0, 2, 2, 2, },
				new List<int>(){ 1, 1, 4, 1, 1, },
				new List<int>(){ 0, 2, 1, 0, 2, },
				new List<int>(){ 1, 0, 3, 0, 3, },
			}
			));

		// Key 3 gives 3 % 3 = 0, so the cycle starts again with Rectangle.
		alchemyLevelDic.Add(3, new AlchemyLevel(
			GameType.Rectangle,3, 6,
			new List<List<int>>(){
				new List<int>(){ 0, 2, 2, 2, 0, },
				new List<int>(){ 1, 2, 2, 1, 2, },
				new List<int>(){ 1, 0, 1, 0, 0, },
				new List<int>(){ 1, 1, 2, 2, 3, },
				new List<int>(){ 0, 3, 1, 1, 1, },
			}
			));

		// Key 4 ends the opening run of five levels that all pass 3 and 6. From key 5 the pair
		// drops to 2 and 4.
		alchemyLevelDic.Add(4, new AlchemyLevel(
			GameType.Hexagon,3, 6,
			new List<List<int>>(){
				new List<int>(){ 0, 0, 1, 0, 3, },
				new List<int>(){ 1, 1, 2, 1, 1, },
				new List<int>(){ 2, 1, 3, 1, 0, },
				new List<int>(){ 2, 0, 2, 0, 2, },
				new List<int>(){ 1, 0, 4, 2, 1, },
			}
			));

		// Key 5 is the first level with the pair 2 and 4, which most of the remaining keys also
		// use.
		alchemyLevelDic.Add(5, new AlchemyLevel(
			GameType.Octagon,2, 4,
			new List<List<int>>(){
				new List<int>(){ 1, 2, 2, 3, 0, },
				new List<int>(){ 2, 1, 1, 1, 2, },
				new List<int>(){ 3, 2, 1, 2, 3, },
				new List<int>(){ 0, 2, 1, 2, 0, },
				new List<int>(){ 2, 2, 3, 3, 1, },
			}
			));

		alchemyLevelDic.Add(6, new AlchemyLevel(
			GameType.Rectangle,2, 4,
			new List<List<int>>(){
				new List<int>(){ 2, 0, 3, 2, 2, },
				new List<int>(){ 3, 0, 1, 3, 2, },
				new List<int>(){ 2, 2, 1, 2, 0, },
				new List<int>(){ 1, 0, 1, 1, 0, },
				new List<int>(){ 2, 1, 2, 1, 4, },
			}
			));

		// Key 7 gives 7 % 3 = 1, so Hexagon. Its second grid row repeats the value 2 five times.
		alchemyLevelDic.Add(7, new AlchemyLevel(
			GameType.Hexagon,2, 4,
			new List<List<int>>(){
				new List<int>(){ 2, 1, 2, 1, 2, },
				new List<int>(){ 2, 2, 2, 2, 2, },
				new List<int>(){ 0, 2, 2, 0, 2, },
				new List<int>(){ 1, 1, 4, 3, 1, },
				new List<int>(){ 0, 1, 2, 0, 1, },
			}
			));

		// This is one of only two levels, the other being key 27, whose two-star move count is not
		// double its three-star one: 1 and 3 instead of 2 and 4.
		alchemyLevelDic.Add(8, new AlchemyLevel(
			GameType.Octagon,1, 3,
			new List<List<int>>(){
				new List<int>(){ 3, 3, 2, 0, 2, },
				new List<int>(){ 2, 2, 4, 1, 1, },
				new List<int>(){ 1, 3, 1, 0, 0, },
				new List<int>(){ 2, 1, 1, 0, 1, },
				new List<int>(){ 3, 2, 2, 1, 2, },
			}
			));

		// Key 9 comes after the 1 and 3 pair of key 8 and returns to 2 and 4.
		alchemyLevelDic.Add(9, new AlchemyLevel(
			GameType.Rectangle,2, 4,
			new List<List<int>>(){
				new List<int>(){ 2, 0, 2, 1, 1, },
				new List<int>(){ 1, 0, 2, 0, 1, },
				new List<int>(){ 1, 1, 3, 2, 0, },
				new List<int>(){ 2, 1, 2, 2, 1, },
				new List<int>(){ 0, 1, 1, 1, 0, },
			}
			));

		// Key 10 goes back to 3 and 6. Only keys 10 and 19 use that pair after key 4.
		alchemyLevelDic.Add(10, new AlchemyLevel(
			GameType.Hexagon,3, 6,
			new List<List<int>>(){
				new List<int>(){ 0, 2, 2, 1, 1, },
				new List<int>(){ 1, 1, 3, 1, 3, },
				new List<int>(){ 2, 2, 1, 2, 2, },
				new List<int>(){ 1, 0, 1, 1, 2, },
				new List<int>(){ 0, 3, 1, 0, 2, },
			}
			));

		// Key 11 gives 11 % 3 = 2, so Octagon, keeping the cycle unbroken through the middle of
		// the pack.
		alchemyLevelDic.Add(11, new AlchemyLevel(
			GameType.Octagon,2, 4,
			new List<List<int>>(){
				new List<int>(){ 1, 1, 1, 1, 1, },
				new List<int>(){ 1, 3, 3, 2, 2, },
				new List<int>(){ 1, 2, 2, 1, 2, },
				new List<int>(){ 2, 3, 1, 2, 3, },
				new List<int>(){ 0, 3, 1, 0, 1, },
			}
			));

		alchemyLevelDic.Add(12, new AlchemyLevel(
			GameType.Rectangle,2, 4,
			new List<List<int>>(){
				new List<int>(){ 2, 2, 4, 3, 2, },
				new List<int>(){ 3, 2, 1, 2, 2, },
				new List<int>(){ 2, 1, 1, 2, 1, },
				new List<int>(){ 1, 2, 1, 1, 2, },
				new List<int>(){ 2, 3, 1, 1, 1, },
			}
			));

		alchemyLevelDic.Add(13, new AlchemyLevel(
			GameType.Hexagon,2, 4,
			new List<List<int>>(){
				new List<int>(){ 0, 2, 2, 0, 2, },
				new List<int>(){ 0, 1, 3, 1, 2, },
				new List<int>(){ 0, 3, 1, 1, 1, },
				new List<int>(){ 1, 0, 2, 1, 0, },
				new List<int>(){ 0, 0, 2, 0, 0, },
			}
			));

		// Key 14 gives 14 % 3 = 2, so Octagon. No value in its grid is above 3.
		alchemyLevelDic.Add(14, new AlchemyLevel(
			GameType.Octagon,2, 4,
			new List<List<int>>(){
				new List<int>(){ 0, 2, 3, 2, 2, },
				new List<int>(){ 2, 2, 2, 1, 3, },
				new List<int>(){ 1, 3, 3, 3, 1, },
				new List<int>(){ 1, 1, 2, 3, 3, },
				new List<int>(){ 0, 3, 2, 2, 3, },
			}
			));

		alchemyLevelDic.Add(15, new AlchemyLevel(
			GameType.Rectangle,2, 4,
			new List<List<int>>(){
				new List<int>(){ 2, 0, 1, 2, 2, },
				new List<int>(){ 1, 2, 2, 1, 0, },
				new List<int>(){ 2, 2, 2, 2, 4, },
				new List<int>(){ 1, 1, 2, 1, 3, },
				new List<int>(){ 2, 1, 3, 2, 1, },
			}
			));

		alchemyLevelDic.Add(16, new AlchemyLevel(
			GameType.Hexagon,2, 4,
			new List<List<int>>(){
				new List<int>(){ 2, 0, 2, 3, 1, },
				new List<int>(){ 3, 1, 2, 3, 3, },
				new List<int>(){ 4, 1, 1, 4, 3, },
				new List<int>(){ 1, 0, 2, 1, 2, },
				new List<int>(){ 2, 1, 3, 1, 4, },
			}
			));

		// Values in this grid reach 5, the highest value in any grid of the pack. Keys 19, 23 and
		// 26 are the only other grids that hold a 5.
		alchemyLevelDic.Add(17, new AlchemyLevel(
			GameType.Octagon,2, 4,
			new List<List<int>>(){
				new List<int>(){ 0, 4, 2, 2, 2, },
				new List<int>(){ 0, 2, 2, 1, 3, },
				new List<int>(){ 0, 1, 1, 1, 4, },
				new List<int>(){ 0, 3, 2, 2, 1, },
				new List<int>(){ 0, 5, 1, 2, 3, },
			}
			));

		alchemyLevelDic.Add(18, new AlchemyLevel(
			GameType.Rectangle,2, 4,
			new List<List<int>>(){
				new List<int>(){ 0, 2, 2, 2, 2, },
				new List<int>(){ 1, 2, 2, 1, 1, },
				new List<int>(){ 1, 1, 2, 2, 3, },
				new List<int>(){ 2, 1, 1, 1, 2, },
				new List<int>(){ 0, 3, 1, 3, 1, },
			}
			));

		// Key 19 is the last level to pass 3 and 6. Every later key uses 2 and 4, except key 27.
		alchemyLevelDic.Add(19, new AlchemyLevel(
			GameType.Hexagon,3, 6,
			new List<List<int>>(){
				new List<int>(){ 0, 0, 2, 1, 2, },
				new List<int>(){ 1, 0, 4, 0, 2, },
				new List<int>(){ 1, 1, 2, 1, 3, },
				new List<int>(){ 2, 0, 1, 0, 5, },
				new List<int>(){ 0, 1, 3, 1, 1, },
			}
			));

		alchemyLevelDic.Add(20, new AlchemyLevel(
			GameType.Octagon,2, 4,
			new List<List<int>>(){
				new List<int>(){ 2, 0, 1, 0, 2, },
				new List<int>(){ 2, 2, 3, 0, 4, },
				new List<int>(){ 1, 3, 2, 1, 1, },
				new List<int>(){ 3, 1, 2, 1, 3, },
				new List<int>(){ 1, 2, 2, 0, 3, },
			}
			));

		// No value in this grid is above 2, and every other grid in the pack holds at least one 3.
		alchemyLevelDic.Add(21, new AlchemyLevel(
			GameType.Rectangle,2, 4,
			new List<List<int>>(){
				new List<int>(){ 0, 0, 1, 0, 1, },
				new List<int>(){ 1, 2, 2, 1, 2, },
				new List<int>(){ 0, 2, 2, 2, 0, },
				new List<int>(){ 2, 2, 1, 2, 2, },
				new List<int>(){ 0, 1, 2, 0, 0, },
			}
			));

		alchemyLevelDic.Add(22, new AlchemyLevel(
			GameType.Hexagon,2, 4,
			new List<List<int>>(){
				new List<int>(){ 2, 2, 3, 1, 2, },
				new List<int>(){ 3, 3, 1, 3, 1, },
				new List<int>(){ 2, 1, 1, 2, 3, },
				new List<int>(){ 1, 2, 2, 1, 0, },
				new List<int>(){ 2, 3, 3, 2, 1, },
			}
			));

		// Key 23 gives 23 % 3 = 2, so Octagon, and its last row holds one of the pack's four 5
		// values.
		alchemyLevelDic.Add(23, new AlchemyLevel(
			GameType.Octagon,2, 4,
			new List<List<int>>(){
				new List<int>(){ 2, 2, 4, 3, 3, },
				new List<int>(){ 1, 3, 2, 1, 3, },
				new List<int>(){ 3, 3, 1, 2, 2, },
				new List<int>(){ 1, 1, 2, 1, 1, },
				new List<int>(){ 1, 2, 3, 2, 5, },
			}
			));

		// Key 24 gives 24 % 3 = 0, so Rectangle, following the cycle that key 30 would continue.
		alchemyLevelDic.Add(24, new AlchemyLevel(
			GameType.Rectangle,2, 4,
			new List<List<int>>(){
				new List<int>(){ 1, 1, 3, 2, 1, },
				new List<int>(){ 1, 2, 2, 1, 2, },
				new List<int>(){ 0, 2, 2, 2, 2, },
				new List<int>(){ 0, 1, 2, 0, 1, },
				new List<int>(){ 2, 1, 1, 1, 1, },
			}
			));

		alchemyLevelDic.Add(25, new AlchemyLevel(
			GameType.Hexagon,2, 4,
			new List<List<int>>(){
				new List<int>(){ 0, 2, 3, 0, 2, },
				new List<int>(){ 1, 2, 3, 1, 1, },
				new List<int>(){ 2, 2, 1, 2, 2, },
				new List<int>(){ 0, 1, 1, 0, 1, },
				new List<int>(){ 0, 3, 2, 2, 1, },
			}
			));

		// Key 26 gives 26 % 3 = 2, so Octagon. Its fourth column is all zeros, the only all-zero
		// column apart from the first column of key 17.
		alchemyLevelDic.Add(26, new AlchemyLevel(
			GameType.Octagon,2, 4,
			new List<List<int>>(){
				new List<int>(){ 0, 2, 4, 0, 2, },
				new List<int>(){ 1, 1, 3, 0, 4, },
				new List<int>(){ 1, 2, 2, 0, 5, },
				new List<int>(){ 0, 1, 2, 0, 1, },
				new List<int>(){ 0, 3, 1, 0, 3, },
			}
			));

		alchemyLevelDic.Add(27, new AlchemyLevel(
			GameType.Rectangle,1, 3,
			new List<List<int>>(){
				new List<int>(){ 2, 0, 1, 2, 2, },
				new List<int>(){ 3, 2, 1, 1, 1, },
				new List<int>(){ 2, 2, 3, 1, 2, },
				new List<int>(){ 1, 2, 1, 1, 4, },
				new List<int>(){ 2, 1, 2, 2, 3, },
			}
			));

		// Key 28 gives 28 % 3 = 1, so Hexagon. It is the second-to-last entry and uses the common
		// pair 2 and 4.
		alchemyLevelDic.Add(28, new AlchemyLevel(
			GameType.Hexagon,2, 4,
			new List<List<int>>(){
				new List<int>(){ 2, 2, 4, 3, 2, },
				new List<int>(){ 3, 2, 2, 2, 2, },
				new List<int>(){ 2, 1, 2, 4, 3, },
				new List<int>(){ 1, 1, 2, 1, 1, },
				new List<int>(){ 2, 3, 2, 2, 3, },
			}
			));

		// This is the last entry, and it gives the pack thirty levels. A new level must take key
		// 30 and continue the board cycle with Rectangle.
		alchemyLevelDic.Add(29, new AlchemyLevel(
			GameType.Octagon,2, 4,
			new List<List<int>>(){
				new List<int>(){ 1, 2, 3, 2, 3, },
				new List<int>(){ 2, 1, 2, 2, 1, },
				new List<int>(){ 1, 1, 3, 1, 1, },
				new List<int>(){ 2, 2, 4, 0, 2, },
				new List<int>(){ 1, 3, 2, 1, 3, },
			}
			));
	}
}
