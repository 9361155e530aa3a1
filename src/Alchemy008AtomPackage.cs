using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Pack of sixty stages keyed 0 to 59. Each stage's board is 8 rows of 5 cells, and the 8 rows
/// match designatedBlockCount. Cell values in this pack run from 0 to 6.
/// </summary>
public class Alchemy008AtomPackage : AlchemyLevelPackage {
    /// <summary>
    /// All setup happens in the constructor, so the pack is complete as soon as it is built.
    /// Nothing is loaded lazily later.
    /// </summary>
    public Alchemy008AtomPackage() {
		// saveName is assigned before loadBestMoveList runs, so it already holds this pack's value
		// during that call. Renaming it makes any saved data stored under the old name unreachable
		// from this pack.
		this.saveName = "alchemy008Atom";
		// Display title for the menu. It is kept separate from saveName, so it can change without
		// touching saved data.
		this.packageTitle = "8 Atom";
		
		// Kept equal to the row count of every board below (8). A stage with a different number of
		// rows would not match this count.
		this.designatedBlockCount = 8;
		// Runs before any stage is added, so at this point alchemyLevelDic holds only what the
		// base class put in it. Moving this call below the Add calls changes what the dictionary
		// contains while loading.
		loadBestMoveList();

		// Keys must stay unique and run 0 to 59 in order. Dictionary.Add throws ArgumentException
		// on a repeated key, which would abort the constructor and leave the pack unbuilt. Modes
		// cycle by key modulo 3: 0 is MIX, 1 is PARITY, 2 is COLORREMOVE, so key 0 is MIX.
		alchemyLevelDic.Add(
			0, 
			new AlchemyLevel(
				GameType.MIX,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 0, 2, 2, 0, 2, },
					new List<int>{ 1, 0, 1, 2, 2, },
					new List<int>{ 0, 1, 2, 0, 1, },
					new List<int>{ 1, 1, 3, 0, 3, },
					new List<int>{ 0, 3, 2, 1, 1, },
					new List<int>{ 1, 3, 2, 1, 3, },
					new List<int>{ 2, 3, 1, 2, 3, },
					new List<int>{ 2, 1, 1, 2, 1, },
				}
			)
		);
		// Key 1, and 1 % 3 = 1, so PARITY. turnLimit is twice colorSize in every stage of this
		// pack: 2 gives 4, and 3 gives 6.
		alchemyLevelDic.Add(
			1, 
			new AlchemyLevel(
				GameType.PARITY,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 0, 2, 3, 1, 1, },
					new List<int>{ 2, 0, 1, 2, 0, },
					new List<int>{ 2, 2, 1, 2, 2, },
					new List<int>{ 0, 0, 2, 1, 2, },
					new List<int>{ 1, 2, 3, 0, 0, },
					new List<int>{ 0, 3, 2, 0, 3, },
					new List<int>{ 1, 0, 3, 1, 0, },
					new List<int>{ 0, 1, 3, 0, 1, },
				}
			)
		);
		// Key 2, and 2 % 3 = 2, so COLORREMOVE. This board is the first to use values 4 and 5,
		// which are above the 0 to 3 range of stages 0 and 1.
		alchemyLevelDic.Add(
			2,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 0, 2, 3, 2, 0, },
					new List<int>{ 2, 2, 4, 1, 1, },
					new List<int>{ 1, 3, 2, 1, 3, }, 
					new List<int>{ 1, 1, 5, 2, 2, }, 
					new List<int>{ 2, 0, 2, 0, 2, }, 
					new List<int>{ 0, 1, 2, 0, 1, }, 
					new List<int>{ 2, 1, 3, 2, 1, }, 
					new List<int>{ 3, 2, 1, 3, 2, }, 
				}
			)
		);
		// Key 3 restarts the cycle at MIX, since 3 % 3 = 0.
		alchemyLevelDic.Add(
			3,
			new AlchemyLevel(
				GameType.MIX,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 0, 2, 2, 0, 2, },
					new List<int>{ 1, 2, 4, 2, 0, },
					new List<int>{ 0, 0, 1, 0, 0, },
					new List<int>{ 0, 1, 3, 0, 1, },
					new List<int>{ 1, 1, 3, 1, 1, },
					new List<int>{ 1, 3, 1, 1, 0, },
					new List<int>{ 2, 2, 2, 2, 2, },
					new List<int>{ 2, 1, 2, 2, 1, },
				}
			)
		);
		// First stage with colorSize 3. Its turnLimit of 6 keeps the doubling rule: 3 × 2 = 6.
		alchemyLevelDic.Add(
			4,
			new AlchemyLevel(
				GameType.PARITY,
				3,
				6,
				new List<List<int>>{
					new List<int>{ 0, 2, 3, 0, 2, },
					new List<int>{ 1, 2, 4, 0, 4, },
					new List<int>{ 2, 2, 2, 2, 2, },
					new List<int>{ 2, 1, 2, 2, 1, },
					new List<int>{ 0, 3, 3, 1, 1, },
					new List<int>{ 1, 3, 2, 1, 3, },
					new List<int>{ 0, 1, 2, 0, 1, },
					new List<int>{ 1, 0, 2, 2, 4, },
				}
			)
		);
		// Key 5, and 5 % 3 = 2, so COLORREMOVE. It uses two colours and 4 turns.
		alchemyLevelDic.Add(
			5,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 1, 2, 3, 1, 4, },
					new List<int>{ 3, 2, 1, 3, 4, },
					new List<int>{ 0, 3, 1, 0, 5, },
					new List<int>{ 2, 3, 1, 0, 1, },
					new List<int>{ 0, 1, 2, 0, 3, },
					new List<int>{ 0, 2, 4, 0, 4, },
					new List<int>{ 2, 2, 4, 2, 2, },
					new List<int>{ 1, 1, 4, 1, 3, },
				}
			)
		);
		// MIX, since 6 % 3 = 0. Two colours and 4 turns.
		alchemyLevelDic.Add(
			6,
			new AlchemyLevel(
				GameType.MIX,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 1, 3, 2, 1, 3, },
					new List<int>{ 2, 1, 3, 2, 1, },
					new List<int>{ 1, 1, 2, 1, 1, },
					new List<int>{ 2, 0, 1, 2, 2, },
					new List<int>{ 2, 3, 1, 2, 3, },
					new List<int>{ 0, 2, 1, 0, 2, },
					new List<int>{ 1, 2, 3, 1, 2, },
					new List<int>{ 3, 1, 1, 0, 1, },
				}
			)
		);
		// PARITY, since 7 % 3 = 1. Two colours and 4 turns.
		alchemyLevelDic.Add(
			7,
			new AlchemyLevel(
				GameType.PARITY,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 0, 2, 3, 0, 2, },
					new List<int>{ 1, 2, 3, 1, 2, },
					new List<int>{ 2, 2, 3, 2, 2, },
					new List<int>{ 3, 2, 3, 1, 1, },
					new List<int>{ 0, 3, 2, 0, 3, },
					new List<int>{ 3, 1, 2, 3, 1, },
					new List<int>{ 0, 1, 1, 2, 3, },
					new List<int>{ 3, 3, 1, 3, 3, },
				}
			)
		);
		// COLORREMOVE, since 8 % 3 = 2. Two colours and 4 turns.
		alchemyLevelDic.Add(
			8,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 1, 2, 3, 1, 2, },
					new List<int>{ 1, 0, 2, 1, 0, },
					new List<int>{ 0, 3, 2, 2, 1, },
					new List<int>{ 0, 2, 3, 0, 2, },
					new List<int>{ 2, 2, 2, 2, 2, },
					new List<int>{ 0, 0, 2, 2, 4, },
					new List<int>{ 1, 1, 5, 1, 1, },
					new List<int>{ 0, 4, 1, 0, 4, },
				}
			)
		);
		// MIX with three colours, so turnLimit is 3 × 2 = 6.
		alchemyLevelDic.Add(
			9,
			new AlchemyLevel(
				GameType.MIX,
				3,
				6,
				new List<List<int>>{
					new List<int>{ 2, 2, 2, 2, 4, },
					new List<int>{ 2, 1, 3, 2, 3, },
					new List<int>{ 1, 1, 3, 1, 3, },
					new List<int>{ 1, 0, 2, 1, 2, },
					new List<int>{ 2, 0, 2, 2, 2, },
					new List<int>{ 1, 3, 1, 3, 2, },
					new List<int>{ 2, 3, 2, 2, 1, },
					new List<int>{ 0, 1, 1, 3, 3, },
				}
			)
		);
		// PARITY, since 10 % 3 = 1. Two colours and 4 turns.
		alchemyLevelDic.Add(
			10,
			new AlchemyLevel(
				GameType.PARITY,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 0, 4, 2, 0, 4, },
					new List<int>{ 1, 2, 3, 1, 3, },
					new List<int>{ 2, 4, 2, 2, 4, },
					new List<int>{ 1, 1, 1, 1, 1, },
					new List<int>{ 1, 4, 3, 1, 4, },
					new List<int>{ 1, 5, 1, 1, 2, },
					new List<int>{ 2, 3, 2, 2, 3, },
					new List<int>{ 0, 3, 2, 0, 3, },
				}
			)
		);
		// COLORREMOVE with three colours and 6 turns.
		alchemyLevelDic.Add(
			11,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				3,
				6,
				new List<List<int>>{
					new List<int>{ 0, 2, 3, 0, 2, },
					new List<int>{ 2, 2, 4, 3, 1, },
					new List<int>{ 1, 3, 5, 1, 1, },
					new List<int>{ 3, 1, 1, 2, 2, },
					new List<int>{ 0, 4, 1, 0, 0, },
					new List<int>{ 1, 1, 3, 1, 3, },
					new List<int>{ 2, 4, 1, 2, 4, },
					new List<int>{ 1, 2, 4, 1, 2, },
				}
			)
		);
		// MIX, since 12 % 3 = 0. Two colours and 4 turns.
		alchemyLevelDic.Add(
			12,
			new AlchemyLevel(
				GameType.MIX,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 0, 2, 3, 0, 2, },
					new List<int>{ 1, 2, 2, 2, 2, },
					new List<int>{ 0, 1, 2, 2, 0, },
					new List<int>{ 1, 0, 1, 1, 0, },
					new List<int>{ 0, 3, 2, 0, 3, },
					new List<int>{ 1, 3, 3, 1, 3, },
					new List<int>{ 2, 3, 1, 2, 3, },
					new List<int>{ 0, 0, 2, 0, 0, },
				}
			)
		);
		// PARITY, since 13 % 3 = 1. Two colours and 4 turns.
		alchemyLevelDic.Add(
			13,
			new AlchemyLevel(
				GameType.PARITY,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 0, 2, 2, 0, 2, },
					new List<int>{ 0, 1, 1, 0, 4, },
					new List<int>{ 2, 2, 3, 2, 2, },
					new List<int>{ 3, 2, 3, 3, 2, },
					new List<int>{ 0, 3, 2, 0, 3, },
					new List<int>{ 1, 3, 2, 1, 3, },
					new List<int>{ 2, 3, 3, 3, 3, },
					new List<int>{ 3, 1, 2, 3, 1, },
				}
			)
		);
		// COLORREMOVE with three colours and 6 turns. The board holds a 6, the highest value in
		// the pack.
		alchemyLevelDic.Add(
			14,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				3,
				6,
				new List<List<int>>{
					new List<int>{ 1, 2, 3, 3, 0, },
					new List<int>{ 3, 2, 2, 3, 2, },
					new List<int>{ 1, 4, 1, 1, 4, },
					new List<int>{ 2, 3, 2, 2, 3, },
					new List<int>{ 1, 1, 2, 2, 4, },
					new List<int>{ 2, 2, 6, 2, 2, },
					new List<int>{ 1, 3, 4, 4, 0, },
					new List<int>{ 3, 1, 2, 3, 1, }, 
				}
			)
		);
		// MIX, since 15 % 3 = 0. Two colours and 4 turns.
		alchemyLevelDic.Add(
			15,
			new AlchemyLevel(
				GameType.MIX,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 0, 2, 1, 0, 2, },
					new List<int>{ 1, 2, 3, 1, 2, },
					new List<int>{ 1, 1, 1, 1, 1, },
					new List<int>{ 2, 4, 2, 2, 4, },
					new List<int>{ 1, 4, 2, 1, 0, },
					new List<int>{ 1, 3, 3, 1, 3, },
					new List<int>{ 2, 3, 3, 2, 3, },
					new List<int>{ 3, 3, 1, 0, 0, },
				}
			)
		);
		// PARITY, since 16 % 3 = 1. Two colours and 4 turns.
		alchemyLevelDic.Add(
			16,
			new AlchemyLevel(
				GameType.PARITY,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 2, 2, 4, 4, 3, },
					new List<int>{ 3, 2, 4, 3, 2, }, 
					new List<int>{ 4, 2, 1, 4, 2, },
					new List<int>{ 1, 1, 2, 1, 1, },
					new List<int>{ 2, 3, 4, 1, 3, },
					new List<int>{ 3, 3, 2, 3, 3, },
					new List<int>{ 1, 3, 1, 2, 3, },
					new List<int>{ 2, 1, 2, 2, 1, },
				}
			)
		);
		// COLORREMOVE, since 17 % 3 = 2. Two colours and 4 turns.
		alchemyLevelDic.Add(
			17,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 3, 4, 1, 3, 0, },
					new List<int>{ 2, 3, 2, 2, 3, },
					new List<int>{ 1, 2, 1, 1, 2, },
					new List<int>{ 2, 1, 2, 2, 1, },
					new List<int>{ 3, 2, 2, 3, 2, },
					new List<int>{ 2, 4, 2, 2, 4, },
					new List<int>{ 2, 2, 5, 1, 3, },
					new List<int>{ 3, 1, 3, 3, 1, },
				}
			)
		);
		// MIX with three colours and 6 turns. From here on some rows omit the trailing comma,
		// which C# accepts either way.
		alchemyLevelDic.Add(
			18,
			new AlchemyLevel(
				GameType.MIX,
				3,
				6,
				new List<List<int>>{ 
					new List<int>{ 1, 4, 1, 3, 4 }, 
					new List<int>{ 1, 2, 2, 3, 2 }, 
					new List<int>{ 1, 0, 3, 3, 0 }, 
					new List<int>{ 1, 1, 2, 3, 1 }, 
					new List<int>{ 0, 3, 1, 2, 3 }, 
					new List<int>{ 1, 3, 3, 2, 2 }, 
					new List<int>{ 2, 0, 1, 1, 1 }, 
					new List<int>{ 0, 0, 1, 1, 3 }, 
				}
			)
		);
		// PARITY, since 19 % 3 = 1. Two colours and 4 turns.
		alchemyLevelDic.Add(
			19,
			new AlchemyLevel(
				GameType.PARITY,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 0, 2, 3, 1, 0},
					new List<int>{ 1, 2, 2, 1, 2},
					new List<int>{ 2, 0, 2, 2, 2},
					new List<int>{ 2, 1, 2, 2, 1},
					new List<int>{ 0, 3, 2, 0, 3},
					new List<int>{ 0, 0, 2, 0, 0},
					new List<int>{ 1, 0, 4, 0, 2},
					new List<int>{ 0, 1, 3, 0, 1},
				}
			)
		);
		// COLORREMOVE with two colours and 4 turns. The board holds a 6.
		alchemyLevelDic.Add(
			20,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 1, 2, 4, 1, 2 }, 
					new List<int>{ 2, 3, 3, 2, 3 }, 
					new List<int>{ 0, 3, 2, 0, 3 }, 
					new List<int>{ 0, 2, 4, 0, 2 }, 
					new List<int>{ 2, 2, 4, 2, 2 }, 
					new List<int>{ 1, 3, 6, 3, 1 }, 
					new List<int>{ 2, 4, 2, 2, 4 }, 
					new List<int>{ 1, 1, 3, 0, 4 }, 
				}
			)
		);
		// MIX with three colours and 6 turns.
		alchemyLevelDic.Add(
			21,
			new AlchemyLevel(
				GameType.MIX,
				3,
				6,
				new List<List<int>>{ 
					new List<int>{ 2, 2, 2, 2, 2 }, 
					new List<int>{ 1, 2, 3, 0, 1 }, 
					new List<int>{ 1, 1, 1, 1, 1 }, 
					new List<int>{ 1, 4, 1, 1, 3 }, 
					new List<int>{ 0, 3, 1, 0, 3 }, 
					new List<int>{ 1, 3, 4, 3, 1 }, 
					new List<int>{ 2, 3, 3, 2, 3 }, 
					new List<int>{ 3, 3, 1, 3, 3 }, 
				}
			)
		);
		// PARITY with three colours and 6 turns.
		alchemyLevelDic.Add(
			22,
			new AlchemyLevel(
				GameType.PARITY,
				3,
				6,
				new List<List<int>>{
					new List<int>{ 2, 0, 2, 2, 0 },
					new List<int>{ 1, 1, 5, 1, 1 },
					new List<int>{ 2, 2, 3, 2, 1 },
					new List<int>{ 0, 1, 2, 0, 1 },
					new List<int>{ 1, 2, 3, 1, 2 },
					new List<int>{ 1, 3, 1, 1, 3 },
					new List<int>{ 1, 0, 4, 2, 3 },
					new List<int>{ 2, 1, 4, 0, 3 },
				}
			)
		);
		// COLORREMOVE, since 23 % 3 = 2. Two colours and 4 turns.
		alchemyLevelDic.Add(
			23,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 1, 0, 3, 1, 0 }, 
					new List<int>{ 3, 0, 2, 3, 0 }, 
					new List<int>{ 0, 1, 3, 3, 2 }, 
					new List<int>{ 0, 0, 3, 0, 0 }, 
					new List<int>{ 2, 0, 4, 2, 0 }, 
					new List<int>{ 1, 1, 5, 4, 0 }, 
					new List<int>{ 3, 1, 2, 3, 1 }, 
					new List<int>{ 0, 2, 2, 0, 2 }, 
				}
			)
		);
		// MIX, since 24 % 3 = 0. Two colours and 4 turns.
		alchemyLevelDic.Add(
			24,
			new AlchemyLevel(
				GameType.MIX,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 2, 1, 1, 2, 1 }, 
					new List<int>{ 1, 2, 2, 0, 1 }, 
					new List<int>{ 1, 1, 3, 1, 1 }, 
					new List<int>{ 1, 0, 1, 3, 1 }, 
					new List<int>{ 0, 3, 1, 0, 3 }, 
					new List<int>{ 1, 3, 3, 1, 3 }, 
					new List<int>{ 2, 3, 2, 2, 3 }, 
					new List<int>{ 3, 3, 1, 3, 3 }, 
				}
			)
		);
		// PARITY, since 25 % 3 = 1. Two colours and 4 turns.
		alchemyLevelDic.Add(
			25,
			new AlchemyLevel(
				GameType.PARITY,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 0, 2, 1, 0, 2},
					new List<int>{ 1, 1, 2, 1, 1},
					new List<int>{ 2, 2, 3, 3, 3},
					new List<int>{ 3, 1, 1, 3, 1},
					new List<int>{ 0, 4, 1, 0, 3},
					new List<int>{ 1, 3, 2, 1, 3},
					new List<int>{ 2, 3, 3, 2, 3},
					new List<int>{ 3, 3, 1, 2, 2},
				}
			)
		);
		// COLORREMOVE, since 26 % 3 = 2. Two colours and 4 turns.
		alchemyLevelDic.Add(
			26,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 1, 2, 3, 1, 2 }, 
					new List<int>{ 0, 1, 2, 0, 1 }, 
					new List<int>{ 0, 3, 2, 0, 3 }, 
					new List<int>{ 2, 3, 2, 2, 1 }, 
					new List<int>{ 0, 2, 4, 0, 2 }, 
					new List<int>{ 2, 2, 3, 2, 2 }, 
					new List<int>{ 1, 3, 5, 1, 1 }, 
					new List<int>{ 0, 0, 1, 0, 0 }, 
				}
			)
		);
		// MIX, since 27 % 3 = 0. Two colours and 4 turns.
		alchemyLevelDic.Add(
			27,
			new AlchemyLevel(
				GameType.MIX,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 0, 0, 1, 0, 0 }, 
					new List<int>{ 0, 3, 1, 0, 3 }, 
					new List<int>{ 0, 2, 2, 0, 2 }, 
					new List<int>{ 3, 1, 1, 3, 1 }, 
					new List<int>{ 0, 1, 3, 2, 0 }, 
					new List<int>{ 1, 1, 2, 1, 1 }, 
					new List<int>{ 2, 1, 3, 2, 3 }, 
					new List<int>{ 2, 2, 1, 2, 2 }, 
				}
			)
		);
		// PARITY with three colours and 6 turns.
		alchemyLevelDic.Add(
			28,
			new AlchemyLevel(
				GameType.PARITY,
				3,
				6,
				new List<List<int>>{
					new List<int>{ 0, 2, 1, 0, 2 },
					new List<int>{ 2, 1, 3, 3, 2 },
					new List<int>{ 2, 2, 4, 1, 2 },
					new List<int>{ 3, 1, 2, 3, 1 },
					new List<int>{ 1, 1, 3, 1, 1 },
					new List<int>{ 1, 3, 1, 1, 3 },
					new List<int>{ 2, 3, 3, 0, 3 },
					new List<int>{ 3, 3, 1, 3, 3 },
				}
			)
		);
		// COLORREMOVE, since 29 % 3 = 2. Two colours and 4 turns.
		alchemyLevelDic.Add(
			29,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 1, 3, 5, 1, 1 }, 
					new List<int>{ 2, 2, 5, 3, 1 }, 
					new List<int>{ 1, 2, 2, 1, 0 }, 
					new List<int>{ 3, 2, 1, 3, 0 }, 
					new List<int>{ 0, 3, 1, 0, 1 }, 
					new List<int>{ 2, 3, 2, 2, 1 }, 
					new List<int>{ 1, 4, 1, 1, 2 }, 
					new List<int>{ 2, 1, 1, 3, 2 }, 
				}
			)
		);
		// MIX with three colours and 6 turns.
		alchemyLevelDic.Add(
			30,
			new AlchemyLevel(
				GameType.MIX,
				3,
				6,
				new List<List<int>>{ 
					new List<int>{ 0, 2, 3, 0, 2 }, 
					new List<int>{ 2, 1, 2, 3, 3 }, 
					new List<int>{ 0, 1, 2, 3, 1 }, 
					new List<int>{ 1, 1, 3, 0, 3 }, 
					new List<int>{ 0, 3, 1, 1, 1 }, 
					new List<int>{ 1, 2, 3, 1, 2 }, 
					new List<int>{ 2, 2, 3, 2, 2 }, 
					new List<int>{ 3, 2, 1, 3, 2 }, 
				}
			)
		);
		// PARITY, since 31 % 3 = 1. Two colours and 4 turns.
		alchemyLevelDic.Add(
			31,
			new AlchemyLevel(
				GameType.PARITY,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 3, 1, 3, 3, 1 }, 
					new List<int>{ 1, 2, 2, 1, 2 }, 
					new List<int>{ 2, 2, 4, 1, 1 }, 
					new List<int>{ 3, 2, 4, 2, 3 }, 
					new List<int>{ 4, 3, 2, 4, 3 }, 
					new List<int>{ 1, 3, 1, 1, 3 }, 
					new List<int>{ 2, 1, 2, 2, 1 }, 
					new List<int>{ 3, 3, 2, 3, 3 }, 
				}
			)
		);
		// COLORREMOVE, since 32 % 3 = 2. Two colours and 4 turns.
		alchemyLevelDic.Add(
			32,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{
					new List<int>{0, 2, 2, 0, 2},
					new List<int>{2, 2, 4, 2, 2},
					new List<int>{1, 3, 4, 0, 0},
					new List<int>{3, 3, 1, 2, 4},
					new List<int>{0, 4, 1, 0, 4},
					new List<int>{2, 0, 1, 2, 0},
					new List<int>{1, 2, 3, 1, 2},
					new List<int>{2, 1, 2, 2, 1},
				}
			)
		);
		// MIX, since 33 % 3 = 0. Two colours and 4 turns.
		alchemyLevelDic.Add(
			33,
			new AlchemyLevel(
				GameType.MIX,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 1, 1, 1, 1, 1 }, 
					new List<int>{ 2, 1, 2, 2, 1 }, 
					new List<int>{ 2, 2, 3, 3, 1 }, 
					new List<int>{ 3, 2, 2, 3, 4 }, 
					new List<int>{ 1, 4, 1, 1, 4 }, 
					new List<int>{ 1, 3, 2, 1, 3 }, 
					new List<int>{ 2, 3, 3, 2, 3 }, 
					new List<int>{ 3, 3, 2, 3, 3 }, 
				}
			)
		);
		// PARITY with three colours and 6 turns.
		alchemyLevelDic.Add(
			34,
			new AlchemyLevel(
				GameType.PARITY,
				3,
				6,
				new List<List<int>>{ 
					new List<int>{ 3, 2, 3, 0, 2 }, 
					new List<int>{ 0, 4, 2, 0, 4 }, 
					new List<int>{ 2, 1, 1, 1, 3 }, 
					new List<int>{ 3, 1, 2, 3, 1 }, 
					new List<int>{ 0, 3, 2, 0, 1 }, 
					new List<int>{ 1, 3, 3, 2, 1 }, 
					new List<int>{ 2, 3, 3, 2, 3 }, 
					new List<int>{ 3, 3, 2, 3, 3 }, 
				}
			)
		);
		// COLORREMOVE, since 35 % 3 = 2. Two colours and 4 turns.
		alchemyLevelDic.Add(
			35,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 0, 2, 2, 2, 0 }, 
					new List<int>{ 3, 1, 1, 1, 3 }, 
					new List<int>{ 3, 3, 2, 3, 3 }, 
					new List<int>{ 1, 1, 1, 1, 1 }, 
					new List<int>{ 2, 4, 2, 2, 4 }, 
					new List<int>{ 0, 4, 1, 0, 4 }, 
					new List<int>{ 1, 3, 3, 3, 1 }, 
					new List<int>{ 3, 2, 2, 3, 2 }, 
				}
			)
		);
		// MIX, since 36 % 3 = 0. Two colours and 4 turns.
		alchemyLevelDic.Add(
			36,
			new AlchemyLevel(
				GameType.MIX,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 1, 2, 4, 3, 2 }, 
					new List<int>{ 1, 0, 1, 3, 0 }, 
					new List<int>{ 0, 2, 3, 2, 2 }, 
					new List<int>{ 2, 2, 1, 1, 0 }, 
					new List<int>{ 0, 1, 2, 2, 1 }, 
					new List<int>{ 1, 1, 3, 1, 3 }, 
					new List<int>{ 0, 3, 2, 2, 3 }, 
					new List<int>{ 1, 3, 2, 3, 3 }, 
				}
			)
		);
		// PARITY, since 37 % 3 = 1. Two colours and 4 turns.
		alchemyLevelDic.Add(
			37,
			new AlchemyLevel(
				GameType.PARITY,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 2, 0, 2, 2, 0 }, 
					new List<int>{ 3, 0, 4, 3, 1 }, 
					new List<int>{ 1, 1, 1, 1, 1 }, 
					new List<int>{ 3, 2, 2, 3, 2 }, 
					new List<int>{ 2, 1, 4, 2, 1 }, 
					new List<int>{ 3, 1, 4, 1, 2 }, 
					new List<int>{ 4, 1, 2, 4, 1 }, 
					new List<int>{ 2, 3, 1, 2, 3 }, 
				}
			)
		);
		// COLORREMOVE, since 38 % 3 = 2. Two colours and 4 turns.
		alchemyLevelDic.Add(
			38,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 0, 4, 3, 2, 4 }, 
					new List<int>{ 0, 2, 2, 0, 2 }, 
					new List<int>{ 2, 2, 2, 2, 2 }, 
					new List<int>{ 1, 4, 1, 1, 4 }, 
					new List<int>{ 0, 3, 2, 0, 3 }, 
					new List<int>{ 0, 5, 1, 0, 1 }, 
					new List<int>{ 1, 2, 2, 1, 2 }, 
					new List<int>{ 2, 1, 1, 2, 1 }, 
				}
			)
		);
		// MIX, since 39 % 3 = 0. Two colours and 4 turns.
		alchemyLevelDic.Add(
			39,
			new AlchemyLevel(
				GameType.MIX,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 1, 2, 3, 3, 2 }, 
					new List<int>{ 1, 0, 1, 3, 0 }, 
					new List<int>{ 2, 1, 2, 1, 1 }, 
					new List<int>{ 2, 2, 3, 4, 2 }, 
					new List<int>{ 0, 2, 1, 2, 2 }, 
					new List<int>{ 1, 3, 2, 3, 3 }, 
					new List<int>{ 2, 3, 2, 4, 3 }, 
					new List<int>{ 2, 0, 2, 2, 3 }, 
				}
			)
		);
		// PARITY, since 40 % 3 = 1. Two colours and 4 turns.
		alchemyLevelDic.Add(
			40,
			new AlchemyLevel(
				GameType.PARITY,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 0, 0, 2, 2, 3 }, 
					new List<int>{ 1, 0, 4, 1, 0 }, 
					new List<int>{ 2, 0, 2, 2, 0 }, 
					new List<int>{ 3, 0, 2, 3, 0 }, 
					new List<int>{ 0, 1, 3, 3, 2 }, 
					new List<int>{ 1, 1, 3, 1, 1 }, 
					new List<int>{ 1, 2, 1, 1, 2 }, 
					new List<int>{ 3, 1, 1, 3, 1 }, 
				}
			)
		);
		// COLORREMOVE with three colours and 6 turns.
		alchemyLevelDic.Add(
			41,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				3,
				6,
				new List<List<int>>{ 
					new List<int>{ 0, 2, 3, 2, 2 }, 
					new List<int>{ 0, 0, 2, 1, 1 }, 
					new List<int>{ 1, 3, 4, 3, 3 }, 
					new List<int>{ 1, 1, 4, 1, 3 }, 
					new List<int>{ 0, 4, 2, 2, 4 }, 
					new List<int>{ 1, 2, 3, 3, 2 }, 
					new List<int>{ 1, 0, 2, 1, 4 }, 
					new List<int>{ 1, 4, 2, 3, 4 }, 
				}
			)
		);
		// MIX, since 42 % 3 = 0. Two colours and 4 turns.
		alchemyLevelDic.Add(
			42,
			new AlchemyLevel(
				GameType.MIX,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 3, 1, 2, 3, 1 }, 
					new List<int>{ 1, 2, 2, 1, 2 }, 
					new List<int>{ 2, 2, 3, 1, 1 }, 
					new List<int>{ 3, 2, 3, 3, 2 }, 
					new List<int>{ 4, 1, 1, 1, 3 }, 
					new List<int>{ 1, 3, 2, 4, 1 }, 
					new List<int>{ 2, 3, 3, 2, 3 }, 
					new List<int>{ 3, 3, 2, 3, 3 }, 
				}
			)
		);
		// PARITY with three colours and 6 turns.
		alchemyLevelDic.Add(
			43,
			new AlchemyLevel(
				GameType.PARITY,
				3,
				6,
				new List<List<int>>{
					new List<int>{ 2, 0, 2, 2, 2 },
					new List<int>{ 3, 0, 5, 2, 4 },
					new List<int>{ 4, 0, 2, 2, 3 },
					new List<int>{ 2, 2, 3, 3, 2 },
					new List<int>{ 2, 1, 5, 4, 2 },
					new List<int>{ 3, 1, 4, 1, 1 },
					new List<int>{ 4, 1, 3, 4, 3 },
					new List<int>{ 1, 1, 2, 1, 3 },
				}
			)
		);
		// COLORREMOVE with three colours and 6 turns.
		alchemyLevelDic.Add(
			44,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				3,
				6,
				new List<List<int>>{
					new List<int>{ 2, 2, 3, 2, 2 },
					new List<int>{ 4, 2, 2, 1, 3 },
					new List<int>{ 3, 3, 4, 3, 1 },
					new List<int>{ 1, 5, 1, 0, 4 },
					new List<int>{ 2, 4, 3, 2, 4 },
					new List<int>{ 1, 1, 1, 1, 1 },
					new List<int>{ 3, 5, 1, 3, 5 },
					new List<int>{ 3, 2, 3, 3, 2 },
				}
			)
		);
		// MIX with three colours and 6 turns.
		alchemyLevelDic.Add(
			45,
			new AlchemyLevel(
				GameType.MIX,
				3,
				6,
				new List<List<int>>{ 
					new List<int>{ 0, 2, 2, 0, 2 }, 
					new List<int>{ 1, 2, 3, 1, 2 }, 
					new List<int>{ 1, 1, 3, 0, 4 }, 
					new List<int>{ 2, 1, 1, 2, 1 }, 
					new List<int>{ 0, 1, 2, 2, 4 }, 
					new List<int>{ 1, 3, 2, 2, 3 }, 
					new List<int>{ 0, 4, 1, 1, 1 }, 
					new List<int>{ 1, 4, 2, 1, 4 }, 
				}
			)
		);
		// PARITY with three colours and 6 turns.
		alchemyLevelDic.Add(
			46,
			new AlchemyLevel(
				GameType.PARITY,
				3,
				6,
				new List<List<int>>{
					new List<int>{ 0, 2, 3, 0, 2 },
					new List<int>{ 1, 2, 5, 1, 4 },
					new List<int>{ 1, 1, 2, 1, 1 },
					new List<int>{ 3, 2, 1, 2, 2 },
					new List<int>{ 0, 3, 3, 0, 3 },
					new List<int>{ 1, 3, 4, 1, 0 },
					new List<int>{ 2, 3, 3, 2, 3 },
					new List<int>{ 1, 4, 1, 1, 2 },
				}
			)
		);
		// COLORREMOVE with two colours and 4 turns. The board holds a 6.
		alchemyLevelDic.Add(
			47,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 2, 0, 2, 5, 1 }, 
					new List<int>{ 2, 2, 6, 4, 2 }, 
					new List<int>{ 1, 3, 2, 1, 3 }, 
					new List<int>{ 3, 3, 2, 3, 3 }, 
					new List<int>{ 1, 1, 3, 1, 1 }, 
					new List<int>{ 3, 1, 3, 3, 1 }, 
					new List<int>{ 1, 2, 3, 1, 2 }, 
					new List<int>{ 3, 2, 3, 3, 2 }, 
				}
			)
		);
		// MIX, since 48 % 3 = 0. Two colours and 4 turns.
		alchemyLevelDic.Add(
			48,
			new AlchemyLevel(
				GameType.MIX,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 2, 1, 4, 2, 0 }, 
					new List<int>{ 1, 0, 2, 1, 2 }, 
					new List<int>{ 2, 0, 3, 2, 2 }, 
					new List<int>{ 3, 0, 2, 3, 2 }, 
					new List<int>{ 1, 1, 2, 1, 3 }, 
					new List<int>{ 2, 2, 2, 2, 4 }, 
					new List<int>{ 3, 2, 2, 2, 1 }, 
					new List<int>{ 3, 1, 3, 3, 3 }, 
				}
			)
		);
		// PARITY, since 49 % 3 = 1. Two colours and 4 turns.
		alchemyLevelDic.Add(
			49,
			new AlchemyLevel(
				GameType.PARITY,
				2,
				4,
				new List<List<int>>{
					new List<int>{ 0, 2, 2, 0, 2 },
					new List<int>{ 1, 2, 4, 1, 2 },
					new List<int>{ 0, 1, 1, 4, 2 },
					new List<int>{ 2, 2, 3, 2, 2 },
					new List<int>{ 3, 2, 3, 3, 2 },
					new List<int>{ 1, 3, 2, 1, 3 },
					new List<int>{ 2, 3, 5, 2, 1 },
					new List<int>{ 3, 3, 2, 3, 3 },
				}
			)
		);
		// COLORREMOVE, since 50 % 3 = 2. Two colours and 4 turns.
		alchemyLevelDic.Add(
			50,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 2, 3, 2, 1, 0 }, 
					new List<int>{ 1, 3, 3, 0, 2 }, 
					new List<int>{ 1, 2, 3, 1, 2 }, 
					new List<int>{ 2, 2, 5, 2, 2 }, 
					new List<int>{ 2, 1, 2, 2, 1 }, 
					new List<int>{ 1, 1, 5, 1, 1 }, 
					new List<int>{ 0, 1, 2, 0, 1 }, 
					new List<int>{ 0, 0, 2, 0, 0 }, 
				}
			)
		);
		// MIX, since 51 % 3 = 0. Two colours and 4 turns.
		alchemyLevelDic.Add(
			51,
			new AlchemyLevel(
				GameType.MIX,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 1, 4, 1, 1, 4 }, 
					new List<int>{ 1, 3, 2, 1, 3 }, 
					new List<int>{ 2, 3, 3, 2, 3 }, 
					new List<int>{ 2, 2, 3, 1, 1 }, 
					new List<int>{ 2, 1, 2, 2, 1 }, 
					new List<int>{ 3, 1, 2, 2, 4 }, 
					new List<int>{ 3, 2, 3, 3, 2 }, 
					new List<int>{ 3, 3, 2, 3, 3 }, 
				}
			)
		);
		// PARITY, since 52 % 3 = 1. Two colours and 4 turns.
		alchemyLevelDic.Add(
			52,
			new AlchemyLevel(
				GameType.PARITY,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 3, 0, 3, 2, 2 }, 
					new List<int>{ 2, 0, 2, 2, 0 }, 
					new List<int>{ 3, 1, 3, 3, 1 }, 
					new List<int>{ 2, 1, 3, 2, 1 }, 
					new List<int>{ 3, 2, 2, 3, 2 }, 
					new List<int>{ 2, 3, 2, 2, 3 }, 
					new List<int>{ 1, 3, 2, 1, 3 }, 
					new List<int>{ 0, 3, 1, 1, 0 }, 
				}
			)
		);
		// COLORREMOVE, since 53 % 3 = 2. Two colours and 4 turns.
		alchemyLevelDic.Add(
			53,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 0, 3, 3, 0, 3 }, 
					new List<int>{ 0, 2, 3, 0, 2 }, 
					new List<int>{ 1, 1, 3, 1, 1 }, 
					new List<int>{ 2, 1, 2, 1, 4 }, 
					new List<int>{ 2, 2, 4, 2, 2 }, 
					new List<int>{ 2, 3, 2, 2, 3 }, 
					new List<int>{ 1, 3, 5, 2, 4 }, 
					new List<int>{ 0, 4, 2, 0, 4 }, 
				}
			)
		);
		// MIX with three colours and 6 turns.
		alchemyLevelDic.Add(
			54,
			new AlchemyLevel(
				GameType.MIX,
				3,
				6,
				new List<List<int>>{
					new List<int>{ 2, 1, 3, 1, 3 },
					new List<int>{ 1, 1, 2, 1, 1 },
					new List<int>{ 1, 2, 3, 1, 2 },
					new List<int>{ 1, 3, 2, 2, 0 },
					new List<int>{ 2, 3, 2, 2, 3 },
					new List<int>{ 2, 2, 4, 3, 0 },
					new List<int>{ 3, 2, 2, 3, 2 },
					new List<int>{ 3, 1, 2, 3, 1 },
				}
			)
		);
		// PARITY with three colours and 6 turns.
		alchemyLevelDic.Add(
			55,
			new AlchemyLevel(
				GameType.PARITY,
				3,
				6,
				new List<List<int>>{
					new List<int>{ 3, 2, 2, 3, 1 },
					new List<int>{ 2, 2, 4, 2, 2 },
					new List<int>{ 2, 3, 4, 1, 0 },
					new List<int>{ 1, 3, 2, 2, 1 },
					new List<int>{ 1, 2, 4, 1, 2 },
					new List<int>{ 1, 1, 3, 1, 1 },
					new List<int>{ 1, 0, 2, 2, 3 },
					new List<int>{ 2, 0, 1, 2, 0 },
				}
			)
		);
		// COLORREMOVE with three colours and 6 turns.
		alchemyLevelDic.Add(
			56,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				3,
				6,
				new List<List<int>>{ 
					new List<int>{ 2, 3, 2, 0, 3 }, 
					new List<int>{ 2, 2, 5, 0, 2 }, 
					new List<int>{ 2, 1, 2, 2, 1 }, 
					new List<int>{ 1, 1, 3, 1, 1 }, 
					new List<int>{ 1, 2, 3, 1, 2 }, 
					new List<int>{ 1, 3, 4, 1, 3 }, 
					new List<int>{ 1, 4, 2, 1, 4 }, 
					new List<int>{ 1, 5, 1, 2, 2 }, 
				}
			)
		);
		// MIX, since 57 % 3 = 0. Two colours and 4 turns.
		alchemyLevelDic.Add(
			57,
			new AlchemyLevel(
				GameType.MIX,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 2, 5, 1, 1, 1 }, 
					new List<int>{ 2, 4, 2, 2, 1 }, 
					new List<int>{ 2, 3, 3, 2, 3 }, 
					new List<int>{ 1, 3, 2, 1, 3 }, 
					new List<int>{ 1, 2, 2, 1, 2 }, 
					new List<int>{ 2, 2, 3, 2, 2 }, 
					new List<int>{ 3, 2, 2, 3, 2 }, 
					new List<int>{ 3, 1, 1, 3, 1 }, 
				}
			)
		);
		// PARITY, since 58 % 3 = 1. Two colours and 4 turns.
		alchemyLevelDic.Add(
			58,
			new AlchemyLevel(
				GameType.PARITY,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 2, 1, 3, 2, 1 }, 
					new List<int>{ 1, 0, 2, 2, 4 }, 
					new List<int>{ 1, 1, 3, 3, 4 }, 
					new List<int>{ 2, 2, 3, 2, 2 }, 
					new List<int>{ 2, 3, 2, 2, 3 }, 
					new List<int>{ 3, 3, 2, 3, 3 }, 
					new List<int>{ 3, 4, 2, 1, 1 }, 
					new List<int>{ 2, 5, 1, 2, 5 }, 
				}
			)
		);
		// Last key is 59, giving sixty stages in all. COLORREMOVE, since 59 % 3 = 2. A new stage
		// needs key 60 to keep the keys contiguous.
		alchemyLevelDic.Add(
			59,
			new AlchemyLevel(
				GameType.COLORREMOVE,
				2,
				4,
				new List<List<int>>{ 
					new List<int>{ 0, 3, 3, 3, 0 }, 
					new List<int>{ 0, 4, 2, 1, 1 }, 
					new List<int>{ 1, 3, 4, 3, 3 }, 
					new List<int>{ 1, 2, 3, 3, 2 }, 
					new List<int>{ 1, 1, 4, 3, 1 }, 
					new List<int>{ 0, 0, 2, 2, 0 }, 
					new List<int>{ 0, 1, 3, 2, 1 }, 
					new List<int>{ 0, 2, 5, 2, 2 }, 
				}
			)
		);
	}
}
