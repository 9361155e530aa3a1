/*
 * Builds one fixed pack of stages: the constructor sets the pack's naming fields and a count of 8,
 * calls loadBestMoveList, and then fills the inherited alchemyLevelDic with one AlchemyLevel per
 * integer key. Each AlchemyLevel gets a GameType, two integer targets and a grid written as eight
 * inner lists of five integers, with values from 0 up to 6. The constructor does all the work and
 * the class keeps no state of its own, so once construction returns the stages can be looked up by
 * key through the base class.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Adds no fields or methods beyond its constructor; everything it stores goes into members it
/// inherits from AlchemyLevelPackage.
/// </summary>
public class Alchemy008AtomPackage : AlchemyLevelPackage {
    /// <summary>
    /// Runs its steps in a fixed order: it sets the fields, calls loadBestMoveList, then makes the
    /// Add calls. The stage data is literal, so changing a stage means editing its block here.
    /// Nothing in this class builds or checks the boards.
    /// </summary>
    public Alchemy008AtomPackage() {
		// Sets a string field separate from packageTitle, so either can be changed without
		// touching the other. Any base-class code that reads saveName gets this value from now on.
		this.saveName = "alchemy008Atom";
		// Sets the title text for the pack. The "8" in it matches designatedBlockCount below and
		// the number in the class name, but nothing in the code links them. Changing one leaves
		// the others as they were.
		this.packageTitle = "8 Atom";
		
		// Is set to 8, and every grid below has eight inner lists of five values. Key 0, for
		// example, has 8 × 5 = 40 cells. If a board is given more or fewer rows, it no longer
		// matches this count.
		this.designatedBlockCount = 8;
		// Is called after saveName, packageTitle and designatedBlockCount are assigned, and before
		// any stage is added, so at that point alchemyLevelDic holds none of this pack's entries.
		// Moving the call below the Add calls changes what those fields and the dictionary hold
		// while it runs.
		loadBestMoveList();

		// Keys must stay unique and run 0 to 59 in order. Dictionary.Add throws ArgumentException
		// on a repeated key, which would abort the constructor and leave the pack unbuilt. Boards
		// cycle by key modulo 3: 0 is Rectangle, 1 is Hexagon, 2 is Octagon, so key 0 is Rectangle.
		alchemyLevelDic.Add(
			0, 
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Key 1, and 1 % 3 = 1, so Hexagon. The second target is twice the first in every
		// stage of this pack: 2 gives 4, and 3 gives 6.
		alchemyLevelDic.Add(
			1, 
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Key 2, and 2 % 3 = 2, so Octagon. This board is the first to use values 4 and 5,
		// which are above the 0 to 3 range of stages 0 and 1.
		alchemyLevelDic.Add(
			2,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Key 3 restarts the cycle at Rectangle, since 3 % 3 = 0.
		alchemyLevelDic.Add(
			3,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// First stage with targets 3 and 6, which keep the doubling rule: 3 × 2 = 6.
		alchemyLevelDic.Add(
			4,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Key 5, and 5 % 3 = 2, so Octagon. Targets 2 and 4.
		alchemyLevelDic.Add(
			5,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle, since 6 % 3 = 0. Targets 2 and 4.
		alchemyLevelDic.Add(
			6,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon, since 7 % 3 = 1. Targets 2 and 4.
		alchemyLevelDic.Add(
			7,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon, since 8 % 3 = 2. Targets 2 and 4.
		alchemyLevelDic.Add(
			8,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle with targets 3 and 6.
		alchemyLevelDic.Add(
			9,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon, since 10 % 3 = 1. Targets 2 and 4.
		alchemyLevelDic.Add(
			10,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon with targets 3 and 6.
		alchemyLevelDic.Add(
			11,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle, since 12 % 3 = 0. Targets 2 and 4.
		alchemyLevelDic.Add(
			12,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon, since 13 % 3 = 1. Targets 2 and 4.
		alchemyLevelDic.Add(
			13,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon with targets 3 and 6. The board holds a 6, the highest value in
		// the pack.
		alchemyLevelDic.Add(
			14,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle, since 15 % 3 = 0. Targets 2 and 4.
		alchemyLevelDic.Add(
			15,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon, since 16 % 3 = 1. Targets 2 and 4.
		alchemyLevelDic.Add(
			16,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon, since 17 % 3 = 2. Targets 2 and 4.
		alchemyLevelDic.Add(
			17,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle with targets 3 and 6. From here on some rows omit the trailing comma,
		// which C# accepts either way.
		alchemyLevelDic.Add(
			18,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon, since 19 % 3 = 1. Targets 2 and 4.
		alchemyLevelDic.Add(
			19,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon with targets 2 and 4. The board holds a 6.
		alchemyLevelDic.Add(
			20,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle with targets 3 and 6.
		alchemyLevelDic.Add(
			21,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon with targets 3 and 6.
		alchemyLevelDic.Add(
			22,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon, since 23 % 3 = 2. Targets 2 and 4.
		alchemyLevelDic.Add(
			23,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle, since 24 % 3 = 0. Targets 2 and 4.
		alchemyLevelDic.Add(
			24,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon, since 25 % 3 = 1. Targets 2 and 4.
		alchemyLevelDic.Add(
			25,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon, since 26 % 3 = 2. Targets 2 and 4.
		alchemyLevelDic.Add(
			26,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle, since 27 % 3 = 0. Targets 2 and 4.
		alchemyLevelDic.Add(
			27,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon with targets 3 and 6.
		alchemyLevelDic.Add(
			28,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon, since 29 % 3 = 2. Targets 2 and 4.
		alchemyLevelDic.Add(
			29,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle with targets 3 and 6.
		alchemyLevelDic.Add(
			30,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon, since 31 % 3 = 1. Targets 2 and 4.
		alchemyLevelDic.Add(
			31,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon, since 32 % 3 = 2. Targets 2 and 4.
		alchemyLevelDic.Add(
			32,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle, since 33 % 3 = 0. Targets 2 and 4.
		alchemyLevelDic.Add(
			33,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon with targets 3 and 6.
		alchemyLevelDic.Add(
			34,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon, since 35 % 3 = 2. Targets 2 and 4.
		alchemyLevelDic.Add(
			35,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle, since 36 % 3 = 0. Targets 2 and 4.
		alchemyLevelDic.Add(
			36,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon, since 37 % 3 = 1. Targets 2 and 4.
		alchemyLevelDic.Add(
			37,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon, since 38 % 3 = 2. Targets 2 and 4.
		alchemyLevelDic.Add(
			38,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle, since 39 % 3 = 0. Targets 2 and 4.
		alchemyLevelDic.Add(
			39,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon, since 40 % 3 = 1. Targets 2 and 4.
		alchemyLevelDic.Add(
			40,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon with targets 3 and 6.
		alchemyLevelDic.Add(
			41,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle, since 42 % 3 = 0. Targets 2 and 4.
		alchemyLevelDic.Add(
			42,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon with targets 3 and 6.
		alchemyLevelDic.Add(
			43,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon with targets 3 and 6.
		alchemyLevelDic.Add(
			44,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle with targets 3 and 6.
		alchemyLevelDic.Add(
			45,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon with targets 3 and 6.
		alchemyLevelDic.Add(
			46,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon with targets 2 and 4. The board holds a 6.
		alchemyLevelDic.Add(
			47,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle, since 48 % 3 = 0. Targets 2 and 4.
		alchemyLevelDic.Add(
			48,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon, since 49 % 3 = 1. Targets 2 and 4.
		alchemyLevelDic.Add(
			49,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon, since 50 % 3 = 2. Targets 2 and 4.
		alchemyLevelDic.Add(
			50,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle, since 51 % 3 = 0. Targets 2 and 4.
		alchemyLevelDic.Add(
			51,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon, since 52 % 3 = 1. Targets 2 and 4.
		alchemyLevelDic.Add(
			52,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon, since 53 % 3 = 2. Targets 2 and 4.
		alchemyLevelDic.Add(
			53,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle with targets 3 and 6.
		alchemyLevelDic.Add(
			54,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon with targets 3 and 6.
		alchemyLevelDic.Add(
			55,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Octagon with targets 3 and 6.
		alchemyLevelDic.Add(
			56,
			new AlchemyLevel(
				GameType.Octagon,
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
		// Rectangle, since 57 % 3 = 0. Targets 2 and 4.
		alchemyLevelDic.Add(
			57,
			new AlchemyLevel(
				GameType.Rectangle,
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
		// Hexagon, since 58 % 3 = 1. Targets 2 and 4.
		alchemyLevelDic.Add(
			58,
			new AlchemyLevel(
				GameType.Hexagon,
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
		// Last key is 59, giving sixty stages in all. Octagon, since 59 % 3 = 2. A new stage
		// needs key 60 to keep the keys contiguous.
		alchemyLevelDic.Add(
			59,
			new AlchemyLevel(
				GameType.Octagon,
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
