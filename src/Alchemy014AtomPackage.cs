/*
 * Builds a fixed pack of fifty AlchemyLevel entries, all from literals, inside a single
 * constructor. The constructor sets the pack's save name, title and a count of 14 on inherited
 * members, calls the inherited loadBestMoveList, and then adds the levels to the inherited
 * alchemyLevelDic under keys 0 to 49 in rising order. Each level pairs a GameType with two ints
 * and a list of fourteen rows of five ints. Nothing here reads back what it writes, so the only
 * order that matters is the sequence of steps inside the constructor. The using directive supplies
 * List for the row literals.
 */
using System.Collections.Generic;

/// <summary>
/// Adds no fields or methods of its own to AlchemyLevelPackage. Its whole contribution is the data
/// its constructor writes into inherited members.
/// </summary>
public class Alchemy014AtomPackage : AlchemyLevelPackage
{
		/// <summary>
		/// Runs in a fixed order: identity fields first, then loadBestMoveList, then the fifty Add
		/// calls. Add is called on alchemyLevelDic with no null check, so the base type must
		/// already have created that collection before this body starts. Otherwise the first Add
		/// throws a NullReferenceException. Every row is built with its own new List, so rows that
		/// hold the same numbers are still separate objects.
		/// </summary>
		public Alchemy014AtomPackage ()
		{
				// Set before loadBestMoveList runs, so that call sees this pack's value if it
				// reads the save name. The "014" in it agrees with the count set two lines below.
				this.saveName = "alchemy014Atom";
				// Kept apart from saveName, so the two strings carry different text for the same
				// pack. The "14" here also matches designatedBlockCount.
				this.packageTitle = "14 Atom";
				// Every level added below has exactly fourteen rows, which matches this count. A
				// new level should keep fourteen rows to preserve that match, because nothing in
				// this constructor checks it.
				this.designatedBlockCount = 14;
				// Called after the three fields above are set and before any Add call. If it reads
				// those fields it sees this pack's values, but alchemyLevelDic has not yet been
				// filled by this constructor when it runs.
				this.loadBestMoveList ();

				// The board follows the key modulo 3. A remainder of 0 gives Rectangle, 1 gives
				// Hexagon and 2 gives Octagon. For example, 47 mod 3 = 2, so level 47 is Octagon.
				// Every key in the pack keeps this cycle. In each settings pair the second number
				// is twice the first: 3 goes with 6 and 4 goes with 8. Each row holds five ints.
				// Across the whole pack they stay between 0 and 7, and the middle value of a row
				// is never below 1.
				alchemyLevelDic.Add (0,
						new AlchemyLevel (GameType.Rectangle, 3, 6, new List<List<int>> () {
								new List<int>(){ 3, 1, 1, 1, 0 },
										new List<int>(){ 3, 2, 2, 3, 0 },
										new List<int>(){ 3, 3, 3, 3, 1 },
										new List<int>(){ 3, 4, 2, 3, 2 },
										new List<int>(){ 2, 3, 2, 2, 1 },
										new List<int>(){ 1, 3, 2, 1, 1 },
										new List<int>(){ 1, 4, 2, 1, 2 },
										new List<int>(){ 1, 5, 2, 1, 3 },
										new List<int>(){ 1, 6, 2, 1, 4 },
										new List<int>(){ 2, 6, 2, 2, 4 },
										new List<int>(){ 3, 6, 3, 3, 4 },
										new List<int>(){ 3, 5, 3, 3, 3 },
										new List<int>(){ 4, 5, 2, 2, 2 },
										new List<int>(){ 4, 6, 2, 2, 3 }
						})
				);

				// Key 1, so 1 mod 3 = 1 gives Hexagon. This level takes the 4 and 8 pair. The
				// first Rectangle and Octagon levels show that the pair is not tied to the board.
				alchemyLevelDic.Add (1,
						new AlchemyLevel (GameType.Hexagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 3, 2, 2, 3, 2 },
										new List<int>(){ 2, 2, 4, 2, 2 },
										new List<int>(){ 1, 1, 6, 2, 3 },
										new List<int>(){ 2, 1, 4, 2, 1 },
										new List<int>(){ 2, 0, 2, 2, 0 },
										new List<int>(){ 1, 0, 4, 1, 0 },
										new List<int>(){ 0, 1, 3, 0, 1 },
										new List<int>(){ 0, 2, 3, 0, 2 },
										new List<int>(){ 1, 2, 4, 1, 2 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 1, 4, 3, 1, 1 },
										new List<int>(){ 2, 5, 2, 0, 3 },
										new List<int>(){ 2, 4, 4, 0, 0 },
										new List<int>(){ 3, 3, 2, 3, 3 }
						})
				);

				// Key 2 gives Octagon and completes the first cycle of three boards. Key 3 starts the
				// next cycle with Rectangle.
				alchemyLevelDic.Add (2,
						new AlchemyLevel (GameType.Octagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 1, 5, 2, 1, 5 },
										new List<int>(){ 1, 4, 3, 1, 4 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 2, 3, 3, 2, 3 },
										new List<int>(){ 2, 4, 6, 2, 4 },
										new List<int>(){ 3, 5, 3, 3, 3 },
										new List<int>(){ 4, 5, 2, 4, 5 },
										new List<int>(){ 4, 4, 4, 4, 4 },
										new List<int>(){ 4, 3, 3, 4, 3 },
										new List<int>(){ 3, 3, 5, 2, 2 },
										new List<int>(){ 4, 2, 4, 3, 5 },
										new List<int>(){ 4, 1, 2, 4, 1 },
										new List<int>(){ 3, 1, 3, 3, 1 },
										new List<int>(){ 2, 1, 1, 2, 5 }
						})
				);

				// Key 3: 3 mod 3 = 0, Rectangle. Between consecutive rows the first two values
				// change by one in exactly one place, as in (1,4), (1,5), (2,5), and no pair
				// repeats. The last two values copy the first two in eleven rows. Only the second,
				// third and fourth rows differ, such as {1,5,2,2,2}.
				alchemyLevelDic.Add (3,
						new AlchemyLevel (GameType.Rectangle, 3, 6, new List<List<int>> () {
								new List<int>(){ 1, 4, 2, 1, 4 },
										new List<int>(){ 1, 5, 2, 2, 2 },
										new List<int>(){ 2, 5, 2, 4, 0 },
										new List<int>(){ 2, 4, 3, 4, 1 },
										new List<int>(){ 2, 3, 2, 2, 3 },
										new List<int>(){ 3, 3, 3, 3, 3 },
										new List<int>(){ 4, 3, 2, 4, 3 },
										new List<int>(){ 4, 2, 2, 4, 2 },
										new List<int>(){ 3, 2, 3, 3, 2 },
										new List<int>(){ 3, 1, 2, 3, 1 },
										new List<int>(){ 2, 1, 3, 2, 1 },
										new List<int>(){ 2, 0, 2, 2, 0 },
										new List<int>(){ 1, 0, 2, 1, 0 },
										new List<int>(){ 1, 1, 2, 1, 1 }
						})
				);

				// Key 4: 4 mod 3 = 1, Hexagon, with 4 and 8. Some steps between consecutive rows
				// move the first two values one up and one down at once, such as (3,2) to (2,3) or
				// (4,4) to (5,3). No step here raises or lowers both of them together.
				alchemyLevelDic.Add (4,
						new AlchemyLevel (GameType.Hexagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 1, 1, 2, 1, 1 },
										new List<int>(){ 2, 1, 2, 2, 1 },
										new List<int>(){ 2, 2, 4, 2, 2 },
										new List<int>(){ 3, 2, 5, 3, 2 },
										new List<int>(){ 2, 3, 3, 2, 3 },
										new List<int>(){ 3, 3, 5, 1, 4 },
										new List<int>(){ 3, 4, 2, 3, 4 },
										new List<int>(){ 4, 4, 4, 4, 4 },
										new List<int>(){ 5, 3, 3, 5, 3 },
										new List<int>(){ 4, 3, 6, 1, 2 },
										new List<int>(){ 5, 2, 4, 5, 2 },
										new List<int>(){ 4, 2, 4, 4, 2 },
										new List<int>(){ 5, 1, 3, 4, 3 },
										new List<int>(){ 5, 0, 1, 3, 3 }
						})
				);

				// Key 5: 5 mod 3 = 2, Octagon. Unlike key 4, a step here lowers both leading
				// values together: (3,1) to (2,0), and again (1,3) to (0,2). The fifth value
				// reaches 6 in the fifth and last rows, {5,1,3,0,6} and {2,4,1,2,6}.
				alchemyLevelDic.Add (5,
						new AlchemyLevel (GameType.Octagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 5, 4, 1, 2, 1 },
										new List<int>(){ 5, 3, 3, 3, 5 },
										new List<int>(){ 4, 3, 2, 4, 5 },
										new List<int>(){ 4, 2, 5, 2, 4 },
										new List<int>(){ 5, 1, 3, 0, 6 },
										new List<int>(){ 4, 1, 4, 4, 3 },
										new List<int>(){ 4, 0, 3, 4, 2 },
										new List<int>(){ 3, 1, 4, 3, 3 },
										new List<int>(){ 2, 0, 2, 2, 2 },
										new List<int>(){ 1, 1, 3, 1, 3 },
										new List<int>(){ 1, 2, 3, 1, 4 },
										new List<int>(){ 1, 3, 3, 1, 5 },
										new List<int>(){ 0, 2, 3, 0, 4 },
										new List<int>(){ 2, 4, 1, 2, 6 }
						})
				);

				// Key 6: 6 mod 3 = 0, Rectangle. Three rows break the pattern where the last two
				// values repeat the first two: {1,4,3,1,0}, {2,2,4,4,5} and {4,1,2,3,5}. The final
				// step, (3,2) to (4,3), raises both leading values at once.
				alchemyLevelDic.Add (6,
						new AlchemyLevel (GameType.Rectangle, 3, 6, new List<List<int>> () {
								new List<int>(){ 2, 3, 3, 2, 3 },
										new List<int>(){ 2, 4, 3, 2, 4 },
										new List<int>(){ 2, 5, 2, 2, 5 },
										new List<int>(){ 1, 5, 2, 1, 5 },
										new List<int>(){ 1, 4, 3, 1, 0 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 1, 2, 2, 1, 2 },
										new List<int>(){ 2, 2, 4, 4, 5 },
										new List<int>(){ 2, 1, 2, 2, 1 },
										new List<int>(){ 3, 1, 3, 3, 1 },
										new List<int>(){ 4, 1, 2, 3, 5 },
										new List<int>(){ 4, 2, 3, 4, 2 },
										new List<int>(){ 3, 2, 3, 3, 2 },
										new List<int>(){ 4, 3, 1, 4, 3 }
						})
				);

				// Key 7: 7 mod 3 = 1, Hexagon. No value in this level goes above 5, and that 5 is
				// the second value of {2,5,2,2,1}. The middle value is 1 in the first and last
				// rows, {1,0,1,1,0} and {4,1,1,3,1}, and at most 4 everywhere else.
				alchemyLevelDic.Add (7,
						new AlchemyLevel (GameType.Hexagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 1, 0, 1, 1, 0 },
										new List<int>(){ 1, 1, 3, 1, 1 },
										new List<int>(){ 0, 2, 3, 2, 3 },
										new List<int>(){ 1, 2, 4, 1, 2 },
										new List<int>(){ 0, 3, 3, 3, 3 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 2, 4, 3, 2, 4 },
										new List<int>(){ 2, 5, 2, 2, 1 },
										new List<int>(){ 3, 4, 3, 3, 4 },
										new List<int>(){ 4, 4, 2, 4, 4 },
										new List<int>(){ 4, 3, 3, 4, 3 },
										new List<int>(){ 3, 2, 2, 3, 2 },
										new List<int>(){ 4, 2, 3, 4, 2 },
										new List<int>(){ 4, 1, 1, 3, 1 }
						})
				);

				// Key 8: 8 mod 3 = 2, Octagon. From the seventh row on, each row has a fifth value
				// equal to its second and a fourth value two below its first: in {3,5,4,1,5}, 3 −
				// 2 = 1 and 5 = 5. Rows four and five follow the same rule, as in {3,1,4,1,1}.
				alchemyLevelDic.Add (8,
						new AlchemyLevel (GameType.Octagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 1, 0, 1, 1, 6 },
										new List<int>(){ 2, 0, 3, 2, 2 },
										new List<int>(){ 2, 1, 3, 2, 3 },
										new List<int>(){ 3, 1, 4, 1, 1 },
										new List<int>(){ 3, 2, 3, 1, 2 },
										new List<int>(){ 2, 2, 5, 2, 4 },
										new List<int>(){ 3, 3, 4, 1, 3 },
										new List<int>(){ 2, 3, 3, 0, 3 },
										new List<int>(){ 2, 4, 4, 0, 4 },
										new List<int>(){ 2, 5, 2, 0, 5 },
										new List<int>(){ 3, 5, 4, 1, 5 },
										new List<int>(){ 4, 6, 3, 2, 6 },
										new List<int>(){ 5, 5, 2, 3, 5 },
										new List<int>(){ 4, 5, 3, 2, 5 }
						})
				);

				// Key 9: 9 mod 3 = 0, Rectangle. The middle value stays between 1 and 3 in every
				// row, and only the last two rows use 1. The final row, {1,5,1,1,5}, follows
				// (1,2), so its second value jumps by three where every earlier step here changes
				// a single value by one.
				alchemyLevelDic.Add (9,
						new AlchemyLevel (GameType.Rectangle, 3, 6, new List<List<int>> () {
								new List<int>(){ 3, 2, 2, 3, 2 },
										new List<int>(){ 3, 1, 2, 3, 1 },
										new List<int>(){ 4, 1, 2, 4, 1 },
										new List<int>(){ 4, 2, 3, 3, 3 },
										new List<int>(){ 4, 3, 2, 4, 3 },
										new List<int>(){ 4, 4, 3, 2, 3 },
										new List<int>(){ 4, 5, 2, 4, 5 },
										new List<int>(){ 3, 5, 2, 3, 5 },
										new List<int>(){ 3, 4, 3, 3, 4 },
										new List<int>(){ 2, 4, 2, 1, 1 },
										new List<int>(){ 1, 4, 3, 1, 4 },
										new List<int>(){ 1, 3, 2, 1, 3 },
										new List<int>(){ 1, 2, 1, 1, 2 },
										new List<int>(){ 1, 5, 1, 1, 5 }
						})
				);

				// A Hexagon level with the 3 and 6 pair. Level 1 used 4 and 8 on the same board,
				// so the settings are chosen per level, not per board.
				alchemyLevelDic.Add (10,
						new AlchemyLevel (GameType.Hexagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 3, 0, 1, 3, 0 },
										new List<int>(){ 2, 1, 3, 2, 1 },
										new List<int>(){ 1, 1, 3, 1, 1 },
										new List<int>(){ 2, 2, 5, 2, 3 },
										new List<int>(){ 3, 2, 4, 3, 2 },
										new List<int>(){ 4, 3, 4, 4, 3 },
										new List<int>(){ 5, 3, 2, 4, 1 },
										new List<int>(){ 4, 4, 4, 4, 4 },
										new List<int>(){ 3, 4, 3, 3, 4 },
										new List<int>(){ 2, 4, 4, 2, 4 },
										new List<int>(){ 3, 3, 6, 3, 3 },
										new List<int>(){ 2, 3, 6, 3, 1 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 1, 2, 4, 1, 2 }
						})
				);

				// Key 11: 11 mod 3 = 2, Octagon, and the first Octagon level with 3 and 6; keys 2,
				// 5 and 8 all use 4 and 8. Its seventh row is {4,4,4,4,4}. Only three rows have
				// last two values that differ from their first two, for instance {5,3,3,2,2}.
				alchemyLevelDic.Add (11,
						new AlchemyLevel (GameType.Octagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 1, 2, 1, 1, 2 },
										new List<int>(){ 1, 3, 2, 1, 3 },
										new List<int>(){ 2, 4, 3, 2, 4 },
										new List<int>(){ 3, 4, 3, 3, 4 },
										new List<int>(){ 3, 5, 4, 3, 3 },
										new List<int>(){ 4, 5, 2, 4, 5 },
										new List<int>(){ 4, 4, 4, 4, 4 },
										new List<int>(){ 5, 3, 3, 2, 2 },
										new List<int>(){ 4, 2, 4, 4, 2 },
										new List<int>(){ 5, 2, 3, 2, 3 },
										new List<int>(){ 5, 1, 3, 5, 1 },
										new List<int>(){ 4, 0, 3, 4, 0 },
										new List<int>(){ 3, 0, 2, 3, 0 },
										new List<int>(){ 3, 1, 3, 3, 1 }
						})
				);

				// A Rectangle level with the 4 and 8 pair, while level 0 on the same board used 3 and
				// 6. Both pairs appear on every board across the pack.
				alchemyLevelDic.Add (12,
						new AlchemyLevel (GameType.Rectangle, 4, 8, new List<List<int>> () {
								new List<int>(){ 2, 3, 3, 2, 1 },
										new List<int>(){ 2, 4, 3, 2, 2 },
										new List<int>(){ 2, 5, 4, 3, 1 },
										new List<int>(){ 3, 5, 2, 3, 3 },
										new List<int>(){ 3, 6, 2, 3, 4 },
										new List<int>(){ 2, 6, 3, 2, 4 },
										new List<int>(){ 1, 6, 2, 1, 4 },
										new List<int>(){ 1, 5, 3, 1, 3 },
										new List<int>(){ 1, 4, 3, 4, 4 },
										new List<int>(){ 1, 3, 3, 1, 1 },
										new List<int>(){ 1, 2, 3, 1, 0 },
										new List<int>(){ 2, 2, 3, 2, 0 },
										new List<int>(){ 2, 1, 2, 4, 0 },
										new List<int>(){ 1, 1, 2, 4, 2 }
						})
				);

				// Key 13: 13 mod 3 = 1, Hexagon. This is the first key where a row opens with 6,
				// as in {6,4,2,6,4}; no earlier level starts a row above 5. Its first row,
				// {1,3,2,5,3}, has a fourth value four above its first.
				alchemyLevelDic.Add (13,
						new AlchemyLevel (GameType.Hexagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 1, 3, 2, 5, 3 },
										new List<int>(){ 1, 2, 2, 1, 2 },
										new List<int>(){ 2, 3, 4, 4, 2 },
										new List<int>(){ 3, 2, 2, 3, 2 },
										new List<int>(){ 3, 3, 3, 3, 3 },
										new List<int>(){ 4, 4, 3, 4, 4 },
										new List<int>(){ 4, 5, 2, 4, 5 },
										new List<int>(){ 5, 4, 3, 5, 4 },
										new List<int>(){ 6, 4, 2, 6, 4 },
										new List<int>(){ 6, 3, 3, 6, 3 },
										new List<int>(){ 5, 2, 3, 5, 2 },
										new List<int>(){ 5, 1, 3, 5, 1 },
										new List<int>(){ 6, 2, 4, 4, 3 },
										new List<int>(){ 6, 1, 2, 6, 1 }
						})
				);

				// Key 14: 14 mod 3 = 2, Octagon. The last nine rows each repeat their first two
				// values as their last two, from {3,5,3,3,5} down to {1,1,2,1,1}. The opening row
				// {5,2,1,1,6} holds the level's only middle 1 and its only 6 outside the eighth
				// row.
				alchemyLevelDic.Add (14,
						new AlchemyLevel (GameType.Octagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 5, 2, 1, 1, 6 },
										new List<int>(){ 5, 3, 2, 4, 2 },
										new List<int>(){ 4, 3, 2, 4, 3 },
										new List<int>(){ 3, 3, 2, 3, 3 },
										new List<int>(){ 2, 4, 5, 2, 2 },
										new List<int>(){ 3, 5, 3, 3, 5 },
										new List<int>(){ 2, 5, 4, 2, 5 },
										new List<int>(){ 2, 6, 3, 2, 6 },
										new List<int>(){ 1, 5, 4, 1, 5 },
										new List<int>(){ 0, 4, 2, 0, 4 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 0, 2, 3, 0, 2 },
										new List<int>(){ 0, 1, 2, 0, 1 },
										new List<int>(){ 1, 1, 2, 1, 1 }
						})
				);

				// Key 15: 15 mod 3 = 0, Rectangle. The middle value is 1 in the first and last
				// rows and never above 3 in between. Six rows have last two values that differ
				// from their first two. One of them is the last row, {2,0,1,5,1}, whose fourth
				// value is three above its first.
				alchemyLevelDic.Add (15,
						new AlchemyLevel (GameType.Rectangle, 3, 6, new List<List<int>> () {
								new List<int>(){ 1, 2, 1, 1, 2 },
										new List<int>(){ 1, 3, 2, 1, 3 },
										new List<int>(){ 1, 4, 2, 4, 2 },
										new List<int>(){ 2, 4, 2, 2, 4 },
										new List<int>(){ 3, 4, 2, 3, 1 },
										new List<int>(){ 3, 3, 2, 3, 3 },
										new List<int>(){ 3, 2, 3, 3, 2 },
										new List<int>(){ 4, 2, 3, 1, 4 },
										new List<int>(){ 5, 2, 2, 5, 2 },
										new List<int>(){ 5, 1, 2, 2, 0 },
										new List<int>(){ 4, 1, 3, 4, 1 },
										new List<int>(){ 3, 1, 3, 3, 4 },
										new List<int>(){ 2, 1, 2, 2, 1 },
										new List<int>(){ 2, 0, 1, 5, 1 }
						})
				);

				// Key 16: 16 mod 3 = 1, Hexagon, with 4 and 8. Its middle values never drop below
				// 2 and reach 6 in two rows in a row, {2,4,6,2,1} and {2,3,6,2,3}.
				alchemyLevelDic.Add (16,
						new AlchemyLevel (GameType.Hexagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 1, 3, 4, 1, 3 },
										new List<int>(){ 2, 4, 6, 2, 1 },
										new List<int>(){ 2, 3, 6, 2, 3 },
										new List<int>(){ 1, 2, 3, 1, 2 },
										new List<int>(){ 2, 2, 5, 2, 2 },
										new List<int>(){ 2, 1, 2, 2, 4 },
										new List<int>(){ 3, 1, 3, 1, 4 },
										new List<int>(){ 3, 2, 4, 3, 2 },
										new List<int>(){ 3, 3, 4, 0, 4 },
										new List<int>(){ 3, 4, 3, 3, 4 },
										new List<int>(){ 2, 5, 4, 1, 1 },
										new List<int>(){ 1, 4, 5, 3, 1 },
										new List<int>(){ 1, 5, 3, 1, 5 },
										new List<int>(){ 0, 5, 2, 0, 5 }
						})
				);

				// Key 17: 17 mod 3 = 2, Octagon. Its third row, {1,7,3,1,7}, is the first row in
				// the pack to hold a 7. The ninth row, {3,3,6,1,5}, holds the level's only middle
				// 6 together with a fourth value two below its first.
				alchemyLevelDic.Add (17,
						new AlchemyLevel (GameType.Octagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 0, 6, 2, 0, 6 },
										new List<int>(){ 1, 6, 3, 1, 6 },
										new List<int>(){ 1, 7, 3, 1, 7 },
										new List<int>(){ 2, 6, 3, 2, 6 },
										new List<int>(){ 2, 5, 2, 2, 5 },
										new List<int>(){ 2, 4, 3, 2, 4 },
										new List<int>(){ 3, 4, 3, 3, 2 },
										new List<int>(){ 4, 4, 3, 4, 4 },
										new List<int>(){ 3, 3, 6, 1, 5 },
										new List<int>(){ 4, 3, 3, 1, 4 },
										new List<int>(){ 4, 2, 3, 4, 2 },
										new List<int>(){ 3, 1, 3, 3, 1 },
										new List<int>(){ 2, 1, 2, 2, 1 },
										new List<int>(){ 2, 2, 3, 2, 2 }
						})
				);

				// Key 18: 18 mod 3 = 0, Rectangle, and the second Rectangle with 4 and 8 after key
				// 12. As on keys 9 and 15, the middle value stays between 1 and 3. Here 1 appears
				// only in the last row, {1,1,1,1,3}.
				alchemyLevelDic.Add (18,
						new AlchemyLevel (GameType.Rectangle, 4, 8, new List<List<int>> () {
								new List<int>(){ 4, 0, 2, 4, 0 },
										new List<int>(){ 5, 0, 2, 2, 3 },
										new List<int>(){ 5, 1, 2, 5, 1 },
										new List<int>(){ 4, 1, 3, 2, 0 },
										new List<int>(){ 3, 2, 2, 3, 2 },
										new List<int>(){ 4, 2, 3, 2, 4 },
										new List<int>(){ 4, 3, 2, 4, 3 },
										new List<int>(){ 3, 3, 3, 3, 3 },
										new List<int>(){ 2, 3, 3, 5, 0 },
										new List<int>(){ 2, 4, 2, 4, 2 },
										new List<int>(){ 1, 4, 2, 1, 4 },
										new List<int>(){ 1, 3, 3, 1, 1 },
										new List<int>(){ 1, 2, 2, 1, 2 },
										new List<int>(){ 1, 1, 1, 1, 3 }
						})
				);

				// Key 19: 19 mod 3 = 1, Hexagon. It opens with {4,4,3,4,4} and closes with two
				// rows that start with 0. The single middle 6, in {1,2,6,1,2}, sits in a row whose
				// last two values copy its first two.
				alchemyLevelDic.Add (19,
						new AlchemyLevel (GameType.Hexagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 4, 4, 3, 4, 4 },
										new List<int>(){ 3, 4, 2, 3, 4 },
										new List<int>(){ 4, 5, 2, 2, 4 },
										new List<int>(){ 4, 3, 2, 4, 3 },
										new List<int>(){ 4, 2, 2, 4, 2 },
										new List<int>(){ 3, 1, 3, 3, 1 },
										new List<int>(){ 2, 1, 3, 2, 1 },
										new List<int>(){ 2, 2, 5, 2, 2 },
										new List<int>(){ 1, 1, 4, 3, 3 },
										new List<int>(){ 1, 2, 6, 1, 2 },
										new List<int>(){ 2, 3, 3, 2, 3 },
										new List<int>(){ 1, 3, 3, 3, 2 },
										new List<int>(){ 0, 3, 3, 0, 3 },
										new List<int>(){ 0, 2, 3, 0, 2 }
						})
				);

				// Key 20: 20 mod 3 = 2, Octagon. The first row, {6,3,1,3,0}, starts with 6 and
				// holds the level's only middle 1. As on key 14, the last nine rows repeat their
				// first two values at the end, for example {1,3,4,1,3}.
				alchemyLevelDic.Add (20,
						new AlchemyLevel (GameType.Octagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 6, 3, 1, 3, 0 },
										new List<int>(){ 5, 3, 3, 5, 3 },
										new List<int>(){ 5, 4, 3, 3, 2 },
										new List<int>(){ 5, 5, 2, 3, 1 },
										new List<int>(){ 4, 4, 4, 3, 3 },
										new List<int>(){ 3, 4, 2, 3, 4 },
										new List<int>(){ 2, 4, 3, 2, 4 },
										new List<int>(){ 2, 3, 3, 2, 3 },
										new List<int>(){ 1, 3, 4, 1, 3 },
										new List<int>(){ 1, 2, 3, 1, 2 },
										new List<int>(){ 2, 2, 4, 2, 2 },
										new List<int>(){ 1, 1, 4, 1, 1 },
										new List<int>(){ 2, 0, 2, 2, 0 },
										new List<int>(){ 1, 0, 2, 1, 0 }
						})
				);

				// Key 21: 21 mod 3 = 0, Rectangle. It ends on {1,1,1,1,1}. Its middle value is 1
				// only at the two ends and otherwise 2 or 3. The eleventh row, {3,2,3,3,6}, keeps
				// its fourth value equal to its first but not its fifth equal to its second.
				alchemyLevelDic.Add (21,
						new AlchemyLevel (GameType.Rectangle, 4, 8, new List<List<int>> () {
								new List<int>(){ 1, 6, 1, 1, 3 },
										new List<int>(){ 2, 6, 2, 1, 6 },
										new List<int>(){ 3, 6, 2, 3, 2 },
										new List<int>(){ 3, 5, 2, 3, 5 },
										new List<int>(){ 3, 4, 2, 3, 4 },
										new List<int>(){ 4, 4, 2, 4, 4 },
										new List<int>(){ 4, 3, 2, 1, 4 },
										new List<int>(){ 4, 2, 3, 4, 2 },
										new List<int>(){ 4, 1, 2, 4, 1 },
										new List<int>(){ 3, 1, 2, 3, 1 },
										new List<int>(){ 3, 2, 3, 3, 6 },
										new List<int>(){ 2, 2, 2, 2, 2 },
										new List<int>(){ 1, 2, 2, 1, 2 },
										new List<int>(){ 1, 1, 1, 1, 1 }
						})
				);

				// Key 22: 22 mod 3 = 1, Hexagon. Four consecutive rows have a second value of 0,
				// from {0,0,2,0,0} through {3,0,2,3,0}, and no middle value here is below 2. Its
				// first row, {1,2,3,1,2}, holds the same five numbers as the first row of key 23,
				// though each is a separate list.
				alchemyLevelDic.Add (22,
						new AlchemyLevel (GameType.Hexagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 1, 2, 3, 1, 2 },
										new List<int>(){ 1, 1, 4, 1, 1 },
										new List<int>(){ 0, 1, 3, 0, 1 },
										new List<int>(){ 0, 0, 2, 0, 0 },
										new List<int>(){ 1, 0, 4, 1, 0 },
										new List<int>(){ 2, 0, 2, 2, 0 },
										new List<int>(){ 3, 0, 2, 3, 0 },
										new List<int>(){ 3, 1, 4, 4, 1 },
										new List<int>(){ 2, 2, 5, 2, 2 },
										new List<int>(){ 3, 2, 6, 2, 1 },
										new List<int>(){ 4, 2, 3, 4, 2 },
										new List<int>(){ 4, 3, 3, 0, 3 },
										new List<int>(){ 3, 3, 3, 3, 3 },
										new List<int>(){ 2, 3, 4, 2, 3 }
						})
				);

				// Key 23: 23 mod 3 = 2, Octagon. The middle value is 1 only in the last row,
				// {4,5,1,4,5}. The twelfth row, {4,0,2,4,0}, is followed by {4,4,3,4,4}, a jump of
				// four in the second value.
				alchemyLevelDic.Add (23,
						new AlchemyLevel (GameType.Octagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 1, 2, 3, 1, 2 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 0, 3, 2, 3, 4 },
										new List<int>(){ 0, 2, 4, 2, 2 },
										new List<int>(){ 1, 1, 3, 1, 1 },
										new List<int>(){ 2, 1, 2, 2, 1 },
										new List<int>(){ 3, 1, 3, 3, 1 },
										new List<int>(){ 4, 2, 4, 4, 2 },
										new List<int>(){ 3, 3, 2, 3, 3 },
										new List<int>(){ 5, 3, 2, 5, 3 },
										new List<int>(){ 5, 1, 2, 2, 4 },
										new List<int>(){ 4, 0, 2, 4, 0 },
										new List<int>(){ 4, 4, 3, 4, 4 },
										new List<int>(){ 4, 5, 1, 4, 5 }
						})
				);

				// Key 24: 24 mod 3 = 0, Rectangle. The last row, {0,0,1,0,0}, is 0 everywhere
				// except its middle 1, and the first two rows also start with 0. Middle values
				// here run from 1 up to 4, the 4 being in {2,3,4,1,2}.
				alchemyLevelDic.Add (24,
						new AlchemyLevel (GameType.Rectangle, 3, 6, new List<List<int>> () {
								new List<int>(){ 0, 3, 2, 0, 3 },
										new List<int>(){ 0, 4, 2, 2, 2 },
										new List<int>(){ 1, 4, 3, 1, 4 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 2, 3, 4, 1, 2 },
										new List<int>(){ 2, 4, 3, 2, 4 },
										new List<int>(){ 3, 4, 2, 3, 0 },
										new List<int>(){ 3, 3, 3, 3, 3 },
										new List<int>(){ 3, 2, 2, 3, 2 },
										new List<int>(){ 2, 2, 3, 0, 4 },
										new List<int>(){ 2, 1, 2, 2, 1 },
										new List<int>(){ 1, 1, 2, 1, 1 },
										new List<int>(){ 1, 0, 2, 1, 0 },
										new List<int>(){ 0, 0, 1, 0, 0 }
						})
				);

				// Key 25: 25 mod 3 = 1, Hexagon. Only rows three to five have last two values that
				// differ from their first two. In each of those the fourth value is two below the
				// first: {4,2,4,2,2} gives 4 − 2 = 2, and {5,2,2,3,0} gives 5 − 2 = 3.
				alchemyLevelDic.Add (25,
						new AlchemyLevel (GameType.Hexagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 3, 2, 4, 3, 2 },
										new List<int>(){ 3, 1, 3, 3, 1 },
										new List<int>(){ 4, 2, 4, 2, 2 },
										new List<int>(){ 5, 2, 2, 3, 0 },
										new List<int>(){ 4, 3, 4, 2, 3 },
										new List<int>(){ 3, 3, 4, 3, 3 },
										new List<int>(){ 3, 4, 2, 3, 4 },
										new List<int>(){ 2, 4, 4, 2, 4 },
										new List<int>(){ 1, 4, 2, 1, 4 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 1, 2, 2, 1, 2 },
										new List<int>(){ 1, 1, 3, 1, 1 },
										new List<int>(){ 2, 1, 3, 2, 1 },
										new List<int>(){ 1, 0, 2, 1, 0 }
						})
				);

				// Key 26: 26 mod 3 = 2, Octagon. It ends on {1,1,1,1,1}, the same values as the
				// last row of key 21. Rows three, four and eight are the only ones whose last two
				// values differ from their first two, for instance {0,5,2,1,2}.
				alchemyLevelDic.Add (26,
						new AlchemyLevel (GameType.Octagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 1, 4, 3, 1, 4 },
										new List<int>(){ 1, 3, 2, 1, 3 },
										new List<int>(){ 0, 4, 4, 2, 4 },
										new List<int>(){ 0, 5, 2, 1, 2 },
										new List<int>(){ 1, 5, 4, 1, 5 },
										new List<int>(){ 2, 5, 2, 2, 5 },
										new List<int>(){ 3, 5, 3, 3, 5 },
										new List<int>(){ 4, 4, 3, 2, 2 },
										new List<int>(){ 3, 4, 3, 3, 4 },
										new List<int>(){ 3, 3, 3, 3, 3 },
										new List<int>(){ 4, 2, 2, 4, 2 },
										new List<int>(){ 3, 1, 2, 3, 1 },
										new List<int>(){ 2, 1, 2, 2, 1 },
										new List<int>(){ 1, 1, 1, 1, 1 }
						})
				);

				// Key 27: 27 mod 3 = 0, Rectangle, with 4 and 8. Rows three to six each have a
				// fourth value two below the first, as in {4,2,2,2,6}, and the last four rows all
				// start with 0. Over the last three rows the second value goes 4, 6, 5.
				alchemyLevelDic.Add (27,
						new AlchemyLevel (GameType.Rectangle, 4, 8, new List<List<int>> () {
								new List<int>(){ 2, 3, 3, 2, 3 },
										new List<int>(){ 3, 3, 2, 3, 3 },
										new List<int>(){ 3, 2, 4, 1, 5 },
										new List<int>(){ 4, 2, 2, 2, 6 },
										new List<int>(){ 4, 1, 2, 2, 4 },
										new List<int>(){ 3, 1, 3, 0, 2 },
										new List<int>(){ 2, 1, 2, 2, 1 },
										new List<int>(){ 2, 2, 4, 2, 2 },
										new List<int>(){ 1, 2, 2, 1, 2 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 0, 3, 2, 0, 3 },
										new List<int>(){ 0, 4, 2, 0, 4 },
										new List<int>(){ 0, 6, 1, 0, 6 },
										new List<int>(){ 0, 5, 2, 0, 5 }
						})
				);

				// Key 28: 28 mod 3 = 1, Hexagon. The middle value is 1 only in the first row,
				// {0,3,1,0,3}, and rises to 6 in {3,2,6,2,5}. The last row, {2,1,2,2,4}, keeps its
				// fourth value equal to its first but not its fifth equal to its second.
				alchemyLevelDic.Add (28,
						new AlchemyLevel (GameType.Hexagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 0, 3, 1, 0, 3 },
										new List<int>(){ 0, 4, 2, 0, 4 },
										new List<int>(){ 1, 4, 3, 1, 4 },
										new List<int>(){ 2, 4, 5, 2, 1 },
										new List<int>(){ 2, 5, 3, 3, 2 },
										new List<int>(){ 3, 4, 3, 3, 4 },
										new List<int>(){ 3, 3, 5, 3, 3 },
										new List<int>(){ 4, 3, 3, 1, 2 },
										new List<int>(){ 4, 2, 3, 0, 1 },
										new List<int>(){ 3, 2, 6, 2, 5 },
										new List<int>(){ 2, 3, 4, 2, 3 },
										new List<int>(){ 2, 2, 4, 2, 2 },
										new List<int>(){ 3, 1, 4, 3, 1 },
										new List<int>(){ 2, 1, 2, 2, 4 }
						})
				);

				// Key 29: 29 mod 3 = 2, Octagon. No middle value here is below 2, and the only 6
				// is the middle of {2,4,6,0,2}. Three rows have a fourth value of 0 under a
				// nonzero first, such as {3,3,4,0,0}.
				alchemyLevelDic.Add (29,
						new AlchemyLevel (GameType.Octagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 3, 5, 2, 2, 4 },
										new List<int>(){ 3, 4, 3, 0, 3 },
										new List<int>(){ 2, 4, 6, 0, 2 },
										new List<int>(){ 1, 5, 3, 1, 5 },
										new List<int>(){ 0, 5, 2, 0, 5 },
										new List<int>(){ 0, 4, 3, 0, 4 },
										new List<int>(){ 1, 3, 4, 1, 3 },
										new List<int>(){ 2, 3, 4, 2, 3 },
										new List<int>(){ 3, 3, 4, 0, 0 },
										new List<int>(){ 2, 2, 5, 2, 2 },
										new List<int>(){ 2, 1, 3, 2, 1 },
										new List<int>(){ 1, 1, 4, 1, 1 },
										new List<int>(){ 1, 0, 2, 1, 0 },
										new List<int>(){ 2, 0, 3, 2, 0 }
						})
				);

				// Key 30: 30 mod 3 = 0, Rectangle. As in keys 15 and 21, the middle value is 1 in
				// the first and last rows and never above 3. Rows eight and nine, {4,0,2,4,0} and
				// {3,0,2,3,0}, are the only ones with a second value of 0.
				alchemyLevelDic.Add (30,
						new AlchemyLevel (GameType.Rectangle, 3, 6, new List<List<int>> () {
								new List<int>(){ 3, 4, 1, 3, 4 },
										new List<int>(){ 3, 3, 2, 3, 3 },
										new List<int>(){ 4, 3, 3, 4, 3 },
										new List<int>(){ 5, 3, 2, 2, 2 },
										new List<int>(){ 5, 2, 2, 3, 2 },
										new List<int>(){ 4, 2, 3, 4, 2 },
										new List<int>(){ 4, 1, 3, 2, 3 },
										new List<int>(){ 4, 0, 2, 4, 0 },
										new List<int>(){ 3, 0, 2, 3, 0 },
										new List<int>(){ 3, 1, 3, 3, 1 },
										new List<int>(){ 2, 1, 2, 2, 1 },
										new List<int>(){ 1, 1, 2, 1, 1 },
										new List<int>(){ 1, 2, 2, 1, 2 },
										new List<int>(){ 1, 3, 1, 1, 3 }
						})
				);

				// Key 31: 31 mod 3 = 1, Hexagon. It opens with two rows that hold 6 in second
				// place, {3,6,2,3,6} and {4,6,3,2,5}. The tenth row, {2,2,6,3,5}, carries the
				// level's only middle 6.
				alchemyLevelDic.Add (31,
						new AlchemyLevel (GameType.Hexagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 3, 6, 2, 3, 6 },
										new List<int>(){ 4, 6, 3, 2, 5 },
										new List<int>(){ 3, 5, 4, 2, 2 },
										new List<int>(){ 4, 5, 3, 4, 5 },
										new List<int>(){ 3, 4, 3, 3, 4 },
										new List<int>(){ 2, 4, 3, 2, 4 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 1, 2, 4, 1, 2 },
										new List<int>(){ 2, 3, 5, 3, 3 },
										new List<int>(){ 2, 2, 6, 3, 5 },
										new List<int>(){ 1, 1, 3, 1, 1 },
										new List<int>(){ 2, 1, 3, 2, 1 },
										new List<int>(){ 3, 1, 3, 3, 1 },
										new List<int>(){ 3, 2, 3, 3, 2 }
						})
				);

				// Key 32: 32 mod 3 = 2, Octagon. The middle value is 1 only in the last row,
				// {2,5,1,2,5}, and 6 only in the second, {3,3,6,2,4}. The sixth row, {6,4,2,6,4},
				// is the one row that starts with 6.
				alchemyLevelDic.Add (32,
						new AlchemyLevel (GameType.Octagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 2, 3, 4, 2, 3 },
										new List<int>(){ 3, 3, 6, 2, 4 },
										new List<int>(){ 4, 4, 5, 4, 4 },
										new List<int>(){ 4, 5, 2, 1, 2 },
										new List<int>(){ 5, 5, 3, 5, 5 },
										new List<int>(){ 6, 4, 2, 6, 4 },
										new List<int>(){ 5, 3, 4, 5, 3 },
										new List<int>(){ 4, 3, 4, 5, 4 },
										new List<int>(){ 4, 2, 4, 4, 2 },
										new List<int>(){ 3, 1, 2, 3, 1 },
										new List<int>(){ 2, 2, 4, 2, 2 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 2, 4, 4, 3, 3 },
										new List<int>(){ 2, 5, 1, 2, 5 }
						})
				);

				// Key 33: 33 mod 3 = 0, Rectangle. Twelve of the fourteen middle values are 2; the
				// others are 3 in {1,3,3,1,3} and 1 in the last row, {3,7,1,0,4}. The first eleven
				// rows repeat their first two values at the end, and the last three do not.
				alchemyLevelDic.Add (33,
						new AlchemyLevel (GameType.Rectangle, 3, 6, new List<List<int>> () {
								new List<int>(){ 2, 2, 2, 2, 2 },
										new List<int>(){ 2, 3, 2, 2, 3 },
										new List<int>(){ 2, 1, 2, 2, 1 },
										new List<int>(){ 1, 1, 2, 1, 1 },
										new List<int>(){ 0, 1, 2, 0, 1 },
										new List<int>(){ 0, 2, 2, 0, 2 },
										new List<int>(){ 0, 3, 2, 0, 3 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 1, 4, 2, 1, 4 },
										new List<int>(){ 1, 5, 2, 1, 5 },
										new List<int>(){ 2, 5, 2, 2, 5 },
										new List<int>(){ 2, 6, 2, 3, 1 },
										new List<int>(){ 3, 6, 2, 1, 2 },
										new List<int>(){ 3, 7, 1, 0, 4 }
						})
				);

				// Key 34: 34 mod 3 = 1, Hexagon. Only the second, third and fourth rows have last
				// two values that differ from their first two, such as {0,5,2,0,2}. Middle values
				// stay between 2 and 5.
				alchemyLevelDic.Add (34,
						new AlchemyLevel (GameType.Hexagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 1, 5, 2, 1, 5 },
										new List<int>(){ 0, 5, 2, 0, 2 },
										new List<int>(){ 1, 4, 4, 2, 4 },
										new List<int>(){ 2, 4, 5, 2, 2 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 2, 3, 4, 2, 3 },
										new List<int>(){ 3, 2, 3, 3, 2 },
										new List<int>(){ 3, 3, 4, 3, 3 },
										new List<int>(){ 3, 4, 2, 3, 4 },
										new List<int>(){ 3, 1, 2, 3, 1 },
										new List<int>(){ 2, 1, 3, 2, 1 },
										new List<int>(){ 1, 1, 3, 1, 1 },
										new List<int>(){ 0, 1, 2, 0, 1 },
										new List<int>(){ 1, 0, 3, 1, 0 }
						})
				);

				// Key 35: 35 mod 3 = 2, Octagon. Rows nine to thirteen all start with 0. The two
				// rows that open that run, {0,2,2,2,6} and {0,3,2,4,3}, have fourth values above
				// their first.
				alchemyLevelDic.Add (35,
						new AlchemyLevel (GameType.Octagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 4, 1, 2, 4, 1 },
										new List<int>(){ 4, 2, 4, 4, 2 },
										new List<int>(){ 3, 3, 2, 3, 3 },
										new List<int>(){ 3, 2, 3, 3, 2 },
										new List<int>(){ 3, 1, 5, 3, 1 },
										new List<int>(){ 2, 0, 3, 2, 2 },
										new List<int>(){ 2, 1, 3, 2, 1 },
										new List<int>(){ 1, 1, 3, 1, 1 },
										new List<int>(){ 0, 2, 2, 2, 6 },
										new List<int>(){ 0, 3, 2, 4, 3 },
										new List<int>(){ 0, 4, 3, 0, 4 },
										new List<int>(){ 0, 6, 2, 0, 6 },
										new List<int>(){ 0, 5, 3, 0, 5 },
										new List<int>(){ 1, 5, 3, 1, 5 }
						})
				);

				// Key 36: 36 mod 3 = 0, Rectangle. No value in this level goes above 4, and the
				// one middle 4 is in {1,3,4,2,0}. Its last row, {1,0,1,1,0}, holds the level's
				// only middle 1.
				alchemyLevelDic.Add (36,
						new AlchemyLevel (GameType.Rectangle, 3, 6, new List<List<int>> () {
								new List<int>(){ 1, 2, 2, 1, 2 },
										new List<int>(){ 0, 2, 2, 0, 2 },
										new List<int>(){ 0, 3, 3, 0, 3 },
										new List<int>(){ 0, 4, 2, 0, 0 },
										new List<int>(){ 1, 4, 2, 0, 1 },
										new List<int>(){ 1, 3, 4, 2, 0 },
										new List<int>(){ 2, 3, 2, 2, 3 },
										new List<int>(){ 3, 3, 2, 3, 3 },
										new List<int>(){ 3, 2, 2, 3, 2 },
										new List<int>(){ 3, 1, 3, 3, 1 },
										new List<int>(){ 3, 0, 2, 3, 0 },
										new List<int>(){ 2, 0, 3, 1, 3 },
										new List<int>(){ 2, 1, 2, 2, 1 },
										new List<int>(){ 1, 0, 1, 1, 0 }
						})
				);

				// Key 37: 37 mod 3 = 1, Hexagon, with 4 and 8. No row here has a fourth value
				// equal to its first. In eleven rows the fourth value is two below the first, as
				// in {5,2,2,3,2}, where 5 − 2 = 3.
				alchemyLevelDic.Add (37,
						new AlchemyLevel (GameType.Hexagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 3, 6, 1, 1, 2 },
										new List<int>(){ 2, 6, 4, 0, 6 },
										new List<int>(){ 1, 6, 2, 0, 3 },
										new List<int>(){ 1, 5, 3, 2, 4 },
										new List<int>(){ 2, 5, 3, 0, 5 },
										new List<int>(){ 3, 4, 2, 1, 4 },
										new List<int>(){ 3, 3, 3, 1, 3 },
										new List<int>(){ 3, 2, 5, 0, 4 },
										new List<int>(){ 2, 2, 3, 0, 2 },
										new List<int>(){ 2, 1, 2, 0, 1 },
										new List<int>(){ 3, 1, 4, 1, 1 },
										new List<int>(){ 4, 2, 4, 2, 2 },
										new List<int>(){ 4, 3, 4, 2, 3 },
										new List<int>(){ 5, 2, 2, 3, 2 }
						})
				);

				// Key 38: 38 mod 3 = 2, Octagon. Its seventh row, {2,4,7,2,4}, is the only row in
				// the pack whose middle value is 7. The first row, {3,0,1,2,5}, holds the level's
				// only middle 1.
				alchemyLevelDic.Add (38,
						new AlchemyLevel (GameType.Octagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 3, 0, 1, 2, 5 },
										new List<int>(){ 3, 1, 2, 3, 1 },
										new List<int>(){ 2, 2, 5, 2, 2 },
										new List<int>(){ 1, 2, 2, 1, 2 },
										new List<int>(){ 1, 3, 5, 1, 3 },
										new List<int>(){ 1, 4, 3, 1, 4 },
										new List<int>(){ 2, 4, 7, 2, 4 },
										new List<int>(){ 2, 3, 4, 2, 3 },
										new List<int>(){ 3, 3, 5, 3, 3 },
										new List<int>(){ 4, 3, 2, 4, 3 },
										new List<int>(){ 4, 4, 3, 4, 4 },
										new List<int>(){ 3, 5, 3, 4, 2 },
										new List<int>(){ 2, 5, 3, 2, 1 },
										new List<int>(){ 1, 5, 3, 1, 1 }
						})
				);

				// Key 39: 39 mod 3 = 0, Rectangle. The middle value is 2 in twelve rows and 3 in
				// the other two, {2,2,3,0,2} and {5,2,3,2,0}. Four consecutive rows start with 5,
				// from {5,0,2,3,0} to {5,3,2,3,3}.
				alchemyLevelDic.Add (39,
						new AlchemyLevel (GameType.Rectangle, 3, 6, new List<List<int>> () {
								new List<int>(){ 2, 3, 2, 0, 3 },
										new List<int>(){ 1, 3, 2, 1, 3 },
										new List<int>(){ 1, 2, 2, 1, 2 },
										new List<int>(){ 2, 2, 3, 0, 2 },
										new List<int>(){ 2, 1, 2, 0, 1 },
										new List<int>(){ 3, 1, 2, 1, 1 },
										new List<int>(){ 3, 0, 2, 1, 0 },
										new List<int>(){ 4, 0, 2, 3, 2 },
										new List<int>(){ 5, 0, 2, 3, 0 },
										new List<int>(){ 5, 1, 2, 3, 1 },
										new List<int>(){ 5, 2, 3, 2, 0 },
										new List<int>(){ 5, 3, 2, 3, 3 },
										new List<int>(){ 4, 3, 2, 2, 3 },
										new List<int>(){ 4, 2, 2, 2, 2 }
						})
				);

				// Key 40: 40 mod 3 = 1, Hexagon. Only rows five to seven differ at the end from
				// their first two values. In those rows the fourth value drops below the first by
				// one, two and then three: 3 to 2, 3 to 1, 3 to 0.
				alchemyLevelDic.Add (40,
						new AlchemyLevel (GameType.Hexagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 0, 5, 2, 0, 5 },
										new List<int>(){ 1, 4, 5, 1, 4 },
										new List<int>(){ 1, 5, 3, 1, 5 },
										new List<int>(){ 2, 5, 5, 2, 5 },
										new List<int>(){ 3, 5, 2, 2, 2 },
										new List<int>(){ 3, 4, 4, 1, 2 },
										new List<int>(){ 3, 3, 2, 0, 4 },
										new List<int>(){ 2, 4, 5, 2, 4 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 0, 3, 2, 0, 3 },
										new List<int>(){ 0, 2, 3, 0, 2 },
										new List<int>(){ 0, 1, 3, 0, 1 },
										new List<int>(){ 1, 0, 2, 1, 0 },
										new List<int>(){ 1, 1, 3, 1, 1 }
						})
				);

				// Key 41: 41 mod 3 = 2, Octagon. Its first row, {1,7,2,2,0}, puts a 7 in second
				// place. The middle value reaches 6 twice, in {1,3,6,1,1} and {2,2,6,2,2}.
				alchemyLevelDic.Add (41,
						new AlchemyLevel (GameType.Octagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 1, 7, 2, 2, 0 },
										new List<int>(){ 2, 6, 3, 3, 3 },
										new List<int>(){ 1, 6, 3, 1, 6 },
										new List<int>(){ 1, 5, 5, 0, 2 },
										new List<int>(){ 0, 4, 3, 0, 4 },
										new List<int>(){ 1, 4, 4, 1, 4 },
										new List<int>(){ 2, 4, 4, 2, 4 },
										new List<int>(){ 2, 3, 3, 2, 3 },
										new List<int>(){ 1, 3, 6, 1, 1 },
										new List<int>(){ 1, 2, 3, 1, 2 },
										new List<int>(){ 2, 2, 6, 2, 2 },
										new List<int>(){ 3, 1, 2, 3, 1 },
										new List<int>(){ 2, 1, 3, 2, 1 },
										new List<int>(){ 1, 1, 3, 1, 3 }
						})
				);

				// Key 42: 42 mod 3 = 0, Rectangle, with 4 and 8. The first ten rows repeat their
				// first two values at the end. The last four all start with 5 while the second
				// value climbs 4, 5, 6, 7, and none of those four repeats its first two values.
				alchemyLevelDic.Add (42,
						new AlchemyLevel (GameType.Rectangle, 4, 8, new List<List<int>> () {
								new List<int>(){ 2, 1, 2, 2, 1 },
										new List<int>(){ 1, 1, 2, 1, 1 },
										new List<int>(){ 1, 2, 2, 1, 2 },
										new List<int>(){ 2, 2, 3, 2, 2 },
										new List<int>(){ 2, 3, 3, 2, 3 },
										new List<int>(){ 2, 4, 2, 2, 4 },
										new List<int>(){ 3, 4, 3, 3, 4 },
										new List<int>(){ 3, 3, 3, 3, 3 },
										new List<int>(){ 4, 3, 2, 4, 3 },
										new List<int>(){ 4, 4, 3, 4, 4 },
										new List<int>(){ 5, 4, 2, 4, 1 },
										new List<int>(){ 5, 5, 2, 1, 3 },
										new List<int>(){ 5, 6, 2, 4, 2 },
										new List<int>(){ 5, 7, 1, 3, 2 }
						})
				);

				// Key 43: 43 mod 3 = 1, Hexagon. The middle value is 5 in three rows, {3,3,5,1,2},
				// {3,1,5,1,4} and {2,1,5,2,1}, and never below 2. Rows eleven and twelve both have
				// a second value of 0 and last two values that differ from their first two.
				alchemyLevelDic.Add (43,
						new AlchemyLevel (GameType.Hexagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 4, 3, 3, 4, 3 },
										new List<int>(){ 4, 4, 3, 4, 4 },
										new List<int>(){ 3, 4, 4, 3, 4 },
										new List<int>(){ 2, 5, 2, 2, 5 },
										new List<int>(){ 2, 4, 3, 2, 4 },
										new List<int>(){ 3, 3, 5, 1, 2 },
										new List<int>(){ 3, 2, 4, 3, 2 },
										new List<int>(){ 2, 2, 4, 2, 2 },
										new List<int>(){ 3, 1, 5, 1, 4 },
										new List<int>(){ 4, 1, 2, 4, 1 },
										new List<int>(){ 3, 0, 4, 2, 3 },
										new List<int>(){ 2, 0, 2, 4, 5 },
										new List<int>(){ 2, 1, 5, 2, 1 },
										new List<int>(){ 1, 1, 2, 1, 1 }
						})
				);

				// Key 44: 44 mod 3 = 2, Octagon. The first four rows all differ at the end from
				// their first two values. The remaining ten repeat them, from {2,6,3,2,6} to
				// {1,2,4,1,2}.
				alchemyLevelDic.Add (44,
						new AlchemyLevel (GameType.Octagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 3, 6, 3, 2, 5 },
										new List<int>(){ 4, 6, 3, 0, 6 },
										new List<int>(){ 4, 5, 2, 2, 3 },
										new List<int>(){ 3, 5, 4, 2, 4 },
										new List<int>(){ 2, 6, 3, 2, 6 },
										new List<int>(){ 1, 5, 2, 1, 5 },
										new List<int>(){ 0, 4, 3, 0, 4 },
										new List<int>(){ 1, 3, 5, 1, 3 },
										new List<int>(){ 0, 3, 3, 0, 3 },
										new List<int>(){ 0, 2, 5, 0, 2 },
										new List<int>(){ 0, 1, 2, 0, 1 },
										new List<int>(){ 1, 1, 4, 1, 1 },
										new List<int>(){ 2, 2, 3, 2, 2 },
										new List<int>(){ 1, 2, 4, 1, 2 }
						})
				);

				// Key 45: 45 mod 3 = 0, Rectangle, with 4 and 8. Its first three rows all hold 7
				// in second place, and no other key has more than one such row. It ends on
				// {1,1,1,1,1}, like keys 21 and 26.
				alchemyLevelDic.Add (45,
						new AlchemyLevel (GameType.Rectangle, 4, 8, new List<List<int>> () {
								new List<int>(){ 0, 7, 1, 0, 3 },
										new List<int>(){ 1, 7, 2, 1, 7 },
										new List<int>(){ 2, 7, 2, 2, 7 },
										new List<int>(){ 2, 6, 2, 2, 6 },
										new List<int>(){ 2, 5, 2, 2, 5 },
										new List<int>(){ 2, 4, 3, 2, 4 },
										new List<int>(){ 1, 4, 2, 1, 4 },
										new List<int>(){ 1, 3, 3, 1, 3 },
										new List<int>(){ 2, 3, 4, 2, 3 },
										new List<int>(){ 3, 3, 2, 0, 6 },
										new List<int>(){ 3, 2, 2, 0, 5 },
										new List<int>(){ 2, 2, 3, 2, 2 },
										new List<int>(){ 1, 2, 3, 0, 1 },
										new List<int>(){ 1, 1, 1, 1, 1 }
						})
				);

				// Key 46: 46 mod 3 = 1, Hexagon. No row here has a fifth value equal to its
				// second, though twelve rows keep the fourth equal to the first. From the eighth
				// row on, the fifth value is two below the second: {1,4,2,1,2} gives 4 − 2 = 2.
				alchemyLevelDic.Add (46,
						new AlchemyLevel (GameType.Hexagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 1, 0, 2, 1, 1 },
										new List<int>(){ 3, 0, 1, 2, 5 },
										new List<int>(){ 2, 3, 3, 2, 1 },
										new List<int>(){ 1, 1, 3, 2, 0 },
										new List<int>(){ 1, 2, 2, 1, 0 },
										new List<int>(){ 2, 6, 3, 2, 4 },
										new List<int>(){ 2, 1, 3, 2, 2 },
										new List<int>(){ 1, 4, 2, 1, 2 },
										new List<int>(){ 1, 5, 3, 1, 3 },
										new List<int>(){ 2, 5, 5, 2, 3 },
										new List<int>(){ 3, 5, 3, 3, 3 },
										new List<int>(){ 3, 2, 2, 3, 0 },
										new List<int>(){ 3, 3, 3, 3, 1 },
										new List<int>(){ 3, 4, 3, 3, 2 }
						})
				);

				// Key 47: 47 mod 3 = 2, Octagon. Its last two rows, {5,3,2,1,5} and {5,4,2,2,5},
				// both start and end with 5. The only middle 6 is in the second row, {2,2,6,2,4}.
				alchemyLevelDic.Add (47,
						new AlchemyLevel (GameType.Octagon, 4, 8, new List<List<int>> () {
								new List<int>(){ 3, 2, 2, 3, 2 },
										new List<int>(){ 2, 2, 6, 2, 4 },
										new List<int>(){ 3, 1, 3, 3, 1 },
										new List<int>(){ 2, 1, 3, 2, 1 },
										new List<int>(){ 1, 1, 3, 1, 1 },
										new List<int>(){ 1, 2, 3, 1, 2 },
										new List<int>(){ 1, 3, 4, 1, 3 },
										new List<int>(){ 1, 4, 2, 1, 4 },
										new List<int>(){ 2, 4, 4, 2, 2 },
										new List<int>(){ 3, 4, 3, 3, 4 },
										new List<int>(){ 3, 5, 3, 3, 5 },
										new List<int>(){ 4, 4, 4, 3, 3 },
										new List<int>(){ 5, 3, 2, 1, 5 },
										new List<int>(){ 5, 4, 2, 2, 5 }
						})
				);

				// Key 48: 48 mod 3 = 0, Rectangle. Every row has a fifth value equal to its
				// second. Only four rows change the fourth value away from the first, such as
				// {5,1,2,2,1}, where 5 becomes 2.
				alchemyLevelDic.Add (48,
						new AlchemyLevel (GameType.Rectangle, 3, 6, new List<List<int>> () {
								new List<int>(){ 1, 1, 2, 1, 1 },
										new List<int>(){ 1, 2, 2, 3, 2 },
										new List<int>(){ 1, 0, 1, 1, 0 },
										new List<int>(){ 2, 2, 2, 2, 2 },
										new List<int>(){ 3, 2, 4, 1, 2 },
										new List<int>(){ 3, 3, 2, 3, 3 },
										new List<int>(){ 4, 3, 2, 4, 3 },
										new List<int>(){ 4, 2, 3, 4, 2 },
										new List<int>(){ 4, 1, 4, 4, 1 },
										new List<int>(){ 5, 1, 2, 2, 1 },
										new List<int>(){ 5, 0, 2, 2, 0 },
										new List<int>(){ 4, 0, 3, 4, 0 },
										new List<int>(){ 3, 0, 2, 3, 0 },
										new List<int>(){ 3, 1, 3, 3, 1 }
						})
				);

				// The last key is 49, so the dictionary holds fifty levels once this line runs.
				// Dictionary.Add throws an ArgumentException on a key that is already present. A
				// new level therefore needs an unused key, and 50 keeps the keys without gaps.
				// Going by the cycle above, key 50 falls on Octagon, since 50 mod 3 = 2.
				alchemyLevelDic.Add (49,
						new AlchemyLevel (GameType.Hexagon, 3, 6, new List<List<int>> () {
								new List<int>(){ 2, 1, 2, 2, 1 },
										new List<int>(){ 2, 2, 3, 2, 2 },
										new List<int>(){ 3, 1, 3, 1, 4 },
										new List<int>(){ 3, 2, 4, 3, 2 },
										new List<int>(){ 4, 3, 2, 1, 2 },
										new List<int>(){ 3, 3, 4, 3, 3 },
										new List<int>(){ 2, 4, 4, 2, 4 },
										new List<int>(){ 3, 4, 3, 3, 4 },
										new List<int>(){ 2, 5, 4, 2, 5 },
										new List<int>(){ 1, 4, 5, 3, 1 },
										new List<int>(){ 0, 4, 2, 0, 4 },
										new List<int>(){ 0, 5, 4, 0, 5 },
										new List<int>(){ 0, 6, 2, 1, 3 },
										new List<int>(){ 1, 5, 4, 1, 5 }
						})
				);
		}
}
