/*
 * Runs the block board for a puzzle mode (alchemy), an endless drop-and-match mode (infinity) and
 * a level-making tool, which all share dictionaries keyed by "x_y" grid ids. In alchemy mode,
 * blocks start at scrambled cells with a target neighbor count, and each move rewrites
 * puttedBlockDic. checkBesideCountAndAdjustCamera then recounts neighbors, frames the camera and
 * reports completion once every count matches and the blocks form one connected group. In infinity
 * mode, three candidates wait under a 7×7 tile grid; dropping one starts a chain that removes
 * matched connected groups one per second until none are left, then deals new candidates or ends
 * the game. Every block object comes from a per-shape pool and is put back by timers after its
 * hide animation, so the dictionaries can be replaced at once.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using System.Linq;
using System;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour so that startRemoveTogetherInfinityBlocks can run as a coroutine through
/// StartCoroutine.
/// </summary>
public class GameController : MonoBehaviour {
	// ALCHEMY LEVEL MAKING MODE
	bool isAlchemyLevelMakingMode = false;

	/// <summary>
	/// Panel and buttons for the level-making tool; startAlchemyLevelMakingMode gives each button
	/// mainController and a clickDelegate.
	/// </summary>
	public GameObject alchemyLevelMakingPanel;
	public UIButtonController lm_rectangleButton;
	public UIButtonController lm_hexagonButton;
	public UIButtonController lm_octagonButton;
	public UIButtonController lm_plus00Button;
	public UIButtonController lm_plus01Button;
	public UIButtonController lm_plusRand00Button;
	public UIButtonController lm_plusRand01Button;
	public UIButtonController lm_flipBlocksButton;
	public UIButtonController lm_setAnswerButton;
	public UIButtonController lm_printButton;
	public UIButtonController lm_checkIntegrityButton;
	public GameObject lm_blockCount;

	/// <summary>
	/// Picks the neighbor rules, block shapes and size units used by every lookup, so it must be
	/// set before any block of a new board is placed.
	/// </summary>
	GameType currentGameType = GameType.Rectangle;

	/// <summary>
	/// Prefabs for movable blocks, instantiated only when the matching pool is empty.
	/// </summary>
	public GameObject rectangleBlock;
	public GameObject hexagonBlock;
	public GameObject octagonBlock;
	public GameObject octagonRectangleBlock;
	public GameObject octagonRectangleWideColliderBlock;

	/// <summary>
	/// Prefabs for the infinity background tiles, pooled separately from movable blocks.
	/// </summary>
	public GameObject rectangleTileBlock;
	public GameObject hexagonTileBlock;
	public GameObject octagonTileBlock;
	public GameObject octagonRectangleTileBlock;

	public MainController mainController;

	public AlchemyLevel currentAlchemyLevel;
	/// <summary>
	/// Counted up by alchemyBlockMoved and reset by startAlchemyGame and
	/// setCurrentLevelMakingAsAnswer; printLevelMakingResult writes it and its double into the
	/// level text.
	/// </summary>
	public int currentAlchemyMoveCount;
	/// <summary>
	/// Reset at the start of each drop's match chain and raised once per removed group, so the
	/// second group removed in one chain scores with combo 2.
	/// </summary>
	int infinityComboCount;

	/// <summary>
	/// The active cell size, copied from the per-shape pairs below by setBlockWidthHeightUnit and
	/// passed to every camera call.
	/// </summary>
	float blockWidthUnit = 1.0f;
	float blockHeightUnit = 1.0f;
	float rectangleWidthUnit = 1.05f;
	float rectangleHeightUnit = 1.05f;
	float hexagonWidthUnit = 0.8f;
	float hexagonHeightUnit = 0.92f;
	float octagonWidthUnit = 1.05f;
	float octagonHeightUnit = 1.05f;

	/// <summary>
	/// Infinity board size in cells (x and y in 0..6) and the number of candidate slots dealt at a
	/// time.
	/// </summary>
	readonly int infinityMapWidth = 7;
	readonly int infinityMapHeight = 7;
	readonly int infinityCandidateCount = 3;
	/// <summary>
	/// Smallest connected group of matched blocks that infinity mode removes; startInfinityGame
	/// sets 3 for Rectangle and 2 for the other shapes.
	/// </summary>
	int minimumTogetherCount = 2;

	/// <summary>
	/// Holds one block per occupied cell, keyed by getIdFromIndex of the cell it is settled in;
	/// neighbor counts, matching and camera bounds all read this map.
	/// </summary>
	Dictionary<string, GameObject> puttedBlockDic = new Dictionary<string, GameObject>();		// settledBlock dictionary
	/// <summary>
	/// Infinity blocks waiting in their slots on row -2, keyed by the slot id.
	/// </summary>
	Dictionary<string, GameObject> candidateBlockDic = new Dictionary<string, GameObject>();		// candidateBlock dictionary
	/// <summary>
	/// Infinity background tiles keyed by cell id; getEmptySlotCountList walks this map to find
	/// empty board cells.
	/// </summary>
	Dictionary<string, GameObject> puttedBGTileBlockDic = new Dictionary<string, GameObject>();		// backgroundBlock dictionary

	/// <summary>
	/// Keyed by the block object rather than its cell, so each block keeps its solved index no
	/// matter how often it is moved.
	/// </summary>
	Dictionary<GameObject, Vector3Int> bestAnswerDic = new Dictionary<GameObject, Vector3Int>();		// key: 각 블럭의 GameObject, value: bestX, bestY

	/// <summary>
	/// Pools are used as stacks: getBlockObjectFromPool takes from the end and
	/// returnBlockObjectToPool appends.
	/// </summary>
	List<GameObject> rectangleBlockPool = new List<GameObject>();
	List<GameObject> hexagonBlockPool = new List<GameObject>();
	List<GameObject> octagonBlockPool = new List<GameObject>();
	List<GameObject> octagonRectangleBlockPool = new List<GameObject>();
	List<GameObject> octagonRectangleWideColliderBlockPool = new List<GameObject>();

	List<GameObject> rectangleTileBlockPool = new List<GameObject>();
	List<GameObject> hexagonTileBlockPool = new List<GameObject>();
	List<GameObject> octagonTileBlockPool = new List<GameObject>();
	List<GameObject> octagonRectangleTileBlockPool = new List<GameObject>();
		
	/// <summary>
	/// Turns on level-making mode and wires each tool button. Buttons 0 and 1 fill the first free
	/// cell of a 4-wide grid, 90 and 91 grow the shape by a random walk of 1 or 5 blocks, and the
	/// rest flip, record, print or check integrity.
	/// </summary>
	public void startAlchemyLevelMakingMode() {
		isAlchemyLevelMakingMode = true;
		alchemyLevelMakingPanel.gameObject.SetActive (true);

		lm_rectangleButton.mainController = mainController;
		lm_hexagonButton.mainController = mainController;
		lm_octagonButton.mainController = mainController;
		lm_plus00Button.mainController = mainController;
		lm_plus01Button.mainController = mainController;
		lm_plusRand00Button.mainController = mainController;
		lm_plusRand01Button.mainController = mainController;
		lm_flipBlocksButton.mainController = mainController;
		lm_setAnswerButton.mainController = mainController;
		lm_printButton.mainController = mainController;
		lm_checkIntegrityButton.mainController = mainController;

		lm_rectangleButton.clickDelegate = delegate {
			resetLevelMakingMode(GameType.Rectangle);
		};

		lm_hexagonButton.clickDelegate = delegate {
			resetLevelMakingMode(GameType.Hexagon);
		};

		lm_octagonButton.clickDelegate = delegate {
			resetLevelMakingMode(GameType.Octagon);
		};

		lm_plus00Button.clickDelegate = delegate {
			addLevelMakingBlock(0);		// random
		};

		lm_plus01Button.clickDelegate = delegate {
			addLevelMakingBlock(1);		// next
		};

		lm_plusRand00Button.clickDelegate = delegate {
			addLevelMakingBlock(90);
		};

		lm_plusRand01Button.clickDelegate = delegate {
			addLevelMakingBlock(91);
		};
			
		lm_flipBlocksButton.clickDelegate = delegate {
			flipLevelMakingBlocks();
		};

		lm_setAnswerButton.clickDelegate = delegate {
			setCurrentLevelMakingAsAnswer();
		};

		lm_printButton.clickDelegate = delegate {
			printLevelMakingResult();
		};

		lm_checkIntegrityButton.clickDelegate = delegate {
			mainController.checkPackageIntegrity();
		};
	}

	/// <summary>
	/// Discards the recorded answer and the blocks before switching shape, so no block of the old
	/// shape stays in the dictionaries while the new units are in effect.
	/// </summary>
	void resetLevelMakingMode(GameType gameType) {
		bestAnswerDic = new Dictionary<GameObject, Vector3Int>();
		clearCurrentAlchemyBlocks (0);
		currentGameType = gameType;
		setBlockWidthHeightUnit (currentGameType);
		updateLevelMakingBlockCount ();
	}

	/// <summary>
	/// Blocks a second add while one is still running; it is set back to false only at the end of
	/// addLevelMakingBlock.
	/// </summary>
	bool isAddingBlock = false;
	void addLevelMakingBlock(int btnIdx) {

		if (isAddingBlock) {
			return;
		}

		isAddingBlock = true;

		int posX = 0;
		int posY = 0;

		if (btnIdx == 0 || btnIdx == 1) {
			// Scans cells row by row, four per row: i = 5 gives (1,1) and i = 8 gives (0,2). The
			// loop has no bound but stops at the first free cell that fits, and there are always
			// more cells than blocks.
			for (int i = 0; ; i++) {
				posX = i % 4;
				posY = i / 4;

				if (puttedBlockDic.ContainsKey (getIdFromIndex (posX, posY))) {
					continue;
				} else {
					// On an octagon board, button 0 takes only even-parity cells (octagons) and
					// button 1 only odd-parity cells (small squares); the other shapes take the
					// first free cell.
					if (currentGameType == GameType.Octagon) {
						if (btnIdx == 0 && (posX + posY) % 2 != 0) {
							continue;
						} else if(btnIdx != 0 && (posX + posY) % 2 == 0) {
							continue;
						} else {
							break;
						}
					} else {
						break;
					}
				}
			}

			putOneLevelMakingBlock (currentGameType, posX, posY);
		} else if (btnIdx == 90 || btnIdx == 91) {
			// Button 90 adds one block and 91 adds five.
			int blockCount = 1;
			if (btnIdx == 91) {
				blockCount = 5;
			}

			// Caps the walk at 100 steps, so 91 can add fewer than five blocks when the walk keeps
			// landing on occupied cells.
			int loopCheck = 0;

			for (int i = 0; i < blockCount; ) {
				// for infinite loop
				loopCheck++;
				if (loopCheck > 100) {
					break;
				}

				// The walk continues from the last block in the dictionary's enumeration order. On
				// an empty board it starts from (0,0), so the first block lands next to the
				// origin, not on it.
				if (puttedBlockDic.Count > 0) {
					GameObject lastBlockGameObject = puttedBlockDic.Values.ToList() [puttedBlockDic.Count - 1];
					BlockController lastBlockController = lastBlockGameObject.GetComponent<BlockController> ();
					posX = lastBlockController.settledXIndex;
					posY = lastBlockController.settledYIndex;
				}

				// Steps to a random neighbor; an occupied cell is skipped without raising i, and
				// only the loopCheck cap ends such a run.
				int[] randomBesideIndex = getRandomBesideIndex (currentGameType, posX, posY);
				posX = randomBesideIndex [0];
				posY = randomBesideIndex [1];

				if (puttedBlockDic.ContainsKey (getIdFromIndex (posX, posY))) {
					continue;
				} else {
					putOneLevelMakingBlock (currentGameType, posX, posY);

					// 원하는 블럭 개수를 채우면 루프 탈출
					i++;	
				}
			}
		}

		// Refreshes the counter text and reframes the camera at once (duration 0) before the guard
		// is released.
		updateLevelMakingBlockCount ();
		checkBesideCountAndAdjustCamera (0);
		isAddingBlock = false;
	}

	/// <summary>
	/// Mirrors the shape across the diagonal: each block is rebuilt at (y, x). The recorded answer
	/// and targets are wiped, so the answer has to be set again after a flip.
	/// </summary>
	void flipLevelMakingBlocks() {
		List<Vector3Int> puttedBlockIndexList = new List<Vector3Int> ();
		foreach (KeyValuePair<string, GameObject> item in puttedBlockDic) {
			BlockController curBlockController = item.Value.GetComponent<BlockController> ();
			puttedBlockIndexList.Add (new Vector3Int (curBlockController.settledXIndex, curBlockController.settledYIndex, 0));
		}

		// 기존 정답을 수정하고 다시 Flip하기 위해 기존 bestAnswerDic 초기화해줌
		bestAnswerDic = new Dictionary<GameObject, Vector3Int>();

		// clear blocks
		clearCurrentAlchemyBlocks(0);

		// x and y are passed swapped on purpose. On octagon boards x + y is unchanged, so each
		// cell keeps its parity and its octagon or square shape.
		foreach (Vector3Int item in puttedBlockIndexList) {
			putOneLevelMakingBlock (currentGameType, item.y, item.x);
		}

		checkBesideCountAndAdjustCamera (1f);
	}

	/// <summary>
	/// Shows how many blocks are on the board in the level-making panel.
	/// </summary>
	void updateLevelMakingBlockCount() {
		lm_blockCount.GetComponent<Text> ().text = puttedBlockDic.Count.ToString ();
	}

	/// <summary>
	/// Places a block whose solved cell is the cell it is put on and whose target count is 0. On
	/// octagon boards, even x + y gives an octagon and odd gives the small square.
	/// </summary>
	void putOneLevelMakingBlock(GameType gameType, int posX, int posY) {
		switch (gameType) {
		case GameType.Rectangle:
			putOneAlchemyBlock (BlockType.Rectangle, posX, posY, 0, posX, posY);
			break;
		case GameType.Hexagon:
			putOneAlchemyBlock (BlockType.Hexagon, posX, posY, 0, posX, posY);
			break;
		case GameType.Octagon:
			if ((posX + posY) % 2 == 0) {
				putOneAlchemyBlock (BlockType.Octagon, posX, posY, 0, posX, posY);
			} else {
				putOneAlchemyBlock (BlockType.OctagonRectangle, posX, posY, 0, posX, posY);
			}
			break;
		}
	}
		
	/// <summary>
	/// Freezes the current layout as the solution: each block's present cell becomes its best index
	/// and its target becomes its real neighbor count. Moves made afterwards scramble the shape and
	/// are counted from zero.
	/// </summary>
	void setCurrentLevelMakingAsAnswer() {
		currentAlchemyMoveCount = 0;

		bestAnswerDic = new Dictionary<GameObject, Vector3Int>();
		foreach (KeyValuePair<string, GameObject> item in puttedBlockDic) {
			GameObject curBlockGameObject = item.Value;
			BlockController curBlockController = curBlockGameObject.GetComponent<BlockController> ();

			// best index
			int bestXIndex = curBlockController.settledXIndex;
			int bestYIndex = curBlockController.settledYIndex;

			// beside count
			int neighborCount = 0;

			// Counts occupied neighbor cells; for example, a rectangle block with blocks above and
			// to its right gets 2.
			List<int[]> besideIndexList = getBesideIndexList (currentGameType, bestXIndex, bestYIndex);
			foreach (int[] item2 in besideIndexList) {
				if (puttedBlockDic.ContainsKey (getIdFromIndex (item2 [0], item2 [1]))) {
					neighborCount++;
				}
			}

			curBlockController.setBesideCount (neighborCount);
			// Sets the shown count to 0 first; checkBesideCountAndAdjustCamera at the end of the
			// method recounts every block and shows the real value.
			curBlockController.updateCurrentBesideCount (0);
			bestAnswerDic.Add (curBlockGameObject, new Vector3Int (bestXIndex, bestYIndex, 0));
		}
			
		checkBesideCountAndAdjustCamera (1);
	}

	/// <summary>
	/// Logs the level as C# source text to paste into the level table. It writes the game type, the
	/// move count and twice the move count, then one row per block.
	/// </summary>
	void printLevelMakingResult() {
		List<int> x = new List<int>();
		List<int> y = new List<int>();
		List<int> besideCount = new List<int>();
		List<int> curX = new List<int>();
		List<int> curY = new List<int>();

		foreach (KeyValuePair<GameObject, Vector3Int> item in bestAnswerDic) {
			x.Add (item.Value.x);
			y.Add (item.Value.y);
			BlockController bestController = item.Key.GetComponent<BlockController> ();
			besideCount.Add (bestController.besideCount);
			curX.Add (bestController.settledXIndex);
			curY.Add (bestController.settledYIndex);
		}

		// Each list is shifted on its own, so solved and current positions may move by different
		// even amounts.
		List<int> normalizedX = normalizeIntList (x);
		List<int> normalizedY = normalizeIntList (y);
		List<int> normalizedCurX = normalizeIntList (curX);
		List<int> normalizedCurY = normalizeIntList (curY);


		string resultString = "alchemyLevelDic.Add (00, new AlchemyLevel (";
		switch (currentGameType) {
		case GameType.Rectangle:
			resultString += "GameType.Rectangle, ";
			break;
		case GameType.Hexagon:
			resultString += "GameType.Hexagon, ";
			break;
		case GameType.Octagon:
			resultString += "GameType.Octagon, ";
			break;
		}

		// The second number is always twice the recorded move count.
		resultString += currentAlchemyMoveCount + ", ";
		resultString += currentAlchemyMoveCount * 2 + ", ";
		resultString += "new List<List<int>> () {";

		for (int i = 0; i < besideCount.Count; i++) {
			if (i != 0) {
				resultString += ",";
			}
			resultString += "\n\t";
			// Row order is bestX, bestY, besideCount, curX, curY, the same order
			// putOneAlchemyBlock(BlockType, List<int>) reads.
			resultString += "new List<int> () {" + normalizedX [i] + ", " + normalizedY [i] + ", " + besideCount [i] + ", " + normalizedCurX [i] + ", " + normalizedCurY [i] + "}";
		}
		resultString += "\n}));";

		Debug.Log("Level Making Result\n\n" + resultString + "\n");
	}

	/// <summary>
	/// Shifts every value by the same even amount so that the smallest becomes 0 or 1; an even
	/// shift keeps each value's parity, which decides hexagon columns and octagon shapes. An empty
	/// list is returned as it is.
	/// </summary>
	List<int> normalizeIntList(List<int> listToNormalize) {
		if (listToNormalize.Count > 0) {
			int minItem = listToNormalize [0];
			for (int i = 1; i < listToNormalize.Count; i++) {
				if (minItem > listToNormalize [i]) {
					minItem = listToNormalize [i];
				}
			}

			// Min -3: floor(-1.5) = -2, factor 4, so -3 becomes 1. Min 5: floor(2.5) = 2, factor
			// -4, so 5 becomes 1. Min 4 gives -4, so it becomes 0.
			int normalizingFactor = (Mathf.FloorToInt (minItem / 2f) * -2);
			List<int> normalizedList = new List<int> ();
			for (int i = 0; i < listToNormalize.Count; i++) {
				normalizedList.Add (listToNormalize [i] + normalizingFactor);
			}

			return normalizedList;
		} else {
			return listToNormalize;
		}
	}

	/// <summary>
	/// Clears the old board before the type's units and blocks are set, resets the move count,
	/// places every block from the level rows, and then frames the camera at once.
	/// </summary>
	public void startAlchemyGame(AlchemyLevel alchemyLevel) {
		currentGameType = alchemyLevel.gameType;
		clearCurrentAlchemyBlocks (0);

		currentAlchemyMoveCount = 0;
		currentAlchemyLevel = alchemyLevel;
		setBlockWidthHeightUnit (currentGameType);
		putAlchemyBlocksOnInitPosition (alchemyLevel.gameType, alchemyLevel.blockFactorList);
		mainController.initPreviousIndex ();

		checkBesideCountAndAdjustCamera (0);
	}

	/// <summary>
	/// Sets the match size and camera offsets for the shape, lays the 7×7 tiles, and deals the
	/// first candidates weighted by the empty cells of each parity.
	/// </summary>
	public void startInfinityGame(GameType gameType) {
		currentGameType = gameType;
		// Frames x from -0.5 to 6.5 and y from -3 (under the candidate row at -2) to 7. Hexagon
		// shifts these by half a cell for its raised odd columns: the bottom is -2.5 and the top
		// is 7.5.
		float yPosUnitToRemove = -3.0f;
		float bottomYPos = infinityMapHeight;

		switch (gameType) {
		case GameType.Rectangle:
			minimumTogetherCount = 3;
			break;
		case GameType.Hexagon:
			minimumTogetherCount = 2;
			yPosUnitToRemove = -2.5f;
			bottomYPos += 0.5f;
			break;
		case GameType.Octagon:
			minimumTogetherCount = 2;
			break;
		}

		setBlockWidthHeightUnit (currentGameType);
		putBackgroundTileBlocks (gameType, infinityMapWidth, infinityMapHeight);

		// Index 0 is the total number of empty cells; 1 and 2 are the empty even- and odd-parity
		// cells, which are counted only on octagon boards.
		List<int> emptySlotCount = getEmptySlotCountList ();
		addRandomInfinityCandidateBlock (gameType, emptySlotCount[1], emptySlotCount[2]);

		mainController.initPreviousIndex ();
		mainController.setCameraAccordingToIndex (GameMode.InfinityMode, blockWidthUnit, blockHeightUnit, -0.5f, yPosUnitToRemove, infinityMapWidth - 0.5f, bottomYPos, 0);
	}

	/// <summary>
	/// Deals one candidate per slot. On octagon boards, each candidate's shape is chosen by how
	/// many empty cells of each parity are left.
	/// </summary>
	void addRandomInfinityCandidateBlock(GameType gameType, int octagonCount, int octagonRectangleCount) {
		for (int i = 0; i < infinityCandidateCount; i++) {
			// Slots sit at x = 1, 3 and 5 on row -2.
			int xPos = i * 2 + 1;
			switch (gameType) {
			case GameType.Rectangle:
				putOneCandidateBlock (BlockType.Rectangle, GameMode.InfinityMode, getRandomBesideCount (BlockType.Rectangle), xPos, -2);
				break;
			case GameType.Hexagon:
				putOneCandidateBlock (BlockType.Hexagon, GameMode.InfinityMode, getRandomBesideCount (BlockType.Hexagon), xPos, -2);
				break;
			case GameType.Octagon:
				// With no empty even cells every candidate is a square; with no empty odd cells
				// every candidate is an octagon. Otherwise the shape is weighted: 10 even and 5
				// odd empty cells give an octagon two times in three.
				if (octagonCount == 0) {
					putOneCandidateBlock (BlockType.OctagonRectangleWideCollider, GameMode.InfinityMode, getRandomBesideCount (BlockType.OctagonRectangleWideCollider), xPos, -2);
				} else if (octagonRectangleCount == 0) {
					putOneCandidateBlock (BlockType.Octagon, GameMode.InfinityMode, getRandomBesideCount (BlockType.Octagon), xPos, -2);
				} else {
					Dictionary<int, int> odList = new Dictionary<int, int> ();
					odList.Add (0, octagonCount);
					odList.Add (1, octagonRectangleCount);

					if (getRandomNumberWithWeight (odList) == 0) {
						putOneCandidateBlock (BlockType.Octagon, GameMode.InfinityMode, getRandomBesideCount (BlockType.Octagon), xPos, -2);
					} else {
						putOneCandidateBlock (BlockType.OctagonRectangleWideCollider, GameMode.InfinityMode, getRandomBesideCount (BlockType.OctagonRectangleWideCollider), xPos, -2);
					}
				}
				break;
			}
		}
	}

	/// <summary>
	/// Draws a target neighbor count from 1 up to the shape's neighbor limit: 4 for rectangle, 6
	/// for hexagon, 8 for octagon, 4 for the octagon square. Middle values carry the most weight;
	/// rectangle gives 2 or 3 with 4/6 odds.
	/// </summary>
	int getRandomBesideCount(BlockType blockType) {
		switch (blockType) {
		case BlockType.Rectangle:
			Dictionary<int, int> rList = new Dictionary<int, int> ();
			rList.Add (1, 1);
			rList.Add (2, 2);
			rList.Add (3, 2);
			rList.Add (4, 1);
			return getRandomNumberWithWeight (rList);
		case BlockType.Hexagon:
			Dictionary<int, int> hList = new Dictionary<int, int> ();
			hList.Add (1, 1);
			hList.Add (2, 2);
			hList.Add (3, 3);
			hList.Add (4, 3);
			hList.Add (5, 2);
			hList.Add (6, 1);
			return getRandomNumberWithWeight (hList);
		case BlockType.Octagon:
			Dictionary<int, int> oList = new Dictionary<int, int> ();
			oList.Add (1, 1);
			oList.Add (2, 3);
			oList.Add (3, 4);
			oList.Add (4, 5);
			oList.Add (5, 5);
			oList.Add (6, 3);
			oList.Add (7, 1);
			oList.Add (8, 1);
			return getRandomNumberWithWeight (oList);
		case BlockType.OctagonRectangle:
		case BlockType.OctagonRectangleWideCollider:
			Dictionary<int, int> ortList = new Dictionary<int, int> ();
			ortList.Add (1, 1);
			ortList.Add (2, 2);
			ortList.Add (3, 3);
			ortList.Add (4, 2);
			return getRandomNumberWithWeight (ortList);
		}

		// Returned only for a block type that no case lists.
		return 1;
	}

	/// <summary>
	/// Slides the current candidates down over one second and pools them once that second has
	/// passed.
	/// </summary>
	void clearInfinityCandidateBlocks() {
		foreach (KeyValuePair<string, GameObject> item in candidateBlockDic) {
			ButtonController buttonController = item.Value.GetComponent<ButtonController> ();
			buttonController.hideButton (HideDirection.Down, 1);

			mainController.timerController.setTimeout (1, false, delegate {
				returnBlockObjectToPool(item.Value);
			});
		}

		// Replaced at once so fresh candidates can be added at the same slot ids without a
		// duplicate-key error while the old objects are still animating.
		candidateBlockDic = new Dictionary<string, GameObject> ();
	}

	/// <summary>
	/// Gives each key as many slots as its weight and picks a slot at random. Weights {1:1, 2:2,
	/// 3:2, 4:1} fill slots 0→1, 1→2, 2→2, 3→3, 4→3, 5→4, so 2 comes up 2 times in 6. The
	/// dictionary must hold a positive total weight.
	/// </summary>
	int getRandomNumberWithWeight(Dictionary<int, int> countWeightList) {
		int rangeMax = 0;
		Dictionary<int, int> countDic = new Dictionary<int, int> ();
		foreach (KeyValuePair<int, int> item in countWeightList) {
			for (int i = 0; i < item.Value; i++) {
				countDic.Add (rangeMax, item.Key);
				rangeMax++;
			}
		}

		// The integer Random.Range excludes its upper bound, so the result is one of the slots
		// 0..rangeMax-1.
		int randomNumber = UnityEngine.Random.Range (0, rangeMax);
		return countDic [randomNumber];
	}
		
	/// <summary>
	/// Takes a pooled block, gives it its target count, turns its collider on and snaps it into the
	/// slot at once.
	/// </summary>
	void putOneCandidateBlock(BlockType blockType, GameMode gameMode, int besideCount, int posX, int posY) {
		GameObject nextBlockObject = getBlockObjectFromPool (blockType);
		ButtonController nextButtonController = nextBlockObject.GetComponent<ButtonController> ();
		nextButtonController.hideButton (HideDirection.Down, 0);
		BlockController nextBlockController = nextBlockObject.GetComponent<BlockController> ();
		nextBlockController.setBesideCount (besideCount);
		nextBlockController.setColliderEnabled (true);
		nextBlockController.gameMode = gameMode;
		nextBlockController.settleToPositionForce (posX, posY, 0);
		// Dictionary.Add throws on a duplicate key, so a slot must be empty; callers clear
		// candidateBlockDic before dealing again.
		candidateBlockDic.Add (getIdFromIndex (posX, posY), nextBlockObject);
	}

	/// <summary>
	/// Any other game type leaves the previous units in place.
	/// </summary>
	void setBlockWidthHeightUnit(GameType gameType) {
		switch (gameType) {
		case GameType.Rectangle:
			blockWidthUnit = rectangleWidthUnit;
			blockHeightUnit = rectangleHeightUnit;
			break;
		case GameType.Hexagon:
			blockWidthUnit = hexagonWidthUnit;
			blockHeightUnit = hexagonHeightUnit;
			break;
		case GameType.Octagon:
			blockWidthUnit = octagonWidthUnit;
			blockHeightUnit = octagonHeightUnit;
			break;
		}
	}

	/// <summary>
	/// Counts every move, even one whose from cell holds no block. When the target cell is taken,
	/// the two blocks swap cells in the dictionary, and the displaced block is sent to the from
	/// cell.
	/// </summary>
	public void alchemyBlockMoved(int fromXIndex, int fromYIndex, int toXIndex, int toYIndex) {
		currentAlchemyMoveCount++;
		mainController.updateAlchemyMoveCount (currentAlchemyMoveCount);
		mainController.playEventSound (AudioType.TongSound);

		string fromId = getIdFromIndex (fromXIndex, fromYIndex);
		if (puttedBlockDic.ContainsKey (fromId)) {
			GameObject fromBlockObject = puttedBlockDic [fromId];
			// Both old keys are removed before either Add, because adding fromId or toId while the
			// old entry is still present would throw.
			puttedBlockDic.Remove (fromId);

			// move key-value, and if necessary, swap them
			string toId = getIdFromIndex (toXIndex, toYIndex);
			if (puttedBlockDic.ContainsKey (toId)) {
				// swappedBlockObject is blockObject that is already in toIndex(where you move block object)
				// therefore it should move to fromIndex(block position where you select it)
				GameObject swappedBlockObject = puttedBlockDic [toId];
				puttedBlockDic.Remove (toId);

				swappedBlockObject.GetComponent<BlockController> ().settleToPosition (fromXIndex, fromYIndex, 0); // move it
				puttedBlockDic.Add (fromId, swappedBlockObject);
			}
			puttedBlockDic.Add (toId, fromBlockObject);
		}
	}

	/// <summary>
	/// Moves a dropped candidate from its slot into the board dictionary and then starts the match
	/// chain.
	/// </summary>
	public void infinityBlockMoved(int fromXIndex, int fromYIndex, int toXIndex, int toYIndex) {
		mainController.playEventSound (AudioType.TongSound);

		string fromId = getIdFromIndex (fromXIndex, fromYIndex);
		if (candidateBlockDic.ContainsKey (fromId)) {
			GameObject fromBlockObject = candidateBlockDic [fromId];
			candidateBlockDic.Remove (fromId);

			string toId = getIdFromIndex (toXIndex, toYIndex);
			// Add throws if toId is already taken, so the target must be an empty board cell,
			// which isOnEmptyInfinityMap tests.
			puttedBlockDic.Add (toId, fromBlockObject);
		}

		startCheckInfinityBlockMatch ();
	}

	/// <summary>
	/// A cell counts as empty when it has a background tile and no block. Parity is split only on
	/// octagon boards, so for other shapes indices 1 and 2 stay 0.
	/// </summary>
	List<int> getEmptySlotCountList() {
		int totalEmptySlotCount = 0;
		int emptySlotCountType1 = 0;
		int emptySlotCountType2 = 0;

		foreach (KeyValuePair<string, GameObject> item in puttedBGTileBlockDic) {
			BlockController blockController = item.Value.GetComponent<BlockController> ();
			string id = getIdFromIndex (blockController.settledXIndex, blockController.settledYIndex);
			if (!puttedBlockDic.ContainsKey (id)) {
				totalEmptySlotCount++;
				if (currentGameType == GameType.Octagon) {
					if ((blockController.settledXIndex + blockController.settledYIndex) % 2 == 0) {
						emptySlotCountType1++;
					} else {
						emptySlotCountType2++;
					}
				}
			}
		}

		List<int> emptySlotCount = new List<int> ();
		emptySlotCount.Add (totalEmptySlotCount);
		emptySlotCount.Add (emptySlotCountType1);
		emptySlotCount.Add (emptySlotCountType2);

		return emptySlotCount;
	}

	/// <summary>
	/// Recounts occupied neighbor cells for every board block and shows the count; the target
	/// counts are not changed.
	/// </summary>
	public void updatePuttedBlockBesideCount() {
		foreach (KeyValuePair<string, GameObject> item in puttedBlockDic) {
			GameObject currentBlockGameObject = item.Value;
			BlockController currentBlockController = currentBlockGameObject.GetComponent<BlockController> ();
			int xIndex = currentBlockController.settledXIndex;
			int yIndex = currentBlockController.settledYIndex;
			int neighborCount = 0;

			List<int[]> besideIndexList = getBesideIndexList (currentGameType, xIndex, yIndex);
			foreach (int[] item2 in besideIndexList) {
				if (puttedBlockDic.ContainsKey (getIdFromIndex (item2 [0], item2 [1]))) {
					neighborCount++;
				}
			}

			currentBlockController.updateCurrentBesideCount (neighborCount);
		}
	}

	/// <summary>
	/// Turns off the candidates' colliders so no further drop can start while a chain runs, resets
	/// the combo, and runs the first check.
	/// </summary>
	void startCheckInfinityBlockMatch() {
		freezeCandidateBlock ();
		infinityComboCount = 0;
		checkInfinitySerialMatchBlocks ();
	}

	/// <summary>
	/// Finds every block whose count matches its target and splits those blocks into connected
	/// groups. Groups of at least minimumTogetherCount are removed by a coroutine that calls this
	/// method again; when none qualify, the chain ends.
	/// </summary>
	void checkInfinitySerialMatchBlocks() {
		// 블록 위치가 바뀌었을 수 있으니 BesideCnt를 업데이트 해준다
		updatePuttedBlockBesideCount();

		// 블록 중 BesideCount를 만족하는 블록을 찾아 matchIdHashSet에 추가한다
		HashSet<string> matchIdHashSet = new HashSet<string> ();
		foreach (KeyValuePair<string, GameObject> item in puttedBlockDic) {
			BlockController blockController = item.Value.GetComponent<BlockController> ();
			if (blockController.isBesideCountMatch ()) {
				matchIdHashSet.Add (item.Key);
			}
		}

		// checkHashSet은 임시로 데이터를 저장하는 부분
		HashSet<string> checkHashSet = new HashSet<string> ();

		// set에서 모든 블록을 검사해야 함
		HashSet<HashSet<string>> hashSetOfSet = new HashSet<HashSet<string>>();
		// Each pass takes one matched block and collects every matched block connected to it,
		// removing all of them from matchIdHashSet, so the loop always ends. With a minimum of 3
		// and matches A-B-C plus a lone D, {A,B,C} is kept, and then one block is left, so the
		// loop stops.
		while (matchIdHashSet.Count >= minimumTogetherCount) {
			HashSet<string> togetherHashSet = new HashSet<string> ();
			checkHashSet.Add (matchIdHashSet.First ());
			while (checkHashSet.Count != 0) {
				// checkHashSet에서 가장 앞에 있는 블록을 togetherHashSet으로 옮기고 옆에 같이 맞춰지는 블록을 checkHashSet에 추가한다
				string checkingId = checkHashSet.First ();
				togetherHashSet.Add (checkingId);				// togetherHashSet으로 옮김
				checkHashSet.Remove (checkingId);
				matchIdHashSet.Remove (checkingId);

				// get id
				BlockController blockController = puttedBlockDic [checkingId].GetComponent<BlockController> ();	
				int xIndex = blockController.settledXIndex;
				int yIndex = blockController.settledYIndex;

				List<int[]> besideIndexList = getBesideIndexList (currentGameType, xIndex, yIndex);
				foreach (int[] item in besideIndexList) {
					string besideId = getIdFromIndex (item [0], item [1]);
					if (matchIdHashSet.Contains (besideId) && !checkHashSet.Contains (besideId)) {
						checkHashSet.Add(besideId);
					}
				}
			}

			// A group that is too small is dropped; its blocks are already out of matchIdHashSet,
			// so they are not checked again in this pass.
			if (togetherHashSet.Count >= minimumTogetherCount) {
				hashSetOfSet.Add (togetherHashSet);
			}
		}

		// Once no group is removed, the chain ends: the game either ends or candidates are
		// refilled, and then dropping is allowed again.
		if (hashSetOfSet.Count > 0) {
			StartCoroutine (startRemoveTogetherInfinityBlocks(hashSetOfSet));
		} else {
			checkIfInfinityGameOverAndAddCandidate ();
			unfreezeCandidateBlock ();
		}

	}

	/// <summary>
	/// Removes one group per second, raising the combo and scoring each group by its size, and then
	/// checks again, because the cleared cells can make new counts match.
	/// </summary>
	IEnumerator startRemoveTogetherInfinityBlocks(HashSet<HashSet<string>> idSetToRemoveSet) {
		foreach (HashSet<string> idTogetherSet in idSetToRemoveSet) {
			mainController.playEventSound (AudioType.CeleDrumShort);
			removeTogetherInfinityBlocks (idTogetherSet);

			infinityComboCount++;
			mainController.addInfinityScore (infinityComboCount, idTogetherSet.Count);
			yield return new WaitForSeconds (1);
		}

		checkInfinitySerialMatchBlocks ();
	}

	/// <summary>
	/// Takes each block out of the board dictionary at once so the next check ignores it, then
	/// spins it for 1 s, hides it over the next second, and pools it at 2 s.
	/// </summary>
	void removeTogetherInfinityBlocks(HashSet<string> idToDeleteSet) {
		foreach (string id in idToDeleteSet) {
			GameObject blockToDelete = puttedBlockDic [id];
			puttedBlockDic.Remove (id);

			// 720도 회전 1초에 걸쳐
			blockToDelete.GetComponent<TransformController>().setRotationAnimation(720, 1);

			// 천천히 작아지다 사라진다
			mainController.timerController.setTimeout (1, false, delegate {
				blockToDelete.GetComponent<ButtonController>().hideButton(HideDirection.Random, 1);
			});

			// 2초 뒤 블록을 풀에 집어넣음
			mainController.timerController.setTimeout (2, false, delegate {
				returnBlockObjectToPool(blockToDelete);
			});
		}
	}

	/// <summary>
	/// Ends the game when no board cell is empty. Otherwise it deals three new candidates once all
	/// are used, and on octagon boards it redeals when no remaining candidate fits an empty cell.
	/// </summary>
	void checkIfInfinityGameOverAndAddCandidate() {
		List<int> emptySlotCount = getEmptySlotCountList ();
		if (emptySlotCount [0] == 0) {
			// game over
			mainController.handleInfinityGameOver ();
		} else if (candidateBlockDic.Count == 0) {
			addRandomInfinityCandidateBlock (currentGameType, emptySlotCount [1], emptySlotCount [2]);
		} else if (currentGameType == GameType.Octagon) {
			int octagonCandidateCnt = 0;
			int octagonRectangleCandidateCnt = 0;
			foreach (KeyValuePair<string, GameObject> item in candidateBlockDic) {
				if (item.Value.GetComponent<BlockController> ().blockType == BlockType.Octagon) {
					octagonCandidateCnt++;
				}

				if (item.Value.GetComponent<BlockController> ().blockType == BlockType.OctagonRectangleWideCollider) {
					octagonRectangleCandidateCnt++;
				}
			}

			// No empty even cells and no square candidates means every remaining candidate is an
			// unplaceable octagon, so the redeal then gives only squares; the next check is the
			// odd-cell mirror. Both cannot hold, since that would mean no empty cell, which ended
			// the game above.
			if (emptySlotCount [1] == 0 && octagonRectangleCandidateCnt == 0) {
				// octagon
				clearInfinityCandidateBlocks ();
				addRandomInfinityCandidateBlock (currentGameType, emptySlotCount [1], emptySlotCount [2]);
			}

			if (emptySlotCount [2] == 0 && octagonCandidateCnt == 0) {
				// octagonRectangle
				clearInfinityCandidateBlocks ();
				addRandomInfinityCandidateBlock (currentGameType, emptySlotCount [1], emptySlotCount [2]);
			}
		} else {
			// 3 candidate가 이미 존재함: do nothing
		}
	}

	/// <summary>
	/// Disables the candidates' colliders for the length of a match chain.
	/// </summary>
	void freezeCandidateBlock() {
		foreach (KeyValuePair<string, GameObject> item in candidateBlockDic) {
			BlockController candidateBlockController = item.Value.GetComponent<BlockController> ();
			candidateBlockController.setColliderEnabled (false);
		}
	}

	void unfreezeCandidateBlock() {
		foreach (KeyValuePair<string, GameObject> item in candidateBlockDic) {
			BlockController candidateBlockController = item.Value.GetComponent<BlockController> ();
			candidateBlockController.setColliderEnabled (true);
		}
	}

	/// <summary>
	/// Same check with the camera eased over one second.
	/// </summary>
	public void checkBesideCountAndAdjustCamera() {
		checkBesideCountAndAdjustCamera (1);
	}

	/// <summary>
	/// Recounts neighbors for every block that has a target, collects the bounding box of all
	/// settled cells, and frames the camera on it. Outside level-making mode, it reports completion
	/// once all counts match and the blocks are connected. An empty board does nothing.
	/// </summary>
	public void checkBesideCountAndAdjustCamera(float animationDuration) {
		if (puttedBlockDic.Count == 0) {
			return;
		}

		int matchCount = 0;
		float xPlusMax = 0;
		float xMinusMax = 0;
		float yPlusMax = 0;
		float yMinusMax = 0;

		// Seeding the box with a real block keeps a shape lying wholly at positive or negative
		// indices from being stretched to include 0.
		KeyValuePair<string, GameObject> keyValue = puttedBlockDic.First ();
		BlockController blockController = keyValue.Value.GetComponent<BlockController> ();
		xMinusMax = blockController.settledXIndex;
		xPlusMax = blockController.settledXIndex;
		yMinusMax = blockController.settledYIndex;
		yPlusMax = blockController.settledYIndex;

		foreach (KeyValuePair<string, GameObject> item in puttedBlockDic) {
			GameObject currentBlockGameObject = item.Value;
			BlockController currentBlockController = currentBlockGameObject.GetComponent<BlockController> ();
			int xIndex = currentBlockController.settledXIndex;
			int yIndex = currentBlockController.settledYIndex;

			// 블록이 맞춤 여부 판단
			if (currentBlockController.besideCount > 0) {
				int neighborCount = 0;

				List<int[]> besideIndexList = getBesideIndexList (currentGameType, xIndex, yIndex);
				foreach (int[] item2 in besideIndexList) {
					if (puttedBlockDic.ContainsKey (getIdFromIndex (item2 [0], item2 [1]))) {
						neighborCount++;
					}
				}

				currentBlockController.updateCurrentBesideCount (neighborCount);

				if (currentBlockController.besideCount == neighborCount) {
					matchCount++;
				}
			}

			// 블록의 위치 판단
			float xIndexFloat = xIndex;
			float yIndexFloat = yIndex;
			switch (currentGameType) {
			case GameType.Hexagon:
				// Hexagon은 일반 Index처럼 계산하면 yIndex가 서로 안맞는 경우가 존재함. 따라서 xIndex 짝수에 대한 yIndex를 기준으로 삼고, xIndex 홀수에 대한 yIndex는 0.5를 더해 보정해 줌.
				if (xIndexFloat % 2 != 0) {
					yIndexFloat += 0.5f;
				}
				break;
			}

			// xMax, xMin, yMax, yMin 값 업데이트
			if (xPlusMax < xIndexFloat) {
				xPlusMax = xIndexFloat;
			}

			if (xMinusMax > xIndexFloat) {
				xMinusMax = xIndexFloat;
			}

			if (yPlusMax < yIndexFloat) {
				yPlusMax = yIndexFloat;
			}

			if (yMinusMax > yIndexFloat) {
				yMinusMax = yIndexFloat;
			}
		}

		// 카메라 조정
		mainController.setCameraAccordingToIndex (GameMode.AlchemyMode, blockWidthUnit, blockHeightUnit, xMinusMax, yMinusMax, xPlusMax, yPlusMax, animationDuration);

		// 정답 성공 판단
		if (!isAlchemyLevelMakingMode && matchCount == puttedBlockDic.Count) {
			if (areAllBlocksConnected (puttedBlockDic)) {
				// 매칭 다 된 경우 collider 꺼버림
				foreach (KeyValuePair<string, GameObject> item in puttedBlockDic) {
					BlockController tmpBlockController = item.Value.GetComponent<BlockController> ();
					tmpBlockController.setColliderEnabled (false);
				}

				// 이 안에서는 bestAnswerDic 초기화 못함. 왜냐하면 restoreFromBestAnswer를 사용할 수 있어야 하니까.
				mainController.onAlchemyLevelCompleted ();
			} else {
				mainController.onGameBlockNotConnected ();
			}
		}
	}

	/// <summary>
	/// Walks from the first key through occupied neighbor cells and returns true only if every
	/// block is reached. Rectangle blocks at 0_0, 0_1 and 3_3 reach 2 of 3, so the result is false;
	/// an empty map gives false.
	/// </summary>
	bool areAllBlocksConnected(Dictionary<string, GameObject> blockDic) {
		if (blockDic.Count == 0) {
			return false;
		}

		HashSet<string> visitedIdHashSet = new HashSet<string> ();
		HashSet<string> checkHashSet = new HashSet<string> ();

		// checkHashSet에서 가장 앞에 있는 블록의 id
		checkHashSet.Add (blockDic.Keys.First ());

		while (checkHashSet.Count != 0) {
			// checkHashSet에서 가장 앞에 있는 블록을 visitedIdHashSet으로 옮기고 옆에 같이 맞춰지는 블록을 checkHashSet에 추가한다
			string checkingId = checkHashSet.First ();
			visitedIdHashSet.Add (checkingId);				// visitedIdHashSet으로 옮김
			checkHashSet.Remove (checkingId);

			// get id
			BlockController blockController = blockDic [checkingId].GetComponent<BlockController> ();	
			int xIndex = blockController.settledXIndex;
			int yIndex = blockController.settledYIndex;

			List<int[]> besideIndexList = getBesideIndexList (currentGameType, xIndex, yIndex);
			foreach (int[] item in besideIndexList) {
				string besideId = getIdFromIndex (item [0], item [1]);
				if (blockDic.ContainsKey (besideId) && !visitedIdHashSet.Contains (besideId)) {
					checkHashSet.Add(besideId);
				}
			}
		}

		if (visitedIdHashSet.Count == blockDic.Count) {
			return true;
		} else {
			return false;
		}
	}

	/// <summary>
	/// Starts a fresh answer map and places one block per level row. On octagon boards, the shape
	/// comes from the parity of the row's best cell.
	/// </summary>
	void putAlchemyBlocksOnInitPosition(GameType gameType, List<List<int>> blockFactorList) {
		bestAnswerDic = new Dictionary<GameObject, Vector3Int> ();

		switch (gameType) {
		case GameType.Rectangle:
			foreach (List<int> item in blockFactorList) {
				putOneAlchemyBlock (BlockType.Rectangle, item);
			}
			break;
		case GameType.Hexagon:
			foreach (List<int> item in blockFactorList) {
				putOneAlchemyBlock (BlockType.Hexagon, item);
			}
			break;
		case GameType.Octagon:
			foreach (List<int> item in blockFactorList) {
				if ((item [0] + item [1]) % 2 == 0) {
					putOneAlchemyBlock (BlockType.Octagon, item);
				} else {
					putOneAlchemyBlock (BlockType.OctagonRectangle, item);
				}
			}
			break;
		}
	}

	/// <summary>
	/// Reads a level row in the order bestX, bestY, besideCount, curX, curY; the row needs at least
	/// five entries.
	/// </summary>
	void putOneAlchemyBlock(BlockType blockType, List<int> blockFactor) {
		putOneAlchemyBlock (blockType, blockFactor [0], blockFactor [1], blockFactor [2], blockFactor [3], blockFactor [4]);
	}

	/// <summary>
	/// Places the block on its current cell and records its solved cell. Two rows with the same
	/// current cell would make the Add throw.
	/// </summary>
	void putOneAlchemyBlock(BlockType blockType, int bestX, int bestY, int besideCount, int curX, int curY) {
		GameObject blockGameObject = getBlockObjectFromPool (blockType);

		BlockController blockController = blockGameObject.GetComponent<BlockController> ();
		blockController.settleToPositionForce (curX, curY, 0);
		blockController.setBesideCount (besideCount);
		blockController.setColliderEnabled (true);
		blockController.gameMode = GameMode.AlchemyMode;
		puttedBlockDic.Add (getIdFromIndex (curX, curY), blockGameObject);
		bestAnswerDic.Add (blockGameObject, new Vector3Int (bestX, bestY, 0));
	}

	/// <summary>
	/// Applies setBestAnswerStatus to every board and candidate block.
	/// </summary>
	public void freezeAllBlock () {
		foreach (KeyValuePair<string, GameObject> item in puttedBlockDic) {
			BlockController curBlockController = item.Value.GetComponent<BlockController> ();
			curBlockController.setBestAnswerStatus ();
		}

		foreach (KeyValuePair<string, GameObject> item in candidateBlockDic) {
			BlockController curBlockController = item.Value.GetComponent<BlockController> ();
			curBlockController.setBestAnswerStatus ();
		}
	}

	/// <summary>
	/// Turns colliders back on for every board and candidate block.
	/// </summary>
	public void unfreezeAllBlock() {
		foreach (KeyValuePair<string, GameObject> item in puttedBlockDic) {
			BlockController curBlockController = item.Value.GetComponent<BlockController> ();
			curBlockController.setColliderEnabled (true);
		}

		foreach (KeyValuePair<string, GameObject> item in candidateBlockDic) {
			BlockController curBlockController = item.Value.GetComponent<BlockController> ();
			curBlockController.setColliderEnabled (true);
		}
	}
		
	/// <summary>
	/// Shows the solution by moving each block to its recorded best cell and framing the camera on
	/// those cells. First() throws on an empty map, so an answer must have been recorded.
	/// </summary>
	public void showBestAnswer() {
		int xPlusMax = 0;
		int xMinusMax = 0;
		int yPlusMax = 0;
		int yMinusMax = 0;

		Vector3Int firstIndexSet = bestAnswerDic.First ().Value;
		xMinusMax = firstIndexSet.x;
		xPlusMax = firstIndexSet.x;
		yMinusMax = firstIndexSet.y;
		yPlusMax = firstIndexSet.y;

		foreach (KeyValuePair<GameObject, Vector3Int> item in bestAnswerDic) {
			BlockController curBlockController = item.Key.GetComponent<BlockController> ();
			curBlockController.setBestAnswerStatus ();
			// The dictionary keys are not changed here; restoreFromBestAnswer later moves each
			// block back to its settledXIndex and settledYIndex.
			curBlockController.moveToIndexForce (item.Value.x, item.Value.y, 0);

			if (xMinusMax > item.Value.x) {
				xMinusMax = item.Value.x;
			}

			if (xPlusMax < item.Value.x) {
				xPlusMax = item.Value.x;
			}

			if (yMinusMax > item.Value.y) {
				yMinusMax = item.Value.y;
			}

			if (yPlusMax < item.Value.y) {
				yPlusMax = item.Value.y;
			}
		}

		// 카메라 조정
		mainController.setCameraAccordingToIndex (GameMode.AlchemyMode, blockWidthUnit, blockHeightUnit, xMinusMax, yMinusMax, xPlusMax, yPlusMax, 0);
	}

	/// <summary>
	/// Puts each block back at its settled cell, turns its collider on, and recounts and reframes
	/// without animation.
	/// </summary>
	public void restoreFromBestAnswer() {
		foreach (KeyValuePair<GameObject, Vector3Int> item in bestAnswerDic) {
			BlockController curBlockController = item.Key.GetComponent<BlockController> ();
			curBlockController.moveToIndexForce (curBlockController.settledXIndex, curBlockController.settledYIndex, 0);
			curBlockController.setColliderEnabled (true);
			checkBesideCountAndAdjustCamera (0);
		}
	}

	/// <summary>
	/// Lays one tile per cell of the grid; on octagon boards, even x + y gets an octagon tile and
	/// odd gets a square tile, matching the parity split in getEmptySlotCountList.
	/// </summary>
	void putBackgroundTileBlocks(GameType gameType, int backgroundWidth, int backgroundHeight) {

		for (int i = 0; i < backgroundWidth; i++) {
			for (int j = 0; j < backgroundHeight; j++) {
				switch (gameType) {
				case GameType.Rectangle:
					putOneBGTileBlock (BlockType.Rectangle, i, j);
					break;
				case GameType.Hexagon:
					putOneBGTileBlock (BlockType.Hexagon, i, j);
					break;
				case GameType.Octagon:
					if ((i + j) % 2 == 0) {
						putOneBGTileBlock (BlockType.Octagon, i, j);
					} else {
						putOneBGTileBlock (BlockType.OctagonRectangle, i, j);
					}
					break;
				default:
					break;
				}
			}
		}
	}

	/// <summary>
	/// Takes a tile from the pool and moves it to its cell through settleToIndexDelay.
	/// </summary>
	void putOneBGTileBlock(BlockType blockType, int xIndex, int yIndex) {
		GameObject nextBlockObject = getTileBlockObjectFromPool (blockType);
		BlockController nextBlockController = nextBlockObject.GetComponent<BlockController> ();
		nextBlockController.settleToIndexDelay (xIndex, yIndex, 0);

		puttedBGTileBlockDic.Add (getIdFromIndex (xIndex, yIndex), nextBlockObject);
	}

	/// <summary>
	/// Starts each tile's return to z = -11 with a random delay of up to 0.99 s and hands the tile
	/// back to its pool.
	/// </summary>
	void clearBackgroundTileBlocks() {
		foreach (KeyValuePair<string, GameObject> item in puttedBGTileBlockDic) {
			// delete one
			GameObject curGameObject = item.Value;
			TransformController curTransformController = curGameObject.GetComponent<TransformController> ();

			curTransformController.setPositionDelay (new Vector3 (0, 0, -11), UnityEngine.Random.Range (0, 100) / 100f);
			returnTileBlockObjectToPool (curGameObject);
		}

		puttedBGTileBlockDic = new Dictionary<string, GameObject> ();
	}

	/// <summary>
	/// True only for an empty cell inside the 7×7 board; for example, (7,0) and an occupied (3,3)
	/// both give false.
	/// </summary>
	public bool isOnEmptyInfinityMap (int xIndex, int yIndex) {
		if (puttedBlockDic.ContainsKey (getIdFromIndex (xIndex, yIndex))) {
			return false;
		}

		if (xIndex < 0 || xIndex >= infinityMapWidth || yIndex < 0 || yIndex >= infinityMapHeight) {
			return false;
		}

		return true;
	}

	/// <summary>
	/// Grows a random connected shape by walking from (0,0) and adding each new cell until
	/// blockCount cells exist, then stores each cell's neighbor count in slot 2 of its array. A
	/// count of 1 or less returns only the origin.
	/// </summary>
	Dictionary<string, int[]> getRandomBlocks(GameType gameType, int blockCount) {
		Dictionary<string, int[]> blockDic = new Dictionary<string, int[]>();

		int xIndex = 0;
		int yIndex = 0;

		blockDic.Add (getIdFromIndex(xIndex, yIndex), new int[]{xIndex, yIndex, 0});

		// A step onto a cell already in the shape adds nothing but still moves the walker, so the
		// walk can pass through the shape to reach new edges.
		while (blockDic.Count < blockCount) {
			int[] nextIndex = getRandomBesideIndex (gameType, xIndex, yIndex);
			xIndex = nextIndex [0];
			yIndex = nextIndex [1];

			string id = getIdFromIndex (xIndex, yIndex);
			if (!blockDic.ContainsKey (id)) {
				blockDic.Add (id, new int[]{xIndex, yIndex, 0});
			}
		}
			
		foreach (KeyValuePair<string, int[]> item in blockDic) {
			int besideCount = 0;
			foreach (int[] item2 in getBesideIndexList (gameType, item.Value [0], item.Value [1])) {
				if (blockDic.ContainsKey (getIdFromIndex (item2 [0], item2 [1]))) {
					besideCount++;
				}
			}

			blockDic [item.Key] [2] = besideCount;
		}

		return blockDic;
	}

	/// <summary>
	/// Joins the indices with an underscore: (-1,3) gives "-1_3". The separator keeps ids such as
	/// (1,23) and (12,3) apart.
	/// </summary>
	public string getIdFromIndex (int xIndex, int yIndex) {
		return xIndex + "_" + yIndex;
	}

	/// <summary>
	/// Picks one neighbor at random, whether or not it is occupied; callers check occupancy
	/// themselves.
	/// </summary>
	int[] getRandomBesideIndex(GameType gameType, int xIndex, int yIndex) {
		List<int[]> besideIndexList = getBesideIndexList (gameType, xIndex, yIndex);
		int randomIndex = UnityEngine.Random.Range (0, besideIndexList.Count);

		return besideIndexList [randomIndex];
	}

	/// <summary>
	/// Lists the candidate neighbor cells without any bounds or occupancy check: 4 for rectangle, 6
	/// for hexagon, and for octagon 8 on even-parity cells and 4 on odd ones.
	/// </summary>
	List<int[]> getBesideIndexList(GameType gameType, int xIndex, int yIndex) {
		List<int[]> besideIndexList = new List<int[]>();

		switch (gameType) {
		case GameType.Rectangle:
			besideIndexList.Add (new int[]{ xIndex, yIndex + 1 });
			besideIndexList.Add (new int[]{ xIndex, yIndex - 1 });
			besideIndexList.Add (new int[]{ xIndex + 1, yIndex });
			besideIndexList.Add (new int[]{ xIndex - 1, yIndex });
			break;
		case GameType.Hexagon:
			besideIndexList.Add (new int[]{ xIndex, yIndex + 1 });
			besideIndexList.Add (new int[]{ xIndex, yIndex - 1 });

			// xIndex가 짝수인 경우와 홀수인 경우 각각 로직이 다름(간격 차이)
			if (xIndex % 2 == 0) {
				besideIndexList.Add (new int[]{ xIndex + 1, yIndex });
				besideIndexList.Add (new int[]{ xIndex - 1, yIndex });

				besideIndexList.Add (new int[]{ xIndex + 1, yIndex - 1 });
				besideIndexList.Add (new int[]{ xIndex - 1, yIndex - 1 });
			} else {
				besideIndexList.Add (new int[]{ xIndex + 1, yIndex });
				besideIndexList.Add (new int[]{ xIndex - 1, yIndex });

				besideIndexList.Add (new int[]{ xIndex + 1, yIndex + 1 });
				besideIndexList.Add (new int[]{ xIndex - 1, yIndex + 1 });
			}
			break;
		case GameType.Octagon:
			besideIndexList.Add (new int[]{ xIndex, yIndex + 1 });
			besideIndexList.Add (new int[]{ xIndex, yIndex - 1 });
			besideIndexList.Add (new int[]{ xIndex + 1, yIndex });
			besideIndexList.Add (new int[]{ xIndex - 1, yIndex });

			// Rectangle은 Octagon에 끼임 현상 때문에 이 한 줄을 추가해줌
			if ((xIndex + yIndex) % 2 == 0) {
				besideIndexList.Add (new int[]{ xIndex + 1, yIndex + 1 });
				besideIndexList.Add (new int[]{ xIndex - 1, yIndex + 1 });
				besideIndexList.Add (new int[]{ xIndex + 1, yIndex - 1 });
				besideIndexList.Add (new int[]{ xIndex - 1, yIndex - 1 });
			}
			break;
		}

		return besideIndexList;
	}

	/// <summary>
	/// In alchemy and level-making modes, only the board blocks exist, so only they are cleared.
	/// </summary>
	public void clearCurrentAlchemyBlocks(float animationDuration) {
		clearPuttedBlock (animationDuration);
	}

	/// <summary>
	/// Clears tiles, board blocks and candidates, emptying every infinity dictionary.
	/// </summary>
	public void clearCurrentInfinityBlocks(float animationDuration) {
		clearBackgroundTileBlocks ();
		clearPuttedBlock (animationDuration);
		clearCandidateBlock (animationDuration);
	}

	/// <summary>
	/// Hides each block over the given duration and pools it after the same delay; with duration 0,
	/// both happen without waiting.
	/// </summary>
	void clearPuttedBlock(float animationDuration) {
		foreach (KeyValuePair<string, GameObject> item in puttedBlockDic) {
			GameObject blockToDelete = item.Value;
			blockToDelete.GetComponent<ButtonController> ().hideButton (HideDirection.Random, animationDuration);			
			mainController.timerController.setTimeout (animationDuration, false, delegate {
				returnBlockObjectToPool(blockToDelete);
			});
		}

		// Replaced at once, so new blocks can be added to the same cells while the old objects are
		// still fading.
		puttedBlockDic = new Dictionary<string, GameObject> ();
	}

	void clearCandidateBlock(float animationDuration) {
		foreach (KeyValuePair<string, GameObject> item in candidateBlockDic) {
			GameObject blockToDelete = item.Value;
			blockToDelete.GetComponent<ButtonController> ().hideButton (HideDirection.Random, animationDuration);			
			mainController.timerController.setTimeout (animationDuration, false, delegate {
				returnBlockObjectToPool(blockToDelete);
			});
		}

		candidateBlockDic = new Dictionary<string, GameObject> ();
	}

	/// <summary>
	/// Reuses the last pooled block of the type or instantiates a new one; an unknown type falls
	/// through to rectangle. The result is always active.
	/// </summary>
	GameObject getBlockObjectFromPool(BlockType blockType) {
		GameObject blockGameObject;
		bool shouldInitializeBlock = false;
		switch (blockType) {
		case BlockType.Hexagon:
			if (hexagonBlockPool.Count > 0) {
				blockGameObject = hexagonBlockPool.Last ();
				hexagonBlockPool.RemoveAt (hexagonBlockPool.Count - 1);
			} else {
				blockGameObject = Instantiate (hexagonBlock);
				shouldInitializeBlock = true;
			}
			break;
		case BlockType.Octagon:
			if (octagonBlockPool.Count > 0) {
				blockGameObject = octagonBlockPool.Last ();
				octagonBlockPool.RemoveAt (octagonBlockPool.Count - 1);
			} else {
				blockGameObject = Instantiate (octagonBlock);
				shouldInitializeBlock = true;
			}
			break;
		case BlockType.OctagonRectangle:
			if (octagonRectangleBlockPool.Count > 0) {
				blockGameObject = octagonRectangleBlockPool.Last ();
				octagonRectangleBlockPool.RemoveAt (octagonRectangleBlockPool.Count - 1);
			} else {
				blockGameObject = Instantiate (octagonRectangleBlock);
				shouldInitializeBlock = true;
			}
			break;
		case BlockType.OctagonRectangleWideCollider:
			if (octagonRectangleWideColliderBlockPool.Count > 0) {
				blockGameObject = octagonRectangleWideColliderBlockPool.Last ();
				octagonRectangleWideColliderBlockPool.RemoveAt (octagonRectangleWideColliderBlockPool.Count - 1);
			} else {
				blockGameObject = Instantiate (octagonRectangleWideColliderBlock);
				shouldInitializeBlock = true;
			}
			break;
		case BlockType.Rectangle:
		default:
			if (rectangleBlockPool.Count > 0) {
				blockGameObject = rectangleBlockPool.Last ();
				rectangleBlockPool.RemoveAt (rectangleBlockPool.Count - 1);
			} else {
				blockGameObject = Instantiate (rectangleBlock);
				shouldInitializeBlock = true;
			}
			break;
		}

		// 반복적으로 해주면 안되고 block instance를 처음 만들 때만 해줌
		if (shouldInitializeBlock) {
			blockGameObject.GetComponent<TransformController>().initTransformFactor();

			ButtonController curButtonController = blockGameObject.GetComponent<ButtonController>();
			curButtonController.mainController = mainController;

			BlockController curBlockController = blockGameObject.GetComponent<BlockController>();
			curBlockController.setGameController(this);
			curBlockController.setSettledLayer();
			curBlockController.setBlockType(blockType);
			curBlockController.initBlockFactor();
		} else {
			ButtonController curButtonController = blockGameObject.GetComponent<ButtonController>();
			curButtonController.clickDelegate = null;

			BlockController curBlockController = blockGameObject.GetComponent<BlockController>();
			curBlockController.initBlockFactor ();
		}

		blockGameObject.SetActive (true);
		return blockGameObject;
	}

	/// <summary>
	/// Sorts the block into a pool by the type set when it was created; a block of any other type
	/// is deactivated but kept in no pool.
	/// </summary>
	void returnBlockObjectToPool(GameObject blockToStore) {
		blockToStore.SetActive (false);

		switch (blockToStore.GetComponent<BlockController> ().blockType) {
		case BlockType.Rectangle:
			rectangleBlockPool.Add (blockToStore);
			break;
		case BlockType.Hexagon:
			hexagonBlockPool.Add (blockToStore);
			break;
		case BlockType.Octagon:
			octagonBlockPool.Add (blockToStore);
			break;
		case BlockType.OctagonRectangle:
			octagonRectangleBlockPool.Add (blockToStore);
			break;
		case BlockType.OctagonRectangleWideCollider:
			octagonRectangleWideColliderBlockPool.Add (blockToStore);
			break;
		default:
			break;
		}
	}

	/// <summary>
	/// Tile pools work like the block pools, but a new tile only has its block type set, which
	/// returnTileBlockObjectToPool later uses to choose its pool.
	/// </summary>
	GameObject getTileBlockObjectFromPool(BlockType blockType) {
		GameObject blockGameObject;

		switch (blockType) {
		case BlockType.Hexagon:
			if (hexagonTileBlockPool.Count > 0) {
				blockGameObject = hexagonTileBlockPool.Last ();
				hexagonTileBlockPool.RemoveAt (hexagonTileBlockPool.Count - 1);
			} else {
				blockGameObject = Instantiate (hexagonTileBlock);
				blockGameObject.GetComponent<BlockController> ().setBlockType (blockType);
			}
			break;
		case BlockType.Octagon:
			if (octagonTileBlockPool.Count > 0) {
				blockGameObject = octagonTileBlockPool.Last ();
				octagonTileBlockPool.RemoveAt (octagonTileBlockPool.Count - 1);
			} else {
				blockGameObject = Instantiate (octagonTileBlock);
				blockGameObject.GetComponent<BlockController> ().setBlockType (blockType);
			}
			break;
		case BlockType.OctagonRectangle:
			if (octagonRectangleTileBlockPool.Count > 0) {
				blockGameObject = octagonRectangleTileBlockPool.Last ();
				octagonRectangleTileBlockPool.RemoveAt (octagonRectangleTileBlockPool.Count - 1);
			} else {
				blockGameObject = Instantiate (octagonRectangleTileBlock);
				blockGameObject.GetComponent<BlockController> ().setBlockType (blockType);
			}
			break;
		case BlockType.Rectangle:
		default:
			if (rectangleTileBlockPool.Count > 0) {
				blockGameObject = rectangleTileBlockPool.Last ();
				rectangleTileBlockPool.RemoveAt (rectangleTileBlockPool.Count - 1);
			} else {
				blockGameObject = Instantiate (rectangleTileBlock);
				blockGameObject.GetComponent<BlockController> ().setBlockType (blockType);
			}
			break;
		}

		// Every tile starts at (0, 0, -11) and is moved to its cell by settleToIndexDelay in
		// putOneBGTileBlock.
		blockGameObject.transform.position = new Vector3 (0, 0, -11);
		blockGameObject.gameObject.SetActive (true);
		return blockGameObject;
	}

	/// <summary>
	/// Deactivates the tile and sorts it into a tile pool by its type; a tile of any other type is
	/// kept in no pool.
	/// </summary>
	void returnTileBlockObjectToPool(GameObject blockToStore) {
		blockToStore.gameObject.SetActive (false);

		switch (blockToStore.GetComponent<BlockController> ().blockType) {
		case BlockType.Rectangle:
			rectangleTileBlockPool.Add (blockToStore);
			break;
		case BlockType.Hexagon:
			hexagonTileBlockPool.Add (blockToStore);
			break;
		case BlockType.Octagon:
			octagonTileBlockPool.Add (blockToStore);
			break;
		case BlockType.OctagonRectangle:
			octagonRectangleTileBlockPool.Add (blockToStore);
			break;
		default:
			break;
		}
	}
}
