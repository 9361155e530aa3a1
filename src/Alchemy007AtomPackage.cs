/// <summary>
/// One pack of forty levels, keyed 0 to 39. Each level gives a board, two targets and seven
/// starting rows of five cell values. In every level here the second target is exactly twice the
/// first, either 2 and 4 or 3 and 6; keep that pairing when adding or editing a level unless the
/// rule is meant to change.
/// </summary>
public class Alchemy007AtomPackage : AlchemyLevelPackage {
	/// <summary>
	/// Builds the whole pack when an instance is created. It sets three package fields, calls
	/// loadBestMoveList, then fills alchemyLevelDic with forty AlchemyLevel entries in key order.
	/// Each entry passes a board type, the two targets, and a list of seven five-value rows written
	/// top to bottom. A row's list index matches its trailing comment, and a value's column is its
	/// position 0 to 4 in that row. All level data below is literal; the constructor computes
	/// nothing from it. If alchemyLevelDic is a standard Dictionary, a repeated key makes Add throw
	/// ArgumentException and construction fails.
	/// </summary>
	public Alchemy007AtomPackage() {
		// saveName and packageTitle each restate the pack's seven in text, as does the class name.
		// None of them is computed from designatedBlockCount, so changing that count leaves all
		// three as written.
		this.saveName = "alchemy007Atom";
		// packageTitle is set apart from saveName and written in a different form, with a space
		// after the digit and no leading zeros. Editing one string leaves the other as it is.
		this.packageTitle = "7 Atom";
		// Seven matches the number of rows that every level below passes: each list holds rows 0
		// to 6, and each row holds five values. Nothing in this constructor checks the two against
		// each other. Changing this count without editing every level, or giving one level more or
		// fewer rows, would leave them out of step.
		this.designatedBlockCount = 7;
		// Called after the three fields above are assigned and before the first Add. When it runs,
		// those fields already hold this pack's values, while alchemyLevelDic holds none of the
		// forty levels below. Moving the call after the Add calls would change the state that
		// exists when it runs.
		loadBestMoveList ();

		// Keys go up by one from 0 with no gaps or repeats. The boards repeat Rectangle, Hexagon,
		// Octagon, so a key's board follows key mod 3 (0 Rectangle, 1 Hexagon, 2 Octagon). Inserting
		// a level in the middle means renumbering every later key and shifts that pattern.
		alchemyLevelDic.Add (0, new AlchemyLevel(GameType.Rectangle, 3, 6, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,2,0,2},	// 0
				new System.Collections.Generic.List<int>() {1,2,3,2,3},	// 1
				new System.Collections.Generic.List<int>() {1,1,2,1,1},	// 2
				new System.Collections.Generic.List<int>() {2,1,1,0,3},	// 3
				new System.Collections.Generic.List<int>() {0,3,2,2,1},	// 4
				new System.Collections.Generic.List<int>() {1,3,3,0,1},	// 5
				new System.Collections.Generic.List<int>() {2,3,1,1,2},	// 6
			}
		));
		// Hexagon level with targets 2 and 4. Row 3 holds a 5, one of the larger starting values in
		// the pack.
		alchemyLevelDic.Add (1, new AlchemyLevel (GameType.Hexagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,3,2,2},	// 0
				new System.Collections.Generic.List<int>() {1,1,3,3,1},	// 1
				new System.Collections.Generic.List<int>() {2,2,3,2,3},	// 2
				new System.Collections.Generic.List<int>() {3,2,2,5,2},	// 3
				new System.Collections.Generic.List<int>() {0,3,1,4,2},	// 4
				new System.Collections.Generic.List<int>() {0,1,2,2,1},	// 5
				new System.Collections.Generic.List<int>() {3,1,2,1,1},	// 6
			}
		));
		// Rows 1 and 4 hold mostly zeros, so this Octagon level starts with many low cells.
		alchemyLevelDic.Add (2, new AlchemyLevel(GameType.Octagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,4,2,0},	// 0
				new System.Collections.Generic.List<int>() {0,0,2,0,0},	// 1
				new System.Collections.Generic.List<int>() {1,3,2,1,1},	// 2
				new System.Collections.Generic.List<int>() {1,1,4,1,3},	// 3
				new System.Collections.Generic.List<int>() {0,1,3,0,1},	// 4
				new System.Collections.Generic.List<int>() {2,1,1,2,1},	// 5
				new System.Collections.Generic.List<int>() {0,3,2,0,3},	// 6
			}
		));
		// Rectangle level with the higher target pair, 3 and 6, like levels 0, 12, 18, 24, 27, 36 and
		// 39.
		alchemyLevelDic.Add (3, new AlchemyLevel(GameType.Rectangle, 3, 6, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {1,0,2,3,2},	// 0
				new System.Collections.Generic.List<int>() {0,2,2,2,4},	// 1
				new System.Collections.Generic.List<int>() {1,2,2,3,4},	// 2
				new System.Collections.Generic.List<int>() {2,0,2,1,2},	// 3
				new System.Collections.Generic.List<int>() {0,1,2,2,3},	// 4
				new System.Collections.Generic.List<int>() {1,1,4,1,4},	// 5
				new System.Collections.Generic.List<int>() {2,1,2,2,1},	// 6
			}
		));
		// Key 4 gives Hexagon, since 4 mod 3 is 1. Its largest value is the 5 at row 4, column 4,
		// and that last column runs 1, 3, 3, 3, 5, 4, 2 from top to bottom. The centre column
		// never holds a zero. Seven zeros sit elsewhere: two each in rows 0, 1 and 4, and one in
		// row 6. Row 5 repeats 2 four times before ending in 4.
		alchemyLevelDic.Add (4, new AlchemyLevel(GameType.Hexagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,3,0,1},	// 0
				new System.Collections.Generic.List<int>() {0,1,2,0,3},	// 1
				new System.Collections.Generic.List<int>() {1,2,3,1,3},	// 2
				new System.Collections.Generic.List<int>() {2,1,2,2,3},	// 3
				new System.Collections.Generic.List<int>() {0,3,2,0,5},	// 4
				new System.Collections.Generic.List<int>() {2,2,2,2,4},	// 5
				new System.Collections.Generic.List<int>() {1,0,2,1,2},	// 6
			}
		));

		// Key 5 gives Octagon, since 5 mod 3 is 2. No cell in this level is zero; the smallest
		// value is 1. In rows 0 to 3 the value in column 0 equals the value in column 3, for
		// example 3 and 3 in row 0, and 4 and 4 in row 2. The pattern breaks in row 4, where
		// column 0 holds 2 and column 3 holds 3. The level's only 5 sits at the centre of row 4.
		// Row 3 is the same as row 6 of level 7.
		alchemyLevelDic.Add (5, new AlchemyLevel(GameType.Octagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {3,2,2,3,2},	// 0
				new System.Collections.Generic.List<int>() {1,2,2,1,2},	// 1
				new System.Collections.Generic.List<int>() {4,1,1,4,1},	// 2
				new System.Collections.Generic.List<int>() {2,1,3,2,1},	// 3
				new System.Collections.Generic.List<int>() {2,2,5,3,1},	// 4
				new System.Collections.Generic.List<int>() {3,1,4,2,2},	// 5
				new System.Collections.Generic.List<int>() {1,1,3,4,2},	// 6
			}
		));
		// Rectangle level that uses the lower target pair, 2 and 4, even though it follows a Rectangle level
		// with 3 and 6.
		alchemyLevelDic.Add (6, new AlchemyLevel(GameType.Rectangle, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {2,2,3,2,2},	// 0
				new System.Collections.Generic.List<int>() {3,2,3,3,2},	// 1
				new System.Collections.Generic.List<int>() {3,0,1,3,0},	// 2
				new System.Collections.Generic.List<int>() {1,2,1,1,2},	// 3
				new System.Collections.Generic.List<int>() {2,1,2,2,1},	// 4
				new System.Collections.Generic.List<int>() {3,3,1,1,0},	// 5
				new System.Collections.Generic.List<int>() {3,1,3,1,1},	// 6
			}
		));
		// Hexagon level with targets 2 and 4. Cell values stay between 0 and 3.
		alchemyLevelDic.Add (7, new AlchemyLevel (GameType.Hexagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {1,2,2,1,2},	// 0
				new System.Collections.Generic.List<int>() {3,2,1,3,2},	// 1
				new System.Collections.Generic.List<int>() {3,0,1,3,1},	// 2
				new System.Collections.Generic.List<int>() {1,0,2,2,2},	// 3
				new System.Collections.Generic.List<int>() {2,3,2,2,3},	// 4
				new System.Collections.Generic.List<int>() {1,1,3,1,1},	// 5
				new System.Collections.Generic.List<int>() {2,1,3,2,1},	// 6
			}
		));
		// Key 8 gives Octagon, since 8 mod 3 is 2, and it takes the higher pair, 3 and 6. The
		// centre of row 2 holds a 6, which equals this level's second target. It is the only 6 in
		// the pack; no other level starts any cell above 5. Ten cells are zero, four of them in
		// row 0, yet the centre column has none: it runs 2, 3, 6, 2, 1, 3, 3. Row 6 matches row 3
		// of level 5 and row 6 of level 7.
		alchemyLevelDic.Add (8, new AlchemyLevel(GameType.Octagon, 3, 6, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,0,2,0,0},	// 0
				new System.Collections.Generic.List<int>() {2,0,3,2,0},	// 1
				new System.Collections.Generic.List<int>() {1,1,6,3,1},	// 2
				new System.Collections.Generic.List<int>() {2,2,2,4,2},	// 3
				new System.Collections.Generic.List<int>() {0,2,1,4,0},	// 4
				new System.Collections.Generic.List<int>() {1,0,3,1,0},	// 5
				new System.Collections.Generic.List<int>() {2,1,3,2,1},	// 6
			}
		));
		// Rectangle level with targets 2 and 4. Its highest cell value is the 4 in row 6.
		alchemyLevelDic.Add (9, new AlchemyLevel(GameType.Rectangle, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,0,2,0,2},	// 0
				new System.Collections.Generic.List<int>() {1,0,2,1,2},	// 1
				new System.Collections.Generic.List<int>() {2,1,2,2,3},	// 2
				new System.Collections.Generic.List<int>() {2,2,1,0,1},	// 3
				new System.Collections.Generic.List<int>() {0,1,3,0,3},	// 4
				new System.Collections.Generic.List<int>() {1,1,3,2,1},	// 5
				new System.Collections.Generic.List<int>() {0,2,1,0,4},	// 6
			}
		));
		// Key 10 gives Hexagon, since 10 mod 3 is 1. Row 2 is five 2s, each equal to the first
		// target. The same all-2 row appears as row 3 of level 18, row 0 of level 19 and row 2 of
		// level 39. Nine cells are zero, seven of them in columns 1 and 4: rows 0, 4 and 5 each
		// have zeros in both columns, and row 6 ends in two. The largest value, 4, starts row 6.
		alchemyLevelDic.Add (10, new AlchemyLevel(GameType.Hexagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {2,0,2,2,0},	// 0
				new System.Collections.Generic.List<int>() {3,1,3,0,1},	// 1
				new System.Collections.Generic.List<int>() {2,2,2,2,2},	// 2
				new System.Collections.Generic.List<int>() {1,1,2,1,1},	// 3
				new System.Collections.Generic.List<int>() {3,0,2,3,0},	// 4
				new System.Collections.Generic.List<int>() {1,0,2,1,0},	// 5
				new System.Collections.Generic.List<int>() {4,2,1,0,0},	// 6
			}
		));
		// Octagon level with targets 2 and 4. Cell values stay between 0 and 3.
		alchemyLevelDic.Add (11, new AlchemyLevel(GameType.Octagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,3,1,3},	// 0
				new System.Collections.Generic.List<int>() {2,2,3,2,2},	// 1
				new System.Collections.Generic.List<int>() {1,2,2,1,2},	// 2
				new System.Collections.Generic.List<int>() {2,1,1,2,1},	// 3
				new System.Collections.Generic.List<int>() {0,3,1,0,3},	// 4
				new System.Collections.Generic.List<int>() {2,3,1,2,3},	// 5
				new System.Collections.Generic.List<int>() {0,1,1,3,2},	// 6
			}
		));
		// Key 12 gives Rectangle, since 12 mod 3 is 0, with the higher pair, 3 and 6. No cell here
		// is zero. The last column runs 3, 3, 3, 5, 5, 5, 1, so rows 3 to 5 stack three 5s in one
		// column. Row 5 pairs four 3s, each equal to the first target, with its 5. Row 6 is the
		// same as row 3 of level 13.
		alchemyLevelDic.Add (12, new AlchemyLevel(GameType.Rectangle, 3, 6, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {2,2,3,1,3},	// 0
				new System.Collections.Generic.List<int>() {3,2,2,4,3},	// 1
				new System.Collections.Generic.List<int>() {2,1,1,2,3},	// 2
				new System.Collections.Generic.List<int>() {1,3,1,1,5},	// 3
				new System.Collections.Generic.List<int>() {2,3,3,2,5},	// 4
				new System.Collections.Generic.List<int>() {3,3,3,3,5},	// 5
				new System.Collections.Generic.List<int>() {4,3,1,3,1},	// 6
			}
		));
		// Hexagon level with targets 2 and 4. Row 6 has 4 in columns 1 and 4.
		alchemyLevelDic.Add (13, new AlchemyLevel (GameType.Hexagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,2,3,3},	// 0
				new System.Collections.Generic.List<int>() {1,1,2,1,1},	// 1
				new System.Collections.Generic.List<int>() {3,3,3,0,2},	// 2
				new System.Collections.Generic.List<int>() {4,3,1,3,1},	// 3
				new System.Collections.Generic.List<int>() {2,3,3,0,4},	// 4
				new System.Collections.Generic.List<int>() {1,2,3,1,2},	// 5
				new System.Collections.Generic.List<int>() {2,4,2,2,4},	// 6
			}
		));
		// Octagon level with 3 and 6. Row 2 is all 3s and row 3 all 1s.
		alchemyLevelDic.Add (14, new AlchemyLevel(GameType.Octagon, 3, 6, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {2,2,4,2,2},	// 0
				new System.Collections.Generic.List<int>() {4,2,3,4,2},	// 1
				new System.Collections.Generic.List<int>() {3,3,3,3,3},	// 2
				new System.Collections.Generic.List<int>() {1,1,1,1,1},	// 3
				new System.Collections.Generic.List<int>() {4,0,1,2,4},	// 4
				new System.Collections.Generic.List<int>() {3,1,4,1,3},	// 5
				new System.Collections.Generic.List<int>() {3,2,4,2,3},	// 6
			}
		));
		// Rectangle level with targets 2 and 4. Row 0 is symmetric around the centre cell.
		alchemyLevelDic.Add (15, new AlchemyLevel(GameType.Rectangle, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {2,2,4,2,2},	// 0
				new System.Collections.Generic.List<int>() {3,2,1,0,1},	// 1
				new System.Collections.Generic.List<int>() {1,1,2,1,0},	// 2
				new System.Collections.Generic.List<int>() {2,1,3,2,1},	// 3
				new System.Collections.Generic.List<int>() {2,3,1,2,3},	// 4
				new System.Collections.Generic.List<int>() {1,2,2,1,2},	// 5
				new System.Collections.Generic.List<int>() {2,0,1,2,0},	// 6
			}
		));
		// Hexagon level with targets 2 and 4. Row 2 ends with 4 after four 2s.
		alchemyLevelDic.Add (16, new AlchemyLevel (GameType.Hexagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,3,0,2},	// 0
				new System.Collections.Generic.List<int>() {1,1,4,1,2},	// 1
				new System.Collections.Generic.List<int>() {2,2,2,2,4},	// 2
				new System.Collections.Generic.List<int>() {2,1,2,2,1},	// 3
				new System.Collections.Generic.List<int>() {0,3,2,0,3},	// 4
				new System.Collections.Generic.List<int>() {1,3,1,1,3},	// 5
				new System.Collections.Generic.List<int>() {0,1,2,0,1},	// 6
			}
		));
		// Octagon level with targets 2 and 4. Row 5 holds a 5 in the centre column.
		alchemyLevelDic.Add (17, new AlchemyLevel(GameType.Octagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {1,0,2,3,0},	// 0
				new System.Collections.Generic.List<int>() {2,1,3,3,2},	// 1
				new System.Collections.Generic.List<int>() {0,1,2,2,1},	// 2
				new System.Collections.Generic.List<int>() {0,2,2,2,2},	// 3
				new System.Collections.Generic.List<int>() {2,0,4,4,0},	// 4
				new System.Collections.Generic.List<int>() {1,1,5,3,1},	// 5
				new System.Collections.Generic.List<int>() {3,1,2,1,1},	// 6
			}
		));
		// Rectangle level with 3 and 6. Row 3 is all 2s.
		alchemyLevelDic.Add (18, new AlchemyLevel(GameType.Rectangle, 3, 6, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {2,3,2,2,1},	// 0
				new System.Collections.Generic.List<int>() {1,2,3,0,3},	// 1
				new System.Collections.Generic.List<int>() {0,1,1,3,1},	// 2
				new System.Collections.Generic.List<int>() {2,2,2,2,2},	// 3
				new System.Collections.Generic.List<int>() {0,3,1,1,2},	// 4
				new System.Collections.Generic.List<int>() {1,3,3,1,3},	// 5
				new System.Collections.Generic.List<int>() {1,1,2,1,1},	// 6
			}
		));
		// Key 19 gives Hexagon, since 19 mod 3 is 1. No cell here is zero. Row 0 is five 2s, each
		// equal to the first target. Column 0 climbs 2, 3, 4, 4 over rows 0 to 3, drops to 1 in
		// row 4, then rises to 3 and to the level's only 5, which starts row 6. The level holds
		// four 4s: in column 0 of rows 2 and 3, and in column 3 of rows 3 and 4.
		alchemyLevelDic.Add (19, new AlchemyLevel (GameType.Hexagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {2,2,2,2,2},	// 0
				new System.Collections.Generic.List<int>() {3,2,3,3,2},	// 1
				new System.Collections.Generic.List<int>() {4,2,3,1,1},	// 2
				new System.Collections.Generic.List<int>() {4,1,2,4,1},	// 3
				new System.Collections.Generic.List<int>() {1,1,1,4,2},	// 4
				new System.Collections.Generic.List<int>() {3,3,1,3,3},	// 5
				new System.Collections.Generic.List<int>() {5,1,2,2,3},	// 6
			}
		));
		// Octagon level with targets 2 and 4. Row 2 holds a 5 in column 1.
		alchemyLevelDic.Add (20, new AlchemyLevel(GameType.Octagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,4,3,0,4},	// 0
				new System.Collections.Generic.List<int>() {0,2,3,0,2},	// 1
				new System.Collections.Generic.List<int>() {1,5,2,2,4},	// 2
				new System.Collections.Generic.List<int>() {1,1,2,1,1},	// 3
				new System.Collections.Generic.List<int>() {1,4,2,1,4},	// 4
				new System.Collections.Generic.List<int>() {0,1,2,0,1},	// 5
				new System.Collections.Generic.List<int>() {0,3,2,1,2},	// 6
			}
		));
		// Rectangle level with targets 2 and 4. Cell values stay between 0 and 3.
		alchemyLevelDic.Add (21, new AlchemyLevel(GameType.Rectangle, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {1,2,2,1,1},	// 0
				new System.Collections.Generic.List<int>() {1,1,3,0,2},	// 1
				new System.Collections.Generic.List<int>() {2,1,1,2,1},	// 2
				new System.Collections.Generic.List<int>() {0,1,1,0,1},	// 3
				new System.Collections.Generic.List<int>() {0,3,1,0,3},	// 4
				new System.Collections.Generic.List<int>() {1,3,3,1,3},	// 5
				new System.Collections.Generic.List<int>() {2,3,1,2,3},	// 6
			}
		));
		// Hexagon level with the higher pair, 3 and 6. This is one of only two non-Rectangle levels with
		// that pair outside the Octagon levels 8, 14 and 23.
		alchemyLevelDic.Add (22, new AlchemyLevel(GameType.Hexagon, 3, 6, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {2,2,4,1,3},	// 0
				new System.Collections.Generic.List<int>() {3,1,4,3,1},	// 1
				new System.Collections.Generic.List<int>() {2,1,2,2,1},	// 2
				new System.Collections.Generic.List<int>() {1,3,1,2,2},	// 3
				new System.Collections.Generic.List<int>() {4,2,2,3,0},	// 4
				new System.Collections.Generic.List<int>() {2,3,3,2,3},	// 5
				new System.Collections.Generic.List<int>() {3,2,4,1,2},	// 6
			}
		));
		// Octagon level with 3 and 6. Row 2 is all 3s, and row 3 holds mostly zeros.
		alchemyLevelDic.Add (23, new AlchemyLevel(GameType.Octagon, 3, 6, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {2,2,4,2,2},	// 0
				new System.Collections.Generic.List<int>() {4,2,3,4,0},	// 1
				new System.Collections.Generic.List<int>() {3,3,3,3,3},	// 2
				new System.Collections.Generic.List<int>() {2,0,2,0,0},	// 3
				new System.Collections.Generic.List<int>() {1,1,2,1,1},	// 4
				new System.Collections.Generic.List<int>() {3,1,4,3,1},	// 5
				new System.Collections.Generic.List<int>() {3,2,4,2,1},	// 6
			}
		));
		// Rectangle level with 3 and 6. Row 3 has 4 in columns 1 and 4.
		alchemyLevelDic.Add (24, new AlchemyLevel(GameType.Rectangle, 3, 6, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,2,0,1},	// 0
				new System.Collections.Generic.List<int>() {0,1,1,1,0},	// 1
				new System.Collections.Generic.List<int>() {2,2,1,2,2},	// 2
				new System.Collections.Generic.List<int>() {1,4,1,1,4},	// 3
				new System.Collections.Generic.List<int>() {0,3,2,0,3},	// 4
				new System.Collections.Generic.List<int>() {1,3,3,1,2},	// 5
				new System.Collections.Generic.List<int>() {2,3,2,2,3},	// 6
			}
		));
		// Hexagon level with targets 2 and 4. Row 1 has a 4 in the centre column.
		alchemyLevelDic.Add (25, new AlchemyLevel (GameType.Hexagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,3,2,2},	// 0
				new System.Collections.Generic.List<int>() {1,2,4,1,1},	// 1
				new System.Collections.Generic.List<int>() {0,1,2,0,1},	// 2
				new System.Collections.Generic.List<int>() {1,0,1,1,0},	// 3
				new System.Collections.Generic.List<int>() {0,3,3,0,3},	// 4
				new System.Collections.Generic.List<int>() {1,3,2,1,3},	// 5
				new System.Collections.Generic.List<int>() {2,2,1,0,2},	// 6
			}
		));
		// Octagon level with targets 2 and 4. Row 1 holds a 5 in the centre column.
		alchemyLevelDic.Add (26, new AlchemyLevel(GameType.Octagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {1,1,2,1,3},	// 0
				new System.Collections.Generic.List<int>() {2,2,5,2,2},	// 1
				new System.Collections.Generic.List<int>() {1,3,2,3,1},	// 2
				new System.Collections.Generic.List<int>() {3,1,3,3,3},	// 3
				new System.Collections.Generic.List<int>() {1,2,3,1,4},	// 4
				new System.Collections.Generic.List<int>() {3,2,2,3,4},	// 5
				new System.Collections.Generic.List<int>() {3,0,1,3,2},	// 6
			}
		));
		// Rectangle level with 3 and 6. Row 0 ends in a 4.
		alchemyLevelDic.Add (27, new AlchemyLevel(GameType.Rectangle, 3, 6, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,2,0,4},	// 0
				new System.Collections.Generic.List<int>() {1,2,3,2,1},	// 1
				new System.Collections.Generic.List<int>() {1,1,3,1,3},	// 2
				new System.Collections.Generic.List<int>() {2,1,1,2,3},	// 3
				new System.Collections.Generic.List<int>() {0,1,2,0,3},	// 4
				new System.Collections.Generic.List<int>() {1,3,2,1,1},	// 5
				new System.Collections.Generic.List<int>() {2,3,1,0,1},	// 6
			}
		));
		// Hexagon level with targets 2 and 4. Row 6 holds a 5 in the centre column.
		alchemyLevelDic.Add (28, new AlchemyLevel(GameType.Hexagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,3,0,2},	// 0
				new System.Collections.Generic.List<int>() {1,2,4,1,1},	// 1
				new System.Collections.Generic.List<int>() {2,2,3,2,2},	// 2
				new System.Collections.Generic.List<int>() {0,1,2,0,1},	// 3
				new System.Collections.Generic.List<int>() {2,1,2,2,3},	// 4
				new System.Collections.Generic.List<int>() {1,3,1,1,3},	// 5
				new System.Collections.Generic.List<int>() {1,1,5,1,2},	// 6
			}
		));
		// Key 29 gives Octagon, since 29 mod 3 is 2. Values stay between 0 and 3, and 3 appears
		// only twice: at the centre of row 2 and in column 1 of row 6. Row 1 holds four zeros
		// around a centre 1. That row is close to row 1 of level 2, which has a 2 in the centre
		// instead. Row 0 is the same as row 0 of levels 0 and 37. Nine cells are zero in all.
		alchemyLevelDic.Add (29, new AlchemyLevel(GameType.Octagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,2,0,2},	// 0
				new System.Collections.Generic.List<int>() {0,0,1,0,0},	// 1
				new System.Collections.Generic.List<int>() {2,2,3,1,1},	// 2
				new System.Collections.Generic.List<int>() {1,2,2,1,2},	// 3
				new System.Collections.Generic.List<int>() {0,1,2,0,1},	// 4
				new System.Collections.Generic.List<int>() {2,1,1,2,1},	// 5
				new System.Collections.Generic.List<int>() {2,3,1,1,0},	// 6
			}
		));
		// Rectangle level with targets 2 and 4. Cell values stay between 0 and 3.
		alchemyLevelDic.Add (30, new AlchemyLevel(GameType.Rectangle, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,2,1,0},	// 0
				new System.Collections.Generic.List<int>() {1,2,3,0,1},	// 1
				new System.Collections.Generic.List<int>() {1,1,2,1,1},	// 2
				new System.Collections.Generic.List<int>() {2,1,1,2,1},	// 3
				new System.Collections.Generic.List<int>() {0,3,2,0,3},	// 4
				new System.Collections.Generic.List<int>() {1,3,3,1,3},	// 5
				new System.Collections.Generic.List<int>() {2,3,1,2,3},	// 6
			}
		));
		// Hexagon level with targets 2 and 4. Rows 0 and 4 each contain a 4.
		alchemyLevelDic.Add (31, new AlchemyLevel (GameType.Hexagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {2,2,4,0,3},	// 0
				new System.Collections.Generic.List<int>() {3,2,3,3,2},	// 1
				new System.Collections.Generic.List<int>() {1,3,1,1,3},	// 2
				new System.Collections.Generic.List<int>() {2,1,2,2,1},	// 3
				new System.Collections.Generic.List<int>() {3,1,3,4,3},	// 4
				new System.Collections.Generic.List<int>() {3,3,1,3,3},	// 5
				new System.Collections.Generic.List<int>() {1,2,2,1,2},	// 6
			}
		));
		// Octagon level with targets 2 and 4. Row 1 ends in two zeros.
		alchemyLevelDic.Add (32, new AlchemyLevel(GameType.Octagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,2,3,1},	// 0
				new System.Collections.Generic.List<int>() {2,2,4,0,0},	// 1
				new System.Collections.Generic.List<int>() {3,3,2,3,3},	// 2
				new System.Collections.Generic.List<int>() {1,1,4,1,1},	// 3
				new System.Collections.Generic.List<int>() {2,0,1,2,0},	// 4
				new System.Collections.Generic.List<int>() {1,2,3,1,2},	// 5
				new System.Collections.Generic.List<int>() {3,2,2,3,2},	// 6
			}
		));
		// Rectangle level with targets 2 and 4. Row 5 has a 4 in the centre column.
		alchemyLevelDic.Add (33, new AlchemyLevel(GameType.Rectangle, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,3,1,0,3},	// 0
				new System.Collections.Generic.List<int>() {1,0,1,1,0},	// 1
				new System.Collections.Generic.List<int>() {0,2,3,2,3},	// 2
				new System.Collections.Generic.List<int>() {1,2,2,1,2},	// 3
				new System.Collections.Generic.List<int>() {0,1,2,0,1},	// 4
				new System.Collections.Generic.List<int>() {1,1,4,1,3},	// 5
				new System.Collections.Generic.List<int>() {2,1,1,2,1},	// 6
			}
		));
		// Hexagon level with targets 2 and 4. Row 6 holds a 5 in the centre column.
		alchemyLevelDic.Add (34, new AlchemyLevel(GameType.Hexagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {1,0,1,1,0},	// 0
				new System.Collections.Generic.List<int>() {2,3,3,2,3},	// 1
				new System.Collections.Generic.List<int>() {2,2,3,2,2},	// 2
				new System.Collections.Generic.List<int>() {1,1,3,1,1},	// 3
				new System.Collections.Generic.List<int>() {0,3,2,3,1},	// 4
				new System.Collections.Generic.List<int>() {1,3,3,1,3},	// 5
				new System.Collections.Generic.List<int>() {1,2,5,2,0},	// 6
			}
		));
		// This Octagon level has the most 4s and 5s of the pack. Row 1 is all 1s.
		alchemyLevelDic.Add (35, new AlchemyLevel(GameType.Octagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {2,2,3,4,4},	// 0
				new System.Collections.Generic.List<int>() {1,1,1,1,1},	// 1
				new System.Collections.Generic.List<int>() {3,3,3,1,5},	// 2
				new System.Collections.Generic.List<int>() {3,1,1,3,1},	// 3
				new System.Collections.Generic.List<int>() {2,4,2,2,4},	// 4
				new System.Collections.Generic.List<int>() {4,4,1,2,2},	// 5
				new System.Collections.Generic.List<int>() {2,5,1,2,5},	// 6
			}
		));
		// Rectangle level with 3 and 6. Row 6 has 4 in columns 1 and 4.
		alchemyLevelDic.Add (36, new AlchemyLevel(GameType.Rectangle, 3, 6, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,3,1,3},	// 0
				new System.Collections.Generic.List<int>() {1,2,3,3,2},	// 1
				new System.Collections.Generic.List<int>() {0,1,1,3,3},	// 2
				new System.Collections.Generic.List<int>() {2,2,1,1,4},	// 3
				new System.Collections.Generic.List<int>() {0,3,2,2,3},	// 4
				new System.Collections.Generic.List<int>() {1,3,3,2,1},	// 5
				new System.Collections.Generic.List<int>() {1,4,1,3,4},	// 6
			}
		));
		// Hexagon level with targets 2 and 4. Rows 4 and 6 each contain a 4.
		alchemyLevelDic.Add (37, new AlchemyLevel (GameType.Hexagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {0,2,2,0,2},	// 0
				new System.Collections.Generic.List<int>() {2,2,3,1,2},	// 1
				new System.Collections.Generic.List<int>() {0,1,1,2,3},	// 2
				new System.Collections.Generic.List<int>() {3,2,2,3,2},	// 3
				new System.Collections.Generic.List<int>() {1,2,4,2,2},	// 4
				new System.Collections.Generic.List<int>() {1,3,2,1,3},	// 5
				new System.Collections.Generic.List<int>() {2,3,4,0,1},	// 6
			}
		));
		// Octagon level with targets 2 and 4. Row 0 holds a 5 in the centre column.
		alchemyLevelDic.Add (38, new AlchemyLevel(GameType.Octagon, 2, 4, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {2,2,5,3,3},	// 0
				new System.Collections.Generic.List<int>() {3,1,2,3,1},	// 1
				new System.Collections.Generic.List<int>() {3,3,3,2,2},	// 2
				new System.Collections.Generic.List<int>() {1,1,2,1,1},	// 3
				new System.Collections.Generic.List<int>() {3,2,3,3,2},	// 4
				new System.Collections.Generic.List<int>() {1,0,1,3,4},	// 5
				new System.Collections.Generic.List<int>() {2,3,2,2,3},	// 6
			}
		));
		// Key 39 is the highest, so the next level appended would take key 40. To keep the board
		// cycle it would be Hexagon, because 40 mod 3 is 1. This level uses the higher pair, 3 and
		// 6, yet its values stay between 0 and 3, so no starting cell reaches the second target.
		// Row 2 is five 2s. Eight cells are zero: two each in rows 1, 3 and 5, and one each in
		// rows 0 and 6.
		alchemyLevelDic.Add (39, new AlchemyLevel(GameType.Rectangle, 3, 6, new System.Collections.Generic.List<System.Collections.Generic.List<int>>() {
				new System.Collections.Generic.List<int>() {1,1,2,2,0},	// 0
				new System.Collections.Generic.List<int>() {1,0,2,1,0},	// 1
				new System.Collections.Generic.List<int>() {2,2,2,2,2},	// 2
				new System.Collections.Generic.List<int>() {0,0,1,1,2},	// 3
				new System.Collections.Generic.List<int>() {1,3,2,1,3},	// 4
				new System.Collections.Generic.List<int>() {1,2,3,0,0},	// 5
				new System.Collections.Generic.List<int>() {2,3,2,0,2},	// 6
			}
		));
	}
}
