using System.Collections.Generic;

/// <summary>
/// Level pack whose levels all start with 13 rows. All the work happens in the constructor, so
/// creating an instance fills the inherited level dictionary with levels 0 to 49.
/// </summary>
public class Alchemy013AtomPackage : AlchemyLevelPackage
{
	/// <summary>
	/// The order is fixed: name the pack, load the best move list, then add the levels. A repeated
	/// key makes Dictionary.Add throw ArgumentException, which aborts the constructor, and no
	/// instance is returned.
	/// </summary>
	public Alchemy013AtomPackage()
	{
		// The save name, title and block count are assigned before loadBestMoveList runs, so that
		// call sees this pack's values rather than the fields' earlier ones.
		saveName = "alchemy013Atom";
		packageTitle = "13 Atom";
		// Every level below supplies exactly 13 rows, the same as this count. A level added with a
		// different number of rows would not agree with it.
		designatedBlockCount = 13;
		// This runs before any of the levels below is added to the dictionary.
		loadBestMoveList();
		// This is a second reference to alchemyLevelDic, not a copy, so every Add below lands in
		// the inherited dictionary. If alchemyLevelDic were null, the first Add would throw
		// NullReferenceException.
		Dictionary<int, AlchemyLevel> tempLevelDic = alchemyLevelDic;
		// These locals are reused for every level. levelIndex, width and length are ints passed by
		// value, so reassigning them for the next level leaves any level already built unchanged.
		int levelIndex;
		GameType type;
		int width;
		int length;
		// Only the variable is reused. Each level gets its own new list, so no two levels are
		// handed the same list object.
		List<List<int>> matrix;

		// Level indices run 0 to 49 with no gaps and double as the dictionary keys. Each must
		// appear once, since a repeated key throws.
		levelIndex = 0;
		// The board follows levelIndex % 3: 0 gives Rectangle, 1 gives Hexagon
		// and 2 gives Octagon. For example, level 22 gives 22 % 3 = 1, Hexagon, and level
		// 48 gives 0, Rectangle.
		type = GameType.Rectangle;
		// There are only two move-count pairs in this pack, 3 and 6 and 4 and 8, so length is always
		// twice width. The pair does not follow the board cycle: levels 0 and 3 share a board but differ
		// in pair.
		width = 3;
		length = 6;
		// Assigning a new list, rather than clearing the previous one, keeps the lists already
		// passed to earlier levels exactly as they were.
		matrix = new List<List<int>>();
		// Each level has thirteen rows of five values, 65 values in all. Row order is the order of
		// these Add calls, so moving a line changes the list the level receives.
		matrix.Add(new List<int>() { 3, 2, 4, 3, 2 });
		matrix.Add(new List<int>() { 3, 3, 2, 3, 3 });
		matrix.Add(new List<int>() { 4, 3, 2, 4, 3 });
		matrix.Add(new List<int>() { 4, 2, 4, 1, 0 });
		matrix.Add(new List<int>() { 5, 2, 2, 5, 2 });
		matrix.Add(new List<int>() { 5, 1, 3, 5, 1 });
		matrix.Add(new List<int>() { 5, 0, 2, 2, 2 });
		matrix.Add(new List<int>() { 4, 0, 2, 4, 0 });
		matrix.Add(new List<int>() { 4, 1, 4, 1, 3 });
		matrix.Add(new List<int>() { 3, 1, 3, 3, 1 });
		matrix.Add(new List<int>() { 2, 1, 2, 2, 1 });
		matrix.Add(new List<int>() { 2, 2, 3, 5, 0 });
		// This is the thirteenth and last row, matching designatedBlockCount.
		matrix.Add(new List<int>() { 1, 2, 1, 1, 2 });
		// The level is built only after its last row is added, so it receives the full
		// thirteen-row list.
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		// Level 1: 1 % 3 = 1 gives Hexagon, here with the move counts 4 and 8.
		levelIndex = 1;
		type = GameType.Hexagon;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 0, 2, 3, 0 });
		matrix.Add(new List<int>() { 2, 0, 3, 2, 3 });
		matrix.Add(new List<int>() { 1, 0, 3, 1, 0 });
		matrix.Add(new List<int>() { 2, 1, 5, 4, 2 });
		matrix.Add(new List<int>() { 1, 1, 4, 3, 4 });
		matrix.Add(new List<int>() { 2, 2, 4, 2, 2 });
		matrix.Add(new List<int>() { 2, 3, 5, 2, 0 });
		matrix.Add(new List<int>() { 1, 2, 4, 1, 2 });
		matrix.Add(new List<int>() { 1, 3, 4, 4, 3 });
		matrix.Add(new List<int>() { 1, 4, 2, 1, 4 });
		matrix.Add(new List<int>() { 2, 4, 5, 2, 4 });
		matrix.Add(new List<int>() { 3, 4, 2, 1, 1 });
		matrix.Add(new List<int>() { 3, 3, 3, 3, 3 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		// Level 2 closes the first round of the cycle: 2 % 3 = 2 gives Octagon.
		levelIndex = 2;
		type = GameType.Octagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 4, 5, 2, 4, 5 });
		matrix.Add(new List<int>() { 4, 4, 3, 4, 4 });
		matrix.Add(new List<int>() { 3, 4, 3, 3, 4 });
		matrix.Add(new List<int>() { 3, 5, 7, 2, 2 });
		matrix.Add(new List<int>() { 3, 6, 2, 3, 2 });
		matrix.Add(new List<int>() { 2, 6, 4, 3, 3 });
		matrix.Add(new List<int>() { 1, 5, 3, 1, 5 });
		matrix.Add(new List<int>() { 2, 5, 4, 2, 5 });
		matrix.Add(new List<int>() { 2, 4, 5, 2, 4 });
		matrix.Add(new List<int>() { 1, 3, 2, 1, 3 });
		matrix.Add(new List<int>() { 1, 2, 2, 1, 2 });
		matrix.Add(new List<int>() { 1, 1, 2, 1, 1 });
		matrix.Add(new List<int>() { 2, 1, 1, 2, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		// Level 3 starts the second round: 3 % 3 = 0 gives Rectangle again, this time with the
		// move counts 4 and 8 instead of the 3 and 6 used by level 0.
		levelIndex = 3;
		type = GameType.Rectangle;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 2, 1, 1, 2, 3 });
		matrix.Add(new List<int>() { 2, 2, 3, 2, 2 });
		matrix.Add(new List<int>() { 3, 2, 2, 3, 2 });
		matrix.Add(new List<int>() { 3, 3, 4, 3, 3 });
		matrix.Add(new List<int>() { 4, 3, 2, 0, 5 });
		matrix.Add(new List<int>() { 4, 4, 2, 3, 5 });
		matrix.Add(new List<int>() { 3, 4, 3, 3, 4 });
		matrix.Add(new List<int>() { 2, 4, 2, 2, 4 });
		matrix.Add(new List<int>() { 2, 3, 4, 2, 1 });
		matrix.Add(new List<int>() { 1, 3, 2, 1, 3 });
		matrix.Add(new List<int>() { 0, 3, 2, 0, 3 });
		matrix.Add(new List<int>() { 0, 2, 2, 3, 0 });
		matrix.Add(new List<int>() { 0, 1, 1, 0, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 4;
		type = GameType.Hexagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 1, 5, 1, 1, 5 });
		matrix.Add(new List<int>() { 2, 5, 2, 2, 5 });
		matrix.Add(new List<int>() { 2, 4, 2, 2, 4 });
		matrix.Add(new List<int>() { 3, 3, 2, 3, 3 });
		matrix.Add(new List<int>() { 4, 3, 4, 4, 3 });
		matrix.Add(new List<int>() { 5, 3, 2, 5, 3 });
		matrix.Add(new List<int>() { 5, 2, 4, 5, 2 });
		matrix.Add(new List<int>() { 4, 2, 5, 1, 4 });
		matrix.Add(new List<int>() { 5, 1, 4, 2, 1 });
		matrix.Add(new List<int>() { 5, 0, 3, 3, 0 });
		matrix.Add(new List<int>() { 4, 0, 2, 4, 0 });
		matrix.Add(new List<int>() { 4, 1, 5, 4, 1 });
		matrix.Add(new List<int>() { 3, 1, 2, 3, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 5;
		type = GameType.Octagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 0, 1, 1, 6 });
		matrix.Add(new List<int>() { 3, 1, 2, 3, 1 });
		matrix.Add(new List<int>() { 0, 2, 2, 0, 2 });
		matrix.Add(new List<int>() { 1, 2, 3, 1, 2 });
		matrix.Add(new List<int>() { 1, 3, 4, 1, 3 });
		matrix.Add(new List<int>() { 2, 2, 5, 2, 4 });
		matrix.Add(new List<int>() { 2, 3, 3, 2, 3 });
		matrix.Add(new List<int>() { 3, 3, 3, 3, 3 });
		matrix.Add(new List<int>() { 4, 4, 3, 0, 4 });
		matrix.Add(new List<int>() { 4, 5, 2, 4, 5 });
		matrix.Add(new List<int>() { 3, 5, 4, 3, 5 });
		matrix.Add(new List<int>() { 2, 6, 2, 2, 6 });
		matrix.Add(new List<int>() { 3, 6, 2, 3, 6 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 6;
		type = GameType.Rectangle;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 1, 2, 3, 1, 2 });
		matrix.Add(new List<int>() { 1, 1, 2, 1, 1 });
		matrix.Add(new List<int>() { 2, 1, 3, 2, 1 });
		matrix.Add(new List<int>() { 3, 1, 2, 3, 5 });
		matrix.Add(new List<int>() { 3, 2, 2, 3, 2 });
		matrix.Add(new List<int>() { 2, 2, 4, 3, 6 });
		matrix.Add(new List<int>() { 2, 3, 2, 2, 3 });
		matrix.Add(new List<int>() { 1, 3, 3, 1, 5 });
		matrix.Add(new List<int>() { 1, 4, 2, 1, 4 });
		matrix.Add(new List<int>() { 1, 5, 2, 1, 3 });
		matrix.Add(new List<int>() { 0, 5, 2, 0, 5 });
		matrix.Add(new List<int>() { 0, 6, 2, 0, 6 });
		matrix.Add(new List<int>() { 0, 7, 1, 0, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 7;
		type = GameType.Hexagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 1, 1, 1, 4, 7 });
		matrix.Add(new List<int>() { 1, 2, 3, 1, 2 });
		matrix.Add(new List<int>() { 1, 3, 3, 1, 3 });
		matrix.Add(new List<int>() { 2, 3, 2, 2, 3 });
		matrix.Add(new List<int>() { 1, 4, 2, 1, 4 });
		matrix.Add(new List<int>() { 1, 5, 2, 1, 5 });
		matrix.Add(new List<int>() { 2, 6, 3, 2, 6 });
		matrix.Add(new List<int>() { 3, 6, 5, 3, 3 });
		matrix.Add(new List<int>() { 3, 5, 3, 3, 5 });
		matrix.Add(new List<int>() { 4, 6, 4, 4, 6 });
		matrix.Add(new List<int>() { 5, 6, 2, 4, 3 });
		matrix.Add(new List<int>() { 4, 7, 4, 1, 1 });
		matrix.Add(new List<int>() { 3, 7, 2, 3, 7 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 8;
		type = GameType.Octagon;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 4, 1, 2, 4, 1 });
		matrix.Add(new List<int>() { 3, 1, 3, 3, 1 });
		matrix.Add(new List<int>() { 2, 1, 1, 2, 1 });
		matrix.Add(new List<int>() { 4, 2, 3, 4, 2 });
		matrix.Add(new List<int>() { 1, 3, 2, 1, 3 });
		matrix.Add(new List<int>() { 2, 3, 3, 2, 3 });
		matrix.Add(new List<int>() { 2, 4, 5, 2, 4 });
		matrix.Add(new List<int>() { 3, 3, 5, 2, 2 });
		matrix.Add(new List<int>() { 3, 4, 4, 3, 4 });
		matrix.Add(new List<int>() { 3, 5, 4, 1, 1 });
		matrix.Add(new List<int>() { 4, 5, 2, 4, 3 });
		matrix.Add(new List<int>() { 4, 4, 5, 4, 4 });
		matrix.Add(new List<int>() { 5, 4, 1, 1, 4 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 9;
		type = GameType.Rectangle;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 4, 3, 1, 4, 3 });
		matrix.Add(new List<int>() { 4, 4, 4, 4, 4 });
		matrix.Add(new List<int>() { 5, 4, 2, 5, 4 });
		matrix.Add(new List<int>() { 5, 5, 2, 3, 1 });
		matrix.Add(new List<int>() { 4, 5, 3, 4, 5 });
		matrix.Add(new List<int>() { 3, 5, 2, 1, 5 });
		matrix.Add(new List<int>() { 3, 4, 3, 3, 4 });
		matrix.Add(new List<int>() { 2, 4, 2, 2, 4 });
		matrix.Add(new List<int>() { 2, 3, 2, 2, 3 });
		matrix.Add(new List<int>() { 1, 3, 2, 1, 3 });
		matrix.Add(new List<int>() { 1, 2, 2, 4, 1 });
		matrix.Add(new List<int>() { 1, 1, 2, 1, 1 });
		matrix.Add(new List<int>() { 2, 1, 1, 2, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 10;
		type = GameType.Hexagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 1, 3, 3, 1 });
		matrix.Add(new List<int>() { 3, 2, 6, 1, 3 });
		matrix.Add(new List<int>() { 4, 2, 3, 3, 4 });
		matrix.Add(new List<int>() { 4, 3, 3, 4, 3 });
		matrix.Add(new List<int>() { 3, 3, 3, 3, 3 });
		matrix.Add(new List<int>() { 2, 3, 4, 0, 2 });
		matrix.Add(new List<int>() { 2, 2, 5, 2, 2 });
		matrix.Add(new List<int>() { 1, 1, 2, 1, 1 });
		matrix.Add(new List<int>() { 1, 2, 4, 1, 2 });
		matrix.Add(new List<int>() { 0, 3, 2, 0, 3 });
		matrix.Add(new List<int>() { 0, 4, 2, 0, 4 });
		matrix.Add(new List<int>() { 1, 4, 2, 1, 4 });
		matrix.Add(new List<int>() { 2, 5, 1, 2, 5 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		// Level 11: 11 % 3 = 2 gives Octagon. This and level 12 are two consecutive 4 and 8 levels
		// that start different rounds of the cycle.
		levelIndex = 11;
		type = GameType.Octagon;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 1, 1, 1, 1 });
		matrix.Add(new List<int>() { 2, 2, 2, 0, 2 });
		matrix.Add(new List<int>() { 1, 3, 2, 2, 2 });
		matrix.Add(new List<int>() { 2, 4, 2, 0, 4 });
		matrix.Add(new List<int>() { 3, 4, 2, 1, 4 });
		matrix.Add(new List<int>() { 4, 4, 3, 2, 4 });
		matrix.Add(new List<int>() { 4, 5, 3, 2, 5 });
		matrix.Add(new List<int>() { 4, 6, 3, 2, 6 });
		matrix.Add(new List<int>() { 5, 5, 4, 3, 5 });
		matrix.Add(new List<int>() { 6, 6, 3, 4, 6 });
		matrix.Add(new List<int>() { 6, 7, 2, 3, 2 });
		matrix.Add(new List<int>() { 5, 7, 4, 0, 6 });
		matrix.Add(new List<int>() { 4, 8, 1, 4, 2 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		// Level 12: 12 % 3 = 0 gives Rectangle, keeping the 4 and 8 of the level before
		// it.
		levelIndex = 12;
		type = GameType.Rectangle;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 1, 6, 1, 3, 0 });
		matrix.Add(new List<int>() { 1, 5, 3, 1, 3 });
		matrix.Add(new List<int>() { 2, 5, 2, 2, 3 });
		matrix.Add(new List<int>() { 2, 4, 4, 2, 2 });
		matrix.Add(new List<int>() { 3, 4, 2, 3, 2 });
		matrix.Add(new List<int>() { 3, 3, 2, 3, 1 });
		matrix.Add(new List<int>() { 2, 3, 3, 2, 0 });
		matrix.Add(new List<int>() { 1, 3, 3, 1, 1 });
		matrix.Add(new List<int>() { 1, 4, 4, 0, 3 });
		matrix.Add(new List<int>() { 0, 4, 2, 0, 2 });
		matrix.Add(new List<int>() { 0, 3, 3, 0, 1 });
		matrix.Add(new List<int>() { 0, 2, 2, 0, 0 });
		matrix.Add(new List<int>() { 0, 1, 1, 3, 3 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 13;
		type = GameType.Hexagon;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 3, 2, 3, 3 });
		matrix.Add(new List<int>() { 3, 2, 3, 3, 2 });
		matrix.Add(new List<int>() { 2, 3, 4, 3, 0 });
		matrix.Add(new List<int>() { 1, 3, 2, 1, 3 });
		matrix.Add(new List<int>() { 0, 3, 2, 0, 3 });
		matrix.Add(new List<int>() { 0, 2, 3, 4, 3 });
		matrix.Add(new List<int>() { 0, 1, 3, 0, 1 });
		matrix.Add(new List<int>() { 1, 0, 3, 1, 0 });
		matrix.Add(new List<int>() { 1, 1, 5, 4, 1 });
		matrix.Add(new List<int>() { 2, 2, 4, 2, 2 });
		matrix.Add(new List<int>() { 2, 1, 4, 4, 2 });
		matrix.Add(new List<int>() { 3, 0, 2, 2, 3 });
		matrix.Add(new List<int>() { 4, 1, 1, 1, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 14;
		type = GameType.Octagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 6, 0, 1, 4, 2 });
		matrix.Add(new List<int>() { 6, 1, 2, 4, 3 });
		matrix.Add(new List<int>() { 6, 2, 2, 4, 4 });
		matrix.Add(new List<int>() { 5, 3, 3, 3, 5 });
		matrix.Add(new List<int>() { 4, 3, 3, 2, 5 });
		matrix.Add(new List<int>() { 3, 3, 3, 1, 5 });
		matrix.Add(new List<int>() { 4, 2, 5, 0, 2 });
		matrix.Add(new List<int>() { 4, 1, 3, 2, 3 });
		matrix.Add(new List<int>() { 4, 0, 3, 2, 4 });
		matrix.Add(new List<int>() { 3, 0, 2, 1, 2 });
		matrix.Add(new List<int>() { 3, 1, 5, 1, 3 });
		matrix.Add(new List<int>() { 2, 2, 3, 0, 4 });
		matrix.Add(new List<int>() { 1, 2, 1, 0, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 15;
		type = GameType.Rectangle;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 2, 1, 2, 2, 1 });
		matrix.Add(new List<int>() { 1, 1, 2, 1, 1 });
		matrix.Add(new List<int>() { 1, 2, 2, 1, 2 });
		matrix.Add(new List<int>() { 2, 2, 4, 1, 5 });
		matrix.Add(new List<int>() { 2, 3, 3, 2, 3 });
		matrix.Add(new List<int>() { 2, 4, 2, 3, 1 });
		matrix.Add(new List<int>() { 2, 5, 2, 2, 5 });
		matrix.Add(new List<int>() { 3, 5, 2, 4, 1 });
		matrix.Add(new List<int>() { 4, 5, 2, 4, 5 });
		matrix.Add(new List<int>() { 4, 4, 2, 4, 4 });
		matrix.Add(new List<int>() { 3, 2, 2, 3, 2 });
		matrix.Add(new List<int>() { 3, 3, 3, 3, 3 });
		matrix.Add(new List<int>() { 4, 3, 2, 4, 3 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 16;
		type = GameType.Hexagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 1, 2, 1, 4, 4 });
		matrix.Add(new List<int>() { 2, 3, 4, 0, 3 });
		matrix.Add(new List<int>() { 2, 4, 4, 0, 4 });
		matrix.Add(new List<int>() { 2, 5, 2, 3, 4 });
		matrix.Add(new List<int>() { 3, 4, 3, 1, 4 });
		matrix.Add(new List<int>() { 3, 3, 5, 1, 0 });
		matrix.Add(new List<int>() { 3, 2, 3, 1, 2 });
		matrix.Add(new List<int>() { 4, 3, 3, 2, 3 });
		matrix.Add(new List<int>() { 5, 2, 3, 3, 2 });
		matrix.Add(new List<int>() { 5, 1, 4, 3, 1 });
		matrix.Add(new List<int>() { 6, 2, 3, 4, 2 });
		matrix.Add(new List<int>() { 6, 1, 3, 4, 1 });
		matrix.Add(new List<int>() { 5, 0, 2, 3, 0 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 17;
		type = GameType.Octagon;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 2, 1, 3, 2, 1 });
		matrix.Add(new List<int>() { 1, 1, 2, 1, 1 });
		matrix.Add(new List<int>() { 2, 2, 6, 2, 2 });
		matrix.Add(new List<int>() { 2, 3, 3, 2, 3 });
		matrix.Add(new List<int>() { 2, 4, 4, 2, 4 });
		matrix.Add(new List<int>() { 3, 5, 3, 3, 5 });
		matrix.Add(new List<int>() { 4, 4, 4, 1, 5 });
		matrix.Add(new List<int>() { 3, 4, 4, 3, 4 });
		matrix.Add(new List<int>() { 3, 3, 8, 2, 0 });
		matrix.Add(new List<int>() { 3, 2, 4, 3, 2 });
		matrix.Add(new List<int>() { 3, 1, 4, 3, 1 });
		matrix.Add(new List<int>() { 4, 2, 4, 4, 0 });
		matrix.Add(new List<int>() { 4, 3, 3, 3, 0 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 18;
		type = GameType.Rectangle;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 2, 1, 2, 4, 1 });
		matrix.Add(new List<int>() { 1, 1, 3, 3, 1 });
		matrix.Add(new List<int>() { 0, 1, 2, 2, 1 });
		matrix.Add(new List<int>() { 0, 2, 2, 2, 2 });
		matrix.Add(new List<int>() { 1, 2, 3, 4, 6 });
		matrix.Add(new List<int>() { 2, 2, 3, 4, 2 });
		matrix.Add(new List<int>() { 2, 3, 2, 4, 3 });
		matrix.Add(new List<int>() { 2, 4, 2, 2, 4 });
		matrix.Add(new List<int>() { 1, 4, 2, 3, 4 });
		matrix.Add(new List<int>() { 1, 5, 3, 3, 5 });
		matrix.Add(new List<int>() { 1, 6, 2, 3, 6 });
		matrix.Add(new List<int>() { 0, 6, 2, 1, 1 });
		matrix.Add(new List<int>() { 0, 5, 2, 2, 5 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 19;
		type = GameType.Hexagon;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 3, 2, 3, 3 });
		matrix.Add(new List<int>() { 3, 4, 5, 0, 6 });
		matrix.Add(new List<int>() { 4, 5, 2, 4, 5 });
		matrix.Add(new List<int>() { 3, 5, 3, 3, 5 });
		matrix.Add(new List<int>() { 2, 5, 4, 3, 4 });
		matrix.Add(new List<int>() { 2, 4, 5, 0, 1 });
		matrix.Add(new List<int>() { 1, 4, 4, 1, 4 });
		matrix.Add(new List<int>() { 0, 4, 2, 0, 4 });
		matrix.Add(new List<int>() { 1, 3, 4, 1, 3 });
		matrix.Add(new List<int>() { 1, 2, 3, 1, 2 });
		matrix.Add(new List<int>() { 2, 2, 3, 4, 4 });
		matrix.Add(new List<int>() { 1, 1, 3, 1, 1 });
		matrix.Add(new List<int>() { 2, 1, 2, 2, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 20;
		type = GameType.Octagon;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 2, 2, 3, 2 });
		matrix.Add(new List<int>() { 3, 1, 3, 3, 1 });
		matrix.Add(new List<int>() { 2, 0, 2, 2, 0 });
		matrix.Add(new List<int>() { 1, 1, 4, 1, 1 });
		matrix.Add(new List<int>() { 1, 2, 4, 2, 1 });
		matrix.Add(new List<int>() { 2, 2, 5, 2, 2 });
		matrix.Add(new List<int>() { 1, 3, 7, 0, 0 });
		matrix.Add(new List<int>() { 0, 2, 4, 0, 2 });
		matrix.Add(new List<int>() { 0, 3, 3, 1, 0 });
		matrix.Add(new List<int>() { 0, 4, 4, 3, 3 });
		matrix.Add(new List<int>() { 1, 4, 4, 1, 4 });
		matrix.Add(new List<int>() { 1, 5, 3, 1, 5 });
		matrix.Add(new List<int>() { 2, 4, 3, 2, 4 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		// Level 21: 21 % 3 = 0 gives Rectangle. From here on, long runs of 3 and 6 levels
		// appear between the 4 and 8 ones.
		levelIndex = 21;
		type = GameType.Rectangle;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 4, 1, 2, 4, 1 });
		matrix.Add(new List<int>() { 5, 1, 2, 1, 3 });
		matrix.Add(new List<int>() { 5, 2, 2, 4, 0 });
		matrix.Add(new List<int>() { 4, 2, 4, 1, 0 });
		matrix.Add(new List<int>() { 4, 3, 2, 4, 3 });
		matrix.Add(new List<int>() { 3, 3, 2, 3, 3 });
		matrix.Add(new List<int>() { 3, 2, 3, 3, 2 });
		matrix.Add(new List<int>() { 2, 2, 3, 2, 2 });
		matrix.Add(new List<int>() { 1, 2, 2, 1, 2 });
		matrix.Add(new List<int>() { 1, 1, 3, 1, 1 });
		matrix.Add(new List<int>() { 1, 0, 2, 4, 2 });
		matrix.Add(new List<int>() { 2, 0, 2, 2, 0 });
		matrix.Add(new List<int>() { 2, 1, 3, 2, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 22;
		type = GameType.Hexagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 5, 4, 2, 3, 4 });
		matrix.Add(new List<int>() { 4, 5, 2, 2, 5 });
		matrix.Add(new List<int>() { 4, 4, 3, 2, 4 });
		matrix.Add(new List<int>() { 4, 3, 2, 2, 3 });
		matrix.Add(new List<int>() { 3, 2, 3, 1, 2 });
		matrix.Add(new List<int>() { 2, 2, 4, 0, 2 });
		matrix.Add(new List<int>() { 1, 1, 3, 3, 3 });
		matrix.Add(new List<int>() { 1, 0, 3, 0, 5 });
		matrix.Add(new List<int>() { 2, 0, 2, 0, 0 });
		matrix.Add(new List<int>() { 2, 1, 5, 1, 3 });
		matrix.Add(new List<int>() { 3, 1, 4, 1, 1 });
		matrix.Add(new List<int>() { 4, 1, 2, 2, 1 });
		matrix.Add(new List<int>() { 5, 1, 1, 3, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 23;
		type = GameType.Octagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 5, 2, 1, 5, 2 });
		matrix.Add(new List<int>() { 4, 2, 4, 0, 0 });
		matrix.Add(new List<int>() { 4, 1, 3, 4, 1 });
		matrix.Add(new List<int>() { 4, 0, 2, 2, 2 });
		matrix.Add(new List<int>() { 3, 1, 4, 3, 1 });
		matrix.Add(new List<int>() { 2, 2, 5, 4, 0 });
		matrix.Add(new List<int>() { 3, 3, 3, 3, 3 });
		matrix.Add(new List<int>() { 2, 3, 3, 2, 3 });
		matrix.Add(new List<int>() { 1, 3, 4, 2, 0 });
		matrix.Add(new List<int>() { 0, 3, 2, 0, 3 });
		matrix.Add(new List<int>() { 0, 2, 3, 0, 2 });
		matrix.Add(new List<int>() { 1, 1, 3, 1, 1 });
		matrix.Add(new List<int>() { 1, 0, 1, 1, 0 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 24;
		type = GameType.Rectangle;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 2, 1, 1, 4, 5 });
		matrix.Add(new List<int>() { 2, 2, 2, 2, 2 });
		matrix.Add(new List<int>() { 2, 3, 2, 2, 3 });
		matrix.Add(new List<int>() { 1, 3, 2, 1, 3 });
		matrix.Add(new List<int>() { 1, 4, 2, 1, 4 });
		matrix.Add(new List<int>() { 1, 5, 2, 1, 5 });
		matrix.Add(new List<int>() { 2, 5, 2, 2, 5 });
		matrix.Add(new List<int>() { 3, 5, 3, 3, 5 });
		matrix.Add(new List<int>() { 4, 5, 3, 2, 1 });
		matrix.Add(new List<int>() { 5, 5, 2, 4, 1 });
		matrix.Add(new List<int>() { 5, 6, 2, 4, 3 });
		matrix.Add(new List<int>() { 4, 6, 3, 4, 6 });
		matrix.Add(new List<int>() { 3, 6, 2, 3, 6 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 25;
		type = GameType.Hexagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 5, 1, 1, 5, 1 });
		matrix.Add(new List<int>() { 5, 2, 2, 5, 2 });
		matrix.Add(new List<int>() { 5, 3, 2, 5, 3 });
		matrix.Add(new List<int>() { 4, 4, 4, 4, 4 });
		matrix.Add(new List<int>() { 3, 3, 3, 3, 3 });
		matrix.Add(new List<int>() { 2, 4, 5, 2, 2 });
		matrix.Add(new List<int>() { 1, 3, 2, 1, 3 });
		matrix.Add(new List<int>() { 1, 4, 4, 1, 4 });
		matrix.Add(new List<int>() { 1, 5, 2, 1, 5 });
		matrix.Add(new List<int>() { 2, 5, 4, 2, 5 });
		matrix.Add(new List<int>() { 3, 4, 5, 4, 2 });
		matrix.Add(new List<int>() { 4, 5, 3, 4, 5 });
		matrix.Add(new List<int>() { 4, 6, 1, 1, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 26;
		type = GameType.Octagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 1, 7, 1, 3, 3 });
		matrix.Add(new List<int>() { 1, 6, 2, 4, 3 });
		matrix.Add(new List<int>() { 1, 5, 3, 4, 4 });
		matrix.Add(new List<int>() { 2, 5, 2, 2, 5 });
		matrix.Add(new List<int>() { 2, 4, 4, 2, 4 });
		matrix.Add(new List<int>() { 2, 3, 3, 2, 3 });
		matrix.Add(new List<int>() { 1, 3, 3, 1, 3 });
		matrix.Add(new List<int>() { 2, 2, 4, 2, 2 });
		matrix.Add(new List<int>() { 2, 1, 2, 2, 1 });
		matrix.Add(new List<int>() { 3, 1, 3, 3, 1 });
		matrix.Add(new List<int>() { 4, 2, 3, 4, 2 });
		matrix.Add(new List<int>() { 5, 2, 2, 5, 2 });
		matrix.Add(new List<int>() { 5, 3, 2, 5, 3 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 27;
		type = GameType.Rectangle;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 5, 2, 2, 3, 1 });
		matrix.Add(new List<int>() { 5, 1, 2, 4, 4 });
		matrix.Add(new List<int>() { 4, 1, 2, 4, 1 });
		matrix.Add(new List<int>() { 4, 2, 4, 4, 2 });
		matrix.Add(new List<int>() { 4, 3, 2, 4, 3 });
		matrix.Add(new List<int>() { 3, 3, 3, 3, 3 });
		matrix.Add(new List<int>() { 3, 2, 3, 3, 2 });
		matrix.Add(new List<int>() { 2, 2, 3, 2, 2 });
		matrix.Add(new List<int>() { 1, 2, 2, 1, 2 });
		matrix.Add(new List<int>() { 1, 3, 3, 1, 3 });
		matrix.Add(new List<int>() { 1, 4, 2, 1, 4 });
		matrix.Add(new List<int>() { 2, 4, 2, 2, 4 });
		matrix.Add(new List<int>() { 2, 3, 4, 1, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 28;
		type = GameType.Hexagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 6, 1, 2, 0, 3 });
		matrix.Add(new List<int>() { 5, 1, 3, 3, 1 });
		matrix.Add(new List<int>() { 5, 0, 3, 3, 0 });
		matrix.Add(new List<int>() { 4, 1, 3, 2, 1 });
		matrix.Add(new List<int>() { 3, 1, 4, 1, 1 });
		matrix.Add(new List<int>() { 2, 1, 4, 0, 1 });
		matrix.Add(new List<int>() { 1, 0, 2, 2, 2 });
		matrix.Add(new List<int>() { 1, 1, 3, 2, 3 });
		matrix.Add(new List<int>() { 2, 2, 4, 0, 2 });
		matrix.Add(new List<int>() { 3, 2, 3, 1, 2 });
		matrix.Add(new List<int>() { 3, 3, 2, 1, 3 });
		matrix.Add(new List<int>() { 4, 4, 2, 2, 4 });
		matrix.Add(new List<int>() { 4, 5, 1, 2, 5 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 29;
		type = GameType.Octagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 6, 5, 2, 4, 5 });
		matrix.Add(new List<int>() { 5, 5, 3, 3, 5 });
		matrix.Add(new List<int>() { 6, 4, 4, 4, 4 });
		matrix.Add(new List<int>() { 5, 4, 3, 3, 4 });
		matrix.Add(new List<int>() { 5, 3, 4, 3, 3 });
		matrix.Add(new List<int>() { 4, 2, 4, 2, 2 });
		matrix.Add(new List<int>() { 4, 3, 3, 2, 3 });
		matrix.Add(new List<int>() { 3, 3, 4, 1, 3 });
		matrix.Add(new List<int>() { 2, 3, 3, 0, 3 });
		matrix.Add(new List<int>() { 1, 3, 2, 2, 4 });
		matrix.Add(new List<int>() { 2, 2, 5, 1, 5 });
		matrix.Add(new List<int>() { 2, 1, 2, 2, 5 });
		matrix.Add(new List<int>() { 3, 1, 3, 1, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 30;
		type = GameType.Rectangle;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 2, 3, 2, 2, 3 });
		matrix.Add(new List<int>() { 1, 3, 2, 1, 3 });
		matrix.Add(new List<int>() { 1, 2, 2, 1, 2 });
		matrix.Add(new List<int>() { 2, 2, 4, 2, 2 });
		matrix.Add(new List<int>() { 2, 1, 2, 2, 1 });
		matrix.Add(new List<int>() { 3, 1, 2, 3, 1 });
		matrix.Add(new List<int>() { 3, 2, 3, 3, 2 });
		matrix.Add(new List<int>() { 4, 2, 2, 4, 2 });
		matrix.Add(new List<int>() { 4, 3, 3, 4, 3 });
		matrix.Add(new List<int>() { 5, 3, 2, 3, 3 });
		matrix.Add(new List<int>() { 5, 4, 2, 1, 4 });
		matrix.Add(new List<int>() { 4, 4, 3, 1, 1 });
		matrix.Add(new List<int>() { 3, 4, 1, 3, 4 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 31;
		type = GameType.Hexagon;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 4, 5, 1, 4, 3 });
		matrix.Add(new List<int>() { 3, 4, 3, 3, 4 });
		matrix.Add(new List<int>() { 2, 5, 3, 3, 2 });
		matrix.Add(new List<int>() { 1, 5, 1, 2, 2 });
		matrix.Add(new List<int>() { 2, 4, 3, 2, 4 });
		matrix.Add(new List<int>() { 2, 3, 2, 2, 3 });
		matrix.Add(new List<int>() { 1, 2, 2, 1, 2 });
		matrix.Add(new List<int>() { 1, 1, 2, 1, 1 });
		matrix.Add(new List<int>() { 2, 1, 3, 2, 1 });
		matrix.Add(new List<int>() { 3, 0, 3, 3, 0 });
		matrix.Add(new List<int>() { 4, 2, 2, 4, 2 });
		matrix.Add(new List<int>() { 4, 1, 3, 3, 3 });
		matrix.Add(new List<int>() { 3, 1, 4, 3, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 32;
		type = GameType.Octagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 1, 2, 1, 1 });
		matrix.Add(new List<int>() { 3, 2, 3, 1, 2 });
		matrix.Add(new List<int>() { 3, 3, 4, 1, 3 });
		matrix.Add(new List<int>() { 2, 2, 5, 3, 3 });
		matrix.Add(new List<int>() { 2, 3, 4, 0, 3 });
		matrix.Add(new List<int>() { 1, 3, 3, 2, 4 });
		matrix.Add(new List<int>() { 2, 4, 4, 0, 4 });
		matrix.Add(new List<int>() { 3, 5, 3, 1, 5 });
		matrix.Add(new List<int>() { 4, 5, 3, 2, 5 });
		matrix.Add(new List<int>() { 5, 5, 4, 3, 5 });
		matrix.Add(new List<int>() { 6, 6, 2, 2, 2 });
		matrix.Add(new List<int>() { 5, 6, 3, 3, 6 });
		matrix.Add(new List<int>() { 4, 6, 4, 2, 6 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 33;
		type = GameType.Rectangle;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 5, 2, 1, 3, 1 });
		matrix.Add(new List<int>() { 4, 2, 3, 2, 0 });
		matrix.Add(new List<int>() { 4, 3, 2, 0, 4 });
		matrix.Add(new List<int>() { 3, 3, 2, 3, 3 });
		matrix.Add(new List<int>() { 3, 2, 3, 3, 2 });
		matrix.Add(new List<int>() { 2, 2, 2, 2, 2 });
		matrix.Add(new List<int>() { 1, 2, 4, 2, 1 });
		matrix.Add(new List<int>() { 1, 1, 2, 1, 1 });
		matrix.Add(new List<int>() { 0, 1, 2, 0, 1 });
		matrix.Add(new List<int>() { 0, 2, 3, 0, 2 });
		matrix.Add(new List<int>() { 0, 3, 2, 0, 3 });
		matrix.Add(new List<int>() { 1, 3, 3, 1, 3 });
		matrix.Add(new List<int>() { 1, 4, 1, 1, 4 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 34;
		type = GameType.Hexagon;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 7, 4, 1, 5, 4 });
		matrix.Add(new List<int>() { 7, 3, 2, 5, 3 });
		matrix.Add(new List<int>() { 7, 2, 3, 3, 2 });
		matrix.Add(new List<int>() { 7, 1, 2, 5, 1 });
		matrix.Add(new List<int>() { 6, 2, 3, 4, 2 });
		matrix.Add(new List<int>() { 5, 1, 2, 3, 1 });
		matrix.Add(new List<int>() { 4, 2, 2, 2, 2 });
		matrix.Add(new List<int>() { 3, 2, 3, 1, 2 });
		matrix.Add(new List<int>() { 2, 3, 4, 0, 3 });
		matrix.Add(new List<int>() { 2, 2, 4, 0, 2 });
		matrix.Add(new List<int>() { 1, 1, 2, 3, 4 });
		matrix.Add(new List<int>() { 1, 2, 4, 1, 4 });
		matrix.Add(new List<int>() { 1, 3, 2, 3, 3 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 35;
		type = GameType.Octagon;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 7, 6, 1, 3, 0 });
		matrix.Add(new List<int>() { 6, 6, 2, 4, 4 });
		matrix.Add(new List<int>() { 5, 6, 2, 3, 4 });
		matrix.Add(new List<int>() { 4, 6, 3, 2, 4 });
		matrix.Add(new List<int>() { 4, 5, 2, 2, 3 });
		matrix.Add(new List<int>() { 3, 5, 4, 1, 3 });
		matrix.Add(new List<int>() { 3, 4, 3, 1, 2 });
		matrix.Add(new List<int>() { 2, 4, 3, 0, 2 });
		matrix.Add(new List<int>() { 3, 3, 3, 1, 1 });
		matrix.Add(new List<int>() { 2, 2, 3, 0, 0 });
		matrix.Add(new List<int>() { 1, 2, 2, 3, 2 });
		matrix.Add(new List<int>() { 1, 1, 3, 3, 3 });
		matrix.Add(new List<int>() { 0, 1, 1, 4, 3 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 36;
		type = GameType.Rectangle;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 1, 2, 1, 1, 2 });
		matrix.Add(new List<int>() { 1, 1, 2, 1, 1 });
		matrix.Add(new List<int>() { 2, 1, 3, 2, 1 });
		matrix.Add(new List<int>() { 2, 0, 2, 2, 5 });
		matrix.Add(new List<int>() { 3, 0, 2, 1, 4 });
		matrix.Add(new List<int>() { 3, 1, 3, 3, 1 });
		matrix.Add(new List<int>() { 3, 2, 3, 4, 1 });
		matrix.Add(new List<int>() { 4, 2, 2, 4, 2 });
		matrix.Add(new List<int>() { 4, 3, 3, 2, 3 });
		matrix.Add(new List<int>() { 3, 3, 3, 3, 3 });
		matrix.Add(new List<int>() { 3, 4, 2, 3, 4 });
		matrix.Add(new List<int>() { 4, 4, 3, 4, 4 });
		matrix.Add(new List<int>() { 4, 5, 1, 4, 5 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 37;
		type = GameType.Hexagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 1, 1, 3, 1 });
		matrix.Add(new List<int>() { 3, 2, 2, 3, 2 });
		matrix.Add(new List<int>() { 3, 3, 3, 3, 3 });
		matrix.Add(new List<int>() { 4, 4, 2, 4, 4 });
		matrix.Add(new List<int>() { 3, 4, 3, 3, 4 });
		matrix.Add(new List<int>() { 2, 5, 3, 4, 2 });
		matrix.Add(new List<int>() { 1, 5, 2, 1, 5 });
		matrix.Add(new List<int>() { 1, 4, 3, 1, 4 });
		matrix.Add(new List<int>() { 1, 3, 3, 1, 3 });
		matrix.Add(new List<int>() { 0, 3, 3, 2, 3 });
		matrix.Add(new List<int>() { 0, 2, 3, 2, 2 });
		matrix.Add(new List<int>() { 1, 2, 4, 1, 2 });
		matrix.Add(new List<int>() { 1, 1, 2, 1, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 38;
		type = GameType.Octagon;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 0, 1, 3, 0 });
		matrix.Add(new List<int>() { 3, 1, 4, 3, 1 });
		matrix.Add(new List<int>() { 2, 2, 4, 2, 2 });
		matrix.Add(new List<int>() { 1, 3, 3, 1, 3 });
		matrix.Add(new List<int>() { 1, 4, 2, 1, 4 });
		matrix.Add(new List<int>() { 2, 4, 4, 1, 1 });
		matrix.Add(new List<int>() { 3, 4, 3, 2, 1 });
		matrix.Add(new List<int>() { 4, 4, 2, 4, 0 });
		matrix.Add(new List<int>() { 3, 3, 6, 4, 2 });
		matrix.Add(new List<int>() { 3, 2, 4, 3, 2 });
		matrix.Add(new List<int>() { 4, 2, 5, 3, 3 });
		matrix.Add(new List<int>() { 5, 2, 2, 5, 2 });
		matrix.Add(new List<int>() { 5, 1, 2, 5, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 39;
		type = GameType.Rectangle;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 2, 3, 3, 2 });
		matrix.Add(new List<int>() { 3, 3, 2, 3, 3 });
		matrix.Add(new List<int>() { 4, 3, 2, 1, 0 });
		matrix.Add(new List<int>() { 4, 2, 3, 4, 2 });
		matrix.Add(new List<int>() { 4, 1, 3, 3, 1 });
		matrix.Add(new List<int>() { 5, 1, 2, 5, 1 });
		matrix.Add(new List<int>() { 5, 0, 2, 1, 3 });
		matrix.Add(new List<int>() { 4, 0, 3, 4, 0 });
		matrix.Add(new List<int>() { 3, 0, 2, 3, 0 });
		matrix.Add(new List<int>() { 2, 0, 2, 2, 0 });
		matrix.Add(new List<int>() { 2, 1, 2, 2, 1 });
		matrix.Add(new List<int>() { 2, 2, 3, 2, 2 });
		matrix.Add(new List<int>() { 1, 2, 1, 1, 2 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 40;
		type = GameType.Hexagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 3, 5, 3, 3 });
		matrix.Add(new List<int>() { 4, 4, 2, 4, 4 });
		matrix.Add(new List<int>() { 3, 4, 4, 3, 4 });
		matrix.Add(new List<int>() { 2, 5, 3, 2, 5 });
		matrix.Add(new List<int>() { 1, 4, 4, 1, 2 });
		matrix.Add(new List<int>() { 0, 4, 2, 4, 2 });
		matrix.Add(new List<int>() { 1, 3, 4, 1, 3 });
		matrix.Add(new List<int>() { 2, 4, 6, 2, 2 });
		matrix.Add(new List<int>() { 2, 3, 4, 2, 3 });
		matrix.Add(new List<int>() { 3, 2, 3, 3, 2 });
		matrix.Add(new List<int>() { 3, 1, 2, 3, 1 });
		matrix.Add(new List<int>() { 2, 1, 2, 2, 1 });
		matrix.Add(new List<int>() { 1, 1, 1, 1, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 41;
		type = GameType.Octagon;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 1, 7, 2, 2, 0 });
		matrix.Add(new List<int>() { 2, 7, 2, 0, 1 });
		matrix.Add(new List<int>() { 2, 6, 5, 0, 4 });
		matrix.Add(new List<int>() { 2, 5, 2, 0, 5 });
		matrix.Add(new List<int>() { 3, 5, 5, 1, 5 });
		matrix.Add(new List<int>() { 3, 6, 3, 1, 6 });
		matrix.Add(new List<int>() { 4, 6, 3, 2, 6 });
		matrix.Add(new List<int>() { 5, 5, 2, 0, 2 });
		matrix.Add(new List<int>() { 4, 4, 3, 2, 4 });
		matrix.Add(new List<int>() { 3, 3, 2, 1, 3 });
		matrix.Add(new List<int>() { 3, 2, 2, 1, 2 });
		matrix.Add(new List<int>() { 3, 1, 2, 1, 1 });
		matrix.Add(new List<int>() { 2, 0, 1, 0, 0 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 42;
		type = GameType.Rectangle;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 0, 2, 3, 0 });
		matrix.Add(new List<int>() { 3, 1, 2, 3, 1 });
		matrix.Add(new List<int>() { 2, 1, 3, 2, 1 });
		matrix.Add(new List<int>() { 2, 0, 3, 2, 2 });
		matrix.Add(new List<int>() { 1, 0, 2, 1, 0 });
		matrix.Add(new List<int>() { 1, 1, 3, 1, 1 });
		matrix.Add(new List<int>() { 0, 1, 2, 0, 1 });
		matrix.Add(new List<int>() { 0, 2, 2, 0, 2 });
		matrix.Add(new List<int>() { 0, 3, 2, 0, 3 });
		matrix.Add(new List<int>() { 1, 3, 2, 1, 2 });
		matrix.Add(new List<int>() { 2, 3, 2, 2, 3 });
		matrix.Add(new List<int>() { 3, 3, 2, 3, 3 });
		matrix.Add(new List<int>() { 3, 4, 1, 3, 2 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 43;
		type = GameType.Hexagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 3, 3, 3, 3 });
		matrix.Add(new List<int>() { 2, 4, 4, 2, 4 });
		matrix.Add(new List<int>() { 1, 4, 2, 1, 4 });
		matrix.Add(new List<int>() { 1, 3, 4, 1, 3 });
		matrix.Add(new List<int>() { 2, 3, 6, 2, 3 });
		matrix.Add(new List<int>() { 3, 2, 4, 0, 4 });
		matrix.Add(new List<int>() { 3, 1, 4, 0, 2 });
		matrix.Add(new List<int>() { 3, 0, 2, 1, 0 });
		matrix.Add(new List<int>() { 2, 1, 4, 2, 1 });
		matrix.Add(new List<int>() { 2, 2, 6, 2, 2 });
		matrix.Add(new List<int>() { 1, 2, 4, 1, 2 });
		matrix.Add(new List<int>() { 1, 1, 4, 1, 1 });
		matrix.Add(new List<int>() { 0, 1, 1, 0, 1 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 44;
		type = GameType.Octagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 0, 3, 1, 0, 1 });
		matrix.Add(new List<int>() { 0, 4, 2, 0, 2 });
		matrix.Add(new List<int>() { 0, 5, 2, 0, 3 });
		matrix.Add(new List<int>() { 0, 6, 2, 0, 4 });
		matrix.Add(new List<int>() { 1, 6, 2, 1, 4 });
		matrix.Add(new List<int>() { 2, 6, 3, 2, 4 });
		matrix.Add(new List<int>() { 2, 5, 2, 2, 3 });
		matrix.Add(new List<int>() { 3, 5, 3, 3, 3 });
		matrix.Add(new List<int>() { 3, 4, 2, 3, 2 });
		matrix.Add(new List<int>() { 3, 3, 3, 3, 1 });
		matrix.Add(new List<int>() { 2, 2, 3, 2, 2 });
		matrix.Add(new List<int>() { 3, 1, 2, 1, 3 });
		matrix.Add(new List<int>() { 3, 2, 3, 1, 2 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 45;
		type = GameType.Rectangle;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 0, 2, 3, 0 });
		matrix.Add(new List<int>() { 4, 0, 2, 4, 0 });
		matrix.Add(new List<int>() { 4, 1, 2, 4, 1 });
		matrix.Add(new List<int>() { 3, 1, 4, 1, 2 });
		matrix.Add(new List<int>() { 3, 2, 2, 3, 2 });
		matrix.Add(new List<int>() { 2, 2, 2, 2, 2 });
		matrix.Add(new List<int>() { 2, 1, 3, 2, 1 });
		matrix.Add(new List<int>() { 1, 1, 2, 1, 1 });
		matrix.Add(new List<int>() { 0, 1, 2, 0, 1 });
		matrix.Add(new List<int>() { 0, 2, 2, 0, 2 });
		matrix.Add(new List<int>() { 0, 3, 2, 0, 3 });
		matrix.Add(new List<int>() { 1, 3, 2, 1, 0 });
		matrix.Add(new List<int>() { 1, 4, 1, 0, 0 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 46;
		type = GameType.Hexagon;
		width = 4;
		length = 8;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 4, 3, 2, 4, 3 });
		matrix.Add(new List<int>() { 3, 3, 4, 3, 3 });
		matrix.Add(new List<int>() { 3, 2, 4, 3, 2 });
		matrix.Add(new List<int>() { 2, 3, 6, 1, 4 });
		matrix.Add(new List<int>() { 2, 2, 4, 0, 0 });
		matrix.Add(new List<int>() { 1, 1, 4, 1, 1 });
		matrix.Add(new List<int>() { 0, 1, 2, 0, 1 });
		matrix.Add(new List<int>() { 0, 2, 4, 0, 2 });
		matrix.Add(new List<int>() { 1, 2, 6, 3, 4 });
		matrix.Add(new List<int>() { 0, 3, 3, 0, 3 });
		matrix.Add(new List<int>() { 1, 3, 4, 4, 4 });
		matrix.Add(new List<int>() { 2, 4, 4, 2, 4 });
		matrix.Add(new List<int>() { 2, 5, 1, 2, 5 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 47;
		type = GameType.Octagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 1, 2, 4, 1, 2 });
		matrix.Add(new List<int>() { 2, 2, 5, 3, 1 });
		matrix.Add(new List<int>() { 2, 1, 2, 2, 1 });
		matrix.Add(new List<int>() { 1, 1, 4, 1, 1 });
		matrix.Add(new List<int>() { 0, 2, 3, 0, 2 });
		matrix.Add(new List<int>() { 1, 3, 5, 2, 2 });
		matrix.Add(new List<int>() { 1, 4, 2, 1, 4 });
		matrix.Add(new List<int>() { 2, 4, 4, 2, 4 });
		matrix.Add(new List<int>() { 3, 4, 2, 3, 4 });
		matrix.Add(new List<int>() { 3, 3, 4, 3, 3 });
		matrix.Add(new List<int>() { 4, 2, 2, 4, 2 });
		matrix.Add(new List<int>() { 4, 1, 2, 4, 1 });
		matrix.Add(new List<int>() { 4, 0, 1, 1, 3 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		levelIndex = 48;
		type = GameType.Rectangle;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 1, 3, 3, 1 });
		matrix.Add(new List<int>() { 2, 0, 1, 2, 0 });
		matrix.Add(new List<int>() { 4, 1, 2, 3, 4 });
		matrix.Add(new List<int>() { 4, 2, 2, 0, 0 });
		matrix.Add(new List<int>() { 3, 2, 3, 3, 2 });
		matrix.Add(new List<int>() { 2, 2, 2, 2, 2 });
		matrix.Add(new List<int>() { 2, 1, 4, 1, 3 });
		matrix.Add(new List<int>() { 1, 1, 2, 1, 1 });
		matrix.Add(new List<int>() { 0, 1, 2, 0, 1 });
		matrix.Add(new List<int>() { 0, 2, 2, 0, 2 });
		matrix.Add(new List<int>() { 0, 3, 2, 0, 3 });
		matrix.Add(new List<int>() { 0, 4, 2, 0, 4 });
		matrix.Add(new List<int>() { 1, 4, 1, 1, 4 });
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));

		// This is the last level, so the dictionary ends with 50 entries keyed 0 to 49. A level
		// added after it would take key 50, and continuing the cycle would give Octagon, since 50 %
		// 3 = 2.
		levelIndex = 49;
		type = GameType.Hexagon;
		width = 3;
		length = 6;
		matrix = new List<List<int>>();
		matrix.Add(new List<int>() { 3, 6, 3, 3, 6 });
		matrix.Add(new List<int>() { 2, 7, 3, 2, 7 });
		matrix.Add(new List<int>() { 1, 6, 2, 1, 6 });
		matrix.Add(new List<int>() { 2, 6, 5, 1, 3 });
		matrix.Add(new List<int>() { 3, 5, 3, 3, 2 });
		matrix.Add(new List<int>() { 2, 5, 3, 2, 5 });
		matrix.Add(new List<int>() { 1, 4, 2, 1, 4 });
		matrix.Add(new List<int>() { 0, 4, 2, 0, 4 });
		matrix.Add(new List<int>() { 0, 3, 3, 0, 3 });
		matrix.Add(new List<int>() { 1, 2, 3, 1, 2 });
		matrix.Add(new List<int>() { 0, 2, 4, 0, 2 });
		matrix.Add(new List<int>() { 0, 1, 2, 1, 5 });
		matrix.Add(new List<int>() { 1, 1, 3, 1, 1 });
		// After this Add the constructor returns with all fifty levels in the dictionary.
		tempLevelDic.Add(levelIndex, new AlchemyLevel(type, width, length, matrix));
	}
}
